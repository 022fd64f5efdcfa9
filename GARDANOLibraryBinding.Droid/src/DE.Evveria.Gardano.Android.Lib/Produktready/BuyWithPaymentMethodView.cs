/*
 * Managed peer for the Java class
 * de/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView, built on
 * InflatedFrameLayout. It has only the handle constructor, so managed code wraps Java instances
 * that were created elsewhere. The class handle and member lookups come from the shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.Produktready
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView", DoNotGenerateAcw=true)]
	public class BuyWithPaymentMethodView : global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.InflatedFrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView", typeof (BuyWithPaymentMethodView));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this type returns its own Java
		/// class handle.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected BuyWithPaymentMethodView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
