// Stand-in for an object of the Java VM: the VM keeps one JObject per Java object, with its
// class name, its fields and its managed peer. Classes of the host stand-ins derive from it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jvm {
	public class JObject {
		public string ClassName { get; internal set; } = "java/lang/Object";
		public IntPtr Handle { get; internal set; }
		public Dictionary<string, object?> Fields { get; } = new Dictionary<string, object?> ();
		// A string, a boxed primitive, an array, a List<JObject?> or a Dictionary<JObject, JObject?>.
		public object? Value { get; set; }
		public Java.Interop.IJavaPeerable? Peer { get; internal set; }

		public string? Str => Value as string;
		public List<JObject?> List => (List<JObject?>) Value!;
		public Dictionary<JObject, JObject?> Map => (Dictionary<JObject, JObject?>) Value!;

		public T Get<T> (string field)
		{
			if (Fields.TryGetValue (field, out var v) && v != null) {
				if (typeof (T) == typeof (string) && v is JObject s)
					return (T) (object) s.Str!;
				return (T) v;
			}
			return default!;
		}

		public void Set (string field, object? value)
		{
			Fields [field] = value is string s ? Vm.Str (s) : value;
		}

		public object? Call (string name, string sig, params object?[] args) => Vm.Call (this, name, sig, args);

		public virtual bool equals (JObject? other) => Vm.JEquals (this, other);
		public virtual int hashCode () => Vm.JHash (this);
		public virtual string toString () => Value?.ToString () ?? (ClassName.Replace ('/', '.') + "@" + Handle.ToString ("x"));
	}

	// A class of the SDK that only holds data: getX/isX/setX answer from its fields.
	public class JData : JObject {
	}

	// Names the Java class (or classes, for plain data classes) a host class stands for.
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public string[] Names { get; }
		public string? Super { get; set; }
		public string[]? Interfaces { get; set; }
		public JavaClassAttribute (params string[] names) { Names = names; }
	}

	// A Java exception thrown by the host; it reaches managed code as a Java.Lang.Throwable.
	public class JavaException : Exception {
		public string JavaClass { get; }
		public JavaException (string javaClass, string? message) : base (message) { JavaClass = javaClass; }
	}

	sealed class JObjectComparer : IEqualityComparer<JObject> {
		public static readonly JObjectComparer Instance = new JObjectComparer ();
		public bool Equals (JObject? a, JObject? b) => Vm.JEquals (a, b);
		public int GetHashCode (JObject o) => Vm.JHash (o);
	}
}
