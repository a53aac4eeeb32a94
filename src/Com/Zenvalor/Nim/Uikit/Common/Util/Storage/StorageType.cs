/*
 * Exposes the eight Java enum constants of StorageType as static read-only properties. Each getter
 * reads the Java static field by its name and JNI type signature through the shared _members
 * table, then wraps the returned local reference with GetObject and TransferLocalRef, so the
 * caller owns nothing to free. Nothing is cached on the managed side: every access performs a
 * fresh JNI field read. GetObject may hand back an existing wrapper for a Java object it has
 * already seen. The properties have no setters, so managed code can read the constants but never
 * replace them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Common.Util.Storage {
	public sealed partial class StorageType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_AUDIO']"
		[Register ("TYPE_AUDIO")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeAudio {
			// The lookup key is the field name, a dot, then the JNI type signature. The signature
			// must name StorageType exactly or the field lookup fails.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_AUDIO.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_FILE']"
		[Register ("TYPE_FILE")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeFile {
			// TransferLocalRef gives the local reference from the field read to GetObject, which
			// releases it once the wrapper exists.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_FILE.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_IMAGE']"
		[Register ("TYPE_IMAGE")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeImage {
			// Read-only, matching a Java enum constant; there is no setter like the one on
			// NoMediaFileName.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_IMAGE.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_LOG']"
		[Register ("TYPE_LOG")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeLog {
			// If the Java field ever held null, the handle would be zero and GetObject would
			// return null rather than throw.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_LOG.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_TEMP']"
		[Register ("TYPE_TEMP")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeTemp {
			// Each read repeats the JNI static field access. A caller that uses the constant in a
			// tight loop can keep the result in a local.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_TEMP.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_THUMB_IMAGE']"
		[Register ("TYPE_THUMB_IMAGE")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeThumbImage {
			// A separate Java field from TYPE_IMAGE, so the two properties return different
			// constants.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_THUMB_IMAGE.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_THUMB_VIDEO']"
		[Register ("TYPE_THUMB_VIDEO")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeThumbVideo {
			// A separate Java field from TYPE_VIDEO, read with the same name-plus-signature key
			// pattern.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_THUMB_VIDEO.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.common.util.storage']/class[@name='StorageType']/field[@name='TYPE_VIDEO']"
		[Register ("TYPE_VIDEO")]
		public static Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType TypeVideo {
			// Last of the eight constant getters; all of them share the _members table from
			// StorageType.Methods.cs.
			get { return Java.Lang.Object.GetObject<Com.Zenvalor.Nim.Uikit.Common.Util.Storage.StorageType> (_members.StaticFields.GetObjectValue ("TYPE_VIDEO.Lcom/zenvalor/nim/uikit/common/util/storage/StorageType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
