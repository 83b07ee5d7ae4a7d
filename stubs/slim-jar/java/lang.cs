// Stand-in for the java.lang classes that the SDK's Java side runs on (../../shared/DESIGN.md, the
// stand-in VM). java.lang.String is System.String and a Java array is a C# array; these are the rest.
using System.Collections.Generic;
using System.Linq;

namespace java.lang {

	/// <summary>java.lang.Object: toString gives the class name and hash code, as Java's does.</summary>
	class Object {
		public override string ToString () => GetType ().FullName + "@" + GetHashCode ().ToString ("x");
	}

	/// <summary>java.lang.Enum: the constants of each enum class, in the order they are declared.</summary>
	abstract class Enum : Object {
		static readonly Dictionary<System.Type, List<Enum>> constants = new ();

		readonly string enumName;
		readonly int enumOrdinal;

		protected Enum (string name)
		{
			enumName = name;
			lock (constants) {
				if (!constants.TryGetValue (GetType (), out var declared))
					constants [GetType ()] = declared = new ();
				enumOrdinal = declared.Count;
				declared.Add (this);
			}
		}

		public string name () => enumName;

		public int ordinal () => enumOrdinal;

		public override string ToString () => enumName;

		/// <summary>What each enum's values() returns.</summary>
		protected static E[] constantsOf<E> () where E : Enum
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor (typeof (E).TypeHandle);
			lock (constants)
				return constants [typeof (E)].Cast<E> ().ToArray ();
		}

		/// <summary>What each enum's valueOf(String) returns: the constant of that name.</summary>
		protected static E constantOf<E> (string name) where E : Enum =>
			System.Array.Find (constantsOf<E> (), e => e.enumName == name) ?? throw new IllegalArgumentException ("No enum constant " + typeof (E).FullName + "." + name);
	}

	/// <summary>java.lang.Class: the VM makes one for each class name (Java.Interop.JavaVM.ClassFor).</summary>
	sealed class Class : Object {
		internal readonly string name;
		internal readonly System.Type? type;

		Class (string name, System.Type? type)
		{
			this.name = name;
			this.type = type;
		}

		public override string ToString () => (type is { IsInterface: true } ? "interface " : "class ") + name.Replace ('/', '.');
	}

	sealed class Integer : Object {
		readonly int value;

		Integer (int value) => this.value = value;

		public static Integer valueOf (int i) => new (i);

		public int intValue () => value;

		public override bool Equals (object? obj) => obj is Integer other && other.value == value;

		public override int GetHashCode () => value;

		public override string ToString () => value.ToString ();
	}

	/// <summary>java.lang.Throwable: thrown as a C# exception; the VM hands it to managed code as its Throwable peer.</summary>
	class Throwable : System.Exception {
		readonly string? detail;

		public Throwable (string? message) : base (message) => detail = message;

		public string? getMessage () => detail;

		public override string ToString () => GetType ().FullName + (detail is null ? "" : ": " + detail);
	}

	class Exception : Throwable {
		public Exception (string? message) : base (message)
		{
		}
	}

	class RuntimeException : Exception {
		public RuntimeException (string? message) : base (message)
		{
		}
	}

	class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string? message) : base (message)
		{
		}
	}

	class NumberFormatException : IllegalArgumentException {
		public NumberFormatException (string? message) : base (message)
		{
		}
	}
}
