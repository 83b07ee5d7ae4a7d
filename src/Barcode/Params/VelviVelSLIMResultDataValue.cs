/*
 * Wraps a Java value object that carries a result code and, optionally, a byte payload, so .NET
 * code can build one and read it back. Both constructors create the Java instance through JNI. The
 * second one first copies a managed byte array into a new Java array and then copies that array
 * back into the caller's array once construction ends. ResultCode, GetBinary and GetData call the
 * matching Java getters and turn each reply into a managed wrapper or a fresh byte array. Each
 * getter is paired with a cached delegate and a static callback that Java uses when a managed
 * subclass overrides it, and every lookup runs through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Params
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.params']/class[@name='VelviVelSLIMResultDataValue']"
    [global::Android.Runtime.Register("com/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue", DoNotGenerateAcw = true)]
    public class VelviVelSLIMResultDataValue : global::Java.Lang.Object
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.params']/class[@name='VelviVelSLIMResultDataValue']/method[@name='getResultCode' and count(parameter)=0]"
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode ResultCode
        {
            // Names GetGetResultCodeHandler as the source of the native callback used when a
            // managed subclass overrides this getter.
            [global::Android.Runtime.Register("getResultCode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetGetResultCodeHandler")]
            get
            {
                const string __id = "getResultCode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
                try
                {
                    // Resolves getResultCode through _members using __id and calls it with no
                    // arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The wrapper takes over the local reference returned by Java and releases it,
                    // so reading in a loop does not leak references.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.barcode.params']/class[@name='VelviVelSLIMResultDataValue']/constructor[@name='VelviVelSLIMResultDataValue' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.barcode.type.VelviVelSLIMResultCode']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;)V", "")]
        public unsafe VelviVelSLIMResultDataValue(global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode result) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, construction stops here instead of
            // creating a second, unbound Java instance.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
		// A null result code is sent to Java as a null reference.
		__args [0] = new global::Java.Interop.JniArgumentValue (((object) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                // StartCreateInstance yields the new object's handle, which SetHandle must bind
                // before FinishCreateInstance completes construction for this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;)V", this, __args);
            }
            finally
            {
                // Keeps the result-code wrapper alive until the JNI calls have finished using its
                // handle.
                global::System.GC.KeepAlive(result);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.barcode.params']/class[@name='VelviVelSLIMResultDataValue']/constructor[@name='VelviVelSLIMResultDataValue' and count(parameter)=2 and parameter[1][@type='com.velvivel.slim.barcode.type.VelviVelSLIMResultCode'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;[B)V", "")]
        public unsafe VelviVelSLIMResultDataValue(global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode result, byte[] data) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte array that lives as a local reference
            // until the finally block; for data {1, 2, 3} Java receives its own three-element
            // array.
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
		__args [0] = new global::Java.Interop.JniArgumentValue (((object) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
		// The Java array handle, not the managed array, is what the Java constructor receives.
		__args [1] = new global::Java.Interop.JniArgumentValue ((native_data));
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;[B)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;[B)V", this, __args);
            }
            finally
            {
                // With a null data array there is nothing to copy back or release, so that step is
                // skipped.
                if (data != null) {
                    // Copies the Java array's contents back into data, so if the Java side changed
                    // an element during construction the caller's array shows it too.
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    // Releases the local reference from NewArray; without it each construction
                    // would hold one more local reference until the thread returns to Java.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive(result);
                // Keeps both arguments reachable until the Java constructor and the copy-back have
                // completed.
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Delegate cached on first request so that GetGetResultCodeHandler builds it only once.
        /// </summary>
        static Delegate cb_getResultCode;
#pragma warning disable 0169
        static Delegate GetGetResultCodeHandler()
        {
            if (cb_getResultCode == null)
                cb_getResultCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetResultCode);
            return cb_getResultCode;
        }

        /// <summary>
        /// Java calls this when getResultCode is invoked on an object backed by this managed type:
        /// it looks up the peer, reads ResultCode and returns a new local reference for Java.
        /// </summary>
        static IntPtr n_GetResultCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.ResultCode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.params']/class[@name='VelviVelSLIMResultDataValue']/method[@name='getBinary' and count(parameter)=0]"
        [global::Android.Runtime.Register("getBinary", "()[B", "GetGetBinaryHandler")]
        public virtual unsafe byte[] GetBinary()
        {
            const string __id = "getBinary.()[B";
            try
            {
                // Calls getBinary through _members; the reply is a local reference to a Java byte
                // array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies the Java bytes into a new managed array and releases the local
                // reference, so each call crosses JNI and returns an independent copy; writing to
                // it does not change the Java object.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback delegate for getBinary, created by GetGetBinaryHandler.
        /// </summary>
        static Delegate cb_getBinary;
#pragma warning disable 0169
        static Delegate GetGetBinaryHandler()
        {
            if (cb_getBinary == null)
                cb_getBinary = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBinary);
            return cb_getBinary;
        }

        /// <summary>
        /// Callback for Java calls to getBinary on a managed-backed object: the managed byte array
        /// from GetBinary is copied into a new Java array that is returned as a local reference.
        /// </summary>
        static IntPtr n_GetBinary(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetBinary());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.params']/class[@name='VelviVelSLIMResultDataValue']/method[@name='getData' and count(parameter)=0]"
        [global::Android.Runtime.Register("getData", "()[B", "GetGetDataHandler")]
        public virtual unsafe byte[] GetData()
        {
            const string __id = "getData.()[B";
            try
            {
                // Calls getData through _members; this is a separate Java method from getBinary,
                // although both return byte arrays.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java array is copied into a fresh managed array, and its local reference is
                // released, so cache the result rather than calling again for each element.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback delegate for getData, created on the first request.
        /// </summary>
        static Delegate cb_getData;
#pragma warning disable 0169
        static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Runs when Java calls getData on an object backed by this managed type, converting the
        /// managed result into a new Java array for the caller.
        /// </summary>
        static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Params.VelviVelSLIMResultDataValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties the Java class name to this managed type; constructors, getters and class_ref
        /// resolve their JNI members through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/slim/barcode/params/VelviVelSLIMResultDataValue", typeof(VelviVelSLIMResultDataValue));
        
        /// <summary>
        /// JNI handle of the bound Java class, for use elsewhere in this assembly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, identifies which Java class and managed type this binding
        /// level stands for, so the runtime can distinguish calls made through a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry for wrapping a Java object that already exists; transfer decides whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected VelviVelSLIMResultDataValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
