/*
 * Defines the generic Java callback SimpleCallback<T> that several providers use to report
 * results. Java erases T, so the result arrives as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zenvalor.Nim.Uikit.Api.Model
{
    [Register("com/zenvalor/nim/uikit/api/model/SimpleCallback", "", "Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallbackInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface ISimpleCallback : IJavaObject, IDisposable, IJavaPeerable {
        // The arguments are a boolean (Z), the result object and an int. The receiver must cast p1
        // to the type it expects.
        [Register("onResult", "(ZLjava/lang/Object;I)V", "GetOnResult_ZLjava_lang_Object_IHandler:Com.Zenvalor.Nim.Uikit.Api.Model.ISimpleCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnResult(bool p0, Java.Lang.Object p1, int p2);
    }

}
