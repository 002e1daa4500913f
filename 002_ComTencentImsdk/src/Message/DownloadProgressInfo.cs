/*
 * Wraps a Java object holding two 64-bit sizes, a current one and a total one. This wrapper passes
 * both values to the Java constructor and exposes only getters. Each getter asks the Java object
 * afresh on every read, so nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {
	/// <summary>
	/// Registered against the Java class name so the runtime can map Java instances of it to this
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/DownloadProgressInfo", DoNotGenerateAcw=true)]
	public class DownloadProgressInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/DownloadProgressInfo", typeof (DownloadProgressInfo));

		protected DownloadProgressInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java object with the (JJ)V constructor, where J is the JNI code for long. The
		/// arguments fill the slots in signature order, with currentSize first.
		/// </summary>
		[Register (".ctor", "(JJ)V", "")]
		public unsafe DownloadProgressInfo (long currentSize, long totalSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object for this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currentSize);
				__args [1] = new JniArgumentValue (totalSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getCurrentSize;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime requests to route Java getCurrentSize calls to a managed override.
		/// </summary>
		static Delegate GetGetCurrentSizeHandler ()
		{
			if (cb_getCurrentSize == null)
				cb_getCurrentSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentSize);
			return cb_getCurrentSize;
		}

		static long n_GetCurrentSize (IntPtr jnienv, IntPtr native__this)
		{
			DownloadProgressInfo __this = global::Java.Lang.Object.GetObject<DownloadProgressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// No ratio is computed here. A caller dividing CurrentSize by TotalSize must handle a
		/// total of zero itself; for example, current 512 and total 2048 give 0.25.
		/// </summary>
		public virtual unsafe long CurrentSize {
			[Register ("getCurrentSize", "()J", "GetGetCurrentSizeHandler")]
			get {
				const string __id = "getCurrentSize.()J";
				// A null argument pointer is passed because the getter takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getTotalSize;
#pragma warning disable 0169
		static Delegate GetGetTotalSizeHandler ()
		{
			if (cb_getTotalSize == null)
				cb_getTotalSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalSize);
			return cb_getTotalSize;
		}

		/// <summary>
		/// Java-to-managed entry that returns the virtual TotalSize, so an override's value reaches
		/// Java.
		/// </summary>
		static long n_GetTotalSize (IntPtr jnienv, IntPtr native__this)
		{
			DownloadProgressInfo __this = global::Java.Lang.Object.GetObject<DownloadProgressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalSize;
		}
#pragma warning restore 0169

		public virtual unsafe long TotalSize {
			[Register ("getTotalSize", "()J", "GetGetTotalSizeHandler")]
			get {
				const string __id = "getTotalSize.()J";
				// Reads the Java total on each access, so it reflects whatever the Java object
				// holds at that moment.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

	}
}
