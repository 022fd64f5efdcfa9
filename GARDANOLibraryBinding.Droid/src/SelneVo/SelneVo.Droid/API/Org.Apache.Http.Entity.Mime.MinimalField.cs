/*
 * Managed peer for the Java class org/apache/http/entity/mime/MinimalField, a header field made of
 * a name and a value. The constructor passes both strings to the Java constructor as JNI local
 * references and frees them afterwards. Name and Body read the values back by calling getName and
 * getBody on the Java object on every access, so nothing is cached on the managed side. Program
 * prints a FormBodyPart's header fields through these two properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Http.Entity.Mime
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='MinimalField']"
	[global::Android.Runtime.Register("org/apache/http/entity/mime/MinimalField", DoNotGenerateAcw=true)]
	public class MinimalField : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/entity/mime/MinimalField", typeof (MinimalField));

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
		protected MinimalField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='MinimalField']/constructor[@name='MinimalField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MinimalField (string name, string value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JNI descriptor of the constructor: two String arguments and a void result.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			var native_name = JNIEnv.NewString (name);
			var native_value = JNIEnv.NewString (value);
			try {
				// The argument order must match the descriptor: name first, then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same arguments, before
				// the finally block frees them.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='MinimalField']/method[@name='getBody' and count(parameter)=0]"
		public virtual unsafe string Body {
			[global::Android.Runtime.Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name with its descriptor. InvokeVirtualObjectMethod
				// dispatches virtually on the Java object, so a Java subclass's getBody is the one
				// called.
				const string __id = "getBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString frees the returned reference after copying it
				// into a .NET string; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='MinimalField']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Uses the same call pattern as Body, for getName.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
