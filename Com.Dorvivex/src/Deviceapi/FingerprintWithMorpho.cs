/*
 * Wraps its registered Java class for .NET code and declares five nested callback interfaces that
 * mirror Java interfaces nested in it. Each interface is registered with its Outer$Inner Java name
 * and an invoker type name. The runtime uses that invoker to present a Java object implementing
 * the interface as the .NET interface. The interfaces extend IJavaObject and IJavaPeerable, so a
 * managed implementation must be a Java peer, typically a Java.Lang.Object subclass. The outer
 * class itself only ties the wrapper to its Java class and lets the runtime wrap an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho", DoNotGenerateAcw=true)]
	public partial class FingerprintWithMorpho : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for the outer class. It is created once and shared by every instance of
		/// the wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho", typeof (FingerprintWithMorpho));

		/// <summary>
		/// The new modifier hides Java.Lang.Object's own class_ref, so code in this type gets the
		/// handle of its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited Java.Lang.Object calls then resolve against this class's table instead of
			// java.lang.Object's.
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
			// If a managed subclass is the runtime type, this no longer matches it, and inherited
			// calls go non-virtually through ThresholdClass so they do not re-enter managed
			// overrides.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the ownership flag decides whether the incoming
		/// reference is taken over.
		/// </summary>
		protected FingerprintWithMorpho (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithMorpho.EnrollCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IEnrollCallBackInvoker")]
		public partial interface IEnrollCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithMorpho.GrabCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$GrabCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IGrabCallBackInvoker")]
		public partial interface IGrabCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithMorpho.IdentificationCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IIdentificationCallBackInvoker")]
		public partial interface IIdentificationCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithMorpho.PtCaptureCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IPtCaptureCallBackInvoker")]
		public partial interface IPtCaptureCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithMorpho.TemplateVerifyCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/ITemplateVerifyCallBackInvoker")]
		public partial interface ITemplateVerifyCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
