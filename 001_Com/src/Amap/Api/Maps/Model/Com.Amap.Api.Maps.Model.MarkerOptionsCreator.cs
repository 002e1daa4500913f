/*
 * Wraps a Java parcelable-creator class so that managed code can call its createFromParcel and
 * newArray methods, and Java can call back into managed overrides of them. Calls made from C# go
 * through the shared _members table, which finds each Java method by name and signature and
 * invokes it on this object's handle. Calls made from Java arrive at the static n_ methods, which
 * find the managed wrapper for the Java handle and forward to the virtual C# member. The
 * Get...Handler methods build each callback delegate on first request and keep it in a static
 * field.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Amap.Api.Maps.Model {
	[global::Android.Runtime.Register ("com/amap/api/maps/model/MarkerOptionsCreator", DoNotGenerateAcw=true)]
	public class MarkerOptionsCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		/// <summary>
		/// Binding to the Java class that every member here resolves through, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/MarkerOptionsCreator", typeof (MarkerOptionsCreator));

		static Delegate? cb_createFromParcel_Landroid_os_Parcel_;
		static Delegate? cb_newArray_I;
		/// <summary>
		/// The handle is read from the shared member table on every access; it is not stored
		/// separately.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected MarkerOptionsCreator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MarkerOptionsCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor
			// returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation has three steps: allocate for the runtime type of this, hand the new local
			// reference to this wrapper, then finish the constructor call, which needs the handle
			// already set.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			// The delegate is built from n_CreateFromParcel_Landroid_os_Parcel_ on first request;
			// later requests return the cached one.
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer, so the Java caller keeps ownership of its
			// references.
			global::Com.Amap.Api.Maps.Model.MarkerOptionsCreator __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptionsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);

			// The call goes through the virtual method, so a managed override is used, and the
			// result is handed back as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}

		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/amap/api/maps/model/MarkerOptions;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Lcom/amap/api/maps/model/MarkerOptions;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, because only its raw handle was
				// passed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewArray_I);
			return cb_newArray_I;
		}

		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls the virtual NewArray on the managed wrapper and turns the managed array it
			// returns into a Java array.
			return JNIEnv.NewArray<global::Java.Lang.Object> (global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptionsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NewArray (p0));
		}

		[global::Android.Runtime.Register ("newArray", "(I)[Lcom/amap/api/maps/model/MarkerOptions;", "GetNewArray_IHandler")]
		public virtual unsafe global::Java.Lang.Object?[]? NewArray (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("newArray.(I)[Lcom/amap/api/maps/model/MarkerOptions;", this, __args);
			// The Java array is read back with MarkerOptions as the element type, although the
			// method's declared return type is Java.Lang.Object?[].
			return (global::Com.Amap.Api.Maps.Model.MarkerOptions?[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Maps.Model.MarkerOptions));
		}

	}
}
