// Stand-in for the Android platform classes the bindings name (android.content, android.graphics,
// android.os, android.util, android.view, javax.microedition.khronos), with the members the
// bindings, the example and the tests call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : Android.Content.Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Android.Content.Context? context;

		// The application context of the stand-in device.
		public static Android.Content.Context Context =>
			context ??= Java.Lang.Object.GetObject<Application> (Jvm.Vm.New ("android/app/Application").Handle, JniHandleOwnership.DoNotTransfer)!;
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// Point, PointF and Rect keep their values in the Java object's fields, so what Java writes
	// into them reads back here and the other way round.
	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object {
		static readonly XAPeerMembers _members = new XAPeerMembers ("android/graphics/Point", typeof (Point));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Point has only the empty constructor and its x and y fields in this stub; the Android
		/// class also has Point(int x, int y) and methods such as Set and Offset.
		/// </summary>
		public Point () { }

		[Register ("x")]
		public int X { get => _members.InstanceFields.GetInt32Value ("x.I", this); set => _members.InstanceFields.SetValue ("x.I", this, value); }

		[Register ("y")]
		public int Y { get => _members.InstanceFields.GetInt32Value ("y.I", this); set => _members.InstanceFields.SetValue ("y.I", this, value); }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public class PointF : Java.Lang.Object {
		static readonly XAPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));
		public override JniPeerMembers JniPeerMembers => _members;

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public PointF () { }

		[Register ("x")]
		public float X { get => _members.InstanceFields.GetSingleValue ("x.F", this); set => _members.InstanceFields.SetValue ("x.F", this, value); }

		[Register ("y")]
		public float Y { get => _members.InstanceFields.GetSingleValue ("y.F", this); set => _members.InstanceFields.SetValue ("y.F", this, value); }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed class Rect : Java.Lang.Object {
		static readonly XAPeerMembers _members = new XAPeerMembers ("android/graphics/Rect", typeof (Rect));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Rect has only the empty constructor and its four edge fields here; the Android class
		/// also has constructors taking the edges and methods such as Width, Height and Contains.
		/// </summary>
		public Rect () { }

		[Register ("left")]
		public int Left { get => _members.InstanceFields.GetInt32Value ("left.I", this); set => _members.InstanceFields.SetValue ("left.I", this, value); }

		[Register ("top")]
		public int Top { get => _members.InstanceFields.GetInt32Value ("top.I", this); set => _members.InstanceFields.SetValue ("top.I", this, value); }

		[Register ("right")]
		public int Right { get => _members.InstanceFields.GetInt32Value ("right.I", this); set => _members.InstanceFields.SetValue ("right.I", this, value); }

		[Register ("bottom")]
		public int Bottom { get => _members.InstanceFields.GetInt32Value ("bottom.I", this); set => _members.InstanceFields.SetValue ("bottom.I", this, value); }
	}
}

namespace Android.OS {
	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		static readonly XAPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Parcel has only Obtain and SetDataPosition in this stub, unlike Android's, which also
		/// writes and reads values with methods such as WriteInt and ReadInt.
		/// </summary>
		[Register ("obtain", "()Landroid/os/Parcel;", "")]
		public static unsafe Parcel Obtain () =>
			GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("setDataPosition", "(I)V", "")]
		public unsafe void SetDataPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataPosition.(I)V", this, __args);
		}
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable {
		Java.Lang.Object? CreateFromParcel (Parcel? source);
		Java.Lang.Object?[]? NewArray (int size);
	}
}

namespace Android.Util {
	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public class Pair : Java.Lang.Object {
		static readonly XAPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Managed code cannot make a Pair with this stub, which has no public constructor or
		/// Create; the Android binding has both.
		/// </summary>
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("first")]
		public Java.Lang.Object? First =>
			GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("first.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("second")]
		public Java.Lang.Object? Second =>
			GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("second.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Views {
	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object {
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Microedition.Khronos.Egl {
	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw=true)]
	public abstract class EGLConfig : Java.Lang.Object {
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Microedition.Khronos.Opengles {
	[Register ("javax/microedition/khronos/opengles/GL10", "", "")]
	public interface IGL10 : IJavaObject, IJavaPeerable {
	}
}

// Namespaces the bindings import without using a type of them.
namespace Android.Opengl { internal static class NamespaceMarker { } }
namespace Android.Widget { internal static class NamespaceMarker { } }
namespace Java.Nio { internal static class NamespaceMarker { } }
namespace Java.Util { internal static class NamespaceMarker { } }
