/*
 * Turns Java text-change callbacks into .NET events. The Java side calls OnTextAdd or OnTextDelete
 * on this peer object. Each call wraps its raw arguments in a TextAddEventArgs or
 * TextDeleteEventArgs and raises the matching handler field, using the sender captured at
 * construction. The two argument classes only carry those values for reading. __IsEmpty lets the
 * owner detect when both handlers have been detached.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Ait {
	using System;
	using Android.Runtime;
	
	/// <summary>
	/// This JNI name ties the class to its Java counterpart, so the instance the constructor
	/// creates is of that Java type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/zenvalor/nim/uikit/business/ait/AitTextChangeListenerImplementor")]
	internal sealed class IAitTextChangeListenerImplementor : global::Java.Lang.Object, IAitTextChangeListener {
        /// <summary>
        /// Passed as the sender to every handler that is raised; it is set once in the constructor
        /// and never changed.
        /// </summary>
        object sender;
        
        public global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Ait.TextAddEventArgs> OnTextAddHandler;
        public global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Ait.TextDeleteEventArgs> OnTextDeleteHandler;
        
        public IAitTextChangeListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zenvalor/nim/uikit/business/ait/AitTextChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // The Java object is created with the no-argument signature and then finished on the
            // new handle. The sender is stored only after both steps return.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }
        
        public void OnTextAdd (string p0, int p1, int p2)
        {
            // Copying the delegate into a local before the null check means a handler removed
            // between the check and the call cannot cause a NullReferenceException.
            global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Ait.TextAddEventArgs> handler = this.OnTextAddHandler;
            if (handler != null)
                handler (this.sender, new global::Com.Zenvalor.Nim.Uikit.Business.Ait.TextAddEventArgs (p0, p1, p2));
        }
        
        public void OnTextDelete (int p0, int p1)
        {
            // The same local-copy pattern as OnTextAdd, so a concurrent unsubscribe cannot null
            // the delegate mid-call.
            global::System.EventHandler<global::Com.Zenvalor.Nim.Uikit.Business.Ait.TextDeleteEventArgs> handler = this.OnTextDeleteHandler;
            if (handler != null)
                handler (this.sender, new global::Com.Zenvalor.Nim.Uikit.Business.Ait.TextDeleteEventArgs (p0, p1));
        }
        
        /// <summary>
        /// Returns true only when neither handler is attached; a null value throws
        /// NullReferenceException because it is dereferenced directly.
        /// </summary>
        internal static bool __IsEmpty (IAitTextChangeListenerImplementor value)
        {
            return value.OnTextAddHandler == null && value.OnTextDeleteHandler == null;
        }
    }
    
    /// <summary>
    /// <para>when AitTextChangeListener.onTextAdd run, this argument will be given</para>
    /// <para><para>com.zenvalor.nim.uikit.business.ait.AitTextChangeListener</para></para>
    /// </summary>
    public class TextAddEventArgs : global::System.EventArgs {
        public TextAddEventArgs (string p0, int p1, int p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        
        string p0;
        public string P0 {
            get { return p0; }
        }
        
        int p1;
        public int P1 {
            get { return p1; }
        }
        
        int p2;
        public int P2 {
            get { return p2; }
        }
    }
    
    /// <summary>
    /// <para>when AitTextChangeListener.onTextDelete run, this argument will be given</para>
    /// <para><para>com.zenvalor.nim.uikit.business.ait.AitTextChangeListener</para></para>
    /// </summary>
    public class TextDeleteEventArgs : global::System.EventArgs {
        public TextDeleteEventArgs (int p0, int p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        
        int p0;
        public int P0 {
            get { return p0; }
        }
        
        int p1;
        public int P1 {
            get { return p1; }
        }
    }
}
