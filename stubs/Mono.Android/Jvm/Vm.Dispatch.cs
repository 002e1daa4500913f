// Stand-in for the Java VM of a device: method calls and field access. A call on an object whose
// peer is a managed implementation goes through the binding's own [Register] connector and n_
// method; any other call goes to the host stand-in's method of that name and JNI signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Jvm {
	public static partial class Vm {

		// JNI signatures

		public static List<string> ParamTypes (string sig)
		{
			var r = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int s = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				r.Add (sig.Substring (s, i - s));
			}
			return r;
		}

		public static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		static string PrimitiveSig (Type t) =>
			t == typeof (bool) ? "Z" : t == typeof (sbyte) || t == typeof (byte) ? "B" : t == typeof (char) ? "C" :
			t == typeof (short) ? "S" : t == typeof (int) ? "I" : t == typeof (long) ? "J" :
			t == typeof (float) ? "F" : t == typeof (double) ? "D" : throw new ArgumentException ("Not primitive: " + t);

		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		// Raw JNI values (the 64 bits of a jvalue) and Java values (JObject or boxed primitive)

		internal static object? FromRaw (long raw, string type) => type [0] switch {
			'Z' => raw != 0,
			'B' => (sbyte) raw,
			'C' => (char) raw,
			'S' => (short) raw,
			'I' => (int) raw,
			'J' => raw,
			'F' => BitConverter.Int32BitsToSingle ((int) raw),
			'D' => BitConverter.Int64BitsToDouble (raw),
			_ => Get ((IntPtr) raw),
		};

		internal static long ToRaw (object? v, string type)
		{
			switch (type [0]) {
			case 'L': case '[': return (long) Ref (ToJava (v));
			case 'F': return BitConverter.SingleToInt32Bits (Convert.ToSingle (Unbox (v)));
			case 'D': return BitConverter.DoubleToInt64Bits (Convert.ToDouble (Unbox (v)));
			case 'Z': return Convert.ToBoolean (Unbox (v)) ? 1 : 0;
			case 'C': return Convert.ToChar (Unbox (v));
			case 'V': return 0;
			default: return Convert.ToInt64 (Unbox (v));
			}
		}

		static object? Unbox (object? v) => v is JObject o ? o.Value : v ?? 0;

		internal static unsafe object?[] ReadArgs (string sig, long* args)
		{
			var types = ParamTypes (sig);
			var r = new object? [types.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = FromRaw (args == null ? 0 : args [i], types [i]);
			return r;
		}

		static object? ToJavaValue (object? v, string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'L': case '[': return ToJava (v);
			case 'Z': return Convert.ToBoolean (Unbox (v));
			case 'B': return Convert.ToSByte (Unbox (v));
			case 'C': return Convert.ToChar (Unbox (v));
			case 'S': return Convert.ToInt16 (Unbox (v));
			case 'I': return Convert.ToInt32 (Unbox (v));
			case 'J': return Convert.ToInt64 (Unbox (v));
			case 'F': return Convert.ToSingle (Unbox (v));
			default: return Convert.ToDouble (Unbox (v));
			}
		}

		static object? Default (string type) => type [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
		};

		// Calls

		// Java calls a method on an object (virtual dispatch): host code uses this for callbacks
		// and listeners. Arguments are Java values or plain .NET values; the result is a Java value.
		public static object? Call (JObject target, string name, string sig, params object?[] args)
		{
			var types = ParamTypes (sig);
			var a = new object? [types.Count];
			for (int i = 0; i < a.Length; i++)
				a [i] = ToJavaValue (i < args.Length ? args [i] : null, types [i]);
			var r = Invoke (target, name, sig, a, true);
			return r is JObject s && s.ClassName == "java/lang/String" ? s.Str : r;
		}

		internal static object? Invoke (JObject o, string name, string sig, object?[] args, bool allowManaged)
		{
			if (allowManaged && o.Peer != null && !IsBound (o.Peer.GetType ())) {
				var handler = Connector (o.Peer.GetType (), name, sig);
				if (handler != null)
					return CallManaged (handler, o, sig, args);
			}
			var m = HostMethod (o.GetType (), name, sig, false);
			if (m != null)
				return InvokeHost (m, o, sig, args);
			// Data classes answer any getX, isX or setX call from their fields, whatever the name.
			// A Java VM finds only the methods a class declares and otherwise throws
			// NoSuchMethodError.
			if (o is JData) {
				if (args.Length == 0 && name.StartsWith ("get") && name.Length > 3)
					return o.Fields.TryGetValue (Field (name.Substring (3)), out var v) ? v : Default (ReturnType (sig));
				if (args.Length == 0 && name.StartsWith ("is") && name.Length > 2)
					return o.Fields.TryGetValue (Field (name.Substring (2)), out var v) ? v : Default (ReturnType (sig));
				if (args.Length == 1 && name.StartsWith ("set") && name.Length > 3) {
					o.Fields [Field (name.Substring (3))] = args [0];
					return null;
				}
			}
			throw Error ("java/lang/NoSuchMethodError", $"{o.ClassName}.{name}{sig}");
		}

		static string Field (string s) => char.ToLowerInvariant (s [0]) + s.Substring (1);

		internal static object? InvokeStatic (string className, string name, string sig, object?[] args)
		{
			foreach (var c in Ancestry (className)) {
				if (Info (c).Host is Type h && HostMethod (h, name, sig, true) is MethodInfo m)
					return InvokeHost (m, null, sig, args);
			}
			throw Error ("java/lang/NoSuchMethodError", $"{className}.{name}{sig} (static)");
		}

		static readonly Dictionary<(Type, string, string, bool), MethodInfo?> hostMethods = new Dictionary<(Type, string, string, bool), MethodInfo?> ();

		static MethodInfo? HostMethod (Type t, string name, string sig, bool isStatic)
		{
			var key = (t, name, sig, isStatic);
			lock (hostMethods) {
				if (hostMethods.TryGetValue (key, out var cached))
					return cached;
			}
			var types = ParamTypes (sig);
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			MethodInfo? found = null;
			foreach (var m in t.GetMethods (flags)) {
				if (m.Name != name)
					continue;
				var ps = m.GetParameters ();
				if (ps.Length == types.Count && ps.Select ((p, i) => Fits (types [i], p.ParameterType)).All (x => x)) {
					found = m;
					break;
				}
			}
			lock (hostMethods)
				hostMethods [key] = found;
			return found;
		}

		static bool Fits (string jni, Type t)
		{
			if (t == typeof (object))
				return true;
			switch (jni [0]) {
			case 'L':
				if (typeof (JObject).IsAssignableFrom (t))
					return true;
				if (t == typeof (string))
					return jni == "Ljava/lang/String;" || jni == "Ljava/lang/CharSequence;";
				if (t == typeof (List<JObject?>))
					return jni.StartsWith ("Ljava/util/") && (jni.Contains ("List") || jni.Contains ("Collection") || jni.Contains ("Set"));
				if (t == typeof (Dictionary<JObject, JObject?>))
					return jni.StartsWith ("Ljava/util/") && jni.Contains ("Map");
				if (Nullable.GetUnderlyingType (t) is Type u)
					return jni == "Ljava/lang/" + (u == typeof (int) ? "Integer;" : u == typeof (long) ? "Long;" : u == typeof (bool) ? "Boolean;" : u == typeof (float) ? "Float;" : u == typeof (double) ? "Double;" : "?");
				return false;
			case '[':
				if (t == typeof (JObject))
					return true;
				if (!t.IsArray)
					return false;
				var e = t.GetElementType ()!;
				return jni [1] == 'L' || jni [1] == '[' ? e == typeof (JObject) : e.IsPrimitive && PrimitiveSig (e) == jni.Substring (1);
			default:
				return t.IsPrimitive && PrimitiveSig (t) == jni;
			}
		}

		static object? InvokeHost (MethodInfo m, JObject? self, string sig, object?[] args)
		{
			var ps = m.GetParameters ();
			var a = new object? [ps.Length];
			for (int i = 0; i < a.Length; i++)
				a [i] = ToHost (args [i], ps [i].ParameterType);
			object? r;
			try {
				r = m.Invoke (self, a);
			} catch (TargetInvocationException e) {
				throw Unwrap (e);
			}
			return ToJavaValue (r, ReturnType (sig));
		}

		static object? ToHost (object? v, Type t)
		{
			if (v is JObject o) {
				if (t.IsInstanceOfType (o))
					return o;
				if (t == typeof (string) || t.IsArray || t == typeof (List<JObject?>) || t == typeof (Dictionary<JObject, JObject?>))
					return o.Value;
				if (Nullable.GetUnderlyingType (t) != null || t.IsPrimitive)
					return o.Value;
				throw Error ("java/lang/ClassCastException", $"{o.ClassName} cannot be cast to {t.Name}");
			}
			if (v == null)
				return t.IsValueType && Nullable.GetUnderlyingType (t) == null ? Activator.CreateInstance (t) : null;
			return t.IsPrimitive ? Convert.ChangeType (v, t) : v;
		}

		// Java -> managed: the [Register] of the Java method on the peer's type, its bases or its
		// interfaces names the connector; Get…Handler gives the delegate to the n_ method.

		static readonly Dictionary<(Type, string, string), Delegate?> connectors = new Dictionary<(Type, string, string), Delegate?> ();

		static Delegate? Connector (Type peerType, string name, string sig)
		{
			var key = (peerType, name, sig);
			lock (connectors) {
				if (connectors.TryGetValue (key, out var d))
					return d;
			}
			Delegate? found = null;
			var (connector, declaring) = FindRegistered (peerType, name, sig);
			if (connector != null)
				found = ResolveConnector (connector, declaring!);
			lock (connectors)
				connectors [key] = found;
			return found;
		}

		static (string?, Type?) FindRegistered (Type peerType, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var b = peerType.BaseType; b != null; b = b.BaseType) {
				if (!IsBound (b))
					continue;
				foreach (var m in b.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig)
						continue;
					var root = m.GetBaseDefinition ();
					for (var t = peerType; t != null && t != b; t = t.BaseType)
						foreach (var o in t.GetMethods (all))
							if (o != m && o.GetBaseDefinition () == root)
								return (r.Connector, b);
					return (null, null);
				}
			}
			foreach (var i in peerType.GetInterfaces ()) {
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == sig)
						return (r.Connector, i);
				}
			}
			return (null, null);
		}

		static Delegate ResolveConnector (string connector, Type declaring)
		{
			int colon = connector.IndexOf (':');
			string handler = colon < 0 ? connector : connector.Substring (0, colon);
			Type? type = declaring;
			if (colon >= 0) {
				var spec = connector.Substring (colon + 1).Replace ('/', '+');
				type = Type.GetType (spec, false);
				if (type == null) {
					var parts = spec.Split (',');
					type = AppDomain.CurrentDomain.GetAssemblies ().Where (a => a.GetName ().Name == parts [1].Trim ())
						.Select (a => a.GetType (parts [0].Trim ())).FirstOrDefault (t => t != null);
				}
				if (type == null)
					throw new InvalidOperationException ("Connector type not found: " + spec);
			}
			var get = type.GetMethod (handler, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new InvalidOperationException ($"Connector {handler} not found on {type}");
			return (Delegate) get.Invoke (null, null)!;
		}

		static object? CallManaged (Delegate d, JObject o, string sig, object?[] args)
		{
			var invoke = d.GetType ().GetMethod ("Invoke")!;
			var ips = invoke.GetParameters ();
			var a = new object? [ips.Length];
			// The JNIEnv argument is a fixed 1, not the JNIEnv pointer a Java VM passes to native
			// methods; the second argument is the object's handle.
			a [0] = (IntPtr) 1;
			a [1] = o.Handle;
			for (int i = 2; i < a.Length; i++) {
				var v = args [i - 2];
				var t = ips [i].ParameterType;
				a [i] = t == typeof (IntPtr) ? Ref (v as JObject) : t == typeof (bool) ? Convert.ToBoolean (Unbox (v)) : Convert.ChangeType (Unbox (v), t);
			}
			object? r;
			try {
				r = d.DynamicInvoke (a);
			} catch (TargetInvocationException e) {
				throw Unwrap (e);
			}
			var rt = ReturnType (sig);
			if (rt [0] == 'L' || rt [0] == '[')
				return Get ((IntPtr) (r ?? IntPtr.Zero));
			return rt == "V" ? null : ToJavaValue (r, rt);
		}

		// Entry points of the platform's managed side (JniPeerMembers, JNIEnv)

		internal static unsafe object? FromManaged (IntPtr self, string name, string sig, long* args, bool allowManaged)
		{
			var o = Get (self) ?? throw Error ("java/lang/NullPointerException", $"{name}{sig} on null");
			try {
				return Invoke (o, name, sig, ReadArgs (sig, args), allowManaged);
			} catch (JavaException e) {
				throw ToThrowable (e);
			}
		}

		internal static unsafe object? StaticFromManaged (string cls, string name, string sig, long* args)
		{
			try {
				return InvokeStatic (cls, name, sig, ReadArgs (sig, args));
			} catch (JavaException e) {
				throw ToThrowable (e);
			}
		}

		internal static unsafe IntPtr Create (string className, string sig, long* args)
		{
			var o = New (className);
			pendingArgs [o.Handle] = ReadArgs (sig, args);
			return o.Handle;
		}

		static readonly System.Collections.Concurrent.ConcurrentDictionary<IntPtr, object?[]> pendingArgs = new System.Collections.Concurrent.ConcurrentDictionary<IntPtr, object?[]> ();

		// Runs the host's Java constructor ("ctor") for that signature, if it has one.
		internal static void Construct (IntPtr handle, string sig)
		{
			pendingArgs.TryRemove (handle, out var args);
			var o = Get (handle)!;
			var m = HostMethod (o.GetType (), "ctor", sig, false);
			// With no host "ctor" for this signature, no constructor runs and no error is raised,
			// where a Java VM would throw NoSuchMethodError.
			if (m == null)
				return;
			try {
				InvokeHost (m, o, sig, args ?? Array.Empty<object?> ());
			} catch (JavaException e) {
				throw ToThrowable (e);
			}
		}

		// Fields: stored by name; a field never set reads as Java's default for its type.

		internal static object? GetField (IntPtr self, string encoded)
		{
			var (name, sig) = Split (encoded);
			var o = Get (self)!;
			// Any field name is accepted, and an unset one reads as the default for its signature.
			// A Java VM throws NoSuchFieldError for a field the class does not declare.
			return o.Fields.TryGetValue (name, out var v) ? v : Default (sig);
		}

		internal static void SetField (IntPtr self, string encoded, object? value)
		{
			var (name, sig) = Split (encoded);
			// Values are stored under any name, with no check that the class declares the field.
			Get (self)!.Fields [name] = ToJavaValue (value, sig);
		}

		static readonly Dictionary<string, Dictionary<string, object?>> statics = new Dictionary<string, Dictionary<string, object?>> ();

		internal static object? GetStatic (string cls, string encoded)
		{
			var (name, sig) = Split (encoded);
			if (Info (cls).Host?.GetField (name, BindingFlags.Public | BindingFlags.Static) is FieldInfo f)
				return ToJavaValue (f.GetValue (null), sig);
			lock (statics)
				return statics.TryGetValue (cls, out var d) && d.TryGetValue (name, out var v) ? v : Default (sig);
		}

		internal static void SetStatic (string cls, string encoded, object? value)
		{
			var (name, sig) = Split (encoded);
			var v = ToJavaValue (value, sig);
			if (Info (cls).Host?.GetField (name, BindingFlags.Public | BindingFlags.Static) is FieldInfo f) {
				f.SetValue (null, ToHost (v, f.FieldType));
				return;
			}
			lock (statics) {
				if (!statics.TryGetValue (cls, out var d))
					statics [cls] = d = new Dictionary<string, object?> ();
				d [name] = v;
			}
		}
	}
}
