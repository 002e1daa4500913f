/*
 * Wraps a Java topic-info object so that managed code can read and change it through properties.
 * Each property access is forwarded over JNI using the method name and signature strings looked up
 * in the shared static _members table. Values are marshalled in both directions: Java strings
 * become managed strings, lists become JavaList wrappers and objects become managed peers, and
 * local references are released after each call. For every Java method there is also a lazily
 * cached delegate and a static n_ callback, which the runtime binds through the Register
 * attributes when a managed subclass overrides a member, so that Java calls land on the override.
 * The parameterless constructor must finish binding a Java object before any property is used,
 * because every call needs a live Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	/// <java-name>
	/// com/tencent/imsdk/v2/V2TIMTopicInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMTopicInfo", DoNotGenerateAcw=true)]
	public partial class V2TIMTopicInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle for the Java type, read from the shared _members table; it is the
		/// same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>[Unused] The Java constructor. See http://docs.oracle.com/javase/7/docs/technotes/guides/jni/spec/design.html#indirect_reference_tables</para>
		/// </summary>
		protected V2TIMTopicInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMTopicInfo ()
			 : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the runtime has bound this managed object to an
			// existing Java object before this body runs; returning early keeps that binding
			// instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: StartCreateInstance allocates through the ()V
			// constructor signature, SetHandle binds the result to this wrapper, and
			// FinishCreateInstance completes construction. TransferLocalRef lets SetHandle take
			// over the local reference returned by the first step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for isAllMute, null until GetIsAllMuteHandler first runs and
		/// then reused for every later bind.
		/// </summary>
		static Delegate? cb_isAllMute;
#pragma warning disable 1591

		/// <summary>
		/// Boolean flag that is read and written on the Java object; there is no managed field, so
		/// each get or set is a JNI round trip.
		/// </summary>
		public virtual unsafe bool AllMute {
			[global::Android.Runtime.Register ("isAllMute", "()Z", "GetIsAllMuteHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAllMute.()Z", this, null); }
			[global::Android.Runtime.Register ("setAllMute", "(Z)V", "GetSetAllMute_ZHandler")]
			set {
				// One-slot argument buffer on the stack holding the bool as a JNI boolean; it
				// lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllMute.(Z)V", this, __args);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Connector named in the Register attribute above. The runtime calls it when registering
		/// native methods for a managed subclass; it builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetIsAllMuteHandler ()
		{
			if (cb_isAllMute is null)
				cb_isAllMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllMute);
			return cb_isAllMute;
		}

		/// <summary>
		/// Entry point when Java calls isAllMute on an object whose peer is a managed subclass.
		/// GetObject with DoNotTransfer finds the peer without taking over the caller's reference,
		/// and reading AllMute then runs the managed override, if there is one.
		/// </summary>
		static bool n_IsAllMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllMute;
		}

		/// <summary>
		/// Cached delegate for the setAllMute callback, filled by GetSetAllMute_ZHandler.
		/// </summary>
		static Delegate? cb_setAllMute_Z;

		/// <summary>
		/// Same lazy pattern as GetIsAllMuteHandler, here for the setter; the _JniMarshal_PPZ_V
		/// cast fixes the native shape to env, this and a boolean, returning void.
		/// </summary>
		static Delegate GetSetAllMute_ZHandler ()
		{
			if (cb_setAllMute_Z is null)
				cb_setAllMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllMute_Z);
			return cb_setAllMute_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAllMute: the incoming boolean already arrives as a managed
		/// bool, so it is assigned without conversion.
		/// </summary>
		static void n_SetAllMute_Z (IntPtr jnienv, IntPtr native__this, bool allMute)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllMute = allMute;
		}

		static Delegate? cb_getCustomString;
#pragma warning disable 1591

		/// <summary>
		/// String property backed by getCustomString and setCustomString on the Java side.
		/// </summary>
		public virtual unsafe string CustomString {
			// The getter receives a local reference to a Java string; GetString with
			// TransferLocalRef copies it into a managed string and deletes that reference. The !
			// operator performs no check, so a null Java string comes back as null despite the
			// non-nullable type.
			[global::Android.Runtime.Register ("getCustomString", "()Ljava/lang/String;", "GetGetCustomStringHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[global::Android.Runtime.Register ("setCustomString", "(Ljava/lang/String;)V", "GetSetCustomString_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local JNI reference to a new Java string holding the value;
				// nothing else owns that reference, so it has to be freed in this method.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomString.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java setter throws, so repeated failing calls do not pile
					// up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Connector for the CustomString getter; the _JniMarshal_PP_L cast declares a native
		/// function that takes env and this and returns an object reference.
		/// </summary>
		static Delegate GetGetCustomStringHandler ()
		{
			if (cb_getCustomString is null)
				cb_getCustomString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomString);
			return cb_getCustomString;
		}

		/// <summary>
		/// Returns a fresh local reference made by NewString, which JNI passes back to the Java
		/// caller as the method result.
		/// </summary>
		static IntPtr n_GetCustomString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CustomString);
		}

		static Delegate? cb_setCustomString_Ljava_lang_String_;

		static Delegate GetSetCustomString_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomString_Ljava_lang_String_ is null)
				cb_setCustomString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomString_Ljava_lang_String_);
			return cb_setCustomString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCustomString. DoNotTransfer is used because the string
		/// argument belongs to the Java caller and must not be deleted here.
		/// </summary>
		static void n_SetCustomString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customString)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? customString = JNIEnv.GetString (native_customString, JniHandleOwnership.DoNotTransfer);
			__this.CustomString = customString;
		}

		static Delegate? cb_getDraftText;
#pragma warning disable 1591

		/// <summary>
		/// Read-only in this wrapper; the text changes only through SetDraft, which calls the Java
		/// setDraft method.
		/// </summary>
		public virtual unsafe string DraftText {
			[global::Android.Runtime.Register ("getDraftText", "()Ljava/lang/String;", "GetGetDraftTextHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDraftText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
		}
#pragma warning restore 1591

		static Delegate GetGetDraftTextHandler ()
		{
			if (cb_getDraftText is null)
				cb_getDraftText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraftText);
			return cb_getDraftText;
		}

		/// <summary>
		/// Lets a managed subclass override DraftText, so that Java callers of getDraftText receive
		/// its value as a new Java string.
		/// </summary>
		static IntPtr n_GetDraftText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DraftText);
		}

		static Delegate? cb_getGroupAtInfoList;
#pragma warning disable 1591

		/// <summary>
		/// Returns a JavaList wrapper over the Java list, and TransferLocalRef hands the local
		/// reference to that wrapper. The type is nullable, so a null Java list yields null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupAtInfo>? GroupAtInfoList {
			[global::Android.Runtime.Register ("getGroupAtInfoList", "()Ljava/util/List;", "GetGetGroupAtInfoListHandler")]
			get { return JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupAtInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupAtInfoList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
#pragma warning restore 1591

		static Delegate GetGetGroupAtInfoListHandler ()
		{
			if (cb_getGroupAtInfoList is null)
				cb_getGroupAtInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupAtInfoList);
			return cb_getGroupAtInfoList;
		}

		static IntPtr n_GetGroupAtInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list returned by the property into a local JNI reference that
			// can be returned to the Java caller.
			return JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupAtInfo>.ToLocalJniHandle (__this.GroupAtInfoList);
		}

		static Delegate? cb_getIntroduction;
#pragma warning disable 1591

		/// <summary>
		/// Uses the same string marshalling and ownership rules as CustomString, against
		/// getIntroduction and setIntroduction.
		/// </summary>
		public virtual unsafe string Introduction {
			[global::Android.Runtime.Register ("getIntroduction", "()Ljava/lang/String;", "GetGetIntroductionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIntroduction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[global::Android.Runtime.Register ("setIntroduction", "(Ljava/lang/String;)V", "GetSetIntroduction_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally below, as in the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIntroduction.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		static Delegate GetGetIntroductionHandler ()
		{
			if (cb_getIntroduction is null)
				cb_getIntroduction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntroduction);
			return cb_getIntroduction;
		}

		static IntPtr n_GetIntroduction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Introduction);
		}

		static Delegate? cb_setIntroduction_Ljava_lang_String_;

		static Delegate GetSetIntroduction_Ljava_lang_String_Handler ()
		{
			if (cb_setIntroduction_Ljava_lang_String_ is null)
				cb_setIntroduction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntroduction_Ljava_lang_String_);
			return cb_setIntroduction_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java setIntroduction; it converts the borrowed argument to a managed string
		/// and assigns it through the virtual property so that an override sees it.
		/// </summary>
		static void n_SetIntroduction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_introduction)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? introduction = JNIEnv.GetString (native_introduction, JniHandleOwnership.DoNotTransfer);
			__this.Introduction = introduction;
		}

		static Delegate? cb_getLastMessage;
#pragma warning disable 1591

		/// <summary>
		/// GetObject returns the managed peer for the Java message and takes over the local
		/// reference; a null Java result gives null.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Imsdk.V2.V2TIMMessage? LastMessage {
			[global::Android.Runtime.Register ("getLastMessage", "()Lcom/tencent/imsdk/v2/V2TIMMessage;", "GetGetLastMessageHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastMessage.()Lcom/tencent/imsdk/v2/V2TIMMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
#pragma warning restore 1591

		static Delegate GetGetLastMessageHandler ()
		{
			if (cb_getLastMessage is null)
				cb_getLastMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastMessage);
			return cb_getLastMessage;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides LastMessage and Java calls
		/// getLastMessage.
		/// </summary>
		static IntPtr n_GetLastMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object, or a
			// null reference when LastMessage is null.
			return JNIEnv.ToLocalJniHandle (__this.LastMessage);
		}

		static Delegate? cb_getNotification;
#pragma warning disable 1591

		/// <summary>
		/// String property against getNotification and setNotification, with the same ownership
		/// rules as CustomString.
		/// </summary>
		public virtual unsafe string Notification {
			[global::Android.Runtime.Register ("getNotification", "()Ljava/lang/String;", "GetGetNotificationHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNotification.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[global::Android.Runtime.Register ("setNotification", "(Ljava/lang/String;)V", "GetSetNotification_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotification.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		static Delegate GetGetNotificationHandler ()
		{
			if (cb_getNotification is null)
				cb_getNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotification);
			return cb_getNotification;
		}

		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Notification);
		}

		static Delegate? cb_setNotification_Ljava_lang_String_;

		static Delegate GetSetNotification_Ljava_lang_String_Handler ()
		{
			if (cb_setNotification_Ljava_lang_String_ is null)
				cb_setNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotification_Ljava_lang_String_);
			return cb_setNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java setNotification; the argument is borrowed and is not freed here.
		/// </summary>
		static void n_SetNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? notification = JNIEnv.GetString (native_notification, JniHandleOwnership.DoNotTransfer);
			__this.Notification = notification;
		}

		static Delegate? cb_getRecvOpt;
#pragma warning disable 1591

		/// <summary>
		/// Read-only int from getRecvOpt, returned unchanged; what its values mean is set by the
		/// Java side.
		/// </summary>
		public virtual unsafe int RecvOpt {
			[global::Android.Runtime.Register ("getRecvOpt", "()I", "GetGetRecvOptHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getRecvOpt.()I", this, null); }
		}
#pragma warning restore 1591

		static Delegate GetGetRecvOptHandler ()
		{
			if (cb_getRecvOpt is null)
				cb_getRecvOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecvOpt);
			return cb_getRecvOpt;
		}

		/// <summary>
		/// Passes the managed int straight back, since primitives need no reference handling.
		/// </summary>
		static int n_GetRecvOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecvOpt;
		}

		static Delegate? cb_getSelfMuteTime;
#pragma warning disable 1591

		/// <summary>
		/// Read-only 64-bit value from getSelfMuteTime, returned without conversion; its unit is
		/// whatever the Java side uses.
		/// </summary>
		public virtual unsafe long SelfMuteTime {
			[global::Android.Runtime.Register ("getSelfMuteTime", "()J", "GetGetSelfMuteTimeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getSelfMuteTime.()J", this, null); }
		}
#pragma warning restore 1591

		static Delegate GetGetSelfMuteTimeHandler ()
		{
			if (cb_getSelfMuteTime is null)
				cb_getSelfMuteTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSelfMuteTime);
			return cb_getSelfMuteTime;
		}

		static long n_GetSelfMuteTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelfMuteTime;
		}

		static Delegate? cb_getTopicFaceUrl;
#pragma warning disable 1591

		/// <summary>
		/// String property against getTopicFaceUrl and setTopicFaceUrl.
		/// </summary>
		public virtual unsafe string TopicFaceUrl {
			[global::Android.Runtime.Register ("getTopicFaceUrl", "()Ljava/lang/String;", "GetGetTopicFaceUrlHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopicFaceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[global::Android.Runtime.Register ("setTopicFaceUrl", "(Ljava/lang/String;)V", "GetSetTopicFaceUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopicFaceUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		static Delegate GetGetTopicFaceUrlHandler ()
		{
			if (cb_getTopicFaceUrl is null)
				cb_getTopicFaceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopicFaceUrl);
			return cb_getTopicFaceUrl;
		}

		static IntPtr n_GetTopicFaceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TopicFaceUrl);
		}

		static Delegate? cb_setTopicFaceUrl_Ljava_lang_String_;

		static Delegate GetSetTopicFaceUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setTopicFaceUrl_Ljava_lang_String_ is null)
				cb_setTopicFaceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopicFaceUrl_Ljava_lang_String_);
			return cb_setTopicFaceUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java setTopicFaceUrl, with the same borrowed-argument rule as the other
		/// string setters.
		/// </summary>
		static void n_SetTopicFaceUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_faceUrl)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? faceUrl = JNIEnv.GetString (native_faceUrl, JniHandleOwnership.DoNotTransfer);
			__this.TopicFaceUrl = faceUrl;
		}

		static Delegate? cb_getTopicID;
#pragma warning disable 1591

		/// <summary>
		/// String property against getTopicID and setTopicID; nothing here validates the value
		/// before it is passed to Java.
		/// </summary>
		public virtual unsafe string TopicID {
			[global::Android.Runtime.Register ("getTopicID", "()Ljava/lang/String;", "GetGetTopicIDHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopicID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[global::Android.Runtime.Register ("setTopicID", "(Ljava/lang/String;)V", "GetSetTopicID_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopicID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		static Delegate GetGetTopicIDHandler ()
		{
			if (cb_getTopicID is null)
				cb_getTopicID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopicID);
			return cb_getTopicID;
		}

		static IntPtr n_GetTopicID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TopicID);
		}

		static Delegate? cb_setTopicID_Ljava_lang_String_;

		static Delegate GetSetTopicID_Ljava_lang_String_Handler ()
		{
			if (cb_setTopicID_Ljava_lang_String_ is null)
				cb_setTopicID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopicID_Ljava_lang_String_);
			return cb_setTopicID_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java setTopicID, forwarded to the virtual TopicID setter.
		/// </summary>
		static void n_SetTopicID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topicID)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? topicID = JNIEnv.GetString (native_topicID, JniHandleOwnership.DoNotTransfer);
			__this.TopicID = topicID;
		}

		static Delegate? cb_getTopicName;
#pragma warning disable 1591

		/// <summary>
		/// String property against getTopicName and setTopicName.
		/// </summary>
		public virtual unsafe string TopicName {
			[global::Android.Runtime.Register ("getTopicName", "()Ljava/lang/String;", "GetGetTopicNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopicName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[global::Android.Runtime.Register ("setTopicName", "(Ljava/lang/String;)V", "GetSetTopicName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopicName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		static Delegate GetGetTopicNameHandler ()
		{
			if (cb_getTopicName is null)
				cb_getTopicName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopicName);
			return cb_getTopicName;
		}

		static IntPtr n_GetTopicName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TopicName);
		}

		static Delegate? cb_setTopicName_Ljava_lang_String_;

		static Delegate GetSetTopicName_Ljava_lang_String_Handler ()
		{
			if (cb_setTopicName_Ljava_lang_String_ is null)
				cb_setTopicName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopicName_Ljava_lang_String_);
			return cb_setTopicName_Ljava_lang_String_;
		}

		static void n_SetTopicName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topicName)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? topicName = JNIEnv.GetString (native_topicName, JniHandleOwnership.DoNotTransfer);
			__this.TopicName = topicName;
		}

		static Delegate? cb_getUnreadCount;
#pragma warning disable 1591

		/// <summary>
		/// Read-only 64-bit count from getUnreadCount; the long matches the J return type in the
		/// signature.
		/// </summary>
		public virtual unsafe long UnreadCount {
			[global::Android.Runtime.Register ("getUnreadCount", "()J", "GetGetUnreadCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getUnreadCount.()J", this, null); }
		}
#pragma warning restore 1591

		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount is null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		static long n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadCount;
		}

		static Delegate? cb_setDraft_Ljava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Write path for the text that DraftText reads. The string is marshalled like the property
		/// setters, and its local reference is freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("setDraft", "(Ljava/lang/String;)V", "GetSetDraft_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDraft (string? draftText)
		{
			IntPtr native_draftText = JNIEnv.NewString (draftText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_draftText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDraft.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_draftText);
			}
		}
#pragma warning restore 1591

		static Delegate GetSetDraft_Ljava_lang_String_Handler ()
		{
			if (cb_setDraft_Ljava_lang_String_ is null)
				cb_setDraft_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDraft_Ljava_lang_String_);
			return cb_setDraft_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDraft, forwarded to the virtual method so that an override
		/// runs.
		/// </summary>
		static void n_SetDraft_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_draftText)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? draftText = JNIEnv.GetString (native_draftText, JniHandleOwnership.DoNotTransfer);
			__this.SetDraft (draftText);
		}

		static Delegate? cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_;
#pragma warning disable 1591

		/// <summary>
		/// Protected, so only this class and its subclasses can pass a group-level topic object to
		/// the Java side. A null argument is sent as a null JNI reference.
		/// </summary>
		[global::Android.Runtime.Register ("setTopicInfo", "(Lcom/tencent/imsdk/group/TopicInfo;)V", "GetSetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_Handler")]
		protected virtual unsafe void SetTopicInfo (global::Com.Tencent.Imsdk.Group.TopicInfo? topicInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topicInfo == null ? IntPtr.Zero : topicInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopicInfo.(Lcom/tencent/imsdk/group/TopicInfo;)V", this, __args);
			} finally {
				// Keeps topicInfo reachable until the Java call returns; without this the wrapper
				// could be collected in the middle of the call and its handle released while Java
				// still uses it.
				global::System.GC.KeepAlive (topicInfo);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// This connector uses the same _JniMarshal_PPL_V shape as the string setters, because both
		/// take one object reference and return void.
		/// </summary>
		static Delegate GetSetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_Handler ()
		{
			if (cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_ is null)
				cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_);
			return cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_;
		}

		static void n_SetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topicInfo)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the incoming Java object without taking
			// ownership of the caller's reference.
			global::Com.Tencent.Imsdk.Group.TopicInfo? topicInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicInfo> (native_topicInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetTopicInfo (topicInfo);
		}

		/// <summary>
		/// Shared binding table that maps the Java class name to this managed type and caches the
		/// method IDs looked up by the name and signature strings in every Invoke call. Each member
		/// above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMTopicInfo", typeof (V2TIMTopicInfo));

		/// <summary>
		/// Gives the base-class machinery this class's member table, so calls on this wrapper
		/// resolve against its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base Object uses as its threshold class; it is paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members. An instance's runtime type is compared with this
		/// bound type, and for a managed subclass the InvokeVirtual calls above dispatch
		/// non-virtually to the Java implementation, so a base call from an override does not come
		/// back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
