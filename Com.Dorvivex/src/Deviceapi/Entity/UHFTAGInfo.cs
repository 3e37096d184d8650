/*
 * Binds the Java tag-record class so read results can be inspected and changed from C#. Each
 * property pairs a Java getter and setter, reached through the shared _members table by name and
 * JNI signature. The properties convert strings, ints, a float, a long and byte arrays across JNI,
 * creating and releasing local references in matched pairs. Byte-array setters copy array contents
 * back after the call, so changes made on either side show in the caller's array. The static n_
 * methods and their cached delegates serve the reverse path, letting Java calls reach managed
 * overrides, and GetChipInfo and SetChipInfo carry the nested ChipInfo type across.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
    /// <summary>
    /// Hold the information of a UHF tag which read by command reading:
    /// 
    /// 1. EPC: The EPC of the tag
    /// 2. TID: The TID of the tag
    /// 3. USER: The memory data of USER part of the tag
    /// 4. RESERVED: The memory data of RESERVED part of the tag
    /// 5. PC: The PC of the tag
    /// 6. RSSI: The signal strength of the tag
    /// 7. Ant: The antenna the tag is read by
    /// 8. FrequencyPoint: The frequency point
    /// 9. Index: The data group index of the tag
    /// 10. Count: The count of data group of this tag.
    /// 11. Remain: The remain count of tag data group.
    /// 12. Timestamp: The timestamp when the tag is got.
    /// </summary>
    [Register("com/dorvivex/deviceapi/entity/UHFTAGInfo", DoNotGenerateAcw = true)]
    public partial class UHFTAGInfo : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class and the method and field lookups for every member of the tag class;
        /// ChipInfo and its Builder keep their own tables, so signatures here name only this Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/entity/UHFTAGInfo", typeof(UHFTAGInfo));

        new internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java tag object, as when GetObject meets a Java tag with no managed
        /// wrapper yet.
        /// </summary>
        protected UHFTAGInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe UHFTAGInfo()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero when Java made the object first and is activating a managed subclass;
            // creating another Java instance here would split the pair.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() rather than the fixed class lets a managed subclass be created as its
                // own Java type; the handle is set before FinishCreateInstance, so the wrapper is
                // registered when construction completes.
                var h = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(h.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally { }
        }

        /// <summary>
        /// Cached callback from Java's getAnt into a managed override; it stays null until the
        /// runtime first asks for it, then it is reused.
        /// </summary>
        private static Delegate? cb_getAnt;

        /// <summary>
        /// This method's name is the third argument of the getter's Register attribute, which is
        /// how the runtime finds it. The PP_L delegate shape means two pointer arguments, the JNI
        /// environment and this, and a reference result.
        /// </summary>
        private static Delegate GetGetAntHandler()
        {
            if (cb_getAnt == null)
                cb_getAnt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAnt));
            return cb_getAnt;
        }

        private static nint n_GetAnt(nint jnienv, nint native__this)
        {
            // Resolves the Java this to its managed wrapper without taking over the caller's
            // reference; the virtual Ant getter then reaches any override.
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's string goes back as a new local reference owned by the Java caller,
            // and null goes back as a null Java reference.
            return JNIEnv.NewString(__this!.Ant);
        }

        private static Delegate? cb_setAnt_Ljava_lang_String_;

        /// <summary>
        /// The PPL_V shape takes the environment, this and one reference argument, and returns
        /// nothing, matching setAnt's (Ljava/lang/String;)V.
        /// </summary>
        private static Delegate GetSetAnt_Ljava_lang_String_Handler()
        {
            if (cb_setAnt_Ljava_lang_String_ == null)
                cb_setAnt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAnt_Ljava_lang_String_));
            return cb_setAnt_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setAnt on an object whose managed type overrides Ant; it returns
        /// nothing, matching the V in the signature.
        /// </summary>
        private static void n_SetAnt_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is borrowed, so it is copied with DoNotTransfer and the caller keeps
            // ownership; a null Java string arrives as null.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Ant = p0;
        }

        /// <summary>
        /// Ant travels as a string in both directions, so any numeric use needs parsing by the
        /// caller.
        /// </summary>
        public virtual unsafe string? Ant
        {
            [Register("getAnt", "()Ljava/lang/String;", "GetGetAntHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAnt.()Ljava/lang/String;", this, null);
                    // GetString releases the returned local reference once the text is copied; a
                    // null Java value gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            // The connector in this attribute names GetSetAnt_Ljava_lang_String_Handler, which
            // ties the setter to the n_ callback above.
            [Register("setAnt", "(Ljava/lang/String;)V", "GetSetAnt_Ljava_lang_String_Handler")]
            set
            {
                // Creates one local reference for the new value, which finally releases even if
                // setAnt throws.
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    // One stack slot for the single argument; the slot holds a reference, not the
                    // text.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // (Ljava/lang/String;)V means one String argument and no result, so the void
                    // invoke is used and nothing is converted back.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAnt.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate? cb_getCount;

        private static Delegate GetGetCountHandler()
        {
            // The PP_I shape returns a JNI int, so no references cross for Count in either
            // direction.
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// Returns the override's int directly; primitives need no local reference.
        /// </summary>
        private static int n_GetCount(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.Count;
        }

        private static Delegate? cb_setCount_I;

        private static Delegate GetSetCount_IHandler()
        {
            // In the PPI_V shape a JNI int comes in alongside the environment and this, and
            // nothing is returned.
            if (cb_setCount_I == null)
                cb_setCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetCount_I));
            return cb_setCount_I;
        }

        private static void n_SetCount_I(nint jnienv, nint native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is assigned straight to the managed Count, which in a subclass may be an
            // override.
            __this!.Count = p0;
        }

        /// <summary>
        /// Count is a 32-bit int on both sides, so values pass unchanged across JNI with no
        /// conversion or range check.
        /// </summary>
        public virtual unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
                    return __rm;
                }
                finally { }
            }
            [Register("setCount", "(I)V", "GetSetCount_IHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The int goes into the slot by value; for example Count = 3 calls
                    // setCount(3), and since no local reference was made, the finally block has
                    // nothing to do.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCount.(I)V", this, __args);
                }
                finally { }
            }
        }

        private static Delegate? cb_getEPC;

        private static Delegate GetGetEPCHandler()
        {
            if (cb_getEPC == null)
                cb_getEPC = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEPC));
            return cb_getEPC;
        }

        private static nint n_GetEPC(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.EPC);
        }

        private static Delegate? cb_setEPC_Ljava_lang_String_;

        private static Delegate GetSetEPC_Ljava_lang_String_Handler()
        {
            if (cb_setEPC_Ljava_lang_String_ == null)
                cb_setEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEPC_Ljava_lang_String_));
            return cb_setEPC_Ljava_lang_String_;
        }

        private static void n_SetEPC_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The borrowed EPC string is copied and handed to the managed setter, which for a
            // subclass is its override.
            __this!.EPC = p0;
        }

        /// <summary>
        /// The EPC as a string; GetEpcBytes and SetEpcBytes below reach a byte form through
        /// separate Java methods, and no managed code here converts between the two.
        /// </summary>
        public virtual unsafe string? EPC
        {
            [Register("getEPC", "()Ljava/lang/String;", "GetGetEPCHandler")]
            get
            {
                try
                {
                    // Every access calls Java and copies the text anew.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEPC.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            [Register("setEPC", "(Ljava/lang/String;)V", "GetSetEPC_Ljava_lang_String_Handler")]
            set
            {
                // A null value is sent as a null Java reference, and DeleteLocalRef then has
                // nothing to release.
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEPC.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate? cb_getFrequencyPoint;

        private static Delegate GetGetFrequencyPointHandler()
        {
            // In the PP_F shape the callback returns a JNI float.
            if (cb_getFrequencyPoint == null)
                cb_getFrequencyPoint = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetFrequencyPoint));
            return cb_getFrequencyPoint;
        }

        private static float n_GetFrequencyPoint(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returned to Java as a raw float; no boxing or reference is involved.
            return __this!.FrequencyPoint;
        }

        private static Delegate? cb_setFrequencyPoint_F;

        private static Delegate GetSetFrequencyPoint_FHandler()
        {
            if (cb_setFrequencyPoint_F == null)
                cb_setFrequencyPoint_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetFrequencyPoint_F));
            return cb_setFrequencyPoint_F;
        }

        private static void n_SetFrequencyPoint_F(nint jnienv, nint native__this, float p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Receives the new value from Java as a plain float and hands it to the managed
            // setter, which may be an override.
            __this!.FrequencyPoint = p0;
        }

        /// <summary>
        /// Single precision on both sides: a value such as 1.5f crosses unchanged, but a double
        /// assigned here through an explicit cast loses precision before the call.
        /// </summary>
        public virtual unsafe float FrequencyPoint
        {
            [Register("getFrequencyPoint", "()F", "GetGetFrequencyPointHandler")]
            get
            {
                try
                {
                    // ()F selects the float-returning Java getter, and InvokeVirtualSingleMethod
                    // reads its result as a 32-bit float.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getFrequencyPoint.()F", this, null);
                    return __rm;
                }
                finally { }
            }
            [Register("setFrequencyPoint", "(F)V", "GetSetFrequencyPoint_FHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // (F)V takes one float argument and returns nothing; the float is placed in
                    // the slot by value.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFrequencyPoint.(F)V", this, __args);
                }
                finally { }
            }
        }

        private static Delegate? cb_getIndex;

        private static Delegate GetGetIndexHandler()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetIndex));
            return cb_getIndex;
        }

        private static int n_GetIndex(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.Index;
        }

        private static Delegate? cb_setIndex_I;

        private static Delegate GetSetIndex_IHandler()
        {
            if (cb_setIndex_I == null)
                cb_setIndex_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetIndex_I));
            return cb_setIndex_I;
        }

        private static void n_SetIndex_I(nint jnienv, nint native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this!.Index = p0;
        }

        /// <summary>
        /// Index is a plain int, like Count and Remain, and each has its own Java getter and
        /// setter; nothing here links the three values.
        /// </summary>
        public virtual unsafe int Index
        {
            [Register("getIndex", "()I", "GetGetIndexHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getIndex.()I", this, null);
                    return __rm;
                }
                finally { }
            }
            [Register("setIndex", "(I)V", "GetSetIndex_IHandler")]
            set
            {
                try
                {
                    // Index is passed by value in a single slot, as Count is, so no cleanup is
                    // needed afterward.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIndex.(I)V", this, __args);
                }
                finally { }
            }
        }

        private static Delegate? cb_getPc;

        private static Delegate GetGetPcHandler()
        {
            if (cb_getPc == null)
                cb_getPc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPc));
            return cb_getPc;
        }

        private static nint n_GetPc(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.Pc);
        }

        private static Delegate? cb_setPc_Ljava_lang_String_;

        private static Delegate GetSetPc_Ljava_lang_String_Handler()
        {
            if (cb_setPc_Ljava_lang_String_ == null)
                cb_setPc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPc_Ljava_lang_String_));
            return cb_setPc_Ljava_lang_String_;
        }

        private static void n_SetPc_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Pc = p0;
        }

        /// <summary>
        /// The Java methods are spelled getPc and setPc; the Register attributes must keep that
        /// exact spelling, because lookup is by name and signature.
        /// </summary>
        public virtual unsafe string? Pc
        {
            [Register("getPc", "()Ljava/lang/String;", "GetGetPcHandler")]
            get
            {
                try
                {
                    // Every read of Pc is a JNI call that builds a new managed string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPc.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            [Register("setPc", "(Ljava/lang/String;)V", "GetSetPc_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // If the Java setter throws, InvokeVirtualVoidMethod raises a managed
                    // exception, and finally still releases native_p0.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPc.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate? cb_getRemain;

        private static Delegate GetGetRemainHandler()
        {
            if (cb_getRemain == null)
                cb_getRemain = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRemain));
            return cb_getRemain;
        }

        private static int n_GetRemain(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's Remain as a JNI int.
            return __this!.Remain;
        }

        private static Delegate? cb_setRemain_I;

        private static Delegate GetSetRemain_IHandler()
        {
            if (cb_setRemain_I == null)
                cb_setRemain_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRemain_I));
            return cb_setRemain_I;
        }

        private static void n_SetRemain_I(nint jnienv, nint native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this!.Remain = p0;
        }

        /// <summary>
        /// Remain is an int passed by value both ways; a negative number from Java is returned as
        /// is, with no range check here.
        /// </summary>
        public virtual unsafe int Remain
        {
            [Register("getRemain", "()I", "GetGetRemainHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getRemain.()I", this, null);
                    return __rm;
                }
                finally { }
            }
            [Register("setRemain", "(I)V", "GetSetRemain_IHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRemain.(I)V", this, __args);
                }
                finally { }
            }
        }

        private static Delegate? cb_getReserved;

        private static Delegate GetGetReservedHandler()
        {
            if (cb_getReserved == null)
                cb_getReserved = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReserved));
            return cb_getReserved;
        }

        private static nint n_GetReserved(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.Reserved);
        }

        private static Delegate? cb_setReserved_Ljava_lang_String_;

        private static Delegate GetSetReserved_Ljava_lang_String_Handler()
        {
            if (cb_setReserved_Ljava_lang_String_ == null)
                cb_setReserved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetReserved_Ljava_lang_String_));
            return cb_setReserved_Ljava_lang_String_;
        }

        private static void n_SetReserved_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Reserved = p0;
        }

        /// <summary>
        /// Reserved is a single string; its getter and setter add no formatting or validation on
        /// the managed side.
        /// </summary>
        public virtual unsafe string? Reserved
        {
            [Register("getReserved", "()Ljava/lang/String;", "GetGetReservedHandler")]
            get
            {
                try
                {
                    // Every read fetches the Reserved text from Java; the managed object stores
                    // none of it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getReserved.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            [Register("setReserved", "(Ljava/lang/String;)V", "GetSetReserved_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // setReserved receives the reference held in the slot, and native_p0 is
                    // released below once the call returns.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setReserved.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate? cb_getRssi;

        private static Delegate GetGetRssiHandler()
        {
            if (cb_getRssi == null)
                cb_getRssi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRssi));
            return cb_getRssi;
        }

        private static nint n_GetRssi(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.Rssi);
        }

        private static Delegate? cb_setRssi_Ljava_lang_String_;

        private static Delegate GetSetRssi_Ljava_lang_String_Handler()
        {
            if (cb_setRssi_Ljava_lang_String_ == null)
                cb_setRssi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRssi_Ljava_lang_String_));
            return cb_setRssi_Ljava_lang_String_;
        }

        private static void n_SetRssi_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // A Java setRssi call lands here only for a managed subclass, and the value is still
            // the copied Java string.
            __this!.Rssi = p0;
        }

        /// <summary>
        /// Rssi is bound as a string, not a number, so comparing strengths means parsing the
        /// returned text.
        /// </summary>
        public virtual unsafe string? Rssi
        {
            [Register("getRssi", "()Ljava/lang/String;", "GetGetRssiHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getRssi.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            [Register("setRssi", "(Ljava/lang/String;)V", "GetSetRssi_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRssi.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate? cb_getTid;

        private static Delegate GetGetTidHandler()
        {
            if (cb_getTid == null)
                cb_getTid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTid));
            return cb_getTid;
        }

        private static nint n_GetTid(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.Tid);
        }

        private static Delegate? cb_setTid_Ljava_lang_String_;

        private static Delegate GetSetTid_Ljava_lang_String_Handler()
        {
            if (cb_setTid_Ljava_lang_String_ == null)
                cb_setTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTid_Ljava_lang_String_));
            return cb_setTid_Ljava_lang_String_;
        }

        private static void n_SetTid_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Tid = p0;
        }

        /// <summary>
        /// Like EPC, this is a string view; the byte view goes through GetTidBytes and SetTidBytes,
        /// and no managed code here makes either view update the other.
        /// </summary>
        public virtual unsafe string? Tid
        {
            [Register("getTid", "()Ljava/lang/String;", "GetGetTidHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTid.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            [Register("setTid", "(Ljava/lang/String;)V", "GetSetTid_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTid.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate? cb_getTimestamp;

        private static Delegate GetGetTimestampHandler()
        {
            // In the PP_J shape the callback returns a JNI long.
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetTimestamp));
            return cb_getTimestamp;
        }

        private static long n_GetTimestamp(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.Timestamp;
        }

        private static Delegate? cb_setTimestamp_J;

        private static Delegate GetSetTimestamp_JHandler()
        {
            if (cb_setTimestamp_J == null)
                cb_setTimestamp_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetTimestamp_J));
            return cb_setTimestamp_J;
        }

        private static void n_SetTimestamp_J(nint jnienv, nint native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long from Java is assigned unchanged to the managed Timestamp, which may be an
            // override.
            __this!.Timestamp = p0;
        }

        /// <summary>
        /// Timestamp is a 64-bit long on both sides, so a value above int.MaxValue (2147483647)
        /// keeps all its bits: ()J and (J)V carry a long, and no int conversion takes place.
        /// </summary>
        public virtual unsafe long Timestamp
        {
            [Register("getTimestamp", "()J", "GetGetTimestampHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getTimestamp.()J", this, null);
                    return __rm;
                }
                finally { }
            }
            [Register("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The long is stored in the slot by value, so no local reference is made and
                    // nothing is released.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTimestamp.(J)V", this, __args);
                }
                finally { }
            }
        }

        private static Delegate? cb_getUser;

        private static Delegate GetGetUserHandler()
        {
            if (cb_getUser == null)
                cb_getUser = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUser));
            return cb_getUser;
        }

        private static nint n_GetUser(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.User);
        }

        private static Delegate? cb_setUser_Ljava_lang_String_;

        private static Delegate GetSetUser_Ljava_lang_String_Handler()
        {
            if (cb_setUser_Ljava_lang_String_ == null)
                cb_setUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUser_Ljava_lang_String_));
            return cb_setUser_Ljava_lang_String_;
        }

        private static void n_SetUser_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The User text from Java is copied and handed to the managed setter.
            __this!.User = p0;
        }

        /// <summary>
        /// User is the string form; GetUserBytes and SetUserBytes handle a byte[] through different
        /// Java methods.
        /// </summary>
        public virtual unsafe string? User
        {
            [Register("getUser", "()Ljava/lang/String;", "GetGetUserHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUser.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
            [Register("setUser", "(Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUser.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Binds a Java instance field, not a method: access goes through _members.InstanceFields
        /// by field name and type, so no Java getter or setter runs, and the property cannot be
        /// overridden from Java.
        /// </summary>
        [Register("EXTRADATA_EPCAREA")]
        public string ExtradataEpcarea
        {
            get
            {
                // GetObjectValue returns a local reference, which TransferLocalRef releases after
                // the string is copied.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("EXTRADATA_EPCAREA.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter writes the field directly; the local reference for the new string is
                // released in finally, after the field holds its own reference.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("EXTRADATA_EPCAREA.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate? cb_getChipInfo;

        private static Delegate GetGetChipInfoHandler()
        {
            if (cb_getChipInfo == null)
                cb_getChipInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetChipInfo));
            return cb_getChipInfo;
        }

        private static nint n_GetChipInfo(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this!.GetChipInfo());
        }

        /// <summary>
        /// Gets the nested ChipInfo attached to this tag; the result is a managed wrapper made or
        /// reused by GetObject, or null when Java returns null.
        /// </summary>
        [Register("getChipInfo", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo;", "GetGetChipInfoHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo? GetChipInfo()
        {
            try
            {
                // The signature names the nested class with a $, which is the Java form for a
                // nested class.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getChipInfo.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        private static Delegate? cb_getEpcBytes;

        private static Delegate GetGetEpcBytesHandler()
        {
            if (cb_getEpcBytes == null)
                cb_getEpcBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEpcBytes));
            return cb_getEpcBytes;
        }

        private static nint n_GetEpcBytes(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed array returned by the override into a new Java byte[]
            // local reference for the caller.
            return JNIEnv.NewArray(__this!.GetEpcBytes());
        }

        [Register("getEpcBytes", "()[B", "GetGetEpcBytesHandler")]
        public virtual unsafe byte[]? GetEpcBytes()
        {
            try
            {
                // ()[B means no arguments and a Java byte[] result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEpcBytes.()[B", this, null);
                // GetArray copies the Java bytes into a new managed byte[] and releases the local
                // reference, so changing the returned array does not change the tag unless it is
                // passed back through SetEpcBytes.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally { }
        }

        private static Delegate? cb_getExtraData_Ljava_lang_String_;

        private static Delegate GetGetExtraData_Ljava_lang_String_Handler()
        {
            if (cb_getExtraData_Ljava_lang_String_ == null)
                cb_getExtraData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetExtraData_Ljava_lang_String_));
            return cb_getExtraData_Ljava_lang_String_;
        }

        private static nint n_GetExtraData_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument string is borrowed from Java and copied before the managed override is
            // called.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this!.GetExtraData(p0));
        }

        /// <summary>
        /// Sends one string to Java's getExtraData and returns its String result; the Java class
        /// decides what the argument selects.
        /// </summary>
        [Register("getExtraData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetExtraData_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetExtraData(string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getExtraData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // A null Java result is returned as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released whether or not Java throws; the local reference for the result was
                // already released by GetString.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate? cb_getTidBytes;

        private static Delegate GetGetTidBytesHandler()
        {
            if (cb_getTidBytes == null)
                cb_getTidBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTidBytes));
            return cb_getTidBytes;
        }

        private static nint n_GetTidBytes(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this!.GetTidBytes());
        }

        /// <summary>
        /// Same copying rules as GetEpcBytes, for the TID bytes: each call gives a new managed
        /// array.
        /// </summary>
        [Register("getTidBytes", "()[B", "GetGetTidBytesHandler")]
        public virtual unsafe byte[]? GetTidBytes()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTidBytes.()[B", this, null);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally { }
        }

        private static Delegate? cb_getUserBytes;

        private static Delegate GetGetUserBytesHandler()
        {
            if (cb_getUserBytes == null)
                cb_getUserBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserBytes));
            return cb_getUserBytes;
        }

        private static nint n_GetUserBytes(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's USER bytes are copied into a fresh Java byte[] for the caller.
            return JNIEnv.NewArray(__this!.GetUserBytes());
        }

        /// <summary>
        /// Each call makes a fresh copy of the USER bytes, so reading once and reusing the array
        /// avoids repeated JNI copies.
        /// </summary>
        [Register("getUserBytes", "()[B", "GetGetUserBytesHandler")]
        public virtual unsafe byte[]? GetUserBytes()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserBytes.()[B", this, null);
                // Copies out as GetEpcBytes does; a null Java array gives null.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally { }
        }

        private static Delegate? cb_setChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_;

        private static Delegate GetSetChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_Handler()
        {
            if (cb_setChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_ == null)
                cb_setChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_));
            return cb_setChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_;
        }

        private static void n_SetChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ChipInfo argument is wrapped without taking over its reference, and a null Java
            // argument gives null.
            var p0 = Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.SetChipInfo(p0);
        }

        /// <summary>
        /// Attaches a ChipInfo, such as one made by ChipInfo.Builder.Build, to this tag; null is
        /// passed as a null Java reference.
        /// </summary>
        [Register("setChipInfo", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo;)V", "GetSetChipInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ChipInfo_Handler")]
        public virtual unsafe void SetChipInfo(global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the wrapper's existing handle; no new local reference is made, so only
                // KeepAlive is needed afterward.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setChipInfo.(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo;)V", this, __args);
            }
            finally
            {
                // Keeps the ChipInfo wrapper reachable until Java returns, so its handle cannot be
                // released during the call.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate? cb_setEpcBytes_arrayB;

        private static Delegate GetSetEpcBytes_arrayBHandler()
        {
            // In the PPL_V shape the byte array arrives as one reference argument.
            if (cb_setEpcBytes_arrayB == null)
                cb_setEpcBytes_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEpcBytes_arrayB));
            return cb_setEpcBytes_arrayB;
        }

        private static void n_SetEpcBytes_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed array for the override, then back into the Java
            // array after it returns, so changes the override makes to the bytes reach the Java
            // caller.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this!.SetEpcBytes(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// The Java side receives a copy of p0, not p0 itself; the copy-back in finally carries any
        /// changes Java made into the caller's array.
        /// </summary>
        [Register("setEpcBytes", "([B)V", "GetSetEpcBytes_arrayBHandler")]
        public virtual unsafe void SetEpcBytes(byte[]? p0)
        {
            // NewArray copies p0 into a new Java byte[]; for null it yields no array, and Java
            // receives null.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // ([B)V takes one byte array and returns nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEpcBytes.([B)V", this, __args);
            }
            finally
            {
                // Only a non-null array has a Java copy to copy back and release; for example, a
                // 12-byte p0 whose bytes Java changes holds those changes after the call.
                if (p0 != null)
                {
                    // Copies from the Java array back into p0 before the local reference is
                    // deleted; the order matters, since the Java array cannot be read after
                    // DeleteLocalRef.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back is done.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate? cb_setExtraData_Ljava_lang_String_Ljava_lang_String_;

        private static Delegate GetSetExtraData_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setExtraData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setExtraData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetExtraData_Ljava_lang_String_Ljava_lang_String_));
            return cb_setExtraData_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_SetExtraData_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are borrowed from Java and copied, in parameter order, before the
            // managed override runs.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this!.SetExtraData(p0, p1);
        }

        /// <summary>
        /// Sends both strings to Java's setExtraData in the order given, p0 in slot 0 and p1 in
        /// slot 1.
        /// </summary>
        [Register("setExtraData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtraData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetExtraData(string? p0, string? p1)
        {
            // Both strings become local references before the call and are released together in
            // finally, even if Java throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, one for each String in the signature; swapping them would swap the
                // values Java receives.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setExtraData.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        private static Delegate? cb_setTidBytes_arrayB;

        private static Delegate GetSetTidBytes_arrayBHandler()
        {
            if (cb_setTidBytes_arrayB == null)
                cb_setTidBytes_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTidBytes_arrayB));
            return cb_setTidBytes_arrayB;
        }

        private static void n_SetTidBytes_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Same round trip as n_SetEpcBytes, for the TID bytes: the override's changes are
            // copied back into the Java array.
            __this!.SetTidBytes(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Same sequence as SetEpcBytes for the TID byte array: copy in, call, copy back, then
        /// release.
        /// </summary>
        [Register("setTidBytes", "([B)V", "GetSetTidBytes_arrayBHandler")]
        public virtual unsafe void SetTidBytes(byte[]? p0)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTidBytes.([B)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // As in SetEpcBytes, the copy back must come before DeleteLocalRef.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        private static Delegate? cb_setUserBytes_arrayB;

        private static Delegate GetSetUserBytes_arrayBHandler()
        {
            if (cb_setUserBytes_arrayB == null)
                cb_setUserBytes_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUserBytes_arrayB));
            return cb_setUserBytes_arrayB;
        }

        private static void n_SetUserBytes_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<UHFTAGInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this!.SetUserBytes(p0);
            // The copy-back runs only for a non-null array; a null Java argument reaches the
            // override as null, and nothing is copied.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// The third byte-array setter; p0 is shared with Java only by copying, in before the call
        /// and back after it.
        /// </summary>
        [Register("setUserBytes", "([B)V", "GetSetUserBytes_arrayBHandler")]
        public virtual unsafe void SetUserBytes(byte[]? p0)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // setUserBytes receives the Java copy, and whatever it writes into that copy is
                // read back into p0 in finally.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUserBytes.([B)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Holds p0 until the finally block ends, after its contents were copied back.
                GC.KeepAlive(p0);
            }
        }
    }
}
