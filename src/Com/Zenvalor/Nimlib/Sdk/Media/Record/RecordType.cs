// Carried over unchanged from com.zenvalor.nimlib.sdk.media.record.cs, which stays out of the build for
// its second copy of IAudioRecordCallback (the copy built is IAudioRecordCallback.cs).
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nimlib.Sdk.Media.Record {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']"
	[global::Android.Runtime.Register ("com/zenvalor/nimlib/sdk/media/record/RecordType", DoNotGenerateAcw=true)]
	public sealed class RecordType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/field[@name='AAC']"
		[Register ("AAC")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType Aac {
			// Each read fetches the static enum field afresh. TransferLocalRef hands the returned
			// local ref to the wrapper, which then owns and frees it.
			get {
				var __v = _members.StaticFields.GetObjectValue ("AAC.Lcom/zenvalor/nimlib/sdk/media/record/RecordType;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/field[@name='AMR']"
		[Register ("AMR")]
		public static global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType Amr {
			get {
				var __v = _members.StaticFields.GetObjectValue ("AMR.Lcom/zenvalor/nimlib/sdk/media/record/RecordType;");
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instances are made only by the binding runtime from existing Java references. App code
		/// gets values through Aac, Amr, ValueOf or Values.
		/// </summary>
		internal RecordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string FileSuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='getFileSuffix' and count(parameter)=0]"
			[Register ("getFileSuffix", "()Ljava/lang/String;", "")]
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFileSuffix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The int comes straight from Java getOutputFormat with no mapping on the managed side.
		/// </summary>
		public unsafe int OutputFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='getOutputFormat' and count(parameter)=0]"
			[Register ("getOutputFormat", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOutputFormat.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType ValueOf (string p0)
		{
			// The managed string is copied into a new Java string whose local ref must be freed on
			// every path, including when valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf is case-sensitive and matches constant names such as "AAC", not the
				// managed property names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing in finally keeps local refs from piling up when this is called many
				// times within a single native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nimlib.sdk.media.record']/class[@name='RecordType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", "")]
		public static unsafe global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType[] Values ()
		{
			// The Java array result is copied into a new managed array of wrappers, and the local
			// array ref is handed over and released.
			return (global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zenvalor/nimlib/sdk/media/record/RecordType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass for the enum is the interface-free RecordType class itself, taken
			// from the shared peer members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A single peer-members instance per type caches the JNI class and member lookups used by
		/// every static and instance accessor above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zenvalor/nimlib/sdk/media/record/RecordType", typeof (RecordType));
	}
}
