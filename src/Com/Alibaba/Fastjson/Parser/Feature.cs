/*
 * Exposes constants of the Java parser's Feature enum to managed code as static properties. Each
 * getter reads the named static field through the shared _members table, which finds the field by
 * name and JNI type descriptor. It then wraps the returned reference in a managed Feature peer.
 * The class handle, peer type and threshold overrides all come from that same _members instance,
 * so every member here depends on it being built first, which the static field initializer
 * guarantees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alibaba.Fastjson.Parser {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='Feature']"
	[global::Android.Runtime.Register ("com/alibaba/fastjson/parser/Feature", DoNotGenerateAcw=true)]
	public sealed partial class Feature : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='Feature']/field[@name='AutoCloseSource']"
		[Register ("AutoCloseSource")]
		public static global::Com.Alibaba.Fastjson.Parser.Feature AutoCloseSource {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot; both
				// parts must match the Java class exactly for the static field lookup to resolve.
				const string __id = "AutoCloseSource.Lcom/alibaba/fastjson/parser/Feature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Feature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='Feature']/field[@name='AllowComment']"
		[Register ("AllowComment")]
		public static global::Com.Alibaba.Fastjson.Parser.Feature AllowComment {
			get {
				const string __id = "AllowComment.Lcom/alibaba/fastjson/parser/Feature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Feature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='Feature']/field[@name='AllowUnQuotedFieldNames']"
		[Register ("AllowUnQuotedFieldNames")]
		public static global::Com.Alibaba.Fastjson.Parser.Feature AllowUnQuotedFieldNames {
			get {
				const string __id = "AllowUnQuotedFieldNames.Lcom/alibaba/fastjson/parser/Feature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Feature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='Feature']/field[@name='AllowSingleQuotes']"
		[Register ("AllowSingleQuotes")]
		public static global::Com.Alibaba.Fastjson.Parser.Feature AllowSingleQuotes {
			get {
				const string __id = "AllowSingleQuotes.Lcom/alibaba/fastjson/parser/Feature;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alibaba.Fastjson.Parser.Feature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once per type and shared by every static field read and peer override in this
		/// class; the first argument is the JNI class name in slash form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alibaba/fastjson/parser/Feature", typeof (Feature));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved from the same peer members the field reads
		/// use.
		/// </summary>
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
			// Both threshold overrides read from _members, so the Java class and managed type this
			// peer reports agree with the class its fields are read from.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and reference-taking: Feature instances come only from wrapping existing Java
		/// objects, as the getters above do, never from managed construction.
		/// </summary>
		internal Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
