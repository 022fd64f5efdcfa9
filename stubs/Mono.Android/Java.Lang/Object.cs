// Stand-in for Mono.Android's java.lang/java.util/java.io peers: managed peers of objects in the managed Java VM (JavaVM.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        /// <summary>A managed subclass (a callable wrapper): its Java object is made for the managed type.</summary>
        public unsafe Object()
        {
            SetHandle(JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        protected Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The ownership argument is ignored, and the handle is kept as given and registered with
        /// JavaVM. Mono.Android's SetHandle instead makes a global reference from the handle and
        /// frees a transferred local one.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JavaVM.Register(value, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)JavaVM.GetObject(handle, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        /// <summary>
        /// Dispose does nothing in this stub, so the peer stays registered. Mono.Android's Dispose
        /// releases the peer's Java reference.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public interface ICharSequence : IJavaObject
    {
    }

    public interface IIterable : IJavaObject
    {
        Java.Util.IIterator Iterator();
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base(JNIEnv.NewString(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer(int value) : base(JavaVM.NewRef(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public int IntValue() => (int)JavaVM.Get(Handle);
    }
}

namespace Java.Util
{
    public interface IIterator : IJavaObject
    {
        bool HasNext();
        Java.Lang.Object Next();
    }

    [Register("java/util/Iterator", DoNotGenerateAcw = true)]
    internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Iterator", typeof(IIteratorInvoker));

        public IIteratorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        public unsafe bool HasNext() => _members.InstanceMethods.InvokeAbstractBooleanMethod("hasNext.()Z", this, null);

        public unsafe Java.Lang.Object Next()
            => GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object
    {
        protected Vector(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Java.IO
{
    public interface ISerializable : IJavaObject
    {
    }
}
