/*
 * Exposes the Java class org.apache.lucene.codecs.Codec to managed code through JNI, with
 * CodecInvoker as a concrete wrapper for Java instances seen only through the abstract type.
 * Static calls such as AvailableCodecs, ForName, ReloadCodecs and the Default property go through
 * the shared _members table. They are addressed by "name.signature" strings that must match the
 * Java declarations exactly. Managed subclasses implement DocValuesFormat and PostingsFormat, and
 * Java reaches those overrides through the cached callback delegates and n_ methods named in the
 * Register attributes. The protected string constructor creates the Java object, attaches its
 * handle to this peer, then finishes Java construction, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Codecs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']"
	[global::Android.Runtime.Register ("org/apache/lucene/codecs/Codec", DoNotGenerateAcw=true)]
	public abstract class Codec : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='availableCodecs' and count(parameter)=0]"
		[Register ("availableCodecs", "()Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> AvailableCodecs ()
		{
			// Wraps the returned java.util.Set handle as a managed collection of strings;
			// TransferLocalRef hands the local reference over to the wrapper, so no separate
			// delete is needed here.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("availableCodecs.()Ljava/util/Set;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='forName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forName", "(Ljava/lang/String;)Lorg/apache/lucene/codecs/Codec;", "")]
		public static unsafe global::Org.Apache.Lucene.Codecs.Codec ForName (string p0)
		{
			// The managed name is copied into a new Java string whose local reference this method
			// owns; the finally block releases it even when the Java call throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer lives on the stack and has exactly one slot, matching the
				// single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Lorg/apache/lucene/codecs/Codec;", __args);
				// Wraps the returned handle as a Codec, with the wrapper taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Codec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='reloadCodecs' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
		[Register ("reloadCodecs", "(Ljava/lang/ClassLoader;)V", "")]
		public static unsafe void ReloadCodecs (global::Java.Lang.ClassLoader p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class loader is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("reloadCodecs.(Ljava/lang/ClassLoader;)V", __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so the garbage
				// collector cannot finalize it and release its handle while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for docValuesFormat, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_docValuesFormat;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named as connector in the Register attribute on DocValuesFormat(),
		/// through which calls from Java land in n_DocValuesFormat.
		/// </summary>
		static Delegate GetDocValuesFormatHandler ()
		{
			if (cb_docValuesFormat == null)
				cb_docValuesFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DocValuesFormat);
			return cb_docValuesFormat;
		}

		/// <summary>
		/// Looks up the managed peer of native__this without taking ownership of the caller's
		/// reference, runs its DocValuesFormat override, and returns the result as a fresh local
		/// JNI handle for Java.
		/// </summary>
		static IntPtr n_DocValuesFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Codec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocValuesFormat ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_docValuesFormat, for postingsFormat.
		/// </summary>
		static Delegate cb_postingsFormat;
#pragma warning disable 0169
		static Delegate GetPostingsFormatHandler ()
		{
			if (cb_postingsFormat == null)
				cb_postingsFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PostingsFormat);
			return cb_postingsFormat;
		}

		/// <summary>
		/// Mirrors n_DocValuesFormat for PostingsFormat: borrow the peer, call the override, hand
		/// back a local reference.
		/// </summary>
		static IntPtr n_PostingsFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Codec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostingsFormat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='docValuesFormat' and count(parameter)=0]"
		[Register ("docValuesFormat", "()Lorg/apache/lucene/codecs/DocValuesFormat;", "GetDocValuesFormatHandler")]
		public abstract global::Org.Apache.Lucene.Codecs.DocValuesFormat DocValuesFormat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='postingsFormat' and count(parameter)=0]"
		[Register ("postingsFormat", "()Lorg/apache/lucene/codecs/PostingsFormat;", "GetPostingsFormatHandler")]
		public abstract global::Org.Apache.Lucene.Codecs.PostingsFormat PostingsFormat ();

		/// <summary>
		/// Raw JNI class reference for org/apache/lucene/codecs/Codec, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object machinery at this class's member table, so lookups
		/// resolve against the Java Codec class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this wrapper layer is bound to, taken from the same member table as
		/// class_ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, here Codec itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated ()]
		protected Codec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table binding Codec to its Java class name; every call in Codec resolves its
		/// method or constructor through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/codecs/Codec", typeof (Codec));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/field[@name='default']"
		public static unsafe global::Org.Apache.Lucene.Codecs.Codec Default {
			// Each read calls the static getDefault and wraps a new reference; the setter calls
			// setDefault.
			[Register ("getDefault", "()Lorg/apache/lucene/codecs/Codec;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.Codec> (_members.StaticMethods.InvokeObjectMethod ("getDefault.()Lorg/apache/lucene/codecs/Codec;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefault", "(Lorg/apache/lucene/codecs/Codec;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setDefault.(Lorg/apache/lucene/codecs/Codec;)V", __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/constructor[@name='Codec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe Codec (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is already bound to a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing this.GetType() lets a managed subclass get a Java object of its own
				// registered type rather than a plain Codec.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/field[@name='name']"
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Calls getName nonvirtually, so the Java Codec implementation runs even if a
				// subclass redefines getName.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Concrete Codec that can wrap a Java instance through the abstract type; its two overrides
	/// forward to whatever implementation the Java object has.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/lucene/codecs/Codec", DoNotGenerateAcw=true)]
	internal class CodecInvoker : Codec {

		public CodecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table keyed to the same Java class but to CodecInvoker as managed type,
		/// which its ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/codecs/Codec", typeof (CodecInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='docValuesFormat' and count(parameter)=0]"
		[Register ("docValuesFormat", "()Lorg/apache/lucene/codecs/DocValuesFormat;", "GetDocValuesFormatHandler")]
		public override unsafe global::Org.Apache.Lucene.Codecs.DocValuesFormat DocValuesFormat ()
		{
			// Invokes the Java method as abstract, i.e. by dynamic dispatch on the Java object,
			// and wraps the returned DocValuesFormat, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.DocValuesFormat> (_members.InstanceMethods.InvokeAbstractObjectMethod ("docValuesFormat.()Lorg/apache/lucene/codecs/DocValuesFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.codecs']/class[@name='Codec']/method[@name='postingsFormat' and count(parameter)=0]"
		[Register ("postingsFormat", "()Lorg/apache/lucene/codecs/PostingsFormat;", "GetPostingsFormatHandler")]
		public override unsafe global::Org.Apache.Lucene.Codecs.PostingsFormat PostingsFormat ()
		{
			// Same dispatch as DocValuesFormat(), returning the Java object's PostingsFormat.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Codecs.PostingsFormat> (_members.InstanceMethods.InvokeAbstractObjectMethod ("postingsFormat.()Lorg/apache/lucene/codecs/PostingsFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
