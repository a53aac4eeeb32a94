/*
 * Wraps a Java Lucene AttributeSource and binds its two generic lookups, addAttribute and
 * getAttribute, which both take a Java Class. Java's type parameter T is erased, so both return a
 * plain Java.Lang.Object that the caller has to convert to the expected attribute type. Neither
 * Register attribute names a connector, so a managed subclass can't override these methods and
 * Java calls to them never come back into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='AttributeSource']"
	[global::Android.Runtime.Register ("org/apache/lucene/util/AttributeSource", DoNotGenerateAcw=true)]
	public class AttributeSource : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/lucene/util/AttributeSource", typeof (AttributeSource));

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

		protected AttributeSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='AttributeSource']/method[@name='addAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("addAttribute", "(Ljava/lang/Class;)Lorg/apache/lucene/util/Attribute;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends org.apache.lucene.util.Attribute"})]
		public unsafe global::Java.Lang.Object AddAttribute (global::Java.Lang.Class p0)
		{
			const string __id = "addAttribute.(Ljava/lang/Class;)Lorg/apache/lucene/util/Attribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as a null reference instead of failing here; what
				// happens next is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A non-virtual call, so the Java AttributeSource body runs even if the Java
				// object is a subclass that overrides addAttribute.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes over and frees the returned local reference; a null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Class wrapper reachable until the JNI call has finished, so
				// its handle can't be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/class[@name='AttributeSource']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getAttribute", "(Ljava/lang/Class;)Lorg/apache/lucene/util/Attribute;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends org.apache.lucene.util.Attribute"})]
		public unsafe global::Java.Lang.Object GetAttribute (global::Java.Lang.Class p0)
		{
			const string __id = "getAttribute.(Ljava/lang/Class;)Lorg/apache/lucene/util/Attribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as AddAttribute: a null class becomes a Java null, the call is
				// non-virtual, the returned local reference is taken over, and the argument is
				// kept alive through the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
