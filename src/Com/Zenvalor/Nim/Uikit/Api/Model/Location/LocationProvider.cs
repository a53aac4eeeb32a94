/*
 * Defines the Java location provider and its nested Callback interface. RequestLocation passes a
 * Context and an ILocationProviderCallback to Java, and Java answers through OnSuccess with two
 * doubles and a string. OpenMap takes a Context, two doubles and a string.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Api.Model.Location
{

    [Register("com/zenvalor/nim/uikit/api/model/location/LocationProvider", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderInvoker")]
    public interface ILocationProvider : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// DD in the JNI signature are two Java doubles, placed between the Context and the String.
        /// </summary>
        [Register("openMap", "(Landroid/content/Context;DDLjava/lang/String;)V", "GetOpenMap_Landroid_content_Context_DDLjava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void OpenMap(Context p0, double p1, double p2, string p3);

        [Register("requestLocation", "(Landroid/content/Context;Lcom/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback;)V", "GetRequestLocation_Landroid_content_Context_Lcom_zenvalor_nim_uikit_api_model_location_LocationProvider_Callback_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderInvoker, Com.Ixnotec.NimSDK.Android")]
        void RequestLocation(Context p0, ILocationProviderCallback p1);
    }

    /// <summary>
    /// The $ in LocationProvider$Callback marks a nested Java interface. In C# it is declared as a
    /// separate interface whose name begins with the outer name.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/api/model/location/LocationProvider$Callback", "", "Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderCallbackInvoker")]
    public interface ILocationProviderCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The callback declares only a success method, so this interface reports no failure.
        /// </summary>
        [Register("onSuccess", "(DDLjava/lang/String;)V", "GetOnSuccess_DDLjava_lang_String_Handler:Com.Zenvalor.Nim.Uikit.Api.Model.Location.ILocationProviderCallbackInvoker, Com.Ixnotec.NimSDK.Android")]
        void OnSuccess(double p0, double p1, string p2);
    }

}
