/*
 * Exposes a Java barcode hardware-info class to .NET through JNI: a readable and writable static
 * String field, a static accessor that returns an instance, three string getters, and string
 * constants that are compiled into C# so reading them makes no Java call. Every Java access goes
 * through the single static _members table, which looks up fields and methods by keys made of a
 * name followed by a JNI signature. Each getter has a cached delegate and a native callback, so
 * that when a managed subclass overrides the property, Java calls reach the override. Instances
 * come from Instance, from the public constructor that creates a new Java object, or from the
 * protected constructor that wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Dorvivex.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/Barcode2DSHardwareInfo", DoNotGenerateAcw=true)]
	public class Barcode2DSHardwareInfo : global::Java.Lang.Object, global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static string Unknown {
			// Reads the Java static field on every access; no value is cached on the managed side,
			// so a change made from Java is seen on the next read.
			get {
				// The key is the field name followed by its JNI type descriptor, which here is
				// java.lang.String.
				const string __id = "UNKNOWN.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the conversion, which releases it
				// after copying the text. Using DoNotTransfer here would leave one local reference
				// behind on each read.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field. The managed string is first copied into a new Java
			// string, and that string is then stored.
			set {
				const string __id = "UNKNOWN.Ljava/lang/String;";
				// NewString returns a JNI local reference that this setter owns and must release
				// itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Wrapping the raw pointer in a JniObjectReference does not transfer
					// ownership, so the Java field gets its own reference to the string and the
					// local one is still this setter's to free.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is never leaked.
					// Repeated writes in a loop could otherwise fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/constructor[@name='Barcode2DSHardwareInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Barcode2DSHardwareInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so a handle is only present when a Java
			// object was already attached to this peer during construction. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, rather than this class, lets a managed subclass be
				// constructed as its own Java type; "()V" selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before the Java constructor runs, so any callback made
				// during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor on the object allocated above. This must come after
				// SetHandle, as explained on the previous line.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The new modifier hides the inherited member of the same name, so code in this assembly
		/// gets this class's Java class handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the shared peer type, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance uses the same lookups. Subclasses
			// that do not override this property also use this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the Java.Lang.Object base class. Together with
			// ThresholdType it marks the boundary between this binding and any subclass.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is this class whatever the runtime
			// type of the instance is.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it now owns that
		/// reference or only borrows it.
		/// </summary>
		protected Barcode2DSHardwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Stays null until the handler below first creates the delegate; after that the same
		/// delegate is reused.
		/// </summary>
		static Delegate? cb_getEngineExtrasInfo;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is given as the connector string in the Register attribute on
		/// the EngineExtrasInfo getter, so it is found by that name rather than by a direct call.
		/// </summary>
		static Delegate GetGetEngineExtrasInfoHandler ()
		{
			// The delegate is created lazily on first request and kept in the static field, so
			// every later request returns the same delegate.
			if (cb_getEngineExtrasInfo == null)
				cb_getEngineExtrasInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineExtrasInfo);
			return cb_getEngineExtrasInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getEngineExtrasInfo on an object whose managed class
		/// overrides EngineExtrasInfo.
		/// </summary>
		static IntPtr n_GetEngineExtrasInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The !
			// only silences the nullable warning and does not check the value.
			global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through virtual dispatch, so an override runs. The text is
			// returned to Java as a new local reference.
			return JNIEnv.NewString (__this.EngineExtrasInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getEngineExtrasInfo' and count(parameter)=0]"
		public virtual unsafe string? EngineExtrasInfo {
			// The third argument names the handler method that connects a managed override of this
			// getter to Java.
			[Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler")]
			get {
				// "()" means the Java method takes no arguments, and the part after it is the
				// java.lang.String return type.
				const string __id = "getEngineExtrasInfo.()Ljava/lang/String;";

				try {
					// Invokes the Java method on this object's handle; null is passed because
					// there are no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is converted to a managed string and the local reference is
					// released. The return type allows null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the EngineName handler delegate; it works the same way as
		/// cb_getEngineExtrasInfo.
		/// </summary>
		static Delegate? cb_getEngineName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the EngineName getter; it creates the
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetEngineNameHandler ()
		{
			if (cb_getEngineName == null)
				cb_getEngineName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineName);
			return cb_getEngineName;
		}

		/// <summary>
		/// Java-to-managed callback for getEngineName, used when a subclass overrides EngineName.
		/// </summary>
		static IntPtr n_GetEngineName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch on the managed peer makes the override produce the value returned
			// to Java.
			return JNIEnv.NewString (__this.EngineName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getEngineName' and count(parameter)=0]"
		public virtual unsafe string? EngineName {
			// Links getEngineName to GetGetEngineNameHandler, so a managed override is registered
			// with Java.
			[Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler")]
			get {
				const string __id = "getEngineName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo Instance {
			// The empty connector means this static getter has no handler and cannot be overridden
			// from managed code.
			[Register ("getInstance", "()Lcom/dorvivex/barcode/Barcode2DSHardwareInfo;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/barcode/Barcode2DSHardwareInfo;";

				try {
					// A static call; it needs no instance and no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns a managed wrapper for the Java object and takes ownership
					// of the local reference. The ! does not guard against a null result from
					// Java.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_CW']"
		[Register ("MANUFACTOR_CW")]
		public const string ManufactorCw = (string) "CW";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_HONYWELL']"
		[Register ("MANUFACTOR_HONYWELL")]
		public const string ManufactorHonywell = (string) "HONYWELL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_IA']"
		[Register ("MANUFACTOR_IA")]
		public const string ManufactorIa = (string) "COASIA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_IDATA']"
		[Register ("MANUFACTOR_IDATA")]
		public const string ManufactorIdata = (string) "IDATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_MOBYDATA']"
		[Register ("MANUFACTOR_MOBYDATA")]
		public const string ManufactorMobydata = (string) "MOBYDATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_NEWLAND']"
		[Register ("MANUFACTOR_NEWLAND")]
		public const string ManufactorNewland = (string) "NEWLAND";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MANUFACTOR_ZEBRA']"
		[Register ("MANUFACTOR_ZEBRA")]
		public const string ManufactorZebra = (string) "Zebra";

		/// <summary>
		/// Holds the Manufactor handler delegate after its first creation.
		/// </summary>
		static Delegate? cb_getManufactor;
#pragma warning disable 0169
		static Delegate GetGetManufactorHandler ()
		{
			if (cb_getManufactor == null)
				cb_getManufactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufactor);
			return cb_getManufactor;
		}

		/// <summary>
		/// Called from Java for getManufactor when a managed subclass overrides Manufactor. It
		/// resolves the managed peer the same way as the other callbacks.
		/// </summary>
		static IntPtr n_GetManufactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.Barcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufactor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/method[@name='getManufactor' and count(parameter)=0]"
		public virtual unsafe string? Manufactor {
			// Names GetGetManufactorHandler as the connector for overrides of this getter.
			[Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler")]
			get {
				const string __id = "getManufactor.()Ljava/lang/String;";

				try {
					// Same pattern as the other instance getters: a virtual Java call with no
					// arguments whose String result is turned into a managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='MODEL_CW_CW9281']"
		[Register ("MODEL_CW_CW9281")]
		public const string ModelCwCw9281 = (string) "cw9281";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_HONYWELL_3601']"
		[Register ("Model_HONYWELL_3601")]
		public const string ModelHONYWELL3601 = (string) "HONYWELL_3601";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_HONYWELL_3603']"
		[Register ("Model_HONYWELL_3603")]
		public const string ModelHONYWELL3603 = (string) "HONYWELL_3603";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_HONYWELL_6603']"
		[Register ("Model_HONYWELL_6603")]
		public const string ModelHONYWELL6603 = (string) "N6603";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_HONYWELL_EX30']"
		[Register ("Model_HONYWELL_EX30")]
		public const string ModelHONYWELLEX30 = (string) "EX30";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_HONYWELL_N5703']"
		[Register ("Model_HONYWELL_N5703")]
		public const string ModelHONYWELLN5703 = (string) "N5703";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_HONYWELL_N6703']"
		[Register ("Model_HONYWELL_N6703")]
		public const string ModelHONYWELLN6703 = (string) "N6703";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_100S']"
		[Register ("Model_IA_100S")]
		public const string ModelIA100S = (string) "ia100s";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_101S']"
		[Register ("Model_IA_101S")]
		public const string ModelIA101S = (string) "IA_101S";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_166S']"
		[Register ("Model_IA_166S")]
		public const string ModelIA166S = (string) "IA_166S";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_171S']"
		[Register ("Model_IA_171S")]
		public const string ModelIA171S = (string) "IA_171S";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_181S']"
		[Register ("Model_IA_181S")]
		public const string ModelIA181S = (string) "IA_181S";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_400S']"
		[Register ("Model_IA_400S")]
		public const string ModelIA400S = (string) "IA_400S";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IA_417S']"
		[Register ("Model_IA_417S")]
		public const string ModelIA417S = (string) "ia417s";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_IDATA_DS7000']"
		[Register ("Model_IDATA_DS7000")]
		public const string ModelIDATADS7000 = (string) "ds7000p";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_MOBYDATA_E3200']"
		[Register ("Model_MOBYDATA_E3200")]
		public const string ModelMOBYDATAE3200 = (string) "e3200";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_MOTO_5500']"
		[Register ("Model_MOTO_5500")]
		public const string ModelMOTO5500 = (string) "SE5500";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_NEWLAND_CM30']"
		[Register ("Model_NEWLAND_CM30")]
		public const string ModelNEWLANDCM30 = (string) "cm30_newland";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_NEWLAND_CM47']"
		[Register ("Model_NEWLAND_CM47")]
		public const string ModelNEWLANDCM47 = (string) "cm47_newland";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_NEWLAND_CM60']"
		[Register ("Model_NEWLAND_CM60")]
		public const string ModelNEWLANDCM60 = (string) "cm60_newland";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_ZEBRA_2100']"
		[Register ("Model_ZEBRA_2100")]
		public const string ModelZEBRA2100 = (string) "SE2100";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_ZEBRA_4710']"
		[Register ("Model_ZEBRA_4710")]
		public const string ModelZEBRA4710 = (string) "SE4710";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_ZEBRA_4720']"
		[Register ("Model_ZEBRA_4720")]
		public const string ModelZEBRA4720 = (string) "SE4720";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_ZEBRA_4750']"
		[Register ("Model_ZEBRA_4750")]
		public const string ModelZEBRA4750 = (string) "SE4750";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_ZEBRA_4770']"
		[Register ("Model_ZEBRA_4770")]
		public const string ModelZEBRA4770 = (string) "SE4770";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='Model_ZEBRA_4850']"
		[Register ("Model_ZEBRA_4850")]
		public const string ModelZEBRA4850 = (string) "SE4850";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='ZEBRA_ENGINE_SUFFIX_DP']"
		[Register ("ZEBRA_ENGINE_SUFFIX_DP")]
		public const string ZebraEngineSuffixDp = (string) "DP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='ZEBRA_ENGINE_SUFFIX_MR']"
		[Register ("ZEBRA_ENGINE_SUFFIX_MR")]
		public const string ZebraEngineSuffixMr = (string) "MR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='Barcode2DSHardwareInfo']/field[@name='ZEBRA_ENGINE_SUFFIX_SR']"
		[Register ("ZEBRA_ENGINE_SUFFIX_SR")]
		public const string ZebraEngineSuffixSr = (string) "SR";

		/// <summary>
		/// Static field initializers run before any static member is used, so this table is ready
		/// for every accessor above. The Java class path and the managed type given here must match
		/// the Register attribute on the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/Barcode2DSHardwareInfo", typeof (Barcode2DSHardwareInfo));
	}
}
