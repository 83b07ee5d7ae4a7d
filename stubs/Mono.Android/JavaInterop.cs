// Stand-in for Java.Interop.dll: the peer members through which a binding calls its Java class
// (methods, constructors and fields by "name.signature"), the references and argument values of
// those calls, and the EventHelper behind a binding's C# events. They run on the stand-in VM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType {
		Invalid,
		Local,
		Global,
		WeakGlobal,
	}

	[Flags]
	public enum JniObjectReferenceOptions {
		None = 0,
		Copy = 1,
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	/// <summary>One argument of a JNI call: a primitive, or a Java object's handle.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (sbyte value) : this () => b = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) => TypeParameters = typeParameters;

		public string [] TypeParameters { get; }
	}

	public sealed class JniType {
		readonly string name;

		/// <summary>
		/// The name is looked up only when PeerReference is read, each time it is read, while
		/// Java.Interop's JniType finds its class when it is constructed.
		/// </summary>
		internal JniType (string name) => this.name = name;

		/// <summary>The java.lang.Class object of the type.</summary>
		public JniObjectReference PeerReference => new (JavaVM.Handle (JavaVM.ClassFor (name)), JniObjectReferenceType.Global);
	}

	/// <summary>A binding type's Java class, and its methods, constructors and fields by "name.signature".</summary>
	public class JniPeerMembers {
		readonly string name;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static object Target (IJavaPeerable self) => JavaVM.Target (self.PeerReference.Handle)!;

		static JniObjectReference Reference (object? value) => new (JavaVM.Handle (value));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			/// <summary>Creates the Java object of a new peer of declaringType, with the constructor of this class that has the signature.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new (JavaVM.NewObject (declaringType, members.name, constructorSignature, JavaVM.Arguments (constructorSignature, parameters)));

			/// <summary>The Java constructor already ran in StartCreateInstance.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			// The Java object of a managed subclass is an object of the Java class itself, so these run
			// the Java-side method even from an override's base call.
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters)!;
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, self, parameters));

			/// <summary>
			/// The members this belongs to go unused: the method is found by name and signature on
			/// the target object, while Java.Interop resolves the method ID on the Java class that
			/// the peer members name.
			/// </summary>
			static unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, signature) = JavaVM.Member (encodedMember);
				return JavaVM.Call (Target (self), name, signature, JavaVM.Arguments (signature, parameters));
			}
		}

		public sealed class JniInstanceFields {
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self)!;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self)!;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Reference (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaVM.Target (value.Handle));

			/// <summary>
			/// The field is looked up on the Java object's own type and not on the class that the
			/// peer members name, which is where Java.Interop gets the field ID.
			/// </summary>
			static object? Get (string encodedMember, IJavaPeerable self) => JavaVM.Field (Target (self).GetType (), encodedMember).GetValue (Target (self));
			static void Set (string encodedMember, IJavaPeerable self, object? value) => JavaVM.Field (Target (self).GetType (), encodedMember).SetValue (Target (self), value);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;
			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, parameters)!;
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, parameters));

			unsafe object? Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = JavaVM.Member (encodedMember);
				return JavaVM.CallStatic (members.name, name, signature, JavaVM.Arguments (signature, parameters));
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			public JniObjectReference GetObjectValue (string encodedMember) => Reference (JavaVM.StaticField (members.name, encodedMember).GetValue (null));
			public void SetValue (string encodedMember, JniObjectReference value) => JavaVM.StaticField (members.name, encodedMember).SetValue (null, JavaVM.Target (value.Handle));
		}
	}

	/// <summary>Keeps the one Implementor behind a binding's C# events, set as the Java listener while it has handlers.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
