/*
 * Managed peer for the Java class org/apache/http/entity/mime/content/StringBody, an IContentBody
 * built from one string. The constructor turns the text into a JNI string and calls the Java
 * constructor with it. It frees the local reference whether or not the call succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Http.Entity.Mime.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.entity.mime.content']/class[@name='StringBody']"
	[global::Android.Runtime.Register("org/apache/http/entity/mime/content/StringBody", DoNotGenerateAcw=true)]
	public class StringBody : global::Java.Lang.Object, global::Org.Apache.Http.Entity.Mime.Content.IContentBody
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/entity/mime/content/StringBody", typeof (StringBody));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected StringBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.entity.mime.content']/class[@name='StringBody']/constructor[@name='StringBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StringBody (string text)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI descriptor of the constructor: one String argument and a void result.
			const string __id = "(Ljava/lang/String;)V";
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The runtime type is passed so that a managed subclass gets a Java object of its
				// own registered class. The peer then owns the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
