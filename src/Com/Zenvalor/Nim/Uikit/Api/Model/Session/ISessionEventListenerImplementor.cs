/*
 * Turns Java-side session listener callbacks into .NET events. The constructor creates a Java peer
 * object under the registered class name and stores a sender. Each of the three callback methods
 * packs its Context and IMMessage arguments into an event-args object. It then invokes the
 * matching public handler field with that sender, and does nothing when the field is null.
 * AvatarLongClickedEventArgs carries the arguments for the long-click callback.
 */
using System;
using Android.Graphics;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Session
{
    /// <summary>
    /// Read-only carrier: p0 and p1 are set once by the constructor and exposed through P0 and P1,
    /// which have no setters.
    /// </summary>
    public class AvatarLongClickedEventArgs : System.EventArgs
    {
        private Android.Content.Context p0;
        private Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1;
        public AvatarLongClickedEventArgs(Android.Content.Context p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public Android.Content.Context P0 { get { return p0; } }
        public Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage P1 { get { return p1; } }
    }

    [Android.Runtime.Register("mono/com/zenvalor/nim/uikit/api/model/session/SessionEventListenerImplementor")]
    internal sealed class ISessionEventListenerImplementor : Java.Lang.Object, ISessionEventListener
    {
        /// <summary>
        /// Artifact to store the object who sends the event
        /// </summary>
        private object sender;
        public EventHandler<AckMsgClickedEventArgs> OnAckMsgClickedHandler;
        public EventHandler<AvatarClickedEventArgs> OnAvatarClickedHandler;
        public EventHandler<AvatarLongClickedEventArgs> OnAvatarLongClickedHandler;
        /// <summary>
        /// StartCreateInstance allocates the Java peer for the "()V" constructor, and the base
        /// takes over its local reference. FinishCreateInstance must then run on that same handle
        /// before callbacks can arrive.
        /// </summary>
        public ISessionEventListenerImplementor(object sender)
            : base(
                Android.Runtime.JNIEnv.StartCreateInstance("mono/com/zenvalor/nim/uikit/api/model/session/SessionEventListenerImplementor", "()V"),
                Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
            this.sender = sender;
        }
        public void OnAckMsgClicked(Android.Content.Context p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1)
        {
            // Copying the field into a local first means a handler detached between the null check
            // and the call cannot cause a null invocation.
            EventHandler<AckMsgClickedEventArgs> handler = this.OnAckMsgClickedHandler;
            if (handler != null)
                handler(this.sender, new AckMsgClickedEventArgs(p0, p1));
        }
        public void OnAvatarClicked(Android.Content.Context p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1)
        {
            EventHandler<AvatarClickedEventArgs> handler = this.OnAvatarClickedHandler;
            if (handler != null)
                handler(this.sender, new AvatarClickedEventArgs(p0, p1));
        }
        public void OnAvatarLongClicked(Android.Content.Context p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1)
        {
            EventHandler<AvatarLongClickedEventArgs> handler = this.OnAvatarLongClickedHandler;
            if (handler != null)
                handler(this.sender, new AvatarLongClickedEventArgs(p0, p1));
        }
        /// <summary>
        /// True only when none of the three handler fields has a subscriber.
        /// </summary>
        internal static bool __IsEmpty(ISessionEventListenerImplementor value)
        {
            return (value.OnAckMsgClickedHandler == null && value.OnAvatarClickedHandler == null && value.OnAvatarLongClickedHandler == null);
        }
    }
}
