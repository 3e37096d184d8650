/*
 * Exposes a Java device class to .NET through JNI by forwarding each public method to the Java
 * method inputStatus, output3On, output3Off, output4On or output4Off, matched by name and JNI
 * signature. The static _members table resolves the Java class once and serves every constructor
 * and method call. Calls also run the other way. When a managed subclass overrides a method, Java
 * reaches that override through the handler named in the method's Register attribute. The handler
 * builds a delegate once and routes it to an n_ method, which finds the managed peer and calls the
 * virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Qcom.Deviceapi {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='A']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/deviceapi/A", DoNotGenerateAcw = true)]
	public class GpioControl : DeviceBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		/// <summary>
		/// Binds to the Java class "com/dorvivex/team/qcom/deviceapi/A". class_ref is the static
		/// class reference shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/A", typeof (GpioControl));

		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members, which is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object reads JniPeerMembers, ThresholdClass and ThresholdType to learn which
		/// JNI member table, Java class and managed type this binding uses. All three come from the
		/// static _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		// This is needed if and only if the type is being extended in managed code.
		protected GpioControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor for code that creates a new Java instance from .NET rather than wrapping an
		/// existing one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe protected GpioControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, a Java object is already bound to this peer, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is empty because "()V" is a constructor with no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Passing GetType() lets a managed subclass be created as its own registered Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance runs the Java constructor
				// on this object. TransferLocalRef makes this object take over the local reference
				// that was returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the inputStatus callback. It stays null until the runtime
		/// first asks for the handler and is then reused.
		/// </summary>
		static Delegate? cb_inputStatus;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InputStatus names this handler. The runtime uses it to bind
		/// Java's inputStatus to n_InputStatus for a managed override.
		/// </summary>
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that reference, then calls the virtual InputStatus so that an override
		/// runs.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned list into a new local JNI handle, which is the form Java
			// receives as the method's result.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (__this.InputStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='A']/method[@name='inputStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus ()
		{
			try {
				 // The key combines the method name with the JNI signature, where
				 // "()Ljava/util/List;" means no parameters and a java.util.List result. Null
				 // stands for no arguments.
				 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inputStatus.()Ljava/util/List;", this, null);
				// TransferLocalRef lets the JavaList wrapper take over the local reference to the
				// list that Java returned.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Holds one cached delegate per Java method; this one serves output3Off.
		/// </summary>
		static Delegate? cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

		/// <summary>
		/// The peer lookup uses DoNotTransfer because native__this belongs to the Java caller. The
		/// boolean from the managed method is returned to Java unchanged.
		/// </summary>
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3Off ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='A']/method[@name='output3Off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output3Off", "()Z", "GetOutput3OffHandler")]
		public virtual unsafe bool Output3Off ()
		{
			try {
				 // "()Z" denotes a Java method with no parameters that returns a boolean, which is
				 // passed back as is.
				 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("output3Off.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_output3On;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request; later requests return the stored one.
		/// </summary>
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method means a managed subclass's override answers
			// Java's output3On call.
			return __this.Output3On ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='A']/method[@name='output3On' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output3On", "()Z", "GetOutput3OnHandler")]
		public virtual unsafe bool Output3On ()
		{
			try {
				 // Invokes Java output3On on the object bound to this peer.
				 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("output3On.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_output4Off;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of Output4Off.
		/// </summary>
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to Output4Off, so an override in a managed subclass decides the result
			// Java sees.
			return __this.Output4Off ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='A']/method[@name='output4Off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output4Off", "()Z", "GetOutput4OffHandler")]
		public virtual unsafe bool Output4Off ()
		{
			try {
				 // Invokes Java output4Off with no arguments and returns its boolean result.
				 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("output4Off.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_output4On;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's output4On to n_Output4On through a delegate that is created once.
		/// </summary>
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.GpioControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4On ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='A']/method[@name='output4On' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output4On", "()Z", "GetOutput4OnHandler")]
		public virtual unsafe bool Output4On ()
		{
			try {
				 // Invokes Java output4On with no arguments and returns its boolean result.
				 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("output4On.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
