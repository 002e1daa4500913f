/*
 * Exposes a Java Parcelable creator for LatLngBounds objects and lets managed subclasses override
 * it. Managed calls to CreateFromParcel and NewArray invoke the Java methods virtually, so the
 * Java object's own implementation runs. For calls made from Java, the connector names in the
 * Register attributes lead to the Get…Handler methods. These build delegates to the static n_
 * callbacks, which find the managed wrapper and call its virtual method, so a managed override is
 * what answers. Results go back to Java as new local handles.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/LatLngBoundsCreator", DoNotGenerateAcw=true)]
	public class LatLngBoundsCreator : Java.Lang.Object, Android.OS.IParcelableCreator
	{
		/// <summary>
		/// A compile-time copy of the Java constant. Editing it changes only the managed value, not
		/// Java's.
		/// </summary>
		[Register ("CONTENT_DESCRIPTION")]
		public const int ContentDescription = 0;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/LatLngBoundsCreator", typeof (LatLngBoundsCreator));

		/// <summary>
		/// Cached delegate, built on first request and then reused for later registrations.
		/// </summary>
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the JNI caller. The ! assumes Java
			// always supplies a live receiver.
			global::Com.Amap.Api.Maps.Model.LatLngBoundsCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBoundsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 may be null if Java passed null, and it is forwarded as is.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}
#pragma warning restore 0169

		static Delegate cb_newArray_I;
#pragma warning disable 0169
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewArray_I);
			return cb_newArray_I;
		}

		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed array from the virtual NewArray is copied into a new Java array for the
			// caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBoundsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewArray (p0));
		}
#pragma warning restore 0169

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
		/// Wraps an existing Java reference. It is protected so derived classes and the runtime can
		/// reach it.
		/// </summary>
		protected LatLngBoundsCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.StartCreateInstance(String, Type, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register (".ctor", "()V", "")]
		public unsafe LatLngBoundsCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, such as when the runtime built it
			// first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed for the argument block.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeVirtualObjectMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/amap/api/maps/model/LatLngBounds;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateFromParcel (Android.OS.Parcel p0)
		{
			try {
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Lcom/amap/api/maps/model/LatLngBounds;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call, so an override in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Typed as Java.Lang.Object even though Java returns a LatLngBounds, so callers
				// must cast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.XAPeerMembers.InvokeVirtualObjectMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "Type is preserved due to Android.Runtime.XAPeerMembers.ManagedPeerType")]
		[Register ("newArray", "(I)[Lcom/amap/api/maps/model/LatLngBounds;", "GetNewArray_IHandler")]
		public virtual unsafe global::Java.Lang.Object?[] NewArray (int p0)
		{
			const string __id = "newArray.(I)[Lcom/amap/api/maps/model/LatLngBounds;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Builds a managed array whose elements are typed as LatLngBounds. For example,
			// NewArray(3) yields three slots that hold whatever Java put there, possibly null.
			return (global::Java.Lang.Object?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Maps.Model.LatLngBounds));
		}

	}
}
