// Stand-in for Java.Interop's peer members: the JNI calls of the bindings, run against the managed Java VM (JavaVM.cs).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

    public readonly struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    /// <summary>One JNI argument; the invoke methods read it by the JNI signature of the member.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        /// <summary>
        /// Only bool, int, long and reference arguments can be carried in this stub, while
        /// Java.Interop's struct also has byte, char, short, float and double forms.
        /// </summary>
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(bool value) : this() { z = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(long value) : this() { j = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
        public JniArgumentValue(JniObjectReference value) : this() { l = value.Handle; }
    }

    public sealed class JniType
    {
        internal JniType(string name) { PeerReference = new JniObjectReference(JavaVM.NewRef(JavaVM.ClassObject(name))); }

        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        JniType peerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields(jniPeerTypeName);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => peerType ??= new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }
    }

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            => new JniObjectReference(JavaVM.NewRef(new JavaObject(members.JniPeerTypeName)), JniObjectReferenceType.Local);

        public void FinishCreateInstance(string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
            => JavaVM.Invoke(self, "<init>." + constructorSignature, parameters);

        /// <summary>
        /// Virtual, nonvirtual and abstract calls all go the same way to JavaVM.Invoke here. In
        /// JNI, a nonvirtual call runs the named class's own method even when the object's class
        /// overrides it.
        /// </summary>
        public void InvokeVirtualVoidMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => JavaVM.Invoke(self, encodedMember, parameters);
        public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => JavaVM.Invoke(self, encodedMember, parameters);
        public void InvokeAbstractVoidMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => JavaVM.Invoke(self, encodedMember, parameters);
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool)JavaVM.Invoke(self, encodedMember, parameters);
        public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool)JavaVM.Invoke(self, encodedMember, parameters);
        public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool)JavaVM.Invoke(self, encodedMember, parameters);
        public int InvokeVirtualInt32Method(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (int)JavaVM.Invoke(self, encodedMember, parameters);
        public int InvokeNonvirtualInt32Method(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (int)JavaVM.Invoke(self, encodedMember, parameters);
        public int InvokeAbstractInt32Method(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (int)JavaVM.Invoke(self, encodedMember, parameters);
        public long InvokeAbstractInt64Method(string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (long)JavaVM.Invoke(self, encodedMember, parameters);
        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
            => new JniObjectReference(JavaVM.NewRef(JavaVM.Invoke(self, encodedMember, parameters)), JniObjectReferenceType.Local);
        public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
            => InvokeVirtualObjectMethod(encodedMember, self, parameters);
    }

    public sealed class JniInstanceFields
    {
        static JavaObject Of(IJavaObject self) => (JavaObject)JavaVM.Get(self.Handle);
        static string Name(string encodedMember) => encodedMember.Substring(0, encodedMember.IndexOf('.'));
        static object Value(string encodedMember, IJavaObject self)
            => Of(self).Fields.TryGetValue(Name(encodedMember), out var value) ? value : JavaVM.Default(encodedMember.Substring(encodedMember.IndexOf('.') + 1));

        public JniObjectReference GetObjectValue(string encodedMember, IJavaObject self) => new JniObjectReference(JavaVM.NewRef(Value(encodedMember, self)), JniObjectReferenceType.Local);
        public int GetInt32Value(string encodedMember, IJavaObject self) => (int)Value(encodedMember, self);
        public long GetInt64Value(string encodedMember, IJavaObject self) => (long)Value(encodedMember, self);
        public bool GetBooleanValue(string encodedMember, IJavaObject self) => (bool)Value(encodedMember, self);
        public void SetValue(string encodedMember, IJavaObject self, JniObjectReference value) => Of(self).Fields[Name(encodedMember)] = JavaVM.Get(value.Handle);
        public void SetValue(string encodedMember, IJavaObject self, int value) => Of(self).Fields[Name(encodedMember)] = value;
        public void SetValue(string encodedMember, IJavaObject self, long value) => Of(self).Fields[Name(encodedMember)] = value;
        public void SetValue(string encodedMember, IJavaObject self, bool value) => Of(self).Fields[Name(encodedMember)] = value;
    }

    public sealed class JniStaticFields
    {
        readonly string className;

        internal JniStaticFields(string className) { this.className = className; }

        System.Collections.Generic.Dictionary<string, object> Fields => JavaVM.ClassObject(className).Fields;

        public JniObjectReference GetObjectValue(string encodedMember)
            => new JniObjectReference(JavaVM.NewRef(Fields.TryGetValue(encodedMember.Substring(0, encodedMember.IndexOf('.')), out var value) ? value : null));
        public void SetValue(string encodedMember, JniObjectReference value) => Fields[encodedMember.Substring(0, encodedMember.IndexOf('.'))] = JavaVM.Get(value.Handle);
    }
}
