/*
 * Wraps a Java barcode module class so that managed code can call it through JNI, and so that a
 * managed subclass can override its methods and be called from Java. Calls from managed code go
 * through the shared static _members table, which looks up each Java method by the
 * "name.signature" string in __id. Calls from Java into overrides go the other way. The Register
 * attribute on each member names a static Get…Handler method, which builds a delegate to the
 * matching n_ callback and caches it in a cb_ field. That callback finds the managed peer and
 * invokes the virtual member. A Java object must exist before any member is used: either the
 * public constructor creates it, or the protected constructor receives an existing handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.Nio.Charset;
using Java.Util;

namespace Com.Velvivel.Slim.Barcode
{
    [Register("com/velvivel/slim/barcode/VelviVelSLIMModule", DoNotGenerateAcw = true)]
    public partial class VelviVelSLIMModule : Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by _members. The reference stays owned by _members, so
        /// callers must not delete it or keep it past that object's lifetime.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table, so base-class
        /// plumbing resolves JNI methods against this Java class and not a parent class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Reports which Java class this wrapper is declared for; the base object compares it with
        /// the runtime class of the instance when deciding how to dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed counterpart of ThresholdClass: the managed type that _members was built for,
        /// which is always VelviVelSLIMModule and not a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, for example one returned
        /// by GetObject. It only records the handle, applying the given ownership rule, and never
        /// creates a new Java instance.
        /// </summary>
        protected VelviVelSLIMModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature in this attribute must match __id below, because the runtime uses it
        /// to pair this constructor with the Java constructor that takes a device and an event
        /// listener.
        /// </summary>
        [Register(".ctor", "(Lcom/velvivel/slim/device/VelviVelSLIMDevice;Lcom/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener;)V", "")]
        public unsafe VelviVelSLIMModule(global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice? VelviVelSLIMDeviceInterface, global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener? listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/velvivel/slim/device/VelviVelSLIMDevice;Lcom/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener;)V";

            // A non-zero handle here means the Java object already exists and this managed peer is
            // being attached to it. Creating a second Java instance would leave the first one
            // without a managed peer.
            if (((Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // The two argument slots must follow the order of the parameters in the JNI
                // signature: the device first, then the listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument is passed to Java as a null reference (IntPtr.Zero) and
                // does not raise an error on the managed side.
                __args[0] = new JniArgumentValue(VelviVelSLIMDeviceInterface == null ? IntPtr.Zero : ((Java.Lang.Object)VelviVelSLIMDeviceInterface).Handle);
                __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                // The runtime type is passed rather than VelviVelSLIMModule. A managed subclass
                // then gets its own generated Java class instantiated, and Java calls to
                // overridden members reach the subclass.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((Java.Lang.Object)this).GetType(), __args);
                // The local reference returned by StartCreateInstance is handed to this object,
                // which keeps its own reference from here on. The handle must be set before
                // FinishCreateInstance, so that any Java call back into this object during
                // construction can already find its managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction on the Java side using the same signature and arguments
                // that were passed to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the Java constructor has returned.
                // Without this, the garbage collector could finalize them and release their Java
                // handles while Java is still reading them.
                GC.KeepAlive(VelviVelSLIMDeviceInterface);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Each cb_ field caches the delegate for one Java-callable method. A field stays null
        /// until its Get…Handler runs the first time; after that, the same delegate is returned for
        /// every later request.
        /// </summary>
        private static Delegate? cb_getAutoOffTime;
        private static Delegate? cb_setAutoOffTime_I;
        private static Delegate? cb_getBarcodeTimeOut;
        private static Delegate? cb_setBarcodeTimeOut_I;
        private static Delegate? cb_getBuzzer;
        private static Delegate? cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_;
        private static Delegate? cb_getFirmwareVersion;
        private static Delegate? cb_getHardwareVersion;
        private static Delegate? cb_isDoActionSync;
        private static Delegate? cb_getSerialNumber;
        private static Delegate? cb_getSleepBuzzer;
        private static Delegate? cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_;
        private static Delegate? cb_defaultParameter;
        private static Delegate? cb_saveParameter;
        private static Delegate? cb_setCharset_Ljava_nio_charset_Charset_;
        private static Delegate? cb_setInitComplete;
        private static Delegate? cb_startDecode;
        private static Delegate? cb_startModule;
        private static Delegate? cb_stopModule;
        private static Delegate? cb_stopSync;

        /// <summary>
        /// Named in the Register attribute on the AutoOffTime getter. The runtime calls it when a
        /// managed subclass overrides that getter, and binds the delegate it returns as the native
        /// implementation of getAutoOffTime. The cast picks a delegate type whose signature must
        /// match n_GetAutoOffTime exactly: the JNI environment, the object handle, and an int
        /// result.
        /// </summary>
        static Delegate GetGetAutoOffTimeHandler()
        {
            if (cb_getAutoOffTime == null)
                cb_getAutoOffTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAutoOffTime);
            return cb_getAutoOffTime;
        }

        /// <summary>
        /// Runs when Java calls getAutoOffTime on an instance backed by a managed subclass.
        /// DoNotTransfer is used because the object handle belongs to the JNI call frame, not to
        /// the wrapper. The call goes through the virtual property, so the subclass override
        /// produces the value.
        /// </summary>
        static int n_GetAutoOffTime(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AutoOffTime;
        }

        static Delegate GetSetAutoOffTime_IHandler()
        {
            if (cb_setAutoOffTime_I == null)
                cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAutoOffTime_I);
            return cb_setAutoOffTime_I;
        }

        /// <summary>
        /// The Java int arrives as time and is assigned through the virtual setter, which lets an
        /// overriding setter in a subclass run.
        /// </summary>
        static void n_SetAutoOffTime_I(IntPtr jnienv, IntPtr native__this, int time)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoOffTime = time;
        }

        /// <summary>
        /// Wraps the Java getter and setter pair for the automatic power-off time as one property.
        /// Both accessors take their Java method ID from _members, using the name and signature
        /// string in __id.
        /// </summary>
        public virtual unsafe int AutoOffTime
        {
            [Register("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
            get
            {
                const string __id = "getAutoOffTime.()I";
                // Passes null for the argument array because getAutoOffTime takes no parameters.
                // The dispatch is virtual only when this object is exactly this type. For a
                // subclass the Java method is called non-virtually, so base.AutoOffTime inside an
                // override reaches Java instead of calling itself again.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
            set
            {
                const string __id = "setAutoOffTime.(I)V";
                // A single slot is enough here because the Java setter takes one int; the value is
                // copied into the slot unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same caching pattern as the AutoOffTime handlers. This one serves getBarcodeTimeOut for
        /// subclasses that override the BarcodeTimeOut getter.
        /// </summary>
        static Delegate GetGetBarcodeTimeOutHandler()
        {
            if (cb_getBarcodeTimeOut == null)
                cb_getBarcodeTimeOut = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBarcodeTimeOut);
            return cb_getBarcodeTimeOut;
        }

        static int n_GetBarcodeTimeOut(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BarcodeTimeOut;
        }

        static Delegate GetSetBarcodeTimeOut_IHandler()
        {
            if (cb_setBarcodeTimeOut_I == null)
                cb_setBarcodeTimeOut_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetBarcodeTimeOut_I);
            return cb_setBarcodeTimeOut_I;
        }

        /// <summary>
        /// Forwards Java's int argument to the virtual BarcodeTimeOut setter, so an override in a
        /// managed subclass receives it.
        /// </summary>
        static void n_SetBarcodeTimeOut_I(IntPtr jnienv, IntPtr native__this, int time)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BarcodeTimeOut = time;
        }

        /// <summary>
        /// Wraps getBarcodeTimeOut and setBarcodeTimeOut. The int is passed both ways without
        /// conversion, so the units and the valid range are set entirely by the Java side.
        /// </summary>
        public virtual unsafe int BarcodeTimeOut
        {
            [Register("getBarcodeTimeOut", "()I", "GetGetBarcodeTimeOutHandler")]
            get
            {
                const string __id = "getBarcodeTimeOut.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setBarcodeTimeOut", "(I)V", "GetSetBarcodeTimeOut_IHandler")]
            set
            {
                const string __id = "setBarcodeTimeOut.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetBuzzerHandler()
        {
            if (cb_getBuzzer == null)
                cb_getBuzzer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBuzzer);
            return cb_getBuzzer;
        }

        /// <summary>
        /// Java expects a JNI reference as the return value. ToLocalJniHandle makes a new local
        /// reference to the Java object behind the managed Buzzer value, and Java then owns that
        /// reference.
        /// </summary>
        static IntPtr n_GetBuzzer(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Buzzer);
        }

        static Delegate GetSetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_Handler()
        {
            if (cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_ == null)
                cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_);
            return cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_;
        }

        /// <summary>
        /// Java passes the buzzer state as an object handle, which has to be wrapped as a managed
        /// object before the property setter can take it.
        /// </summary>
        static void n_SetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // When Java passes a null reference, GetObject yields null and the setter receives
            // null. DoNotTransfer leaves the handle owned by the JNI frame.
            global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState? state = GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState>(native_state, JniHandleOwnership.DoNotTransfer);
            __this.Buzzer = state;
        }

        /// <summary>
        /// Wraps getBuzzer and setBuzzer. The value is an object carrying a buzzer state, not a
        /// primitive, so each direction has to wrap or unwrap a Java object reference.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState? Buzzer
        {
            [Register("getBuzzer", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;", "GetGetBuzzerHandler")]
            get
            {
                const string __id = "getBuzzer.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;";
                // TransferLocalRef hands the local reference returned by the Java call to
                // GetObject, which releases it once the managed wrapper holds its own reference.
                // Reusing the raw handle after this line is not valid.
                return GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register("setBuzzer", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;)V", "GetSetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_Handler")]
            set
            {
                const string __id = "setBuzzer.(Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Java receives a null reference when value is null; otherwise it receives the
                    // handle of the wrapper's Java object.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the state wrapper alive until setBuzzer has returned, so its handle
                    // stays valid for the whole Java call.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetFirmwareVersionHandler()
        {
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFirmwareVersion);
            return cb_getFirmwareVersion;
        }

        /// <summary>
        /// Converts the managed string into a new Java string and returns it as a local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_GetFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FirmwareVersion);
        }

        /// <summary>
        /// Read-only: Java declares only a getter here, so there is no setter handler and no cb_
        /// field for a setter.
        /// </summary>
        public virtual unsafe string? FirmwareVersion
        {
            [Register("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get
            {
                const string __id = "getFirmwareVersion.()Ljava/lang/String;";
                // GetString copies the Java string into a managed string and releases the returned
                // local reference, so no JNI reference outlives the call.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetHardwareVersionHandler()
        {
            if (cb_getHardwareVersion == null)
                cb_getHardwareVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHardwareVersion);
            return cb_getHardwareVersion;
        }

        /// <summary>
        /// Mirrors n_GetFirmwareVersion, but reads HardwareVersion from the managed peer.
        /// </summary>
        static IntPtr n_GetHardwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.HardwareVersion);
        }

        public virtual unsafe string? HardwareVersion
        {
            [Register("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
            get
            {
                const string __id = "getHardwareVersion.()Ljava/lang/String;";
                // Uses the same copy-and-release conversion as FirmwareVersion, applied to the
                // result of getHardwareVersion.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsDoActionSyncHandler()
        {
            if (cb_isDoActionSync == null)
                cb_isDoActionSync = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDoActionSync);
            return cb_isDoActionSync;
        }

        /// <summary>
        /// The Java boolean result uses the Z marshal delegate, whose signature must match this
        /// method's bool return type.
        /// </summary>
        static bool n_IsDoActionSync(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDoActionSync;
        }

        /// <summary>
        /// Read-only flag from isDoActionSync. The "Z" in the signature is the JNI code for
        /// boolean, which is why the boolean invoke method is used.
        /// </summary>
        public virtual unsafe bool IsDoActionSync
        {
            [Register("isDoActionSync", "()Z", "GetIsDoActionSyncHandler")]
            get
            {
                const string __id = "isDoActionSync.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetGetSerialNumberHandler()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Mirrors the other string callbacks: reads SerialNumber from the managed peer and returns
        /// it to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.SerialNumber);
        }

        public virtual unsafe string? SerialNumber
        {
            [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get
            {
                const string __id = "getSerialNumber.()Ljava/lang/String;";
                // The result goes through the same copy-and-release conversion used by the other
                // string getters.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSleepBuzzerHandler()
        {
            if (cb_getSleepBuzzer == null)
                cb_getSleepBuzzer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSleepBuzzer);
            return cb_getSleepBuzzer;
        }

        /// <summary>
        /// Returns a new local reference to the sleep-buzzer state object; the Java caller receives
        /// that reference.
        /// </summary>
        static IntPtr n_GetSleepBuzzer(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SleepBuzzer);
        }

        static Delegate GetSetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_Handler()
        {
            if (cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_ == null)
                cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_);
            return cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_;
        }

        static void n_SetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument arrives here as a null managed state, and the SleepBuzzer
            // setter receives it as null.
            global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState? state = GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState>(native_state, JniHandleOwnership.DoNotTransfer);
            __this.SleepBuzzer = state;
        }

        /// <summary>
        /// Has the same shape as Buzzer but wraps a different state type and its own Java getter
        /// and setter pair. The two properties do not share a handler or a cb_ field.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState? SleepBuzzer
        {
            [Register("getSleepBuzzer", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;", "GetGetSleepBuzzerHandler")]
            get
            {
                const string __id = "getSleepBuzzer.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;";
                return GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register("setSleepBuzzer", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;)V", "GetSetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_Handler")]
            set
            {
                const string __id = "setSleepBuzzer.(Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the state wrapper reachable until setSleepBuzzer has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetDefaultParameterHandler()
        {
            if (cb_defaultParameter == null)
                cb_defaultParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_DefaultParameter);
            return cb_defaultParameter;
        }

        /// <summary>
        /// Calls the virtual DefaultParameter so an override runs, then returns its result-code
        /// object to Java as a new local reference.
        /// </summary>
        static IntPtr n_DefaultParameter(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DefaultParameter());
        }

        /// <summary>
        /// Invokes Java defaultParameter with no arguments and wraps the result code it returns. A
        /// null Java result becomes null here.
        /// </summary>
        [Register("defaultParameter", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetDefaultParameterHandler")]
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode? DefaultParameter()
        {
            const string __id = "defaultParameter.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
            return GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSaveParameterHandler()
        {
            if (cb_saveParameter == null)
                cb_saveParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SaveParameter);
            return cb_saveParameter;
        }

        static IntPtr n_SaveParameter(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SaveParameter());
        }

        /// <summary>
        /// Same call-and-wrap shape as DefaultParameter, but for saveParameter; it returns that
        /// call's own result code.
        /// </summary>
        [Register("saveParameter", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetSaveParameterHandler")]
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode? SaveParameter()
        {
            const string __id = "saveParameter.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
            return GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler()
        {
            if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
                cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCharset_Ljava_nio_charset_Charset_);
            return cb_setCharset_Ljava_nio_charset_Charset_;
        }

        /// <summary>
        /// The charset handle is wrapped with DoNotTransfer because the JNI frame owns it, and it
        /// is then handed to the virtual SetCharset.
        /// </summary>
        static void n_SetCharset_Ljava_nio_charset_Charset_(IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Charset? charset = GetObject<Charset>(native_charset, JniHandleOwnership.DoNotTransfer);
            __this.SetCharset(charset!);
        }

        /// <summary>
        /// Passes a java.nio Charset to the Java module. The argument must be a Java charset
        /// wrapper, not a System.Text encoding.
        /// </summary>
        [Register("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
        public virtual unsafe void SetCharset(Charset? charset)
        {
            const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(charset == null ? IntPtr.Zero : ((Java.Lang.Object)charset).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the charset wrapper alive until the Java call has returned.
                GC.KeepAlive(charset);
            }
        }

        static Delegate GetSetInitCompleteHandler()
        {
            if (cb_setInitComplete == null)
                cb_setInitComplete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetInitComplete);
            return cb_setInitComplete;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the callback only finds the peer and calls
        /// the virtual method.
        /// </summary>
        static void n_SetInitComplete(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInitComplete();
        }

        /// <summary>
        /// Calls Java setInitComplete with no arguments. Any effect on the module's state happens
        /// on the Java side.
        /// </summary>
        [Register("setInitComplete", "()V", "GetSetInitCompleteHandler")]
        public virtual unsafe void SetInitComplete()
        {
            const string __id = "setInitComplete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetStartDecodeHandler()
        {
            if (cb_startDecode == null)
                cb_startDecode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_StartDecode);
            return cb_startDecode;
        }

        /// <summary>
        /// Wraps the result of the virtual StartDecode as a new local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_StartDecode(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.StartDecode());
        }

        /// <summary>
        /// Asks the Java module to start decoding and returns the result code it reports. Any
        /// scanned data is not returned here.
        /// </summary>
        [Register("startDecode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetStartDecodeHandler")]
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode? StartDecode()
        {
            const string __id = "startDecode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
            return GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetStartModuleHandler()
        {
            if (cb_startModule == null)
                cb_startModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartModule);
            return cb_startModule;
        }

        /// <summary>
        /// Forwards Java's startModule call to the managed peer so a subclass override runs.
        /// </summary>
        static void n_StartModule(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartModule();
        }

        /// <summary>
        /// Void, argument-free call to Java startModule; the call returns no result code.
        /// </summary>
        [Register("startModule", "()V", "GetStartModuleHandler")]
        public virtual unsafe void StartModule()
        {
            const string __id = "startModule.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetStopModuleHandler()
        {
            if (cb_stopModule == null)
                cb_stopModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopModule);
            return cb_stopModule;
        }

        /// <summary>
        /// Forwards Java's stopModule call to the managed peer.
        /// </summary>
        static void n_StopModule(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopModule();
        }

        /// <summary>
        /// Void counterpart of StartModule; it calls Java stopModule and reports nothing back.
        /// </summary>
        [Register("stopModule", "()V", "GetStopModuleHandler")]
        public virtual unsafe void StopModule()
        {
            const string __id = "stopModule.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetStopSyncHandler()
        {
            if (cb_stopSync == null)
                cb_stopSync = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_StopSync);
            return cb_stopSync;
        }

        /// <summary>
        /// Returns the result code from the virtual StopSync to Java as a new local reference.
        /// </summary>
        static IntPtr n_StopSync(IntPtr jnienv, IntPtr native__this)
        {
            VelviVelSLIMModule __this = GetObject<VelviVelSLIMModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.StopSync());
        }

        /// <summary>
        /// Calls Java stopSync and wraps the result code it returns. Unlike StopModule, this call
        /// reports a result.
        /// </summary>
        [Register("stopSync", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetStopSyncHandler")]
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode? StopSync()
        {
            const string __id = "stopSync.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
            return GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The one member table shared by every wrapper member here, tied to the Java class name
        /// and this managed type. Each __id string is resolved against it to a JNI method ID.
        /// Because it is static readonly, every instance and every callback uses the same table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/slim/barcode/VelviVelSLIMModule", typeof(VelviVelSLIMModule));
    }
}
