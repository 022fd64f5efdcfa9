/*
 * Gives .NET access to the Java activity class SplashActivity: four object fields (a ProgressBar,
 * an ImageView, a TextView and a Dialog), two long fields, a constructor and five methods. The
 * field properties read and write the Java instance's fields through _members on every access, and
 * no value is kept on the managed side. A(Bundle) and J() are registered without a handler and
 * invoked nonvirtually, so they always run this class's Java code and can't be overridden from
 * .NET. Both B overloads are virtual and have n_ handlers so managed overrides receive calls from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib
{
	/// <java-name>de/evveria/gardano/android/lib/SplashActivity</java-name>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/SplashActivity", DoNotGenerateAcw=true)]
	public class SplashActivity : global::DE.Evveria.Gardano.Android.Lib.BaseActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/SplashActivity", typeof (SplashActivity));

		/// <java-name>c</java-name>
		[global::Android.Runtime.Register ("c")]
		public global::Android.Widget.ProgressBar C {
			get {
				// Each read gets a fresh local reference to the field's object. TransferLocalRef
				// hands it to GetObject, which returns the matching managed wrapper and frees the
				// local reference; an empty field gives a zero handle.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("c.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java object, or zero
				// for a null value, which clears the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps its own hold on the object, so deleting the local reference
					// afterwards leaves the stored value intact.
					_members.InstanceFields.SetValue ("c.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally stops the local reference table from growing across
					// repeated sets, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>d</java-name>
		[global::Android.Runtime.Register ("d")]
		public global::Android.Widget.ImageView D {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("d.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Follows the same pattern as the ProgressBar setter: a temporary local
					// reference, written into the field, then deleted.
					_members.InstanceFields.SetValue ("d.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>e</java-name>
		[global::Android.Runtime.Register ("e")]
		public global::Android.Widget.TextView E {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("e.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>f</java-name>
		[global::Android.Runtime.Register ("f")]
		public global::Android.App.Dialog F {
			get {
				// Repeated reads of the Dialog field each create and free one local reference; the
				// Java field stays the source of truth.
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (_members.InstanceFields.GetObjectValue ("f.Landroid/app/Dialog;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Landroid/app/Dialog;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>h</java-name>
		[global::Android.Runtime.Register ("h")]
		public long H {
			get {
				// "h.J" names field h with JNI type J, a 64-bit long, so it is read as a primitive
				// with no reference handling.
				return _members.InstanceFields.GetInt64Value ("h.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("h.J", this, value);
			}
		}

		/// <java-name>i</java-name>
		[global::Android.Runtime.Register ("i")]
		public long I {
			get {
				return _members.InstanceFields.GetInt64Value ("i.J", this);
			}
			set {
				// A primitive store: the long is copied into the Java field, and there is no
				// reference to release.
				_members.InstanceFields.SetValue ("i.J", this, value);
			}
		}

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java SplashActivity; transfer tells this peer
		/// whether to take over javaReference.
		/// </summary>
		protected SplashActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SplashActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and was bound by the
			// runtime, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The new Java object's local reference is handed to SetHandle with TransferLocalRef,
			// which makes this peer its owner before the Java constructor runs.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='SplashActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("a", "(Landroid/os/Bundle;)V", "")]
		public unsafe void A (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual call runs SplashActivity's own Java method a, even when the Java
				// object belongs to a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			// Created on first use and cached; the Register attribute on B() names this getter so
			// the runtime can find it by name.
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b;
		}

		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Evveria.Gardano.Android.Lib.SplashActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.SplashActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routing through the virtual B lets a managed override handle Java calls to b().
			__this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='SplashActivity']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			// Uses the virtual call rules: real Java dispatch for this exact class, and this
			// class's method when the instance is a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
		}

		static Delegate cb_b_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.SplashActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.SplashActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.lang.String is copied into a managed string; a null reference
			// gives a null p0.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='SplashActivity']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string? p0)
		{
			// NewString copies p0 into a new Java string, held as a local reference that the
			// finally block deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='SplashActivity']/method[@name='j' and count(parameter)=0]"
		[global::Android.Runtime.Register ("j", "()V", "")]
		public unsafe void J ()
		{
			// Called nonvirtually with no arguments, so this always runs SplashActivity's Java
			// method j.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("j.()V", this, null);
		}

	}
}
