/*
 * Wraps a Java header object that holds MinimalField entries, which can be added, set, fetched or
 * removed by a name string and iterated because the class implements Java's Iterable. Calls go
 * through the shared _members table by name and JNI signature. Strings travel as short-lived local
 * references deleted afterwards; field objects travel as raw handles kept alive for the call. Each
 * Java method has a lazily created callback delegate and a static n_ entry point, so managed
 * subclasses can override the virtual members and receive Java's calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Http.Entity.Mime
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']"
	[global::Android.Runtime.Register("org/apache/http/entity/mime/Header", DoNotGenerateAcw=true)]
	public class Header : global::Java.Lang.Object, global::Java.Lang.IIterable
	{
		/// <summary>
		/// Resolves every Java method below by the JNI class name; that string must match the Java
		/// class exactly for any member to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/entity/mime/Header", typeof (Header));

		/// <summary>
		/// Same class handle as ThresholdClass, exposed statically so other binding code can reach
		/// the Java class without an instance.
		/// </summary>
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

		/// <summary>
		/// The managed type this binding was made for; the base runtime uses it to tell this class
		/// apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/constructor[@name='Header' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Header ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this peer, so no new one
			// may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument Java constructor needs no argument block, so null goes to both
			// creation steps. SetHandle hands the returned local reference to the wrapper before
			// construction is finished.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getFields, built on first request. The connector name in
		/// the Register attribute on Fields must match GetGetFieldsHandler.
		/// </summary>
		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFields);
			return cb_getFields;
		}

		/// <summary>
		/// Runs when Java calls getFields on a managed subclass. The managed IList from Fields is
		/// converted to a Java list handle and returned as a local reference.
		/// </summary>
		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Apache.Http.Entity.Mime.MinimalField>.ToLocalJniHandle (__this.Fields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='getFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Apache.Http.Entity.Mime.MinimalField> Fields {
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java list that came back as a managed IList of
				// MinimalField and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Org.Apache.Http.Entity.Mime.MinimalField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addField_Lorg_apache_http_entity_mime_MinimalField_;
#pragma warning disable 0169
		static Delegate GetAddField_Lorg_apache_http_entity_mime_MinimalField_Handler ()
		{
			if (cb_addField_Lorg_apache_http_entity_mime_MinimalField_ == null)
				cb_addField_Lorg_apache_http_entity_mime_MinimalField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddField_Lorg_apache_http_entity_mime_MinimalField_);
			return cb_addField_Lorg_apache_http_entity_mime_MinimalField_;
		}

		/// <summary>
		/// The field arrives as a borrowed handle, so it is wrapped without ownership before the
		/// possibly overridden AddField runs.
		/// </summary>
		static void n_AddField_Lorg_apache_http_entity_mime_MinimalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Entity.Mime.MinimalField field = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.MinimalField> (native_field, JniHandleOwnership.DoNotTransfer);
			__this.AddField (field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='org.apache.http.entity.mime.MinimalField']]"
		[global::Android.Runtime.Register ("addField", "(Lorg/apache/http/entity/mime/MinimalField;)V", "GetAddField_Lorg_apache_http_entity_mime_MinimalField_Handler")]
		public virtual unsafe void AddField (global::Org.Apache.Http.Entity.Mime.MinimalField field)
		{
			const string __id = "addField.(Lorg/apache/http/entity/mime/MinimalField;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field becomes a zero handle that Java receives as null; whether Java
				// accepts it is up to the Java method.
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the field wrapper alive until Java has finished with the raw handle taken
				// from it.
				GC.KeepAlive (field);
			}
		}

		static Delegate cb_getField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference that Java owns after the
			// return.
			return JNIEnv.ToLocalJniHandle (__this.GetField (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/String;)Lorg/apache/http/entity/mime/MinimalField;", "GetGetField_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Http.Entity.Mime.MinimalField GetField (string name)
		{
			const string __id = "getField.(Ljava/lang/String;)Lorg/apache/http/entity/mime/MinimalField;";
			// The name exists on the Java side only for this call; the finally block deletes its
			// local reference even if the lookup throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps whatever MinimalField Java returns and frees the local reference
				// from the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.MinimalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFields_Ljava_lang_String_Handler ()
		{
			if (cb_getFields_Ljava_lang_String_ == null)
				cb_getFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFields_Ljava_lang_String_);
			return cb_getFields_Ljava_lang_String_;
		}

		static IntPtr n_GetFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The list returned by the possibly overridden GetFields is converted back into a Java
			// list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Org.Apache.Http.Entity.Mime.MinimalField>.ToLocalJniHandle (__this.GetFields (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='getFields' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFields", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFields_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Apache.Http.Entity.Mime.MinimalField> GetFields (string name)
		{
			// Shares the Java method name getFields with the Fields property but takes a name
			// argument. The lookup key includes the full signature, which keeps the two overloads
			// apart.
			const string __id = "getFields.(Ljava/lang/String;)Ljava/util/List;";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Org.Apache.Http.Entity.Mime.MinimalField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Backs Java's Iterable.iterator: when a managed subclass overrides Iterator, its
			// result is handed back to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Header meets Java's Iterable through this method; the result is wrapped as the Java
			// iterator interface and the local reference is released.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveFields_Ljava_lang_String_Handler ()
		{
			if (cb_removeFields_Ljava_lang_String_ == null)
				cb_removeFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveFields_Ljava_lang_String_);
			return cb_removeFields_Ljava_lang_String_;
		}

		static int n_RemoveFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The int from the managed RemoveFields goes straight back to Java as a primitive
			// result.
			return __this.RemoveFields (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='removeFields' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeFields", "(Ljava/lang/String;)I", "GetRemoveFields_Ljava_lang_String_Handler")]
		public virtual unsafe int RemoveFields (string name)
		{
			const string __id = "removeFields.(Ljava/lang/String;)I";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The int comes back from Java as a primitive, so there is no result reference to
				// release; only the name's local reference is cleaned up.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_setField_Lorg_apache_http_entity_mime_MinimalField_;
#pragma warning disable 0169
		static Delegate GetSetField_Lorg_apache_http_entity_mime_MinimalField_Handler ()
		{
			if (cb_setField_Lorg_apache_http_entity_mime_MinimalField_ == null)
				cb_setField_Lorg_apache_http_entity_mime_MinimalField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetField_Lorg_apache_http_entity_mime_MinimalField_);
			return cb_setField_Lorg_apache_http_entity_mime_MinimalField_;
		}

		static void n_SetField_Lorg_apache_http_entity_mime_MinimalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Org.Apache.Http.Entity.Mime.Header __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Entity.Mime.MinimalField field = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Entity.Mime.MinimalField> (native_field, JniHandleOwnership.DoNotTransfer);
			// The borrowed field handle is wrapped without ownership, then the possibly overridden
			// SetField runs.
			__this.SetField (field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime']/class[@name='Header']/method[@name='setField' and count(parameter)=1 and parameter[1][@type='org.apache.http.entity.mime.MinimalField']]"
		[global::Android.Runtime.Register ("setField", "(Lorg/apache/http/entity/mime/MinimalField;)V", "GetSetField_Lorg_apache_http_entity_mime_MinimalField_Handler")]
		public virtual unsafe void SetField (global::Org.Apache.Http.Entity.Mime.MinimalField field)
		{
			const string __id = "setField.(Lorg/apache/http/entity/mime/MinimalField;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes the same single-handle argument as AddField but calls Java's setField; how
				// the header changes is decided by the Java method.
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the field wrapper until the Java call returns, so its handle stays valid
				// throughout.
				GC.KeepAlive (field);
			}
		}

	}
}
