// Stand-in for the Java VM of a device: one in-process table of Java objects, the classes the
// host stand-ins declare ([JavaClass]) and the classes the bindings declare ([Register]), and the
// dispatch of calls between managed code, the host stand-ins and managed implementations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Jvm {
	public static partial class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static long next;

		// Objects

		public static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ($"Not a handle of the Java VM: 0x{handle:x}");
		}

		public static IntPtr Ref (JObject? o) => o == null ? IntPtr.Zero : o.Handle;

		// Makes the host object a Java object; its class is the first name of its [JavaClass].
		public static T Add<T> (T o, string? className = null) where T : JObject
		{
			if (className != null)
				o.ClassName = className;
			else if (o.GetType ().GetCustomAttribute<JavaClassAttribute> (false) is JavaClassAttribute a)
				o.ClassName = a.Names [0];
			lock (gate) {
				o.Handle = (IntPtr) (next += 8);
				objects [o.Handle] = o;
			}
			return o;
		}

		// A new Java object of the class, made from the host class that stands for it (or for its
		// nearest superclass), else a plain object.
		public static JObject New (string className)
		{
			var host = HostTypeOf (className);
			var o = host == null ? new JObject () : (JObject) Activator.CreateInstance (host, true)!;
			return Add (o, className);
		}

		public static JObject? Str (string? s) => s == null ? null : Add (new JObject { Value = s }, "java/lang/String");

		public static JObject Box (object value)
		{
			string cls = value switch {
				bool => "java/lang/Boolean", int => "java/lang/Integer", long => "java/lang/Long",
				float => "java/lang/Float", double => "java/lang/Double", short => "java/lang/Short",
				sbyte or byte => "java/lang/Byte", char => "java/lang/Character",
				_ => throw new ArgumentException ("Not a primitive: " + value.GetType ()),
			};
			return Add (new JObject { Value = value }, cls);
		}

		public static JObject NewArray (Array a)
		{
			var e = a.GetType ().GetElementType ()!;
			string cls = e == typeof (JObject) ? "[Ljava/lang/Object;" : "[" + PrimitiveSig (e);
			return Add (new JObject { Value = a }, cls);
		}

		public static JObject NewList (IEnumerable<JObject?>? items = null) =>
			Add (new JObject { Value = new List<JObject?> (items ?? Array.Empty<JObject?> ()) }, "java/util/ArrayList");

		public static JObject NewMap () =>
			Add (new JObject { Value = new Dictionary<JObject, JObject?> (JObjectComparer.Instance) }, "java/util/HashMap");

		// Any value of host or managed code as a Java value: a reference (JObject) or a boxed primitive.
		public static JObject? ToJava (object? v)
		{
			switch (v) {
			case null: return null;
			case JObject o: return o;
			case string s: return Str (s);
			case IJavaPeerable p: return Get (p.PeerReference.Handle);
			case IJavaObject j: return Get (j.Handle);
			case Array a when a.GetType ().GetElementType () is Type e && (e.IsPrimitive || e == typeof (JObject)): return NewArray (a);
			case System.Collections.IDictionary d: {
				var m = NewMap ();
				foreach (System.Collections.DictionaryEntry kv in d)
					m.Map [ToJava (kv.Key)!] = ToJava (kv.Value);
				return m;
			}
			case System.Collections.IEnumerable e when v is not string: {
				var l = new List<JObject?> ();
				foreach (var x in e)
					l.Add (ToJava (x));
				if (v is Array)
					return Add (new JObject { Value = l.ToArray () }, "[Ljava/lang/Object;");
				return NewList (l);
			}
			default:
				if (v.GetType ().IsPrimitive)
					return Box (v);
				throw new ArgumentException ("No Java value for " + v.GetType ());
			}
		}

		public static bool JEquals (JObject? a, JObject? b)
		{
			if (ReferenceEquals (a, b))
				return true;
			// Only strings and boxed primitives compare by value in this stub. Any other objects,
			// such as two java/util/ArrayList or java/util/HashMap objects with equal contents,
			// are equal only when they are the same object. Java's equals for those classes
			// compares their elements.
			if (a == null || b == null || a.Value == null || a.ClassName != b.ClassName)
				return false;
			return (a.Value is string || a.Value.GetType ().IsPrimitive) && a.Value.Equals (b.Value);
		}

		/// <summary>
		/// Lists and maps hash by identity here, while Java's ArrayList and HashMap hash their
		/// contents. A string hashes with .NET's string hash, which .NET randomizes per process,
		/// not with the formula of Java's String.hashCode.
		/// </summary>
		public static int JHash (JObject o) =>
			o.Value is string || (o.Value != null && o.Value.GetType ().IsPrimitive) ? o.Value.GetHashCode () : RuntimeHelpers.GetHashCode (o);

		// Managed peers

		internal static void Attach (IntPtr handle, IJavaPeerable peer)
		{
			var o = Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		public static object? GetPeer (IntPtr handle, Type wanted)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && wanted.IsInstanceOfType (o.Peer))
				return o.Peer;
			var type = PeerTypeFor (o.ClassName, wanted);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
		}

		// The most derived bound type of the object's class that fits, or its Invoker.
		static Type PeerTypeFor (string className, Type wanted)
		{
			Type? found = null;
			foreach (var c in Ancestry (className)) {
				var m = Info (c).Managed;
				if (m != null && wanted.IsAssignableFrom (m) && IsBound (m)) {
					found = m;
					break;
				}
			}
			found ??= wanted;
			if (found.IsInterface || found.IsAbstract) {
				var reg = found.GetCustomAttribute<RegisterAttribute> (false);
				string name = !string.IsNullOrEmpty (reg?.Connector) ? reg!.Connector!.Replace ('/', '+') : found.FullName + "Invoker";
				var invoker = found.Assembly.GetType (name) ?? Type.GetType (name);
				if (invoker == null)
					throw new InvalidOperationException ($"No Invoker '{name}' for {found}");
				found = invoker;
			}
			return found;
		}

		// Values between managed code and the VM

		public static object? ToManaged (JObject? o, Type t)
		{
			if (o == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (string))
				return o.Value?.ToString ();
			if (t.IsPrimitive)
				return Convert.ChangeType (o.Value, t);
			if (t == typeof (object)) {
				if (o.Value is string || (o.Value != null && o.Value.GetType ().IsPrimitive))
					return o.Value;
				t = typeof (Java.Lang.Object);
			}
			if (t.IsGenericType && o.Value is List<JObject?> items && t.IsAssignableFrom (typeof (List<>).MakeGenericType (t.GetGenericArguments () [0]))) {
				var e = t.GetGenericArguments () [0];
				var list = (System.Collections.IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (e))!;
				foreach (var x in items)
					list.Add (ToManaged (x, e));
				return list;
			}
			if (t.IsArray && o.Value is Array a) {
				var e = t.GetElementType ()!;
				var r = Array.CreateInstance (e, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (a.GetValue (i) is JObject x ? ToManaged (x, e) : a.GetValue (i), i);
				return r;
			}
			return GetPeer (o.Handle, t);
		}

		// Classes

		internal sealed class ClassInfo {
			public string Name = "";
			public string? Super;
			public List<string> Interfaces = new List<string> ();
			public Type? Host;
			public Type? Managed;
		}

		static readonly Dictionary<string, ClassInfo> classes = new Dictionary<string, ClassInfo> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly HashSet<string> referencesLoaded = new HashSet<string> ();
		static int assemblyCount;

		static void Scan ()
		{
			lock (classes) {
				var all = AppDomain.CurrentDomain.GetAssemblies ();
				if (all.Length == assemblyCount)
					return;
				if (assemblyCount == 0)
					LoadApplicationAssemblies ();
				foreach (var a in all)
					LoadReferences (a);
				all = AppDomain.CurrentDomain.GetAssemblies ();
				foreach (var a in all) {
					if (scanned.Add (a) && (a == typeof (Vm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
						ScanAssembly (a);
				}
				assemblyCount = AppDomain.CurrentDomain.GetAssemblies ().Length;
			}
		}

		static bool IsPlatformName (string? n) =>
			n == null || n.StartsWith ("System") || n.StartsWith ("Microsoft") || n.StartsWith ("xunit") || n == "netstandard" || n == "mscorlib";

		// The host stand-ins are found as a device finds its classes: every assembly of the
		// application that is built against this platform.
		static void LoadApplicationAssemblies ()
		{
			foreach (var path in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					var name = AssemblyName.GetAssemblyName (path);
					if (!IsPlatformName (name.Name))
						Assembly.Load (name);
				} catch (Exception) {
				}
			}
		}

		static void LoadReferences (Assembly a)
		{
			if (IsPlatformName (a.GetName ().Name) || !referencesLoaded.Add (a.FullName!))
				return;
			foreach (var r in a.GetReferencedAssemblies ()) {
				if (IsPlatformName (r.Name))
					continue;
				try {
					LoadReferences (Assembly.Load (r));
				} catch (Exception) {
				}
			}
		}

		static void ScanAssembly (Assembly a)
		{
			Type[] types;
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ()!;
			}
			foreach (var t in types) {
				if (t.GetCustomAttribute<JavaClassAttribute> (false) is JavaClassAttribute h) {
					foreach (var n in h.Names) {
						var ci = Entry (n);
						ci.Host = t;
						ci.Super = h.Super ?? (t.BaseType?.GetCustomAttribute<JavaClassAttribute> (false)?.Names [0]) ?? ci.Super;
						if (h.Interfaces != null)
							ci.Interfaces.AddRange (h.Interfaces);
					}
				}
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && (t.IsClass || t.IsInterface)) {
					var ci = Entry (r.Name);
					if (ci.Managed == null || (t.IsAssignableFrom (ci.Managed) && t != ci.Managed))
						ci.Managed = t;
				}
			}
			foreach (var ci in classes.Values) {
				if (ci.Managed != null && ci.Host == null)
					FillFromManaged (ci, ci.Managed);
			}
		}

		static ClassInfo Entry (string name)
		{
			if (!classes.TryGetValue (name, out var ci))
				classes [name] = ci = new ClassInfo { Name = name };
			return ci;
		}

		static void FillFromManaged (ClassInfo ci, Type t)
		{
			if (t.IsClass && ci.Name != "java/lang/Object")
				ci.Super ??= BoundAncestorName (t);
			foreach (var i in t.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir && !ci.Interfaces.Contains (ir.Name))
					ci.Interfaces.Add (ir.Name);
		}

		static string BoundAncestorName (Type t)
		{
			for (var b = t.BaseType; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					return r.Name;
			return "java/lang/Object";
		}

		internal static ClassInfo Info (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var ci))
					return ci;
			}
			Scan ();
			lock (classes) {
				var ci = Entry (name);
				// A class name that no scanned assembly declares still gets an entry here. Its
				// superclass is guessed from the name: java/lang/Throwable for names ending in
				// Exception or Error, else java/lang/Object. A JVM instead fails to find such a
				// class (NoClassDefFoundError). Array names get no superclass, so IsAssignable
				// answers false for an array against java/lang/Cloneable or java/io/Serializable,
				// which every Java array implements; only the java/lang/Object shortcut holds.
				if (ci.Super == null && name != "java/lang/Object" && !name.StartsWith ("["))
					ci.Super = name.EndsWith ("Exception") || name.EndsWith ("Error") ? "java/lang/Throwable" : "java/lang/Object";
				return ci;
			}
		}

		static IEnumerable<string> Ancestry (string name)
		{
			var seen = new HashSet<string> ();
			for (string? c = name; c != null && seen.Add (c); c = Info (c).Super)
				yield return c;
		}

		static Type? HostTypeOf (string className)
		{
			foreach (var c in Ancestry (className))
				if (Info (c).Host is Type h)
					return h;
			return null;
		}

		public static bool IsAssignable (string cls, string target)
		{
			if (cls == target || target == "java/lang/Object")
				return true;
			var seen = new HashSet<string> ();
			var todo = new Queue<string> ();
			todo.Enqueue (cls);
			while (todo.Count > 0) {
				var c = todo.Dequeue ();
				if (!seen.Add (c))
					continue;
				if (c == target)
					return true;
				var ci = Info (c);
				if (ci.Super != null)
					todo.Enqueue (ci.Super);
				foreach (var i in ci.Interfaces)
					todo.Enqueue (i);
			}
			return false;
		}

		// A type is bound when it stands for a Java class of the SDK or the platform; any other
		// type (a user's class, an Implementor) is a managed implementation with a class of its own.
		internal static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw;

		internal static string JavaNameOf (Type t)
		{
			if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
				return r.Name;
			var name = "managed/" + t.FullName!.Replace ('.', '/').Replace ('+', '$');
			lock (classes) {
				if (!classes.ContainsKey (name)) {
					var ci = Entry (name);
					ci.Managed = t;
					FillFromManaged (ci, t);
				}
			}
			return name;
		}

		static readonly Dictionary<string, JObject> classObjects = new Dictionary<string, JObject> ();

		public static IntPtr ClassRef (string name)
		{
			lock (classObjects) {
				if (!classObjects.TryGetValue (name, out var c))
					classObjects [name] = c = Add (new JObject { Value = name }, "java/lang/Class");
				return c.Handle;
			}
		}

		public static string ClassNameOf (IntPtr classRef) => (string) Get (classRef)!.Value!;

		// Errors

		public static Exception Error (string javaClass, string message) => new JavaException (javaClass, message);

		internal static Java.Lang.Throwable ToThrowable (JavaException e)
		{
			var o = New (e.JavaClass);
			o.Fields ["detailMessage"] = Str (e.Message);
			return new Java.Lang.Throwable (o.Handle, JniHandleOwnership.DoNotTransfer);
		}

		static Exception Unwrap (TargetInvocationException e)
		{
			ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
			return e;
		}
	}
}
