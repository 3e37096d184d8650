using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
#if false // The interface stands in IHF15693.cs; this file keeps its invoker.
	/// <summary>
	/// <para>HF15693卡相关操作接口，可以识别具有IOS15693协议的标签。HF15693card operation interface， which can identify tags with iso15693 protocol. </para>
	/// </summary>
	/// <since version="NextVersion" />
	/// <java-name>
	/// com/dorvivex/deviceapi/interfaces/IHF15693
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF15693", DoNotGenerateAcw=true)]
	public partial interface IHF15693 : global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>锁定电子标签的AF。Lock tag's AF. </para>
		/// </summary>
		/// <returns>
		/// <para>ture:成功，false:失败。true：success， false： failed. </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// lockAFI
		/// </java-name>
		[global::Android.Runtime.Register ("lockAFI", "()Z", "GetLockAFIHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		bool LockAFI ();

		/// <summary>
		/// <para>锁定电子标签的DSFID。Lock tag's DSFID. </para>
		/// </summary>
		/// <returns>
		/// <para>ture:成功，false:失败。true：success， false： failed. </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// lockDsfid
		/// </java-name>
		[global::Android.Runtime.Register ("lockDsfid", "()Z", "GetLockDsfidHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		bool LockDsfid ();

		/// <summary>
		/// <para>读取电子标签中数据。 Read the data. </para>
		/// </summary>
		/// <returns>
		/// <para>响应包。响应包。response packet </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// read
		/// </java-name>
		[global::Android.Runtime.Register ("read", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I)[B", "GetRead_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		byte[] Read (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1);

		/// <summary>
		/// <para>请求通信,进行通信。request communication. </para>
		/// </summary>
		/// <returns>
		/// <para>响应包。response packet. </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// request15693
		/// </java-name>
		[global::Android.Runtime.Register ("request15693", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;", "GetRequest15693Handler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? Request15693 ();

		/// <summary>
		/// <para>写入电子标签。write tag </para>
		/// <para>Requires Android API Level 11 or higher</para>
		/// </summary>
		/// <returns>
		/// <para>布尔值。boolean </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// write
		/// </java-name>
		[global::Android.Runtime.Register ("write", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I[B)Z", "GetWrite_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		bool Write (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1, byte[]? p2);

		/// <summary>
		/// <para>写电子标签的AF。Write tag's AF </para>
		/// </summary>
		/// <returns>
		/// <para>ture:成功，false:失败。 true: success,  false: failed </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// writeAFI
		/// </java-name>
		[global::Android.Runtime.Register ("writeAFI", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		bool WriteAFI (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1);

		/// <summary>
		/// <para>写电子标签的DSFID。Write tag's DSFID. </para>
		/// </summary>
		/// <returns>
		/// <para>ture:成功，false:失败。 ture: success,  false: failed:  </para>
		/// </returns>
		/// <since version="NextVersion" />
		/// <java-name>
		/// writeDsfid
		/// </java-name>
		[global::Android.Runtime.Register ("writeDsfid", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
		bool WriteDsfid (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1);
	}
#endif

	/// <summary>
	/// <para>HF15693卡相关操作接口，可以识别具有IOS15693协议的标签。HF15693card operation interface， which can identify tags with iso15693 protocol. </para>
	/// </summary>
	/// <since version="NextVersion" />
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF15693", DoNotGenerateAcw=true)]
	internal class IHF15693Invoker : global::Java.Lang.Object, IHF15693 {

		/// <summary>
		/// The interface class reference comes from the shared member table, so Validate can run
		/// before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the per-instance class, not the interface class, so lookups see the
			// implementing type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IHF15693? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHF15693> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Wrapping a handle whose Java object does not implement the interface fails here with
			// an InvalidCastException instead of failing later on the first method call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IHF15693"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released exactly once; zeroing it keeps a second
			// Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHF15693Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is pinned as a global reference so method IDs can be resolved
			// against the concrete class for the lifetime of this invoker; the local reference is
			// released at once to keep the local reference table small.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_lockAFI;
#pragma warning disable 0169
		static Delegate GetLockAFIHandler ()
		{
			// The marshalling delegate is created once and reused; it is only needed when a Java
			// object calls into a managed implementation of this interface.
			if (cb_lockAFI == null)
				cb_lockAFI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAFI);
			return cb_lockAFI;
		}

		static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LockAFI ();
		}
#pragma warning restore 0169

		IntPtr id_lockAFI;
		public bool LockAFI ()
		{
			// The method ID is resolved lazily on first use and cached per instance; a zero value
			// means not yet looked up.
			if (id_lockAFI == IntPtr.Zero)
				id_lockAFI = JNIEnv.GetMethodID (class_ref, "lockAFI", "()Z");
			return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_lockAFI);
		}

		static Delegate? cb_lockDsfid;
#pragma warning disable 0169
		static Delegate GetLockDsfidHandler ()
		{
			if (cb_lockDsfid == null)
				cb_lockDsfid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockDsfid);
			return cb_lockDsfid;
		}

		static bool n_LockDsfid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LockDsfid ();
		}
#pragma warning restore 0169

		IntPtr id_lockDsfid;
		public bool LockDsfid ()
		{
			if (id_lockDsfid == IntPtr.Zero)
				id_lockDsfid = JNIEnv.GetMethodID (class_ref, "lockDsfid", "()Z");
			return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_lockDsfid);
		}

		static Delegate? cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IHandler ()
		{
			if (cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I == null)
				cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I);
			return cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I;
		}

		static IntPtr n_Read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The entity is looked up without taking ownership, since the Java caller still holds
			// the reference; it is then forced non-null even if Java passed null.
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh Java array and returned as a local
			// reference owned by the Java caller.
			return JNIEnv.NewArray (__this.Read (p0!, p1));
		}
#pragma warning restore 0169

		IntPtr id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I;
		public unsafe byte[] Read (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, int p1)
		{
			if (id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I == IntPtr.Zero)
				id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I)[B");
			JValue* __args = stackalloc JValue [2];
			// A null entity is passed to Java as a null reference rather than rejected here, so
			// the Java method decides what happens with no tag.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I, __args);
			// TransferLocalRef hands the returned local reference to the runtime, which frees it
			// after copying; the result is cast as non-null even though the Java method may return
			// null.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_request15693;
#pragma warning disable 0169
		static Delegate GetRequest15693Handler ()
		{
			if (cb_request15693 == null)
				cb_request15693 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request15693);
			return cb_request15693;
		}

		static IntPtr n_Request15693 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Request15693 ());
		}
#pragma warning restore 0169

		IntPtr id_request15693;
		public global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? Request15693 ()
		{
			if (id_request15693 == IntPtr.Zero)
				id_request15693 = JNIEnv.GetMethodID (class_ref, "request15693", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;");
			// The returned local reference is taken over by the runtime; a null return from the
			// Java side gives a null entity, which callers must check before passing it to Read or
			// Write.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (JNIEnv.CallObjectMethod (Handle, id_request15693), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayBHandler ()
		{
			if (cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB == null)
				cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_Write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB);
			return cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB;
		}

		static bool n_Write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (p0!, p1, p2);
			// Mirror of the outbound path: whatever the managed implementation wrote into p2 is
			// copied back into the Java array so the Java caller sees the change.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB;
		public unsafe bool Write (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, int p1, byte[]? p2)
		{
			if (id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB == IntPtr.Zero)
				id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I[B)Z");
			// A new Java array is created from p2 on every call; with a null p2 no copy-back or
			// local reference cleanup runs below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB, __args);
			if (p2 != null) {
				// The Java side may have changed the array in place, so its contents are copied
				// back into the caller's managed array before the local reference is dropped;
				// callers can rely on p2 reflecting what the Java method left in it.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		static Delegate? cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
#pragma warning disable 0169
		static Delegate GetWriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler ()
		{
			if (cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == null)
				cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_Z) n_WriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B);
			return cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		}

		static bool n_WriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java null entity reaches the managed implementation as null despite the non-null
			// assertion.
			bool __ret = __this.WriteAFI (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		public unsafe bool WriteAFI (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, sbyte p1)
		{
			if (id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == IntPtr.Zero)
				id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = JNIEnv.GetMethodID (class_ref, "writeAFI", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B, __args);
			return __rm;
		}

		static Delegate? cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
#pragma warning disable 0169
		static Delegate GetWriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler ()
		{
			if (cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == null)
				cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_Z) n_WriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B);
			return cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		}

		static bool n_WriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDsfid (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		public unsafe bool WriteDsfid (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, sbyte p1)
		{
			if (id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == IntPtr.Zero)
				id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = JNIEnv.GetMethodID (class_ref, "writeDsfid", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B, __args);
			return __rm;
		}

		/// <summary>
		/// Peer member table shared by all instances; it binds the Java interface name to this
		/// invoker type.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IHF15693", typeof (IHF15693Invoker));
	}
}
