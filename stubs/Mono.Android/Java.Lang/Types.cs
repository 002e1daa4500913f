// Stand-in for the java.lang, java.lang.annotation and java.io types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw=true)]
	public abstract class ClassLoader : Object {
		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw=true)]
	internal sealed class ClassLoaderInvoker : ClassLoader {
		public ClassLoaderInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object {
		public String (string value) : base (Jvm.Vm.Str (value)!.Handle, JniHandleOwnership.DoNotTransfer) { }
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed class Float : Object {
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		public Integer (int value) : base (Jvm.Vm.Box (value).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/Iterable", "", "")]
	public interface IIterable : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// IRunnable declares no Run and IIterable no Iterator here, unlike the Mono.Android
	/// interfaces.
	/// </summary>
	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public class Thread : Object {
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "")]
		public interface IUncaughtExceptionHandler : IJavaObject, IJavaPeerable {
			void UncaughtException (Thread t, Throwable e);
		}
	}
}

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject, IJavaPeerable {
		Java.Lang.Class? AnnotationType ();
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject, IJavaPeerable {
	}
}
