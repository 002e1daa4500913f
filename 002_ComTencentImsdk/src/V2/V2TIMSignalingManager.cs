/*
 * Exposes an abstract Java class to .NET as an abstract managed peer, so managed subclasses can
 * supply its nine operations and Java code can call them. Java calls into a subclass all follow
 * one path: the runtime asks a Get...Handler method for a cached delegate, and that delegate runs
 * the matching static n_ method. The n_ method turns raw JNI references into managed objects,
 * calls the abstract override, and turns any result back into a JNI reference. Managed
 * construction goes the other way, creating the Java object and attaching its handle, and every
 * lookup goes through the one static _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Tencent.Imsdk.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSignalingManager", DoNotGenerateAcw=true)]
	public abstract class V2TIMSignalingManager : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the class reference that _members
		/// resolved from its JNI name; it is never a per-instance value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so handle and
		/// instance-method lookups made by the base use this class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class handle, the same one as class_ref, so the base
		/// class can tell calls on this exact type apart from calls on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it pairs with it so the base class can compare an
		/// instance's runtime type against this binding's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one built by GetObject in the n_
		/// methods; transfer says whether this peer takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected V2TIMSignalingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only subclasses can run this, since the class is abstract; the base call passes
		/// IntPtr.Zero so no Java object is attached yet and the body decides whether to make one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMSignalingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this peer, so building
			// a second one would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means the Java object is made for the
			// actual subclass, so Java-side calls reach its overrides; "()V" is the no-argument,
			// void-returning constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// peer, which takes ownership of it, so the caller does not release it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only now, after SetHandle, so the handle is already set if
			// the constructor calls back into overridden methods during its run.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for accept; it stays null until the handler below first runs,
		/// and the same instance is returned on every later request.
		/// </summary>
		static Delegate? cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Accept's Register attribute; the runtime calls it when
		/// binding Java's accept to a managed subclass and links the Java method to the delegate it
		/// returns.
		/// </summary>
		static Delegate GetAccept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// _JniMarshal_PPLLL_V spells out the native shape: P for the JNIEnv and this pointers,
			// L for each object reference, V for a void return; n_Accept below matches it with
			// five IntPtr parameters.
			if (cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Entry point Java reaches for accept: native__this is the Java object, and the three
		/// native_p values are the two strings and the callback as JNI references.
		/// </summary>
		static void n_Accept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer keeps these references owned by the Java caller; this method only
			// borrows them for the length of the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's text into a new managed string; the !
			// operators only quiet nullable warnings, so a null Java argument still arrives as
			// null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetObject resolves the callback to its managed interface form, so an override can
			// call it like any other managed object.
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to the subclass override; this static method never
			// contains logic of its own.
			__this.Accept (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addInvitedSignaling, created on the first handler call and reused
		/// for all later calls.
		/// </summary>
		static Delegate? cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the accept handler; _JniMarshal_PPLL_V means two object arguments
		/// after the env and this pointers, with no return value.
		/// </summary>
		static Delegate GetAddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_addInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Two object references arrive: the signaling info and the callback, in Java parameter
		/// order.
		/// </summary>
		static void n_AddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info object is turned back into its managed peer type before being handed on to
			// the override.
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInvitedSignaling (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addSignalingListener, filled once the handler has run for the first
		/// time.
		/// </summary>
		static Delegate? cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
#pragma warning disable 0169
		static Delegate GetAddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler ()
		{
			if (cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ == null)
				cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_);
			return cb_addSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
		}

		/// <summary>
		/// One object argument, so the marshal shape is PPL_V; the listener is passed through
		/// unchanged apart from the reference-to-peer conversion.
		/// </summary>
		static void n_AddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSignalingListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for cancel; its parameter shape is the same as accept and reject, which
		/// is why all three share _JniMarshal_PPLLL_V.
		/// </summary>
		static Delegate? cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetCancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Takes the same inputs as n_Accept, two strings and a callback, and calls Cancel instead.
		/// </summary>
		static void n_Cancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSignalingInfo, which unlike the methods above returns an object
		/// to Java.
		/// </summary>
		static Delegate? cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The _L suffix of _JniMarshal_PPL_L marks an object return, so n_GetSignalingInfo returns
		/// IntPtr rather than void.
		/// </summary>
		static Delegate GetGetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_Handler ()
		{
			if (cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_ == null)
				cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_);
			return cb_getSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_;
		}

		/// <summary>
		/// Converts the message reference to its managed peer, asks the override for info, and
		/// passes the answer back as a JNI reference.
		/// </summary>
		static IntPtr n_GetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever object the override returns, or null, flows straight into the conversion on
			// the next line.
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo? __ret = __this.GetSignalingInfo (p0!);
			// Java needs a JNI reference, not a managed object, so the result is turned into a
			// local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for invite, the method here with the widest mix of argument kinds.
		/// </summary>
		static Delegate? cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetInvite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// The marshal name _JniMarshal_PPLLZLIL_L follows the Java arguments in order: two
			// strings (LL), a boolean (Z), the push-info object (L), an int (I), the callback (L),
			// then an object return (_L).
			if (cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLIL_L) n_Invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// The boolean p2 and int p4 arrive as plain values and need no conversion; only the four
		/// reference arguments are resolved below.
		/// </summary>
		static IntPtr n_Invite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMOfflinePushInfo? p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMOfflinePushInfo> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// Primitive and converted arguments are passed in the same order as the Java
			// signature, so p2 and p4 sit between the converted references.
			string? __ret = __this.Invite (p0!, p1!, p2, p3!, p4, p5);
			// The managed string result is copied into a new Java string, and that reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for inviteInGroup, which is the only method here that takes a list
		/// argument.
		/// </summary>
		static Delegate? cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLLLZIL_L, the three L entries are a string, a list and a string, then
		/// come the boolean, the int and the callback, with an object return.
		/// </summary>
		static Delegate GetInviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZIL_L) n_InviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_inviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// The ordering differs from invite: here the boolean p3 and int p4 come after all three
		/// leading references and before the callback.
		/// </summary>
		static IntPtr n_InviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle wraps the java.util.List so it can be used through
			// IList<string> by the override.
			IList<string>? p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// The list is handed on as IList<string>, matching the abstract InviteInGroup
			// signature.
			string? __ret = __this.InviteInGroup (p0!, p1!, p2!, p3, p4, p5);
			// As in n_Invite, the returned managed string becomes a new Java string for the
			// caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for reject, which has the same three-argument shape as accept and
		/// cancel.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Converts two strings and a callback exactly as n_Accept does, then calls Reject.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for removeSignalingListener, the counterpart of the addSignalingListener
		/// delegate.
		/// </summary>
		static Delegate? cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler ()
		{
			if (cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ == null)
				cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_);
			return cb_removeSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_;
		}

		/// <summary>
		/// Resolves the listener reference to its managed peer and calls RemoveSignalingListener,
		/// following the same pattern as the add path.
		/// </summary>
		static void n_RemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSignalingListener (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='accept' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']"
		[Register ("accept", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetAccept_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void Accept (string p0, string p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='addInvitedSignaling' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSignalingInfo'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']"
		[Register ("addInvitedSignaling", "(Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetAddInvitedSignaling_Lcom_tencent_imsdk_v2_V2TIMSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void AddInvitedSignaling (global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo? p0, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='addSignalingListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSignalingListener']"
		[Register ("addSignalingListener", "(Lcom/tencent/imsdk/v2/V2TIMSignalingListener;)V", "GetAddSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler")]
		public abstract void AddSignalingListener (global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='cancel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']"
		[Register ("cancel", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetCancel_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void Cancel (string p0, string p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='getSignalingInfo' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMMessage']"
		[Register ("getSignalingInfo", "(Lcom/tencent/imsdk/v2/V2TIMMessage;)Lcom/tencent/imsdk/v2/V2TIMSignalingInfo;", "GetGetSignalingInfo_Lcom_tencent_imsdk_v2_V2TIMMessage_Handler")]
		public abstract global::Com.Tencent.Imsdk.V2.V2TIMSignalingInfo? GetSignalingInfo (global::Com.Tencent.Imsdk.V2.V2TIMMessage? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='invite' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMOfflinePushInfo'] and parameter[5][@type='int'] and parameter[6][@type='com.tencent.imsdk.v2.V2TIMCallback']"
		[Register ("invite", "(Ljava/lang/String;Ljava/lang/String;ZLcom/tencent/imsdk/v2/V2TIMOfflinePushInfo;ILcom/tencent/imsdk/v2/V2TIMCallback;)Ljava/lang/String;", "GetInvite_Ljava_lang_String_Ljava_lang_String_ZLcom_tencent_imsdk_v2_V2TIMOfflinePushInfo_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract string? Invite (string p0, string p1, bool p2, global::Com.Tencent.Imsdk.V2.V2TIMOfflinePushInfo? p3, int p4, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='inviteInGroup' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.tencent.imsdk.v2.V2TIMCallback']"
		[Register ("inviteInGroup", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;ZILcom/tencent/imsdk/v2/V2TIMCallback;)Ljava/lang/String;", "GetInviteInGroup_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ZILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract string? InviteInGroup (string p0, IList<string>? p1, string? p2, bool p3, int p4, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='reject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void Reject (string p0, string p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingManager']/method[@name='removeSignalingListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSignalingListener']"
		[Register ("removeSignalingListener", "(Lcom/tencent/imsdk/v2/V2TIMSignalingListener;)V", "GetRemoveSignalingListener_Lcom_tencent_imsdk_v2_V2TIMSignalingListener_Handler")]
		public abstract void RemoveSignalingListener (global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener? p0);

		/// <summary>
		/// Shared lookup table keyed by the Java class name and this managed type; class_ref, the
		/// threshold properties and the default constructor all read from it, and it is built once
		/// when the type is initialized.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSignalingManager", typeof (V2TIMSignalingManager));
	}
}
