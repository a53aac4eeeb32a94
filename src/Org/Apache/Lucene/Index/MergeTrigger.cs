/*
 * Presents a five-constant Java enum as a sealed managed class. Each static property reads one
 * Java static field by name and signature through the shared peer-member table and wraps the
 * returned local reference. Nothing is cached, so every access goes back to Java. Instances are
 * created only inside this assembly, through the internal constructor that wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeTrigger']"
	[global::Android.Runtime.Register ("org/apache/lucene/index/MergeTrigger", DoNotGenerateAcw=true)]
	public sealed class MergeTrigger : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeTrigger']/field[@name='SEGMENT_FLUSH']"
		[global::Android.Runtime.Register ("SEGMENT_FLUSH")]
		public static global::Org.Apache.Lucene.Index.MergeTrigger SegmentFlush {
			get {
				// The field id is the Java constant name, a dot, then the JNI signature of the
				// enum class; the property name SegmentFlush is only the managed spelling.
				const string __id = "SEGMENT_FLUSH.Lorg/apache/lucene/index/MergeTrigger;";

				// Reads the static field and gets back a JNI local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper lookup release that local reference once the
				// wrapper has it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeTrigger']/field[@name='FULL_FLUSH']"
		[global::Android.Runtime.Register ("FULL_FLUSH")]
		public static global::Org.Apache.Lucene.Index.MergeTrigger FullFlush {
			get {
				// Same pattern as SegmentFlush; the id must keep Java's underscore form,
				// FULL_FLUSH.
				const string __id = "FULL_FLUSH.Lorg/apache/lucene/index/MergeTrigger;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeTrigger']/field[@name='EXPLICIT']"
		[global::Android.Runtime.Register ("EXPLICIT")]
		public static global::Org.Apache.Lucene.Index.MergeTrigger Explicit {
			get {
				// A one-word constant, so the id and the property name differ only in case.
				const string __id = "EXPLICIT.Lorg/apache/lucene/index/MergeTrigger;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeTrigger']/field[@name='MERGE_FINISHED']"
		[global::Android.Runtime.Register ("MERGE_FINISHED")]
		public static global::Org.Apache.Lucene.Index.MergeTrigger MergeFinished {
			get {
				// MERGE_FINISHED maps to MergeFinished; only the quoted id matters for the Java
				// lookup.
				const string __id = "MERGE_FINISHED.Lorg/apache/lucene/index/MergeTrigger;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.index']/class[@name='MergeTrigger']/field[@name='CLOSING']"
		[global::Android.Runtime.Register ("CLOSING")]
		public static global::Org.Apache.Lucene.Index.MergeTrigger Closing {
			get {
				// Same read as the other constants.
				const string __id = "CLOSING.Lorg/apache/lucene/index/MergeTrigger;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.MergeTrigger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All five getters and the lookup overrides use this table; the class name must match the
		/// Register attribute, or every lookup fails when it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/index/MergeTrigger", typeof (MergeTrigger));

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
		/// Internal, so outside code obtains values through the five static properties; transfer
		/// decides who releases the wrapped reference.
		/// </summary>
		internal MergeTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
