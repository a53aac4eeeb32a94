/*
 * Binds the Java MiscService, so managed code can clear or measure SDK cache directories filtered
 * by file type and time range, read the server time and pack the logs. Every member returns an
 * IInvocationFuture, so results arrive asynchronously and not as direct return values. The two
 * cache calls share the JNI signature "(Ljava/util/List;JJ)", meaning a list of DirCacheFileType
 * plus two longs.
 */
using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Misc
{
    //
    // Summary:
    //     Misc services.
    //
    // Java native class: com.zenvalor.nimlib.sdk.misc.MiscService
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/misc/MiscService", "", "Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker")]
    public interface IMiscService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Summary:
        //     清理SDK存储目录 （Contains resources sent or received)
        //
        // Parameters:
        //   p0:
        //     类型，比如NIM_SDK_STORAGE_TYPE_IMAGE， NIM_SDK_STORAGE_TYPE_VIDEO等等
        //
        //   p1:
        //     起始时间 毫时级 1970年以来时间，传0表示不限时间
        //
        //   p2:
        //     结束时间 毫时级 1970年以来时间，传0表示不限时间
        [global::Android.Runtime.Register("clearDirCache", "(Ljava/util/List;JJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetClearDirCache_Ljava_util_List_JJHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture ClearDirCache(global::System.Collections.Generic.IList<DirCacheFileType> p0, long p1, long p2);
        //
        // Summary:
        //     得到SDK目录大小
        //
        // Parameters:
        //   p0:
        //     类型，比如NIM_SDK_STORAGE_TYPE_IMAGE， NIM_SDK_STORAGE_TYPE_VIDEO等等
        //
        //   p1:
        //     起始时间 毫时级 1970年以来时间，传0表示不限时间
        //
        //   p2:
        //     结束时间 毫时级 1970年以来时间，传0表示不限时间
        [global::Android.Runtime.Register("getSizeOfDirCache", "(Ljava/util/List;JJ)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetSizeOfDirCache_Ljava_util_List_JJHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture GetSizeOfDirCache(global::System.Collections.Generic.IList<DirCacheFileType> p0, long p1, long p2);

        /// <summary>
        /// Reading this property yields a future, not the time itself. The server time is available
        /// only once that future completes, so it should not be treated as a cheap synchronous
        /// value.
        /// </summary>
        IInvocationFuture ServerTime
        {
            //
            // Summary:
            //     获取当前服务器时间
            [global::Android.Runtime.Register("getServerTime", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetGetServerTimeHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns an IInvocationFuture. The JNI signature does not state
        /// the result type, so callers learn the outcome only from what the future delivers.
        /// </summary>
        [global::Android.Runtime.Register("zipLogs", "()Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetZipLogsHandler:Com.Zenvalor.Nimlib.Sdk.Misc.IMiscServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture ZipLogs();
    }
}
