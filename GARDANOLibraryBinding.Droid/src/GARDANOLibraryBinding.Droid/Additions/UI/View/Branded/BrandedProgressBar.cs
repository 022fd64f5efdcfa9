/*
 * Wraps the Java class BrandedProgressBar, a subclass of the Android ProgressBar, so C# can create
 * it with any of the three standard view constructors and call its method a through ApplyBranding.
 * Unlike the other wrappers in this binding, it registers no callback handlers, so Java never
 * calls back into a C# override of any member here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Branded
{
    [Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedProgressBar", DoNotGenerateAcw = true)]
    public class BrandedProgressBar : global::Android.Widget.ProgressBar
    {
        /// <summary>
        /// Caches the Java class and method IDs for BrandedProgressBar, resolved by name and
        /// signature at first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/branded/BrandedProgressBar", typeof(BrandedProgressBar));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class and managed type bound here, which the runtime compares against a managed
        /// subclass's actual type.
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
        /// Used when the runtime wraps an existing Java BrandedProgressBar instead of creating one.
        /// </summary>
        protected BrandedProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BrandedProgressBar(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, for instance during
            // activation from Java.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Passing GetType() instantiates a managed subclass's own Java class when there is
                // one.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // The handle is set before FinishCreateInstance so the Java constructor runs on
                // this object.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the Context wrapper alive until the Java constructor has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BrandedProgressBar(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
        public unsafe BrandedProgressBar(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The three-argument constructor adds an int p2 passed by value, which needs no
            // KeepAlive.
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
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The empty connector registers no handler, so a C# subclass cannot override this from
        /// Java's side. The method is not virtual in C# either.
        /// </summary>
        [Register("a", "(Landroid/content/Context;)V", "")]
        public unsafe void ApplyBranding(global::Android.Content.Context p0)
        {
            try
            {
                JniObjectReference native_p0 = new JniObjectReference(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The non-virtual call always runs BrandedProgressBar's own Java a, even when the
                // Java object belongs to a Java subclass that overrides a.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(@"a.(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
