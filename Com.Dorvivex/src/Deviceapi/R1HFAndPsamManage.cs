/*
 * Exposes a Java manager object through JNI that hands out objects named HF14443A, HF14443B,
 * HF15693 and PSAM, plus an HF version string and a connection status. Each property and method
 * calls the Java method of the same name by its JNI signature through the shared _members table
 * and wraps the returned Java reference as a managed object or string. Connect takes an Android
 * Context and returns a boolean; Disconnect returns nothing. Each instance member also has a
 * static n_ callback and a delegate created on first request, which route Java calls into managed
 * overrides. The manager itself is obtained from the static Instance property.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Team.Qcom.R1;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    [global::Android.Runtime.Register ("com/dorvivex/deviceapi/R1HFAndPsamManage", DoNotGenerateAcw=true)]
    public class R1HFAndPsamManage : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class com/dorvivex/deviceapi/R1HFAndPsamManage, taken from the same
        /// _members table the calls use.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Callback delegate for getConnectionStatus; null until the handler below first runs, then
        /// kept and reused.
        /// </summary>
        private static Delegate? cb_getConnectionStatus;

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on ConnectionStatus; the null check builds one
        /// delegate and returns that same one on later requests.
        /// </summary>
        static Delegate GetGetConnectionStatusHandler()
        {
            if (cb_getConnectionStatus == null)
                cb_getConnectionStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetConnectionStatus);
            return cb_getConnectionStatus;
        }

        static IntPtr n_GetConnectionStatus(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the this reference stays owned by the Java caller.
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed result, which the
            // Java side then owns.
            return JNIEnv.ToLocalJniHandle(__this.ConnectionStatus);
        }
#pragma warning restore 0169

        public virtual unsafe Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectionStatus
        {
            [Register("getConnectionStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectionStatusHandler")]
            get
            {
                // Key of Java method name plus JNI signature; the result type is the
                // ConnectionStatus class from the interfaces package.
                const string __id = "getConnectionStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef: the wrapper takes over the returned local reference; the !
                    // only silences the nullable warning.
                    return GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        private static Delegate? cb_getHF14443A;

#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate pattern as the other handlers, here for getHF14443A.
        /// </summary>
        static Delegate GetGetHF14443AHandler()
        {
            if (cb_getHF14443A == null)
                cb_getHF14443A = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHF14443A);
            return cb_getHF14443A;
        }

        static IntPtr n_GetHF14443A(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same hand-off as n_GetConnectionStatus: the managed result becomes a fresh local
            // reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.HF14443A);
        }
#pragma warning restore 0169

        public virtual unsafe Com.Dorvivex.Deviceapi.Interfaces.IHF14443A HF14443A
        {
            [Register("getHF14443A", "()Lcom/dorvivex/deviceapi/interfaces/IHF14443A;", "GetGetHF14443AHandler")]
            get
            {
                const string __id = "getHF14443A.()Lcom/dorvivex/deviceapi/interfaces/IHF14443A;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wrapped as the managed interface IHF14443A; the wrapper owns the local
                    // reference from here on.
                    return GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        private static Delegate? cb_getHF14443B;

#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getHF14443B, built once and cached in cb_getHF14443B.
        /// </summary>
        static Delegate GetGetHF14443BHandler()
        {
            if (cb_getHF14443B == null)
                cb_getHF14443B = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHF14443B);
            return cb_getHF14443B;
        }

        static IntPtr n_GetHF14443B(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed HF14443B object.
            return JNIEnv.ToLocalJniHandle(__this.HF14443B);
        }
#pragma warning restore 0169

        public virtual unsafe Com.Dorvivex.Deviceapi.Interfaces.IHF14443B HF14443B
        {
            [Register("getHF14443B", "()Lcom/dorvivex/deviceapi/interfaces/IHF14443B;", "GetGetHF14443BHandler")]
            get
            {
                const string __id = "getHF14443B.()Lcom/dorvivex/deviceapi/interfaces/IHF14443B;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wrapped as IHF14443B, taking over the returned local reference.
                    return GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        private static Delegate? cb_getHF15693;

#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getHF15693, cached in cb_getHF15693.
        /// </summary>
        static Delegate GetGetHF15693Handler()
        {
            if (cb_getHF15693 == null)
                cb_getHF15693 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHF15693);
            return cb_getHF15693;
        }

        static IntPtr n_GetHF15693(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed HF15693 object.
            return JNIEnv.ToLocalJniHandle(__this.HF15693);
        }
#pragma warning restore 0169

        public virtual unsafe Com.Dorvivex.Deviceapi.Interfaces.IHF15693 HF15693
        {
            [Register("getHF15693", "()Lcom/dorvivex/deviceapi/interfaces/IHF15693;", "GetGetHF15693Handler")]
            get
            {
                const string __id = "getHF15693.()Lcom/dorvivex/deviceapi/interfaces/IHF15693;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wrapped as IHF15693, taking over the returned local reference.
                    return GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        private static Delegate? cb_getHFVersion;

#pragma warning disable 0169
        static Delegate GetGetHFVersionHandler()
        {
            if (cb_getHFVersion == null)
                cb_getHFVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHFVersion);
            return cb_getHFVersion;
        }

        static IntPtr n_GetHFVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A string result goes back as a new Java string rather than as a wrapped object
            // reference.
            return JNIEnv.NewString(__this.HFVersion);
        }
#pragma warning restore 0169

        public virtual unsafe string? HFVersion
        {
            [Register("getHFVersion", "()Ljava/lang/String;", "GetGetHFVersionHandler")]
            get
            {
                const string __id = "getHFVersion.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The Java string is copied into a managed string and its local reference
                    // released, since ownership was transferred.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static getInstance has no this, so it goes through StaticMethods; its Register attribute
        /// names no connector, so it has no callback or override path.
        /// </summary>
        public static unsafe global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/R1HFAndPsamManage;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/R1HFAndPsamManage;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        private static Delegate? cb_getPSAM;

#pragma warning disable 0169
        static Delegate GetGetPSAMHandler()
        {
            if (cb_getPSAM == null)
                cb_getPSAM = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPSAM);
            return cb_getPSAM;
        }

        static IntPtr n_GetPSAM(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PSAM);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the IPSAM interface from Com.Dorvivex.Team.Qcom.R1, a different type from the
        /// PSAM class and the Deviceapi.Interfaces.IPSAM it implements.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Team.Qcom.R1.IPSAM PSAM
        {
            [Register("getPSAM", "()Lcom/dorvivex/team/qcom/r1/IPSAM;", "GetGetPSAMHandler")]
            get
            {
                const string __id = "getPSAM.()Lcom/dorvivex/team/qcom/r1/IPSAM;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        private static Delegate? cb_connect_Landroid_content_Context_;

#pragma warning disable 0169
        static Delegate GetConnect_Landroid_content_Context_Handler()
        {
            if (cb_connect_Landroid_content_Context_ == null)
                cb_connect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Connect_Landroid_content_Context_);
            return cb_connect_Landroid_content_Context_;
        }

        static bool n_Connect_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context arrives as a Java reference owned by the caller and is wrapped without
            // taking it over.
            var p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.Connect(p0);
            return __result;
        }
#pragma warning restore 0169

        [Register("connect", "(Landroid/content/Context;)Z", "GetConnect_Landroid_content_Context_Handler")]
        public virtual unsafe bool Connect(global::Android.Content.Context? p0)
        {
            const string __id = "connect.(Landroid/content/Context;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null Context is passed to Java as a null reference (IntPtr.Zero); otherwise
                // the wrapper's existing handle is passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the Context wrapper alive until Java returns, so its handle is not
                // released mid-call.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate? cb_disconnect;

#pragma warning disable 0169
        static Delegate GetDisconnectHandler()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Void callback: runs the managed Disconnect and returns nothing to Java.
        /// </summary>
        static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect();
        }
#pragma warning restore 0169

        [Register("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect()
        {
            const string __id = "disconnect.()V";
            try
            {
                // No arguments and no result, so null stands for an empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table for com/dorvivex/deviceapi/R1HFAndPsamManage; all calls above resolve and
        /// cache their method IDs through it, and class_ref and the overrides below read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/R1HFAndPsamManage", typeof(R1HFAndPsamManage));

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table for method lookups.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "VSTHRD108:Assert thread affinity unconditionally in CallbackOnMainThread methods", Justification = "OnMainThread is not available in .NET")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, lets the invoke helpers tell this exact class from a managed
        /// subclass when choosing virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "VSTHRD108:Assert thread affinity unconditionally in CallbackOnMainThread methods", Justification = "OnMainThread is not available in .NET")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "VSTHRD108:Assert thread affinity unconditionally in CallbackOnMainThread methods", Justification = "OnMainThread is not available in .NET")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the given reference is taken over
        /// or copied.
        /// </summary>
        protected R1HFAndPsamManage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
