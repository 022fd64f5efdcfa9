/*
 * Exposes a Java view class to C# by sending every field access, constructor and method call
 * through one shared JNI member table, `_members`. Calls from C# go one way: properties read and
 * write the Java object's instance fields by name and type signature, and methods pack their
 * arguments into stack-allocated JNI argument arrays, invoke the Java method, then release any
 * local references they created. Calls from Java go the other way: each overridable method has a
 * cached delegate, named in its Register attribute, that routes the call through a static `n_`
 * method into the virtual managed member, so a C# override runs. A constructor must have created
 * the Java object first, because every other member works on `Handle`.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/ui/view/produktreadyview/ProduktReadyView", DoNotGenerateAcw=true)]
	public class ProduktReadyView : global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.InflatedFrameLayout, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// One table shared by all instances: it caches the Java class reference and the field and
		/// method IDs looked up by the name and signature strings below, so each lookup is paid
		/// once rather than per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/ui/view/produktreadyview/ProduktReadyView", typeof (ProduktReadyView));

		/// <summary>
		/// Raw JNI handle of the Java class itself, taken from the shared member table rather than
		/// from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='d']"
		[Register ("d")]
		public global::Android.Widget.TextView D {
			// Reads the Java field by its name plus JNI type signature; the returned local
			// reference is handed to GetObject with TransferLocalRef, so the wrapper takes it over
			// and no separate delete is needed here, and a null Java field comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("d.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Wraps the managed view in a fresh local reference that exists only for the
				// SetValue call below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Landroid/widget/TextView;", this, new JniObjectReference (local_value));
				} finally {
					// Runs in finally so the local reference is freed even when SetValue throws;
					// the Java field keeps its own reference to the object, so deleting this one
					// does not clear it.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='e']"
		[Register ("e")]
		public global::Android.Widget.TextView E {
			// Same read pattern as D, against the Java field whose name and signature are given in
			// the string; a wrong string makes the field lookup fail at runtime.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("e.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field is located by the same name-and-signature string as the getter, so
					// both must be changed together.
					_members.InstanceFields.SetValue ("e.Landroid/widget/TextView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='f']"
		[Register ("f")]
		public global::Android.Widget.TextView F {
			// Same read pattern as D; the local reference is released by the wrapper it is
			// transferred to.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("f.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same write pattern as D: a temporary local reference is passed to SetValue
					// and freed in the finally block.
					_members.InstanceFields.SetValue ("f.Landroid/widget/TextView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='g']"
		[Register ("g")]
		public global::Android.Widget.TextView G {
			// Same read pattern as D, for the Java field named in the signature string.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("g.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same write pattern as D: the temporary local reference is freed in the
					// finally block.
					_members.InstanceFields.SetValue ("g.Landroid/widget/TextView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='h']"
		[Register ("h")]
		public global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView H {
			// The signature names a class from this library's own Java package, so the managed
			// BuyWithPaymentMethodView type must wrap that exact Java class for GetObject to
			// produce a usable instance.
			get { return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (_members.InstanceFields.GetObjectValue ("h.Lde/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same write pattern as D, with this field's own signature string.
					_members.InstanceFields.SetValue ("h.Lde/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='i']"
		[Register ("i")]
		public global::Android.Widget.ImageView I {
			// Same read pattern as D, typed as an image view in both the signature and the managed
			// type.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("i.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same write pattern as D: the temporary local reference is freed in the
					// finally block.
					_members.InstanceFields.SetValue ("i.Landroid/widget/ImageView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='j']"
		[Register ("j")]
		public global::AndroidX.Core.Widget.NestedScrollView J {
			// The signature string, not the managed property type, decides which Java field is
			// looked up; here it names the support-library NestedScrollView class while the C#
			// type is the AndroidX one, and the string must match the field's declared type in the
			// Java class.
			get { return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Widget.NestedScrollView> (_members.InstanceFields.GetObjectValue ("j.Landroid/support/v4/widget/NestedScrollView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The setter uses the same signature string as the getter, so both must change
					// together if the Java field's declared type changes.
					_members.InstanceFields.SetValue ("j.Landroid/support/v4/widget/NestedScrollView;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/field[@name='l']"
		[Register ("l")]
		public global::Android.Views.View L {
			// Same read pattern as D; the field is typed as a plain view, so GetObject returns a
			// general View wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("l.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same write pattern as D: the temporary local reference is freed in the
					// finally block.
					_members.InstanceFields.SetValue ("l.Landroid/view/View;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Hands the shared table to the base classes, so inherited members that go through
		/// JniPeerMembers resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime compare an instance against this class to tell whether it is exactly
		/// this binding type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the runtime uses it to detect managed subclasses
		/// when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value tells the base whether this
		/// wrapper now owns the passed reference. The runtime uses it when Java hands back an
		/// instance with no managed peer yet.
		/// </summary>
		protected ProduktReadyView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/constructor[@name='ProduktReadyView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProduktReadyView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side created the object first and is now building its managed peer,
			// Handle is already set, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per Java constructor parameter, on the stack, so no heap
				// memory has to be pinned or freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass create an
				// instance of its own Java class, not of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The new object's local reference is transferred to this wrapper, so Handle is
				// valid before the constructor body below runs on the Java side.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; the signature string
				// selects the one-argument overload.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, since only
				// its raw handle was copied into the argument array.
				global::System.GC.KeepAlive (p0);
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/constructor[@name='ProduktReadyView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ProduktReadyView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: no new Java object when this peer is
			// being built for an existing one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is passed on as a null Java reference, just like a null
				// context.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same two-step create as the one-argument constructor, but the signature selects
				// the Java constructor taking a context and an attribute set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both reference arguments are kept alive until the Java constructor has finished.
				global::System.GC.KeepAlive (p1);
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/constructor[@name='ProduktReadyView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ProduktReadyView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors against creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied by value into its slot, so unlike p0 and p1 it needs no null
				// check and no KeepAlive.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction through the Java constructor with the three-parameter
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need to stay reachable; the int was copied into
				// the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}

		}

		/// <summary>
		/// Cache for the callback delegate Java uses to reach LayoutId; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getLayoutId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on LayoutId names this method, and the runtime calls it when
		/// binding the Java method to a managed override.
		/// </summary>
		static Delegate GetGetLayoutIdHandler ()
		{
			// The delegate is built once; later calls return the same instance.
			// JNINativeWrapper.CreateDelegate wraps n_GetLayoutId so exceptions thrown in managed
			// code are handled before control returns to Java.
			if (cb_getLayoutId == null)
				cb_getLayoutId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutId);
			return cb_getLayoutId;
		}

		/// <summary>
		/// Entry point from Java. The JNIEnv pointer and the object handle are borrowed from the
		/// Java caller, which is why the wrapper below uses DoNotTransfer.
		/// </summary>
		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object without taking ownership of
			// the borrowed handle.
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed subclass's override supplies the value Java
			// receives.
			return __this.LayoutId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The layout id comes from Java; a managed subclass can override this property, and Java
		/// calls reach that override through the handler above.
		/// </summary>
		public unsafe virtual int LayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='getLayoutId' and count(parameter)=0]"
			[Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				// The call is virtual, so a Java subclass's getLayoutId runs if the object is one;
				// no arguments are passed, hence null.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutId.()I", this, null);

			}
		}

		/// <summary>
		/// Cached callback delegate for the view-and-attribute-set overload of A, created lazily by
		/// the handler below.
		/// </summary>
		static Delegate cb_a_Landroid_view_View_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_view_View_Landroid_util_AttributeSet_Handler ()
		{
			// Built once on first request and reused after that.
			if (cb_a_Landroid_view_View_Landroid_util_AttributeSet_ == null)
				cb_a_Landroid_view_View_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Landroid_view_View_Landroid_util_AttributeSet_);
			return cb_a_Landroid_view_View_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Java calls this with borrowed handles for the receiver and both arguments; none of them
		/// is released here.
		/// </summary>
		static void n_A_Landroid_view_View_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is wrapped without taking ownership; a null Java argument
			// becomes null.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual A, so a managed override receives the call.
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("a", "(Landroid/view/View;Landroid/util/AttributeSet;)V", "GetA_Landroid_view_View_Landroid_util_AttributeSet_Handler")]
		public unsafe virtual void A (global::Android.Views.View p0, global::Android.Util.IAttributeSet p1)
		{
			// The try/finally only keeps the two wrappers alive; no local references are created
			// here, since existing handles are passed through.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method virtually, so a Java subclass's version runs if one
				// exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Landroid/view/View;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for the int-and-string overload of A.
		/// </summary>
		static Delegate cb_a_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_ILjava_lang_String_Handler ()
		{
			if (cb_a_ILjava_lang_String_ == null)
				cb_a_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_A_ILjava_lang_String_);
			return cb_a_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for A(int, String); the string handle is borrowed from the caller.
		/// </summary>
		static void n_A_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(ILjava/lang/String;)V", "GetA_ILjava_lang_String_Handler")]
		public unsafe virtual void A (int p0, string p1)
		{
			// Creates a new Java string as a local reference; the finally block below is its only
			// release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for the overload of A taking an int and two strings.
		/// </summary>
		static Delegate cb_a_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_a_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_A_ILjava_lang_String_Ljava_lang_String_);
			return cb_a_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed from Java and converted to managed strings before
		/// dispatch.
		/// </summary>
		static void n_A_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(ILjava/lang/String;Ljava/lang/String;)V", "GetA_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void A (int p0, string p1, string p2)
		{
			// Each string gets its own local Java reference, and both are released in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Argument order in the array must match the JNI signature: the int, then the
				// first string, then the second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Callback cache for the two-string overload of A; the marshal delegate type is the same
		/// as the view-and-attribute-set overload's, and only the conversion in n_ differs.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for A(String, String); both handles are borrowed.
		/// </summary>
		static void n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void A (string p0, string p1)
		{
			// Two temporary Java strings are built here and released together in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual Java call: a Java subclass's implementation takes precedence.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("a", "([Ljava/lang/String;I)I", "")]
		public unsafe int A (string[] p0, int p1)
		{
			// Builds a Java String array holding copies of the managed elements.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// No handler is registered and the call is nonvirtual, so this Java method cannot
				// be overridden from managed code and always runs this class's Java
				// implementation.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("a.([Ljava/lang/String;I)I", this, __args);
			} finally {
				// The copy-back and delete are skipped for a null array, since there is then
				// nothing to copy into.
				if (p0 != null) {
					// Copies the Java array's elements back into the managed array, so any entries
					// the Java method changed are visible to the caller afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (p0);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;? extends java.lang.Integer, java.lang.String[]&gt;'] and parameter[2][@type='int']]"
		[Register ("a", "(Ljava/util/HashMap;I)Z", "")]
		public unsafe bool A (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string[]> p0, int p1)
		{
			// Converts the dictionary into a Java map local reference so it can be passed where
			// the Java method expects a HashMap of Integer keys to String arrays.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string[]>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Nonvirtual, like the string-array overload, with no managed override hook; the
				// boolean result is returned as is.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("a.(Ljava/util/HashMap;I)Z", this, __args);
			} finally {
				// Frees the converted map's local reference in every case.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}

		}

		/// <summary>
		/// Callback cache for B, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b;
		}

		/// <summary>
		/// Java entry point for B; it only resolves the managed peer and calls the virtual member.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler")]
		public unsafe virtual void B ()
		{
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
		}

		/// <summary>
		/// Callback cache for C; its marshal type returns a boolean to Java.
		/// </summary>
		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_C);
			return cb_c;
		}

		/// <summary>
		/// The managed result of C is returned to the Java caller unchanged.
		/// </summary>
		static bool n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Z", "GetCHandler")]
		public unsafe virtual bool C ()
		{
			// Virtual Java call returning a JNI boolean, surfaced as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("c.()Z", this, null);
		}

		/// <summary>
		/// Callback cache for OnClick, the click-listener method this class implements.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// When Java delivers a click, this turns the borrowed handle of the clicked view into a
		/// managed view and calls OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view arrives as a borrowed handle, so it is wrapped with DoNotTransfer.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public unsafe virtual void OnClick (global::Android.Views.View p0)
		{
			// Calling OnClick from C# forwards the click to the Java implementation; the
			// try/finally only keeps the view wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the one-int overload of SetBuyButtonState; each of the five overloads
		/// has its own cache and handler, because each has a different JNI signature.
		/// </summary>
		static Delegate cb_setBuyButtonState_I;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_IHandler ()
		{
			if (cb_setBuyButtonState_I == null)
				cb_setBuyButtonState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuyButtonState_I);
			return cb_setBuyButtonState_I;
		}

		/// <summary>
		/// Java entry point for setBuyButtonState(int); the int arrives by value.
		/// </summary>
		static void n_SetBuyButtonState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuyButtonState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setBuyButtonState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuyButtonState", "(I)V", "GetSetBuyButtonState_IHandler")]
		public unsafe virtual void SetBuyButtonState (int p0)
		{
			// Only value-type arguments here, so there is no try/finally: nothing to release and
			// nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuyButtonState.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for the two-int overload of SetBuyButtonState.
		/// </summary>
		static Delegate cb_setBuyButtonState_II;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_IIHandler ()
		{
			if (cb_setBuyButtonState_II == null)
				cb_setBuyButtonState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBuyButtonState_II);
			return cb_setBuyButtonState_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed two-int overload.
		/// </summary>
		static void n_SetBuyButtonState_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuyButtonState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setBuyButtonState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBuyButtonState", "(II)V", "GetSetBuyButtonState_IIHandler")]
		public unsafe virtual void SetBuyButtonState (int p0, int p1)
		{
			// The two ints fill the slots in the order the signature "(II)V" declares them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuyButtonState.(II)V", this, __args);
		}

		/// <summary>
		/// Callback cache for the overload of SetBuyButtonState taking an int and a string.
		/// </summary>
		static Delegate cb_setBuyButtonState_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_ILjava_lang_String_Handler ()
		{
			if (cb_setBuyButtonState_ILjava_lang_String_ == null)
				cb_setBuyButtonState_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBuyButtonState_ILjava_lang_String_);
			return cb_setBuyButtonState_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string handle before dispatching to the managed overload.
		/// </summary>
		static void n_SetBuyButtonState_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBuyButtonState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setBuyButtonState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBuyButtonState", "(ILjava/lang/String;)V", "GetSetBuyButtonState_ILjava_lang_String_Handler")]
		public unsafe virtual void SetBuyButtonState (int p0, string p1)
		{
			// Temporary Java string, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature string picks this overload among the five Java methods of the same
				// name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuyButtonState.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for the int, string, int overload of SetBuyButtonState.
		/// </summary>
		static Delegate cb_setBuyButtonState_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_ILjava_lang_String_IHandler ()
		{
			if (cb_setBuyButtonState_ILjava_lang_String_I == null)
				cb_setBuyButtonState_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetBuyButtonState_ILjava_lang_String_I);
			return cb_setBuyButtonState_ILjava_lang_String_I;
		}

		/// <summary>
		/// Java entry point for the three-argument overload; only the string needs conversion.
		/// </summary>
		static void n_SetBuyButtonState_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBuyButtonState (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setBuyButtonState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setBuyButtonState", "(ILjava/lang/String;I)V", "GetSetBuyButtonState_ILjava_lang_String_IHandler")]
		public unsafe virtual void SetBuyButtonState (int p0, string p1, int p2)
		{
			// Only the string argument needs a local reference; both ints are copied by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Slots follow the signature: int, string, int.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuyButtonState.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for the four-argument overload of SetBuyButtonState.
		/// </summary>
		static Delegate cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_SetBuyButtonState_ILjava_lang_String_Ljava_lang_String_I);
			return cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts both borrowed strings, then passes all four values to the managed overload in
		/// their original order.
		/// </summary>
		static void n_SetBuyButtonState_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBuyButtonState (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setBuyButtonState' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("setBuyButtonState", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetSetBuyButtonState_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetBuyButtonState (int p0, string p1, string p2, int p3)
		{
			// Two temporary Java strings, both released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Argument order must match "(ILjava/lang/String;Ljava/lang/String;I)V" exactly,
				// or JNI will misread the slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuyButtonState.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Callback cache for SetFavoritState.
		/// </summary>
		static Delegate cb_setFavoritState_I;
#pragma warning disable 0169
		static Delegate GetSetFavoritState_IHandler ()
		{
			if (cb_setFavoritState_I == null)
				cb_setFavoritState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFavoritState_I);
			return cb_setFavoritState_I;
		}

		/// <summary>
		/// Java entry point for setFavoritState(int); it dispatches to the virtual managed method.
		/// </summary>
		static void n_SetFavoritState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFavoritState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setFavoritState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFavoritState", "(I)V", "GetSetFavoritState_IHandler")]
		public unsafe virtual void SetFavoritState (int p0)
		{
			// A single int argument, so no cleanup or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFavoritState.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for SetTicketHeader.
		/// </summary>
		static Delegate cb_setTicketHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTicketHeader_Ljava_lang_String_Handler ()
		{
			if (cb_setTicketHeader_Ljava_lang_String_ == null)
				cb_setTicketHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTicketHeader_Ljava_lang_String_);
			return cb_setTicketHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string before dispatching.
		/// </summary>
		static void n_SetTicketHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview.ProduktReadyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTicketHeader (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.produktreadyview']/class[@name='ProduktReadyView']/method[@name='setTicketHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTicketHeader", "(Ljava/lang/String;)V", "GetSetTicketHeader_Ljava_lang_String_Handler")]
		public unsafe virtual void SetTicketHeader (string p0)
		{
			// Creates the Java string that carries the text; the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTicketHeader.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
