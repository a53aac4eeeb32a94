/*
 * Wraps a Java SearchGroup and exposes its two Java fields, groupValue and sortValues, as
 * read/write properties. Each access reads or writes the field on the Java object directly, so
 * nothing is cached on the C# side. The parameterless constructor creates a new Java instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Search.Grouping {
	[global::Android.Runtime.Register ("org/apache/lucene/search/grouping/SearchGroup", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"GROUP_VALUE_TYPE"})]
	public class SearchGroup : global::Java.Lang.Object {
		// Maps to the Java field groupValue, typed as Object.
		[global::Android.Runtime.Register ("groupValue")]
		public global::Java.Lang.Object? GroupValue {
			get {
				// Each read fetches the field again and wraps a fresh local reference, which the
				// wrapper takes ownership of.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("groupValue.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a local reference, which is released in the finally block
				// after the store; the Java field keeps its own reference.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("groupValue.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Maps to the Java Object[] field sortValues, presented as a list.
		[global::Android.Runtime.Register ("sortValues")]
		public global::System.Collections.Generic.IList<global::Java.Lang.Object>? SortValues {
			get {
				// Each read fetches the current array from the Java field and wraps it.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sortValues.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java array local reference before the field is set.
				var native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sortValues.[Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary array reference even if the field store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// JNI class handle taken from the shared member table.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table for field and method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class uses to tell this exact type from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same member table.
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides who releases it.
		protected SearchGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Created once with the Java class name; both field accessors and the constructor resolve
		// through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/search/grouping/SearchGroup", typeof (SearchGroup));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.search.grouping']/class[@name='SearchGroup']/constructor[@name='SearchGroup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SearchGroup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor signature needs no argument buffer, so null is passed;
			// the handle is bound before the Java constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
