/*
 * Declares a callback that receives a byte array to send out, and an invoker that lets managed
 * code call a Java object implementing it. Calls cross JNI in both directions. Java reaches a
 * managed implementation through the static n_OnSend_arrayB entry, and managed code reaches Java
 * through the invoker's OnSend. Either way, the array is copied for the call and the callee's
 * writes are copied back into the caller's array.
 */
using System;
using Android.Runtime;

using Java.Interop;

using Com.Velvivel.Slim.Barcode.Params;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	/// <summary>
	/// Writer for transport data
	/// </summary>
	/// <remarks>
	/// <para tag="java-name">com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMDeviceDataListener</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMDeviceDataListener", DoNotGenerateAcw=true)]
	public partial interface IVelviVelSLIMDeviceDataListener : IJavaObject, IJavaPeerable {
		
		/// <summary>
		/// Write the data to send out
		/// </summary>
		///
		/// <param name="data">
		/// the data to send out
		/// </param>
		/// <remarks>
		/// <para tag="java-name">onSend</para>
		/// <para tag="java-doc">Write the data to send out
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register ("onSend", "([B)V", "GetOnSend_arrayBHandler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMDeviceDataListenerInvoker, FenneLio")]
		void OnSend (byte[]? data);
		
	}

	/// <summary>
	/// Stands in for a Java object that implements the interface and forwards OnSend to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMDeviceDataListener", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMDeviceDataListenerInvoker : global::Java.Lang.Object, IVelviVelSLIMDeviceDataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMDeviceDataListener", typeof (IVelviVelSLIMDeviceDataListenerInvoker));

		/// <summary>
		/// The interface's class handle, looked up once and reported as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMDeviceDataListener");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVelviVelSLIMDeviceDataListenerInvoker); }
		}

		static Delegate? cb_onSend_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it. The interface's Register attribute names
		/// this method so the runtime can route Java calls to n_OnSend_arrayB.
		/// </summary>
		static Delegate GetOnSend_arrayBHandler ()
		{
			if (cb_onSend_arrayB is null)
				cb_onSend_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSend_arrayB);
			return cb_onSend_arrayB;
		}

		static void n_OnSend_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Both references belong to the Java caller, so neither is transferred.
			var __this = global::Java.Lang.Object.GetObject<IVelviVelSLIMDeviceDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSend (data);
			// Copies the implementation's writes back into the Java array so the Java caller sees
			// them.
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='IVelviVelSLIMDeviceDataListener']/method[@name='onSend' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe void OnSend (byte[]? data)
		{
			const string __id = "onSend.([B)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java's writes are copied into data and the local array reference is freed. With
				// null data, both steps are skipped.
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
		
	}
}
