/*
 * Exposes a Java input panel class to C# through JNI, so C# code can create the panel, read and
 * replace its protected fields, and call its methods. Each field property reads or writes the Java
 * object's field directly, so no managed copy of any field exists. Calls run both ways. C# calls
 * reach Java through the virtual wrappers, and Java calls into overridable methods return through
 * the static n_ callbacks, which find the managed peer and run its virtual member. Every lookup
 * goes through the one static peer-member table at the end of the class. A constructor must bind a
 * Java handle before any other member is usable.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Java.Interop;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']"
    [global::Android.Runtime.Register("com/zenvalor/nim/uikit/business/session/module/input/InputPanel", DoNotGenerateAcw = true)]
    public class InputPanel : global::Java.Lang.Object, global::Com.Zenvalor.Nim.Uikit.Business.Ait.IAitTextChangeListener, global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.IEmoticonSelectedListener, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.IAudioRecordCallback
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='actionPanelBottomLayout']"
        [Register("actionPanelBottomLayout")]
        protected global::Android.Views.View ActionPanelBottomLayout
        {
            // Reads the Java field on every access rather than a managed copy, so a value the Java
            // panel assigns later is seen on the next read.
            get
            {
                // The key is the Java field name, a dot, then the field's JNI type descriptor. L,
                // the slash-separated class name and a semicolon together name android.view.View.
                // If the descriptor does not match the Java declaration, the field lookup fails at
                // run time.
                const string __id = "actionPanelBottomLayout.Landroid/view/View;";

                try
                {
                    // GetObjectValue returns a new local reference to whatever object the Java
                    // field holds at this moment.
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    // TransferLocalRef hands the local reference to the returned wrapper, which
                    // takes over releasing it, so no DeleteLocalRef follows. The finally block is
                    // empty because nothing else needs freeing.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Writing replaces the value held by the Java field itself, so Java code in the panel
            // that reads this field afterwards uses the new view.
            set
            {
                const string __id = "actionPanelBottomLayout.Landroid/view/View;";

                // A local JNI reference is made so the managed value can be passed as a field
                // value. The Java field holds its own reference once the assignment completes.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // JniObjectReference wraps the raw handle in the form the instance-field
                    // setter expects.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally frees the local reference even if SetValue throws.
                    // Without it, every assignment would leave a slot used in the thread's limited
                    // local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='audioAnimLayout']"
        [Register("audioAnimLayout")]
        protected global::Android.Views.View AudioAnimLayout
        {
            // Uses the same read path as the previous property, keyed by this field's own name and
            // the android.view.View descriptor.
            get
            {
                // A constant key lets the peer-member table match the same field id on every call
                // instead of building a new string each time.
                const string __id = "audioAnimLayout.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    // A Java field holding null gives a zero handle, and the wrapper returned for
                    // it is null.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The assignment goes straight to the Java object. Nothing on the managed side records
            // the new value.
            set
            {
                const string __id = "audioAnimLayout.Landroid/view/View;";

                // Creates a temporary local reference that lives only for the duration of this
                // setter.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released in finally for the same reason as the other setters: local
                    // references would otherwise build up across repeated assignments.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='audioMessageHelper']"
        [Register("audioMessageHelper")]
        protected global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder AudioMessageHelper
        {
            // Returns the panel's recorder object as a managed AudioRecorder wrapper.
            get
            {
                // The descriptor names a class in the nimlib media record package, written with
                // slashes: Lcom/.../AudioRecorder;.
                const string __id = "audioMessageHelper.Lcom/zenvalor/nimlib/sdk/media/record/AudioRecorder;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    // The generic argument decides which managed wrapper type is built around the
                    // returned Java reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.AudioRecorder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Setting this only swaps the object the Java field points to. A JNI field write runs
            // no Java code, so the recorder it replaces is not stopped or notified.
            set
            {
                const string __id = "audioMessageHelper.Lcom/zenvalor/nimlib/sdk/media/record/AudioRecorder;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // SetValue writes the reference into the field. The Java field then keeps the
                    // recorder reachable on the Java side.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='audioRecordBtn']"
        [Register("audioRecordBtn")]
        protected global::Android.Widget.Button AudioRecordBtn
        {
            // Typed as Button rather than View, so callers get Android.Widget.Button members
            // without a cast.
            get
            {
                // The descriptor Landroid/widget/Button; must match the Java field's declared type
                // exactly. A View descriptor here would not find the field.
                const string __id = "audioRecordBtn.Landroid/widget/Button;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.Button>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Replacing the button changes only the field. Listeners set on the old button stay
            // with the old button.
            set
            {
                const string __id = "audioRecordBtn.Landroid/widget/Button;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='container']"
        [Register("container")]
        protected global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container Container
        {
            // Reads the panel's container field, whose type is the same Java class that the
            // constructors and Reload take as a parameter.
            get
            {
                // The descriptor points at the session module package, not the input package this
                // class lives in.
                const string __id = "container.Lcom/zenvalor/nim/uikit/business/session/module/Container;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Assigning a new container writes the field directly. Unlike a call to Reload, this
            // runs no Java method.
            set
            {
                const string __id = "container.Lcom/zenvalor/nim/uikit/business/session/module/Container;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='emojiButtonInInputBar']"
        [Register("emojiButtonInInputBar")]
        protected global::Android.Views.View EmojiButtonInInputBar
        {
            // Reads the input-bar emoji button as a plain View.
            get
            {
                const string __id = "emojiButtonInInputBar.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Only the field reference changes. The view hierarchy is not touched, so the button
            // on screen stays the same.
            set
            {
                const string __id = "emojiButtonInInputBar.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='emoticonPickerView']"
        [Register("emoticonPickerView")]
        protected global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView EmoticonPickerView
        {
            // Wraps the emoticon picker as its managed EmoticonPickerView type. The descriptor
            // uses the session emoji package path.
            get
            {
                const string __id = "emoticonPickerView.Lcom/zenvalor/nim/uikit/business/session/emoji/EmoticonPickerView;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Emoji.EmoticonPickerView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Writes the picker reference into the Java field. The picker object's own state is
            // left as it is.
            set
            {
                const string __id = "emoticonPickerView.Lcom/zenvalor/nim/uikit/business/session/emoji/EmoticonPickerView;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='messageActivityBottomLayout']"
        [Register("messageActivityBottomLayout")]
        protected global::Android.Widget.LinearLayout MessageActivityBottomLayout
        {
            // Typed as LinearLayout, so layout-specific members such as Orientation are available
            // on the result.
            get
            {
                // The descriptor Landroid/widget/LinearLayout; fixes the field type that the
                // lookup matches.
                const string __id = "messageActivityBottomLayout.Landroid/widget/LinearLayout;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "messageActivityBottomLayout.Landroid/widget/LinearLayout;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='messageEditText']"
        [Register("messageEditText")]
        protected global::Android.Widget.EditText MessageEditText
        {
            // Typed as EditText, so text and selection members are available on the wrapper
            // without a cast.
            get
            {
                const string __id = "messageEditText.Landroid/widget/EditText;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Replacing the edit text only changes which widget the Java field refers to. Watchers
            // added earlier through AddAitTextWatcher are not moved to the new widget by this
            // setter.
            set
            {
                const string __id = "messageEditText.Landroid/widget/EditText;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='messageInputBar']"
        [Register("messageInputBar")]
        protected global::Android.Views.View MessageInputBar
        {
            // Reads the input bar container view from its Java field.
            get
            {
                const string __id = "messageInputBar.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "messageInputBar.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='moreFuntionButtonInInputBar']"
        [Register("moreFuntionButtonInInputBar")]
        protected global::Android.Views.View MoreFuntionButtonInInputBar
        {
            // The property name, the Register name and the key all spell the field exactly as Java
            // declares it, and the key is what the lookup matches.
            get
            {
                const string __id = "moreFuntionButtonInInputBar.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Uses the same write-then-delete pattern as the other setters. The local reference is
            // freed whether or not the write succeeds.
            set
            {
                const string __id = "moreFuntionButtonInInputBar.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='sendMessageButtonInInputBar']"
        [Register("sendMessageButtonInInputBar")]
        protected global::Android.Views.View SendMessageButtonInInputBar
        {
            // Reads the send button in the input bar as a View.
            get
            {
                const string __id = "sendMessageButtonInInputBar.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "sendMessageButtonInInputBar.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='switchToAudioButtonInInputBar']"
        [Register("switchToAudioButtonInInputBar")]
        protected global::Android.Views.View SwitchToAudioButtonInInputBar
        {
            // Reads the input-bar button field that switches to audio.
            get
            {
                const string __id = "switchToAudioButtonInInputBar.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "switchToAudioButtonInInputBar.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='switchToTextButtonInInputBar']"
        [Register("switchToTextButtonInInputBar")]
        protected global::Android.Views.View SwitchToTextButtonInInputBar
        {
            // Reads the input-bar button field that switches to text. It is a separate Java field
            // from the audio one.
            get
            {
                const string __id = "switchToTextButtonInInputBar.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "switchToTextButtonInInputBar.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='textAudioSwitchLayout']"
        [Register("textAudioSwitchLayout")]
        protected global::Android.Widget.FrameLayout TextAudioSwitchLayout
        {
            // Typed as FrameLayout to match the Landroid/widget/FrameLayout; descriptor.
            get
            {
                const string __id = "textAudioSwitchLayout.Landroid/widget/FrameLayout;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "textAudioSwitchLayout.Landroid/widget/FrameLayout;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='uiHandler']"
        [Register("uiHandler")]
        protected global::Android.OS.Handler UiHandler
        {
            // Returns a wrapper over the panel's Handler object. Messages posted through it go to
            // that handler's queue.
            get
            {
                const string __id = "uiHandler.Landroid/os/Handler;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Replacing the handler only affects later reads of the field. Messages already queued
            // on the old handler are unaffected.
            set
            {
                const string __id = "uiHandler.Landroid/os/Handler;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/field[@name='view']"
        [Register("view")]
        protected global::Android.Views.View View
        {
            // Reads the panel's view field, whose Java type is android.view.View according to its
            // descriptor.
            get
            {
                const string __id = "view.Landroid/view/View;";

                try
                {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The setter follows the same pattern as the others: local reference in, SetValue,
            // then the reference is deleted.
            set
            {
                const string __id = "view.Landroid/view/View;";

                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Raw JNI class handle for the bound Java class, taken from the shared peer-member table.
        /// Code in the same assembly can use it for class-level JNI calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns the shared static table, so base Java.Lang.Object logic resolves members
            // against this Java class rather than a base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The threshold class marks where the bound Java class ends. A call on an instance of
            // a C# subclass is made nonvirtually at this class, so a base call from an override
            // does not loop back into the override.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // This is the managed type that matches the threshold class. The runtime compares the
            // instance's type against it to choose virtual or nonvirtual dispatch.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java panel, for example one handed over from
        /// Java. The transfer value says whether the wrapper takes over the given reference or
        /// leaves it with the caller.
        /// </summary>
        protected InputPanel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/constructor[@name='InputPanel' and count(parameter)=3 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.util.List&lt;com.zenvalor.nim.uikit.business.session.actions.BaseAction&gt;']]"
        [Register(".ctor", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;)V", "")]
        public unsafe InputPanel(global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Android.Views.View view, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction>? actions) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side is already creating this object and is
            // activating the managed peer. Running the Java constructor again would create a
            // second Java object, so the body returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed action list to a Java list and returns a local reference to it.
            // A null list gives a null reference. The finally block deletes this reference after
            // the constructor call.
            global::System.IntPtr local_actions = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction>.ToLocalJniHandle(actions);
        try {

            // The stack holds three argument slots, in the same order as the signature: container,
            // view, list.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            // A null container is sent to Java as a null reference instead of failing on a member
            // access. The same rule applies to view on the next line.
            __args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
            __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            __args [2] = new JniArgumentValue (local_actions);
            // StartCreateInstance allocates the Java object. Passing GetType() means a C# subclass
            // gets an instance of its own Java class rather than a plain InputPanel.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;)V", GetType (), __args);
            // The handle is bound to this peer before the Java constructor body runs. Any
            // overridable method that the Java constructor calls can then reach this object
            // through the n_ callbacks.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same signature and arguments on the object just
            // allocated. Only after this does the Java panel have its fields set up.
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;)V", this, __args);
        } finally {
            // Frees the temporary Java list reference. By this point the Java constructor has
            // finished with the argument.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_actions);
            // Keeps the managed wrappers reachable until the JNI calls return, so their handles
            // stay valid while Java is using them.
            GC.KeepAlive(container);
            GC.KeepAlive(view);
            GC.KeepAlive(actions);
        }

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/constructor[@name='InputPanel' and count(parameter)=4 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.util.List&lt;com.zenvalor.nim.uikit.business.session.actions.BaseAction&gt;'] and parameter[4][@type='boolean']]"
        [Register(".ctor", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;Z)V", "")]
        public unsafe InputPanel(global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container container, global::Android.Views.View view, global::System.Collections.Generic.IList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction>? actions, bool isTextAudioSwitchShow) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the same early return as the three-argument constructor, for a peer that
            // Java is already creating.
            if (Handle != IntPtr.Zero)
                return;

            global::System.IntPtr local_actions = global::Android.Runtime.JavaList<global::Com.Zenvalor.Nim.Uikit.Business.Session.Actions.BaseAction>.ToLocalJniHandle(actions);
        try {

            // Four slots this time. The fourth carries the boolean, matching the Z at the end of
            // the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
            __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            __args [2] = new JniArgumentValue (local_actions);
            // The bool is passed as a JNI boolean, so true becomes 1 and false becomes 0 on the
            // Java side.
            __args [3] = new JniArgumentValue (isTextAudioSwitchShow);
            // The signature string must be identical in StartCreateInstance and
            // FinishCreateInstance. Both select the four-argument Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;Z)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/zenvalor/nim/uikit/business/session/module/Container;Landroid/view/View;Ljava/util/List;Z)V", this, __args);
        } finally {
            // Every exit path releases the list reference and keeps the three managed arguments
            // alive until this point.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_actions);
            GC.KeepAlive(container);
            GC.KeepAlive(view);
            GC.KeepAlive(actions);
        }

        }

        /// <summary>
        /// Cached delegate for the Java-to-C# route. It is created on first request and then
        /// reused.
        /// </summary>
        static Delegate? cb_getEditSelectionStart;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the getter. The runtime calls it when a C# subclass
        /// overrides EditSelectionStart, so that Java's getEditSelectionStart is routed to the
        /// override.
        /// </summary>
        static Delegate GetGetEditSelectionStartHandler ()
        {
            if (cb_getEditSelectionStart == null)
                cb_getEditSelectionStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEditSelectionStart);
            return cb_getEditSelectionStart;
        }

        /// <summary>
        /// Java entry point. It finds the managed peer for native__this without taking over the
        /// caller's reference, then reads the virtual property so an override supplies the int.
        /// </summary>
        static int n_GetEditSelectionStart (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EditSelectionStart;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='getEditSelectionStart' and count(parameter)=0]"
        public virtual unsafe int EditSelectionStart
        {
            // Binds the getter to Java getEditSelectionStart with signature ()I: no parameters and
            // an int result.
            [Register ("getEditSelectionStart", "()I", "GetGetEditSelectionStartHandler")]
            get {
                const string __id = "getEditSelectionStart.()I";
                try {
                    // The argument pointer is null because the method takes no parameters. The int
                    // comes straight back from Java with no conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate is cached in the same way as the other callbacks and serves the isRecording
        /// route from Java.
        /// </summary>
        static Delegate? cb_isRecording;
#pragma warning disable 0169
        static Delegate GetIsRecordingHandler ()
        {
            if (cb_isRecording == null)
                cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecording);
            return cb_isRecording;
        }

        /// <summary>
        /// Returns the override's bool to Java, where it becomes the result of isRecording.
        /// </summary>
        static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsRecording;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='isRecording' and count(parameter)=0]"
        public virtual unsafe bool IsRecording
        {
            [Register ("isRecording", "()Z", "GetIsRecordingHandler")]
            get {
                const string __id = "isRecording.()Z";
                try {
                    // Reports the Java panel's recording state through the ()Z method. No
                    // recording flag is kept on the managed side.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_addAitTextWatcher_Landroid_text_TextWatcher_;
#pragma warning disable 0169
        /// <summary>
        /// The handler factory is named in the Register attribute on AddAitTextWatcher. It builds a
        /// delegate for one Java reference argument and no result.
        /// </summary>
        static Delegate GetAddAitTextWatcher_Landroid_text_TextWatcher_Handler ()
        {
            if (cb_addAitTextWatcher_Landroid_text_TextWatcher_ == null)
                cb_addAitTextWatcher_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAitTextWatcher_Landroid_text_TextWatcher_);
            return cb_addAitTextWatcher_Landroid_text_TextWatcher_;
        }

        static void n_AddAitTextWatcher_Landroid_text_TextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watcher)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java watcher without taking over its reference, since the JNI
            // caller still owns that reference.
            var watcher = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_watcher, JniHandleOwnership.DoNotTransfer)!;
            __this.AddAitTextWatcher (watcher);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='addAitTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
        [Register ("addAitTextWatcher", "(Landroid/text/TextWatcher;)V", "GetAddAitTextWatcher_Landroid_text_TextWatcher_Handler")]
        public virtual unsafe void AddAitTextWatcher (global::Android.Text.ITextWatcher? watcher)
        {
            const string __id = "addAitTextWatcher.(Landroid/text/TextWatcher;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null watcher is sent to Java as a null reference. Any other watcher is passed
                // by its existing handle, with no new reference made.
                __args [0] = new JniArgumentValue ((watcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watcher).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the watcher wrapper alive until Java returns, so its handle stays valid
                // during the call.
                GC.KeepAlive (watcher);
            }
        }

        static Delegate? cb_collapse_Z;
#pragma warning disable 0169
        static Delegate GetCollapse_ZHandler ()
        {
            // The marshal delegate type encodes the shape: two pointers, a boolean parameter and a
            // boolean result.
            if (cb_collapse_Z == null)
                cb_collapse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Collapse_Z);
            return cb_collapse_Z;
        }

        static bool n_Collapse_Z (IntPtr jnienv, IntPtr native__this, bool immediately)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the immediately flag through and returns the override's result to Java
            // unchanged.
            return __this.Collapse (immediately);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='collapse' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("collapse", "(Z)Z", "GetCollapse_ZHandler")]
        public virtual unsafe bool Collapse (bool immediately)
        {
            // Signature (Z)Z means the method takes immediately as a boolean and returns a
            // boolean.
            const string __id = "collapse.(Z)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (immediately);
            // No try/finally is needed because only a primitive argument is passed and no JNI
            // reference is created.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_createTextMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateTextMessage_Ljava_lang_String_Handler ()
        {
            if (cb_createTextMessage_Ljava_lang_String_ == null)
                cb_createTextMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTextMessage_Ljava_lang_String_);
            return cb_createTextMessage_Ljava_lang_String_;
        }

        static IntPtr n_CreateTextMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            // Reads the Java text into a managed string while leaving the caller's reference
            // alone. The managed message result is turned into a new local reference, which Java
            // receives as the return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateTextMessage (text));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='createTextMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createTextMessage", "(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;", "GetCreateTextMessage_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage? CreateTextMessage (string? text)
        {
            // The method is protected virtual, so subclasses can change how text becomes a
            // message. The Java route reaches such an override through the n_ callback above.
            const string __id = "createTextMessage.(Ljava/lang/String;)Lcom/zenvalor/nimlib/sdk/msg/model/IMMessage;";

            // Creates a Java string local reference for the text, which is deleted in finally once
            // the call returns.
            var native_text = global::Android.Runtime.JNIEnv.NewString (text);
            try {

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_text);
            // InvokeVirtualObjectMethod returns a local reference to the message object, or a zero
            // reference if Java returns null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef gives the result reference to the wrapper. A zero handle gives a
            // null result, which matches the nullable return type.
            return global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Msg.Model.IMMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the text reference is never left
                // allocated.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
            }
        }

        static Delegate? cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The data intent is nullable here and is passed on as is. requestCode and resultCode
            // arrive as plain ints.
            var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityResult (requestCode, resultCode, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
        [Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        public virtual unsafe void OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data)
        {
            const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
            try {
                // The three slots follow the (IILandroid/content/Intent;)V order: two ints, then
                // the intent reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (requestCode);
                __args [1] = new JniArgumentValue (resultCode);
                // A null intent is sent to Java as a null reference. Java code that calls
                // onActivityResult with no data therefore reaches the same method.
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the intent wrapper reachable until the Java call returns.
                GC.KeepAlive (data);
            }
        }

        static Delegate? cb_onDestroy;
#pragma warning disable 0169
        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
            return cb_onDestroy;
        }

        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer and calls its virtual OnDestroy, so a C# override can react
            // when Java invokes onDestroy.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDestroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onDestroy' and count(parameter)=0]"
        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            const string __id = "onDestroy.()V";

            // No arguments, so the argument pointer is null. The call forwards to Java onDestroy
            // with signature ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_onEmojiSelected_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnEmojiSelected_Ljava_lang_String_Handler ()
        {
            if (cb_onEmojiSelected_Ljava_lang_String_ == null)
                cb_onEmojiSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmojiSelected_Ljava_lang_String_);
            return cb_onEmojiSelected_Ljava_lang_String_;
        }

        static void n_OnEmojiSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java key string into a managed string before the call. The Java reference
            // stays owned by the caller.
            var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            __this.OnEmojiSelected (key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onEmojiSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onEmojiSelected", "(Ljava/lang/String;)V", "GetOnEmojiSelected_Ljava_lang_String_Handler")]
        public virtual unsafe void OnEmojiSelected (string? key)
        {
            const string __id = "onEmojiSelected.(Ljava/lang/String;)V";

            // The key becomes a Java string local reference. That reference is deleted after the
            // call, not kept.
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_key);
            // The single slot carries the string reference in the order given by
            // (Ljava/lang/String;)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate? cb_onPause;
#pragma warning disable 0169
        static Delegate GetOnPauseHandler ()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
            return cb_onPause;
        }

        static void n_OnPause (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java onPause to the managed virtual method, so overrides run when Java calls
            // it.
            __this.OnPause ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onPause' and count(parameter)=0]"
        [Register ("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause ()
        {
            const string __id = "onPause.()V";

            // Forwards to Java onPause. Any work it does happens on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_onRecordCancel;
#pragma warning disable 0169
        static Delegate GetOnRecordCancelHandler ()
        {
            if (cb_onRecordCancel == null)
                cb_onRecordCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRecordCancel);
            return cb_onRecordCancel;
        }

        static void n_OnRecordCancel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java onRecordCancel to the managed override, if one exists.
            __this.OnRecordCancel ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onRecordCancel' and count(parameter)=0]"
        [Register ("onRecordCancel", "()V", "GetOnRecordCancelHandler")]
        public virtual unsafe void OnRecordCancel ()
        {
            const string __id = "onRecordCancel.()V";

            // A plain no-argument forward, with the same shape as OnPause and OnDestroy.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_onRecordFail;
#pragma warning disable 0169
        static Delegate GetOnRecordFailHandler ()
        {
            if (cb_onRecordFail == null)
                cb_onRecordFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRecordFail);
            return cb_onRecordFail;
        }

        static void n_OnRecordFail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java onRecordFail to the managed virtual method.
            __this.OnRecordFail ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onRecordFail' and count(parameter)=0]"
        [Register ("onRecordFail", "()V", "GetOnRecordFailHandler")]
        public virtual unsafe void OnRecordFail ()
        {
            const string __id = "onRecordFail.()V";

            // Forwards with no arguments to Java onRecordFail.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_onRecordReachedMaxTime_I;
#pragma warning disable 0169
        static Delegate GetOnRecordReachedMaxTime_IHandler ()
        {
            if (cb_onRecordReachedMaxTime_I == null)
                cb_onRecordReachedMaxTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRecordReachedMaxTime_I);
            return cb_onRecordReachedMaxTime_I;
        }

        static void n_OnRecordReachedMaxTime_I (IntPtr jnienv, IntPtr native__this, int maxTime)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes maxTime through unchanged as an int. For example, 60 from Java arrives as 60
            // here.
            __this.OnRecordReachedMaxTime (maxTime);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onRecordReachedMaxTime' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onRecordReachedMaxTime", "(I)V", "GetOnRecordReachedMaxTime_IHandler")]
        public virtual unsafe void OnRecordReachedMaxTime (int maxTime)
        {
            const string __id = "onRecordReachedMaxTime.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // maxTime fills the single int slot of the (I)V signature.
            __args [0] = new JniArgumentValue (maxTime);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_onRecordReady;
#pragma warning disable 0169
        static Delegate GetOnRecordReadyHandler ()
        {
            if (cb_onRecordReady == null)
                cb_onRecordReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRecordReady);
            return cb_onRecordReady;
        }

        static void n_OnRecordReady (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java onRecordReady to the managed override.
            __this.OnRecordReady ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onRecordReady' and count(parameter)=0]"
        [Register ("onRecordReady", "()V", "GetOnRecordReadyHandler")]
        public virtual unsafe void OnRecordReady ()
        {
            const string __id = "onRecordReady.()V";

            // No-argument forward to Java onRecordReady.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_;
#pragma warning disable 0169
        static Delegate GetOnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler ()
        {
            if (cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ == null)
                cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_);
            return cb_onRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_;
        }

        static void n_OnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFile, IntPtr native_recordType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The file and record-type references are wrapped without taking ownership. The !
            // marks them as non-null for the typed call that follows.
            var audioFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_audioFile, JniHandleOwnership.DoNotTransfer)!;
            var recordType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (native_recordType, JniHandleOwnership.DoNotTransfer)!;
            // Both wrapped objects go to the virtual method in the same order as the Java
            // parameters.
            __this.OnRecordStart (audioFile, recordType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onRecordStart' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.zenvalor.nimlib.sdk.media.record.RecordType']]"
        [Register ("onRecordStart", "(Ljava/io/File;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;)V", "GetOnRecordStart_Ljava_io_File_Lcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler")]
        public virtual unsafe void OnRecordStart (global::Java.IO.File? audioFile, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType? recordType)
        {
            const string __id = "onRecordStart.(Ljava/io/File;Lcom/zenvalor/nimlib/sdk/media/record/RecordType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null file or record type is sent to Java as a null reference. Objects are
                // passed by their existing handles, with no new references made.
                __args [0] = new JniArgumentValue ((audioFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioFile).Handle);
                __args [1] = new JniArgumentValue ((recordType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive until Java returns, so neither handle goes stale
                // during the call.
                GC.KeepAlive (audioFile);
                GC.KeepAlive (recordType);
            }
        }

        static Delegate? cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_;
#pragma warning disable 0169
        static Delegate GetOnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler ()
        {
            if (cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ == null)
                cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_OnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_);
            return cb_onRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_;
        }

        static void n_OnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFile, long audioLength, IntPtr native_recordType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var audioFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_audioFile, JniHandleOwnership.DoNotTransfer)!;
            var recordType = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType> (native_recordType, JniHandleOwnership.DoNotTransfer)!;
            // audioLength arrives as a C# long straight from the JNI long, so it needs no
            // conversion.
            __this.OnRecordSuccess (audioFile, audioLength, recordType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onRecordSuccess' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='long'] and parameter[3][@type='com.zenvalor.nimlib.sdk.media.record.RecordType']]"
        [Register ("onRecordSuccess", "(Ljava/io/File;JLcom/zenvalor/nimlib/sdk/media/record/RecordType;)V", "GetOnRecordSuccess_Ljava_io_File_JLcom_zenvalor_nimlib_sdk_media_record_RecordType_Handler")]
        public virtual unsafe void OnRecordSuccess (global::Java.IO.File? audioFile, long audioLength, global::Com.Zenvalor.Nimlib.Sdk.Media.Record.RecordType? recordType)
        {
            const string __id = "onRecordSuccess.(Ljava/io/File;JLcom/zenvalor/nimlib/sdk/media/record/RecordType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((audioFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioFile).Handle);
                // The long is passed as a JNI long, the J in the signature. A value such as 3500
                // reaches Java as 3500 with no narrowing.
                __args [1] = new JniArgumentValue (audioLength);
                __args [2] = new JniArgumentValue ((recordType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (audioFile);
                // The length is a primitive and needs no keep-alive. Only the two object arguments
                // are protected.
                GC.KeepAlive (recordType);
            }
        }

        static Delegate? cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnStickerSelected_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStickerSelected_Ljava_lang_String_Ljava_lang_String_);
            return cb_onStickerSelected_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnStickerSelected_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java string is copied into its own managed string. The caller's references are
            // not released here.
            var category = global::Android.Runtime.JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
            var item = global::Android.Runtime.JNIEnv.GetString (native_item, JniHandleOwnership.DoNotTransfer);
            __this.OnStickerSelected (category, item);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onStickerSelected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onStickerSelected", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStickerSelected_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnStickerSelected (string? category, string? item)
        {
            const string __id = "onStickerSelected.(Ljava/lang/String;Ljava/lang/String;)V";

            // Creates two separate Java string local references, one each for category and item.
            var native_category = global::Android.Runtime.JNIEnv.NewString (category);
            var native_item = global::Android.Runtime.JNIEnv.NewString (item);
            try {

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_category);
            // The order must match (Ljava/lang/String;Ljava/lang/String;)V: category first, then
            // item.
            __args [1] = new JniArgumentValue (native_item);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both string references are deleted once the call returns, whether or not the
                // Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
            }
        }

        static Delegate? cb_onTextAdd_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetOnTextAdd_Ljava_lang_String_IIHandler ()
        {
            if (cb_onTextAdd_Ljava_lang_String_II == null)
                cb_onTextAdd_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnTextAdd_Ljava_lang_String_II);
            return cb_onTextAdd_Ljava_lang_String_II;
        }

        static void n_OnTextAdd_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int start, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // content becomes a managed string. start and length arrive as plain ints.
            var content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            __this.OnTextAdd (content, start, length);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onTextAdd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("onTextAdd", "(Ljava/lang/String;II)V", "GetOnTextAdd_Ljava_lang_String_IIHandler")]
        public virtual unsafe void OnTextAdd (string? content, int start, int length)
        {
            const string __id = "onTextAdd.(Ljava/lang/String;II)V";

            // The content string is turned into a Java local reference for the duration of the
            // call.
            var native_content = global::Android.Runtime.JNIEnv.NewString (content);
            try {

            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_content);
            // start and length are passed on exactly as received. The code does no range checks on
            // them against the text.
            __args [1] = new JniArgumentValue (start);
            __args [2] = new JniArgumentValue (length);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the content reference once the call returns, including when Java throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
            }
        }

        static Delegate? cb_onTextDelete_II;
#pragma warning disable 0169
        static Delegate GetOnTextDelete_IIHandler ()
        {
            if (cb_onTextDelete_II == null)
                cb_onTextDelete_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnTextDelete_II);
            return cb_onTextDelete_II;
        }

        static void n_OnTextDelete_II (IntPtr jnienv, IntPtr native__this, int start, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both ints go straight to the virtual method, so an override sees the same start and
            // length that Java passed.
            __this.OnTextDelete (start, length);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='onTextDelete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("onTextDelete", "(II)V", "GetOnTextDelete_IIHandler")]
        public virtual unsafe void OnTextDelete (int start, int length)
        {
            const string __id = "onTextDelete.(II)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The two slots are start then length, matching (II)V.
            __args [0] = new JniArgumentValue (start);
            __args [1] = new JniArgumentValue (length);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_;
#pragma warning disable 0169
        static Delegate GetReload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_Handler ()
        {
            // The field and method names embed the Java parameter types, so another reload
            // overload with different parameters would get its own separate delegate.
            if (cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_ == null)
                cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_);
            return cb_reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_;
        }

        static void n_Reload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_customization)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var container = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container> (native_container, JniHandleOwnership.DoNotTransfer)!;
            var customization = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization> (native_customization, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Reload with the wrapped container and customization objects, so a
            // C# override controls the reload.
            __this.Reload (container, customization);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='reload' and count(parameter)=2 and parameter[1][@type='com.zenvalor.nim.uikit.business.session.module.Container'] and parameter[2][@type='com.zenvalor.nim.uikit.api.model.session.SessionCustomization']]"
        [Register ("reload", "(Lcom/zenvalor/nim/uikit/business/session/module/Container;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V", "GetReload_Lcom_zenvalor_nim_uikit_business_session_module_Container_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_Handler")]
        public virtual unsafe void Reload (global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Container? container, global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? customization)
        {
            const string __id = "reload.(Lcom/zenvalor/nim/uikit/business/session/module/Container;Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null container or customization is sent to Java as a null reference. The Java
                // method decides what that means.
                __args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
                __args [1] = new JniArgumentValue ((customization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customization).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers alive until the Java reload call completes.
                GC.KeepAlive (container);
                GC.KeepAlive (customization);
            }
        }

        static Delegate? cb_setCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_;
#pragma warning disable 0169
        static Delegate GetSetCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_Handler ()
        {
            if (cb_setCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_ == null)
                cb_setCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_);
            return cb_setCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_;
        }

        static void n_SetCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customization)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var customization = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization> (native_customization, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapped customization object to the managed override.
            __this.SetCustomization (customization);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='setCustomization' and count(parameter)=1 and parameter[1][@type='com.zenvalor.nim.uikit.api.model.session.SessionCustomization']]"
        [Register ("setCustomization", "(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V", "GetSetCustomization_Lcom_zenvalor_nim_uikit_api_model_session_SessionCustomization_Handler")]
        public virtual unsafe void SetCustomization (global::Com.Zenvalor.Nim.Uikit.Api.Model.Session.SessionCustomization? customization)
        {
            const string __id = "setCustomization.(Lcom/zenvalor/nim/uikit/api/model/session/SessionCustomization;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null customization is sent as a null reference rather than raising an error in
                // C#.
                __args [0] = new JniArgumentValue ((customization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customization).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the customization wrapper reachable until Java returns.
                GC.KeepAlive (customization);
            }
        }

        static Delegate? cb_switchRobotMode_Z;
#pragma warning disable 0169
        static Delegate GetSwitchRobotMode_ZHandler ()
        {
            if (cb_switchRobotMode_Z == null)
                cb_switchRobotMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SwitchRobotMode_Z);
            return cb_switchRobotMode_Z;
        }

        static void n_SwitchRobotMode_Z (IntPtr jnienv, IntPtr native__this, bool isRobot)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zenvalor.Nim.Uikit.Business.Session.Module.Input.InputPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes isRobot through to the managed virtual method unchanged.
            __this.SwitchRobotMode (isRobot);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.module.input']/class[@name='InputPanel']/method[@name='switchRobotMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("switchRobotMode", "(Z)V", "GetSwitchRobotMode_ZHandler")]
        public virtual unsafe void SwitchRobotMode (bool isRobot)
        {
            const string __id = "switchRobotMode.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The flag is passed as a JNI boolean, matching the (Z)V signature.
            __args [0] = new JniArgumentValue (isRobot);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// This single static table binds the Java class name to the managed type. Every property,
        /// constructor and method above looks up its field or method id here by key. It is created
        /// during static initialization, before any member can use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenvalor/nim/uikit/business/session/module/input/InputPanel", typeof (InputPanel));

    }
}
