// Stand-in for Java.Lang.Throwable: a Java exception of the stand-in VM as a .NET exception.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Describe (handle))
		{
			SetHandle (handle, transfer);
		}

		public Throwable (string? message) : base (message)
		{
			var o = Vm.New ("java/lang/Throwable");
			o.Fields ["detailMessage"] = Vm.Str (message);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static string? Describe (IntPtr handle)
		{
			var o = Vm.Get (handle);
			return o == null ? null : o.ClassName.Replace ('/', '.') + ": " + (o.Fields.TryGetValue ("detailMessage", out var m) ? (m as JObject)?.Str : null);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Vm.Attach (value, this);
		}

		/// <summary>
		/// The handle stays set after Dispose; in Xamarin.Android, Dispose releases the Java
		/// reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
