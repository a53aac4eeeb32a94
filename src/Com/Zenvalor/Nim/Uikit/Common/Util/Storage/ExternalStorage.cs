/*
 * Reads and writes the Java static string field NO_MEDIA_FILE_NAME. The getter copies the field's
 * current value into a managed string; the setter builds a temporary Java string, stores it in the
 * field, then deletes its local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Storage {
	public partial class ExternalStorage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='ExternalStorage']/field[@name='NO_MEDIA_FILE_NAME']"
		[Register ("NO_MEDIA_FILE_NAME")]
		protected static string NoMediaFileName {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("NO_MEDIA_FILE_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
			    IntPtr native_value = JNIEnv.NewString (value);
			    try {
			        _members.StaticFields.SetValue ("NO_MEDIA_FILE_NAME.Ljava/lang/String;", new Java.Interop.JniObjectReference (native_value));
			    } finally {
			        JNIEnv.DeleteLocalRef (native_value);
			    }
			}
		}
	}
}
