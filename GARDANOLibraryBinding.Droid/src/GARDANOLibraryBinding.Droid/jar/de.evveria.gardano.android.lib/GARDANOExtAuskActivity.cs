/*
 * Gives .NET access to the Java activity class GARDANOExtAuskActivity: a static string field, a
 * constructor and one overridable void method that takes a string. Every member reaches Java
 * through the shared _members table, which looks up the class, fields and methods by name and JNI
 * signature. Calls from .NET turn arguments into JNI local references and release them afterwards.
 * Calls from Java into a managed override arrive through n_A_Ljava_lang_String_, which finds the
 * managed peer and forwards to A.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib
{
	/// <java-name>de/evveria/gardano/android/lib/GARDANOExtAuskActivity</java-name>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/GARDANOExtAuskActivity", DoNotGenerateAcw=true)]
	public class GARDANOExtAuskActivity : global::DE.Evveria.Gardano.Android.Lib.GARDANOActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/GARDANOExtAuskActivity", typeof (GARDANOExtAuskActivity));

		/// <java-name>q</java-name>
		[global::Android.Runtime.Register ("q")]
		public static string Q {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetString free it after copying the text, so repeated reads don't fill the local
				// reference table.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("q.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The reference is marked Invalid so the wrapper claims no ownership. The
					// finally block alone deletes the local string reference, even when the write
					// throws.
					_members.StaticFields.SetValue ("q.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected GARDANOExtAuskActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GARDANOExtAuskActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime already bound an existing Java object to this
			// peer, so going on would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps: the Java object is allocated and bound to this peer
			// first, and only then does FinishCreateInstance run its Java constructor. That way,
			// callbacks made during construction find the managed peer.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The references belong to the Java caller, so the peer is looked up with
			// DoNotTransfer and nothing is freed here.
			global::DE.Evveria.Gardano.Android.Lib.GARDANOExtAuskActivity __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.GARDANOExtAuskActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='GARDANOExtAuskActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For an instance of a managed subclass, this calls this class's Java method
				// directly rather than dispatching virtually. This stops an override that calls
				// base.A from looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
