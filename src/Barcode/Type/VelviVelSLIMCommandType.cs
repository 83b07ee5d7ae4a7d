/*
 * Binds the Java enum type of reader commands as a sealed managed class that exposes no constants.
 * Its instances are wrappers around objects handed over from Java, through the internal
 * constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMCommandType']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/type/VelviVelSLIMCommandType", DoNotGenerateAcw=true)]
	public sealed class VelviVelSLIMCommandType : global::Java.Lang.Enum {

		// No constants are bound: values of this type are only read back from the SDK.

		internal static IntPtr class_ref {
			// The JNI class handle comes from the shared peer-member table, just as in the enum
			// bindings that do have constants.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot build instances and only receives them
		/// from the SDK.
		/// </summary>
		internal VelviVelSLIMCommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class name must match exactly, because the class handle and both overrides
		/// below resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/type/VelviVelSLIMCommandType", typeof (VelviVelSLIMCommandType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this type's own Java class and managed type,
		/// both taken from _members.
		/// </summary>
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
	}
}
