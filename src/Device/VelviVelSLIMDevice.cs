/*
 * Exposes a Java device class to .NET as an abstract wrapper whose members forward across JNI.
 * Managed calls such as State, Reader, ChangeState or CreateStream look up the Java method in the
 * shared _members cache and invoke it virtually, so a Java-side override still runs. In the other
 * direction, each registered Java method names a Get...Handler that builds a cached delegate
 * around an n_ method; that method finds the managed wrapper for the Java object and calls the
 * matching abstract or virtual member. Protected properties read and write Java fields directly.
 * The StateChanged event funnels any number of .NET handlers through a single listener object
 * passed to setStateChangedListener.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Velvivel.Slim.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/VelviVelSLIMDevice", DoNotGenerateAcw=true)]
	public abstract class VelviVelSLIMDevice : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='MAX_BUFFER_SIZE']"
		[Register ("MAX_BUFFER_SIZE")]
		public const int MaxBufferSize = (int) 12288;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='MAX_STREAM_SIZE']"
		[Register ("MAX_STREAM_SIZE")]
		public const int MaxStreamSize = (int) 16384;

		/// <summary>
		/// Member cache bound to the Java class name; every field and method access below goes
		/// through it. Each __id string is the Java member name joined to its JNI signature, so a
		/// typo in either part fails the lookup at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/VelviVelSLIMDevice", typeof (VelviVelSLIMDevice));

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler builds on first request. Later
		/// requests return that same instance, so it stays referenced for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_getAddress;
		static Delegate cb_getName;
		static Delegate cb_getReader;
		static Delegate cb_getState;
		static Delegate cb_changeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		static Delegate cb_connect_Ljava_lang_String_;
		static Delegate cb_createStream;
		static Delegate cb_destroy;
		static Delegate cb_destroyStream;
		static Delegate cb_disconnect;
		static Delegate cb_disconnect_Z;
		static Delegate cb_setState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		static Delegate cb_setStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_;
		static Delegate cb_waitConnection;
		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Weak reference to the listener implementor that StateChanged shares among its handlers.
		/// It is only passed by ref to EventHelper, which is why warning 0169 (field never used) is
		/// turned off around it.
		/// </summary>
		WeakReference weak_implementor_SetStateChangedListener;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='getAddress' and count(parameter)=0]"
		public abstract string? Address {
			// The getter is abstract, but Register ties it to Java getAddress through
			// GetGetAddressHandler, so Java callers reach the managed override.
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='getName' and count(parameter)=0]"
		public abstract string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		protected bool Debug {
			// Reads the Java instance field DEBUG directly. The Z in the id is the JNI signature
			// for boolean, so the field must be declared boolean on the Java side.
			get {
				const string __id = "DEBUG.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writes the Java field directly; no Java setter method runs, so Java code learns of
			// the change only when it reads the field again.
			set {
				const string __id = "DEBUG.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='mIsConnectComplete']"
		[Register ("mIsConnectComplete")]
		protected bool MIsConnectComplete {
			// The same direct boolean field access as Debug, applied to the Java field
			// mIsConnectComplete.
			get {
				const string __id = "mIsConnectComplete.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsConnectComplete.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='mReader']"
		[Register ("mReader")]
		protected global::Java.IO.PipedInputStream MReader {
			get {
				const string __id = "mReader.Ljava/io/PipedInputStream;";
				// GetObjectValue yields a JNI local reference. TransferLocalRef gives that
				// reference to the returned wrapper, so the caller has no local reference to
				// delete.
				return global::Java.Lang.Object.GetObject<global::Java.IO.PipedInputStream> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mReader.Ljava/io/PipedInputStream;";
				// A temporary local reference is made for value so it can be stored into the Java
				// field. The finally block deletes it even if SetValue throws; the field itself
				// keeps its own reference to the Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='mState']"
		[Register ("mState")]
		protected global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState MState {
			get {
				const string __id = "mState.Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				// Same fetch pattern as MReader; the state object is resolved as the managed type
				// bound to the Java connection-state class.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mState.Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				// Same store pattern as MReader: make a temporary local reference, write the
				// field, then always delete the temporary reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='mStateChanged']"
		[Register ("mStateChanged")]
		protected global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener MStateChanged {
			get {
				const string __id = "mStateChanged.Lcom/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener;";
				// Reads the Java listener field and resolves it as the managed listener interface.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mStateChanged.Lcom/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener;";
				// Stores the listener object straight into the Java field. This goes around
				// setStateChangedListener and around the weak implementor used by StateChanged.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='mWriter']"
		[Register ("mWriter")]
		protected global::Java.IO.PipedOutputStream MWriter {
			get {
				const string __id = "mWriter.Ljava/io/PipedOutputStream;";
				// Same fetch pattern as MReader, for the PipedOutputStream field mWriter.
				return global::Java.Lang.Object.GetObject<global::Java.IO.PipedOutputStream> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mWriter.Ljava/io/PipedOutputStream;";
				// Same store pattern as the other object fields: temporary local reference, field
				// write, then deletion in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/field[@name='TAG']"
		[Register ("TAG")]
		protected static string? Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				// TAG is a static Java field, so it goes through StaticFields and needs no
				// instance. GetString copies the Java string into .NET and releases the local
				// reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString creates a Java string as a local reference; it is deleted in finally
				// after the static field has taken its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of this Java class, taken from the same member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back _members makes the base Java.Lang.Object resolve members through this
		/// class's cache.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected VelviVelSLIMDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/constructor[@name='VelviVelSLIMDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example by a subclass
			// constructor, so creating a second one here is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in two steps. StartCreateInstance yields a reference to a new Java
			// object for the runtime type of this, which can be a managed subclass. SetHandle
			// binds it and takes over the local reference, and FinishCreateInstance then runs the
			// no-argument constructor using the same ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute on Address. The runtime calls this handler to get the
		/// callback for Java getAddress, and the delegate wrapping n_GetAddress is built only once.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI argument reference belongs to the caller; the
			// wrapper only looks it up.
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string local reference, returned to Java as
			// the method result.
			return JNIEnv.NewString (__this.Address);
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetAddress, but it returns Name.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetGetReaderHandler ()
		{
			if (cb_getReader == null)
				cb_getReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReader);
			return cb_getReader;
		}

		static IntPtr n_GetReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Stream from Reader is adapted into a Java InputStream handle, so Java
			// code calling getReader on a managed subclass receives a usable stream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Reader);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='getReader' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream? Reader {
			[Register ("getReader", "()Ljava/io/InputStream;", "GetGetReaderHandler")]
			get {
				const string __id = "getReader.()Ljava/io/InputStream;";
				
				// Calls Java getReader virtually, so a Java subclass's version is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InputStreamInvoker wraps the returned Java InputStream as a .NET Stream and
				// takes over the local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state wrapper is turned into a local reference for Java to return from getState.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState State {
			[Register ("getState", "()Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				
				// Calls Java getState virtually and wraps the result as the connection-state type,
				// taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetChangeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler ()
		{
			if (cb_changeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ == null)
				cb_changeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_);
			return cb_changeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		}

		static void n_ChangeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null managed state, which ChangeState then passes on
			// unchanged.
			global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState? state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ChangeState (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='changeState' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.device.type.VelviVelSLIMConnectionState']]"
		[Register ("changeState", "(Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V", "GetChangeState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler")]
		public virtual unsafe void ChangeState (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState? state)
		{
			const string __id = "changeState.(Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state reachable until the Java call returns, so its handle cannot be
				// released while the call is still using it.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The caller still owns the JNI
			// reference, so it is not deleted here.
			string? address = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (address);
		}

		static Delegate GetCreateStreamHandler ()
		{
			if (cb_createStream == null)
				cb_createStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CreateStream);
			return cb_createStream;
		}

		static bool n_CreateStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result returns to Java as the createStream return value.
			return __this.CreateStream ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='createStream' and count(parameter)=0]"
		[Register ("createStream", "()Z", "GetCreateStreamHandler")]
		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.I1)]
		protected virtual unsafe bool CreateStream ()
		{
			// MarshalAs I1 on the return value matches the one-byte JNI boolean. The Java method
			// is invoked virtually.
			const string __id = "createStream.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java destroy reaches the abstract Destroy implemented by the managed subclass.
			__this.Destroy ();
		}

		static Delegate GetDestroyStreamHandler ()
		{
			if (cb_destroyStream == null)
				cb_destroyStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyStream);
			return cb_destroyStream;
		}

		static void n_DestroyStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java destroyStream back to the virtual managed DestroyStream, so a managed
			// override can replace the Java behavior.
			__this.DestroyStream ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='destroyStream' and count(parameter)=0]"
		[Register ("destroyStream", "()V", "GetDestroyStreamHandler")]
		protected virtual unsafe void DestroyStream ()
		{
			const string __id = "destroyStream.()V";
			
			// With no managed override, this calls Java destroyStream.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two disconnect overloads have different JNI signatures, ()V and (Z)V, so each
			// has its own handler, delegate and cache field.
			__this.Disconnect ();
		}

		static Delegate GetDisconnect_ZHandler ()
		{
			if (cb_disconnect_Z == null)
				cb_disconnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Disconnect_Z);
			return cb_disconnect_Z;
		}

		static void n_Disconnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives already as a .NET bool and passes straight through to the
			// one-argument overload.
			__this.Disconnect (p0);
		}

		static Delegate GetSetState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler ()
		{
			if (cb_setState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ == null)
				cb_setState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_);
			return cb_setState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		}

		static void n_SetState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same resolution as in the ChangeState callback; a null Java state becomes null.
			global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState? state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetState (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.device.type.VelviVelSLIMConnectionState']]"
		[Register ("setState", "(Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V", "GetSetState_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler")]
		protected virtual unsafe void SetState (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState? state)
		{
			const string __id = "setState.(Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument passing as ChangeState: IntPtr.Zero for null, and state is kept
				// alive in finally until the call ends.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetSetStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_Handler ()
		{
			if (cb_setStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_ == null)
				cb_setStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_);
			return cb_setStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_;
		}

		static void n_SetStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is resolved as the managed listener interface; a null Java
			// argument becomes null.
			global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStateChangedListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='setStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.device.event.VelviVelSLIMConnectionStateListener']]"
		[Register ("setStateChangedListener", "(Lcom/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener;)V", "GetSetStateChangedListener_Lcom_velvivel_slim_device_event_VelviVelSLIMConnectionStateListener_Handler")]
		public virtual unsafe void SetStateChangedListener (global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener? listener)
		{
			const string __id = "setStateChangedListener.(Lcom/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle, or IntPtr.Zero to send null. StateChanged's remove
				// accessor uses that null path once its last handler is gone.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetWaitConnectionHandler ()
		{
			if (cb_waitConnection == null)
				cb_waitConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitConnection);
			return cb_waitConnection;
		}

		static void n_WaitConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java waitConnection reaches the abstract WaitConnection in the managed subclass.
			__this.WaitConnection ();
		}

		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_arrayB);
			return cb_write_arrayB;
		}

		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array, or null if Java passed null.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (buffer!);
			// After Write returns, the managed bytes are copied back into the Java array, so
			// changes Write made to the buffer are visible to the Java caller. This copy is
			// skipped when the array is null.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
		public abstract void Connect (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("disconnect", "(Z)V", "GetDisconnect_ZHandler")]
		public abstract void Disconnect (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='waitConnection' and count(parameter)=0]"
		[Register ("waitConnection", "()V", "GetWaitConnectionHandler")]
		public abstract void WaitConnection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device']/class[@name='VelviVelSLIMDevice']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public abstract void Write (byte[] p0);

		// event StateChanged
		public event EventHandler<global::Com.Velvivel.Slim.Device.Event.VelviVelSLIMConnectionStateEventArgs> StateChanged {
			add {
				// EventHelper reuses the implementor held by the weak reference if it is still
				// alive. Otherwise it creates one with __Create...Implementor, registers it
				// through SetStateChangedListener and stores it weakly. Then it appends value to
				// that implementor's Handler. For example, the first subscriber creates and
				// registers the implementor, and a second subscriber only adds to Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener, global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						__CreateIVelviVelSLIMConnectionStateListenerImplementor,
						SetStateChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. When __IsEmpty reports that no
				// handlers remain, SetStateChangedListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener, global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerImplementor.__IsEmpty,
						__v => SetStateChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the listener that forwards Java state-change callbacks to StateChanged handlers,
		/// passing this object as the sender.
		/// </summary>
		global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerImplementor __CreateIVelviVelSLIMConnectionStateListenerImplementor ()
		{
			return new global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerImplementor (this);
		}
	}
}
