/*
 * Adapts listener callbacks arriving from Java into .NET events. The constructor creates the
 * matching Java peer object. Each callback method wraps its arguments in an EventArgs object and
 * invokes the corresponding public EventHandler field with the stored sender. Handlers are plain
 * fields that callers assign directly, and __IsEmpty reports when all five are null.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Slim.Barcode.Event {
	[global::Android.Runtime.Register ("mono/com/velvivel/slim/barcode/event/VelviVelSLIMEventListenerImplementor")]
	internal sealed class IVelviVelSLIMEventListenerImplementor : global::Java.Lang.Object, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener {
		object sender;

		public EventHandler<ActionChangedEventArgs> OnActionChangedHandler;
		public EventHandler<KeyEventEventArgs> OnKeyEventHandler;
		public EventHandler<ReadBarcodeEventArgs> OnReadBarcodeHandler;
		public EventHandler<ReadBarcodeDataEventArgs> OnReadBarcodeDataHandler;
		public EventHandler<StateChangedEventArgs> OnStateChangedHandler;

		/// <summary>
		/// StartCreateInstance and FinishCreateInstance with the no-argument signature "()V" build
		/// the Java object backing this instance. The local reference they return is handed to the
		/// base class with TransferLocalRef, so the base class owns it.
		/// </summary>
		public IVelviVelSLIMEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velvivel/slim/barcode/event/VelviVelSLIMEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public void OnActionChanged (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState p1)
		{
			// Copying the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException.
			var __h = OnActionChangedHandler;
			if (__h != null)
				__h (sender, new ActionChangedEventArgs (p0, p1));
		}

		public bool OnKeyEvent (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState p1)
		{
			var __h = OnKeyEventHandler;
			if (__h != null) {
				// Handled starts as true, so the method reports true unless a handler sets it to
				// false. With no handler attached it returns false.
				var __e = new KeyEventEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}
			return default (bool);
		}

		public void OnReadBarcode (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, string p2)
		{
			var __h = OnReadBarcodeHandler;
			if (__h != null)
				__h (sender, new ReadBarcodeEventArgs (p0, p1, p2));
		}

		public void OnReadBarcodeData (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, byte[] p2)
		{
			var __h = OnReadBarcodeDataHandler;
			if (__h != null)
				__h (sender, new ReadBarcodeDataEventArgs (p0, p1, p2));
		}

		public void OnStateChanged (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p1)
		{
			var __h = OnStateChangedHandler;
			if (__h != null)
				__h (sender, new StateChangedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IVelviVelSLIMEventListenerImplementor value)
		{
			return value.OnActionChangedHandler == null && value.OnKeyEventHandler == null && value.OnReadBarcodeHandler == null && value.OnReadBarcodeDataHandler == null && value.OnStateChangedHandler == null;
		}
	}
}
