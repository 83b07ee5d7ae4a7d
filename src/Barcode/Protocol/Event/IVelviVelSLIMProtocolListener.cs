/*
 * Declares an empty base listener interface, which the protocol event listeners extend, and an
 * invoker that wraps a Java object of that type. The invoker resolves the Java class once and
 * turns raw JNI handles into managed listener objects.
 */
using System;
using Android.Runtime;

using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolListener", DoNotGenerateAcw=true)]
	public partial interface IVelviVelSLIMProtocolListener : IJavaObject, IJavaPeerable {

	}

	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolListener", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMProtocolListenerInvoker : global::Java.Lang.Object, IVelviVelSLIMProtocolListener {
		/// <summary>
		/// Class handle, looked up once and reported as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolListener");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVelviVelSLIMProtocolListenerInvoker); }
		}
		
		/// <summary>
		/// A zero handle yields null. The transfer argument decides whether the wrapper takes over
		/// the reference and frees it later.
		/// </summary>
		public static IVelviVelSLIMProtocolListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVelviVelSLIMProtocolListener> (handle, transfer);
		}

		public static new IVelviVelSLIMProtocolListener? Construct (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			// With Copy alone the caller keeps its own reference, so nothing is transferred. Otherwise
			// (CopyAndDispose too) the wrapper takes over the local reference and frees it.
			return (IVelviVelSLIMProtocolListener?) GetObject (reference.Handle, options == JniObjectReferenceOptions.Copy ? JniHandleOwnership.DoNotTransfer : JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a new local reference to this object's Java peer, owned by whoever receives it.
		/// </summary>
		public IntPtr ToLocalJniHandle ()
		{
			return JNIEnv.ToLocalJniHandle (this);
		}
	}
}
