/*
 * Gives .NET access to the Java activity class GARDANOHiddenActivity: a constructor, a method A
 * that takes an ExternalConnector, and the onDestroy, onPause and onSaveInstanceState methods.
 * Each public method passes its argument as a raw handle and invokes the Java method through
 * _members. Each method also has a static handler getter, named in its Register attribute. The
 * getter builds a delegate once, so Java can call into a managed override through the matching n_
 * method, which resolves the peer and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib
{
	/// <java-name>de/evveria/gardano/android/lib/GARDANOHiddenActivity</java-name>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/GARDANOHiddenActivity", DoNotGenerateAcw=true)]
	public class GARDANOHiddenActivity : global::DE.Evveria.Gardano.Android.Lib.BaseActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/GARDANOHiddenActivity", typeof (GARDANOHiddenActivity));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether this peer takes over javaReference.
		/// </summary>
		protected GARDANOHiddenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GARDANOHiddenActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already set a handle for an existing Java object, no new Java
			// instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before FinishCreateInstance runs the Java constructor, so any
			// callback made during construction can map the Java object to this peer.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_a_Lde_evveria_gardano_android_lib_config_ExternalConnector_;
#pragma warning disable 0169
		static Delegate GetA_Lde_evveria_gardano_android_lib_config_ExternalConnector_Handler ()
		{
			// The delegate is created on the first request only and then kept in the static field,
			// so every later lookup returns the same instance and it stays reachable.
			if (cb_a_Lde_evveria_gardano_android_lib_config_ExternalConnector_ == null)
				cb_a_Lde_evveria_gardano_android_lib_config_ExternalConnector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lde_evveria_gardano_android_lib_config_ExternalConnector_);
			return cb_a_Lde_evveria_gardano_android_lib_config_ExternalConnector_;
		}

		static void n_A_Lde_evveria_gardano_android_lib_config_ExternalConnector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller keeps ownership of both references for the length of the callback,
			// which is why DoNotTransfer is used for them.
			global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument gives a null p0 here, and it is passed on to the managed method
			// unchanged.
			global::DE.Evveria.Gardano.Android.Lib.Config.ExternalConnector? p0 = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Config.ExternalConnector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='GARDANOHiddenActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='de.evveria.gardano.android.lib.config.ExternalConnector']]"
		[global::Android.Runtime.Register ("a", "(Lde/evveria/gardano/android/lib/config/ExternalConnector;)V", "GetA_Lde_evveria_gardano_android_lib_config_ExternalConnector_Handler")]
		public virtual unsafe void A (global::DE.Evveria.Gardano.Android.Lib.Config.ExternalConnector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connector becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lde/evveria/gardano/android/lib/config/ExternalConnector;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the JNI call returns, so it can't be collected
				// while its handle is still in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			// The same caching as the other handler getters: one delegate per callback, created on
			// first use.
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual OnDestroy means a managed subclass override runs
			// when Java calls onDestroy on this object.
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='GARDANOHiddenActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// onDestroy takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='GARDANOHiddenActivity']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Follows the same dispatch rule as OnDestroy: virtual for this exact class, and
			// direct to this class's method for managed subclasses, so calling base from an
			// override doesn't recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.GARDANOHiddenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle comes from the Java caller and is wrapped without taking its reference; a
			// null bundle gives a null p0.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='GARDANOHiddenActivity']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with A, a null bundle is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// The KeepAlive in finally runs even when the Java call throws, so the bundle
				// stays reachable for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
