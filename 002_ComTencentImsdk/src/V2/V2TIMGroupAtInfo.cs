using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupAtInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupAtInfo", DoNotGenerateAcw=true)]
	public class V2TIMGroupAtInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupAtInfo", typeof (V2TIMGroupAtInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected V2TIMGroupAtInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupAtInfo']/constructor[@name='V2TIMGroupAtInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMGroupAtInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getAtType;
#pragma warning disable 0169
		static Delegate GetGetAtTypeHandler ()
		{
			if (cb_getAtType == null)
				cb_getAtType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAtType);
			return cb_getAtType;
		}

		static int n_GetAtType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupAtInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AtType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupAtInfo']/method[@name='getAtType' and count(parameter)=0]"
		public virtual unsafe int AtType {
			[Register ("getAtType", "()I", "GetGetAtTypeHandler")]
			get {
				const string __id = "getAtType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSeq;
#pragma warning disable 0169
		static Delegate GetGetSeqHandler ()
		{
			if (cb_getSeq == null)
				cb_getSeq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeq);
			return cb_getSeq;
		}

		static long n_GetSeq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupAtInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Seq;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupAtInfo']/method[@name='getSeq' and count(parameter)=0]"
		public virtual unsafe long Seq {
			[Register ("getSeq", "()J", "GetGetSeqHandler")]
			get {
				const string __id = "getSeq.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
