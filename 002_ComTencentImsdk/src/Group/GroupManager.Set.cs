/*
 * Bridges a set of group-management calls between .NET and a Java SDK object, in both directions.
 * Each public virtual method packs its arguments into a stack-allocated JNI argument array and
 * invokes the Java method of the same name through the shared _members table. Strings and the
 * attribute map become new JNI local references, while other wrapper objects pass their existing
 * handles. The Get...Handler connectors named in each Register attribute lazily create and cache a
 * delegate to a static n_ method, which Java calls to reach the managed virtual method, so a
 * managed override receives the call. Local references are released in finally blocks, and
 * GC.KeepAlive holds argument wrappers until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {
	public partial class GroupManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='refuseGroupApplication' and count(parameter)=3 and parameter[1][@type='com.tencent.imsdk.group.GroupApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("refuseGroupApplication", "(Lcom/tencent/imsdk/group/GroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetRefuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void RefuseGroupApplication (global::Com.Tencent.Imsdk.Group.GroupApplication? application, string? reason, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Java method name and JNI signature joined by a dot; _members looks the Java method
			// up by this exact string, so every descriptor, including the trailing V for void,
			// must match the Java declaration.
			const string __id = "refuseGroupApplication.(Lcom/tencent/imsdk/group/GroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// The managed string is copied into a new Java string held as a JNI local reference;
			// this method owns that reference and deletes it in the finally block.
			nint native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			// The try starts after NewString, so the finally block only runs once native_reason
			// has been assigned.
			try {
				// One slot per Java parameter, in declaration order; stackalloc puts the array on
				// this frame, so nothing needs freeing, and it must not be used after the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without a new reference, which is why
				// the wrapper is kept alive below.
				__args [0] = new JniArgumentValue ((application is null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// The Java string made above is passed, not the managed string itself.
				__args [1] = new JniArgumentValue (native_reason);
				// Same null-to-zero rule as the application argument.
				__args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The call is dispatched virtually on the Java side; a Java exception raised here
				// still passes through the finally block before reaching the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created by NewString, so repeated calls do not pile up
				// local references on this thread.
				JNIEnv.DeleteLocalRef (native_reason);
				// Keeps the application wrapper reachable until here; otherwise the GC could
				// collect it after its Handle was read while Java is still using that handle.
				GC.KeepAlive (application);
				// Same for callback; reason needs no KeepAlive because Java only ever sees the
				// separate string made by NewString.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SearchGroupMembersInfo; the runtime calls
		/// it to obtain the delegate it registers as the native implementation Java invokes.
		/// </summary>
		static Delegate GetSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazy initialization: the first call builds the delegate and stores it in the static
			// cb_ field, and later calls reuse it; the static field also keeps the delegate
			// reachable while native code holds a pointer to it.
			if (cb_searchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_searchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_));
			// Every call after the first returns the same cached instance.
			return cb_searchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point Java calls: the JNI environment and the receiver come first, then one raw
		/// handle per Java parameter in order.
		/// </summary>
		static void n_SearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_groupMemberSearchParam, nint native__callback)
		{
			// Finds or creates the managed wrapper for the Java receiver; DoNotTransfer leaves the
			// incoming reference to JNI, which frees native-method arguments on return. The !
			// asserts the result is not null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The search parameter handle is wrapped without taking ownership, like the receiver.
			var groupMemberSearchParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (native_groupMemberSearchParam, JniHandleOwnership.DoNotTransfer);
			// The callback wrapper is built the same way and passed on unchanged.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a managed subclass receives the Java invocation.
			__this.SearchGroupMembersInfo (groupMemberSearchParam, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='searchGroupMembersInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.group.GroupMemberSearchParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("searchGroupMembersInfo", "(Lcom/tencent/imsdk/group/GroupMemberSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSearchGroupMembersInfo_Lcom_tencent_imsdk_group_GroupMemberSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SearchGroupMembersInfo (global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam? groupMemberSearchParam, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Same id format; the two descriptors must line up with the two slots filled below.
			const string __id = "searchGroupMembersInfo.(Lcom/tencent/imsdk/group/GroupMemberSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			// No local reference is created before the try, because both arguments already have
			// wrapper handles.
			try {
				// Two slots: the search parameters first, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parameter object becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((groupMemberSearchParam is null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupMemberSearchParam).Handle);
				__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method returns void, so nothing is read back here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns; nothing is deleted because no
				// local reference was made.
				GC.KeepAlive (groupMemberSearchParam);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the member-search connector, but with its own cb_ field, so each
		/// Java method keeps a distinct delegate.
		/// </summary>
		static Delegate GetSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_searchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_searchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_));
			return cb_searchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for searchGroups; the parameter arrives as a raw handle and is wrapped as
		/// GroupSearchParam.
		/// </summary>
		static void n_SearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_param, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership of the handle.
			var param = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (native_param, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SearchGroups, so a managed override runs.
			__this.SearchGroups (param, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='searchGroups' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.group.GroupSearchParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("searchGroups", "(Lcom/tencent/imsdk/group/GroupSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSearchGroups_Lcom_tencent_imsdk_group_GroupSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SearchGroups (global::Com.Tencent.Imsdk.Group.GroupSearchParam? param, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Must match the Java searchGroups declaration exactly for the lookup to succeed.
			const string __id = "searchGroups.(Lcom/tencent/imsdk/group/GroupSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// Two slots, in the order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param is sent as a zero handle.
				__args [0] = new JniArgumentValue ((param is null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes searchGroups on the Java object behind this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the Java call has returned.
				GC.KeepAlive (param);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument setGroupApplicationRead; its delegate type is smaller
		/// because only the callback follows the environment and receiver.
		/// </summary>
		static Delegate GetSetGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_));
			return cb_setGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Only three raw values arrive: environment, receiver and callback handle.
		/// </summary>
		static void n_SetGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native__callback)
		{
			// Resolves the receiver wrapper as in the other entry points.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped without taking ownership.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override can handle it.
			__this.SetGroupApplicationRead (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupApplicationRead' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setGroupApplicationRead", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupApplicationRead_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupApplicationRead (global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Single-parameter signature with only the callback descriptor.
			const string __id = "setGroupApplicationRead.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One slot, since the callback is the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle for Java.
				__args [0] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setGroupApplicationRead with just the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the callback wrapper needs to stay alive; no local references were made.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupAttributes, whose native signature carries three reference
		/// arguments after the receiver.
		/// </summary>
		static Delegate GetSetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_));
			return cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Three reference handles arrive: a Java string, a Java HashMap and the callback.
		/// </summary>
		static void n_SetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_groupID, nint native_attributes, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference for
			// JNI to free.
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Presents the Java map to managed code as an IDictionary<string, string> without
			// taking ownership of the handle.
			var attributes = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string, dictionary and callback to the virtual method.
			__this.SetGroupAttributes (groupID, attributes, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setGroupAttributes", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupAttributes (string? groupID, global::System.Collections.Generic.IDictionary<string, string>? attributes, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The middle descriptor names java.util.HashMap, matching the map handle placed in the
			// second slot.
			const string __id = "setGroupAttributes.(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V";
			// First local reference: the group ID as a Java string, owned here and deleted in
			// finally.
			nint native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
			// Second local reference: a JNI handle for the dictionary from ToLocalJniHandle, also
			// owned here and deleted in finally.
			nint native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			try {
				// Three slots for group ID, attribute map and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the signature: the group ID string comes first.
				__args [0] = new JniArgumentValue (native_groupID);
				// The map handle goes second, matching the HashMap descriptor.
				__args [1] = new JniArgumentValue (native_attributes);
				// Same null-to-zero rule for the callback.
				__args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setGroupAttributes on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the group ID string created above, whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Releases the map handle created above in the same way.
				JNIEnv.DeleteLocalRef (native_attributes);
				// The dictionary object itself is also kept reachable until this point, unlike
				// groupID.
				GC.KeepAlive (attributes);
				// The callback wrapper is held until the Java call has returned.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupInfo, with its own cached delegate.
		/// </summary>
		static Delegate GetSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_));
			return cb_setGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for setGroupInfo; the parameter handle is wrapped as GroupInfoModifyParam.
		/// </summary>
		static void n_SetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_param, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership.
			var param = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam> (native_param, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetGroupInfo.
			__this.SetGroupInfo (param, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.group.GroupInfoModifyParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setGroupInfo", "(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupInfo (global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam? param, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Must match the Java setGroupInfo declaration exactly.
			const string __id = "setGroupInfo.(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param becomes a zero handle.
				__args [0] = new JniArgumentValue ((param is null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setGroupInfo on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive across the call.
				GC.KeepAlive (param);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupListener; one reference argument, so it uses the same delegate
		/// type as setGroupApplicationRead.
		/// </summary>
		static Delegate GetSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_Handler ()
		{
			if (cb_setGroupListener_Lcom_tencent_imsdk_group_GroupListener_ == null)
				cb_setGroupListener_Lcom_tencent_imsdk_group_GroupListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGroupListener_Lcom_tencent_imsdk_group_GroupListener_));
			return cb_setGroupListener_Lcom_tencent_imsdk_group_GroupListener_;
		}

		/// <summary>
		/// The listener handle is the only argument after the environment and receiver.
		/// </summary>
		static void n_SetGroupListener_Lcom_tencent_imsdk_group_GroupListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as GroupListener without taking ownership.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Hands the listener to the virtual SetGroupListener.
			__this.SetGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.group.GroupListener']]"
		[Register ("setGroupListener", "(Lcom/tencent/imsdk/group/GroupListener;)V", "GetSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_Handler")]
		public virtual unsafe void SetGroupListener (global::Com.Tencent.Imsdk.Group.GroupListener? listener)
		{
			// Signature with the single GroupListener descriptor.
			const string __id = "setGroupListener.(Lcom/tencent/imsdk/group/GroupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes setGroupListener on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only this call; it does not extend the wrapper's life beyond
				// it.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupMemberInfo, following the same lazy caching.
		/// </summary>
		static Delegate GetSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_));
			return cb_setGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for setGroupMemberInfo with a parameter handle and a callback handle.
		/// </summary>
		static void n_SetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_param, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as GroupMemberInfoModifyParam without taking ownership.
			var param = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam> (native_param, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetGroupMemberInfo.
			__this.SetGroupMemberInfo (param, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupMemberInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.group.GroupMemberInfoModifyParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setGroupMemberInfo", "(Lcom/tencent/imsdk/group/GroupMemberInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupMemberInfo (global::Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam? param, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Must match the Java setGroupMemberInfo declaration exactly.
			const string __id = "setGroupMemberInfo.(Lcom/tencent/imsdk/group/GroupMemberInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param becomes a zero handle.
				__args [0] = new JniArgumentValue ((param is null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setGroupMemberInfo on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive across the call.
				GC.KeepAlive (param);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupMemberRole; its delegate type carries an int for role between the
		/// two strings and the callback.
		/// </summary>
		static Delegate GetSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_V (n_SetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_));
			return cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// role arrives as a plain int, since Java primitives need no handle conversion.
		/// </summary>
		static void n_SetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_groupID, nint native_userID, int role, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The group ID is copied into a managed string.
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The user ID is copied the same way.
			var userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings, the role value and the callback to the virtual method.
			__this.SetGroupMemberRole (groupID, userID, role, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupMemberRole' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setGroupMemberRole", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupMemberRole (string? groupID, string? userID, int role, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "setGroupMemberRole.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V";
			// First local reference, for the group ID.
			nint native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
			// Second local reference, for the user ID; both are deleted in finally.
			nint native_userID = global::Android.Runtime.JNIEnv.NewString (userID);
			try {
				// Four slots: group ID, user ID, role, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userID);
				// role is passed by value as a JNI int, so a role of 3 reaches Java as 3 and no
				// reference needs freeing.
				__args [2] = new JniArgumentValue (role);
				__args [3] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setGroupMemberRole on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the group ID string created above.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Releases the user ID string created above.
				JNIEnv.DeleteLocalRef (native_userID);
				// Only the callback is kept alive: the IDs reach Java as separate strings, and
				// role is a plain value.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupReceiveMessageOpt, with an int slot between the string and the
		/// callback.
		/// </summary>
		static Delegate GetSetGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_));
			return cb_setGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// opt arrives as a plain int between the group ID handle and the callback handle.
		/// </summary>
		static void n_SetGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_groupID, int opt, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The group ID is copied into a managed string.
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards the ID, the option value and the callback to the virtual method.
			__this.SetGroupReceiveMessageOpt (groupID, opt, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setGroupReceiveMessageOpt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setGroupReceiveMessageOpt", "(Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupReceiveMessageOpt_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupReceiveMessageOpt (string? groupID, int opt, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Signature: a string, an int, then the callback.
			const string __id = "setGroupReceiveMessageOpt.(Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V";
			// Local reference for the group ID, deleted in finally.
			nint native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				// opt is passed by value; no conversion or cleanup is needed for it.
				__args [1] = new JniArgumentValue (opt);
				__args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setGroupReceiveMessageOpt on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the group ID string whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_groupID);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTopicInfo, which takes the same GroupInfoModifyParam type as
		/// setGroupInfo but binds a different Java method with its own cached delegate.
		/// </summary>
		static Delegate GetSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_));
			return cb_setTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point for setTopicInfo with a parameter handle and a callback handle.
		/// </summary>
		static void n_SetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ (nint jnienv, nint native__this, nint native_param, nint native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as GroupInfoModifyParam without taking ownership.
			var param = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam> (native_param, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetTopicInfo, not SetGroupInfo.
			__this.SetTopicInfo (param, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='setTopicInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.group.GroupInfoModifyParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("setTopicInfo", "(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetTopicInfo (global::Com.Tencent.Imsdk.Group.GroupInfoModifyParam? param, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The method name here is setTopicInfo; only the name separates it from the
			// setGroupInfo id.
			const string __id = "setTopicInfo.(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param becomes a zero handle.
				__args [0] = new JniArgumentValue ((param is null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes setTopicInfo on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive across the call.
				GC.KeepAlive (param);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for transferGroupOwner; two strings and a callback give it a three-reference
		/// delegate type, the same one setGroupAttributes uses.
		/// </summary>
		static Delegate GetTransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same check-then-assign caching into its own static field.
			if (cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_TransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_));
			// Returns the cached delegate for the runtime to register.
			return cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}
#pragma warning restore 0169
	}
}
