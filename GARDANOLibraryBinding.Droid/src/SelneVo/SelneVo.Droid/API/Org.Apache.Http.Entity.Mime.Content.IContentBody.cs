/*
 * Declares the managed side of the Java interface org/apache/http/entity/mime/content/ContentBody,
 * which has no members here. The Register attribute names IContentBodyInvoker, the class used to
 * wrap a Java object that is known only through this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Http.Entity.Mime.Content
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']"
	[global::Android.Runtime.Register ("org/apache/http/entity/mime/content/ContentBody", "", "Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker")]
	public partial interface IContentBody : IJavaObject
	{
	}

	[global::Android.Runtime.Register ("org/apache/http/entity/mime/content/ContentBody", DoNotGenerateAcw=true)]
	internal partial class IContentBodyInvoker : global::Java.Lang.Object, IContentBody
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/entity/mime/content/ContentBody", typeof (IContentBodyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing handle; the invoker never creates a Java object of its own.
		/// </summary>
		public IContentBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
