/*
 * Wraps the Java class com/dorvivex/team/qcom/deviceapi/O and its method getPowerSendData, which
 * returns a byte array, for calls in both directions. Managed callers use GetPowerSendData, which
 * looks the Java method up in the static member cache by name and signature and converts the Java
 * array it returns. Java code that calls the method on an instance backed by a managed subclass
 * enters through n_GetPowerSendData, which finds the managed peer and hands its result back as a
 * Java array. The parameterless constructor creates a new Java instance, while the handle
 * constructor only wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/O", DoNotGenerateAcw=true)]
	public partial class O : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/O", typeof (O));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected O (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/constructor[@name='O' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe O () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a Java handle is already attached to this instance, no new Java object is
			// created and the existing one is kept.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so that, for a managed subclass, the Java object created
				// matches that subclass rather than plain O; "()V" selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the new local reference so the wrapper holds its own handle before
				// construction is completed on the Java side.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java-side construction using this instance's handle, which is why
				// it must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		static Delegate? cb_btDeleteAllTagToFlashSendData;
		static Delegate? cb_btGetAllTagNumFromFlashSendData;
		static Delegate? cb_btGetNewTagNumFromFlashSendData;
		static Delegate? cb_btGetTagDataFromFlashSendData;
		static Delegate? cb_c_arrayB;
		static Delegate? cb_closeLedSendData;
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		static Delegate? cb_getBatterySendData;
		static Delegate? cb_getBeepSendData_Z;
		static Delegate? cb_getCWSendData;
		static Delegate? cb_getEPCTIDModeSendData_CC;
		static Delegate? cb_getFastIDSendData;
		static Delegate? cb_getFrequencyModeSendData;
		static Delegate? cb_getGen2SendData;
		static Delegate? cb_getInventorySingleTagSendData;
		static Delegate? cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getPowerSendData;

		/// <summary>
		/// Java-to-managed entry point: resolves the peer without taking the caller's reference,
		/// calls GetPowerSendData so a managed override runs, and returns the bytes as a new Java
		/// byte array.
		/// </summary>
		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GetPowerSendData ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getPowerSendData' and count(parameter)=0]"
		[Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler")]
		public virtual unsafe byte[] GetPowerSendData ()
		{
			// Name plus JNI descriptor, meaning no arguments and a byte[] result; if this key does
			// not match the Java class, the method lookup fails.
			const string __id = "getPowerSendData.()[B";
			try {
				// For an exact O this is an ordinary virtual call; for a managed subclass the call
				// goes non-virtually to O's Java method, so an override that calls base does not
				// loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java byte[] into a managed byte[] and takes over the local
				// reference so it is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}
	}
}
