/*
 * Wraps a Java byte-queue object so C# code can call it through JNI, and lets Java code call back
 * into C# overrides. Each public member forwards to the Java method named in its id string through
 * the shared _members table. Arguments are packed into a JNI argument array on the stack. In the
 * other direction, each Register attribute names a static handler getter. That getter returns a
 * cached delegate around an n_ callback, which finds the C# peer of the Java object and calls the
 * virtual member. Byte arrays cross as copies, and after each call the contents are copied back to
 * the caller's side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;


namespace Com.Velvivel.Slim.Util {
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class with this JNI name, so no
	/// separate Java callable wrapper is produced for the type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/slim/util/VelviVelSLIMByteQueue", DoNotGenerateAcw=true)]
	public class VelviVelSLIMByteQueue : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java method. Its Get...Handler
		/// method creates the delegate on first request and reuses it afterwards. The suffix
		/// follows the JNI parameter types, such as _II for two ints or _arrayBII for a byte array
		/// plus two ints.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_getFront;
		static Delegate cb_getRemainSize;
		static Delegate cb_getSize;
		static Delegate cb_getTail;
		static Delegate cb_clear;
		static Delegate cb_dequeue_I;
		static Delegate cb_dequeue_II;
		static Delegate cb_enqueue_arrayB;
		static Delegate cb_enqueue_arrayBII;
		static Delegate cb_findByte_B;
		static Delegate cb_findByte_BI;
		static Delegate cb_findPattern_arrayB;
		static Delegate cb_findPattern_arrayBI;
		static Delegate cb_getCount_II;
		static Delegate cb_isLength_I;
		static Delegate cb_isRange_I;
		static Delegate cb_next_I;
		static Delegate cb_peek_I;
		static Delegate cb_peekFront;
		static Delegate cb_remove_I;

		/// <summary>
		/// Every call below looks up its Java method in this table by a name-plus-signature id. For
		/// example, "dequeue.(II)[B" is dequeue taking two ints and returning byte[].
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/util/VelviVelSLIMByteQueue", typeof (VelviVelSLIMByteQueue));

		/// <summary>
		/// JNI handle of the Java class itself, read from the same peer table so both always refer
		/// to one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the peer table to the Java.Lang.Object base, so base-class machinery resolves
		/// members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the C# type (below) at which this binding sits; the base machinery
		/// compares an instance's runtime type against them.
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
		/// Used when a C# wrapper is needed for an existing Java object; transfer says whether this
		/// wrapper takes ownership of the passed reference.
		/// </summary>
		protected VelviVelSLIMByteQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor "()V" and attaches it to this
		/// C# object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMByteQueue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when this body runs; creating a second Java instance
			// would replace it, so the body only acts when none exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so that a C# subclass created here gets a Java instance
			// matching that subclass, not only this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this object take over the returned local reference as its own
			// handle, so the reference is neither leaked nor freed twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun above using the same constructor signature. It comes
			// after SetHandle, so this object already holds the new handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Java-side entry for isLength: it resolves the C# peer and returns its IsLength result,
		/// so a C# override answers calls made from Java.
		/// </summary>
		static bool n_IsLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI caller and
			// is valid only for this call; the lookup must neither keep nor delete it. The
			// trailing ! asserts that a peer is found.
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLength (p0);
			return __ret;
		}

		/// <summary>
		/// Named by the Register attribute on Count's getter. The delegate is built once and then
		/// returned on every later request.
		/// </summary>
		private static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Callback Java runs for getCount()I; it reads the virtual Count property, so an
		/// overriding property supplies the value.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Count;
			return __ret;
		}

		/// <summary>
		/// Maps to Java getCount()I. GetCount(start, end) further down maps to the same Java name
		/// with signature (II)I, so each has its own id, handler and cache field.
		/// </summary>
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// When the instance's runtime type is this class, the call is virtual. For a C#
				// subclass it is made non-virtually on this Java class, so an override calling
				// base.Count does not loop back through n_GetCount into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetFrontHandler ()
		{
			if (cb_getFront == null)
				cb_getFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFront);
			return cb_getFront;
		}

		/// <summary>
		/// Java callback for getFront, returning the peer's Front value.
		/// </summary>
		static int n_GetFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Front;
			return __ret;
		}

		/// <summary>
		/// Returns whatever int the Java getFront reports; nothing is cached on the C# side, so
		/// each read crosses JNI.
		/// </summary>
		public virtual unsafe int Front {
			[Register ("getFront", "()I", "GetGetFrontHandler")]
			get {
				const string __id = "getFront.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetRemainSizeHandler ()
		{
			if (cb_getRemainSize == null)
				cb_getRemainSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainSize);
			return cb_getRemainSize;
		}

		/// <summary>
		/// Java callback for getRemainSize, returning the peer's RemainSize value.
		/// </summary>
		static int n_GetRemainSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RemainSize;
			return __ret;
		}

		/// <summary>
		/// Int read from Java getRemainSize on every access.
		/// </summary>
		public virtual unsafe int RemainSize {
			[Register ("getRemainSize", "()I", "GetGetRemainSizeHandler")]
			get {
				const string __id = "getRemainSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java callback for getSize, returning the peer's Size value.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Size;
			return __ret;
		}

		/// <summary>
		/// Int read from Java getSize on every access; it is a separate Java method from getCount,
		/// and the two values are not tied together here.
		/// </summary>
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetTailHandler ()
		{
			if (cb_getTail == null)
				cb_getTail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTail);
			return cb_getTail;
		}

		/// <summary>
		/// Java callback for getTail, returning the peer's Tail value.
		/// </summary>
		static int n_GetTail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Tail;
			return __ret;
		}

		/// <summary>
		/// Int read from Java getTail on every access.
		/// </summary>
		public virtual unsafe int Tail {
			[Register ("getTail", "()I", "GetGetTailHandler")]
			get {
				const string __id = "getTail.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Void callback for clear; it has no result to marshal back.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDequeue_IHandler ()
		{
			if (cb_dequeue_I == null)
				cb_dequeue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Dequeue_I);
			return cb_dequeue_I;
		}

		/// <summary>
		/// NewArray copies the C# result into a new Java array and hands its reference back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_Dequeue_I (IntPtr jnienv, IntPtr native__this, int end)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Dequeue (end));
		}

		/// <summary>
		/// Maps to Java dequeue(I)[B, which takes one int argument and returns a new C# byte array.
		/// </summary>
		[Register ("dequeue", "(I)[B", "GetDequeue_IHandler")]
		public virtual unsafe byte[] Dequeue (int end)
		{
			const string __id = "dequeue.(I)[B";
			// The argument array lives in this stack frame and is valid only during the call
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (end);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the returned Java array into a new byte[]. TransferLocalRef also
			// releases the local reference the call returned.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetDequeue_IIHandler ()
		{
			if (cb_dequeue_II == null)
				cb_dequeue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Dequeue_II);
			return cb_dequeue_II;
		}

		/// <summary>
		/// Two-argument variant; start and end reach the C# override in the same order Java passed
		/// them.
		/// </summary>
		static IntPtr n_Dequeue_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Dequeue (start, end));
		}

		/// <summary>
		/// Argument order matches "(II)": start goes first, then end. Swapping them would send
		/// start as end.
		/// </summary>
		[Register ("dequeue", "(II)[B", "GetDequeue_IIHandler")]
		public virtual unsafe byte[] Dequeue (int start, int end)
		{
			const string __id = "dequeue.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetEnqueue_arrayBHandler ()
		{
			if (cb_enqueue_arrayB == null)
				cb_enqueue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enqueue_arrayB);
			return cb_enqueue_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a C# array for the override. Afterwards it is copied back,
		/// so changes the override makes to data are seen by the Java caller.
		/// </summary>
		static void n_Enqueue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Enqueue (data);
			// A null Java array yields null data, and then there is nothing to copy back.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("enqueue", "([B)V", "GetEnqueue_arrayBHandler")]
		public virtual unsafe void Enqueue (byte[] data)
		{
			const string __id = "enqueue.([B)V";
			// Copies the C# data into a new Java array; the Java method receives that copy, not
			// the C# buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copies the Java array's contents back into data, so any writes the Java
					// method made to its argument show up in the caller's array.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the JNI call and the copy-back are finished.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetEnqueue_arrayBIIHandler ()
		{
			if (cb_enqueue_arrayBII == null)
				cb_enqueue_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Enqueue_arrayBII);
			return cb_enqueue_arrayBII;
		}

		/// <summary>
		/// offset and length are handed to the override unchanged; no range check is made at this
		/// layer.
		/// </summary>
		static void n_Enqueue_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Enqueue (data, offset, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// The whole array is copied each way whatever offset and length say. For example, 1000
		/// bytes with offset 10 and length 4 still moves all 1000 bytes into Java and back.
		/// </summary>
		[Register ("enqueue", "([BII)V", "GetEnqueue_arrayBIIHandler")]
		public virtual unsafe void Enqueue (byte[] data, int offset, int length)
		{
			const string __id = "enqueue.([BII)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetFindByte_BHandler ()
		{
			if (cb_findByte_B == null)
				cb_findByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_FindByte_B);
			return cb_findByte_B;
		}

		/// <summary>
		/// JNI byte is signed, so the value arrives as sbyte.
		/// </summary>
		static int n_FindByte_B (IntPtr jnienv, IntPtr native__this, sbyte data)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FindByte (data);
			return __ret;
		}

		/// <summary>
		/// Takes sbyte to match Java's signed byte: an unsigned byte value of 200 must be passed as
		/// (sbyte)200, which is -56.
		/// </summary>
		[Register ("findByte", "(B)I", "GetFindByte_BHandler")]
		public virtual unsafe int FindByte (sbyte data)
		{
			const string __id = "findByte.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetFindByte_BIHandler ()
		{
			if (cb_findByte_BI == null)
				cb_findByte_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_I) n_FindByte_BI);
			return cb_findByte_BI;
		}

		/// <summary>
		/// Variant with a starting position; pos is passed through as received.
		/// </summary>
		static int n_FindByte_BI (IntPtr jnienv, IntPtr native__this, sbyte data, int pos)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FindByte (data, pos);
			return __ret;
		}

		/// <summary>
		/// Same as FindByte(data), with a second int argument pos sent after the byte.
		/// </summary>
		[Register ("findByte", "(BI)I", "GetFindByte_BIHandler")]
		public virtual unsafe int FindByte (sbyte data, int pos)
		{
			const string __id = "findByte.(BI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (data);
			__args [1] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetFindPattern_arrayBHandler ()
		{
			if (cb_findPattern_arrayB == null)
				cb_findPattern_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindPattern_arrayB);
			return cb_findPattern_arrayB;
		}

		/// <summary>
		/// The pattern is copied into a C# array for the override and copied back afterwards, as
		/// with enqueue.
		/// </summary>
		static int n_FindPattern_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pattern = (byte[]?) JNIEnv.GetArray (native_pattern, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FindPattern (pattern);
			if (pattern != null)
				JNIEnv.CopyArray (pattern, native_pattern);
			return __ret;
		}

		/// <summary>
		/// Returns the int the Java findPattern reports. The pattern travels as a copied Java
		/// array, like enqueue data.
		/// </summary>
		[Register ("findPattern", "([B)I", "GetFindPattern_arrayBHandler")]
		public virtual unsafe int FindPattern (byte[] pattern)
		{
			const string __id = "findPattern.([B)I";
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				// The return value is computed first; then the finally block copies the pattern
				// back and frees the local reference before the method actually returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				global::System.GC.KeepAlive (pattern);
			}
		}

		static Delegate GetFindPattern_arrayBIHandler ()
		{
			if (cb_findPattern_arrayBI == null)
				cb_findPattern_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_FindPattern_arrayBI);
			return cb_findPattern_arrayBI;
		}

		/// <summary>
		/// Variant with a starting position; pattern is copied in and back around the override
		/// call.
		/// </summary>
		static int n_FindPattern_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern, int pos)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pattern = (byte[]?) JNIEnv.GetArray (native_pattern, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FindPattern (pattern, pos);
			if (pattern != null)
				JNIEnv.CopyArray (pattern, native_pattern);
			return __ret;
		}

		/// <summary>
		/// Same marshalling as FindPattern(pattern), with pos sent as the second argument.
		/// </summary>
		[Register ("findPattern", "([BI)I", "GetFindPattern_arrayBIHandler")]
		public virtual unsafe int FindPattern (byte[] pattern, int pos)
		{
			const string __id = "findPattern.([BI)I";
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pattern);
				__args [1] = new JniArgumentValue (pos);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				global::System.GC.KeepAlive (pattern);
			}
		}

		static Delegate GetGetCount_IIHandler ()
		{
			if (cb_getCount_II == null)
				cb_getCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetCount_II);
			return cb_getCount_II;
		}

		/// <summary>
		/// Java callback for getCount(II)I; it calls the two-argument GetCount, not the Count
		/// property.
		/// </summary>
		static int n_GetCount_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetCount (start, end);
			return __ret;
		}

		/// <summary>
		/// Two-int overload of Java getCount. The start and end order matches the "(II)" signature.
		/// </summary>
		[Register ("getCount", "(II)I", "GetGetCount_IIHandler")]
		public virtual unsafe int GetCount (int start, int end)
		{
			const string __id = "getCount.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPI_Z marks one int argument and a boolean result, the same shape used for
		/// isRange and remove.
		/// </summary>
		static Delegate GetIsLength_IHandler ()
		{
			if (cb_isLength_I == null)
				cb_isLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsLength_I);
			return cb_isLength_I;
		}

		/// <summary>
		/// Boolean answer from Java isLength for the given pos.
		/// </summary>
		[Register ("isLength", "(I)Z", "GetIsLength_IHandler")]
		public virtual unsafe bool IsLength (int pos)
		{
			const string __id = "isLength.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetIsRange_IHandler ()
		{
			if (cb_isRange_I == null)
				cb_isRange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRange_I);
			return cb_isRange_I;
		}

		/// <summary>
		/// Java callback for isRange, returning the peer's IsRange result.
		/// </summary>
		static bool n_IsRange_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsRange (pos);
			return __ret;
		}

		/// <summary>
		/// Boolean answer from Java isRange for the given pos.
		/// </summary>
		[Register ("isRange", "(I)Z", "GetIsRange_IHandler")]
		public virtual unsafe bool IsRange (int pos)
		{
			const string __id = "isRange.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetNext_IHandler ()
		{
			if (cb_next_I == null)
				cb_next_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Next_I);
			return cb_next_I;
		}

		/// <summary>
		/// Java callback for next, returning the peer's Next result for pos.
		/// </summary>
		static int n_Next_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Next (pos);
			return __ret;
		}

		/// <summary>
		/// Returns the int Java next computes from pos.
		/// </summary>
		[Register ("next", "(I)I", "GetNext_IHandler")]
		public virtual unsafe int Next (int pos)
		{
			const string __id = "next.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetPeek_IHandler ()
		{
			if (cb_peek_I == null)
				cb_peek_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Peek_I);
			return cb_peek_I;
		}

		/// <summary>
		/// Java callback for peek, returning the peer's Peek result.
		/// </summary>
		static int n_Peek_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Peek (pos);
			return __ret;
		}

		[Register ("peek", "(I)I", "GetPeek_IHandler")]
		public virtual unsafe int Peek (int pos)
		{
			const string __id = "peek.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetPeekFrontHandler ()
		{
			if (cb_peekFront == null)
				cb_peekFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PeekFront);
			return cb_peekFront;
		}

		/// <summary>
		/// Java callback for peekFront, with no arguments to unpack.
		/// </summary>
		static int n_PeekFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PeekFront ();
			return __ret;
		}

		/// <summary>
		/// Returns the int from Java peekFront; no argument array is needed.
		/// </summary>
		[Register ("peekFront", "()I", "GetPeekFrontHandler")]
		public virtual unsafe int PeekFront ()
		{
			const string __id = "peekFront.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Java callback for remove; the boolean from the C# Remove is returned to Java.
		/// </summary>
		static bool n_Remove_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Util.VelviVelSLIMByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Remove (pos);
			return __ret;
		}

		/// <summary>
		/// Boolean result of Java remove for pos, returned unchanged.
		/// </summary>
		[Register ("remove", "(I)Z", "GetRemove_IHandler")]
		public virtual unsafe bool Remove (int pos)
		{
			const string __id = "remove.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
