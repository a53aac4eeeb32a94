/*
 * Presents a Java enum to managed code as a sealed class with six static properties, one per Java
 * constant. Each getter builds a field id from the constant name and the enum's JNI signature,
 * reads the static field through the shared peer-member table, and wraps the local reference it
 * gets back. No value is stored on the managed side, so every read goes back to Java. The internal
 * constructor keeps construction inside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/DocValuesType", DoNotGenerateAcw=true)]
	public sealed class DocValuesType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::Org.Apache.Lucene.Index.DocValuesType None {
			get {
				// The id joins the exact Java constant name to the enum's JNI type signature; a
				// spelling change here makes the lookup fail at run time, not at compile time.
				const string __id = "NONE.Lorg/apache/lucene/index/DocValuesType;";

				// Returns a JNI local reference to the constant held in the Java static field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper lookup, so it is
				// released there and not leaked.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']/field[@name='NUMERIC']"
		[global::Android.Runtime.Register ("NUMERIC")]
		public static global::Org.Apache.Lucene.Index.DocValuesType Numeric {
			get {
				// The same three steps as None, with only the constant name changed.
				const string __id = "NUMERIC.Lorg/apache/lucene/index/DocValuesType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']/field[@name='BINARY']"
		[global::Android.Runtime.Register ("BINARY")]
		public static global::Org.Apache.Lucene.Index.DocValuesType Binary {
			get {
				const string __id = "BINARY.Lorg/apache/lucene/index/DocValuesType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']/field[@name='SORTED']"
		[global::Android.Runtime.Register ("SORTED")]
		public static global::Org.Apache.Lucene.Index.DocValuesType Sorted {
			get {
				const string __id = "SORTED.Lorg/apache/lucene/index/DocValuesType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']/field[@name='SORTED_NUMERIC']"
		[global::Android.Runtime.Register ("SORTED_NUMERIC")]
		public static global::Org.Apache.Lucene.Index.DocValuesType SortedNumeric {
			get {
				// The id keeps the Java name SORTED_NUMERIC with its underscore, while the
				// property name drops it. Renaming the C# property is harmless, but this string
				// must stay exactly as Java spells it.
				const string __id = "SORTED_NUMERIC.Lorg/apache/lucene/index/DocValuesType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='DocValuesType']/field[@name='SORTED_SET']"
		[global::Android.Runtime.Register ("SORTED_SET")]
		public static global::Org.Apache.Lucene.Index.DocValuesType SortedSet {
			get {
				// SORTED_SET likewise keeps the underscore; SortedSet is only the managed name.
				const string __id = "SORTED_SET.Lorg/apache/lucene/index/DocValuesType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.DocValuesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by all six getters and the overrides below; the class string has to match the
		/// Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/DocValuesType", typeof (DocValuesType));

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
		/// Wraps an existing Java reference to one of the constants; transfer decides who releases
		/// it.
		/// </summary>
		internal DocValuesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
