/*
 * Binds a Java chip-information object, nested in the tag class, and its Java builder so managed
 * code can use them. Each managed member forwards to the Java method named in its Register
 * attribute through a per-class peer-member table, and converts strings and object references
 * across JNI. A caller creates a Builder, chains SetChipType and SetFactory, then calls Build to
 * get a ChipInfo whose ChipType and Factory getters query the Java object. The static n_ methods
 * serve the reverse path: the Java runtime calls them when a managed subclass overrides a member,
 * and they route the call into that override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
    public partial class UHFTAGInfo
    {
        /// <summary>
        /// Binds to the Java nested class named here; DoNotGenerateAcw means no Java wrapper class
        /// is produced for ChipInfo itself, because the Java class already exists, while managed
        /// subclasses still get one.
        /// </summary>
        [Register("com/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo", DoNotGenerateAcw = true)]
        public class ChipInfo : Java.Lang.Object
        {
            /// <summary>
            /// Looks up and caches the Java class and the method IDs named by the 'name.signature'
            /// strings below; each string must match the Java declaration exactly, or the lookup
            /// fails when that member is first used.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo", typeof(ChipInfo));

            /// <summary>
            /// Raw JNI handle of the Java class; new hides the member of the same name inherited
            /// from Java.Lang.Object.
            /// </summary>
            new internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType mark where virtual dispatch stops: when the runtime
            /// type is a managed subclass, base calls go non-virtually to this Java class instead
            /// of looping back into the subclass override.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps a Java object that already exists, as when Build returns one; transfer says
            /// whether this wrapper takes over the given JNI reference.
            /// </summary>
            protected ChipInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe ChipInfo()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already present when Java created the object first and activated a
                // managed subclass for it; making a second Java instance would detach the wrapper
                // from it.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Creation is split in two so SetHandle can bind this wrapper to the new Java
                    // object, taking over its local reference, before FinishCreateInstance
                    // completes the ()V construction; passing GetType() lets a managed subclass
                    // get its own Java type.
                    var h = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(h.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally { }
            }

            /// <summary>
            /// Delegate for the Java-to-managed getChipType path, created on first request and
            /// reused after that.
            /// </summary>
            private static Delegate? cb_getChipType;

            /// <summary>
            /// Named in the getter's Register attribute; the runtime calls it when a managed
            /// subclass overriding ChipType is registered with Java. CreateDelegate wraps
            /// n_GetChipType so an exception from the override is handed to Java rather than
            /// escaping across JNI.
            /// </summary>
            private static Delegate GetGetChipTypeHandler()
            {
                if (cb_getChipType == null)
                    cb_getChipType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetChipType));
                return cb_getChipType;
            }

            private static nint n_GetChipType(nint jnienv, nint native__this)
            {
                // Finds the managed wrapper for the Java object without taking over its reference,
                // which the JNI caller still owns.
                var __this = Java.Lang.Object.GetObject<ChipInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the managed override and returns its text as a new Java string local
                // reference owned by the caller; a null result becomes a null reference.
                return JNIEnv.NewString(__this!.ChipType);
            }

            public virtual unsafe string? ChipType
            {
                [Register("getChipType", "()Ljava/lang/String;", "GetGetChipTypeHandler")]
                get
                {
                    try
                    {
                        // The signature ()Ljava/lang/String; means no arguments and a String
                        // result, so no argument array is passed.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getChipType.()Ljava/lang/String;", this, null);
                        // TransferLocalRef lets GetString release the returned local reference
                        // after copying the text, so reads in a loop leave no references behind.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally { }
                }
            }

            private static Delegate? cb_getFactory;

            private static Delegate GetGetFactoryHandler()
            {
                if (cb_getFactory == null)
                    cb_getFactory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFactory));
                return cb_getFactory;
            }

            /// <summary>
            /// Reverse route for getFactory, built the same way as the getChipType one; the two
            /// getters share nothing besides the _members table.
            /// </summary>
            private static nint n_GetFactory(nint jnienv, nint native__this)
            {
                var __this = Java.Lang.Object.GetObject<ChipInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this!.Factory);
            }

            public virtual unsafe string? Factory
            {
                [Register("getFactory", "()Ljava/lang/String;", "GetGetFactoryHandler")]
                get
                {
                    try
                    {
                        // Nothing is cached on the managed side; each read calls into Java and
                        // builds a fresh string.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFactory.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally { }
                }
            }

            /// <summary>
            /// Builder for ChipInfo: set the two values, then call Build; each setter returns a
            /// Builder, so calls can be chained.
            /// </summary>
            [Register("com/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo$Builder", DoNotGenerateAcw = true)]
            public class Builder : Java.Lang.Object
            {
                /// <summary>
                /// Inside Builder this field hides ChipInfo._members, so every lookup here uses the
                /// Builder Java class and its signatures.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo$Builder", typeof(Builder));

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

                protected Builder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "()V", "")]
                public unsafe Builder()
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Same early return as in the ChipInfo constructor, for a Builder first made
                    // on the Java side.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        var h = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                        SetHandle(h.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                    }
                    finally { }
                }

                private static Delegate? cb_build;

                private static Delegate GetBuildHandler()
                {
                    if (cb_build == null)
                        cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                    return cb_build;
                }

                private static nint n_Build(nint jnienv, nint native__this)
                {
                    var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // ToLocalJniHandle gives Java a new local reference to the ChipInfo the
                    // override returned, or a null reference for null.
                    return JNIEnv.ToLocalJniHandle(__this!.Build());
                }

                [Register("build", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo;", "GetBuildHandler")]
                public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo? Build()
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo;", this, null);
                        // GetObject reuses an existing wrapper for the returned Java object, or
                        // makes one through ChipInfo's protected (nint, JniHandleOwnership)
                        // constructor, and takes over the local reference.
                        return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally { }
                }

                private static Delegate? cb_setChipType_Ljava_lang_String_;

                private static Delegate GetSetChipType_Ljava_lang_String_Handler()
                {
                    if (cb_setChipType_Ljava_lang_String_ == null)
                        cb_setChipType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetChipType_Ljava_lang_String_));
                    return cb_setChipType_Ljava_lang_String_;
                }

                private static nint n_SetChipType_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
                {
                    var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // DoNotTransfer because the JNI caller still owns native_p0; the string is
                    // copied into managed memory.
                    var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this!.SetChipType(p0));
                }

                [Register("setChipType", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo$Builder;", "GetSetChipType_Ljava_lang_String_Handler")]
                public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo.Builder? SetChipType(string? p0)
                {
                    // One local reference per call, released in finally whether or not Java
                    // throws, so long chains of setter calls do not exhaust the local reference
                    // table.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try
                    {
                        // A single argument slot matches the one String parameter in the
                        // signature.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_p0);
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setChipType.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo$Builder;", this, __args);
                        // Returns the Builder that Java hands back, wrapped for managed code, so
                        // Build or SetFactory can follow directly.
                        return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                /// <summary>
                /// SetFactory uses the same marshaling as SetChipType, with its own cached delegate
                /// and method signature.
                /// </summary>
                private static Delegate? cb_setFactory_Ljava_lang_String_;

                private static Delegate GetSetFactory_Ljava_lang_String_Handler()
                {
                    if (cb_setFactory_Ljava_lang_String_ == null)
                        cb_setFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetFactory_Ljava_lang_String_));
                    return cb_setFactory_Ljava_lang_String_;
                }

                private static nint n_SetFactory_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
                {
                    var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this!.SetFactory(p0));
                }

                [Register("setFactory", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo$Builder;", "GetSetFactory_Ljava_lang_String_Handler")]
                public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo.Builder? SetFactory(string? p0)
                {
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_p0);
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setFactory.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo$ChipInfo$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo.ChipInfo.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
        }
    }
}
