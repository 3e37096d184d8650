/*
 * Wraps two Java classes and one nested Java class so managed code can call them through JNI. Each
 * managed member looks up its Java method by a name-and-signature string through the class's
 * static JniPeerMembers, invokes it on the wrapped Java object, and converts arguments and results
 * between JNI handles and managed types. The static n_ methods run the other way. When Java calls
 * a method that a managed subclass overrides, the runtime reaches the override through a delegate.
 * A Get...Handler method builds that delegate once and caches it in a static field, and the third
 * argument of Register names that handler. UHFCSYXForURx has only protected constructors, so
 * non-subclass code gets an object from its static Instance property. UHFSFForUrxNetwork can be
 * created directly, and CheckAntStatus returns a list of its nested AntInfo objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using static Com.Dorvivex.Custom.UHFCSYX;

namespace Com.Dorvivex.Custom
{
    // com.dorvivex.custom.UHFCSYXForURx
    [Register("com/dorvivex/custom/UHFCSYXForURx", DoNotGenerateAcw = true)]
    public class UHFCSYXForURx : global::Com.Dorvivex.Team.Qcom.Deviceapi.J
    {
        /// <summary>
        /// Pairs the Java class name with this managed type. Every method lookup and class
        /// reference in this class goes through it, so the string must match the Java class name
        /// exactly or lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFCSYXForURx", typeof(UHFCSYXForURx));

        /// <summary>
        /// Hides the base class's member of the same name, so code using this type gets this Java
        /// class rather than the base's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object machinery resolve members against this class rather than
        /// against the base class's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
        /// this wrapper level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer decides what happens to javaReference:
        /// TransferLocalRef hands the local reference to this wrapper, while DoNotTransfer leaves
        /// it with the caller.
        /// </summary>
        protected UHFCSYXForURx(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        protected unsafe UHFCSYXForURx() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle left in place by the base constructor means this object already wraps a
            // Java instance, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object for GetType(), so a managed subclass gets its own Java
                // type. SetHandle must take the reference before FinishCreateInstance runs the
                // Java constructor, so callbacks made during construction can find this managed
                // object.
                var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each read calls Java getInstance again. GetObject may return an existing managed wrapper
        /// for the same Java object, and a null Java result gives null.
        /// </summary>
        public static unsafe global::Com.Dorvivex.Custom.UHFCSYXForURx Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/custom/UHFCSYXForURx;", "")]
            get
            {
                var __id = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/custom/UHFCSYXForURx;", null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for n_InventorySingleTagResponseInfo. It is created on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate? cb_inventorySingleTagResponseInfo;
#pragma warning disable 0169
        /// <summary>
        /// Called by the runtime when it registers native methods for a managed subclass. The cast
        /// picks the delegate type that matches n_InventorySingleTagResponseInfo's parameters and
        /// return type.
        /// </summary>
        static Delegate GetInventorySingleTagResponseInfoHandler()
        {
            if (cb_inventorySingleTagResponseInfo is null)
                cb_inventorySingleTagResponseInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_InventorySingleTagResponseInfo);
            return cb_inventorySingleTagResponseInfo;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer with DoNotTransfer because the JNI
        /// caller still owns native__this. It then calls the virtual method, so a managed override
        /// runs, and returns a fresh local reference to the result.
        /// </summary>
        static IntPtr n_InventorySingleTagResponseInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InventorySingleTagResponseInfo());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method virtually, so a Java subclass's version runs. The returned local
        /// reference is handed to GetObject with TransferLocalRef, so the wrapper owns it and the
        /// caller does not release it.
        /// </summary>
        [Register("inventorySingleTagResponseInfo", "()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;", "GetInventorySingleTagResponseInfoHandler")]
        public virtual unsafe global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo InventorySingleTagResponseInfo()
        {
            var __id = _members.InstanceMethods.InvokeVirtualObjectMethod("inventorySingleTagResponseInfo.()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo>(__id.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setInventoryCallback callback path; built lazily like the one
        /// above.
        /// </summary>
        static Delegate? cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_;
#pragma warning disable 0169
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ is null)
                cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Both references stay owned by the Java caller. A Java null for native_p0 reaches
        /// SetInventoryCallback as null despite the null-forgiving operator.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInventoryCallback(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers p0 with the Java object; what the Java side then does with it is not visible
        /// here.
        /// </summary>
        [Register("setInventoryCallback", "(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback? p0)
        {
            const string __id = "setInventoryCallback.(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a Java null. A non-null p0 must derive from
                // Java.Lang.Object, or the cast throws InvalidCastException before the Java call
                // is made.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned. Until then only its raw
                // handle is in use, and without this the managed peer could be collected early.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setInventoryMessageMode callback path.
        /// </summary>
        static Delegate? cb_setInventoryMessageMode;
#pragma warning disable 0169
        static Delegate GetSetInventoryMessageModeHandler()
        {
            if (cb_setInventoryMessageMode is null)
                cb_setInventoryMessageMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SetInventoryMessageMode);
            return cb_setInventoryMessageMode;
        }

        /// <summary>
        /// Returns the managed override's result straight back to Java as a boolean.
        /// </summary>
        static bool n_SetInventoryMessageMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetInventoryMessageMode();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java method's boolean result unchanged; nothing here maps it to success or
        /// failure.
        /// </summary>
        [Register("setInventoryMessageMode", "()Z", "GetSetInventoryMessageModeHandler")]
        public virtual unsafe bool SetInventoryMessageMode()
        {
            const string __id = "setInventoryMessageMode.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}

namespace Com.Dorvivex.Custom
{
    // com.dorvivex.custom.UHFSFForUrxNetwork
    [Register("com/dorvivex/custom/UHFSFForUrxNetwork", DoNotGenerateAcw = true)]
    public class UHFSFForUrxNetwork : global::Com.Dorvivex.Team.Qcom.Deviceapi.I
    {
        /// <summary>
        /// Same role as the table in UHFCSYXForURx, keyed to this Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFSFForUrxNetwork", typeof(UHFSFForUrxNetwork));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without calling any Java constructor.
        /// </summary>
        protected UHFSFForUrxNetwork(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe UHFSFForUrxNetwork() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as in UHFCSYXForURx covers a handle that the base constructor
            // already set.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for the checkAntStatus callback path, created on first request.
        /// </summary>
        static Delegate? cb_checkAntStatus_II;
#pragma warning disable 0169
        static Delegate GetCheckAntStatus_IIHandler()
        {
            if (cb_checkAntStatus_II is null)
                cb_checkAntStatus_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_CheckAntStatus_II);
            return cb_checkAntStatus_II;
        }

        /// <summary>
        /// Turns the managed override's list into a Java list and returns it as a local reference
        /// for the JNI caller.
        /// </summary>
        static IntPtr n_CheckAntStatus_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>.ToLocalJniHandle(__this.CheckAntStatus(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Both ints are passed to Java unchanged; their meaning and valid range are decided on the
        /// Java side. The Java List comes back wrapped as a JavaList of AntInfo, and a Java null
        /// comes back as null despite the non-nullable return type.
        /// </summary>
        [Register("checkAntStatus", "(II)Ljava/util/List;", "GetCheckAntStatus_IIHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> CheckAntStatus(int p0, int p1)
        {
            const string __id = "checkAntStatus.(II)Ljava/util/List;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        // com.dorvivex.custom.UHFSFForUrxNetwork$AntInfo
        [Register("com/dorvivex/custom/UHFSFForUrxNetwork$AntInfo", DoNotGenerateAcw = true)]
        public class AntInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed to the nested Java class name, which uses $ between outer and inner class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFSFForUrxNetwork$AntInfo", typeof(AntInfo));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing AntInfo Java object, for example an element read from the list
            /// that CheckAntStatus returns.
            /// </summary>
            protected AntInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/dorvivex/custom/UHFSFForUrxNetwork;)V", "")]
            public unsafe AntInfo(global::Com.Dorvivex.Custom.UHFSFForUrxNetwork __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the declaring type at run time, giving
                // "(Lcom/dorvivex/custom/UHFSFForUrxNetwork;)V" for this nesting.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";

                // The signature string is built before this check, so it is built even when an
                // existing handle makes the constructor return early.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null __self is sent as a Java null; whether the Java constructor accepts
                    // that is decided on the Java side.
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : __self.Handle);
                    var __ref = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__ref.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the outer wrapper alive until the Java constructor has finished using
                    // its raw handle.
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Delegate cache for the getAnt callback path.
            /// </summary>
            static Delegate? cb_getAnt;
#pragma warning disable 0169
            static Delegate GetGetAntHandler()
            {
                if (cb_getAnt is null)
                    cb_getAnt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAnt);
                return cb_getAnt;
            }

            static IntPtr n_GetAnt(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewString creates a local reference for Java to receive; a null Ant gives a Java
                // null.
                return JNIEnv.NewString(__this.Ant);
            }
#pragma warning restore 0169

            static Delegate? cb_setAnt_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetAnt_Ljava_lang_String_Handler()
            {
                if (cb_setAnt_Ljava_lang_String_ is null)
                    cb_setAnt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAnt_Ljava_lang_String_);
                return cb_setAnt_Ljava_lang_String_;
            }

            static void n_SetAnt_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java caller keeps ownership of native_p0. Only a managed string copy is
                // passed to the setter.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Ant = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Declared as a non-nullable string, but the getter returns whatever GetString gives,
            /// which is null when Java returns null.
            /// </summary>
            public virtual unsafe string Ant
            {
                [Register("getAnt", "()Ljava/lang/String;", "GetGetAntHandler")]
                get
                {
                    const string __id = "getAnt.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // TransferLocalRef lets GetString release the returned local reference
                        // after reading it.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                [Register("setAnt", "(Ljava/lang/String;)V", "GetSetAnt_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setAnt.(Ljava/lang/String;)V";

                    // A local reference is made for the argument and deleted in the finally block.
                    // Without that, repeated calls would fill the thread's limited JNI local
                    // reference table.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getCount callback path.
            /// </summary>
            static Delegate? cb_getCount;
#pragma warning disable 0169
            static Delegate GetGetCountHandler()
            {
                if (cb_getCount is null)
                    cb_getCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCount);
                return cb_getCount;
            }

            /// <summary>
            /// Returns the managed override's int directly; JNI needs no conversion for int.
            /// </summary>
            static int n_GetCount(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Count;
            }
#pragma warning restore 0169

            static Delegate? cb_setCount_I;
#pragma warning disable 0169
            static Delegate GetSetCount_IHandler()
            {
                if (cb_setCount_I is null)
                    cb_setCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetCount_I);
                return cb_setCount_I;
            }

            /// <summary>
            /// p0 arrives as a plain int, so nothing has to be released.
            /// </summary>
            static void n_SetCount_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Count = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads and writes go straight through to Java getCount and setCount. No value is
            /// cached on the managed side.
            /// </summary>
            public virtual unsafe int Count
            {
                [Register("getCount", "()I", "GetGetCountHandler")]
                get
                {
                    const string __id = "getCount.()I";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }

                [Register("setCount", "(I)V", "GetSetCount_IHandler")]
                set
                {
                    const string __id = "setCount.(I)V";
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getUhftagInfo callback path.
            /// </summary>
            static Delegate? cb_getUhftagInfo;
#pragma warning disable 0169
            static Delegate GetGetUhftagInfoHandler()
            {
                if (cb_getUhftagInfo is null)
                    cb_getUhftagInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUhftagInfo);
                return cb_getUhftagInfo;
            }

            static IntPtr n_GetUhftagInfo(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Turns the managed override's list into a Java list local reference for the JNI
                // caller.
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(__this.UhftagInfo);
            }
#pragma warning restore 0169

            static Delegate? cb_setUhftagInfo_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetUhftagInfo_Ljava_util_List_Handler()
            {
                if (cb_setUhftagInfo_Ljava_util_List_ is null)
                    cb_setUhftagInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetUhftagInfo_Ljava_util_List_);
                return cb_setUhftagInfo_Ljava_util_List_;
            }

            static void n_SetUhftagInfo_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the caller's Java list without taking ownership, since the JNI caller
                // keeps native_p0.
                var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.UhftagInfo = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// The getter returns a JavaList wrapper over the Java List, or null when Java returns
            /// null.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? UhftagInfo
            {
                [Register("getUhftagInfo", "()Ljava/util/List;", "GetGetUhftagInfoHandler")]
                get
                {
                    const string __id = "getUhftagInfo.()Ljava/util/List;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                [Register("setUhftagInfo", "(Ljava/util/List;)V", "GetSetUhftagInfo_Ljava_util_List_Handler")]
                set
                {
                    const string __id = "setUhftagInfo.(Ljava/util/List;)V";

                    // Converts the managed list into a Java list handle. The finally block deletes
                    // that local reference and keeps value reachable until setUhftagInfo has
                    // returned.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                        GC.KeepAlive(value);
                    }
                }
            }
        }
    }
}
