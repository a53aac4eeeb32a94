/*
 * Wraps a Java text-matching helper used for contact queries so C# can call it through JNI.
 * Contains, IndexOf and StartsWith are static. Each takes a bool named t9, a string and a query,
 * converts both strings to Java local references, calls the Java method of the same name, and
 * frees the references in a finally block. Obtain returns a TextSearcher from Java for a given t9
 * flag. Initialize, Eat and Index are instance calls that run non-virtually because the class is
 * sealed. One static peer-members table resolves the Java class and method IDs for every member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/class[@name='TextSearcher']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/contact/core/query/TextSearcher", DoNotGenerateAcw = true)]
    public sealed class TextSearcher : global::Java.Lang.Object
    {
        /// <summary>
        /// The shared class and method-ID lookup used by every property and call in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/contact/core/query/TextSearcher", typeof (TextSearcher));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps an existing Java handle. Obtain reaches this path through GetObject, since this
        /// constructor is internal and so not visible outside the assembly.
        /// </summary>
        internal TextSearcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
		public unsafe TextSearcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so the constructor does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r;

			// Creates the Java object with its no-argument constructor. SetHandle adopts the local
			// reference before FinishCreateInstance completes construction.
			__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			
		}

		[Register ("contains", "(ZLjava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe static bool Contains (bool t9, string str, string query)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (t9);
				__args [1] = new JniArgumentValue (native_str);
				__args [2] = new JniArgumentValue (native_query);
				// A static Java call with no receiver. The boolean result is returned unchanged.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("contains.(ZLjava/lang/String;Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				// The finally block frees both local string references even if the Java call
				// throws, so repeated calls do not use up the thread's local reference slots.
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/class[@name='TextSearcher']/method[@name='eat' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("eat", "(C)Z", "")]
		public unsafe bool Eat (char eat)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eat);
			// The char goes to Java as a single 16-bit char. The call is non-virtual because no
			// subclass can override eat.
			bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("eat.(C)Z", this, __args);
			return __ret;
		}

		[Register ("index", "()I", "")]
		public unsafe int Index ()
		{
			// Returns the Java int unchanged, with no arguments passed.
			int __ret = _members.InstanceMethods.InvokeNonvirtualInt32Method ("index.()I", this, null);
			return __ret;
		}

		[Register ("indexOf", "(ZLjava/lang/String;Ljava/lang/String;)[I", "")]
		public unsafe static int[] IndexOf (bool t9, string str, string query)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (t9);
				__args [1] = new JniArgumentValue (native_str);
				__args [2] = new JniArgumentValue (native_query);
				// The Java method returns an int[] object reference rather than a primitive.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("indexOf.(ZLjava/lang/String;Ljava/lang/String;)[I", __args);
				// GetArray copies the Java array into a new C# int[] and takes ownership of the
				// local reference, so the returned array is independent of the Java one.
				return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.contact.core.query']/class[@name='TextSearcher']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("initialize", "(Ljava/lang/String;I)V", "")]
		public unsafe void Initialize (string s, int i)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (i);
				// Sends the string and int to the Java initialize method. Nothing is returned, and
				// the string's local reference is freed in the finally block below.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialize.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("obtain", "(Z)Lcom/zenvalor/nim/uikit/business/contact/core/query/TextSearcher;", "")]
		public unsafe static global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextSearcher Obtain (bool t9)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (t9);
			// Wraps the Java object returned by obtain as a TextSearcher and transfers ownership
			// of its local reference to the wrapper.
			global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextSearcher __ret = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Contact.Core.Query.TextSearcher> (_members.StaticMethods.InvokeObjectMethod ("obtain.(Z)Lcom/zenvalor/nim/uikit/business/contact/core/query/TextSearcher;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		[Register ("startsWith", "(ZLjava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe static int StartsWith (bool t9, string str, string query)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (t9);
				__args [1] = new JniArgumentValue (native_str);
				__args [2] = new JniArgumentValue (native_query);
				// Returns the int that Java's startsWith computes unchanged.
				int __ret = _members.StaticMethods.InvokeInt32Method ("startsWith.(ZLjava/lang/String;Ljava/lang/String;)I", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

	}
}
