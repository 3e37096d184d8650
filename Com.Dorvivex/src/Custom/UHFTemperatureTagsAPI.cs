/*
 * Wraps the Java class UHFTemperatureTagsAPI and three nested members: the TagState and
 * MultipleTemperatureInfo classes and the IUHFInventoryTempCallback interface. Every class follows
 * the same pattern: a static _members cache keyed by its JNI class name, class_ref and threshold
 * overrides that read from that cache, and a protected constructor the runtime uses to wrap a Java
 * object that already exists. No wrapper here creates a Java object of its own; each one stands
 * for an object that Java code has already made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI", DoNotGenerateAcw=true)]
	public partial class UHFTemperatureTagsAPI : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the outer Java class; each nested class below declares its own field of the
		/// same name, so members always resolve against their own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI", typeof (UHFTemperatureTagsAPI));

		/// <summary>
		/// JNI class handle from the cache; it is read again on each access and not copied into a
		/// field of its own.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java UHFTemperatureTagsAPI object; the transfer argument decides
		/// whether this wrapper owns the JNI reference it is given.
		/// </summary>
		protected UHFTemperatureTagsAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']"
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$TagState", DoNotGenerateAcw=true)]
		public partial class TagState : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the nested binary name with a $; a wrong name would make the class lookup
			/// fail the first time the cache is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI$TagState", typeof (TagState));

			/// <summary>
			/// This property is static and reads the nested class's own cache, so its handle is not
			/// the one from UHFTemperatureTagsAPI.class_ref.
			/// </summary>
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

			/// <summary>
			/// Lets the runtime wrap TagState objects that Java hands over; transfer decides who
			/// releases the incoming reference.
			/// </summary>
			protected TagState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo']"
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo", DoNotGenerateAcw=true)]
		public partial class MultipleTemperatureInfo : global::Java.Lang.Object {
			/// <summary>
			/// Its own cache keyed by the nested name with a $, kept apart from both the outer
			/// class and TagState.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo", typeof (MultipleTemperatureInfo));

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

			/// <summary>
			/// Protected wrapping constructor; a managed subclass has to pass through a live Java
			/// handle together with its ownership mode.
			/// </summary>
			protected MultipleTemperatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom']/interface[@name='UHFTemperatureTagsAPI.IUHFInventoryTempCallback']"
		[Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", "", "Com.Dorvivex.Custom.UHFTemperatureTagsAPI/IUHFInventoryTempCallbackInvoker")]
		public partial interface IUHFInventoryTempCallback : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
