/*
 * Exposes a Java PSAM object to managed code through JNI. Each managed method or property calls
 * the matching Java method by its name and JNI signature through the shared _members table. Byte
 * arrays and strings are copied into Java objects before the call, and results or changed arrays
 * are copied back after it. Each instance member also has a static n_ callback and a delegate
 * built on first request, so Java calls can be routed into a managed subclass that overrides the
 * member. The singleton comes from the static Instance property, which wraps the object returned
 * by Java's getInstance.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']"
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/PSAM", DoNotGenerateAcw=true)]
    public class PSAM : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM
    {
        /// <summary>
        /// JNI class handle for com/dorvivex/deviceapi/PSAM, read from _members so it resolves
        /// through the same peer type the method calls use.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the member table for this class, where method IDs are
        /// looked up by the name-plus-signature keys used below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "VSTHRD108:Assert thread affinity unconditionally in CallbackOnMainThread methods", Justification = "OnMainThread is not available in .NET")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the JNI invoke helpers tell an exact PSAM from a
        /// managed subclass, and so decide whether a call needs virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "VSTHRD108:Assert thread affinity unconditionally in CallbackOnMainThread methods", Justification = "OnMainThread is not available in .NET")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "VSTHRD108:Assert thread affinity unconditionally in CallbackOnMainThread methods", Justification = "OnMainThread is not available in .NET")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
        /// the given reference or must make its own.
        /// </summary>
        protected PSAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for the Java-to-managed isPowerOn callback, built on the first request and then
        /// reused.
        /// </summary>
        static Delegate? cb_isPowerOn;
#pragma warning disable 0169
        static Delegate GetIsPowerOnHandler ()
        {
            // Named as the connector in the Register attribute on IsPowerOn, so the runtime asks
            // it for a native entry point when a managed override of isPowerOn must be reachable
            // from Java.
            return cb_isPowerOn ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
        }

        static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the reference belongs to the Java caller, so the lookup must not
            // release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override runs instead of a call straight
            // back into Java.
            var __ret = __this.IsPowerOn;
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='isPowerOn' and count(parameter)=0]"
        public virtual unsafe bool IsPowerOn
        {
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get {
                // Key built from the Java method name and its JNI signature, ()Z meaning no
                // arguments and a boolean result; _members caches the method ID under it.
                const string __id = "isPowerOn.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_Upgrade_IIIarrayB;
#pragma warning disable 0169
        static Delegate GetUpgrade_IIIarrayBHandler ()
        {
            return cb_Upgrade_IIIarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_Upgrade_IIIarrayB);
        }

        static bool n_Upgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a new managed byte array, so the override works on a
            // copy and not on Java memory.
            var p3 = (byte[]?)Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Upgrade (p0, p1, p2, p3);
            // Copies the managed array back so edits made by an override reach the Java caller; if
            // the override sets p3[0] to 7, the Java array holds 7 after return.
            if (p3 != null)
                Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='Upgrade' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register ("Upgrade", "(III[B)Z", "GetUpgrade_IIIarrayBHandler")]
        public virtual unsafe bool Upgrade (int p0, int p1, int p2, byte[]? p3)
        {
            // Copies p3 into a new Java byte array; Java works on that copy, not on the managed
            // array.
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            const string __id = "Upgrade.(III[B)Z";
            try {
                // Four JNI arguments in the order of the signature (III[B): three ints, then the
                // array reference.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Runs even if the call threw: copies the Java array back into p3 so writes Java
                // made to the buffer show up in the caller's array, then frees the local
                // reference.
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // Keeps p3 reachable until the copy-back has finished.
                GC.KeepAlive (p3);
            }
        }

        static Delegate? cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            return cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_);
        }

        static IntPtr n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both Java strings become new managed strings; the Java references stay owned by the
            // caller.
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new Java string reference that becomes the Java
            // return value.
            IntPtr __ret = JNIEnv.NewString (__this.ExecuteCmd (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='executeCmd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string? ExecuteCmd (string? p0, string? p1)
        {
            // Each argument becomes a new local Java string reference, released in the finally
            // block whether the call succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            const string __id = "executeCmd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef: the returned reference is taken over and released once read
                // into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate? cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler ()
        {
            return cb_free ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
        }

        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Free ();
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='free' and count(parameter)=0]"
        [Register ("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free ()
        {
            const string __id = "free.()Z";
            try {
                // No arguments, so null stands for an empty argument list; the Java boolean is
                // returned as is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            return cb_init ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
        }

        static bool n_Init (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Init ();
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()Z", "GetInitHandler")]
        public virtual unsafe bool Init ()
        {
            const string __id = "init.()Z";
            try {
                // Same call shape as Free: no arguments and the Java boolean passed through
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Shared member table for com/dorvivex/deviceapi/PSAM; every call above finds its method
        /// ID here, and class_ref, JniPeerMembers and the threshold properties all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/PSAM", typeof (PSAM));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Dorvivex.Deviceapi.PSAM Instance {
            [Register ("getInstance", "()Lcom/dorvivex/deviceapi/PSAM;", "")]
            get {
                try {
                    // Static call, so no this argument; TransferLocalRef lets the returned wrapper
                    // take over the local reference Java handed back.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/PSAM;", null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
    }
}
