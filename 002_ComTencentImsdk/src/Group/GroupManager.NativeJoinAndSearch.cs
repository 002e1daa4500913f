/*
 * Bridges group operations between managed code and a Java GroupManager object over JNI. A
 * protected virtual wrapper turns managed arguments into JNI argument values, calls the Java
 * method of the same name through _members, and then frees the local references it created while
 * keeping passed objects alive until the call returns. A static Get…Handler builds a delegate for
 * the matching n_ callback once and caches it in a static field. Java invokes that n_ callback to
 * reach managed code: it wraps the raw handles as managed objects without taking ownership, then
 * calls the virtual wrapper, so a managed override receives the call. All wrappers here return
 * void; results travel back through the IMCallback argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	public partial class GroupManager : global::Java.Lang.Object {
		/// <summary>
		/// The attribute gives the Java method name, its JNI signature (String, List, IMCallback,
		/// returning void) and the name of the static getter the runtime looks up to bind a managed
		/// override; all three must agree with the Java class or binding fails.
		/// </summary>
		[Register ("nativeGetTopicList", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetTopicList (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			// Creates a Java string copy of p0 as a JNI local reference; this wrapper owns it and
			// must delete it in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a Java list from p1 as a new local reference, so a later change to p1 on the
			// managed side does not reach the list Java sees during this call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Three stack slots, one per Java parameter, filled in the same order as the
				// signature; stack memory needs no freeing and only lives until this method
				// returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The callback's existing handle is passed as is, so no new reference is created
				// and none is deleted later; a null callback becomes IntPtr.Zero, which Java
				// receives as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key is the method name, a dot, and the JNI signature; virtual invocation
				// means a Java subclass override of nativeGetTopicList runs instead of the base
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetTopicList.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				// Deleting in finally releases both local references even when the Java call
				// throws; without it, repeated calls on one thread would keep filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list and callback reachable until after the Java call, so the
				// garbage collector cannot finalize them and release their Java peers while Java
				// still uses them; p0 needs no such guard because Java got its own copy.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_NativeInitGroupAttributes only on the first request and
		/// stores it in a static field; the static reference keeps the delegate reachable while
		/// Java holds a native pointer to it.
		/// </summary>
		static Delegate GetNativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, then one handle per Java
		/// argument. DoNotTransfer leaves every handle owned by the Java caller, so nothing here
		/// deletes them.
		/// </summary>
		static void n_NativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as an IDictionary<string, string>; the trailing ! only silences
			// the nullable warning and does not check for null.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed subclass override handle the
			// call from Java.
			__this.NativeInitGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeInitGroupAttributes, which takes a String, a Map and an IMCallback
		/// and returns void.
		/// </summary>
		[Register ("nativeInitGroupAttributes", "(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeInitGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeInitGroupAttributes (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed dictionary into a new Java map local reference that the finally
			// block deletes.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// As in the other wrappers, the callback's own handle is passed, and a null
				// callback becomes a Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeInitGroupAttributes.(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				// Only native_p0 and native_p1 were created here, so only those two are deleted;
				// p2's handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes one more handle than the init and join getters because
		/// nativeInviteGroupMembers has four Java parameters.
		/// </summary>
		static Delegate GetNativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_NativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// native_p0 and native_p2 are Java strings and native_p1 is a Java list; all four handles
		/// stay owned by the Java caller.
		/// </summary>
		static void n_NativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The second string sits after the list, matching the Java signature order String,
			// List, String, IMCallback.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NativeInviteGroupMembers (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("nativeInviteGroupMembers", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeInviteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeInviteGroupMembers (string? p0, global::System.Collections.Generic.IList<string>? p1, string? p2, global::Com.Tencent.Imsdk.Common.IMCallback? p3)
		{
			// Three local references are made here, the two strings and the list, and each one is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots match the four Java parameters; slot order must follow the signature
				// string exactly or Java receives mismatched types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeInviteGroupMembers.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The list and callback wrappers are kept alive; the strings need no guard because
				// Java holds its own copies.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_NativeJoinGroup; a cached delegate is returned on
		/// later calls without creating a new one.
		/// </summary>
		static Delegate GetNativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts two Java string handles and one callback handle into managed values, then
		/// forwards them to the virtual NativeJoinGroup.
		/// </summary>
		static void n_NativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NativeJoinGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeJoinGroup, which takes two Strings and an IMCallback and returns
		/// void.
		/// </summary>
		[Register ("nativeJoinGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeJoinGroup (string? p0, string? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own local reference; both are released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null callback reaches Java as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeJoinGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the callback needs GC.KeepAlive, since both string arguments were copied
				// into Java strings.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZL_V) n_NativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// p2 and p3 arrive as plain int and bool values, so unlike the handle arguments they need
		/// no conversion before dispatch.
		/// </summary>
		static void n_NativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The callback is the fifth Java argument, so it arrives in native_p4, after the int
			// and the bool.
			global::Com.Tencent.Imsdk.Common.IMCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.NativeMarkGroupMemberList (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeMarkGroupMemberList with signature String, List, int, boolean,
		/// IMCallback, returning void.
		/// </summary>
		[Register ("nativeMarkGroupMemberList", "(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/common/IMCallback;)V", "GetNativeMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeMarkGroupMemberList (string? p0, global::System.Collections.Generic.IList<string>? p1, int p2, bool p3, global::Com.Tencent.Imsdk.Common.IMCallback? p4)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Five slots, one per Java parameter, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Primitive values go straight into the argument slots; no JNI reference is
				// created, so nothing needs cleanup for them.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeMarkGroupMemberList.(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				// Only the string and list references made in this method are deleted; the
				// primitives and the callback handle need no release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type includes an int parameter between the two string handles and the
		/// callback handle, matching the Java signature.
		/// </summary>
		static Delegate GetNativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_NativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The int p2 is passed through unchanged; both strings are read from handles the Java
		/// caller keeps owning.
		/// </summary>
		static void n_NativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NativeMuteGroupMember (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeMuteGroupMember, taking two Strings, an int and an IMCallback and
		/// returning void.
		/// </summary>
		[Register ("nativeMuteGroupMember", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeMuteGroupMember (string? p0, string? p1, int p2, global::Com.Tencent.Imsdk.Common.IMCallback? p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int goes into slot 2 by value, between the two strings and the callback.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeMuteGroupMember.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the callback wrapper is kept alive; both string arguments were copied into
				// Java.
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The smallest delegate shape here, with only one Java argument handle besides the
		/// callback handle.
		/// </summary>
		static Delegate GetNativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts one string and one callback handle, then calls the virtual NativeQuitGroup.
		/// </summary>
		static void n_NativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeQuitGroup (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeQuitGroup, which takes a String and an IMCallback and returns void.
		/// </summary>
		[Register ("nativeQuitGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeQuitGroup (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// The only local reference this wrapper creates; it is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The callback handle goes in as is, or IntPtr.Zero when no callback is given.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeQuitGroup.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_NativeResponseGroupApplication on first use.
		/// </summary>
		static Delegate GetNativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Both Java arguments are objects, so each is looked up as a managed wrapper with
		/// GetObject instead of being converted to a string or collection.
		/// </summary>
		static void n_NativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A GroupApplication arrives as a managed wrapper over the Java object Java passed,
			// not as a copy of its fields.
			global::Com.Tencent.Imsdk.Group.GroupApplication? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupApplication> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeResponseGroupApplication (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeResponseGroupApplication, which takes a GroupApplication and an
		/// IMCallback and returns void.
		/// </summary>
		[Register ("nativeResponseGroupApplication", "(Lcom/tencent/imsdk/group/GroupApplication;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeResponseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeResponseGroupApplication (global::Com.Tencent.Imsdk.Group.GroupApplication? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// No local references are created because both arguments already have Java handles, so
			// the finally block only keeps them alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The application object's own handle is passed; Java sees the same object, and a
				// null argument becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeResponseGroupApplication.(Lcom/tencent/imsdk/group/GroupApplication;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				// Both wrappers must stay reachable until Java returns, or their Java peers could
				// be released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the search-members callback; it has the same two-handle shape as
		/// the quit and response getters.
		/// </summary>
		static Delegate GetNativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Wraps the search parameter handle and the callback handle, then forwards both to the
		/// virtual NativeSearchGroupMembersInfo.
		/// </summary>
		static void n_NativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeSearchGroupMembersInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeSearchGroupMembersInfo, taking a GroupMemberSearchParam and an
		/// IMCallback and returning void.
		/// </summary>
		[Register ("nativeSearchGroupMembersInfo", "(Lcom/tencent/imsdk/group/GroupMemberSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSearchGroupMembersInfo (global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// As with the application response, both arguments pass their existing handles, so
			// nothing is created or deleted here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSearchGroupMembersInfo.(Lcom/tencent/imsdk/group/GroupMemberSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the group-search callback, which takes a search parameter handle
		/// and a callback handle.
		/// </summary>
		static Delegate GetNativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Both handles stay owned by the Java caller (DoNotTransfer); only managed wrappers are
		/// produced before dispatch.
		/// </summary>
		static void n_NativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Group.GroupSearchParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeSearchGroups (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java nativeSearchGroups, taking a GroupSearchParam and an IMCallback and
		/// returning void.
		/// </summary>
		[Register ("nativeSearchGroups", "(Lcom/tencent/imsdk/group/GroupSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSearchGroups (global::Com.Tencent.Imsdk.Group.GroupSearchParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// The finally block only keeps the parameter and callback wrappers reachable, since no
			// JNI references were created.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSearchGroups.(Lcom/tencent/imsdk/group/GroupSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate carries just the callback handle, because the Java
		/// nativeSetGroupApplicationListRead takes only an IMCallback.
		/// </summary>
		static Delegate GetNativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_;
		}
#pragma warning restore 0169
	}
}
