/*
 * Exposes a Java exception type to .NET so that a thrown instance can be caught as a managed
 * exception and its result code read. The public constructor creates the Java object through JNI
 * and binds its handle to this wrapper. The ResultCode getter calls the Java getResultCode method
 * and wraps the reply. The static delegate and callback pair let Java reach a managed subclass
 * that overrides the getter. Every JNI lookup goes through the shared static _members table, keyed
 * by the class name and by each member's name-plus-signature string.
 */
using System;
using Android.Runtime;
using Com.Velvivel.Slim.Barcode.Type;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Exception
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.exception']/class[@name='VelviVelSLIMException']"
    [global::Android.Runtime.Register("com/velvivel/slim/barcode/exception/VelviVelSLIMException", DoNotGenerateAcw = true)]
    public class VelviVelSLIMException : global::Java.Lang.Exception
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.exception']/class[@name='VelviVelSLIMException']/method[@name='getResultCode' and count(parameter)=0]"
        public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode ResultCode
        {
            // The third argument names the static method the runtime calls to obtain the native
            // callback when a managed subclass overrides this getter.
            [global::Android.Runtime.Register("getResultCode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetGetResultCodeHandler")]
            get
            {
                const string __id = "getResultCode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
                try
                {
                    // Dispatch goes through _members, which resolves the method from __id; the
                    // argument list is null because getResultCode takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes the returned wrapper own the JNI local reference and
                    // release it, so repeated reads do not pile up local references.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.barcode.exception']/class[@name='VelviVelSLIMException']/constructor[@name='VelviVelSLIMException' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.barcode.type.VelviVelSLIMResultCode']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;)V", "")]
        public unsafe VelviVelSLIMException(global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode VelviVelSLIMResultCode) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this peer, so creating
            // a second one would leave the first orphaned.
            if (((global::Java.Lang.Throwable)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
		// A null result code reaches the Java constructor as a null reference (IntPtr.Zero).
		__args [0] = new global::Java.Interop.JniArgumentValue (((object) VelviVelSLIMResultCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) VelviVelSLIMResultCode).Handle);
                // Keep this order: the handle from StartCreateInstance must be bound with
                // SetHandle before FinishCreateInstance completes construction against this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's managed wrapper reachable until the JNI calls above are
                // done with its handle.
                global::System.GC.KeepAlive(VelviVelSLIMResultCode);
            }
        }

        /// <summary>
        /// Cached callback delegate, built lazily by GetGetResultCodeHandler so later lookups reuse
        /// it.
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
        /// Runs when Java calls getResultCode on an object backed by this managed type: it finds
        /// the peer from the raw handle, without taking ownership, and returns ResultCode as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetResultCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Slim.Barcode.Exception.VelviVelSLIMException __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Exception.VelviVelSLIMException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.ResultCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the Java class name to this managed type; the constructor, the getter and
        /// class_ref all resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/slim/barcode/exception/VelviVelSLIMException", typeof(VelviVelSLIMException));
        
        /// <summary>
        /// Raw JNI handle of the bound Java class, for other code in this assembly.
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
        /// ThresholdClass and ThresholdType name the Java class and managed type of this binding
        /// level, which lets the runtime tell calls made through a managed subclass apart from
        /// calls on this exact type.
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
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected VelviVelSLIMException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
