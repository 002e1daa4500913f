// Stand-in for the value types of Java.Interop: object references and JNI argument values.
using System;

namespace Java.Interop {
	public enum JniObjectReferenceType {
		Invalid,
		Local,
		Global,
		WeakGlobal,
	}

	public readonly struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}
	}

	// The 64 bits of a jvalue.
	public struct JniArgumentValue {
		/// <summary>
		/// Every kind of value shares this one long field, which the VM reads through the long*
		/// cast; Java.Interop's struct has one field per jvalue member, all at the same offset.
		/// </summary>
		internal long raw;

		public JniArgumentValue (bool value) { raw = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { raw = value; }
		public JniArgumentValue (char value) { raw = value; }
		public JniArgumentValue (short value) { raw = value; }
		public JniArgumentValue (int value) { raw = value; }
		public JniArgumentValue (long value) { raw = value; }
		public JniArgumentValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { raw = (long) value; }
		public JniArgumentValue (JniObjectReference value) { raw = (long) value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { raw = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed class JniType {
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		/// <summary>
		/// The constructor is internal here, so only JniPeerMembers makes a JniType; Java.Interop's
		/// JniType has a public constructor that takes a class name, and many more members.
		/// </summary>
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (Jvm.Vm.ClassRef (name), JniObjectReferenceType.Global);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public string[] TypeParameters { get; }
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
	public sealed class JniTypeSignatureAttribute : Attribute {
		public string SimpleReference { get; }
		public bool GenerateJavaPeer { get; set; } = true;
		public int ArrayRank { get; set; }
		public bool IsKeyword { get; set; }
		public JniTypeSignatureAttribute (string simpleReference) { SimpleReference = simpleReference; }
	}

	// Keeps one implementor per event source: the first handler creates it and hands it to Java,
	// the last one removed takes it back.
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
