// STAND-IN for Mono.Android's Android.Views and Android.Widget bindings (part of the Mono.Android
// stand-in; see README): plain widgets with a Context constructor and the members src/ overrides.
using System;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/view/View", "(Landroid/content/Context;)V", context);

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal sealed class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			static Delegate cb_onClick;

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate GetOnClick_Landroid_view_View_Handler () => cb_onClick ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick);

			static void n_OnClick (IntPtr jnienv, IntPtr native__this, IntPtr native_v) =>
				GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));

			public void OnClick (View v) => Vm.Call (Vm.Of (this), "onClick", "(Landroid/view/View;)V", Vm.Of (v));
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract partial class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public partial class Surface : Java.Lang.Object
	{
		protected Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public TextView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/widget/TextView", "(Landroid/content/Context;)V", context);
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		/// <summary>
		/// Only the handle constructor is declared; Mono.Android's Button also has a public Context
		/// constructor.
		/// </summary>
		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		protected EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public EditText (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/widget/EditText", "(Landroid/content/Context;)V", context);
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ImageView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/widget/ImageView", "(Landroid/content/Context;)V", context);
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public FrameLayout (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/widget/FrameLayout", "(Landroid/content/Context;)V", context);
		/// <summary>
		/// Empty in this stub, so children are neither measured nor placed; Android's FrameLayout
		/// positions each child here by its gravity.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public LinearLayout (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Host.Create (this, "android/widget/LinearLayout", "(Landroid/content/Context;)V", context);
		/// <summary>
		/// Also empty here, unlike Android's LinearLayout, which places its children in a row or
		/// column by orientation.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Empty here, unlike Android's RelativeLayout, which positions children by their relative
		/// layout rules.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		protected AdapterView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }

		/// <summary>
		/// Declares no members here; Android's listener has onItemClick(parent, view, position,
		/// id).
		/// </summary>
		[Register ("android/widget/AdapterView$OnItemClickListener", "", "")]
		public interface IOnItemClickListener : IJavaObject { }
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView
	{
		protected AbsListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Declares no members here; Android's listener has onScroll and onScrollStateChanged.
		/// </summary>
		[Register ("android/widget/AbsListView$OnScrollListener", "", "")]
		public interface IOnScrollListener : IJavaObject { }
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AbsListView
	{
		protected ListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/GridView", DoNotGenerateAcw = true)]
	public partial class GridView : AbsListView
	{
		protected GridView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object
	{
		protected BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}

	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		protected PopupWindow (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
