// Stand-in for Mono.Android's Android.Runtime (Register, JNIEnv, JValue, JavaList...), served by the Java VM of JavaVM.cs.
using System.Collections;
using System.Reflection;
using Java.Interop;
using Stubs.Bridge;

namespace Android.Runtime;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute(string name, string signature, string connector) : Attribute
{
    public RegisterAttribute(string name) : this(name, "", "") { }
    public string Name { get; } = name;
    public string Signature { get; } = signature;
    public string Connector { get; } = connector;
    public bool DoNotGenerateAcw { get; set; }
}

[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
public sealed class GeneratedEnumAttribute : Attribute { }

public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

public interface IJavaObject : IDisposable
{
    IntPtr Handle { get; }
}

/// <summary>Same layout as JniArgumentValue, so the bridge reads both alike.</summary>
public struct JValue
{
    internal JniArgumentValue v;
    public JValue(bool value) => v = new(value);
    public JValue(sbyte value) => v = new(value);
    public JValue(int value) => v = new(value);
    public JValue(float value) => v = new(value);
    public JValue(IntPtr value) => v = new(value);
}

public static class JNINativeWrapper
{
    /// <summary>
    /// Returns the delegate unchanged; Mono.Android's version wraps it so managed exceptions are
    /// passed to Java instead of crossing the native boundary.
    /// </summary>
    public static Delegate CreateDelegate(Delegate dlg) => dlg;
}

public static class JNIEnv
{
    sealed record MethodId(string Encoded);
    static readonly System.Collections.Concurrent.ConcurrentDictionary<string, IntPtr> methodIds = new();

    static void Release(IntPtr handle, JniHandleOwnership transfer)
    {
        if (transfer != JniHandleOwnership.DoNotTransfer)
            JavaVM.Delete(handle);
    }

    public static IntPtr NewString(string? text) => JavaVM.NewHandle(text);

    public static string? GetString(IntPtr handle, JniHandleOwnership transfer)
    {
        var s = (string?)JavaVM.Target(handle);
        Release(handle, transfer);
        return s;
    }

    public static void DeleteLocalRef(IntPtr handle) => JavaVM.Delete(handle);
    public static IntPtr NewGlobalRef(IntPtr handle) => JavaVM.NewRef(handle);
    public static void DeleteGlobalRef(IntPtr handle) => JavaVM.Delete(handle);

    public static IntPtr NewArray<T>(T[]? array) => JavaVM.NewHandle(array?.Clone());

    /// <summary>Copies a Java array back into the caller's array.</summary>
    public static void CopyArray<T>(IntPtr src, T[] dest)
    {
        var a = (Array)JavaVM.Target(src)!;
        Array.Copy(a, dest, Math.Min(a.Length, dest.Length));
    }

    public static void CopyArray<T>(T[] src, IntPtr dest)
    {
        var a = (Array)JavaVM.Target(dest)!;
        Array.Copy(src, a, Math.Min(a.Length, src.Length));
    }

    public static Array? GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
    {
        var a = (Array?)JavaVM.Target(handle);
        Release(handle, transfer);
        if (a == null)
            return null;
        var r = Array.CreateInstance(elementType, a.Length);
        Array.Copy(a, r, a.Length);
        return r;
    }

    public static IntPtr ToLocalJniHandle(IJavaObject? value) => value == null ? IntPtr.Zero : JavaVM.NewRef(value.Handle);

    public static string GetJniName(Type type)
    {
        for (var t = type; t != null; t = t.BaseType)
            if (t.GetCustomAttribute<RegisterAttribute>(false) is { } r)
                return r.Name;
        return "java/lang/Object";
    }

    public static IntPtr GetObjectClass(IntPtr handle) => JavaVM.NewHandle(JavaVM.ClassOfTarget(JavaVM.Target(handle)!));

    public static string? GetClassNameFromInstance(IntPtr handle) => JavaVM.ClassOfTarget(JavaVM.Target(handle)!).Name.Replace('/', '.');

    /// <summary>Classes the device provides are checked by type; interfaces, which it does not model, accept any object.</summary>
    public static bool IsInstanceOf(IntPtr handle, IntPtr klass)
    {
        var c = (JavaClass)JavaVM.Target(klass)!;
        var target = JavaVM.Target(handle);
        return c.JavaType == null || target is JavaObject jo && (jo.Class == c || c.JavaType != typeof(JavaBean) && c.JavaType.IsInstanceOfType(jo));
    }

    public static IntPtr GetMethodID(IntPtr klass, string name, string sig) =>
        methodIds.GetOrAdd(name + "." + sig, k => JavaVM.NewHandle(new MethodId(k)));

    static unsafe object? Call(IntPtr obj, IntPtr mid, JValue* args) => JavaVM.Invoke(obj, ((MethodId)JavaVM.Target(mid)!).Encoded, (JniArgumentValue*)args);

    public static unsafe bool CallBooleanMethod(IntPtr obj, IntPtr mid, JValue* args) => (bool)Call(obj, mid, args)!;
    public static unsafe bool CallBooleanMethod(IntPtr obj, IntPtr mid) => CallBooleanMethod(obj, mid, null);
    public static unsafe int CallIntMethod(IntPtr obj, IntPtr mid, JValue* args) => Convert.ToInt32(Call(obj, mid, args));
    public static unsafe int CallIntMethod(IntPtr obj, IntPtr mid) => CallIntMethod(obj, mid, null);
    public static unsafe IntPtr CallObjectMethod(IntPtr obj, IntPtr mid, JValue* args) => JavaVM.NewHandle(Call(obj, mid, args));
    public static unsafe IntPtr CallObjectMethod(IntPtr obj, IntPtr mid) => CallObjectMethod(obj, mid, null);
    public static unsafe void CallVoidMethod(IntPtr obj, IntPtr mid, JValue* args) => Call(obj, mid, args);
    public static unsafe void CallVoidMethod(IntPtr obj, IntPtr mid) => Call(obj, mid, null);
}

/// <summary>Converts between a Java list (on the Java side a List of Java values) and a managed list of peers.</summary>
public class JavaList<T>
{
    public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
    {
        var list = (IList?)JavaVM.Target(handle);
        if (transfer != JniHandleOwnership.DoNotTransfer)
            JavaVM.Delete(handle);
        return list?.Cast<object?>().Select(e => (T)JavaVM.ToManaged(e, typeof(T))!).ToList();
    }

    public static IntPtr ToLocalJniHandle(IList<T>? items) => JavaVM.NewHandle(items?.Select(e => JavaVM.ToJava(e)).ToList());
}

public class JavaDictionary<K, V> where K : notnull
{
    public static IDictionary<K, V>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
    {
        var map = (IDictionary?)JavaVM.Target(handle);
        if (transfer != JniHandleOwnership.DoNotTransfer)
            JavaVM.Delete(handle);
        return map?.Cast<DictionaryEntry>().ToDictionary(e => (K)JavaVM.ToManaged(e.Key, typeof(K))!, e => (V)JavaVM.ToManaged(e.Value, typeof(V))!);
    }

    public static IntPtr ToLocalJniHandle(IDictionary<K, V>? items) =>
        JavaVM.NewHandle(items?.ToDictionary(e => JavaVM.ToJava(e.Key)!, e => JavaVM.ToJava(e.Value)));
}

public class XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : JniPeerMembers(jniPeerTypeName, managedPeerType);
