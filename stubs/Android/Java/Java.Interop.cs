// Stand-in for Java.Interop (JniPeerMembers and friends), served by the Java VM of JavaVM.cs.
using System.Runtime.InteropServices;
using Stubs.Bridge;

namespace Java.Interop;

public interface IJavaPeerable : IDisposable { }

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
public sealed class JavaTypeParametersAttribute : Attribute
{
    /// <summary>
    /// The type parameters are dropped in this stub, while Java.Interop's attribute keeps them in
    /// its TypeParameters property.
    /// </summary>
    public JavaTypeParametersAttribute(string[] typeParameters) { }
}

public readonly struct JniObjectReference(IntPtr handle)
{
    public IntPtr Handle { get; } = handle;
}

[StructLayout(LayoutKind.Explicit)]
public struct JniArgumentValue
{
    [FieldOffset(0)] internal bool z;
    [FieldOffset(0)] internal sbyte b;
    [FieldOffset(0)] internal char c;
    [FieldOffset(0)] internal short s;
    [FieldOffset(0)] internal int i;
    [FieldOffset(0)] internal long j;
    [FieldOffset(0)] internal float f;
    [FieldOffset(0)] internal double d;
    [FieldOffset(0)] internal IntPtr l;
    public JniArgumentValue(bool value) => z = value;
    public JniArgumentValue(sbyte value) => b = value;
    public JniArgumentValue(char value) => c = value;
    public JniArgumentValue(int value) => i = value;
    public JniArgumentValue(long value) => j = value;
    public JniArgumentValue(float value) => f = value;
    public JniArgumentValue(IntPtr value) => l = value;
}

public sealed class JniType
{
    internal readonly JavaClass Class;
    internal JniType(JavaClass c) => Class = c;
    public JniObjectReference PeerReference => new(Class.Handle);
}

public class JniPeerMembers
{
    public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
    {
        JniPeerType = new JniType(JavaVM.GetClass(jniPeerTypeName));
        ManagedPeerType = managedPeerType;
        InstanceMethods = new(JniPeerType.Class);
        StaticMethods = new(JniPeerType.Class);
        InstanceFields = new(JniPeerType.Class);
        StaticFields = new(JniPeerType.Class);
    }

    public JniType JniPeerType { get; }
    public Type ManagedPeerType { get; }
    public JniInstanceMethods InstanceMethods { get; }
    public JniStaticMethods StaticMethods { get; }
    public JniInstanceFields InstanceFields { get; }
    public JniStaticFields StaticFields { get; }
}

/// <summary>Calls by "name.(sig)" on the object's own Java-side class (virtual dispatch up its super classes).</summary>
public sealed unsafe class JniInstanceMethods
{
    readonly JavaClass c;
    internal JniInstanceMethods(JavaClass c) => this.c = c;

    static object? Call(string m, IJavaPeerable self, JniArgumentValue* a) => JavaVM.Invoke(((Android.Runtime.IJavaObject)self).Handle, m, a);

    /// <summary>Makes the Java-side object of the class these members name, whatever the managed type.</summary>
    public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
        new(JavaVM.NewHandle(c.New(constructorSignature, JavaVM.Decode(constructorSignature, parameters))));

    /// <summary>
    /// This is empty in this stub because StartCreateInstance has already run the Java constructor.
    /// When Java.Interop only allocated the object in StartCreateInstance, it runs the constructor
    /// here on the peer.
    /// </summary>
    public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

    public bool InvokeVirtualBooleanMethod(string m, IJavaPeerable self, JniArgumentValue* a) => (bool)Call(m, self, a)!;
    public int InvokeVirtualInt32Method(string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt32(Call(m, self, a));
    public long InvokeVirtualInt64Method(string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt64(Call(m, self, a));
    public float InvokeVirtualSingleMethod(string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToSingle(Call(m, self, a));
    public JniObjectReference InvokeVirtualObjectMethod(string m, IJavaPeerable self, JniArgumentValue* a) => new(JavaVM.NewHandle(Call(m, self, a)));
    public void InvokeVirtualVoidMethod(string m, IJavaPeerable self, JniArgumentValue* a) => Call(m, self, a);
    public int InvokeAbstractInt32Method(string m, IJavaPeerable self, JniArgumentValue* a) => InvokeVirtualInt32Method(m, self, a);
    public JniObjectReference InvokeAbstractObjectMethod(string m, IJavaPeerable self, JniArgumentValue* a) => InvokeVirtualObjectMethod(m, self, a);
    public void InvokeAbstractVoidMethod(string m, IJavaPeerable self, JniArgumentValue* a) => Call(m, self, a);
}

public sealed unsafe class JniStaticMethods
{
    readonly JavaClass c;
    internal JniStaticMethods(JavaClass c) => this.c = c;

    public JniObjectReference InvokeObjectMethod(string m, JniArgumentValue* a)
    {
        var (name, sig) = JavaVM.Split(m);
        return new(JavaVM.NewHandle(c.Invoke(null, name, sig, JavaVM.Decode(sig, a))));
    }
}

/// <summary>
/// Here and in JniStaticFields, only the name part of the encoded member is used, so a field is
/// found by name alone. Java.Interop looks a field up by both its name and its type signature.
/// </summary>
public sealed class JniInstanceFields
{
    readonly JavaClass c;
    internal JniInstanceFields(JavaClass c) => this.c = c;

    static object Target(IJavaPeerable self) => JavaVM.Target(((Android.Runtime.IJavaObject)self).Handle)!;

    public JniObjectReference GetObjectValue(string f, IJavaPeerable self) => new(JavaVM.NewHandle(c.GetField(Target(self), JavaVM.Split(f).name)));
    public void SetValue(string f, IJavaPeerable self, JniObjectReference value) => c.SetField(Target(self), JavaVM.Split(f).name, JavaVM.Target(value.Handle));
}

public sealed class JniStaticFields
{
    readonly JavaClass c;
    internal JniStaticFields(JavaClass c) => this.c = c;

    public bool GetBooleanValue(string f) => (bool)c.GetField(null, JavaVM.Split(f).name)!;
    public JniObjectReference GetObjectValue(string f) => new(JavaVM.NewHandle(c.GetField(null, JavaVM.Split(f).name)));
    public void SetValue(string f, bool value) => c.SetField(null, JavaVM.Split(f).name, value);
    public void SetValue(string f, JniObjectReference value) => c.SetField(null, JavaVM.Split(f).name, JavaVM.Target(value.Handle));
}
