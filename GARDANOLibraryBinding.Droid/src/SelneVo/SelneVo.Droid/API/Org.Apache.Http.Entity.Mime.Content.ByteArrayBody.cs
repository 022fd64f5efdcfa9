/*
 * Managed peer for the Java class org/apache/http/entity/mime/content/ByteArrayBody, an
 * IContentBody. The public constructor copies the data and both strings into JNI local references
 * and passes them to the Java constructor as three arguments. It deletes those references
 * afterwards. Program uses it as the content of a FormBodyPart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Http.Entity.Mime.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.entity.mime.content']/class[@name='ByteArrayBody']"
	[global::Android.Runtime.Register("org/apache/http/entity/mime/content/ByteArrayBody", DoNotGenerateAcw=true)]
	public class ByteArrayBody : global::Java.Lang.Object, global::Org.Apache.Http.Entity.Mime.Content.IContentBody
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/entity/mime/content/ByteArrayBody", typeof (ByteArrayBody));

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
		protected ByteArrayBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.entity.mime.content']/class[@name='ByteArrayBody']/constructor[@name='ByteArrayBody' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "([BLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ByteArrayBody (byte[] data, string mimeType, string filename)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([BLjava/lang/String;Ljava/lang/String;)V";
			// Each converted argument is a local reference owned by this constructor. The finally
			// block frees all three even if construction throws.
			var native_data = JNIEnv.NewArray (data);
			var native_mimeType = JNIEnv.NewString (mimeType);
			var native_filename = JNIEnv.NewString (filename);
			try {
				// The argument array lives on the stack for this call only. Its order must match
				// the Java signature: data, then MIME type, then file name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_mimeType);
				__args [2] = new JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets the peer take over the new object's local reference, so it
				// is not deleted in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}
