// Stand-in for Mono.Android.dll's Java.Lang bindings: the peer base classes (Object, Throwable) and
// the java.lang classes that the binding and its callers use, over the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	/// <summary>
	/// A managed peer of a Java object. ToString, Equals and GetHashCode answer as the Java object does.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>A caller's own subclass or implementor: its Java object is made for it.</summary>
		public Object ()
		{
			var type = GetType ();
			SetHandle (JavaVM.NewObject (type, JavaVM.NearestJavaName (type), "()V", System.Array.Empty<object?> ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual System.Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Bind (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JavaVM.GetObject<T> (handle);

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JavaVM.GetObject<T> (handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public override string? ToString () => JavaVM.Target (handle)?.ToString () ?? base.ToString ();

		public override bool Equals (object? obj) =>
			obj is IJavaObject other && JavaVM.Target (handle) is object target ? target.Equals (JavaVM.Target (other.Handle)) : ReferenceEquals (this, obj);

		public override int GetHashCode () => JavaVM.Target (handle)?.GetHashCode () ?? base.GetHashCode ();
	}

	/// <summary>The managed peer of a Java exception: thrown where Java threw it, with its message.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			if (javaReference != IntPtr.Zero)
				SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual System.Type ThresholdType => typeof (Throwable);

		public override string Message => JavaVM.Target (handle) is object target ? (string?) JavaVM.Call (target, "getMessage", "()Ljava/lang/String;", System.Array.Empty<object?> ()) ?? "" : base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The constant's position in its enum's declaration.</summary>
		public unsafe int Ordinal () => _members.InstanceMethods.InvokeVirtualInt32Method ("ordinal.()I", this, null);
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The Java class of a binding type, such as a driver class for a probe table.</summary>
		public static Class FromType (System.Type type) =>
			GetObject<Class> (JavaVM.Handle (JavaVM.ClassFor (JavaVM.NearestJavaName (type))), JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
	}
}

namespace Java.IO {

	[Register ("java/io/PipedInputStream", DoNotGenerateAcw = true)]
	public class PipedInputStream : Java.Lang.Object {
		protected PipedInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>The writing end of a Java pipe: what a device writes here, its reader reads.</summary>
	[Register ("java/io/PipedOutputStream", DoNotGenerateAcw = true)]
	public class PipedOutputStream : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/PipedOutputStream", typeof (PipedOutputStream));

		protected PipedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public virtual unsafe void Write (byte [] buffer)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (JNIEnv.NewArray (buffer));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, args);
		}
	}
}

namespace Java.Nio.Charset {

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public class Charset : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (Charset));

		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The charset of that name, such as "UTF-8" or "GBK".</summary>
		public static unsafe Charset ForName (string charsetName)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (JNIEnv.NewString (charsetName));
			return GetObject<Charset> (_members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Ljava/nio/charset/Charset;", args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

namespace Android.Hardware.Usb {

	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object {
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Android's USB service. On Android the system hands it out; here the caller that plays the host
	/// makes one and attaches its devices.
	/// </summary>
	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public class UsbManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/usb/UsbManager", typeof (UsbManager));

		protected UsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe UsbManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Plugs in a device with these ids under this name, as the host would report it.</summary>
		public unsafe UsbDevice AttachDevice (int vendorId, int productId, string deviceName)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (vendorId);
			args [1] = new JniArgumentValue (productId);
			args [2] = new JniArgumentValue (JNIEnv.NewString (deviceName));
			return GetObject<UsbDevice> (_members.InstanceMethods.InvokeVirtualObjectMethod ("attachDevice.(IILjava/lang/String;)Landroid/hardware/usb/UsbDevice;", this, args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

// Namespaces that src/ imports and uses nothing of.
namespace Android.Views {
	class Namespace { }
}

namespace Java.Util {
	class Namespace { }
}
