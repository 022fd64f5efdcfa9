// Stand-in for the Java VM behind Mono.Android: Java objects live in a managed table (handle -> object).
// Strings, arrays, boxed numbers, HashMap (Dictionary) and List are plain .NET objects; objects of named
// Java classes are JavaObjects with instance fields. A method of a class whose Java code is written here
// (see Jars/) runs that code; any other class is a plain Java bean with a call log.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    public record JavaCall(string Name, string Signature, object[] Arguments);

    public class JavaObject
    {
        public JavaObject(string className) { ClassName = className; }
        public string ClassName { get; }
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
        public List<JavaCall> Calls { get; } = new List<JavaCall>();
    }

    public static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject>();
        static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject>();
        static readonly Dictionary<string, Type> managedTypes = new Dictionary<string, Type>();
        static long next = 0x1000;

        // Java code of the jars' classes, keyed "class:name.(sig)"; "<init>" is a constructor.
        internal static readonly Dictionary<string, Func<JavaObject, object[], object>> Code = Jars.HttpMime.Code();

        /// <summary>The Java object behind a managed peer (for the host and its tests).</summary>
        public static JavaObject ObjectOf(IJavaObject peer) => Get(peer.Handle) as JavaObject;

        internal static object Get(IntPtr handle)
        {
            lock (gate)
                return handle == IntPtr.Zero ? null : objects[handle];
        }

        /// <summary>
        /// One handle per object, found by reference and reused on every call; real JNI gives a new
        /// reference each time, and two of them need not be equal.
        /// </summary>
        internal static IntPtr NewRef(object java)
        {
            if (java == null)
                return IntPtr.Zero;
            lock (gate) {
                if (!handles.TryGetValue(java, out var handle)) {
                    handle = new IntPtr(next++);
                    handles[java] = handle;
                    objects[handle] = java;
                }
                return handle;
            }
        }

        /// <summary>
        /// Any name gets an empty class object made on demand, where the VM's FindClass fails for a
        /// class it cannot load.
        /// </summary>
        internal static JavaObject ClassObject(string className)
        {
            lock (gate) {
                if (!classes.TryGetValue(className, out var cls))
                    classes[className] = cls = new JavaObject("java/lang/Class");
                return cls;
            }
        }

        internal static void Register(IntPtr handle, IJavaObject peer)
        {
            lock (gate)
                peers[handle] = peer;
        }

        internal static object GetObject(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                if (peers.TryGetValue(handle, out var peer) && type.IsInstanceOfType(peer))
                    return peer;
            var registered = ManagedType(ClassName(Get(handle)));
            if (registered != null && type.IsAssignableFrom(registered))
                type = registered;
            if (type.IsInterface || type.IsAbstract)
                type = type.Assembly.GetType(type.FullName + "Invoker", true);
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        /// <summary>
        /// Only strings and ints map to their Java classes; every other value that is not a
        /// JavaObject, including longs, booleans and arrays, reports java/lang/Object.
        /// </summary>
        static string ClassName(object java) => java switch {
            JavaObject o => o.ClassName,
            string => "java/lang/String",
            int => "java/lang/Integer",
            _ => "java/lang/Object",
        };

        static Type ManagedType(string className)
        {
            lock (gate) {
                if (managedTypes.TryGetValue(className, out var known))
                    return known;
                var type = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                    .FirstOrDefault(t => t.IsClass && !t.IsAbstract && t.GetCustomAttribute<RegisterAttribute>(false)?.Name == className);
                return managedTypes[className] = type;
            }
        }

        internal static unsafe object Invoke(IJavaObject self, string id, JniArgumentValue* args)
        {
            int dot = id.IndexOf('.');
            string sig = id.Substring(dot + 1);
            return Call((JavaObject)Get(self.Handle), id.Substring(0, dot), sig, ReadArguments(sig, args));
        }

        /// <summary>Runs a Java method of the object's class.</summary>
        public static object Call(JavaObject self, string name, string sig, params object[] args)
        {
            // A method with no entry in Code never fails as an unknown Java method would: it is
            // logged, setters and getters act on Properties, and anything else gets Default's
            // value.
            if (Code.TryGetValue(self.ClassName + ":" + name + "." + sig, out var code))
                return code(self, args);
            lock (gate)
                self.Calls.Add(new JavaCall(name, sig, args));
            string returns = sig.Substring(sig.IndexOf(')') + 1);
            if (name.Length > 3 && name.StartsWith("set") && args.Length == 1) {
                self.Properties[name.Substring(3)] = args[0];
                return null;
            }
            string property = args.Length > 0 ? null : name.StartsWith("get") ? name.Substring(3) : name.StartsWith("is") ? name.Substring(2) : null;
            if (!string.IsNullOrEmpty(property) && self.Properties.TryGetValue(property, out var value))
                return value;
            return Default(returns);
        }

        /// <summary>
        /// Only boolean, int and long returns get zeros; float, double, byte, short and char
        /// returns get null, unlike Java's primitive results.
        /// </summary>
        internal static object Default(string type) => type[0] switch {
            'Z' => false, 'I' => 0, 'J' => 0L, _ => null,
        };

        static unsafe object[] ReadArguments(string sig, JniArgumentValue* args)
        {
            var values = new List<object>();
            for (int i = 1; sig[i] != ')'; i++) {
                char kind = sig[i];
                while (sig[i] == '[')
                    i++;
                if (sig[i] == 'L')
                    i = sig.IndexOf(';', i);
                var arg = args[values.Count];
                values.Add(kind switch {
                    'Z' => arg.z, 'I' => arg.i, 'J' => arg.j,
                    _ => Get(arg.l),
                });
            }
            return values.ToArray();
        }

        /// <summary>A managed value as the Java side holds it (copies arrays, maps and lists).</summary>
        internal static object ToJava(object value) => value switch {
            null => null,
            string s => s,
            IJavaObject peer => Get(peer.Handle),
            Array a when a.GetType().GetElementType().IsPrimitive => a.Clone(),
            Array a => a.Cast<object>().Select(ToJava).ToArray(),
            IDictionary d => d.Keys.Cast<object>().ToDictionary(k => ToJava(k), k => ToJava(d[k])),
            IEnumerable e => e.Cast<object>().Select(ToJava).ToList(),
            _ => value,
        };

        /// <summary>A Java value as a managed value of the given type.</summary>
        internal static object FromJava(object java, Type type)
        {
            if (java == null)
                return null;
            if (type.IsArray) {
                var source = (Array)java;
                var array = Array.CreateInstance(type.GetElementType(), source.Length);
                for (int i = 0; i < source.Length; i++)
                    array.SetValue(FromJava(source.GetValue(i), type.GetElementType()), i);
                return array;
            }
            if (typeof(IJavaObject).IsAssignableFrom(type) || (type == typeof(object) && java is JavaObject))
                return GetObject(NewRef(java), type == typeof(object) ? typeof(Java.Lang.Object) : type);
            return java;
        }
    }
}
