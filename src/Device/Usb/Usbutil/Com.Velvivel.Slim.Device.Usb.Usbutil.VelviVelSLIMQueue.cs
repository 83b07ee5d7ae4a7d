/*
 * Lets managed code drive a Java byte-queue object through JNI, and lets Java call back into
 * managed subclasses that override its members. Each Java method has a public managed member,
 * which invokes it by its "name.signature" id through the shared _members table. It also has a
 * static n_ callback with a lazily cached delegate that the Register attribute names as its
 * connector. Byte arrays cross the boundary as copies: the managed array is copied into a new Java
 * array before the call and copied back afterwards, so writes on either side reach the caller. The
 * nested invoker wraps Java objects implementing the fill interface, which Fill hands to Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbutil {
	/// <java-name>com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue</java-name>
	[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue", DoNotGenerateAcw=true)]
	public class VelviVelSLIMQueue : global::Java.Lang.Object {

		/// <summary>
		/// Delegate caches shared by every instance; each stays null until its Get...Handler builds
		/// it, and is then reused for all later registrations.
		/// </summary>
		static Delegate? cb_getDataBlockSize;
		static Delegate? cb_getDataSize;
		static Delegate? cb_getFreeBlockSize;
		static Delegate? cb_getFreeSize;
		static Delegate? cb_getPutOffset;
		static Delegate? cb_fill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_I;
		static Delegate? cb_get_arrayBII;
		static Delegate? cb_getBuff;
		static Delegate? cb_put_arrayBII;
		static Delegate? cb_size;
		/// <java-name>
		/// bsize
		/// </java-name>
		[global::Android.Runtime.Register ("bsize")]
		protected int Bsize {
			// Reads the Java instance field directly by name and JNI type code "I" (int) rather
			// than through a Java getter, so each access is a JNI round trip.
			get {
				return _members.InstanceFields.GetInt32Value ("bsize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bsize.I", this, value);
			}
		}

		/// <java-name>
		/// buff
		/// </java-name>
		[global::Android.Runtime.Register ("buff")]
		protected IList<byte> Buff {
			get {
				// Wraps the Java field's current byte[] as a JavaArray; TransferLocalRef gives the
				// wrapper ownership of the local reference that the field read produced.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("buff.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Copies value into a new Java array and stores that array in the field; deleting
				// the local reference in finally does not free the array, because the field now
				// references it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buff.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// inptr
		/// </java-name>
		[global::Android.Runtime.Register ("inptr")]
		protected int Inptr {
			// Same direct field access as Bsize, for the int field "inptr".
			get {
				return _members.InstanceFields.GetInt32Value ("inptr.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("inptr.I", this, value);
			}
		}

		/// <java-name>
		/// outptr
		/// </java-name>
		[global::Android.Runtime.Register ("outptr")]
		protected int Outptr {
			// Same direct field access as Bsize, for the int field "outptr".
			get {
				return _members.InstanceFields.GetInt32Value ("outptr.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("outptr.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from the shared member table; `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's own member table, so ids resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against ThresholdClass and ThresholdType to tell this exact type
		/// from a managed subclass.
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected VelviVelSLIMQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of Java method and field ids, keyed by the "name.signature" strings used
		/// throughout; every member call and field access here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue", typeof (VelviVelSLIMQueue));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe VelviVelSLIMQueue (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java object was created first and this wrapper is being attached to it,
			// Handle is already set, and creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument matches the "(I)V" signature; the argument buffer lives on
			// the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// StartCreateInstance obtains the Java object for GetType(). SetHandle binds and takes
			// ownership of its local reference. FinishCreateInstance then completes construction
			// with the same arguments, so the wrapper is already bound when the Java constructor
			// finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute below: it builds the delegate around
		/// n_GetDataBlockSize on first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDataBlockSizeHandler ()
		{
			if (cb_getDataBlockSize == null)
				cb_getDataBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataBlockSize);
			return cb_getDataBlockSize;
		}

		/// <summary>
		/// Entry point when Java calls getDataBlockSize on an object with a managed override. It
		/// finds the existing wrapper without taking ownership of the handle, then returns the
		/// managed property's value.
		/// </summary>
		static int n_GetDataBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataBlockSize;
		}

		/// <java-name>
		/// getDataBlockSize
		/// </java-name>
		protected virtual unsafe int DataBlockSize {
			[global::Android.Runtime.Register ("getDataBlockSize", "()I", "GetGetDataBlockSizeHandler")]
			get {
				const string __id = "getDataBlockSize.()I";
				// Calls the Java getter; for a managed subclass the call targets the Java
				// implementation directly, so an override that reads base.DataBlockSize does not
				// loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same connector and callback pattern as DataBlockSize, here for getDataSize.
		/// </summary>
		static Delegate GetGetDataSizeHandler ()
		{
			if (cb_getDataSize == null)
				cb_getDataSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataSize);
			return cb_getDataSize;
		}

		static int n_GetDataSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataSize;
		}

		/// <java-name>
		/// getDataSize
		/// </java-name>
		public virtual unsafe int DataSize {
			[global::Android.Runtime.Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
			get {
				const string __id = "getDataSize.()I";
				// The value is whatever the Java getDataSize returns; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same connector and callback pattern, for getFreeBlockSize.
		/// </summary>
		static Delegate GetGetFreeBlockSizeHandler ()
		{
			if (cb_getFreeBlockSize == null)
				cb_getFreeBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFreeBlockSize);
			return cb_getFreeBlockSize;
		}

		static int n_GetFreeBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FreeBlockSize;
		}

		/// <java-name>
		/// getFreeBlockSize
		/// </java-name>
		public virtual unsafe int FreeBlockSize {
			[global::Android.Runtime.Register ("getFreeBlockSize", "()I", "GetGetFreeBlockSizeHandler")]
			get {
				const string __id = "getFreeBlockSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same connector and callback pattern, for getFreeSize.
		/// </summary>
		static Delegate GetGetFreeSizeHandler ()
		{
			if (cb_getFreeSize == null)
				cb_getFreeSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFreeSize);
			return cb_getFreeSize;
		}

		static int n_GetFreeSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FreeSize;
		}

		/// <java-name>
		/// getFreeSize
		/// </java-name>
		public virtual unsafe int FreeSize {
			[global::Android.Runtime.Register ("getFreeSize", "()I", "GetGetFreeSizeHandler")]
			get {
				const string __id = "getFreeSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same connector and callback pattern, for getPutOffset.
		/// </summary>
		static Delegate GetGetPutOffsetHandler ()
		{
			if (cb_getPutOffset == null)
				cb_getPutOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPutOffset);
			return cb_getPutOffset;
		}

		static int n_GetPutOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PutOffset;
		}

		/// <java-name>
		/// getPutOffset
		/// </java-name>
		public virtual unsafe int PutOffset {
			[global::Android.Runtime.Register ("getPutOffset", "()I", "GetGetPutOffsetHandler")]
			get {
				const string __id = "getPutOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetFill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_IHandler ()
		{
			if (cb_fill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_I == null)
				cb_fill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Fill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_I);
			return cb_fill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_I;
		}

		/// <summary>
		/// Java calls fill on a managed override through this. The interface handle becomes a
		/// managed IIfaceFill, or an IIfaceFillInvoker for a plain Java implementation, and stays
		/// null when the handle is Zero.
		/// </summary>
		static int n_Fill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_I (IntPtr jnienv, IntPtr native__this, IntPtr native_iface, int length)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill? iface = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill> (native_iface, JniHandleOwnership.DoNotTransfer);
			return __this.Fill (iface, length);
		}

		/// <java-name>
		/// fill
		/// </java-name>
		[global::Android.Runtime.Register ("fill", "(Lcom/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue$IfaceFill;I)I", "GetFill_Lcom_velvivel_slim_device_usb_usbutil_VelviVelSLIMQueue_IfaceFill_IHandler")]
		public virtual unsafe int Fill (global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill? iface, int length)
		{
			// iface must be a Java.Lang.Object as well as an IIfaceFill, since it is cast to read
			// its Handle; a null iface is passed as a Zero reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((iface is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				__args [1] = new JniArgumentValue (length);
				const string __id = "fill.(Lcom/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue$IfaceFill;I)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps iface reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (iface);
			}
		}

		static Delegate GetGet_arrayBIIHandler ()
		{
			if (cb_get_arrayBII == null)
				cb_get_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Get_arrayBII);
			return cb_get_arrayBII;
		}

		/// <summary>
		/// The Java array is copied into a new managed array, and after the managed Get it is
		/// copied back. Bytes written by the override thus reach the Java caller's array; a null
		/// array stays null and nothing is copied.
		/// </summary>
		static int n_Get_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Get (data, offset, length);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "([BII)I", "GetGet_arrayBIIHandler")]
		public virtual unsafe int Get (byte[]? data, int offset, int length)
		{
			// NewArray copies data into a fresh Java array, giving Zero when data is null.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				const string __id = "get.([BII)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the whole Java array back into data after the call. For an 8-byte data
				// with offset 2 and length 4, anything Java wrote at positions 2 to 5 shows up in
				// data before the method returns.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetGetBuffHandler ()
		{
			if (cb_getBuff == null)
				cb_getBuff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuff);
			return cb_getBuff;
		}

		/// <summary>
		/// Converts the managed override's result into a new Java array for the Java caller; a null
		/// result gives a Zero handle.
		/// </summary>
		static IntPtr n_GetBuff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBuff ());
		}

		/// <java-name>
		/// getBuff
		/// </java-name>
		[global::Android.Runtime.Register ("getBuff", "()[B", "GetGetBuffHandler")]
		public virtual unsafe byte[]? GetBuff ()
		{
			const string __id = "getBuff.()[B";
			// The returned byte[] is a managed copy of the Java array; changing it does not change
			// the Java side's buffer. TransferLocalRef lets the conversion release the call's
			// local reference.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetPut_arrayBIIHandler ()
		{
			if (cb_put_arrayBII == null)
				cb_put_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Put_arrayBII);
			return cb_put_arrayBII;
		}

		/// <summary>
		/// Same copy-in and copy-back round trip as n_Get_arrayBII, for put.
		/// </summary>
		static int n_Put_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Put (data, offset, length);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <java-name>
		/// put
		/// </java-name>
		[global::Android.Runtime.Register ("put", "([BII)I", "GetPut_arrayBIIHandler")]
		public virtual unsafe int Put (byte[]? data, int offset, int length)
		{
			// Same copy-in and copy-back as Get: data is copied to a Java array for the call and
			// copied back afterwards, even though put's array is input.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				const string __id = "put.([BII)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same connector and callback pattern, for size.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		/// <java-name>
		/// size
		/// </java-name>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue$IfaceFill", DoNotGenerateAcw=true)]
		internal class IIfaceFillInvoker : global::Java.Lang.Object, IIfaceFill {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class rather than the
			/// interface, so the rx method id resolves against the actual implementation; it is
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement the interface
			/// is rejected with InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.slim.device.usb.usbutil.VelviVelSLIMQueue.IfaceFill"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a repeated Dispose does not delete the
			/// same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IIfaceFillInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid for the current JNI
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_rx_arrayBII;
			static Delegate GetRx_arrayBIIHandler ()
			{
				if (cb_rx_arrayBII == null)
					cb_rx_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Rx_arrayBII);
				return cb_rx_arrayBII;
			}

			/// <summary>
			/// Java calls rx on a managed IIfaceFill implementation through this, with the same
			/// copy-in and copy-back of the byte array as n_Get_arrayBII.
			/// </summary>
			static int n_Rx_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue.IIfaceFill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Rx (p0, p1, p2);
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			IntPtr id_rx_arrayBII;
			/// <summary>
			/// The rx method id is looked up once per invoker and cached. This path uses raw JNIEnv
			/// calls and the instance's class_ref rather than the _members table.
			/// </summary>
			public unsafe int Rx (byte[]? p0, int p1, int p2)
			{
				if (id_rx_arrayBII == IntPtr.Zero)
					id_rx_arrayBII = JNIEnv.GetMethodID (class_ref, "rx", "([BII)I");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallIntMethod (Handle, id_rx_arrayBII, __args);
				// Copy-back and local-reference cleanup only happen for a non-null p0; a null p0
				// produced a Zero handle, so there is nothing to free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __rm;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue$IfaceFill", typeof (IIfaceFillInvoker));
		}

		/// <java-name>
		/// com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue$IfaceFill
		/// </java-name>
		[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMQueue$IfaceFill", "", "Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue/IIfaceFillInvoker")]
		public interface IIfaceFill : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector names the invoker type and the assembly, so a managed class
			/// implementing Rx is reached from Java through n_Rx_arrayBII. Such a class must also
			/// derive from Java.Lang.Object to be passed to Fill.
			/// </summary>
			[global::Android.Runtime.Register ("rx", "([BII)I", "GetRx_arrayBIIHandler:Com.Velvivel.Slim.Device.Usb.Usbutil.VelviVelSLIMQueue/IIfaceFillInvoker, FenneLio")]
			int Rx (byte[]? p0, int p1, int p2);
		}

	}
}
