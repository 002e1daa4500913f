/*
 * Adds a readable and writable name card string and a read-only integer role on top of
 * V2TIMGroupMemberInfo. It keeps its own _members table, so the members declared here resolve
 * against com/tencent/imsdk/v2/V2TIMGroupMemberFullInfo. Strings and ints cross JNI as in the
 * other wrappers: local string references are converted and then released, and ints pass straight
 * through.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberFullInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupMemberFullInfo", DoNotGenerateAcw=true)]
	public class V2TIMGroupMemberFullInfo : global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo, global::Java.IO.ISerializable {
		/// <summary>
		/// Method cache for this derived Java class. It is separate from any table in
		/// V2TIMGroupMemberInfo.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupMemberFullInfo", typeof (V2TIMGroupMemberFullInfo));

		/// <summary>
		/// Declared new to hide the class_ref inherited from V2TIMGroupMemberInfo, so this class's
		/// own handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding the base table lets the shared Java.Lang.Object machinery resolve members
			// on this Java class.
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
			// For a managed subclass of this wrapper, the instance's GetType() differs from this
			// value, and the runtime uses that difference to choose virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the reference up to the V2TIMGroupMemberInfo handle constructor. There is no
		/// public constructor.
		/// </summary>
		protected V2TIMGroupMemberFullInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getNameCard on a managed subclass.
		/// </summary>
		static Delegate? cb_getNameCard;
#pragma warning disable 0169
		static Delegate GetGetNameCardHandler ()
		{
			if (cb_getNameCard == null)
				cb_getNameCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameCard);
			return cb_getNameCard;
		}

		static IntPtr n_GetNameCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NameCard);
		}
#pragma warning restore 0169

		static Delegate? cb_setNameCard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNameCard_Ljava_lang_String_Handler ()
		{
			if (cb_setNameCard_Ljava_lang_String_ == null)
				cb_setNameCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNameCard_Ljava_lang_String_);
			return cb_setNameCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership, then assigns through the virtual
		/// NameCard property.
		/// </summary>
		static void n_SetNameCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.NameCard = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberFullInfo']/method[@name='getNameCard' and count(parameter)=0]"
		public virtual unsafe string? NameCard {
			// The handler named here links a Java-side override to this getter.
			[Register ("getNameCard", "()Ljava/lang/String;", "GetGetNameCardHandler")]
			get {
				const string __id = "getNameCard.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNameCard", "(Ljava/lang/String;)V", "GetSetNameCard_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNameCard.(Ljava/lang/String;)V";
				// Creates a local Java string, which the finally block releases even if the call
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls Java's setNameCard with the single prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// getRole returns an int, so this delegate has the _JniMarshal_PP_I shape and no
		/// references are involved.
		/// </summary>
		static Delegate? cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRole);
			return cb_getRole;
		}

		static int n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Role;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberFullInfo']/method[@name='getRole' and count(parameter)=0]"
		public virtual unsafe int Role {
			// Role has no registered setter, so it can only be read from managed code.
			[Register ("getRole", "()I", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
