using System;
using Android.Runtime;
using Com.Zenvalor.Nimlib.Sdk.Msg.Constant;
using Com.Zenvalor.Nimlib.Sdk.Search.Model;
using System.Collections.Generic;

namespace Com.Zenvalor.Nimlib.Sdk.Lucene
{
    //
    // Summary:
    //     检索服务接口
    //
    // Java native class: com.zenvalor.nimlib.sdk.lucene.LuceneService
    [global::Android.Runtime.Register("com/zenvalor/nimlib/sdk/lucene/LuceneService", "", "Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker")]
    public interface ILuceneService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Size of the local full-text index, in bytes, as a Java long. ClearCache empties the
        /// index; search results depend on this index, so searches after ClearCache may find fewer
        /// matches.
        /// </summary>
        global::System.Int64 CacheSize
        {
            //
            // Summary:
            //     获取索引库大小
            //
            // Returns:
            //     long 字节数
            [global::Android.Runtime.Register("getCacheSize", "()J", "GetGetCacheSizeHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
            get;
        }
        //
        // Summary:
        //     清理索引库
        [global::Android.Runtime.Register("clearCache", "()V", "GetClearCacheHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        void ClearCache();
        //
        // Summary:
        //     全文检索：关键词查找(所有会话）
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     去重条数 例如：设置为3，表示2个会话的每个各返回3条，则最终返回6条，0表示不去重
        [global::Android.Runtime.Register("searchAllSession", "(Ljava/lang/String;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchAllSession_Ljava_lang_String_IHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture SearchAllSession(string p0, int p1);
        //
        // Summary:
        //     全文检索：关键词查找(所有会话）
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     去重条数 例如：设置为3，表示2个会话的每个各返回3条，则最终返回6条，0表示不去重
        //
        // Returns:
        //     索引记录结果
        [global::Android.Runtime.Register("searchAllSessionBlock", "(Ljava/lang/String;I)Ljava/util/List;", "GetSearchAllSessionBlock_Ljava_lang_String_IHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<MsgIndexRecord> SearchAllSessionBlock(string p0, int p1);
        //
        // Summary:
        //     全文检索：关键词查找(指定会话）
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        [global::Android.Runtime.Register("searchSession", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchSession_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture SearchSession(string p0, SessionTypeEnum p1, string p2);
        //
        // Summary:
        //     全文检索：关键词查找(指定会话）
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        //
        // Returns:
        //     索引记录结果
        [global::Android.Runtime.Register("searchSessionBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)Ljava/util/List;", "GetSearchSessionBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<MsgIndexRecord> SearchSessionBlock(string p0, SessionTypeEnum p1, string p2);
        //
        // Summary:
        //     全文检索：关键词查找 返回命中关键词的结果个数
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        //
        // Returns:
        //     int 命中个数
        [global::Android.Runtime.Register("searchSessionMatchCount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;)I", "GetSearchSessionMatchCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Handler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        int SearchSessionMatchCount(string p0, SessionTypeEnum p1, string p2);
        //
        // Summary:
        //     全文检索：关键词查找(指定会话）加载下一页
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        //
        //   p3:
        //     结果中的最后一条数据
        //
        //   p4:
        //     查询多少条数据
        [global::Android.Runtime.Register("searchSessionNextPage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;I)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchSessionNextPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_IHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture SearchSessionNextPage(string p0, SessionTypeEnum p1, string p2, MsgIndexRecord p3, int p4);
        //
        // Summary:
        //     全文检索：关键词查找(指定会话）加载下一页
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        //
        //   p3:
        //     结果中的最后一条数据
        //
        //   p4:
        //     查询多少条数据
        //
        // Returns:
        //     索引记录结果
        [global::Android.Runtime.Register("searchSessionNextPageBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/search/model/MsgIndexRecord;I)Ljava/util/List;", "GetSearchSessionNextPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_search_model_MsgIndexRecord_IHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<MsgIndexRecord> SearchSessionNextPageBlock(string p0, SessionTypeEnum p1, string p2, MsgIndexRecord p3, int p4);
        //
        // Summary:
        //     全文检索：关键词查找(指定会话）分页加载
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        //
        //   p3:
        //     页号
        //
        //   p4:
        //     一页多少数据
        [global::Android.Runtime.Register("searchSessionPage", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;II)Lcom/zenvalor/nimlib/sdk/InvocationFuture;", "GetSearchSessionPage_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_IIHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        IInvocationFuture SearchSessionPage(string p0, SessionTypeEnum p1, string p2, int p3, int p4);
        //
        // Summary:
        //     全文检索：关键词查找(指定会话）分页加载
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 如果是p2p1.PERSON,则p2为userAccount 如果是p2p1.TEAM,则p2为teamid
        //
        //   p3:
        //     页号
        //
        //   p4:
        //     一页多少数据
        //
        // Returns:
        //     搜索结果 返回命中关键词的一页结果集
        [global::Android.Runtime.Register("searchSessionPageBlock", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;II)Ljava/util/List;", "GetSearchSessionPageBlock_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_IIHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        global::System.Collections.Generic.IList<MsgIndexRecord> SearchSessionPageBlock(string p0, SessionTypeEnum p1, string p2, int p3, int p4);
        //
        // Summary:
        //     全文检索：关键词查找 返回命中关键词一页的结果个数
        //
        // Parameters:
        //   p0:
        //     关键词
        //
        //   p1:
        //     会话类型
        //
        //   p2:
        //     非空 p2 p1.PERSON,则 p2为userAccount p2 p1.TEAM,则 p2为teamid
        //
        //   p3:
        //     一页多少数据
        //
        // Returns:
        //     int 命中个数
        [global::Android.Runtime.Register("searchSessionPageCount", "(Ljava/lang/String;Lcom/zenvalor/nimlib/sdk/msg/constant/SessionTypeEnum;Ljava/lang/String;I)I", "GetSearchSessionPageCount_Ljava_lang_String_Lcom_zenvalor_nimlib_sdk_msg_constant_SessionTypeEnum_Ljava_lang_String_IHandler:Com.Zenvalor.Nimlib.Sdk.Lucene.ILuceneServiceInvoker, Com.Ixnotec.NimSDK.Android")]
        int SearchSessionPageCount(string p0, SessionTypeEnum p1, string p2, int p3);
    }
}
