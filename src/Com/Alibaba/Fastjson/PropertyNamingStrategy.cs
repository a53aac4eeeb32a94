/*
 * Exposes the constants of the Java PropertyNamingStrategy enum as static managed properties. Each
 * getter looks up a static field by name and JNI type descriptor through the shared _members table
 * and wraps the resulting reference in a managed PropertyNamingStrategy peer, which takes over
 * that reference. The same _members instance also supplies the class handle and the threshold
 * class and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='PropertyNamingStrategy']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/PropertyNamingStrategy", DoNotGenerateAcw=true)]
	public sealed partial class PropertyNamingStrategy : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='PropertyNamingStrategy']/field[@name='CamelCase']"
		[Register ("CamelCase")]
		public static global::Com.Alibaba.Fastjson.PropertyNamingStrategy CamelCase {
			get {
				// Field name and JNI descriptor are joined by a dot; the descriptor names this
				// enum's own class because the Java field holds an instance of it.
				const string __id = "CamelCase.Lcom/alibaba/fastjson/PropertyNamingStrategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference from GetObjectValue to
				// the returned wrapper, so nothing is released here.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.PropertyNamingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='PropertyNamingStrategy']/field[@name='PascalCase']"
		[Register ("PascalCase")]
		public static global::Com.Alibaba.Fastjson.PropertyNamingStrategy PascalCase {
			get {
				const string __id = "PascalCase.Lcom/alibaba/fastjson/PropertyNamingStrategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.PropertyNamingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson']/class[@name='PropertyNamingStrategy']/field[@name='SnakeCase']"
		[Register ("SnakeCase")]
		public static global::Com.Alibaba.Fastjson.PropertyNamingStrategy SnakeCase {
			get {
				const string __id = "SnakeCase.Lcom/alibaba/fastjson/PropertyNamingStrategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.PropertyNamingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once per type; every field read and override in this class goes through it,
		/// using the JNI class name in slash form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/PropertyNamingStrategy", typeof (PropertyNamingStrategy));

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
		/// Internal constructor over an existing reference, so managed code gets instances only
		/// through the getters above.
		/// </summary>
		internal PropertyNamingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
