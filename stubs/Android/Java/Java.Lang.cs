// Stand-in for Mono.Android's java.lang.Object peer (and the few other Java types the binding names), served by JavaVM.cs.
using Android.Runtime;
using Java.Interop;
using Stubs.Bridge;

namespace Java.Lang
{
    /// <summary>
    /// A managed peer. Made in .NET with the parameterless constructor, it registers a handle for
    /// itself, so the Java side can hold it and call it back; made for a Java-side object, it wraps
    /// that object's handle.
    /// </summary>
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object() => handle = JavaVM.NewHandle(this);

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = transfer == JniHandleOwnership.DoNotTransfer ? JNIEnv.NewGlobalRef(value) : value;
            JavaVM.Bind(this, handle);
        }

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);

        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T?)JavaVM.GetObject(handle, transfer, typeof(T));

        public void Dispose()
        {
            Dispose(true);
            JavaVM.Unbind(this, handle);
            handle = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
    }
}

namespace Java.Util
{
    [Register("java/util/UUID", DoNotGenerateAcw = true)]
    public sealed class UUID : Java.Lang.Object
    {
    }
}

namespace Java.IO
{
    [Register("java/io/FileDescriptor", DoNotGenerateAcw = true)]
    public sealed class FileDescriptor : Java.Lang.Object
    {
    }
}

namespace Android.Content
{
    /// <summary>An Android context made in .NET (the app's activity); the Java side receives it as a managed peer.</summary>
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
    }
}
