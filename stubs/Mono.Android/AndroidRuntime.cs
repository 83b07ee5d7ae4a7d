// Stand-in for Mono.Android.dll's Android.Runtime: [Register], the JNIEnv calls of the bindings'
// Invokers, Implementors and marshalling code, and the wrappers of Java collections and streams,
// all running on the stand-in VM (JavaVM.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// The Java name of a binding type or member. On a method, the connector names the static method
	/// that gives the delegate Java calls for a managed override ("GetXHandler", or
	/// "GetXHandler:Type, Assembly"); on an interface, the third argument names its Invoker.
	/// </summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>One argument of a JNIEnv call: a primitive, or a Java object's handle.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal JniArgumentValue value;

		public JValue (int value) => this.value = new JniArgumentValue (value);
		public JValue (IntPtr value) => this.value = new JniArgumentValue (value);
		public JValue (IJavaObject? value) => this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero);
	}

	public static class JNINativeWrapper {
		/// <summary>The VM calls the delegate itself, so it needs no wrapper.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string classname) => JavaVM.Handle (JavaVM.ClassFor (classname));

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.Handle (JavaVM.ClassFor (JavaVM.Target (jobject)!.GetType ()));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.JavaName (JavaVM.Target (jobject)!.GetType ()).Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => JavaVM.IsInstanceOf (JavaVM.Target (jobject), JavaVM.Target (jclass)!);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (name, signature);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Handle (Call (jobject, jmethod, null));

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, signature) = JavaVM.MethodOfId (jmethod);
			return JavaVM.Call (JavaVM.Target (jobject)!, name, signature, JavaVM.Arguments (signature, (JniArgumentValue*) parms));
		}

		/// <summary>Creates the Java object for a new peer of the type registered under jniClassName (an Implementor's mono/… name).</summary>
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var managed = JavaVM.BindingType (jniClassName);
			var javaName = managed is null ? jniClassName : JavaVM.NearestJavaName (managed);
			fixed (JValue* parms = constructorParameters)
				return JavaVM.NewObject (managed ?? typeof (Java.Lang.Object), javaName, signature, JavaVM.Arguments (signature, (JniArgumentValue*) parms));
		}

		/// <summary>The Java constructor already ran in StartCreateInstance.</summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		// References live as long as their objects: the VM keeps one handle per Java object.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr NewString (string? text) => JavaVM.Handle (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaVM.Target (value);

		/// <summary>A new Java array with a copy of the bytes.</summary>
		public static IntPtr NewArray (byte []? array) => JavaVM.Handle (array?.Clone ());

		public static IntPtr NewArray<T> (T []? array) => JavaVM.Handle (array?.Select (item => JavaVM.ToJava (item)).ToArray ());

		public static void CopyArray (byte [] src, IntPtr dest) => src.CopyTo ((byte []) JavaVM.Target (dest)!, 0);

		public static void CopyArray (IntPtr src, byte [] dest) => ((byte []) JavaVM.Target (src)!).CopyTo (dest, 0);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var source = (Array) JavaVM.Target (src)!;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaVM.ToManaged (source.GetValue (i), typeof (T))!;
		}

		/// <summary>A managed copy of a Java array; its elements become peers of element_type.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			if (JavaVM.Target (array_ptr) is not Array source)
				return null;
			var type = element_type ?? source.GetType ().GetElementType ()!;
			if (type.IsPrimitive)
				return (Array) source.Clone ();
			var array = Array.CreateInstance (type, source.Length);
			for (int i = 0; i < array.Length; i++)
				array.SetValue (JavaVM.ToManaged (source.GetValue (i), type), i);
			return array;
		}
	}

	/// <summary>A java.util.List seen as an IList: reads and writes go to the Java list.</summary>
	public class JavaList : JavaList<Java.Lang.Object> {
		internal JavaList (IList items) : base (items)
		{
		}

		public static new JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaVM.Target (handle) is IList items ? new JavaList (items) : null;

		public static IntPtr ToLocalJniHandle (IList? items) => JavaVM.Handle (items is null ? null : ToJava (items));

		/// <summary>The Java list of a JavaList, or a new java.util.ArrayList with the items.</summary>
		internal static IList ToJava (IEnumerable items)
		{
			if (items is IJavaList java)
				return java.Items;
			var list = (IList) JavaVM.Target (JavaVM.NewObject (typeof (Java.Lang.Object), "java/util/ArrayList", "()V", Array.Empty<object?> ()))!;
			foreach (var item in items)
				list.Add (JavaVM.ToJava (item));
			return list;
		}
	}

	interface IJavaList {
		IList Items { get; }
	}

	public class JavaList<T> : IList<T>, IList, IJavaList {
		readonly IList items;

		internal JavaList (IList items) => this.items = items;

		IList IJavaList.Items => items;

		public static JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaVM.Target (handle) is IList items ? new JavaList<T> (items) : null;

		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaVM.Handle (items is null ? null : JavaList.ToJava (items));

		public T this [int index] {
			get => (T) JavaVM.ToManaged (items [index], typeof (T))!;
			set => items [index] = JavaVM.ToJava (value);
		}

		object? IList.this [int index] {
			get => this [index];
			set => this [index] = (T) value!;
		}

		public int Count => items.Count;
		public bool IsReadOnly => false;
		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => items;

		public int IndexOf (T item) => items.IndexOf (JavaVM.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void Add (T item) => items.Add (JavaVM.ToJava (item));
		public void Insert (int index, T item) => items.Insert (index, JavaVM.ToJava (item));
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void Clear () => items.Clear ();
		public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				items.RemoveAt (index);
			return index >= 0;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		int IList.IndexOf (object? value) => value is T item ? IndexOf (item) : -1;
		bool IList.Contains (object? value) => value is T item && Contains (item);
		int IList.Add (object? value) => items.Add (JavaVM.ToJava (value));
		void IList.Insert (int index, object? value) => Insert (index, (T) value!);
		void IList.Remove (object? value) => Remove ((T) value!);
		void ICollection.CopyTo (Array array, int index) => ((ICollection) this.ToArray ()).CopyTo (array, index);
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A Java array seen as an IList: element writes go to the Java array.</summary>
	public class JavaArray<T> : Collection<T> {
		JavaArray (T [] array) : base (array)
		{
		}

		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaVM.Target (handle) is T [] array ? new JavaArray<T> (array) : null;

		public static IntPtr ToLocalJniHandle (IList<T>? value) => JavaVM.Handle (value?.ToArray ());
	}

	/// <summary>The entries of a java.util.Map, as peers of K and V.</summary>
	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull {
		public static JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (JavaVM.Target (handle) is not IDictionary map)
				return null;
			var dictionary = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry entry in map)
				dictionary.Add ((K) JavaVM.ToManaged (entry.Key, typeof (K))!, (V) JavaVM.ToManaged (entry.Value, typeof (V))!);
			return dictionary;
		}
	}

	/// <summary>A managed Stream handed to Java as an InputStream.</summary>
	public class InputStreamAdapter {
		readonly Stream stream;

		InputStreamAdapter (Stream stream) => this.stream = stream;

		public static IntPtr ToLocalJniHandle (Stream? value) => JavaVM.Handle (value is null ? null : new InputStreamAdapter (value));

		// The Java side reads it as an InputStream: -1 at the end of the stream.
		public int read (byte [] b, int off, int len) => stream.Read (b, off, len) is int n && n > 0 ? n : -1;
	}

	/// <summary>A Java InputStream read as a managed Stream.</summary>
	public class InputStreamInvoker : Stream {
		readonly object input;

		InputStreamInvoker (object input) => this.input = input;

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaVM.Target (handle) is object input ? new InputStreamInvoker (input) : null;

		public override int Read (byte [] buffer, int offset, int count) =>
			Math.Max (0, (int) JavaVM.Call (input, "read", "([BII)I", new object [] { buffer, offset, count })!);

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}
