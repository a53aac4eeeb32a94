/*
 * Binds a Java document-field class together with its nested Java enum Store, whose two constants
 * appear as static properties. Each property reads the Java static field through the nested
 * class's own peer-member table and wraps the reference it gets back. The outer class has nothing
 * beyond its table, the lookup overrides and a constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Document {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='Field']"
	[global::Android.Runtime.Register ("org/apache/lucene/document/Field", DoNotGenerateAcw=true)]
	public class Field : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='Field.Store']"
		[global::Android.Runtime.Register ("org/apache/lucene/document/Field$Store", DoNotGenerateAcw=true)]
		public sealed class Store : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='Field.Store']/field[@name='NO']"
			[global::Android.Runtime.Register ("NO")]
			public static global::Org.Apache.Lucene.Document.Field.Store No {
				// Each read does a new JNI static-field lookup; nothing is cached on the managed
				// side.
				get {
					// The field id is the Java field name, a dot, then the JNI type signature; the
					// nested class is written with a $ between the outer and inner names.
					const string __id = "NO.Lorg/apache/lucene/document/Field$Store;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference returned by GetObjectValue to the
					// wrapper lookup, which then becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.Field.Store> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.document']/class[@name='Field.Store']/field[@name='YES']"
			[global::Android.Runtime.Register ("YES")]
			public static global::Org.Apache.Lucene.Document.Field.Store Yes {
				get {
					// Same id format as No, differing only in the field name.
					const string __id = "YES.Lorg/apache/lucene/document/Field$Store;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Document.Field.Store> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested class's own table, keyed by the $-qualified name. C# name lookup finds
			/// this nested static before the outer Field._members, so the Store getters resolve
			/// against Store and not Field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/document/Field$Store", typeof (Store));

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
			/// Internal, so code outside this assembly gets Store values through Yes and No rather
			/// than constructing them.
			/// </summary>
			internal Store (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// The outer class's table, used only by Field's own overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/document/Field", typeof (Field));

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
		/// Wraps an existing Java reference; transfer decides who owns that JNI reference
		/// afterwards.
		/// </summary>
		protected Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
