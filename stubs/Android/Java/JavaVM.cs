// Stand-in for the Java VM under Mono.Android: handles, classes and calls served by Java-side classes written in C#.
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JObject = global::Java.Lang.Object;

namespace Stubs.Bridge;

/// <summary>A Java class that the device stand-in does not provide: the device has no such module.</summary>
public sealed class JavaClassNotProvidedException(string jniName)
    : Exception($"Java class {jniName.Replace('/', '.')} is not provided by the device stand-in (the device has no such module).");

/// <summary>Base of Java-side objects. The class is the [Register] name of the C# type, or the one given.</summary>
public abstract class JavaObject
{
    internal readonly JavaClass Class;
    internal JObject? Peer;
    protected JavaObject() => Class = JavaVM.ClassOf(GetType());
    private protected JavaObject(string jniName) => Class = JavaVM.GetClass(jniName);
}

/// <summary>Plain Java data object: keeps what setX stores and returns it from getX/isX.</summary>
public class JavaBean : JavaObject
{
    readonly ConcurrentDictionary<string, object?> values = new();
    public JavaBean(string jniName) : base(jniName) { }

    /// <summary>A property by the name after get/set/is, as "BarcodeData" for getBarcodeData.</summary>
    public object? this[string property]
    {
        get => values.TryGetValue(property, out var v) ? v : null;
        set => values[property] = value;
    }

    /// <summary>A new bean of the same class with the same values.</summary>
    public JavaBean Clone()
    {
        var b = new JavaBean(Class.Name);
        foreach (var (k, v) in values)
            b.values[k] = v;
        return b;
    }

    internal bool TryAccess(string name, string[] ps, string ret, object?[] args, out object? result)
    {
        result = null;
        // On a bean, any get, is or set name of the right shape works, stored or read under the
        // name after the prefix. A Java class answers only the accessors it declares.
        if (ps.Length == 1 && ret == "V" && name.StartsWith("set"))
            values[name[3..]] = args[0];
        else if (ps.Length == 0 && (name.StartsWith("get") || name.StartsWith("is")))
            result = this[name[(name[0] == 'g' ? 3 : 2)..]] ?? JavaVM.Default(ret);
        else
            return false;
        return true;
    }
}

sealed class JavaClass
{
    public readonly string Name;
    public volatile Type? JavaType;
    public readonly IntPtr Handle;
    object? instance;
    readonly ConcurrentDictionary<string, MethodBase?> methods = new();

    public JavaClass(string name)
    {
        Name = name;
        Handle = JavaVM.NewHandle(this);
    }

    public Type Provided => JavaType ?? throw new JavaClassNotProvidedException(Name);

    public object Singleton()
    {
        lock (this)
            return instance ??= New("()V", []);
    }

    public object New(string sig, object?[] args)
    {
        var t = Provided;
        // A bean class takes any constructor signature and drops the arguments, where Java accepts
        // only a constructor the class declares.
        if (t == typeof(JavaBean))
            return new JavaBean(Name);
        var (ps, _) = JavaVM.ParseSig(sig);
        var ctor = (ConstructorInfo?)methods.GetOrAdd("<init>" + sig, _ => t.GetConstructors(JavaVM.Flags).FirstOrDefault(c => JavaVM.Fits(c, ps)))
            ?? throw new MissingMethodException($"{Name}.<init>{sig}");
        return ctor.Invoke(BindingFlags.DoNotWrapExceptions, null, args, null);
    }

    public object? Invoke(object? target, string name, string sig, object?[] args)
    {
        var t = Provided;
        var (ps, ret) = JavaVM.ParseSig(sig);
        var m = methods.GetOrAdd(name + sig, _ => t.GetMethods(JavaVM.Flags).FirstOrDefault(m => m.Name == name && JavaVM.Fits(m, ps)));
        if (m != null)
            return m.Invoke(m.IsStatic ? null : target, BindingFlags.DoNotWrapExceptions, null, args, null);
        if (target is JavaBean bean && bean.TryAccess(name, ps, ret, args, out var r))
            return r;
        // A class with no getInstance of its own still answers one here, with one shared instance
        // made by its no-argument constructor. In Java such a method must be declared.
        if (name == "getInstance" && ps.Length == 0)
            return Singleton();
        throw new MissingMethodException($"Java class {Name.Replace('/', '.')} has no method {name}{sig}");
    }

    MemberInfo Field(string name) => (MemberInfo?)Provided.GetField(name, JavaVM.Flags) ?? Provided.GetProperty(name, JavaVM.Flags)
        ?? throw new MissingFieldException($"Java class {Name.Replace('/', '.')} has no field {name}");

