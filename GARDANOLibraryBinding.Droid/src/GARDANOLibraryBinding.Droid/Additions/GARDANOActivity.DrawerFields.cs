/*
 * Exposes the activity's Java instance fields l (a DrawerLayout) and m (a ListView) as managed
 * properties. Getters read each field through _members by its name-and-signature key and wrap the
 * returned handle, while setters write a temporary local JNI handle and then release it.
 */
using System;
using Android.Runtime;
using Android.App;
using AndroidX.Fragment.App;
using DE.Evveria.Gardano.Android.Lib.Config;
using Android.OS;
using AndroidX.DrawerLayout.Widget;
using Android.Widget;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib
{
    public partial class GARDANOActivity
    {
        [Register ("l")]
        public DrawerLayout L
        {
            get
            {
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // so no separate delete is needed here.
                return GetObject<DrawerLayout> (_members.InstanceFields.GetObjectValue ("l.Landroid/support/v4/widget/DrawerLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("l.Landroid/support/v4/widget/DrawerLayout;", this, new JniObjectReference (native_value));
                } finally {
                    // The finally block frees the local handle even if SetValue throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("m")]
        public global::Android.Widget.ListView M
        {
            get
            {
                // Same read pattern as L, keyed by m's field signature.
                return GetObject<ListView> (_members.InstanceFields.GetObjectValue ("m.Landroid/widget/ListView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("m.Landroid/widget/ListView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
