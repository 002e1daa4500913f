/*
 * Gives the Java type registered below a concrete managed wrapper that can be built around an
 * existing JNI handle, with member lookups going through one static peer-members table shared by
 * every instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {
	[Register ("com/tencent/imsdk/group/GroupListener", DoNotGenerateAcw=true)]
	internal class GroupListenerInvoker : GroupListener {

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Both overridden properties read this table, so JNI lookups resolve against the Java
		/// class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupListener", typeof (GroupListenerInvoker));

		public GroupListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
