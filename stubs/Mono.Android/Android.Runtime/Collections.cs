// Stand-in for JavaList, JavaList<T>, JavaArray<T> and JavaDictionary<K,V>: copies between .NET
// collections and the Java lists, arrays and maps of the stand-in VM.
using System;
using System.Collections;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime {
	/// <summary>
	/// These lists and dictionaries are plain .NET copies, so edits to them never reach the Java
	/// object, and ToLocalJniHandle builds a new Java list or map for any non-null input.
	/// Xamarin.Android's JavaList and JavaDictionary are peers of the Java collection itself. The
	/// ownership argument is ignored here.
	/// </summary>
	public class JavaList : List<object?> {
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Vm.Get (handle);
			if (o == null)
				return null;
			var r = new JavaList ();
			foreach (var e in Items (o))
				r.Add (Vm.ToManaged (e, typeof (object)));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList? items) => items == null ? IntPtr.Zero : Vm.NewList (Convert (items)).Handle;

		internal static IEnumerable<JObject?> Items (JObject o) =>
			o.Value as IEnumerable<JObject?> ?? throw new InvalidCastException (o.ClassName + " is not a list");

		internal static List<JObject?> Convert (IEnumerable items)
		{
			var l = new List<JObject?> ();
			foreach (var e in items)
				l.Add (Vm.ToJava (e));
			return l;
		}
	}

	public class JavaList<T> : List<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Vm.Get (handle);
			if (o == null)
				return null;
			var r = new JavaList<T> ();
			foreach (var e in JavaList.Items (o))
				r.Add ((T) Vm.ToManaged (e, typeof (T))!);
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : Vm.NewList (JavaList.Convert (items)).Handle;
	}

	public class JavaArray<T> : List<T> {
		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var a = (T[]?) JNIEnv.GetArray (handle, transfer, typeof (T));
			if (a == null)
				return null;
			var r = new JavaArray<T> ();
			r.AddRange (a);
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var a = new T [items.Count];
			items.CopyTo (a, 0);
			return JNIEnv.NewArray (a);
		}
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull {
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Vm.Get (handle);
			if (o == null)
				return null;
			var r = new JavaDictionary<K, V> ();
			foreach (var kv in o.Map)
				r [(K) Vm.ToManaged (kv.Key, typeof (K))!] = (V) Vm.ToManaged (kv.Value, typeof (V))!;
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var m = Vm.NewMap ();
			foreach (var kv in items)
				m.Map [Vm.ToJava (kv.Key)!] = Vm.ToJava (kv.Value);
			return m.Handle;
		}
	}
}