    /// <summary>
    /// On a bean, any field name reads the value stored under it, or null if none, with no declared
    /// field needed as Java would require.
    /// </summary>
    public object? GetField(object? target, string name) => target is JavaBean b ? b[name]
        : Field(name) is FieldInfo f ? f.GetValue(target) : ((PropertyInfo)Field(name)).GetValue(target);

    public void SetField(object? target, string name, object? value)
    {
        if (target is JavaBean b)
            b[name] = value;
        else if (Field(name) is FieldInfo f)
            f.SetValue(target, value);
        else
            ((PropertyInfo)Field(name)).SetValue(target, value);
    }
}

/// <summary>The Java VM: handle table, class registry keyed by JNI name, and calls by Java name and signature.</summary>
public static class JavaVM
{
    internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    static long next = 0x10000;
    static readonly ConcurrentDictionary<IntPtr, object> handles = new();
    static readonly ConcurrentDictionary<string, JavaClass> classes = new();
    static readonly ConcurrentDictionary<(Type, string), MethodInfo> peerMethods = new();

    /// <summary>Registers every Java-side class (a JavaObject with [Register(jniName)]) of the assembly.</summary>
    public static void Register(Assembly assembly)
    {
        foreach (var t in assembly.GetTypes())
            if (typeof(JavaObject).IsAssignableFrom(t) && t.GetCustomAttribute<RegisterAttribute>(false) is { } r)
                GetClass(r.Name).JavaType = t;
    }

    /// <summary>Serves the named classes with the generic bean.</summary>
    public static void RegisterBeans(params string[] jniNames)
    {
        foreach (var n in jniNames)
            GetClass(n).JavaType ??= typeof(JavaBean);
    }

