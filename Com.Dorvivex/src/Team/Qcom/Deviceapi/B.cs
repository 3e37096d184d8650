/*
 * Binds an abstract Java class so managed code can drive its antenna, LED, buzzer and TCP-state
 * members, and so Java can reach managed overrides of them. Each member packs its arguments into
 * JNI values and calls the Java method with the same name and signature through the shared
 * _members table. Lists, strings, ints and booleans are converted back into managed results. The
 * reverse path runs through the static Get*Handler methods: the runtime asks for the delegate
 * named in a member's Register attribute, and the matching n_* method turns the incoming JNI
 * handles into managed objects, calls the virtual member and converts its result back. BInvoker
 * gives the runtime a concrete type for wrapping a Java instance that has no managed peer, since B
 * is abstract.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/B", DoNotGenerateAcw=true)]
	public abstract class B : global::Com.Dorvivex.Team.Qcom.Deviceapi.G, global::Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='getANT' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			// The third Register argument names the handler the runtime asks for when a managed
			// subclass overrides ANT, so Java calls to getANT reach that override.
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				// The id joins the Java method name and its JNI signature; _members resolves the
				// method from it, so both parts must match the Java declaration exactly.
				const string __id = "getANT.()Ljava/util/List;";

				try {

					// A null argument pointer is how a call with no parameters is made.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// which then owns it and releases it, so no DeleteLocalRef is needed here.
					return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='getAntennaConnectState' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? AntennaConnectState {
			// Same getter pattern as ANT, returning AntennaConnectState elements.
			[Register ("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")]
			get {
				const string __id = "getAntennaConnectState.()Ljava/util/List;";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='getAntennaPower' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
			// Parameterless getter; the overload GetAntennaPower(AntennaEnum) reads a single
			// antenna and returns an int instead.
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
			get {
				const string __id = "getAntennaPower.()Ljava/util/List;";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='getIurAxDevice' and count(parameter)=0]"
		protected virtual unsafe global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice IurAxDevice {
			// Protected, so only subclasses can read the device object.
			[Register ("getIurAxDevice", "()Lcom/dorvivex/team/qcom/urax/IURAxDevice;", "GetGetIurAxDeviceHandler")]
			get {
				const string __id = "getIurAxDevice.()Lcom/dorvivex/team/qcom/urax/IURAxDevice;";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already tied to this Java object, or
					// creates a wrapper, and takes ownership of the local reference either way.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='antLedSwitch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("antLedSwitch", "(IZ)V", "GetAntLedSwitch_IZHandler")]
		protected virtual unsafe void AntLedSwitch (int p0, bool p1)
		{
			// The signature (IZ)V fixes the order: one int, then one boolean, returning nothing.
			const string __id = "antLedSwitch.(IZ)V";

			try {
				// The argument block lives on the stack only until this method returns, which is
				// after the Java call has finished with it.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot order must follow the Java parameter order; swapping the slots would send
				// the wrong values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='buzzer' and count(parameter)=0]"
		[Register ("buzzer", "()V", "GetBuzzerHandler")]
		public virtual unsafe void Buzzer ()
		{
			const string __id = "buzzer.()V";

			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='buzzerOn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("buzzerOn", "(III)V", "GetBuzzerOn_IIIHandler")]
		public virtual unsafe void BuzzerOn (int p0, int p1, int p2)
		{
			const string __id = "buzzerOn.(III)V";

			try {
				// Three int slots, filled in the order of (III)V; reordering p0 to p2 would pass
				// each value to a different Java parameter.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='closeScanLed' and count(parameter)=0]"
		[Register ("closeScanLed", "()V", "GetCloseScanLedHandler")]
		protected virtual unsafe void CloseScanLed ()
		{
			const string __id = "closeScanLed.()V";

			try {
				// Protected and parameterless; like the other LED members it only forwards the
				// call to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='closeWorkLed' and count(parameter)=0]"
		[Register ("closeWorkLed", "()V", "GetCloseWorkLedHandler")]
		protected virtual unsafe void CloseWorkLed ()
		{
			const string __id = "closeWorkLed.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='getAntennaPower' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
		[Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			// This overload has its own signature, so it resolves to a different Java method than
			// the AntennaPower getter.
			const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null enum is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// existing handle of the Java object is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned, so its handle
				// cannot be released by a collection while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='led' and count(parameter)=0]"
		[Register ("led", "()V", "GetLedHandler")]
		public virtual unsafe void Led ()
		{
			const string __id = "led.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='openScanLed' and count(parameter)=0]"
		[Register ("openScanLed", "()V", "GetOpenScanLedHandler")]
		protected virtual unsafe void OpenScanLed ()
		{
			const string __id = "openScanLed.()V";

			try {
				// Counterpart of CloseScanLed; the two are separate Java methods, so calling one
				// does not imply the other.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='openWorkLed' and count(parameter)=0]"
		[Register ("openWorkLed", "()V", "GetOpenWorkLedHandler")]
		protected virtual unsafe void OpenWorkLed ()
		{
			const string __id = "openWorkLed.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='readTcpServiceState' and count(parameter)=0]"
		[Register ("readTcpServiceState", "()Ljava/lang/String;", "GetReadTcpServiceStateHandler")]
		public virtual unsafe string? ReadTcpServiceState ()
		{
			const string __id = "readTcpServiceState.()Ljava/lang/String;";

			try {

				// The returned jstring arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState&gt;']]"
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			const string __id = "setANT.(Ljava/util/List;)Z";

			// The local list reference is made before the try, so if conversion throws there is no
			// handle for the finally block to delete.
			var native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The reference was created here, so it is deleted here; without this, repeated
				// calls would pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until after the Java call, since the Java list
				// reference may depend on it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='setAntennaPower' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null enum becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The power value is passed as a plain int; its range is not checked on this side.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/method[@name='successNotify' and count(parameter)=0]"
		[Register ("successNotify", "()V", "GetSuccessNotifyHandler")]
		public virtual unsafe void SuccessNotify ()
		{
			const string __id = "successNotify.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java calls into getANT; null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in ANT's Register attribute; creates the delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT is null)
				cb_getANT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetANT));
			return cb_getANT;
		}

		/// <summary>
		/// Runs when Java calls getANT on an object whose managed type overrides ANT.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the calling Java frame, so the managed peer is
			// found or wrapped without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local reference, which becomes the Java
			// method's return value.
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		static Delegate? cb_getAntennaConnectState;
#pragma warning disable 0169
		static Delegate GetGetAntennaConnectStateHandler ()
		{
			if (cb_getAntennaConnectState is null)
				cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAntennaConnectState));
			return cb_getAntennaConnectState;
		}

		/// <summary>
		/// Java-to-managed entry for getAntennaConnectState, following the same steps as n_GetANT.
		/// </summary>
		static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.AntennaConnectState);
		}
#pragma warning restore 0169

		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower is null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAntennaPower));
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Java-to-managed entry for the parameterless getAntennaPower.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		static Delegate? cb_getIurAxDevice;
#pragma warning disable 0169
		static Delegate GetGetIurAxDeviceHandler ()
		{
			if (cb_getIurAxDevice is null)
				cb_getIurAxDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIurAxDevice));
			return cb_getIurAxDevice;
		}

		static IntPtr n_GetIurAxDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the device object is returned for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.IurAxDevice);
		}
#pragma warning restore 0169

		static Delegate? cb_antLedSwitch_IZ;
#pragma warning disable 0169
		static Delegate GetAntLedSwitch_IZHandler ()
		{
			if (cb_antLedSwitch_IZ is null)
				cb_antLedSwitch_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_AntLedSwitch_IZ));
			return cb_antLedSwitch_IZ;
		}

		/// <summary>
		/// The int and boolean arrive already as primitives and are forwarded in their original
		/// order.
		/// </summary>
		static void n_AntLedSwitch_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AntLedSwitch (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_buzzer;
#pragma warning disable 0169
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer is null)
				cb_buzzer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Buzzer));
			return cb_buzzer;
		}

		/// <summary>
		/// Parameterless callback; it only looks up the managed peer and calls its Buzzer.
		/// </summary>
		static void n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Buzzer ();
		}
#pragma warning restore 0169

		static Delegate? cb_buzzerOn_III;
#pragma warning disable 0169
		static Delegate GetBuzzerOn_IIIHandler ()
		{
			if (cb_buzzerOn_III is null)
				cb_buzzerOn_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_BuzzerOn_III));
			return cb_buzzerOn_III;
		}

		/// <summary>
		/// The three ints are forwarded unchanged and in order to the managed BuzzerOn.
		/// </summary>
		static void n_BuzzerOn_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BuzzerOn (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_closeScanLed;
#pragma warning disable 0169
		static Delegate GetCloseScanLedHandler ()
		{
			if (cb_closeScanLed is null)
				cb_closeScanLed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseScanLed));
			return cb_closeScanLed;
		}

		static void n_CloseScanLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseScanLed ();
		}
#pragma warning restore 0169

		static Delegate? cb_closeWorkLed;
#pragma warning disable 0169
		static Delegate GetCloseWorkLedHandler ()
		{
			if (cb_closeWorkLed is null)
				cb_closeWorkLed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseWorkLed));
			return cb_closeWorkLed;
		}

		static void n_CloseWorkLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseWorkLed ();
		}
#pragma warning restore 0169

		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			// Separate cache from cb_getAntennaPower, because the overload with an enum parameter
			// has a different signature and delegate type.
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ is null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is wrapped without taking its reference, which stays owned by the
			// Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_led;
#pragma warning disable 0169
		static Delegate GetLedHandler ()
		{
			if (cb_led is null)
				cb_led = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Led));
			return cb_led;
		}

		static void n_Led (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Led ();
		}
#pragma warning restore 0169

		static Delegate? cb_openScanLed;
#pragma warning disable 0169
		static Delegate GetOpenScanLedHandler ()
		{
			if (cb_openScanLed is null)
				cb_openScanLed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OpenScanLed));
			return cb_openScanLed;
		}

		static void n_OpenScanLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenScanLed ();
		}
#pragma warning restore 0169

		static Delegate? cb_openWorkLed;
#pragma warning disable 0169
		static Delegate GetOpenWorkLedHandler ()
		{
			if (cb_openWorkLed is null)
				cb_openWorkLed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OpenWorkLed));
			return cb_openWorkLed;
		}

		static void n_OpenWorkLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenWorkLed ();
		}
#pragma warning restore 0169

		static Delegate? cb_readTcpServiceState;
#pragma warning disable 0169
		static Delegate GetReadTcpServiceStateHandler ()
		{
			if (cb_readTcpServiceState is null)
				cb_readTcpServiceState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadTcpServiceState));
			return cb_readTcpServiceState;
		}

		static IntPtr n_ReadTcpServiceState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result as a new local reference,
			// which Java gets as the return value.
			return JNIEnv.NewString (__this.ReadTcpServiceState ());
		}
#pragma warning restore 0169

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ is null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetANT_Ljava_util_List_));
			return cb_setANT_Ljava_util_List_;
		}

		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped, not taken over; the caller's reference stays
			// valid after this returns.
			var p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I is null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as in the GetAntennaPower callback; p1 needs no conversion.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_successNotify;
#pragma warning disable 0169
		static Delegate GetSuccessNotifyHandler ()
		{
			if (cb_successNotify is null)
				cb_successNotify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SuccessNotify));
			return cb_successNotify;
		}

		/// <summary>
		/// Java-to-managed entry for successNotify, forwarding to the virtual managed method.
		/// </summary>
		static void n_SuccessNotify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessNotify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class for com/dorvivex/team/qcom/deviceapi/B. Other bindings in the
		/// assembly use it for static or class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the base Java object machinery the member table of class B.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Ties the Java class name to typeof(B); every Invoke call above resolves its method
		/// through this table, and the declared type B decides between virtual and non-virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/B", typeof (B));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used as the dispatch threshold: when the runtime type is a managed
			// subclass, calls are made non-virtually against this class, so an override calling
			// base reaches Java's code instead of re-entering itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type compared with the runtime type to choose between virtual and
			// non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference. BInvoker builds on it.
		/// </summary>
		protected B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='B']/constructor[@name='B' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe B () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is being built as the peer of an already
			// existing Java object, so no new Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class rather than one of B.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this very object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// B is abstract, so when a Java object of this class reaches managed code without a peer, this
	/// concrete type is the one instantiated to wrap it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/B", DoNotGenerateAcw=true)]
	internal class BInvoker : B {

		/// <summary>
		/// Takes the incoming handle and ownership mode straight through to B's wrapping
		/// constructor.
		/// </summary>
		public BInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns BInvoker's own member table rather than B's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// For a BInvoker instance the runtime type equals this threshold type, so calls
			// dispatch virtually to whatever the Java object's real class implements.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declared with typeof(BInvoker), which is what makes the threshold comparison above match
		/// for instances of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/B", typeof (BInvoker));
	}
}
