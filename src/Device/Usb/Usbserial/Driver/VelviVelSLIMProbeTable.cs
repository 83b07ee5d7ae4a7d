/*
 * Binds a Java table whose entries pair a vendor id and product id with a driver class. AddProduct
 * adds an entry and FindDriver looks a pair up, returning a Java Class or null. The table itself
 * lives in Java and this peer holds only its handle, so every call crosses JNI through _members.
 * AddProduct returns a table object, which lets calls be chained on its result. The n_ callbacks
 * route Java calls to managed overrides of both methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMProbeTable']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable", DoNotGenerateAcw=true)]
	public class VelviVelSLIMProbeTable : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime when it wraps a table that already exists in Java, such as the one
		/// AddProduct returns.
		/// </summary>
		protected VelviVelSLIMProbeTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMProbeTable']/constructor[@name='VelviVelSLIMProbeTable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMProbeTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already set the handle, so no
			// second Java table is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor is used, so a new table starts with whatever the
			// Java side puts in it. Creation runs in a fixed order: Start allocates, SetHandle
			// takes ownership of the local reference, then Finish runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("addProduct", "(IILjava/lang/Class;)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;", "GetAddProduct_IILjava_lang_Class_Handler")]
		public virtual unsafe global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable? AddProduct (int vendorId, int productId, global::Java.Lang.Class? driverClass)
		{
			// The three arguments go to Java in signature order (int, int, Class), so the order of
			// __args must match the descriptor string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (vendorId);
				__args [1] = new JniArgumentValue (productId);
				// A null driverClass is passed as a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((driverClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) driverClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addProduct.(IILjava/lang/Class;)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;", this, __args);
				// GetObject reuses an existing managed peer for the returned handle when one is
				// registered, so getting back this same table gives back this object.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps driverClass alive until the JNI call has finished reading its handle.
				global::System.GC.KeepAlive (driverClass);
			}
		}

		static Delegate? cb_addProduct_IILjava_lang_Class_;
		/// <summary>
		/// Creates the callback delegate once and caches it in the static field above; later
		/// registrations reuse it.
		/// </summary>
		static Delegate GetAddProduct_IILjava_lang_Class_Handler ()
		{
			if (cb_addProduct_IILjava_lang_Class_ == null)
				cb_addProduct_IILjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddProduct_IILjava_lang_Class_);
			return cb_addProduct_IILjava_lang_Class_;
		}

		static IntPtr n_AddProduct_IILjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int vendorId, int productId, IntPtr native_driverClass)
		{
			// Resolves the managed table without taking ownership of Java's reference, because
			// Java still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_driverClass becomes a null Class before it is passed to AddProduct.
			var driverClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_driverClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddProduct (vendorId, productId, driverClass));
		}

		[global::Android.Runtime.Register ("findDriver", "(II)Ljava/lang/Class;", "GetFindDriver_IIHandler")]
		public virtual unsafe global::Java.Lang.Class? FindDriver (int vendorId, int productId)
		{
			// Key used by _members to find the Java method: the method name, a dot, then its JNI
			// signature.
			const string __id = "findDriver.(II)Ljava/lang/Class;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (vendorId);
			__args [1] = new JniArgumentValue (productId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A zero handle from Java comes back as null, which is why the return type is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_findDriver_II;
		static Delegate GetFindDriver_IIHandler ()
		{
			if (cb_findDriver_II == null)
				cb_findDriver_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_FindDriver_II);
			return cb_findDriver_II;
		}

		/// <summary>
		/// Java calls this to run a managed FindDriver override; the Class result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_FindDriver_II (IntPtr jnienv, IntPtr native__this, int vendorId, int productId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FindDriver (vendorId, productId));
		}

		/// <summary>
		/// Names the Java class bound here and serves every JNI lookup in this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable", typeof (VelviVelSLIMProbeTable));
	}
}
