/*
 * Managed peer for the Java activity de/evveria/gardano/android/lib/GARDANOActivity, built on
 * BaseActivity. GARDANOTicketingManager starts it with an Intent whose extra holds an
 * ExternalConnector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib
{
	/// <java-name>de/evveria/gardano/android/lib/GARDANOActivity</java-name>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/GARDANOActivity", DoNotGenerateAcw=true)]
	public partial class GARDANOActivity : global::DE.Evveria.Gardano.Android.Lib.BaseActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/GARDANOActivity", typeof (GARDANOActivity));

		/// <summary>
		/// The new modifier hides BaseActivity's class_ref, so each class returns its own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GARDANOActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GARDANOActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same create-or-wrap steps as BaseActivity. Creation is skipped when a
			// handle exists. Otherwise the Java object is created for the runtime type, its local
			// reference is taken over, and the Java constructor then runs.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
