// STAND-IN for Mono.Android's Android framework bindings (part of the Mono.Android stand-in; see README):
// plain classes with the constructors and members src/ uses; nothing is drawn or run.
using System;
using Android.Runtime;
using StandIn;

namespace Android
{
	[Register ("android/Manifest", DoNotGenerateAcw = true)]
	public sealed partial class Manifest : Java.Lang.Object
	{
		public Manifest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) =>
			GetObject<Intent> (Vm.NewRef ((JObject) Vm.Call (Vm.Of (this), "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;", Vm.Of (receiver), Vm.Of (filter))), JniHandleOwnership.TransferLocalRef);
		public virtual void SendBroadcast (Intent intent) => Vm.Call (Vm.Of (this), "sendBroadcast", "(Landroid/content/Intent;)V", Vm.Of (intent));
		public virtual string PackageName => (Vm.Call (Vm.Of (this), "getPackageName", "()Ljava/lang/String;") as JObject)?.Str;
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/content/Intent", "(Ljava/lang/String;)V", action);
		public virtual Java.IO.ISerializable GetSerializableExtra (string name) =>
			GetObject<Java.IO.ISerializable> (Vm.NewRef ((JObject) Vm.Call (Vm.Of (this), "getSerializableExtra", "(Ljava/lang/String;)Ljava/io/Serializable;", Vm.Str (name))), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		protected IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IntentFilter (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/content/IntentFilter", "(Ljava/lang/String;)V", action);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "")]
	public interface IDialogInterfaceOnClickListener : IJavaObject { }

	[Register ("android/content/DialogInterface$OnCancelListener", "", "")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject { }
}

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		protected ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.ContextWrapper
	{
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/app/Activity", "()V");
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.ContextWrapper
	{
		static Android.Content.Context context;

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/app/Application", "()V");

		/// <summary>The app's context: here one stand-in Application object.</summary>
		public static Android.Content.Context Context => context ??= new Application ();
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		protected Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Dialog (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/app/Dialog", "(Landroid/content/Context;)V", context);
		public virtual void Show () => Vm.Call (Vm.Of (this), "show", "()V");
		public virtual bool IsShowing => Vm.Call (Vm.Of (this), "isShowing", "()Z") is true;
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		protected AlertDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		protected Animator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public partial struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public int ToArgb () => argb;
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		protected Matrix (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/graphics/Matrix", "()V");
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/graphics/Rect", "()V");
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal sealed class DrawableInvoker : Drawable
	{
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object
	{
		protected MediaPlayer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// The object is built directly as android/net/Uri from the string, rather than through the
		/// static parse method, so its Java class is Uri itself. On Android, parse returns an
		/// instance of a private subclass of Uri.
		/// </summary>
		public static Uri Parse (string uriString) =>
			GetObject<Uri> (Vm.NewRef (Vm.New ("android/net/Uri", Vm.Str (uriString))), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal sealed class UriInvoker : Uri
	{
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject { }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Handler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/os/Handler", "()V");
	}
}

namespace Android.Text
{
	[Register ("android/text/TextWatcher", "", "")]
	public interface ITextWatcher : IJavaObject { }

	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public partial class SpannableString : Java.Lang.Object, Java.Lang.ICharSequence
	{
		protected SpannableString (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// The character comes from the managed string, so an index out of range throws
		/// IndexOutOfRangeException. The Android binding calls Java's charAt, which raises a Java
		/// IndexOutOfBoundsException instead.
		/// </summary>
		public char CharAt (int index) => ToString () [index];
		public int Length () => ToString ().Length;
		public System.Collections.Generic.IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Pair (Java.Lang.Object first, Java.Lang.Object second) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Host.Create (this, "android/util/Pair", "(Ljava/lang/Object;Ljava/lang/Object;)V", first, second);
			Vm.Deref (Handle) ["first"] = Vm.Of (first);
			Vm.Deref (Handle) ["second"] = Vm.Of (second);
		}
	}
}
