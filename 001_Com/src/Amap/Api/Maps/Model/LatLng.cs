/*
 * Wraps a Java LatLng object so managed code can read and write its latitude and longitude and
 * call its methods through JNI. Every member goes through the one static _members table, which
 * looks up Java fields and methods by name plus JNI signature strings, so each string must match
 * the Java class exactly. The public constructors create a new Java object and bind its handle to
 * this wrapper, while the internal handle constructor wraps a reference that already exists.
 * Equality, hashing and text come from the Java methods rather than from managed reference
 * identity. Parcel support lets the value cross Android Parcel boundaries.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed class LatLng : Java.Lang.Object, Android.OS.IParcelable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable, Java.Lang.ICloneable
	{
		/// <summary>
		/// Shared by all instances. Ids such as "latitude.D" are the Java member name followed by
		/// its JNI type descriptor, where D means double.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/LatLng", typeof (LatLng));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.GetObject<T>(String, Android.Runtime.JniHandleOwnership)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XAPeerMembers.GetObject<T> is only called from generated static lifetime constructors.")]
		[Register ("CREATOR")]
		public static Com.Amap.Api.Maps.Model.LatLngCreator Creator {
			get {
				// Reads the static CREATOR field on each access. Nothing is cached, so every get
				// makes a JNI call.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Lcom/amap/api/maps/model/LatLngCreator;");
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// the caller has nothing to free.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLngCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("latitude")]
		public double Latitude {
			get {
				// Reads the Java field live on every get, so a change made on the Java side shows
				// up here at once.
				return _members.InstanceFields.GetDoubleValue ("latitude.D", this);
			}
			set {
				// Writes straight into the Java field with no range check here. A value such as
				// 91.0 reaches Java unchanged.
				_members.InstanceFields.SetValue ("latitude.D", this, value);
			}
		}

		[Register ("longitude")]
		public double Longitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("longitude.D", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for code that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override    Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override    IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override    global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.StartCreateInstance(String, Type, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register (".ctor", "(DD)V", "")]
		public unsafe LatLng (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so creating another one here
			// would leave it unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments sit on the stack in the order the "(DD)V" signature expects: p0, then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// StartCreateInstance makes the Java object. SetHandle binds it before
			// FinishCreateInstance runs the constructor, so the constructor acts on the object
			// this wrapper owns.
			var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.StartCreateInstance(String, Type, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register (".ctor", "(DDZ)V", "")]
		public unsafe LatLng (double p0, double p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Z in "(DDZ)V" is a Java boolean, so p2 must go in the third slot after the two
			// doubles.
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(DDZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DDZ)V", this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeNonvirtualObjectMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("clone", "()Lcom/amap/api/maps/model/LatLng;", "")]
		public unsafe Com.Amap.Api.Maps.Model.LatLng Clone ()
		{
			const string __id = "clone.()Lcom/amap/api/maps/model/LatLng;";
			// A nonvirtual call is enough because the class is sealed. The result wraps the
			// separate Java object returned by clone.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeNonvirtualInt32Method(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The Java int is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeNonvirtualBooleanMethod<T0>(String, IJavaPeerable, JniArgumentValue[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (Java.Lang.Object p0)
		{
			try {
				const string __id = "equals.(Ljava/lang/Object;)Z";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java sees as null, so Java's equals
				// decides the result.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeNonvirtualInt32Method(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Coming from Java, the hash agrees with the Java equals used by Equals.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeNonvirtualObjectMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the Java string to a .NET string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeNonvirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags p1)
		{
			try {
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as null; how Java handles it is decided there.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
