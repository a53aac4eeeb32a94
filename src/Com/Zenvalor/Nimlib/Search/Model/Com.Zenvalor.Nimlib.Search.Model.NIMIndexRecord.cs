/*
 * Managed view of a Java search record. Eight properties read and write the Java object's public
 * fields through JNI on every access and keep no copy on the managed side. String fields are
 * converted to and from Java strings on each access, and the object field is wrapped as
 * Java.Lang.Object. The numeric fields map JNI long and int to C# long and int. ToBriefString
 * calls the Java method of that name. A managed subclass may override it, and Java calls then
 * reach the override through n_ToBriefString, whose delegate GetToBriefStringHandler builds once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Search.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/search/model/NIMIndexRecord", DoNotGenerateAcw=true)]
	public class NIMIndexRecord : global::Java.Lang.Object
	{


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/constructor[@name='NIMIndexRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NIMIndexRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance already has one attached.
			if (Handle != IntPtr.Zero)
				return;


			// The constructor takes no arguments, so a null argument array goes with the "()V"
			// signature; SetHandle binds the new reference before the Java constructor finishes.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A copy of the Java constant's value, so reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_MSG")]
		public const long TypeMsg = (long) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='content']"
		[Register ("content")]
		public string Content {
			get {
				// Field keys have the form name.signature. The returned local reference goes to
				// GetString with TransferLocalRef, which releases it after copying the text.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("content.Ljava/lang/String;", this).Handle;
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set creates a new Java string. The finally block deletes only this local
				// reference after SetValue has stored the string in the field, and the field still
				// refers to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("content.Ljava/lang/String;", this, new JniObjectReference (native_value));}
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='count']"
		[Register ("count")]
		public int Count {
			get {
				return _members.InstanceFields.GetInt32Value ("count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("count.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='dataid']"
		[Register ("dataid")]
		public long Dataid {
			get {
				// J is the JNI code for long; dataid, subtype, time and type all use it.
				return _members.InstanceFields.GetInt64Value ("dataid.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataid.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='doc']"
		[Register ("doc")]
		public global::Java.Lang.Object Doc {
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("doc.Ljava/lang/Object;", this).Handle;
				// The field value comes back as a plain Java.Lang.Object with no narrower type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a new local reference to the value's Java object; the
				// finally block deletes it after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("doc.Ljava/lang/Object;", this, new JniObjectReference (native_value));}
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='id']"
		[Register ("id")]
		public string Id {
			get {
				// The id field uses the same string conversion as Content.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle;
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));}
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='subtype']"
		[Register ("subtype")]
		public long Subtype {
			get {
				return _members.InstanceFields.GetInt64Value ("subtype.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("subtype.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='time']"
		[Register ("time")]
		public long Time {
			get {
				return _members.InstanceFields.GetInt64Value ("time.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("time.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/field[@name='type']"
		[Register ("type")]
		public long Type {
			get {
				return _members.InstanceFields.GetInt64Value ("type.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("type.J", this, value);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nimlib/search/model/NIMIndexRecord", typeof (NIMIndexRecord));
		/// <summary>
		/// Java class of the record, shared through the static peer metadata rather than taken from
		/// each instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating a new Java object; transfer
		/// decides who owns the reference.
		/// </summary>
		protected NIMIndexRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for n_ToBriefString, kept in a static field once it is built.
		/// </summary>
		static Delegate cb_toBriefString;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToBriefString names this method, which is how the runtime
		/// finds the handler when a managed subclass overrides ToBriefString.
		/// </summary>
		static Delegate GetToBriefStringHandler ()
		{
			if (cb_toBriefString == null)
				cb_toBriefString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBriefString);
			return cb_toBriefString;
		}

		static IntPtr n_ToBriefString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenvalor.Nimlib.Search.Model.NIMIndexRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Search.Model.NIMIndexRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.ToBriefString ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.search.model']/class[@name='NIMIndexRecord']/method[@name='toBriefString' and count(parameter)=0]"
		[Register ("toBriefString", "()Ljava/lang/String;", "GetToBriefStringHandler")]
		public virtual unsafe string ToBriefString ()
		{
			// Calls Java toBriefString through the peer metadata; GetString copies the returned
			// local reference into a managed string and consumes it.
			IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("toBriefString.()Ljava/lang/String;", this, null).Handle;
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

	}
}
