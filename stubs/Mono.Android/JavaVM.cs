// Stand-in for the Java VM that .NET for Android reaches through JNI. A Java object is a C# object
// kept in a handle table; a Java class is the C# type that carries its Java name (a/b/C$D is a.b.C+D);
// methods, constructors and fields are found by Java name and JNI signature. Managed peers are bound
// to their Java objects here, and Java-side calls reach a managed subclass or implementor through
// the connector named by its [Register], as Android's RegisterNatives would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {

	static class JavaVM {

		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic;

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> objects = new ();
		static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new ();
		static readonly Dictionary<string, Type> javaTypes = new ();
		static readonly Dictionary<string, object> classes = new ();
		static readonly Dictionary<object, Type?> classTypes = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<(Type, string, string), MethodBase?> methods = new ();
		static readonly Dictionary<(Type, string, string), Delegate?> connectors = new ();
		static readonly List<(string Name, string Signature)> methodIds = new ();
		static Dictionary<string, Type>? bindings;
		static bool referencesLoaded;
		static long last;

		// Handles: one per Java object, for as long as the process runs.

		internal static IntPtr Handle (object? value)
		{
			if (value is null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (value, out var handle)) {
					handle = (IntPtr) (++last);
					handles.Add (value, handle);
					objects.Add (handle, value);
				}
				return handle;
			}
		}

		internal static object? Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"0x{handle:x} is not a Java object handle.");
		}

		// Peers: the one managed object bound to a Java object.

		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate)
				peers.TryAdd (handle, peer);
		}

		internal static void Unbind (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate)
				if (peers.TryGetValue (handle, out var bound) && bound == peer)
					peers.Remove (handle);
		}

		internal static T? GetObject<T> (IntPtr handle) where T : class => (T?) GetObject (handle, typeof (T));

		/// <summary>
		/// The peer already bound to the Java object, or a new one of the binding type registered for
		/// its class (or nearest registered base), or for an interface, the interface's Invoker.
		/// </summary>
		internal static object? GetObject (IntPtr handle, Type type)
		{
			var target = Target (handle);
			if (target is null)
				return null;
			lock (gate) {
				if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
					return peer;
				try {
					return Activator.CreateInstance (PeerType (target, type), Any | BindingFlags.Instance, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
				} catch (TargetInvocationException e) {
					throw Rethrow (e.InnerException!);
				}
			}
		}

		static Type PeerType (object target, Type requested)
		{
			for (var t = target.GetType (); t != null; t = t.BaseType)
				if (BindingType (JavaName (t)) is Type binding && requested.IsAssignableFrom (binding))
					return binding;
			if (!requested.IsInterface)
				return requested;
			var invoker = requested.GetCustomAttribute<RegisterAttribute> (false)?.Connector is { Length: > 0 } name ? name.Replace ('/', '+') : requested.FullName + "Invoker";
			return requested.Assembly.GetType (invoker, true)!;
		}

		/// <summary>The binding class registered under a Java name, such as an Implementor's mono/… name.</summary>
		internal static Type? BindingType (string javaName)
		{
			lock (gate) {
				bindings ??= AppDomain.CurrentDomain.GetAssemblies ()
					.Where (Binds)
					.SelectMany (a => a.GetTypes ())
					.Where (t => t.IsClass && t.GetCustomAttribute<RegisterAttribute> (false) != null)
					.OrderBy (t => t.IsAbstract)
					.GroupBy (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name)
					.ToDictionary (g => g.Key, g => g.First ());
				return bindings.GetValueOrDefault (javaName);
			}
		}

		/// <summary>An assembly that binds to this stand-in: it, or one that references it.</summary>
		static bool Binds (Assembly assembly) =>
			!assembly.IsDynamic && (assembly == typeof (JavaVM).Assembly || assembly.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"));

		/// <summary>
		/// Brings in, once, what the binding assemblies reference, so that one no code has touched yet,
		/// such as FenneLio under a caller's first call to a host class, is looked through too.
		/// </summary>
		static void LoadReferences ()
		{
			referencesLoaded = true;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ().Where (Binds).ToList ())
				foreach (var reference in assembly.GetReferencedAssemblies ())
					Assembly.Load (reference);
			bindings = null;
		}

		/// <summary>A type with no [Register] of its own, or one that asks for a Java callable wrapper: a caller's subclass or an Implementor.</summary>
		static bool IsManaged (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };

		// Java classes.

		internal static Type? JavaType (string javaName)
		{
			if (javaName == "java/lang/String")
				return typeof (string);
			lock (gate) {
				if (javaTypes.TryGetValue (javaName, out var known))
					return known;
				var name = javaName.Replace ('/', '.').Replace ('$', '+');
				Type? Find () => AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).Select (a => a.GetType (name)).FirstOrDefault (IsJava);
				var type = Find ();
				if (type == null && !referencesLoaded) {
					LoadReferences ();
					type = Find ();
				}
				if (type != null)
					javaTypes [javaName] = type;
				return type;
			}
		}

		/// <summary>Java's classes keep their lower-case package names, which no binding type has.</summary>
		static bool IsJava (Type? type) => type?.Namespace is string ns && char.IsLower (ns [0]);

		internal static string JavaName (Type type) =>
			type == typeof (string) ? "java/lang/String" :
			type == typeof (object) ? "java/lang/Object" :
			type.FullName!.Replace ('.', '/').Replace ('+', '$');

		/// <summary>The Java name of the nearest class, from type up, that the Java side has.</summary>
		internal static string NearestJavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name is string name && JavaType (name) != null)
					return name;
			return "java/lang/Object";
		}

		/// <summary>The java.lang.Class object of a Java class: one for each class name.</summary>
		internal static object ClassFor (string javaName)
		{
			lock (gate) {
				if (!classes.TryGetValue (javaName, out var cls)) {
					var type = JavaType (javaName);
					cls = Activator.CreateInstance (JavaType ("java/lang/Class")!, Any | BindingFlags.Instance, null, new object? [] { javaName, type }, null)!;
					classes.Add (javaName, cls);
					classTypes.Add (cls, type);
				}
				return cls;
			}
		}

		internal static object ClassFor (Type type) => ClassFor (JavaName (type));

		internal static bool IsInstanceOf (object? value, object cls)
		{
			Type? type;
			lock (gate)
				type = classTypes [cls];
			return value != null && (ReferenceEquals (cls, ClassFor ("java/lang/Object")) || type != null && type.IsInstanceOfType (value));
		}

		// Signatures.

		static string Signature (Type type) =>
			type == typeof (void) ? "V" :
			type == typeof (bool) ? "Z" :
			type == typeof (sbyte) || type == typeof (byte) ? "B" :
			type == typeof (char) ? "C" :
			type == typeof (short) ? "S" :
			type == typeof (int) ? "I" :
			type == typeof (long) ? "J" :
			type == typeof (float) ? "F" :
			type == typeof (double) ? "D" :
			type.IsArray ? "[" + Signature (type.GetElementType ()!) :
			"L" + JavaName (type) + ";";

		internal static string Signature (MethodBase method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")" +
			(method is MethodInfo m ? Signature (m.ReturnType) : "V");

		/// <summary>The JNI types of a signature's parameters, and its return type last.</summary>
		static List<string> Types (string signature)
		{
			var types = new List<string> ();
			for (int i = 0; i < signature.Length; i++) {
				if (signature [i] is '(' or ')')
					continue;
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				types.Add (signature [start..(i + 1)]);
			}
			return types;
		}

		static bool IsReference (string type) => type [0] is 'L' or '[';

		/// <summary>Splits a member id, "name.signature".</summary>
		internal static (string Name, string Signature) Member (string id)
		{
			int dot = id.IndexOf ('.');
			return (id [..dot], id [(dot + 1)..]);
		}

		internal static unsafe object?[] Arguments (string signature, JniArgumentValue* values)
		{
			var types = Types (signature);
			var arguments = new object? [types.Count - 1];
			for (int i = 0; i < arguments.Length; i++)
				arguments [i] = types [i] [0] switch {
					'Z' => values [i].z,
					'B' => values [i].b,
					'I' => values [i].i,
					'F' => values [i].f,
					'L' or '[' => Target (values [i].l),
					_ => throw new NotSupportedException (types [i]),
				};
			return arguments;
		}

		// Calls into the Java side.

		internal static MethodBase Method (Type type, string name, string signature)
		{
			lock (gate) {
				if (!methods.TryGetValue ((type, name, signature), out var method)) {
					IEnumerable<MethodBase> candidates = name == "<init>"
						? type.GetConstructors (Any | BindingFlags.Instance)
						: type.GetMethods (Any | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy)
							.Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()))
							.Where (m => m.Name == name && !m.IsGenericMethodDefinition);
					methods [(type, name, signature)] = method = candidates.FirstOrDefault (m => Signature (m) == signature);
				}
				return method ?? throw new MissingMethodException (JavaName (type), name + signature);
			}
		}

		internal static object? Invoke (MethodBase method, object? target, object?[] arguments)
		{
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (arguments) : method.Invoke (target, arguments);
			} catch (TargetInvocationException e) {
				throw Rethrow (e.InnerException!);
			}
		}

		/// <summary>A virtual call of the Java method on the Java object.</summary>
		internal static object? Call (object target, string name, string signature, object?[] arguments) =>
			Invoke (Method (target.GetType (), name, signature), target, arguments);

		internal static object? CallStatic (string javaName, string name, string signature, object?[] arguments) =>
			Invoke (Method (JavaTypeOrThrow (javaName), name, signature), null, arguments);

		static Type JavaTypeOrThrow (string javaName) => JavaType (javaName) ?? throw new TypeLoadException ($"No Java class {javaName}.");

		internal static FieldInfo Field (Type type, string id)
		{
			var (name, signature) = Member (id);
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetField (name, Any | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly) is FieldInfo field && Signature (field.FieldType) == signature)
					return field;
			throw new MissingFieldException (JavaName (type), name);
		}

		internal static FieldInfo StaticField (string javaName, string id) => Field (JavaTypeOrThrow (javaName), id);

		/// <summary>
		/// The Java object for a new peer of managedType: an object of the Java class javaName, or for
		/// a peer that only implements Java interfaces, a plain Java object that implements them.
		/// </summary>
		internal static IntPtr NewObject (Type managedType, string javaName, string signature, object?[] arguments)
		{
			if (javaName == "java/lang/Object" && JavaInterface (managedType) is Type implemented)
				return Handle (DispatchProxy.Create (implemented, typeof (JavaPeerProxy)));
			return Handle (Invoke (Method (JavaTypeOrThrow (javaName), "<init>", signature), null, arguments));
		}

		static Type? JavaInterface (Type managedType) =>
			managedType.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r ? JavaType (r.Name) : null)
				.Where (t => t is { IsInterface: true })
				.OrderByDescending (t => t!.GetInterfaces ().Length)
				.FirstOrDefault ();

		/// <summary>
		/// A Java exception reaches managed code as the Throwable peer of that exception; any other
		/// exception goes on as it is.
		/// </summary>
		internal static System.Exception Rethrow (System.Exception e)
		{
			if (IsJava (e.GetType ()))
				return (System.Exception) GetObject (Handle (e), typeof (Java.Lang.Throwable))!;
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		internal static IntPtr MethodId (string name, string signature)
		{
			lock (gate) {
				methodIds.Add ((name, signature));
				return methodIds.Count;
			}
		}

		internal static (string Name, string Signature) MethodOfId (IntPtr id)
		{
			lock (gate)
				return methodIds [(int) id - 1];
		}

		// Values crossing between the Java side and managed code.

		internal static object? ToJava (object? value) => value is IJavaObject peer ? Target (peer.Handle) : value;

		internal static object? ToManaged (object? value, Type type) =>
			value is null || type.IsInstanceOfType (value) && !typeof (IJavaObject).IsAssignableFrom (type) ? value : GetObject (Handle (value), type);

		// Calls from the Java side into managed peers.

		/// <summary>
		/// Calls the method that a managed peer supplies for a Java method, through the connector
		/// of the [Register] that names it, with the arguments as JNI passes them.
		/// </summary>
		internal static object? CallPeer (object javaObject, string name, string signature, params object?[] arguments)
		{
			var handle = Handle (javaObject);
			IJavaPeerable peer;
			lock (gate)
				peer = peers.TryGetValue (handle, out var bound) ? bound : throw new InvalidOperationException ($"No managed peer for {JavaName (javaObject.GetType ())}.");
			var connector = Connector (peer.GetType (), name, signature) ?? throw new MissingMethodException (peer.GetType ().FullName, name + signature);
			var types = Types (signature);
			var jni = new object? [arguments.Length + 2];
			jni [0] = IntPtr.Zero;
			jni [1] = handle;
			for (int i = 0; i < arguments.Length; i++)
				jni [i + 2] = IsReference (types [i]) ? Handle (arguments [i]) : arguments [i];
			object? result;
			try {
				result = connector.DynamicInvoke (jni);
			} catch (TargetInvocationException e) {
				throw Rethrow (e.InnerException!);
			}
			return IsReference (types [^1]) ? Target ((IntPtr) result!) : result;
		}

		static Delegate? Connector (Type peerType, string name, string signature)
		{
			lock (gate) {
				if (!connectors.TryGetValue ((peerType, name, signature), out var connector))
					connectors [(peerType, name, signature)] = connector = FindConnector (peerType, name, signature);
				return connector;
			}
		}

		static Delegate? FindConnector (Type peerType, string name, string signature)
		{
			foreach (var method in peerType.GetMethods (Any | BindingFlags.Instance)) {
				var declared = method.GetBaseDefinition ();
				if (IsManaged (method.DeclaringType!) && Names (declared, name, signature) is string connector)
					return Handler (connector, declared.DeclaringType!);
			}
			foreach (var implemented in peerType.GetInterfaces ()) {
				var map = peerType.GetInterfaceMap (implemented);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					if (IsManaged (map.TargetMethods [i].DeclaringType!) && Names (map.InterfaceMethods [i], name, signature) is string connector)
						return Handler (connector, implemented);
			}
			return null;
		}

		static string? Names (MethodInfo method, string name, string signature) =>
			method.GetCustomAttribute<RegisterAttribute> (false) is { } r && r.Name == name && r.Signature == signature ? r.Connector : null;

		/// <summary>Runs a connector, "GetXHandler" or "GetXHandler:Namespace.Type, Assembly", for its delegate.</summary>
		static Delegate Handler (string connector, Type declaring)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : declaring;
			return (Delegate) type.GetMethod (parts [0], Any | BindingFlags.Static, Type.EmptyTypes)!.Invoke (null, null)!;
		}
	}

	/// <summary>
	/// The Java object of a managed peer that implements Java interfaces: what Android generates a
	/// Java callable wrapper for. Java-side calls on it go to the peer.
	/// </summary>
	class JavaPeerProxy : DispatchProxy {
		protected override object? Invoke (MethodInfo? targetMethod, object?[]? args) =>
			JavaVM.CallPeer (this, targetMethod!.Name, JavaVM.Signature (targetMethod), args ?? Array.Empty<object?> ());
	}
}
