/*
 * Wraps the Java class ButtonWithProgress so C# code can create it, call it and subclass it; in
 * Java it extends InflatedFrameLayout and also serves as a click listener. Each public member
 * forwards to a Java member through the shared _members lookup, passing arguments as a stack array
 * of JNI values. When a managed subclass overrides a registered virtual, the runtime asks the
 * matching Get...Handler method for a cached delegate. Java then calls the static n_ method, which
 * finds the managed peer and dispatches to the override. A constructor must create the Java object
 * first, because every forwarded call goes through this object's Handle.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Base
{
    /// <summary>
    /// DoNotGenerateAcw binds to an existing Java class, so no Java wrapper class is produced for
    /// this exact type. The path must match the Java class name exactly, or the lookups in _members
    /// fail.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress", DoNotGenerateAcw = true)]
    public class ButtonWithProgress : InflatedFrameLayout, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Resolves and caches the Java class and its field and method IDs by name and JNI
        /// signature. Every member below looks up through it, so a misspelled name or signature
        /// only fails at the first call that uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress", typeof(ButtonWithProgress));

        /// <summary>
        /// Holds one cached delegate per overridable Java method. Keeping each in a static field
        /// roots it, so the garbage collector cannot free a delegate that native code still points
        /// at.
        /// </summary>
        static Delegate cb_getLayoutId;
        static Delegate cb_initView;
        static Delegate cb_showProgress;
        static Delegate cb_hideProgress;
        static Delegate cb_onClick;
        static Delegate cb_setBackground_I;
        static Delegate cb_setText_I;
        static Delegate cb_setText_CharSequence;

        /// <summary>
        /// Reads and writes the Java instance field d directly, with no getter call.
        /// </summary>
        [Register("d")]
        public long Timestamp
        {
            // In the key "d.J", J is the JNI type code for a 64-bit long, so this property must
            // stay typed long.
            get { return _members.InstanceFields.GetInt64Value("d.J", this); }
            set { _members.InstanceFields.SetValue("d.J", this, value); }
        }

        /// <summary>
        /// Gives code in this assembly the raw handle of the Java class itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type this wrapper binds.
        /// The runtime compares them with the object's actual type to tell a plain bound instance
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer argument
        /// says whether this wrapper takes ownership of the passed JNI reference.
        /// </summary>
        protected ButtonWithProgress(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ButtonWithProgress(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes no handle, so Handle is still zero unless the runtime already
            // attached a Java object while activating this instance from Java. In that case,
            // creating another would leave two Java objects behind one wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // A null Context becomes a null JNI reference instead of an exception here; the
                // Java constructor decides what null means.
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Passing the runtime type lets a managed subclass instantiate its own Java
                // wrapper class instead of plain ButtonWithProgress, so its overrides are
                // reachable from Java.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // The local reference is handed to this wrapper, which keeps its own longer-lived
                // reference. It has to be set before FinishCreateInstance, which runs the Java
                // constructor on this object.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper alive until the Java call returns. Only its raw handle was
                // passed, so a collection could otherwise release it mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ButtonWithProgress(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Uses the same zero-handle check as the single-argument constructor, here with an
            // attribute set.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference native_p1 = new JniObjectReference(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ButtonWithProgress(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference native_p1 = new JniObjectReference(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object)this).GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                // p2 is an int copied by value, so unlike p0 and p1 it needs no KeepAlive.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Named in the Register attribute of LayoutId, so the runtime uses it when a managed
        /// subclass overrides LayoutId. The delegate is built on first request and then reused.
        /// </summary>
        static Delegate GetGetLayoutIdHandler()
        {
            if (cb_getLayoutId == null)
                cb_getLayoutId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLayoutId));
            return cb_getLayoutId;
        }

        /// <summary>
        /// Java calls this for getLayoutId on a managed subclass. It finds the C# peer of the Java
        /// this and returns its LayoutId, which runs the override.
        /// </summary>
        static int n_GetLayoutId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper does
            // not delete it.
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LayoutId;
        }

        public virtual unsafe int LayoutId
        {
            [Register("getLayoutId", "()I", "GetGetLayoutIdHandler")]
            get
            {
                // For an instance of a managed subclass the runtime makes this call non-virtually
                // on this Java class, so base.LayoutId inside an override reaches the Java code
                // instead of looping back into the override.
                return _members.InstanceMethods.InvokeVirtualInt32Method(@"getLayoutId.()I", this, null);
            }
        }

        static Delegate GetInitViewHandler()
        {
            if (cb_initView == null)
                cb_initView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_InitView));
            return cb_initView;
        }

        static void n_InitView(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A null argument from Java arrives here as a null wrapper and is passed on unchanged.
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InitView(p0, p1);
        }

        /// <summary>
        /// Forwards to the Java method a with signature (View, AttributeSet). InflatedFrameLayout
        /// also has an a, taking a Context, and only the JNI signature tells the two apart.
        /// </summary>
        [Register("a", "(Landroid/view/View;Landroid/util/AttributeSet;)V", "GetInitViewHandler")]
        public virtual unsafe void InitView(global::Android.Views.View p0, global::Android.Util.IAttributeSet p1)
        {
            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference native_p1 = new JniObjectReference(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(@"a.(Landroid/view/View;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        static Delegate GetShowProgressHandler()
        {
            if (cb_showProgress == null)
                cb_showProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowProgress));
            return cb_showProgress;
        }

        static void n_ShowProgress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowProgress();
        }

        /// <summary>
        /// Forwards to the Java method b. It takes no arguments, so null is passed in place of an
        /// argument array.
        /// </summary>
        [Register("b", "()V", "GetShowProgressHandler")]
        public virtual unsafe void ShowProgress()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod(@"b.()V", this, null);
        }

        static Delegate GetHideProgressHandler()
        {
            if (cb_hideProgress == null)
                cb_hideProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideProgress));
            return cb_hideProgress;
        }

        static void n_HideProgress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideProgress();
        }

        /// <summary>
        /// Forwards to the Java method c, likewise with no arguments.
        /// </summary>
        [Register("c", "()V", "GetHideProgressHandler")]
        public virtual unsafe void HideProgress()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod(@"c.()V", this, null);
        }

        static Delegate GetOnClickHandler()
        {
            if (cb_onClick == null)
                cb_onClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick));
            return cb_onClick;
        }

        static void n_OnClick(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(p0);
        }

        /// <summary>
        /// Satisfies the click-listener interface by forwarding to Java onClick. Clicks that Java
        /// dispatches to a managed subclass arrive through n_OnClick instead.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClickHandler")]
        public virtual unsafe void OnClick(global::Android.Views.View p0)
        {
            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(@"onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate GetSetBackground_IHandler()
        {
            if (cb_setBackground_I == null)
                cb_setBackground_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBackground_I));
            return cb_setBackground_I;
        }

        static void n_SetBackground_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBackground(p0);
        }

        /// <summary>
        /// This int overload is separate from the base View's SetBackground(Drawable). It has its
        /// own JNI signature (I)V and its own cached delegate.
        /// </summary>
        [Register("setBackground", "(I)V", "GetSetBackground_IHandler")]
        public virtual unsafe void SetBackground(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(@"setBackground.(I)V", this, __args);
        }

        static Delegate GetSetText_IHandler()
        {
            if (cb_setText_I == null)
                cb_setText_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetText_I));
            return cb_setText_I;
        }

        static void n_SetText_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetText(p0);
        }

        /// <summary>
        /// Both SetText overloads share the Java name setText. Each gets its own handler and
        /// delegate, keyed by signature: (I)V here and (Ljava/lang/CharSequence;)V below.
        /// </summary>
        [Register("setText", "(I)V", "GetSetText_IHandler")]
        public virtual unsafe void SetText(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(@"setText.(I)V", this, __args);
        }

        static Delegate GetSetText_Ljava_lang_CharSequence_Handler()
        {
            if (cb_setText_CharSequence == null)
                cb_setText_CharSequence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetText_Ljava_lang_CharSequence_));
            return cb_setText_CharSequence;
        }

        static void n_SetText_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ButtonWithProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetText(p0);
        }

        [Register("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetText(global::Java.Lang.ICharSequence p0)
        {
            // Builds a local JNI reference for the sequence. The finally block deletes it even if
            // the Java call throws, so repeated calls do not pile up local references.
            IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(@"setText.(Ljava/lang/CharSequence;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Converts the string for the ICharSequence overload: SetText("Send") wraps "Send" in a
        /// java.lang.String, passes it on and disposes the wrapper after the call returns. A null
        /// string is passed on as a null sequence.
        /// </summary>
        public void SetText(string p0)
        {
            var jls_p0 = p0 == null ? null : new global::Java.Lang.String(p0);
            SetText(jls_p0);
            jls_p0?.Dispose();
        }
    }
}
