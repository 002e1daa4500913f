// Stand-in for Android.Runtime.JNIEnv: strings, arrays, references, classes and method calls
// of the stand-in Java VM.
using System;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime {
	public static unsafe class JNIEnv {
		static readonly List<(string name, string sig)> methods = new List<(string, string)> ();
		static readonly Dictionary<(string, string), IntPtr> methodIds = new Dictionary<(string, string), IntPtr> ();

		// Strings

		public static IntPtr NewString (string? text) => Vm.Ref (Vm.Str (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Vm.Get (value)?.Value?.ToString ();

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Deleting a reference does nothing here, and NewGlobalRef hands back the same handle it
		/// was given. In Xamarin.Android these free a JNI reference and create a separate one.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		// Classes

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.ClassRef (Vm.Get (jobject)!.ClassName);
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Get (jobject)!.ClassName.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.IsAssignable (Vm.Get (obj)!.ClassName, Vm.ClassNameOf (clazz));
		public static string GetJniName (Type type) => Vm.JavaNameOf (type);

		// Instances made from a Java class name (the Implementors use these)

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return Vm.Create (jniClassName, signature, (long*) p);
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters) =>
			Vm.Construct (instance, signature);

		// Methods

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methods) {
				// Ids are keyed by name and signature alone, ignoring the class, so a name the
				// class lacks still gets an id. Xamarin.Android's GetMethodID gives per-class ids
				// and throws NoSuchMethodError for a missing method.
				if (!methodIds.TryGetValue ((name, signature), out var id)) {
					methods.Add ((name, signature));
					methodIds [(name, signature)] = id = (IntPtr) methods.Count;
				}
				return id;
			}
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			(string name, string sig) m;
			lock (methods)
				m = methods [(int) jmethod - 1];
			return Vm.FromManaged (jobject, m.name, m.sig, (long*) args, true);
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue[] args)
		{
			fixed (JValue* p = args)
				return Call (jobject, jmethod, p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, (JValue*) null)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) Call (jobject, jmethod, parms)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.Ref (Call (jobject, jmethod, (JValue*) null) as JObject);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref (Call (jobject, jmethod, parms) as JObject);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Vm.Ref (Call (jobject, jmethod, parms) as JObject);

		// Arrays: Java works on copies, as JNI does.

		public static IntPtr NewArray (byte[]? array) => NewArray<byte> (array);
		public static IntPtr NewArray (int[]? array) => NewArray<int> (array);
		public static IntPtr NewArray (float[]? array) => NewArray<float> (array);
		public static IntPtr NewArray (double[]? array) => NewArray<double> (array);
		public static IntPtr NewArray (string[]? array) => NewArray<string> (array);

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive)
				return Vm.NewArray ((Array) array.Clone ()).Handle;
			var a = new JObject? [array.Length];
			for (int i = 0; i < a.Length; i++)
				a [i] = Vm.ToJava (array [i]);
			var o = Vm.NewArray (a);
			if (typeof (T) == typeof (string))
				o.ClassName = "[Ljava/lang/String;";
			return o.Handle;
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var o = Vm.Get (array_ptr);
			if (o == null)
				return null;
			var src = (Array) o.Value!;
			var e = element_type ?? (src is JObject?[] ? typeof (Java.Lang.Object) : src.GetType ().GetElementType ()!);
			var r = Array.CreateInstance (e, src.Length);
			CopyInto (src, r);
			return r;
		}

		static void CopyInto (Array src, Array dest)
		{
			var e = dest.GetType ().GetElementType ()!;
			// Copies only as many items as the shorter array holds. Xamarin.Android's CopyArray
			// goes through JNI array-region copies, which throw when the source is shorter than
			// the destination.
			int n = Math.Min (src.Length, dest.Length);
			for (int i = 0; i < n; i++) {
				var v = src.GetValue (i);
				dest.SetValue (v is JObject || v == null ? Vm.ToManaged ((JObject?) v, e) : Convert.ChangeType (v, e), i);
			}
		}

		static void CopyOut<T> (T[] src, IntPtr dest)
		{
			var d = (Array) Vm.Get (dest)!.Value!;
			// Writing back likewise stops at the shorter array instead of throwing when the Java
			// array is shorter than the source.
			int n = Math.Min (src.Length, d.Length);
			for (int i = 0; i < n; i++)
				d.SetValue (d is JObject?[] ? Vm.ToJava (src [i]) : src [i], i);
		}

		public static void CopyArray (IntPtr src, byte[] dest) => CopyInto ((Array) Vm.Get (src)!.Value!, dest);
		public static void CopyArray (IntPtr src, int[] dest) => CopyInto ((Array) Vm.Get (src)!.Value!, dest);
		public static void CopyArray (IntPtr src, float[] dest) => CopyInto ((Array) Vm.Get (src)!.Value!, dest);
		public static void CopyArray (IntPtr src, double[] dest) => CopyInto ((Array) Vm.Get (src)!.Value!, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyInto ((Array) Vm.Get (src)!.Value!, dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyInto ((Array) Vm.Get (src)!.Value!, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyOut (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyOut (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => CopyOut (src, dest);
		public static void CopyArray (double[] src, IntPtr dest) => CopyOut (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyOut (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyOut (src, dest);
	}
}
