/*
 * Presents a media item as seven read-only values read from Java getters. AddTime, Duration and
 * Size are Java longs, Height and Width are ints, and MimeType and Path are strings. No setters
 * are declared, so code using this interface can read these values but cannot change them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenvalor.Nim.Uikit.Common.Media.Model;
namespace Com.Zenvalor.Nim.Uikit.Common.Media.Model {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/common/media/model/GLMedia", "", "Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker")]
	public interface IGLMedia : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		long AddTime
		{
			// The attribute sits on the get accessor, which ties the property to getAddTime, whose
			// signature ()J returns a Java long.
			[global::Android.Runtime.Register ("getAddTime", "()J", "GetGetAddTimeHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		long Duration
		{
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		int Height
		{
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string MimeType
		{
			// Java returns a java.lang.String, which arrives as a C# string.
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		string Path
		{
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		long Size
		{
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

		int Width
		{
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Zenvalor.Nim.Uikit.Common.Media.Model.IGLMediaInvoker, Com.Ixnotec.NimSDK.Android")]
			get;
		}

	}
}
