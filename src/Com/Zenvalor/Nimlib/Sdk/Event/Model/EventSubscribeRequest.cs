/*
 * Wraps a Java request object so that managed code can read and write its event type, its list of
 * publisher strings and its expiry. The wrapper stores none of these values itself: each property
 * getter and setter calls the matching Java accessor through JNI, using the signature-keyed
 * lookups held in the shared _members table. The public constructor creates a fresh Java instance.
 * The protected constructor adopts a Java object that already exists. Because every access crosses
 * into Java, reading a property twice costs two JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Event.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest", DoNotGenerateAcw=true)]
	public class EventSubscribeRequest : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and the cached member lookups for this type. Every member below
		/// resolves its JNI method through this table, so the class name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/sdk/event/model/EventSubscribeRequest", typeof (EventSubscribeRequest));

		/// <summary>
		/// The JNI class handle resolved by _members; it hides the base class's member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer tells the base whether the wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected EventSubscribeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/constructor[@name='EventSubscribeRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventSubscribeRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already attached, for example when the managed peer is built for an
			// existing Java object, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type of this, which may be a subclass.
			// SetHandle sits between Start and Finish so the peer owns the new local reference
			// before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe int EventType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/method[@name='getEventType' and count(parameter)=0]"
			[Register ("getEventType", "()I", "")]
			get {
				const string __id = "getEventType.()I";
				// A nonvirtual call runs this class's getEventType even if the Java object's class
				// overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/method[@name='setEventType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEventType", "(I)V", "")]
			set {
				const string __id = "setEventType.(I)V";
				// A one-slot argument buffer on the stack; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string> Publishers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/method[@name='getPublishers' and count(parameter)=0]"
			[Register ("getPublishers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPublishers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List in a JavaList<string>; TransferLocalRef hands
				// the local reference to that wrapper instead of deleting it here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/method[@name='setPublishers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setPublishers", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setPublishers.(Ljava/util/List;)V";
				// Builds a Java list from the managed value and returns a local reference to it.
				// The finally block deletes that reference even if the setter throws; if Java
				// keeps the list, it holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe long Expiry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/method[@name='getExpiry' and count(parameter)=0]"
			[Register ("getExpiry", "()J", "")]
			get {
				const string __id = "getExpiry.()J";
				// Java long (signature J) maps to a 64-bit managed long, so no range conversion is
				// needed.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.event.model']/class[@name='EventSubscribeRequest']/method[@name='setExpiry' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExpiry", "(J)V", "")]
			set {
				const string __id = "setExpiry.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