    /// <summary>A call from the Java side: on a Java-side object by its class, or into a managed peer by the [Register] name of its method.</summary>
    public static object? Call(object target, string name, string sig, params object?[] args)
    {
        switch (target)
        {
            case JavaObject jo:
                return jo.Class.Invoke(jo, name, sig, args);
            case JObject peer:
                var m = peerMethods.GetOrAdd((peer.GetType(), name + sig), k => k.Item1.GetInterfaces().Prepend(k.Item1)
                    .SelectMany(i => i.GetMethods(Flags)).FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>() is { } r && r.Name == name && r.Signature == sig)
                    ?? throw new MissingMethodException($"{k.Item1} has no method registered as {name}{sig}"));
                var ps = m.GetParameters();
                var r = m.Invoke(peer, BindingFlags.DoNotWrapExceptions, null, args.Select((a, i) => ToManaged(a, ps[i].ParameterType)).ToArray(), null);
                return ToJava(r);
            default:
                throw new MissingMethodException($"{target.GetType()} has no Java methods");
        }
    }

    internal static JavaClass GetClass(string jniName) => classes.GetOrAdd(jniName, n => new JavaClass(n));

    internal static JavaClass ClassOf(Type t) => GetClass(t.GetCustomAttribute<RegisterAttribute>(false)?.Name
        ?? throw new InvalidOperationException($"{t} has no [Register] Java class name"));

    internal static IntPtr NewHandle(object? target)
    {
        if (target == null)
            return IntPtr.Zero;
        var h = (IntPtr)Interlocked.Add(ref next, 8);
        handles[h] = target;
        return h;
    }

    internal static object? Target(IntPtr handle) => handle == IntPtr.Zero ? null
        : handles.TryGetValue(handle, out var t) ? t : throw new ArgumentException($"Invalid JNI reference 0x{handle:x}");

    internal static void Delete(IntPtr handle)
    {
        // The handle a class got at creation is never removed, so deleting it leaves it valid,
        // while other handles to the class are removed. JNI frees any deleted reference alike.
        if (handle != IntPtr.Zero && !(handles.TryGetValue(handle, out var t) && t is JavaClass c && c.Handle == handle))
            handles.TryRemove(handle, out _);
    }

    internal static IntPtr NewRef(IntPtr handle) => NewHandle(Target(handle)!);

    internal static JavaClass ClassOfTarget(object target) => target switch
    {
        JavaObject jo => jo.Class,
        JavaClass => GetClass("java/lang/Class"),
        string => GetClass("java/lang/String"),
        _ => GetClass(JNIEnv.GetJniName(target.GetType())),
    };

    /// <summary>A peer for a handle: the managed peer itself, the Java-side object's peer if it fits, or a new one of t.</summary>
    internal static object? GetObject(IntPtr handle, JniHandleOwnership transfer, Type t)
    {
        var target = Target(handle);
        if (target == null)
            return null;
        var peer = target as JObject ?? (target as JavaObject)?.Peer;
        if (peer != null && t.IsInstanceOfType(peer))
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
                Delete(handle);
            return peer;
        }
        if (target is JObject)
            throw new InvalidCastException($"{target.GetType()} is not a {t}");
        var impl = t;
        if (t.IsInterface)
            impl = t.GetCustomAttribute<RegisterAttribute>() is { Connector: { Length: > 0 } c } ? t.Assembly.GetType(c.Replace('/', '+')) : null;
        else if (t.IsAbstract)
            impl = t.Assembly.GetType(t.FullName + "Invoker");
        if (impl == null)
            throw new InvalidOperationException($"No invoker type to wrap a Java object as {t}");
        return Activator.CreateInstance(impl, Flags, null, [handle, transfer], null);
    }

    /// <summary>Records the managed peer of a handle's Java-side object, keeping the most derived one.</summary>
    internal static void Bind(JObject peer, IntPtr handle)
    {
        if (Target(handle) is JavaObject jo)
            lock (jo)
                if (jo.Peer == null || jo.Peer.GetType().IsInstanceOfType(peer))
                    jo.Peer = peer;
    }

    internal static void Unbind(JObject peer, IntPtr handle)
    {
        if (handles.TryGetValue(handle, out var t) && t is JavaObject jo)
            lock (jo)
                if (jo.Peer == peer)
                    jo.Peer = null;
        Delete(handle);
    }

    internal static object? ToManaged(object? value, Type t) => value switch
    {
        null => null,
        JavaObject => GetObject(NewHandle(value), JniHandleOwnership.TransferLocalRef, t),
        _ when t.IsInstanceOfType(value) => value,
        _ => Convert.ChangeType(value, t),
    };

    internal static object? ToJava(object? value) => value is IJavaObject p ? Target(p.Handle) : value;

    internal static (string[] ps, string ret) ParseSig(string sig)
    {
        var ps = new List<string>();
        int i = 1;
        while (sig[i] != ')')
        {
            int s = i;
            while (sig[i] == '[') i++;
            i = sig[i] == 'L' ? sig.IndexOf(';', i) + 1 : i + 1;
            ps.Add(sig[s..i]);
        }
        return (ps.ToArray(), sig[(i + 1)..]);
    }

    internal static (string name, string sig) Split(string encoded)
    {
        int dot = encoded.IndexOf(".(");
        return dot < 0 ? (encoded[..encoded.IndexOf('.')], encoded[(encoded.IndexOf('.') + 1)..]) : (encoded[..dot], encoded[(dot + 1)..]);
    }

    static Type? Primitive(char c) => c switch
    {
        'Z' => typeof(bool),
        'B' => typeof(sbyte),
        'C' => typeof(char),
        'S' => typeof(short),
        'I' => typeof(int),
        'J' => typeof(long),
        'F' => typeof(float),
        'D' => typeof(double),
        _ => null,
    };

    internal static bool Fits(MethodBase m, string[] ps)
    {
        var pi = m.GetParameters();
        return pi.Length == ps.Length && pi.Select((p, i) => Fits(p.ParameterType, ps[i])).All(b => b);
    }

    /// <summary>
    /// Any reference type fits an object descriptor other than String and byte[], so overloads that
    /// differ only there resolve to the first one found. JNI's GetMethodID matches the exact
    /// descriptor.
    /// </summary>
    static bool Fits(Type p, string d) => d switch
    {
        "Ljava/lang/String;" => p == typeof(string) || p == typeof(object),
        "[B" => p == typeof(byte[]) || p == typeof(object),
        ['[', ..] => p == typeof(object) || p.IsArray && Fits(p.GetElementType()!, d[1..]),
        ['L', ..] => !p.IsValueType,
        _ => p == Primitive(d[0]),
    };

    internal static object? Default(string d) => Primitive(d[0]) is { } t ? Activator.CreateInstance(t) : null;

    internal static unsafe object?[] Decode(string sig, JniArgumentValue* args)
    {
        var (ps, _) = ParseSig(sig);
        var r = new object?[ps.Length];
        for (int i = 0; i < ps.Length; i++)
            r[i] = ps[i][0] switch
            {
                'Z' => args[i].z,
                'B' => args[i].b,
                'C' => args[i].c,
                'S' => args[i].s,
                'I' => args[i].i,
                'J' => args[i].j,
                'F' => args[i].f,
                'D' => args[i].d,
                _ => Target(args[i].l),
            };
        return r;
    }

    /// <summary>A call from the binding: on the target's own Java-side class, or into a managed peer.</summary>
    internal static unsafe object? Invoke(IntPtr self, string encoded, JniArgumentValue* args)
    {
        var (name, sig) = Split(encoded);
        var target = Target(self) ?? throw new NullReferenceException($"Java method {name}{sig} called on a null reference");
        return Call(target, name, sig, Decode(sig, args));
    }
}
