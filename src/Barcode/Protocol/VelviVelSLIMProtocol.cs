/*
 * Lets managed code create and drive a Java VelviVelSLIMProtocol built around a device and an RFID
 * event listener. Through it, code can start and stop the protocol, send raw bytes, issue one-byte
 * commands, and read or write parameters keyed by one byte. Each public member calls the Java
 * method with the same name and JNI signature through the shared _members table, and wraps any
 * returned local reference in a managed object that takes ownership of it. Each virtual member has
 * a cached delegate and a static n_ entry, so Java calls reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;

using Java.Interop;

using Com.Velvivel.Slim.Barcode.Params;
using Com.Velvivel.Slim.Barcode.Protocol.Event;
using Com.Velvivel.Slim.Device;

namespace Com.Velvivel.Slim.Barcode.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/VelviVelSLIMProtocol", DoNotGenerateAcw=true)]
	public class VelviVelSLIMProtocol : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class name. Every InstanceMethods call below finds its
		/// Java method through the name-and-signature string held in that call's __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/protocol/VelviVelSLIMProtocol", typeof (VelviVelSLIMProtocol));

		/// <summary>
		/// Java class handle, read from the member table rather than from a separate class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table. The two attributes only hide
		/// the property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, for use when it dispatches calls on instances of
		/// managed subclasses.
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
		/// Wraps an existing Java object handle instead of creating one. The transfer argument says
		/// whether this wrapper takes over the reference and frees it later.
		/// </summary>
		protected VelviVelSLIMProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from the device and listener. Each argument is passed as its
		/// JNI handle, and a null argument becomes a Java null. This includes the device, whose
		/// parameter type is not marked nullable.
		/// </summary>
		[Register (".ctor", "(Lcom/velvivel/slim/device/VelviVelSLIMDevice;Lcom/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener;)V", "")]
		public unsafe VelviVelSLIMProtocol (global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice VelviVelSLIMDeviceInterface, global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists and this constructor is
			// building its managed peer. Returning keeps a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack hold only JNI handles for the duration of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((VelviVelSLIMDeviceInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VelviVelSLIMDeviceInterface).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance allocates the Java object using GetType(), so an instance of
				// a managed subclass gets the subclass's Java type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/slim/device/VelviVelSLIMDevice;Lcom/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener;)V", GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor with the same signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/slim/device/VelviVelSLIMDevice;Lcom/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor returns, so a finalizer
				// cannot release a handle still sitting in __args.
				GC.KeepAlive (VelviVelSLIMDeviceInterface);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getCharset path, built on the first request and reused
		/// afterwards. The same caching pattern repeats for every n_ entry in this class.
		/// </summary>
		static Delegate? cb_getCharset;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when
		/// wiring the Java native method of a managed subclass to n_GetCharset.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset is null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Entry point when Java calls getCharset on an object that has a managed peer. Java keeps
		/// its reference to the object (DoNotTransfer), and the result returns as a new local
		/// reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Charset);
		}
#pragma warning restore 0169

		static Delegate? cb_setCharset_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ is null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// The incoming charset handle is wrapped without ownership. A Java null becomes null and,
		/// since the ! operator does no check, is handed to the setter as is, which then sends a
		/// Java null.
		/// </summary>
		static void n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.Charset = charset!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges getCharset and setCharset. The getter's wrapper takes ownership of the returned
		/// local reference, so no DeleteLocalRef is needed. The ! performs no runtime check, so a
		/// Java null still comes back as null.
		/// </summary>
		public unsafe virtual global::Java.Nio.Charset.Charset Charset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='getCharset' and count(parameter)=0]"
			[Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
			get {
				const string __id = "getCharset.()Ljava/nio/charset/Charset;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='setCharset' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
			[Register ("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
			set {
				const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which is a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getLastCommand;
#pragma warning disable 0169
		static Delegate GetGetLastCommandHandler ()
		{
			if (cb_getLastCommand is null)
				cb_getLastCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastCommand);
			return cb_getLastCommand;
		}

		/// <summary>
		/// Java-to-managed entry for getLastCommand. It reads the managed property, which may be
		/// overridden, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetLastCommand (IntPtr jnienv, IntPtr native__this)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastCommand);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getLastCommand is bound, so no setter or set-side n_ entry exists. The
		/// result is a VelviVelSLIMCommandType object, not a byte like the constants in this class.
		/// </summary>
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMCommandType LastCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='getLastCommand' and count(parameter)=0]"
			[Register ("getLastCommand", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMCommandType;", "GetGetLastCommandHandler")]
			get {
				const string __id = "getLastCommand.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMCommandType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		 /// <summary>
		 /// Java bytes are signed, hence sbyte. Every constant in this class is below 128, so none
		 /// of the casts change its value.
		 /// </summary>
		 [global::Android.Runtime.Register ("EVENT_BARCODE_VALUE")]
		public const sbyte EventBarcodeValue = (sbyte) 67;

		static Delegate? cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout is null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Returns the int directly, because primitive results need no handle conversion.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I is null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's int to the managed setter, so a subclass override also sees calls
			// made from Java.
			__this.Timeout = timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges getTimeout and setTimeout. Because an int travels by value, the setter has no
		/// array to copy back, no local reference to delete and nothing to keep alive, so it has no
		/// try/finally.
		/// </summary>
		public unsafe virtual int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				// Primitive result: there is no handle and nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				const string __id = "setTimeout.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		 /// <summary>
		 /// Subcmd* constants mirror the Java static byte fields named in their Register
		 /// attributes.
		 /// </summary>
		 [global::Android.Runtime.Register ("SUBCMD_BUZZER_START")]
		public const sbyte SubcmdBuzzerStart = (sbyte) 117;

		 [global::Android.Runtime.Register ("SUBCMD_DECODE_START")]
		public const sbyte SubcmdDecodeStart = (sbyte) 100;

		 [global::Android.Runtime.Register ("SUBCMD_DEFAULT_PARAMETER")]
		public const sbyte SubcmdDefaultParameter = (sbyte) 97;

		 [global::Android.Runtime.Register ("SUBCMD_INVENTORY")]
		public const sbyte SubcmdInventory = (sbyte) 102;

		 [global::Android.Runtime.Register ("SUBCMD_KILL")]
		public const sbyte SubcmdKill = (sbyte) 107;

		 [global::Android.Runtime.Register ("SUBCMD_LOCK")]
		public const sbyte SubcmdLock = (sbyte) 108;

		 [global::Android.Runtime.Register ("SUBCMD_READ_MEMORY")]
		public const sbyte SubcmdReadMemory = (sbyte) 114;

		 /// <summary>
		 /// SubcmdSaveParameter and ParamSerialNumber share the value 83, so the number alone does
		 /// not tell which was meant. A switch using both as case labels would not compile.
		 /// </summary>
		 [global::Android.Runtime.Register ("SUBCMD_SAVE_PARAMETER")]
		public const sbyte SubcmdSaveParameter = (sbyte) 83;

		 [global::Android.Runtime.Register ("SUBCMD_STOP_OPERATION")]
		public const sbyte SubcmdStopOperation = (sbyte) 115;

		 [global::Android.Runtime.Register ("SUBCMD_WRITE_MEMORY")]
		public const sbyte SubcmdWriteMemory = (sbyte) 119;

		 [global::Android.Runtime.Register ("SUBDEBUG_FACTORY_GET_CRC")]
		public const sbyte SubdebugFactoryGetCrc = (sbyte) 70;

		/// <summary>
		/// Command, CommandAsync and CommandSync each send one signed byte. Command and
		/// CommandAsync return a VelviVelSLIMResultCode and mark it non-null, while CommandSync
		/// returns a VelviVelSLIMResultDataValue that may be null.
		/// </summary>
		static Delegate? cb_command_B;
#pragma warning disable 0169
		static Delegate GetCommand_BHandler ()
		{
			if (cb_command_B is null)
				cb_command_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_Command_B);
			return cb_command_B;
		}

		/// <summary>
		/// Java-to-managed entry: the byte arrives as sbyte and the managed Command runs, including
		/// any override. Its result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Command_B (IntPtr jnienv, IntPtr native__this, sbyte command)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Command (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='command' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("command", "(B)Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetCommand_BHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode Command (sbyte command)
		{
			// The __id string is the Java method name plus its JNI signature, used to find the
			// method in _members. (B) means one byte argument, and the type after the closing
			// parenthesis is the result.
			const string __id = "command.(B)Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (command);
			// The returned wrapper takes over the local reference (TransferLocalRef), so no
			// DeleteLocalRef follows. The ! performs no check.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_commandAsync_B;
#pragma warning disable 0169
		static Delegate GetCommandAsync_BHandler ()
		{
			if (cb_commandAsync_B is null)
				cb_commandAsync_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_CommandAsync_B);
			return cb_commandAsync_B;
		}

		static IntPtr n_CommandAsync_B (IntPtr jnienv, IntPtr native__this, sbyte command)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_Command_B, for commandAsync.
			return JNIEnv.ToLocalJniHandle (__this.CommandAsync (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='commandAsync' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("commandAsync", "(B)Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetCommandAsync_BHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode CommandAsync (sbyte command)
		{
			const string __id = "commandAsync.(B)Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (command);
			// Same marshalling as Command, against the Java commandAsync method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_commandSync_B;
#pragma warning disable 0169
		static Delegate GetCommandSync_BHandler ()
		{
			if (cb_commandSync_B is null)
				cb_commandSync_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_CommandSync_B);
			return cb_commandSync_B;
		}

		static IntPtr n_CommandSync_B (IntPtr jnienv, IntPtr native__this, sbyte command)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result may be null, in which case Java receives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.CommandSync (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='commandSync' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("commandSync", "(B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;", "GetCommandSync_BHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue? CommandSync (sbyte command)
		{
			const string __id = "commandSync.(B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (command);
			// The return type is nullable and there is no !, so a Java null is returned as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_debugSync_BarrayB;
#pragma warning disable 0169
		static Delegate GetDebugSync_BarrayBHandler ()
		{
			if (cb_debugSync_BarrayB is null)
				cb_debugSync_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_DebugSync_BarrayB);
			return cb_debugSync_BarrayB;
		}

		/// <summary>
		/// Copies the Java array into a new managed byte[] without owning its reference and runs
		/// DebugSync. It then copies the managed contents back into the Java array so the Java
		/// caller sees any writes.
		/// </summary>
		static IntPtr n_DebugSync_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte debug, IntPtr native_data)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// data! passes a null array through unchanged, because the ! performs no check.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DebugSync (debug, data!));
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='debugSync' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("debugSync", "(B[B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;", "GetDebugSync_BarrayBHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue? DebugSync (sbyte debug, byte[] data)
		{
			const string __id = "debugSync.(B[B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;";
			// Copies data into a new Java array for the call. The finally block runs even if the
			// call throws. For non-null data, it copies the Java array back into data, so the
			// caller sees writes made on the Java side, and deletes the local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (debug);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper owns its own local reference. The array's reference is
				// released separately in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back is finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_getParameter_B;
#pragma warning disable 0169
		static Delegate GetGetParameter_BHandler ()
		{
			if (cb_getParameter_B is null)
				cb_getParameter_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetParameter_B);
			return cb_getParameter_B;
		}

		static IntPtr n_GetParameter_B (IntPtr jnienv, IntPtr native__this, sbyte param)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetParameter (param));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getParameter", "(B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;", "GetGetParameter_BHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue? GetParameter (sbyte param)
		{
			// Reads one parameter by its byte key. Unlike SetParameter, the result is a data value
			// rather than a result code, and it may be null.
			const string __id = "getParameter.(B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (param);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB is null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Same array round trip as n_DebugSync_BarrayB: copy in, call, then copy the managed
		/// contents back to the Java array.
		/// </summary>
		static IntPtr n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SendData (data));
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;", "GetSendData_arrayBHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue? SendData (byte[]? data)
		{
			const string __id = "sendData.([B)Lcom/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue;";
			// Same array handling as DebugSync. When data is null, the finally block neither
			// copies nor deletes anything and only keeps data alive.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_setInitCompleted_Z;
#pragma warning disable 0169
		static Delegate GetSetInitCompleted_ZHandler ()
		{
			if (cb_setInitCompleted_Z is null)
				cb_setInitCompleted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInitCompleted_Z);
			return cb_setInitCompleted_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a managed bool and is forwarded to the managed method.
		/// </summary>
		static void n_SetInitCompleted_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitCompleted (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='setInitCompleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInitCompleted", "(Z)V", "GetSetInitCompleted_ZHandler")]
		public unsafe virtual void SetInitCompleted (bool value)
		{
			// Forwards the flag as a JNI boolean, which needs no cleanup afterwards.
			const string __id = "setInitCompleted.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setParameter_BarrayB;
#pragma warning disable 0169
		static Delegate GetSetParameter_BarrayBHandler ()
		{
			if (cb_setParameter_BarrayB is null)
				cb_setParameter_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_SetParameter_BarrayB);
			return cb_setParameter_BarrayB;
		}

		/// <summary>
		/// Applies the same copy-back as the other byte[] entries to the parameter value.
		/// </summary>
		static IntPtr n_SetParameter_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte param, IntPtr native_data)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (param, data));
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("setParameter", "(B[B)Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetSetParameter_BarrayBHandler")]
		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode SetParameter (sbyte param, byte[]? data)
		{
			const string __id = "setParameter.(B[B)Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
			// Pairs a byte key with its value bytes. The array takes the same round trip as in
			// SendData, and the result code is marked non-null as in Command.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (param);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Like DebugSync and SendData, keeps the managed array alive through the
				// copy-back.
				GC.KeepAlive (data);
			}
		}

		 /// <summary>
		 /// Each Param* constant mirrors the Java static byte field named in its Register
		 /// attribute.
		 /// </summary>
		 [global::Android.Runtime.Register ("PARAM_AUTO_OFF_TIME")]
		public const sbyte ParamAutoOffTime = (sbyte) 116;

		 [global::Android.Runtime.Register ("PARAM_BARCODE_TIMEOUT")]
		public const sbyte ParamBarcodeTimeout = (sbyte) 64;

		 [global::Android.Runtime.Register ("PARAM_BUZZER")]
		public const sbyte ParamBuzzer = (sbyte) 98;

		 [global::Android.Runtime.Register ("PARAM_FIRMWARE_VERSION")]
		public const sbyte ParamFirmwareVersion = (sbyte) 118;

		 [global::Android.Runtime.Register ("PARAM_HARDWARE_VERSION")]
		public const sbyte ParamHardwareVersion = (sbyte) 72;

		 [global::Android.Runtime.Register ("PARAM_SERIAL_NUMBER")]
		public const sbyte ParamSerialNumber = (sbyte) 83;

		 [global::Android.Runtime.Register ("PARAM_SLEEP_BUZZER")]
		public const sbyte ParamSleepBuzzer = (sbyte) 112;

		static Delegate? cb_setUseControl_Z;
#pragma warning disable 0169
		static Delegate GetSetUseControl_ZHandler ()
		{
			if (cb_setUseControl_Z is null)
				cb_setUseControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseControl_Z);
			return cb_setUseControl_Z;
		}

		static void n_SetUseControl_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseControl (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='setUseControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseControl", "(Z)V", "GetSetUseControl_ZHandler")]
		public unsafe virtual void SetUseControl (bool enabled)
		{
			const string __id = "setUseControl.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// The Java-to-managed entries for start and stop forward to the managed methods, so an
		/// override in a subclass runs when Java calls them.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public unsafe virtual void Start ()
		{
			// start takes no arguments, so null is passed instead of an argument array.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			VelviVelSLIMProtocol __this = global::Java.Lang.Object.GetObject<VelviVelSLIMProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol']/class[@name='VelviVelSLIMProtocol']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public unsafe virtual void Stop ()
		{
			// Same as Start, for the Java stop method.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
