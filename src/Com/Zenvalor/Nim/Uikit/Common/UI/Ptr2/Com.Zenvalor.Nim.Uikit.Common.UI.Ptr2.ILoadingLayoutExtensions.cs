/*
 * Lets callers pass a .NET string to the ILoadingLayout label setters. Each method wraps the
 * string in a Java.Lang.String, calls the ICharSequence overload, then disposes the wrapper.
 */
using Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2
{
	public static class ILoadingLayoutExtensions
	{
		public static void SetLastUpdatedLabel(this global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout self, string p0)
		{
			// A null string stays null, so the setter receives a null label and nothing needs
			// disposing.
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			self.SetLastUpdatedLabel (jls_p0);
			// Releases the Java string right after the call rather than waiting for the garbage
			// collector.
			jls_p0?.Dispose ();
		}

		public static void SetPullLabel(this global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout self, string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			self.SetPullLabel (jls_p0);
			jls_p0?.Dispose ();
		}

		public static void SetRefreshingLabel(this global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout self, string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			self.SetRefreshingLabel (jls_p0);
			jls_p0?.Dispose ();
		}

		public static void SetReleaseLabel(this global::Com.Zenvalor.Nim.Uikit.Common.UI.Ptr2.ILoadingLayout self, string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			self.SetReleaseLabel (jls_p0);
			jls_p0?.Dispose ();
		}

	}
}
