/*
 * Binds the Java enum of decoder action states, Stop and Decoding, as a sealed managed class, and
 * the listener's OnActionChanged passes values of this type. Each constant is fetched from the
 * Java class when asked for. All members share one peer-member table for their JNI lookups.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMActionState']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/type/VelviVelSLIMActionState", DoNotGenerateAcw=true)]
	public sealed class VelviVelSLIMActionState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMActionState']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState Stop {
			// Reads the Java static field on every get, with no managed cache, so hoist the value
			// out of tight loops. Java enum constants are singletons, so each read refers to the
			// same Java object.
			get {
				// The lookup key is the Java field name and its JNI type descriptor joined by a
				// dot. Because it is a string, a typo fails only at run time.
				const string __id = "Stop.Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference just read to the wrapper, which then
				// owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMActionState']/field[@name='Decoding']"
		[Register ("Decoding")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState Decoding {
			// Same pattern as Stop: a fresh JNI static-field read on each access.
			get {
				const string __id = "Decoding.Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, exposed within the assembly for code that needs the Java class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. Because the constructor is internal, outside code gets
		/// values from the properties above or from listener callbacks rather than creating them.
		/// </summary>
		internal VelviVelSLIMActionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class name here must match the Java class exactly, since every getter and
		/// override below resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/type/VelviVelSLIMActionState", typeof (VelviVelSLIMActionState));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's own Java class and managed
		/// type, taken from the same table.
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
