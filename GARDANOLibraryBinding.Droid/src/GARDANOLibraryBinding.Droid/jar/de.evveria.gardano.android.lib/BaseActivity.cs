/*
 * Managed peer for the Java activity de/evveria/gardano/android/lib/BaseActivity, a
 * FragmentActivity subclass. The parameterless constructor creates the Java object through JNI,
 * and the handle constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib
{
	/// <java-name>de/evveria/gardano/android/lib/BaseActivity</java-name>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/BaseActivity", DoNotGenerateAcw=true)]
	public class BaseActivity : global::AndroidX.Fragment.App.FragmentActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/BaseActivity", typeof (BaseActivity));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the peer is being bound to an existing Java object, so
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass such as GARDANOActivity get a Java
			// object of its own class. The peer takes over the local reference before
			// FinishCreateInstance runs the Java constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
