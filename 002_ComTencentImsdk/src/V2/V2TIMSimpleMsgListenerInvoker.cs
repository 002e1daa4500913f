/*
 * Concrete subclass of the abstract listener that the binding runtime can instantiate when a Java
 * listener object reaches managed code with no managed subclass behind it, since an abstract type
 * cannot be created. It adds no members beyond peer plumbing, so every call goes through the base
 * class's wrappers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSimpleMsgListener", DoNotGenerateAcw=true)]
	internal partial class V2TIMSimpleMsgListenerInvoker : global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener {
		public V2TIMSimpleMsgListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own lookup table for the same Java class, but keyed to this managed type; the
		/// overrides below report it instead of the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSimpleMsgListener", typeof (V2TIMSimpleMsgListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
