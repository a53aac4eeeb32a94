/*
 * Holds a Context and an IMMessage, set once in the constructor and read back through P0 and P1.
 * They come in the same order as the parameters of OnAvatarClicked.
 */
using Android.Content;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Model;
using Java.Interop;
using System;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Session
{
    public class AvatarClickedEventArgs : EventArgs
    {
        Android.Content.Context p0;
        Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1;
        public AvatarClickedEventArgs(Android.Content.Context p0, Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public Android.Content.Context P0
        {
            get { return this.p0; }
        }
        public Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage P1
        {
            get { return this.p1; }
        }
    }
}
