/*
 * Exposes a Java class's static dump overloads and its no-argument constructor to managed code
 * through JNI. Every Dump overload follows one path. It copies the managed array into a new Java
 * array and packs it, with any int arguments, into a stack-allocated argument block. It then calls
 * the static Java method by name and signature through the shared _members table and turns the
 * returned Java string into a managed string. In its finally block, each overload copies the Java
 * array's contents back into a non-null managed array, so changes made on the Java side become
 * visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Diagnostics
{
	/// <summary>
	/// <para>Class VelviVelSLIMDump</para>
	/// </summary>
	/// <java-name>
	/// com/velvivel/slim/diagnostics/VelviVelSLIMDump
	/// </java-name>
	[global::Android.Runtime.Register ("com/velvivel/slim/diagnostics/VelviVelSLIMDump", DoNotGenerateAcw=true)]
	public class VelviVelSLIMDump : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the bound Java type, read from the cached member table; the new
		/// modifier hides the base class's class_ref so code in this assembly gets this type's
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so method and field lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class treats as this type's boundary; it is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, the managed side of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected VelviVelSLIMDump (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the JNI class name; every call below looks up its Java method
		/// through this table by a name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/diagnostics/VelviVelSLIMDump", typeof (VelviVelSLIMDump));




		/// <summary>
		/// Creates a new Java instance and binds it to this wrapper. StartCreateInstance makes the
		/// Java object for the actual runtime type, so a managed subclass gets its own Java
		/// counterpart. SetHandle takes over the returned local reference, and FinishCreateInstance
		/// then runs the Java ()V constructor on that object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMDump () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, as when the
			// runtime builds a wrapper for an object Java created, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java's static dump(byte[]) and returns its string. A null buf is passed to Java as
		/// null, and the copy-back and reference cleanup in finally are skipped for it.
		/// </summary>
		[global::Android.Runtime.Register ("dump", "([B)Ljava/lang/String;", "")]
		public static unsafe string Dump (byte[] buf)
		{
			nint native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buf);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("dump.([B)Ljava/lang/String;", __args);
				// GetString takes ownership of the returned local reference and releases it; a
				// Java null result comes back as a managed null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so for a non-null buf the local array
				// reference is freed and buf reflects what Java wrote. For example, if Java sets
				// element 0 to 7, buf[0] is 7 afterwards.
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the call and the copy-back have finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Same steps as Dump(byte[]), with length passed as a second JNI int; nothing here checks
		/// it against buf.Length, so range rules are left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("dump", "([BI)Ljava/lang/String;", "")]
		public static unsafe string Dump (byte[] buf, int length)
		{
			nint native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_buf);
			__args [1] = new JniArgumentValue (length);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("dump.([BI)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Same steps with offset and length in the second and third slots, in the order the ([BII)
		/// signature expects; swapping the two slots would hand Java the values reversed.
		/// </summary>
		[global::Android.Runtime.Register ("dump", "([BII)Ljava/lang/String;", "")]
		public static unsafe string Dump (byte[] buf, int offset, int length)
		{
			nint native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_buf);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("dump.([BII)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Object-array variant. NewArray&lt;Java.Lang.Object&gt; builds a Java Object[]
		/// referencing each element's Java peer, and CopyArray&lt;Java.Lang.Object&gt; afterwards
		/// writes the Java array's elements back into buf, so any element Java replaced is replaced
		/// in buf too.
		/// </summary>
		[global::Android.Runtime.Register ("dump", "([Ljava/lang/Object;II)Ljava/lang/String;", "")]
		public static unsafe string Dump (global::Java.Lang.Object[] buf, int offset, int length)
		{
			nint native_buf = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (buf);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_buf);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("dump.([Ljava/lang/Object;II)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}
	}
}
