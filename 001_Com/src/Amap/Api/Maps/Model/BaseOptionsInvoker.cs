using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// Wraps a Java BaseOptions whose class has no managed binding of its own. BaseOptions
	/// declares no abstract member, so the inherited members already call Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BaseOptions", DoNotGenerateAcw=true)]
	internal class BaseOptionsInvoker : global::Com.Amap.Api.Maps.Model.BaseOptions {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BaseOptions", typeof (BaseOptionsInvoker));

		public BaseOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
