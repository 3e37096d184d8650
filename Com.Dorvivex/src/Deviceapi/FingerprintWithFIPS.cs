/*
 * Wraps its registered Java class and the Java types nested inside it for .NET code. DataFormat
 * and FingerprintInfo are nested wrapper classes, each with its own _members table keyed by its
 * Outer$Inner Java name. DataFormat is sealed with an internal constructor; FingerprintInfo can be
 * subclassed. Five nested callback interfaces are each registered with their Java interface name
 * and an invoker type name; the runtime uses that invoker to present a Java object implementing
 * the interface as the .NET interface. Because they extend IJavaObject and IJavaPeerable, a
 * managed implementation must itself be a Java peer, such as a Java.Lang.Object subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS", DoNotGenerateAcw=true)]
	public partial class FingerprintWithFIPS : global::Java.Lang.Object {
		/// <summary>
		/// Covers the outer Java class only. Each nested class declares its own _members, which
		/// hides this one inside it, so their method lookups go to the right Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS", typeof (FingerprintWithFIPS));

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
			// Target class for non-virtual calls that the base class makes when this is a managed
			// subclass of the outer wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper owns the
		/// reference it receives.
		/// </summary>
		protected FingerprintWithFIPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.DataFormat']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", DoNotGenerateAcw=true)]
		public sealed partial class DataFormat : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the key is how Java names a nested class, so lookups here resolve against
			/// the inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", typeof (DataFormat));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Inherited Java.Lang.Object calls on a DataFormat resolve through this table, not
				// through the outer class's.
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
				// The class is sealed, so this always equals the runtime type and inherited calls
				// go virtual.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal on a sealed class, so only this assembly and the runtime wrap existing
			/// references as DataFormat.
			/// </summary>
			internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", DoNotGenerateAcw=true)]
		public partial class FingerprintInfo : global::Java.Lang.Object {
			/// <summary>
			/// Key for the nested Java class FingerprintInfo; the wrapper is not sealed, so managed
			/// subclasses can share this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", typeof (FingerprintInfo));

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
				// Used as the target class when the runtime type is a managed subclass and an
				// inherited call must skip overrides.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, unlike DataFormat's internal constructor, so subclasses in other
			/// assemblies can chain to it when they wrap a reference.
			/// </summary>
			protected FingerprintInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.EnrollCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker")]
		public partial interface IEnrollCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.GRABCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IGRABCallBackInvoker")]
		public partial interface IGRABCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.IdentificationCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IIdentificationCallBackInvoker")]
		public partial interface IIdentificationCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.PtCaptureCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker")]
		public partial interface IPtCaptureCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.TemplateVerifyCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker")]
		public partial interface ITemplateVerifyCallBack : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
