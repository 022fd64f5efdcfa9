/*
 * Wraps the abstract Java class InflatedFrameLayout, a FrameLayout subclass that
 * ButtonWithProgress extends. Constructors create the Java object, and Init forwards to the Java
 * method a, while n_Init routes Java calls back to C# overrides of Init. Because the C# type is
 * abstract, InflatedFrameLayoutInvoker stands in whenever the runtime must wrap a Java instance
 * for which no more specific managed type exists.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Base
{
    [Register("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout", DoNotGenerateAcw = true)]
    public abstract class InflatedFrameLayout : global::Android.Widget.FrameLayout
    {
        /// <summary>
        /// This class keeps its own lookup, separate from the one in ButtonWithProgress, so each
        /// wrapper resolves members against its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout", typeof(InflatedFrameLayout));

        static Delegate cb_init;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java handle. The invoker below inherits this value, so the invoker
        /// and the abstract type share one Java class.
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
        /// The runtime uses this to wrap an existing Java object; the invoker calls it too.
        /// </summary>
        protected InflatedFrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe InflatedFrameLayout(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Java object is created only when no handle has been attached yet, which avoids a
            // second Java object for one wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The C# class is abstract, so this constructor only runs through concrete
                // subclasses. GetType() names that subclass, and its Java class is the one
                // instantiated.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe InflatedFrameLayout(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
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
        public unsafe InflatedFrameLayout(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
                global::System.GC.KeepAlive(p0);
                // The int p2 is passed by value and needs no KeepAlive.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate that lets Java reach a C# override of Init, and
        /// roots it in cb_init.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Init));
            return cb_init;
        }

        /// <summary>
        /// Wraps the Java this, Context and attribute set without taking ownership, then calls Init
        /// virtually so any override runs.
        /// </summary>
        static void n_Init(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<InflatedFrameLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0, p1);
        }

        /// <summary>
        /// Forwards to the Java method a taking (Context, AttributeSet). This is the same name as
        /// the a bound in ButtonWithProgress, but the signature differs.
        /// </summary>
        [Register("a", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetInitHandler")]
        public virtual unsafe void Init(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
        {
            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference native_p1 = new JniObjectReference(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(@"a.(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }
    }

    [Register("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout", DoNotGenerateAcw = true)]
    internal class InflatedFrameLayoutInvoker : InflatedFrameLayout
    {
        /// <summary>
        /// Keyed to the invoker type, so ManagedPeerType reports InflatedFrameLayoutInvoker even
        /// though the Java class is the same.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout", typeof(InflatedFrameLayoutInvoker));

        /// <summary>
        /// Only adopts an existing Java reference and never creates a Java object itself.
        /// </summary>
        public InflatedFrameLayoutInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass is not overridden here, so the class handle comes from
        /// InflatedFrameLayout while the managed type is the invoker.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
