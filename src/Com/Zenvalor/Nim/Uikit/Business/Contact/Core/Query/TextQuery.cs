/*
 * Represents the Java class TextQuery, which holds a text string. The public constructor creates a
 * Java instance, passing the managed string to the Java one-string constructor. Text reads the
 * Java field named text on every access, so it shows the field's current value on the Java object
 * rather than a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/class[@name='TextQuery']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/contact/core/query/TextQuery", DoNotGenerateAcw=true)]
	public class TextQuery : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer metadata used both for constructor calls and for reading the text field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/query/TextQuery", typeof (TextQuery));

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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/class[@name='TextQuery']/field[@name='text']"
		[Register ("text")]
		public string? Text {
			get {
				// The key combines the field name and its JNI type, and InstanceFields uses it to
				// look up and cache the field ID.
				const string __id = "text.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference, which GetString copies into a managed
				// string and then frees.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor.
		/// </summary>
		protected TextQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/class[@name='TextQuery']/constructor[@name='TextQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TextQuery (string? text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key for the Java constructor that takes one String.
			const string __id = "(Ljava/lang/String;)V";

			// Returns early if a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed text becomes a temporary local Java string, used only as the constructor
			// argument.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The runtime type is passed so that a managed subclass gets its own Java class
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle and receive the same arguments that StartCreateInstance
				// received.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs in finally so the temporary string is released even when construction
				// throws; the Java object keeps its own reference to the string if it stores it.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
