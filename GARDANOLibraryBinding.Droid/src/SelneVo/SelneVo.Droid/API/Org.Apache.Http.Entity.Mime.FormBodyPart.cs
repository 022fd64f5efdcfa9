/*
 * Lets managed code drive a Java multipart form part through JNI. Each member looks up its Java
 * method in the shared static _members table, using a name plus JNI signature string, and forwards
 * the call. Strings and wrapper objects become JNI handles on the way in, and results become
 * managed objects on the way out. Each Java method also has a cached callback delegate and a
 * static n_ entry point, so Java calls reach a managed subclass's override of a virtual member. A
 * Java peer must exist before any member is used; either the public constructor creates one or the
 * protected constructor wraps an existing handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Http.Entity.Mime
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']"
	[global::Android.Runtime.Register("org/apache/http/entity/mime/FormBodyPart", DoNotGenerateAcw=true)]
	public class FormBodyPart : global::Java.Lang.Object
	{
		/// <summary>
		/// Built once for the class from the JNI class name. The constructor, getters and methods
		/// below all resolve their Java method IDs through it, so the name must match the Java
		/// class exactly or every call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/entity/mime/FormBodyPart", typeof (FormBodyPart));

		/// <summary>
		/// Raw JNI class handle from the shared table. It is static, so binding code can reach the
		/// Java class without an instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// this binding was made for. The runtime uses them to tell this bound class apart from
		/// managed subclasses of it.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists: the runtime wraps the given handle, and
		/// transfer says whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected FormBodyPart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/constructor[@name='FormBodyPart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.http.entity.mime.content.ContentBody']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/apache/http/entity/mime/content/ContentBody;)V", "")]
		public unsafe FormBodyPart (string name, global::Org.Apache.Http.Entity.Mime.Content.IContentBody body)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from name as a JNI local reference. The finally block deletes
			// it, because local references are limited and would otherwise live until the native
			// frame returns.
			var native_name = JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;Lorg/apache/http/entity/mime/content/ContentBody;)V";
				// The stack-allocated argument block must match the signature in __id: two
				// entries, the string first and the body second.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name); // Metadata.xml XPath parameter reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/constructor[@name='FormBodyPart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.http.entity.mime.content.ContentBody']]/parameter[1]"
				// A null body is passed as a zero handle, which Java receives as null. A non-null
				// body must be a Java.Lang.Object, or the cast throws InvalidCastException before
				// any Java call.
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle); // Metadata.xml XPath parameter reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/constructor[@name='FormBodyPart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.http.entity.mime.content.ContentBody']]/parameter[2]"
				// The runtime type is passed rather than FormBodyPart, so a managed subclass is
				// created with its own type. Creation is split around SetHandle so this wrapper
				// owns the new Java object before construction completes. TransferLocalRef hands
				// the returned local reference to the wrapper.
				var arr_ref = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (arr_ref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps body reachable until the Java call ends. Only its raw handle went into the
				// argument block, so without this the collector could finalize the wrapper and
				// release that handle mid-call.
				GC.KeepAlive (body);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBody, created on first request and reused after that.
		/// The Register attribute on Body names GetGetBodyHandler as the connector that supplies
		/// it.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Entry point for Java when getBody runs on a managed subclass. It wraps the incoming
		/// handle without taking ownership, since JNI owns references passed to native code. It
		/// then reads Body, which may be an override, and returns a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='getBody' and count(parameter)=0]"
		public virtual unsafe global::Org.Apache.Http.Entity.Mime.Content.IContentBody Body {
			[global::Android.Runtime.Register ("getBody", "()Lorg/apache/http/entity/mime/content/ContentBody;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lorg/apache/http/entity/mime/content/ContentBody;";
				// The lookup key is the method name, a dot, then the JNI signature, so a mismatch
				// only shows at run time. The call returns a local reference, which GetObject
				// takes over and frees while wrapping it as a content body.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Content.IContentBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='getHeader' and count(parameter)=0]"
		public virtual unsafe global::Org.Apache.Http.Entity.Mime.Header Header {
			[global::Android.Runtime.Register ("getHeader", "()Lorg/apache/http/entity/mime/Header;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lorg/apache/http/entity/mime/Header;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same pattern as Body: the wrapper takes over the local reference from the call,
				// so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string result goes back to Java as a newly created Java string, not an object
			// handle, and that local reference becomes Java's to manage.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addField_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddField_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addField_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddField_Ljava_lang_String_Ljava_lang_String_);
			return cb_addField_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read without ownership, because Java still holds these argument
		/// references. The possibly overridden AddField is then called with them.
		/// </summary>
		static void n_AddField_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddField (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='addField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddField_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddField (string name, string value)
		{
			const string __id = "addField.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try, and the finally block deletes both
			// local references whether the Java call succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_generateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_;
#pragma warning disable 0169
		static Delegate GetGenerateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_Handler ()
		{
			if (cb_generateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_ == null)
				cb_generateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_);
			return cb_generateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_;
		}

		/// <summary>
		/// Called from Java when generateContentDisp runs on a managed subclass. The body argument
		/// is wrapped without ownership and can be null if Java passed null.
		/// </summary>
		static void n_GenerateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Entity.Mime.Content.IContentBody body = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Content.IContentBody> (native_body, JniHandleOwnership.DoNotTransfer);
			__this.GenerateContentDisp (body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='generateContentDisp' and count(parameter)=1 and parameter[1][@type='org.apache.http.entity.mime.content.ContentBody']]"
		[global::Android.Runtime.Register ("generateContentDisp", "(Lorg/apache/http/entity/mime/content/ContentBody;)V", "GetGenerateContentDisp_Lorg_apache_http_entity_mime_content_ContentBody_Handler")]
		protected virtual unsafe void GenerateContentDisp (global::Org.Apache.Http.Entity.Mime.Content.IContentBody body)
		{
			// GenerateContentDisp, GenerateContentType and GenerateTransferEncoding share one
			// shape: a single body handle (zero for null) goes to a void Java method, and
			// GC.KeepAlive holds the wrapper until the call returns. Being protected, they can
			// only be called or overridden by subclasses.
			const string __id = "generateContentDisp.(Lorg/apache/http/entity/mime/content/ContentBody;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (body);
			}
		}

		static Delegate cb_generateContentType_Lorg_apache_http_entity_mime_content_ContentBody_;
#pragma warning disable 0169
		static Delegate GetGenerateContentType_Lorg_apache_http_entity_mime_content_ContentBody_Handler ()
		{
			if (cb_generateContentType_Lorg_apache_http_entity_mime_content_ContentBody_ == null)
				cb_generateContentType_Lorg_apache_http_entity_mime_content_ContentBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateContentType_Lorg_apache_http_entity_mime_content_ContentBody_);
			return cb_generateContentType_Lorg_apache_http_entity_mime_content_ContentBody_;
		}

		static void n_GenerateContentType_Lorg_apache_http_entity_mime_content_ContentBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Entity.Mime.Content.IContentBody body = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Content.IContentBody> (native_body, JniHandleOwnership.DoNotTransfer);
			__this.GenerateContentType (body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='generateContentType' and count(parameter)=1 and parameter[1][@type='org.apache.http.entity.mime.content.ContentBody']]"
		[global::Android.Runtime.Register ("generateContentType", "(Lorg/apache/http/entity/mime/content/ContentBody;)V", "GetGenerateContentType_Lorg_apache_http_entity_mime_content_ContentBody_Handler")]
		protected virtual unsafe void GenerateContentType (global::Org.Apache.Http.Entity.Mime.Content.IContentBody body)
		{
			// Unlike the constructor, this creates no local reference, so the finally block only
			// has to keep body alive.
			const string __id = "generateContentType.(Lorg/apache/http/entity/mime/content/ContentBody;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (body);
			}
		}

		static Delegate cb_generateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_;
#pragma warning disable 0169
		static Delegate GetGenerateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_Handler ()
		{
			if (cb_generateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_ == null)
				cb_generateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_);
			return cb_generateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_;
		}

		static void n_GenerateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Org.Apache.Http.Entity.Mime.FormBodyPart __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.FormBodyPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Entity.Mime.Content.IContentBody body = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Content.IContentBody> (native_body, JniHandleOwnership.DoNotTransfer);
			__this.GenerateTransferEncoding (body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='FormBodyPart']/method[@name='generateTransferEncoding' and count(parameter)=1 and parameter[1][@type='org.apache.http.entity.mime.content.ContentBody']]"
		[global::Android.Runtime.Register ("generateTransferEncoding", "(Lorg/apache/http/entity/mime/content/ContentBody;)V", "GetGenerateTransferEncoding_Lorg_apache_http_entity_mime_content_ContentBody_Handler")]
		protected virtual unsafe void GenerateTransferEncoding (global::Org.Apache.Http.Entity.Mime.Content.IContentBody body)
		{
			const string __id = "generateTransferEncoding.(Lorg/apache/http/entity/mime/content/ContentBody;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				// Any result is discarded; an exception thrown in Java comes back as an exception
				// from this call, after which the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (body);
			}
		}

	}
}
