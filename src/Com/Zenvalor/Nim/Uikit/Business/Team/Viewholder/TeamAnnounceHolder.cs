/*
 * Exposes a Java view holder class to .NET as a subclass of TViewHolder. Each override of ResId,
 * Inflate and Refresh forwards to the Java method of the same name through the shared _members
 * table. The static n_ callbacks carry calls made from Java back into whichever managed override
 * exists. Each Get...Handler getter named in a Register attribute builds its delegate on first use
 * and reuses it afterwards. The parameterless constructor creates a Java object only when no
 * handle is present yet, so an instance that Java itself created is wrapped rather than
 * duplicated.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder {
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/team/viewholder/TeamAnnounceHolder", DoNotGenerateAcw=true)]
	public class TeamAnnounceHolder : global::Com.Zenvalor.Nim.Uikit.Common.Adapter.TViewHolder {
		/// <summary>
		/// Binds this type to its JNI class name; every field and method lookup below resolves
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/team/viewholder/TeamAnnounceHolder", typeof (TeamAnnounceHolder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer tells the runtime whether it now owns
		/// the passed reference or must leave it to the caller.
		/// </summary>
		protected TeamAnnounceHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TeamAnnounceHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side started construction and this peer is being
			// attached to it, so creating a second Java object here would leave one of the two
			// unattached.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType so a managed subclass gets its own Java class;
			// SetHandle then takes over the local reference, and only FinishCreateInstance runs
			// the Java constructor, so these three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getResId;
#pragma warning disable 0169
		static Delegate GetGetResIdHandler ()
		{
			if (cb_getResId == null)
				cb_getResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResId);
			return cb_getResId;
		}

		static int n_GetResId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java call frame; the wrapper must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamAnnounceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResId;
		}
#pragma warning restore 0169

		protected override unsafe int ResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamAnnounceHolder']/method[@name='getResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResId", "()I", "GetGetResIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResId.()I", this, null);
			}
		}

		static Delegate cb_inflate;
#pragma warning disable 0169
		static Delegate GetInflateHandler ()
		{
			if (cb_inflate == null)
				cb_inflate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Inflate);
			return cb_inflate;
		}

		static void n_Inflate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamAnnounceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inflate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamAnnounceHolder']/method[@name='inflate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inflate", "()V", "GetInflateHandler")]
		protected override unsafe void Inflate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflate.()V", this, null);
		}

		static Delegate cb_refresh_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRefresh_Ljava_lang_Object_Handler ()
		{
			if (cb_refresh_Ljava_lang_Object_ == null)
				cb_refresh_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Refresh_Ljava_lang_Object_);
			return cb_refresh_Ljava_lang_Object_;
		}

		static void n_Refresh_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Team.Viewholder.TeamAnnounceHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.team.viewholder']/class[@name='TeamAnnounceHolder']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("refresh", "(Ljava/lang/Object;)V", "GetRefresh_Ljava_lang_Object_Handler")]
		protected override unsafe void Refresh (global::Java.Lang.Object item)
		{
			try {
				// A single stack slot holds the argument; a null item is passed to Java as a Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only the raw handle reaches Java, so item must be kept reachable until the call
				// returns, or the collector could release the Java object mid-call.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
