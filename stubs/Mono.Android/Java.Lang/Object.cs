// Stand-in for Java.Lang.Object: the managed peer of a Java object of the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// A managed object of a class of its own gets a Java object of that class.
		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>
		/// The handle is kept as given and the transfer argument is ignored; Xamarin.Android
		/// instead makes a global reference and deletes a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Vm.Attach (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetPeer (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetPeer (handle, typeof (T));

		public static implicit operator Object? (string? value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);

		/// <summary>
		/// The handle and the VM's link to this peer stay after Dispose; in Xamarin.Android, Handle
		/// becomes IntPtr.Zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public virtual bool Equals (Object? obj) =>
			obj != null && handle != IntPtr.Zero && (bool) Vm.Call (Vm.Get (handle)!, "equals", "(Ljava/lang/Object;)Z", Vm.Get (obj.Handle))!;

		public override bool Equals (object? obj) => ReferenceEquals (this, obj) || (obj is Object o && Equals (o));

		public override int GetHashCode () =>
			handle == IntPtr.Zero ? base.GetHashCode () : (int) Vm.Call (Vm.Get (handle)!, "hashCode", "()I")!;

		public override string? ToString () =>
			handle == IntPtr.Zero ? base.ToString () : (string?) Vm.Call (Vm.Get (handle)!, "toString", "()Ljava/lang/String;");
	}
}
