/*
 * Wraps a Java signaling record holding an integer action type, a data string, group and
 * invitation identifiers, an inviter, and a list of invitee identifiers. ActionType can only be
 * read; the other five properties can be read and written. Each accessor goes through _members to
 * the matching Java getter or setter, converting strings with JNIEnv and the invitee list with
 * JavaList<string>. The n_ methods carry Java calls on a managed subclass back into the managed
 * properties, so overriding a property also changes what Java callers see. Setters release the JNI
 * local references they create before returning.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSignalingInfo", DoNotGenerateAcw=true)]
	public class V2TIMSignalingInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for the Java signaling class. The constructor and all eleven accessors
		/// below resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSignalingInfo", typeof (V2TIMSignalingInfo));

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

		/// <summary>
		/// Wraps an existing Java signaling object. transfer says who owns the reference
		/// afterwards.
		/// </summary>
		protected V2TIMSignalingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/constructor[@name='V2TIMSignalingInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMSignalingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java instance is already bound to this peer, so exactly one
			// Java object backs it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, takes over its local reference as
				// this object's handle, and only then runs Java's no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getActionType, the only callback here whose result is a primitive.
		/// </summary>
		static Delegate? cb_getActionType;
#pragma warning disable 0169
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Returns the managed ActionType directly as the JNI int result. No Java reference is
		/// made, unlike the string getters.
		/// </summary>
		static int n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActionType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/method[@name='getActionType' and count(parameter)=0]"
		public virtual unsafe int ActionType {
			[Register ("getActionType", "()I", "GetGetActionTypeHandler")]
			get {
				const string __id = "getActionType.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int as it is, so there is no
					// conversion and no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getData, cached on first use.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java reaches this when getData runs on a managed subclass instance. The managed Data
		/// value is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setData callback, built once.
		/// </summary>
		static Delegate? cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied with DoNotTransfer because the caller keeps
		/// ownership. It is then stored through the managed Data property so an override runs.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Data = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string? Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setData.(Ljava/lang/String;)V";
				// Makes a local Java string that this setter owns. The finally block deletes it
				// after the call, even on an exception.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getGroupID on signaling objects. It is separate from the message class's
		/// field of the same name.
		/// </summary>
		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		static Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		/// <summary>
		/// Java-to-managed path for getGroupID; the managed GroupID is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setGroupID callback.
		/// </summary>
		static Delegate? cb_setGroupID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupID_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupID_Ljava_lang_String_ == null)
				cb_setGroupID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupID_Ljava_lang_String_);
			return cb_setGroupID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string and assigns it to GroupID on the managed peer.
		/// </summary>
		static void n_SetGroupID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GroupID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JNI local reference is converted and released in a single call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupID", "(Ljava/lang/String;)V", "GetSetGroupID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupID.(Ljava/lang/String;)V";
				// The local reference from NewString is deleted in finally after setGroupID
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getInviteID, cached after the first request.
		/// </summary>
		static Delegate? cb_getInviteID;
#pragma warning disable 0169
		static Delegate GetGetInviteIDHandler ()
		{
			if (cb_getInviteID == null)
				cb_getInviteID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInviteID);
			return cb_getInviteID;
		}

		/// <summary>
		/// Returns the managed InviteID to Java as a newly made Java string.
		/// </summary>
		static IntPtr n_GetInviteID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InviteID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setInviteID callback.
		/// </summary>
		static Delegate? cb_setInviteID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInviteID_Ljava_lang_String_Handler ()
		{
			if (cb_setInviteID_Ljava_lang_String_ == null)
				cb_setInviteID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInviteID_Ljava_lang_String_);
			return cb_setInviteID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking ownership and stores it through the InviteID
		/// property.
		/// </summary>
		static void n_SetInviteID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.InviteID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/method[@name='getInviteID' and count(parameter)=0]"
		public virtual unsafe string? InviteID {
			[Register ("getInviteID", "()Ljava/lang/String;", "GetGetInviteIDHandler")]
			get {
				const string __id = "getInviteID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the result of getInviteID and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInviteID", "(Ljava/lang/String;)V", "GetSetInviteID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInviteID.(Ljava/lang/String;)V";
				// This setter owns the local reference and releases it once the Java call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getInviteeList, whose JNI result is a list reference and not a string.
		/// </summary>
		static Delegate? cb_getInviteeList;
#pragma warning disable 0169
		static Delegate GetGetInviteeListHandler ()
		{
			if (cb_getInviteeList == null)
				cb_getInviteeList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInviteeList);
			return cb_getInviteeList;
		}

		static IntPtr n_GetInviteeList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a local reference to a Java list for the managed InviteeList.
			// That reference becomes this method's return value to Java, so it is not deleted
			// here.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InviteeList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setInviteeList callback.
		/// </summary>
		static Delegate? cb_setInviteeList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInviteeList_Ljava_util_List_Handler ()
		{
			if (cb_setInviteeList_Ljava_util_List_ == null)
				cb_setInviteeList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInviteeList_Ljava_util_List_);
			return cb_setInviteeList_Ljava_util_List_;
		}

		static void n_SetInviteeList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the incoming Java list as a managed IList<string> without taking over the
			// caller's reference, then assigns it through the property.
			var value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.InviteeList = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/method[@name='getInviteeList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? InviteeList {
			[Register ("getInviteeList", "()Ljava/util/List;", "GetGetInviteeListHandler")]
			get {
				const string __id = "getInviteeList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef takes over the list reference returned
					// by getInviteeList, so the getter leaves no local reference open.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInviteeList", "(Ljava/util/List;)V", "GetSetInviteeList_Ljava_util_List_Handler")]
			set {
				const string __id = "setInviteeList.(Ljava/util/List;)V";
				// The managed list is turned into a local Java list reference that this setter
				// owns for the duration of the call.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until setInviteeList has returned, so the Java list
					// made from it is not released while Java still reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for getInviter, cached on first use.
		/// </summary>
		static Delegate? cb_getInviter;
#pragma warning disable 0169
		static Delegate GetGetInviterHandler ()
		{
			if (cb_getInviter == null)
				cb_getInviter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInviter);
			return cb_getInviter;
		}

		/// <summary>
		/// Java-to-managed path for getInviter, returning the managed Inviter as a Java string.
		/// </summary>
		static IntPtr n_GetInviter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Inviter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setInviter callback.
		/// </summary>
		static Delegate? cb_setInviter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInviter_Ljava_lang_String_Handler ()
		{
			if (cb_setInviter_Ljava_lang_String_ == null)
				cb_setInviter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInviter_Ljava_lang_String_);
			return cb_setInviter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string and stores it through the managed Inviter property.
		/// </summary>
		static void n_SetInviter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Inviter = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingInfo']/method[@name='getInviter' and count(parameter)=0]"
		public virtual unsafe string? Inviter {
			[Register ("getInviter", "()Ljava/lang/String;", "GetGetInviterHandler")]
			get {
				const string __id = "getInviter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference in the
					// same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInviter", "(Ljava/lang/String;)V", "GetSetInviter_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInviter.(Ljava/lang/String;)V";
				// Local Java string for the new inviter. The finally block below deletes it after
				// setInviter runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
