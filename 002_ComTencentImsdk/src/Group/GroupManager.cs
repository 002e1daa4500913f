/*
 * Exposes the Java group manager to .NET: each public virtual method turns its managed arguments
 * into JNI argument values, calls the Java method with the matching name and signature on this
 * object's Java peer through the shared _members accessor, and then releases any local references
 * it created. Every method except Init takes an IMCallback, hands it to Java as a peer handle and
 * returns void, so any result comes back through that callback rather than a return value. Calls
 * also run the other way: each static Get...Handler lazily builds and caches a delegate in a cb_
 * field, and the matching n_ method turns Java's handles back into managed values before calling
 * the virtual method, so a managed override runs when Java invokes it.
 */
using Android.Runtime;

namespace Com.Tencent.Imsdk.Group
{
    public partial class GroupManager : global::Java.Lang.Object
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='deleteTopic' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("deleteTopic", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void DeleteTopic(string groupID, global::System.Collections.Generic.IList<string /* of java.lang.String */>? topicIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Both handles made here are JNI local references owned by this method; they are
            // created before the try block so that the finally block can release them once the
            // Java call has returned or thrown.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            // Gets a local JNI reference to a java.util.List holding the strings of topicIDList,
            // which fills the List slot of the deleteTopic signature.
            global::System.IntPtr native_topicIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(topicIDList);
            try {
                // One JniArgumentValue per Java parameter, in the order of the JNI signature
                // (String, List, IMCallback); the array is stack-allocated, so it needs no
                // freeing, and its length must equal the parameter count or Java reads the wrong
                // slots.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_topicIDList);
                // A null callback is passed as a Java null; otherwise the handle of its Java peer
                // is passed, which is why callback must stay reachable until the call ends.
                __args [2] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // The key is the Java method name, a dot, then the JNI signature, and it must
                // describe an existing Java method. When this object is a managed subclass,
                // InvokeVirtualVoidMethod calls the Java base method non-virtually, so an override
                // does not loop back into itself through n_DeleteTopic.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteTopic.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so every call gives back its local references
                // and repeated calls cannot fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topicIDList);
                // Keeps the managed list and callback reachable until Java has returned, so the
                // collector cannot reclaim them or their Java peers while their handles are still
                // in use by the call.
                global::System.GC.KeepAlive (topicIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='dismissGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("dismissGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void DismissGroup(string? groupID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Only groupID needs a local reference here; the callback handle belongs to its peer
            // object, and this method must not delete it.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            try {
                // Two slots matching the (String, IMCallback) signature of dismissGroup.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Runs the Java dismissGroup method on this object's peer and returns once Java
                // returns; any outcome reaches the caller only through callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("dismissGroup.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Releases the string reference created above; the callback handle is left alone
                // because the peer owns it, and KeepAlive below holds that peer until now.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getGroupApplicationList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getGroupApplicationList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetGroupApplicationList(global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // No argument needs a JNI reference of its own, so the try/finally serves only to keep
            // callback reachable until the Java call returns.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The only argument, so index 0 carries the callback handle, or zero for null.
                __args [0] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Calls getGroupApplicationList, whose signature takes just the callback and
                // returns void.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupApplicationList.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetGroupAttributes(string groupID, global::System.Collections.Generic.IList<string /* of java.lang.String */>? keys, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // groupID and keys each get a local reference here; both are released in the finally
            // block below.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            // Gets a local reference to a Java list holding the strings of keys, placed in the
            // List slot of the signature.
            global::System.IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(keys);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_keys);
                __args [2] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Same String, List, IMCallback signature as deleteTopic, so the argument layout
                // built above matches the one used there.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupAttributes.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                // Releases the list reference; KeepAlive on keys then holds the managed list until
                // the call has fully completed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
                global::System.GC.KeepAlive (keys);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getGroupMemberList' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getGroupMemberList", "(Ljava/lang/String;IJLcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetGroupMemberList(string? groupID, int filter, long nextSeq, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // filter and nextSeq are primitives passed by value, so only groupID gets a local
            // reference to release.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue(filter);
                // The long fills the J slot and keeps all 64 bits, e.g. a nextSeq of 4294967296
                // reaches Java unchanged rather than wrapping to 0 as a 32-bit value would.
                __args [2] = new global::Java.Interop.JniArgumentValue(nextSeq);
                __args [3] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // The signature string lists the types in order, String, I, J, IMCallback, and
                // must agree with the order of the four slots built above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupMemberList.(Ljava/lang/String;IJLcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getGroupMembersInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getGroupMembersInfo", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetGroupMembersInfo(string? groupID, global::System.Collections.Generic.IList<string /* of java.lang.String */>? memberList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Same pattern as GetGroupAttributes: a local string reference for groupID and a local
            // list reference for memberList.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            // Gets a local reference to a Java list holding the member strings for the List slot.
            global::System.IntPtr native_memberList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(memberList);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_memberList);
                __args [2] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Calls getGroupMembersInfo with the group, the member list and the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupMembersInfo.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                // Deletes the list reference in the finally block, so it is freed even when Java
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_memberList);
                global::System.GC.KeepAlive (memberList);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getGroupOnlineMemberCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getGroupOnlineMemberCount", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetGroupOnlineMemberCount(string? groupID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Only the string argument needs a local reference; the callback is passed through its
            // peer handle.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Invokes getGroupOnlineMemberCount; the method returns void, so any result is
                // delivered through callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupOnlineMemberCount.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getGroupsInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getGroupsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetGroupsInfo(global::System.Collections.Generic.IList<string /* of java.lang.String */>? groupIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Here the list is the first argument, so __args[0] holds the group ID list handle
            // rather than a single group ID string.
            global::System.IntPtr native_groupIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(groupIDList);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // The list handle goes to slot 0 to match the signature (List, IMCallback).
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupIDList);
                __args [1] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Calls getGroupsInfo on this object's Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupsInfo.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Releases the one local reference this method created, then keeps the list and
                // callback alive until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupIDList);
                global::System.GC.KeepAlive (groupIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getJoinedCommunityList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getJoinedCommunityList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetJoinedCommunityList(global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Like GetGroupApplicationList: nothing to free, so the finally block only keeps
            // callback reachable.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Calls getJoinedCommunityList, whose signature takes only the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getJoinedCommunityList.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getJoinedGroupList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getJoinedGroupList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetJoinedGroupList(global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // Nothing to free here either; the try/finally exists only for the KeepAlive on
            // callback.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Calls getJoinedGroupList with the single callback argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getJoinedGroupList.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='getTopicList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("getTopicList", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void GetTopicList(string? groupID, global::System.Collections.Generic.IList<string /* of java.lang.String */>? topic_id_list, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // groupID and topic_id_list each get a local reference that the finally block
            // releases.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            // Gets a local reference to a Java list holding the topic ID strings for the List
            // slot.
            global::System.IntPtr native_topic_id_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(topic_id_list);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_topic_id_list);
                __args [2] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // Same String, List, IMCallback layout as deleteTopic, differing only in the Java
                // method named.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getTopicList.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                // Releases the list reference even when the call throws, matching the other
                // list-taking methods.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topic_id_list);
                global::System.GC.KeepAlive (topic_id_list);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='init' and count(parameter)=0]"
        [global::Android.Runtime.Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init()
        {

            // Init takes no parameters, so null is passed instead of an argument array, and there
            // is no try/finally because nothing is allocated or needs to stay alive.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='initGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
        [global::Android.Runtime.Register("initGroupAttributes", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", "GetInitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler")]
        public virtual unsafe void InitGroupAttributes(string? groupID, global::System.Collections.Generic.IDictionary<string /* of java.lang.String */, string /* of java.lang.String */>? attributes, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
        {
            // groupID and attributes each get a local reference, released in the finally block.
            global::System.IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString(groupID);
            // Gets a local reference to a Java map holding the key/value string pairs of
            // attributes; the JNI signature names java.util.HashMap for this slot.
            global::System.IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(attributes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_groupID);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_attributes);
                __args [2] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

                // The signature string must spell the map type as in the Java method,
                // java/util/HashMap, or the method lookup will not find it.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initGroupAttributes.(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
                // Releases the map reference; KeepAlive then holds the managed dictionary and
                // callback until the call is done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
                global::System.GC.KeepAlive (attributes);
                global::System.GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on DeleteTopic; JNI registration asks it for
        /// the delegate that Java's deleteTopic will call on objects with a managed type.
        /// </summary>
        static global::System.Delegate GetDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Builds the delegate once and caches it in a static field, so later requests get the
            // same instance and the field keeps it from being collected while native code may
            // still call it.
            if (cb_deleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_deleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_deleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
        }

        /// <summary>
        /// Entry point Java calls with the JNI environment, this object's handle and one handle per
        /// parameter; every handle is borrowed from the Java caller.
        /// </summary>
        static void n_DeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native_topicIDList, global::System.IntPtr native__callback)
        {
            // DoNotTransfer means the wrapper does not take ownership of the handle, so it is
            // neither deleted here nor later by the wrapper; the ! only tells the compiler the
            // result is non-null.
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // groupID is typed string?; the ! at the call below only silences the nullable warning
            // for DeleteTopic's non-nullable parameter and does not check the value.
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java list as an IList<string> for the managed method.
            global::System.Collections.Generic.IList<string>? topicIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_topicIDList, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override in a managed subclass runs; the base DeleteTopic
            // would call the Java method again.
            __this.DeleteTopic (groupID!, topicIDList, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Same lazy caching as the other handlers, using the delegate type whose parameters
            // match n_DismissGroup.
            if (cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
        }

        /// <summary>
        /// Called by Java with borrowed handles for this object, the group ID string and the
        /// callback.
        /// </summary>
        static void n_DismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the borrowed string handle into a managed string without taking ownership
            // of the handle.
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual DismissGroup so a managed override receives the converted
            // values.
            __this.DismissGroup (groupID, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetGroupApplicationList on first request.
            if (cb_getGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native__callback)
        {
            // Looks up the managed wrapper for this Java object; the ! asserts non-null to the
            // compiler only.
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Only the callback is converted, since getGroupApplicationList takes nothing else.
            __this.GetGroupApplicationList (_callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetGroupAttributes; the delegate type has the same shape
            // as the one used for deleteTopic.
            if (cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native_keys, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java list of keys as an IList<string> for the managed override.
            global::System.Collections.Generic.IList<string>? keys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual GetGroupAttributes with the converted arguments.
            __this.GetGroupAttributes (groupID, keys, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // The cast selects the delegate type whose parameter list includes the int and long
            // arguments of n_GetGroupMemberList.
            if (cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJL_V) n_GetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_);
            return cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_;
        }

        /// <summary>
        /// filter and nextSeq arrive as plain int and long and need no conversion; only the string
        /// and callback handles are wrapped.
        /// </summary>
        static void n_GetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, int filter, long nextSeq, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Passes the numbers through unchanged to the virtual GetGroupMemberList.
            __this.GetGroupMemberList (groupID, filter, nextSeq, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetGroupMembersInfo on first request.
            if (cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native_memberList, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed member list handle as an IList<string>.
            global::System.Collections.Generic.IList<string>? memberList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetGroupMembersInfo (groupID, memberList, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetGroupOnlineMemberCount on first request.
            if (cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method, so a managed override sees the converted group ID
            // and callback.
            __this.GetGroupOnlineMemberCount (groupID, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetGroupsInfo; the two reference parameters here are the
            // list and the callback.
            if (cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupIDList, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The first borrowed handle is the list of group IDs, not a string, matching the Java
            // signature.
            global::System.Collections.Generic.IList<string>? groupIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIDList, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetGroupsInfo (groupIDList, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetJoinedCommunityList on first request.
            if (cb_getJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual GetJoinedCommunityList with only the converted callback.
            __this.GetJoinedCommunityList (_callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetJoinedGroupList on first request.
            if (cb_getJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual GetJoinedGroupList with the converted callback.
            __this.GetJoinedGroupList (_callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_GetTopicList on first request.
            if (cb_getTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_getTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_getTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_GetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native_topic_id_list, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed topic ID list handle as an IList<string>.
            global::System.Collections.Generic.IList<string>? topic_id_list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_topic_id_list, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetTopicList (groupID, topic_id_list, _callback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetInitHandler ()
        {
            // The Init connector caches a delegate that takes only the environment and this
            // handle, since init has no parameters.
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
            return cb_init;
        }

        static void n_Init (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No arguments to convert, so the wrapper is looked up and the virtual Init is called
            // directly.
            __this.Init ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetInitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_Handler ()
        {
            // Caches the delegate for n_InitGroupAttributes on first request.
            if (cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ == null)
                cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_);
            return cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_;
        }

        static void n_InitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_common_IMCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_groupID, global::System.IntPtr native_attributes, global::System.IntPtr native__callback)
        {
            global::Com.Tencent.Imsdk.Group.GroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java map handle as an IDictionary<string, string> without taking
            // ownership of it.
            global::System.Collections.Generic.IDictionary<string, string>? attributes = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual InitGroupAttributes so a managed override receives the
            // group ID, the attribute dictionary and the callback.
            __this.InitGroupAttributes (groupID, attributes, _callback);
        }
#pragma warning restore 0169
    }
}
