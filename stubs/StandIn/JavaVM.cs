// Stand-in for the Java VM of the Android runtime: an in-process table of Java objects, strings,
// arrays and classes, their fields, and every method call and constructor that managed code sends.
// A call is answered with what the host side set for its Java class and member id, else with the
// plain default of its return type. Nothing here is the real runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	/// <summary>A call that reached the Java side: its Java class, member id ("name.signature"), target and arguments.</summary>
	public sealed class JavaCall
	{
		public string Class { get; internal set; }
		public string Member { get; internal set; }
		public IntPtr Target { get; internal set; }
		/// <summary>Primitives boxed, Java strings as managed strings, other references as handles, null as null.</summary>
		public object[] Args { get; internal set; }

		public override string ToString ()
		{
			return Class + " " + Member + "(" + string.Join (", ", Args.Select (a => a is string ? "\"" + a + "\"" : a?.ToString () ?? "null")) + ")";
		}
	}

	/// <summary>One Java object of the stand-in VM.</summary>
	sealed class JavaInstance
	{
		public string Class;
		public object Value;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
	}

	static class JavaVM
	{
		static readonly object sync = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly List<(string Class, string Name, string Signature)> methodIds = new List<(string, string, string)> ();
		static readonly Dictionary<string, object> staticFields = new Dictionary<string, object> ();
		static readonly List<JavaCall> Calls = new List<JavaCall> ();
		static readonly Dictionary<(string, string), Func<JavaCall, object>> Answers = new Dictionary<(string, string), Func<JavaCall, object>> ();
		static Dictionary<string, Type> registered;
		static bool started;

		/// <summary>Calls each loaded part's Java.Interop.__TypeRegistrations.RegisterPackages, as the runtime does at start.</summary>
		internal static void Start ()
		{
			lock (sync) {
				if (started)
					return;
				started = true;
			}
			foreach (var assembly in LoadedAssemblies ()) {
				var registrations = assembly.GetType ("Java.Interop.__TypeRegistrations");
				registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
			}
		}

		static IEnumerable<Assembly> LoadedAssemblies ()
		{
			var seen = new Dictionary<string, Assembly> ();
			var pending = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ());
			while (pending.Count > 0) {
				var assembly = pending.Dequeue ();
				if (assembly.IsDynamic || seen.ContainsKey (assembly.FullName))
					continue;
				seen [assembly.FullName] = assembly;
				foreach (var reference in assembly.GetReferencedAssemblies ()) {
					if (seen.ContainsKey (reference.FullName))
						continue;
					try {
						pending.Enqueue (Assembly.Load (reference));
					} catch (System.IO.IOException) {
					}
				}
			}
			return seen.Values;
		}

		// Objects and handles

		internal static IntPtr NewObject (string javaClass, object value = null)
		{
			lock (sync) {
				var handle = new IntPtr (next++);
				objects [handle] = new JavaInstance { Class = javaClass, Value = value };
				return handle;
			}
		}

		internal static JavaInstance Get (IntPtr handle)
		{
			lock (sync) {
				if (handle == IntPtr.Zero)
					return null;
				if (!objects.TryGetValue (handle, out var instance))
					throw new ArgumentException ("Not a handle of the stand-in VM: 0x" + handle.ToString ("x"));
				return instance;
			}
		}

		/// <summary>
		/// Any class name gets a class object, made on first lookup and reused after that, whereas
		/// the real JNI FindClass throws NoClassDefFoundError for a class that doesn't exist.
		/// </summary>
		internal static IntPtr FindClass (string javaClass)
		{
			lock (sync) {
				if (!classes.TryGetValue (javaClass, out var handle))
					classes [javaClass] = handle = NewObject ("java/lang/Class", javaClass);
				return handle;
			}
		}

		internal static string ClassName (IntPtr classHandle) => (string) Get (classHandle).Value;

		internal static IntPtr NewString (string value) => value == null ? IntPtr.Zero : NewObject ("java/lang/String", value);

		internal static string GetString (IntPtr handle)
		{
			var instance = Get (handle);
			return instance?.Value?.ToString ();
		}

		// Peers

		internal static void RegisterPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				peers [handle] = peer;
		}

		internal static void UnregisterPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync) {
				if (peers.TryGetValue (handle, out var p) && p == peer)
					peers.Remove (handle);
			}
		}

		internal static Java.Lang.Object PeekPeer (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		/// <summary>The peer of a handle, or a new one of the most derived managed type that the handle's Java class maps to.</summary>
		internal static object GetPeer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeekPeer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var mapped = ManagedType (Get (handle).Class);
			var target = mapped != null && type.IsAssignableFrom (mapped) ? mapped : type;
			if (target.IsInterface || target.IsAbstract)
				target = target.Assembly.GetType (target.FullName + "Invoker") ?? throw new InvalidCastException ("No Invoker for " + target.FullName);
			var ctor = target.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + target.FullName);
			Java.Lang.Object made;
			try {
				made = (Java.Lang.Object) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			if (peer != null)
				RegisterPeer (handle, peer);
			return made;
		}

		// Type mapping

		/// <summary>The managed type that TypeManager maps a Java class to, else the one whose [Register] names it.</summary>
		internal static Type ManagedType (string javaClass)
		{
			var type = TypeManager.GetJavaToManagedType (javaClass);
			if (type != null)
				return type;
			lock (sync) {
				if (registered == null) {
					registered = new Dictionary<string, Type> ();
					foreach (var assembly in LoadedAssemblies ()) {
						Type [] types;
						try {
							types = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							types = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var t in types) {
							var register = t.GetCustomAttribute<RegisterAttribute> (false);
							if (register != null && !t.IsGenericTypeDefinition && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal) && !registered.ContainsKey (register.Name))
								registered [register.Name] = t;
						}
					}
				}
				return registered.TryGetValue (javaClass, out type) ? type : null;
			}
		}

		/// <summary>The Java class of a managed type: its own [Register] name, else the name of the class that stands for a managed subclass.</summary>
		internal static string JavaClass (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return register.Name;
			var name = "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (sync) {
				if (registered == null)
					ManagedType ("java/lang/Object");
				registered [name] = type;
			}
			return name;
		}

		internal static bool IsInstanceOf (IntPtr handle, string javaClass)
		{
			var instance = Get (handle);
			if (instance == null)
				return false;
			if (instance.Class == javaClass || javaClass == "java/lang/Object")
				return true;
			var have = ManagedType (instance.Class);
			var want = ManagedType (javaClass);
			// When either Java class maps to no managed type, the answer here is true, unlike JNI
			// IsInstanceOf, which checks the real class hierarchy and can give false.
			if (have == null || want == null)
				return true;
			return want.IsAssignableFrom (have) || want.Assembly.GetType (want.FullName + "Invoker") == have;
		}

		// Calls

		internal static IntPtr MethodId (string javaClass, string name, string signature)
		{
			// Any class, name and signature gets an id, its index in methodIds plus one, so the
			// first id is 1. Nothing checks that the method exists, whereas the real JNI
			// GetMethodID throws NoSuchMethodError for a missing method.
			lock (sync) {
				var index = methodIds.IndexOf ((javaClass, name, signature));
				if (index < 0) {
					methodIds.Add ((javaClass, name, signature));
					index = methodIds.Count - 1;
				}
				return new IntPtr (index + 1);
			}
		}

		internal static (string Class, string Name, string Signature) Method (IntPtr id)
		{
			lock (sync)
				return methodIds [(int) id - 1];
		}

		/// <summary>Records a call and returns the host's answer for it, or null.</summary>
		internal static object Invoke (string javaClass, string member, IntPtr target, object [] args)
		{
			// No Java method body runs: the call is only recorded and answered by the host's
			// function for the named class, else for the target object's own class, else with
			// null. The real VM runs the Java method instead.
			var call = new JavaCall { Class = javaClass, Member = member, Target = target, Args = args };
			Func<JavaCall, object> answer;
			lock (sync) {
				Calls.Add (call);
				Answers.TryGetValue ((javaClass, member), out answer);
				if (answer == null && target != IntPtr.Zero && objects.TryGetValue (target, out var instance))
					Answers.TryGetValue ((instance.Class, member), out answer);
			}
			return answer?.Invoke (call);
		}

		internal static JavaCall [] RecordedCalls ()
		{
			lock (sync)
				return Calls.ToArray ();
		}

		internal static void SetAnswer (string javaClass, string member, Func<JavaCall, object> answer)
		{
			lock (sync)
				Answers [(javaClass, member)] = answer;
		}

		internal static object Answer (string javaClass, string member)
		{
			lock (sync)
				return Answers.TryGetValue ((javaClass, member), out var answer) ? answer (null) : null;
		}

		/// <summary>The type codes of a JNI method signature's parameters: Z B C S I J F D, or L for a reference.</summary>
		internal static List<char> ParameterTypes (string signature)
		{
			var types = new List<char> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				char c = signature [i];
				if (c == '[') {
					while (signature [i] == '[')
						i++;
					if (signature [i] == 'L')
						i = signature.IndexOf (';', i);
					types.Add ('L');
				} else if (c == 'L') {
					i = signature.IndexOf (';', i);
					types.Add ('L');
				} else
					types.Add (c);
				i++;
			}
			return types;
		}

		internal static object Reference (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var instance = Get (handle);
			return instance.Class == "java/lang/String" ? instance.Value : handle;
		}

		// Values

		/// <summary>The handle of a managed value: a Java object's own, or a new Java string, array or boxed value.</summary>
		internal static IntPtr ToHandle (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IntPtr handle:
				return handle;
			case IJavaObject peer:
				return peer.Handle;
			case string text:
				return NewString (text);
			case Array array:
				return NewArray (array, array.GetType ().GetElementType ());
			default:
				return NewObject (BoxClass (value), value);
			}
		}

		static string BoxClass (object value)
		{
			switch (value) {
			case int _: return "java/lang/Integer";
			case bool _: return "java/lang/Boolean";
			case long _: return "java/lang/Long";
			case float _: return "java/lang/Float";
			case double _: return "java/lang/Double";
			case char _: return "java/lang/Character";
			case short _: return "java/lang/Short";
			case sbyte _: return "java/lang/Byte";
			default: return "java/lang/Object";
			}
		}

		/// <summary>The managed value of a handle, as the given managed type.</summary>
		internal static object ToManaged (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return GetString (handle);
			if (type.IsArray)
				return GetArray (handle, type.GetElementType ());
			if (type.IsPrimitive)
				return Convert.ChangeType (Get (handle).Value, type);
			if (type == typeof (object)) {
				var instance = Get (handle);
				if (instance.Class == "java/lang/String")
					return instance.Value;
				return GetPeer (handle, typeof (Java.Lang.Object));
			}
			return GetPeer (handle, type);
		}

		internal static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			object value;
			if (elementType.IsPrimitive)
				value = array.Clone ();
			else {
				var handles = new IntPtr [array.Length];
				for (int i = 0; i < handles.Length; i++)
					handles [i] = ToHandle (array.GetValue (i));
				value = handles;
			}
			return NewObject ("[" + ArrayElementClass (elementType), value);
		}

		static string ArrayElementClass (Type type)
		{
			if (type == typeof (int)) return "I";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (byte) || type == typeof (sbyte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + ArrayElementClass (type.GetElementType ());
			return "L" + (type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "java/lang/Object") + ";";
		}

		internal static Array GetArray (IntPtr handle, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var value = Get (handle).Value;
			var result = Array.CreateInstance (elementType, value == null ? 0 : ((Array) value).Length);
			CopyArray (handle, result, elementType);
			return result;
		}

		internal static void CopyArray (IntPtr handle, Array destination, Type elementType)
		{
			var source = (Array) Get (handle).Value;
			if (source == null || destination == null)
				return;
			int count = Math.Min (source.Length, destination.Length);
			for (int i = 0; i < count; i++) {
				var item = source.GetValue (i);
				destination.SetValue (item is IntPtr h && elementType != typeof (IntPtr) ? ToManaged (h, elementType) : Convert.ChangeType (item, elementType), i);
			}
		}

		internal static void CopyArray (Array source, IntPtr handle)
		{
			var destination = (Array) Get (handle).Value;
			if (source == null || destination == null)
				return;
			int count = Math.Min (source.Length, destination.Length);
			for (int i = 0; i < count; i++) {
				var item = source.GetValue (i);
				destination.SetValue (destination is IntPtr [] ? ToHandle (item) : Convert.ChangeType (item, destination.GetType ().GetElementType ()), i);
			}
		}

		/// <summary>Java's equals() for the values the stand-in holds: the same object, or equal strings or boxed values.</summary>
		internal static bool ValueEquals (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			if (a == IntPtr.Zero || b == IntPtr.Zero)
				return false;
			var x = Get (a);
			var y = Get (b);
			return x.Class == y.Class && x.Value != null && !(x.Value is IList) && Equals (x.Value, y.Value);
		}

		internal static List<IntPtr> Items (IntPtr handle)
		{
			var instance = Get (handle);
			lock (sync) {
				if (!(instance.Value is List<IntPtr> items))
					instance.Value = items = new List<IntPtr> ();
				return items;
			}
		}

		internal static List<KeyValuePair<IntPtr, IntPtr>> Entries (IntPtr handle)
		{
			var instance = Get (handle);
			lock (sync) {
				if (!(instance.Value is List<KeyValuePair<IntPtr, IntPtr>> entries))
					instance.Value = entries = new List<KeyValuePair<IntPtr, IntPtr>> ();
				return entries;
			}
		}

		// Fields

		internal static object GetField (string javaClass, string id, IntPtr target)
		{
			lock (sync) {
				if (target == IntPtr.Zero) {
					if (staticFields.TryGetValue (javaClass + "." + id, out var value))
						return value;
				} else if (Get (target).Fields.TryGetValue (id, out var value))
					return value;
			}
			// A field that was never set gives the host's answer for its id, else null, whereas
			// Java gives the default of the field's type (0, false or null).
			return Answer (javaClass, id);
		}

		internal static void SetField (string javaClass, string id, IntPtr target, object value)
		{
			lock (sync) {
				if (target == IntPtr.Zero)
					staticFields [javaClass + "." + id] = value;
				else
					Get (target).Fields [id] = value;
			}
		}

		// Java calling managed code

		/// <summary>
		/// Java calls a method on an object: the managed method whose [Register(name, signature, connector)]
		/// matches is found on the peer's type, its bases or its interfaces; the connector gives the
		/// delegate, which is invoked with the object's handle and the arguments, as registered natives are.
		/// </summary>
		internal static object CallFromJava (IntPtr handle, string name, string signature, object [] args)
		{
			var peer = PeekPeer (handle) ?? throw new InvalidOperationException ("No managed peer for handle 0x" + handle.ToString ("x"));
			var (declaring, connector) = FindConnector (peer.GetType (), name, signature)
				?? throw new MissingMethodException (peer.GetType ().FullName, name + "." + signature);
			var handlerType = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+');
				connector = connector.Substring (0, colon);
				handlerType = Type.GetType (typeName) ?? throw new TypeLoadException (typeName);
			}
			MethodInfo getter = null;
			// An Invoker's override carries the connector of its abstract base, whose handler stands there.
			for (var t = handlerType; getter == null && t != null; t = t.BaseType)
				getter = t.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			if (getter == null)
				throw new MissingMethodException (handlerType.FullName, connector);
			var handler = (Delegate) getter.Invoke (null, null);
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			// Registered natives in the real runtime get a JNIEnv pointer first; here that
			// argument is zero. The second argument is the object's handle, and the rest are the
			// Java arguments converted to the handler's parameter types.
			values [0] = IntPtr.Zero;
			values [1] = handle;
			for (int i = 2; i < values.Length; i++) {
				var arg = args [i - 2];
				var parameterType = parameters [i].ParameterType;
				values [i] = parameterType == typeof (IntPtr) ? ToHandle (arg) : Convert.ChangeType (arg, parameterType);
			}
			try {
				return handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static (Type, string)? FindConnector (Type type, string name, string signature)
		{
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var searched = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				searched.Add (t);
			searched.AddRange (type.GetInterfaces ());
			foreach (var t in searched) {
				foreach (var method in t.GetMethods (flags)) {
					var register = method.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector))
						return (t, register.Connector);
				}
			}
			return null;
		}
	}
}
