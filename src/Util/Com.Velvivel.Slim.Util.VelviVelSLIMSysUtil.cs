/*
 * Binds a Java class's static methods, which take strings, byte arrays and ints and return a byte,
 * byte arrays, an int, strings or nothing, along with its no-argument constructor. Each method
 * turns its managed arguments into JNI values, with strings and arrays becoming temporary Java
 * objects, and calls the static Java method by name and signature through _members. It then
 * converts the result back, turning Java strings into managed strings and Java byte[] into managed
 * byte arrays. Temporary references are freed in finally blocks, and byte-array arguments are
 * copied back into the caller's array after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Util
{
	/// <summary>
	/// <para>Class VelviVelSLIMSysUtil</para>
	/// </summary>
	/// <java-name>
	/// com/velvivel/slim/util/VelviVelSLIMSysUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/velvivel/slim/util/VelviVelSLIMSysUtil", DoNotGenerateAcw=true)]
	public class VelviVelSLIMSysUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for this Java type from the member table; it hides the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table for method lookups.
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
		/// Managed type registered with _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected VelviVelSLIMSysUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class; every static call below looks up its method here by a
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/util/VelviVelSLIMSysUtil", typeof (VelviVelSLIMSysUtil));




		/// <summary>
		/// Creates the Java object for the actual runtime type, takes over its local reference,
		/// then runs the Java ()V constructor on it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMSysUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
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
		/// Passes value as a new Java string and radix as an int to Java getByte, and returns the
		/// Java byte as an sbyte because Java bytes are signed. A Java result of -1 therefore
		/// arrives as -1, not 255. The string reference is deleted in finally even if the call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("getByte", "(Ljava/lang/String;I)B", "")]
		public static unsafe sbyte GetByte (string value, int radix)
		{
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_value);
			__args [1] = new JniArgumentValue (radix);
			try {
				return _members.StaticMethods.InvokeSByteMethod ("getByte.(Ljava/lang/String;I)B", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// No argument needs a Java object here, so there is nothing to free. GetArray takes
		/// ownership of the returned local reference and produces a managed byte[] from the Java
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("getBytes", "(I)[B", "")]
		public static unsafe byte[] GetBytes (int value)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getBytes.(I)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Sends value as a temporary Java string and converts the returned Java byte[] with
		/// GetArray, which owns that result reference; the string reference is deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("getBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetBytes (string value)
		{
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Copies data into a Java byte[] for getInteger and returns the int. Afterwards any bytes
		/// Java changed are copied back into data; a null data is passed as Java null and skips the
		/// copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("getInteger", "([B)I", "")]
		public static unsafe int GetInteger (byte[] data)
		{
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			try {
				return _members.StaticMethods.InvokeInt32Method ("getInteger.([B)I", __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Sends data as a Java byte[] to getString and returns the Java string as a managed one,
		/// or null for a Java null; data gets Java's changes copied back for a non-null array.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetString (byte[] data)
		{
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as GetString(byte[]) with offset and length passed as the second and third JNI ints
		/// in signature order; no bounds check happens on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string GetString (byte[] data, int offset, int length)
		{
			nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getString.([BII)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Forwards time as a single JNI int to Java sleep, and the calling thread waits until that
		/// Java method returns. No references are created, so nothing needs cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("sleep", "(I)V", "")]
		public static unsafe void Sleep (int time)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			_members.StaticMethods.InvokeVoidMethod ("sleep.(I)V", __args);
		}
	}
}
