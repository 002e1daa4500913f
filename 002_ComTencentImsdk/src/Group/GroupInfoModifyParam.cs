/*
 * Wraps a Java object that pairs a group-info object with a 64-bit modification flag, and exposes
 * both as .NET properties whose getters and setters forward each access over JNI to the Java
 * getters and setters. A single static JniPeerMembers instance resolves the Java class and caches
 * the method lookups used by every call. The n_ callbacks run in the other direction: when Java
 * calls one of these methods on a managed subclass, the runtime asks the handler named in the
 * Register attribute for a cached delegate. That delegate finds the managed peer from the raw
 * handle and reads or writes the virtual property. The class also implements Java's Serializable
 * marker interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfoModifyParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupInfoModifyParam", DoNotGenerateAcw=true)]
	public class GroupInfoModifyParam : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed by the JNI class name, so every instance call and the class handle below go
		/// through this one lookup table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupInfoModifyParam", typeof (GroupInfoModifyParam));

		/// <summary>
		/// Raw JNI handle of the Java class, returned by ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// The base object compares against ThresholdClass and ThresholdType to tell an
			// instance of this exact type from a managed subclass whose overrides must be
			// honoured.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of that handle.
		/// </summary>
		protected GroupInfoModifyParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate? cb_getGroupInfo;
#pragma warning disable 0169
		static Delegate GetGetGroupInfoHandler ()
		{
			// The delegate is built once and kept in the static field, and later registrations
			// reuse it.
			if (cb_getGroupInfo == null)
				cb_getGroupInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupInfo);
			return cb_getGroupInfo;
		}

		static IntPtr n_GetGroupInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this, so the wrapper must
			// not release it.
			global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back a new local reference, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GroupInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_;
#pragma warning disable 0169
		static Delegate GetSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_Handler ()
		{
			if (cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_ == null)
				cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_);
			return cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_;
		}

		static void n_SetGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupInfo)
		{
			global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// groupInfo is null when Java passes a null reference, and that null is stored as is.
			global::Com.Tencent.Imsdk.Group.GroupInfo? groupInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (native_groupInfo, JniHandleOwnership.DoNotTransfer);
			__this.GroupInfo = groupInfo;
		}
#pragma warning restore 0169

		[Register (".ctor", "()V", "")]
		public unsafe GroupInfoModifyParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when Java itself
			// created the instance, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart
			// instead of the base Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the local reference that StartCreateInstance
			// returned.
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getModifyFlag;
#pragma warning disable 0169
		static Delegate GetGetModifyFlagHandler ()
		{
			if (cb_getModifyFlag == null)
				cb_getModifyFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetModifyFlag);
			return cb_getModifyFlag;
		}

		static long n_GetModifyFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModifyFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setModifyFlag_J;
#pragma warning disable 0169
		static Delegate GetSetModifyFlag_JHandler ()
		{
			if (cb_setModifyFlag_J == null)
				cb_setModifyFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetModifyFlag_J);
			return cb_setModifyFlag_J;
		}

		/// <summary>
		/// A Java long (J) maps directly to a 64-bit C# long, so the value passes through
		/// unchanged.
		/// </summary>
		static void n_SetModifyFlag_J (IntPtr jnienv, IntPtr native__this, long modifyFlag)
		{
			global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModifyFlag = modifyFlag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfoModifyParam']/method[@name='getGroupInfo' and count(parameter)=0]"
		public unsafe virtual global::Com.Tencent.Imsdk.Group.GroupInfo? GroupInfo {
			[Register ("getGroupInfo", "()Lcom/tencent/imsdk/group/GroupInfo;", "GetGetGroupInfoHandler")]
			get {
				const string __id = "getGroupInfo.()Lcom/tencent/imsdk/group/GroupInfo;";
				// Virtual invocation, so a Java-side override of getGroupInfo is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own and release the returned local reference;
				// a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupInfo", "(Lcom/tencent/imsdk/group/GroupInfo;)V", "GetSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfo_Handler")]
			set {
				const string __id = "setGroupInfo.(Lcom/tencent/imsdk/group/GroupInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null (IntPtr.Zero).
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so its Java handle
					// cannot be released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfoModifyParam']/method[@name='getModifyFlag' and count(parameter)=0]"
		public unsafe virtual long ModifyFlag {
			[Register ("getModifyFlag", "()J", "GetGetModifyFlagHandler")]
			get {
				const string __id = "getModifyFlag.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setModifyFlag", "(J)V", "GetSetModifyFlag_JHandler")]
			set {
				const string __id = "setModifyFlag.(J)V";
				// One stack slot holds the primitive argument; no managed object handle is
				// involved, so nothing needs to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
