// Stand-in for the basic types of Android.Runtime: peers, handle ownership, jvalue, attributes.
using System;
using Java.Interop;

namespace Android.Runtime {
	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public struct JValue {
		internal long raw;

		public JValue (bool value) { raw = value ? 1 : 0; }
		public JValue (sbyte value) { raw = value; }
		public JValue (char value) { raw = value; }
		public JValue (short value) { raw = value; }
		public JValue (int value) { raw = value; }
		public JValue (long value) { raw = value; }
		public JValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { raw = (long) value; }
		public JValue (IJavaObject? value) { raw = value == null ? 0 : (long) value.Handle; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		/// <summary>
		/// Drops isInterface, which the real XAPeerMembers passes on to JniPeerMembers.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Xamarin.Android wraps it so that a managed exception
		/// thrown inside it is passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }

		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class AnnotationAttribute : Attribute {
		public string JavaName { get; }
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
	}

	// Names the Java type parameter a parameter of a generic Java method stands for.
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GenericParameterAttribute : Attribute {
		public string Name { get; }
		public GenericParameterAttribute (string name) { Name = name; }
	}
}
