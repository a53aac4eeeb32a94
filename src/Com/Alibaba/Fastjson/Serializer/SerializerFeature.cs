/*
 * Exposes three constants of a Java enum as static managed properties. Each getter reads the
 * matching static field through the shared _members table, keyed by the field name joined to its
 * JNI type signature, and wraps the local reference that comes back. Nothing is cached on the
 * managed side: every property read goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Serializer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializerFeature']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/serializer/SerializerFeature", DoNotGenerateAcw=true)]
	public sealed partial class SerializerFeature : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializerFeature']/field[@name='QuoteFieldNames']"
		[Register ("QuoteFieldNames")]
		public static global::Com.Alibaba.Fastjson.Serializer.SerializerFeature QuoteFieldNames {
			get {
				// The field id is the field name, a dot, then the JNI signature of the enum type
				// itself, so it must match the Java field exactly.
				const string __id = "QuoteFieldNames.Lcom/alibaba/fastjson/serializer/SerializerFeature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference from the static field read to the
				// wrapper, so no separate delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerializerFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializerFeature']/field[@name='UseSingleQuotes']"
		[Register ("UseSingleQuotes")]
		public static global::Com.Alibaba.Fastjson.Serializer.SerializerFeature UseSingleQuotes {
			get {
				const string __id = "UseSingleQuotes.Lcom/alibaba/fastjson/serializer/SerializerFeature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same lookup as the property above, differing only in the field name inside the
				// id.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerializerFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.serializer']/class[@name='SerializerFeature']/field[@name='WriteMapNullValue']"
		[Register ("WriteMapNullValue")]
		public static global::Com.Alibaba.Fastjson.Serializer.SerializerFeature WriteMapNullValue {
			get {
				const string __id = "WriteMapNullValue.Lcom/alibaba/fastjson/serializer/SerializerFeature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Serializer.SerializerFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared below the properties, but C# initializes static fields before any static member
		/// of the type is used, so the getters never see it unset.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/serializer/SerializerFeature", typeof (SerializerFeature));

		internal static IntPtr class_ref {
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
		/// Internal, so code outside this assembly cannot wrap arbitrary handles as this enum. Its
		/// values come from the static properties.
		/// </summary>
		internal SerializerFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
