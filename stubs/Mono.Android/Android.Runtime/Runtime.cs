// Stand-in for Mono.Android's Android.Runtime: JNI helpers of the bindings, run against the managed Java VM (JavaVM.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 16 }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNIEnv
    {
        /// <summary>
        /// The transfer argument is ignored; Mono.Android's GetString with TransferLocalRef also
        /// deletes the reference it read, while here the handle stays valid.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => (string)JavaVM.Get(value);
        public static IntPtr NewString(string text) => JavaVM.NewRef(text);
        /// <summary>
        /// Empty here, where Mono.Android frees the JNI local reference; the handle stays in
        /// JavaVM's table.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle) { }
        /// <summary>
        /// Returns the peer's own handle, where Mono.Android returns a new local reference to it.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => (Array)JavaVM.FromJava(JavaVM.Get(array_ptr), element_type.MakeArrayType());
        public static IntPtr NewArray<T>(T[] array) => JavaVM.NewRef(JavaVM.ToJava(array));

        public static void CopyArray<T>(IntPtr src, T[] dest)
            => ((Array)JavaVM.FromJava(JavaVM.Get(src), typeof(T[]))).CopyTo(dest, 0);
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle(value);
    }

    public static class JavaDictionary
    {
        /// <summary>
        /// Copies the map into a Hashtable, unlike Mono.Android, whose JavaDictionary stays backed
        /// by the Java map; later changes on one side are not seen on the other.
        /// </summary>
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (!(JavaVM.Get(handle) is Dictionary<object, object> map))
                return null;
            var result = new Hashtable();
            foreach (var e in map)
                result[JavaVM.FromJava(e.Key, typeof(object))] = JavaVM.FromJava(e.Value, typeof(object));
            return result;
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary) => JavaVM.NewRef(JavaVM.ToJava(dictionary));
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (JavaVM.Get(handle) as Dictionary<object, object>)?
                .ToDictionary(e => (K)JavaVM.FromJava(e.Key, typeof(K)), e => (V)JavaVM.FromJava(e.Value, typeof(V)));

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => JavaVM.NewRef(JavaVM.ToJava(dictionary));
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (T[])JavaVM.FromJava(JavaVM.Get(handle), typeof(T[]));
        public static IntPtr ToLocalJniHandle(IList<T> value) => JavaVM.NewRef(JavaVM.ToJava(value?.ToArray()));
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (JavaVM.Get(handle) as IList)?.Cast<object>().Select(e => (T)JavaVM.FromJava(e, typeof(T))).ToList();

        public static IntPtr ToLocalJniHandle(IList<T> items) => JavaVM.NewRef(JavaVM.ToJava(items));
    }

    public static class JNINativeWrapper
    {
        // The n_* callbacks are for Java calling into managed overrides; here they only need to compile.
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class ResourceIdManager
    {
        // The app's Resource ids are final here (aapt's values); there is no library id to update.
        public static void UpdateIdValues()
        {
        }
    }
}

public delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
public delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
public delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
public delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
public delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
public delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);
public delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
public delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
public delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
public delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);
public delegate void _JniMarshal_PPIL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
public delegate void _JniMarshal_PPILI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
public delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
public delegate void _JniMarshal_PPILLI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
