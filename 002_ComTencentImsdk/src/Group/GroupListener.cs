/*
 * Lets C# code subclass a Java group-event listener and receive group, member and topic events
 * from Java. Control runs both ways. Java calls into a managed override through a static n_
 * method, reached by a delegate that a Get…Handler method builds once and caches in a cb_ field.
 * C# calls out through the public virtual methods, which turn their arguments into JNI references
 * and invoke the Java method of the same name. All Java lookups and calls share the one static
 * _members table. Incoming calls wrap the caller's references with DoNotTransfer, while outgoing
 * calls create local references for string, list and map arguments and delete them in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Tencent.Imsdk.Group
{
    /// <summary>
    /// Ties this C# type to an existing Java class, and DoNotGenerateAcw keeps the build from
    /// emitting a new Java wrapper class for it. Being abstract, it is used only through a subclass
    /// that overrides the On… methods it cares about. Every such method has a body, so an override
    /// is optional and a base call still reaches Java.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/tencent/imsdk/group/GroupListener", DoNotGenerateAcw=true)]
    public abstract class GroupListener : global::Java.Lang.Object {
        
        
        /// <summary>
        /// Holds the wrapped delegate for onApplicationProcessed; null until the handler below is
        /// first asked for, then reused for every later request.
        /// </summary>
        static Delegate? cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Its name is the third argument of the Register attribute on OnApplicationProcessed, so
        /// the runtime calls it while registering native methods for a managed subclass, which
        /// routes Java calls to onApplicationProcessed into the static method below.
        /// </summary>
        static Delegate GetOnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_Handler ()
        {
            // Builds the delegate only once. The cast fixes the delegate type, whose parameters
            // must line up with the static method, including the bool between opUser and opReason.
            if (cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_ is null)
                cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_OnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_);
            return cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_;
        }
        
        /// <summary>
        /// Runs when Java calls onApplicationProcessed on an object backed by a managed subclass:
        /// it receives the JNI environment, the Java this and one raw reference per object
        /// argument, converts each to a managed value and forwards to the virtual method.
        /// </summary>
        static void n_OnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, bool isAgreeJoin, IntPtr native_opReason)
        {
            // DoNotTransfer wraps the Java this without taking ownership, since the reference
            // belongs to the Java caller's frame; the ! only silences the nullable warning and no
            // null check is made.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string; the parameter is nullable, so overrides
            // must accept a null groupID.
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed wrapper for the member object, again leaving the
            // caller's reference with the caller.
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            string? opReason = JNIEnv.GetString (native_opReason, JniHandleOwnership.DoNotTransfer);
            // isAgreeJoin needs no conversion because the JNI boolean already arrives as a bool;
            // the virtual call is what runs the subclass override.
            __this.OnApplicationProcessed (groupID, opUser, isAgreeJoin, opReason);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Member table for the bound Java class, pairing its JNI name with this managed type. The
        /// public constructor and every On… method resolve Java members through it using
        /// name-dot-signature strings, so each string must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupListener", typeof (GroupListener));
        
        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table, so lookups made by the base
        /// class use the GroupListener Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the shared member table; internal, so
        /// only code in this assembly reaches it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Reports the bound Java class to the base Java.Lang.Object machinery as the threshold
        /// class; the value comes from the same member table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Managed type paired with the threshold class; it is the bound type taken from the member
        /// table, not the runtime type of a subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer tells the base
        /// class whether it takes over javaReference or must make its own reference.
        /// </summary>
        protected GroupListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Creates a fresh Java object for this managed instance. The base call starts with no
        /// handle, and the Java object is then made in three steps that must keep their order:
        /// allocate, attach the handle, run the Java constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Automatically generated from managed callable wrappers.")]
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe GroupListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means this managed peer is being attached to a Java object
            // that already exists, so the constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // Passing GetType() makes a subclass allocate an instance of its own Java class
                // rather than the base one; ()V selects the no-argument Java constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the wrapper take the returned local reference and hold a
                // reference of its own, so the Java object stays reachable after this call
                // returns.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle, so this managed peer is already
                // tied to the Java object while that constructor executes.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Cached delegate for onGrantAdministrator, filled on first request by the handler below.
        /// </summary>
        static Delegate? cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on OnGrantAdministrator; registering a managed
        /// subclass calls it to bind the Java method to the static method below.
        /// </summary>
        static Delegate GetOnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler ()
        {
            // The delegate type takes three object references after the environment and this:
            // groupID, opUser and memberList.
            if (cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ is null)
                cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_);
            return cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onGrantAdministrator call into managed code, converting the group ID, the
        /// acting member and the member list before calling the override.
        /// </summary>
        static void n_OnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java List as an IList of GroupMemberInfo; with DoNotTransfer the wrapper
            // doesn't own the caller's reference.
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
            // Argument order follows the Java signature: group, acting member, affected members.
            __this.OnGrantAdministrator (groupID, opUser, memberList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onGroupAttributeChanged.
        /// </summary>
        static Delegate? cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onGroupAttributeChanged, named in that method's Register attribute.
        /// </summary>
        static Delegate GetOnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            // Two reference parameters follow the environment and this: the group ID and the
            // attribute map.
            if (cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_ is null)
                cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_);
            return cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_;
        }
        
        /// <summary>
        /// Bridges a Java onGroupAttributeChanged call, converting the group ID and a Map of
        /// attributes before the override runs.
        /// </summary>
        static void n_OnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_groupAttributeMap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // The Java Map is wrapped as an IDictionary with string keys and string values, the
            // form the override receives.
            global::System.Collections.Generic.IDictionary<string, string>? groupAttributeMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_groupAttributeMap, JniHandleOwnership.DoNotTransfer);
            __this.OnGroupAttributeChanged (groupID, groupAttributeMap);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onGroupCreated, which besides onQuitFromGroup is the only event here
        /// carrying just a group ID.
        /// </summary>
        static Delegate? cb_onGroupCreated_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onGroupCreated; its delegate type has a single reference parameter after
        /// the environment and this.
        /// </summary>
        static Delegate GetOnGroupCreated_Ljava_lang_String_Handler ()
        {
            if (cb_onGroupCreated_Ljava_lang_String_ is null)
                cb_onGroupCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGroupCreated_Ljava_lang_String_);
            return cb_onGroupCreated_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Bridges a Java onGroupCreated call: one string reference is converted and passed on.
        /// </summary>
        static void n_OnGroupCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            __this.OnGroupCreated (groupID);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onGroupDismissed.
        /// </summary>
        static Delegate? cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onGroupDismissed, returning the same delegate on every call after the
        /// first.
        /// </summary>
        static Delegate GetOnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler ()
        {
            if (cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ is null)
                cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_);
            return cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_;
        }
        
        /// <summary>
        /// Bridges a Java onGroupDismissed call, converting the group ID and the member object
        /// before the override runs; its shape matches the recycled bridge.
        /// </summary>
        static void n_OnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // The member wrapper is looked up without taking ownership of native_opUser.
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            __this.OnGroupDismissed (groupID, opUser);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onGroupInfoChanged.
        /// </summary>
        static Delegate? cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onGroupInfoChanged, named by that method's Register attribute.
        /// </summary>
        static Delegate GetOnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_ is null)
                cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_);
            return cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onGroupInfoChanged call, turning the change list into an IList of
        /// GroupInfoChangeItem.
        /// </summary>
        static void n_OnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_changeInfos)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // The element type given to JavaList sets the managed type each item is read as; here
            // it is GroupInfoChangeItem, not GroupMemberInfo.
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupInfoChangeItem>? changeInfos = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupInfoChangeItem>.FromJniHandle (native_changeInfos, JniHandleOwnership.DoNotTransfer);
            __this.OnGroupInfoChanged (groupID, changeInfos);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onGroupRecycled.
        /// </summary>
        static Delegate? cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onGroupRecycled.
        /// </summary>
        static Delegate GetOnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler ()
        {
            if (cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ is null)
                cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_);
            return cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_;
        }
        
        /// <summary>
        /// Bridges a Java onGroupRecycled call with the same conversions as the dismissed case:
        /// group ID plus acting member.
        /// </summary>
        static void n_OnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            __this.OnGroupRecycled (groupID, opUser);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onMemberEnter.
        /// </summary>
        static Delegate? cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onMemberEnter; unlike onMemberInvited it carries no acting member, so the
        /// delegate has two reference parameters.
        /// </summary>
        static Delegate GetOnMemberEnter_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_ is null)
                cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMemberEnter_Ljava_lang_String_Ljava_util_List_);
            return cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onMemberEnter call. For example, a Java list holding three members
        /// reaches the override as an IList whose Count is 3.
        /// </summary>
        static void n_OnMemberEnter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
            __this.OnMemberEnter (groupID, memberList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onMemberInfoChanged.
        /// </summary>
        static Delegate? cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onMemberInfoChanged.
        /// </summary>
        static Delegate GetOnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_ is null)
                cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_);
            return cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onMemberInfoChanged call, turning the change list into an IList of
        /// GroupMemberInfoChangeItem before the override runs.
        /// </summary>
        static void n_OnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_v2TIMGroupMemberChangeInfoList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfoChangeItem>? v2TIMGroupMemberChangeInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfoChangeItem>.FromJniHandle (native_v2TIMGroupMemberChangeInfoList, JniHandleOwnership.DoNotTransfer);
            __this.OnMemberInfoChanged (groupID, v2TIMGroupMemberChangeInfoList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onMemberInvited.
        /// </summary>
        static Delegate? cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onMemberInvited; same three-reference shape as the kicked, grant and
        /// revoke handlers.
        /// </summary>
        static Delegate GetOnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler ()
        {
            if (cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ is null)
                cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_);
            return cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onMemberInvited call, converting the group ID, the acting member and the
        /// invited member list in signature order.
        /// </summary>
        static void n_OnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
            __this.OnMemberInvited (groupID, opUser, memberList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onMemberKicked.
        /// </summary>
        static Delegate? cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onMemberKicked.
        /// </summary>
        static Delegate GetOnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler ()
        {
            if (cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ is null)
                cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_);
            return cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onMemberKicked call with the same conversions as the invited bridge; only
        /// the target virtual method differs.
        /// </summary>
        static void n_OnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
            __this.OnMemberKicked (groupID, opUser, memberList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onMemberLeave.
        /// </summary>
        static Delegate? cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onMemberLeave; its object argument is the leaving member, named member
        /// rather than opUser.
        /// </summary>
        static Delegate GetOnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler ()
        {
            if (cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ is null)
                cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_);
            return cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_;
        }
        
        /// <summary>
        /// Bridges a Java onMemberLeave call, wrapping the single GroupMemberInfo without taking
        /// ownership.
        /// </summary>
        static void n_OnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_member)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? member = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_member, JniHandleOwnership.DoNotTransfer);
            __this.OnMemberLeave (groupID, member);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onQuitFromGroup.
        /// </summary>
        static Delegate? cb_onQuitFromGroup_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onQuitFromGroup, with one string reference after the environment and this.
        /// </summary>
        static Delegate GetOnQuitFromGroup_Ljava_lang_String_Handler ()
        {
            if (cb_onQuitFromGroup_Ljava_lang_String_ is null)
                cb_onQuitFromGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuitFromGroup_Ljava_lang_String_);
            return cb_onQuitFromGroup_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Bridges a Java onQuitFromGroup call; only the group ID needs converting.
        /// </summary>
        static void n_OnQuitFromGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            __this.OnQuitFromGroup (groupID);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onReceiveJoinApplication.
        /// </summary>
        static Delegate? cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onReceiveJoinApplication; its delegate type has three reference
        /// parameters, the last a string rather than a list.
        /// </summary>
        static Delegate GetOnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_Handler ()
        {
            if (cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_ is null)
                cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_);
            return cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Bridges a Java onReceiveJoinApplication call: two strings and a member object are
        /// converted, with opReason read the same way as groupID.
        /// </summary>
        static void n_OnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_member, IntPtr native_opReason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? member = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_member, JniHandleOwnership.DoNotTransfer);
            string? opReason = JNIEnv.GetString (native_opReason, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveJoinApplication (groupID, member, opReason);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onReceiveRESTCustomData, the only callback here that takes an array.
        /// </summary>
        static Delegate? cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onReceiveRESTCustomData; the Java byte[] arrives as an ordinary object
        /// reference, so the delegate shape matches the two-reference handlers.
        /// </summary>
        static Delegate GetOnReceiveRESTCustomData_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB is null)
                cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveRESTCustomData_Ljava_lang_String_arrayB);
            return cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB;
        }
        
        /// <summary>
        /// Bridges a Java onReceiveRESTCustomData call and, unlike the other bridges, does work
        /// after the override returns, treating the byte array as in-out.
        /// </summary>
        static void n_OnReceiveRESTCustomData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_customData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // GetArray with typeof(byte) builds a managed byte[] from the Java array; the cast is
            // needed because GetArray returns a general Array.
            byte[]? customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnReceiveRESTCustomData (groupID, customData);
            // After the override returns, the managed bytes are written back into the Java array
            // so edits the override made reach the Java caller; if it sets customData[0] to 7, the
            // Java array's first byte becomes 7. Skipped when customData is null.
            if (customData != null)
                JNIEnv.CopyArray (customData, native_customData);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onRevokeAdministrator.
        /// </summary>
        static Delegate? cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onRevokeAdministrator.
        /// </summary>
        static Delegate GetOnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler ()
        {
            if (cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ is null)
                cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_);
            return cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onRevokeAdministrator call with the same conversions as the grant bridge,
        /// targeting the revoke override.
        /// </summary>
        static void n_OnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer);
            __this.OnRevokeAdministrator (groupID, opUser, memberList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onTopicCreated.
        /// </summary>
        static Delegate? cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTopicCreated; both reference parameters are strings.
        /// </summary>
        static Delegate GetOnTopicCreated_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTopicCreated_Ljava_lang_String_Ljava_lang_String_);
            return cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Bridges a Java onTopicCreated call, converting the group ID and the topic ID.
        /// </summary>
        static void n_OnTopicCreated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            string? topicID = JNIEnv.GetString (native_topicID, JniHandleOwnership.DoNotTransfer);
            __this.OnTopicCreated (groupID, topicID);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onTopicDeleted.
        /// </summary>
        static Delegate? cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTopicDeleted.
        /// </summary>
        static Delegate GetOnTopicDeleted_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_ is null)
                cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTopicDeleted_Ljava_lang_String_Ljava_util_List_);
            return cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_;
        }
        
        /// <summary>
        /// Bridges a Java onTopicDeleted call; the topic IDs arrive as a Java List and are read as
        /// an IList of string.
        /// </summary>
        static void n_OnTopicDeleted_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicIDList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            // JavaList<string> reads each element as a managed string rather than a wrapper
            // object.
            global::System.Collections.Generic.IList<string>? topicIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_topicIDList, JniHandleOwnership.DoNotTransfer);
            __this.OnTopicDeleted (groupID, topicIDList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for onTopicInfoChanged.
        /// </summary>
        static Delegate? cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTopicInfoChanged.
        /// </summary>
        static Delegate GetOnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_Handler ()
        {
            if (cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_ is null)
                cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_);
            return cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_;
        }
        
        /// <summary>
        /// Bridges a Java onTopicInfoChanged call, wrapping the TopicInfo object without taking
        /// ownership of the caller's reference.
        /// </summary>
        static void n_OnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Imsdk.Group.TopicInfo? topicInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicInfo> (native_topicInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnTopicInfoChanged (groupID, topicInfo);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onApplicationProcessed' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
        [Register ("onApplicationProcessed", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;ZLjava/lang/String;)V", "GetOnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_ZLjava_lang_String_Handler")]
        public virtual unsafe void OnApplicationProcessed (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser, bool isAgreeJoin, string? opReason)
        {
            // Calls the Java onApplicationProcessed. When a subclass calls the base method from
            // its override, InvokeVirtualVoidMethod uses a non-virtual call because the runtime
            // type is not GroupListener, so the call reaches Java instead of looping back into the
            // override. Each string becomes a new JNI local reference this method owns.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_opReason = JNIEnv.NewString (opReason);
            try {
                // Four argument slots on the stack, one per Java parameter, filled in signature
                // order 0 to 3; stackalloc relies on the unsafe context the method declares.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_groupID);
                // Objects pass their existing handle and a null opUser is sent as IntPtr.Zero, a
                // JNI null; no new reference is made, so nothing is deleted for it later.
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                // The bool goes straight into its slot as a JNI boolean.
                __args [2] = new JniArgumentValue (isAgreeJoin);
                __args [3] = new JniArgumentValue (native_opReason);
                // The key joins the Java method name and its JNI signature with a dot and must
                // match the Java declaration exactly for the lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onApplicationProcessed.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;ZLjava/lang/String;)V", this, __args);
            } finally {
                // Deleting in finally frees the references even when the Java call throws; only
                // the two strings made here are freed, not opUser's handle, which belongs to its
                // wrapper.
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_opReason);
                // Keeps the opUser wrapper reachable until the Java call is done, so it isn't
                // collected and its handle released while Java still uses it.
                GC.KeepAlive (opUser);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onGrantAdministrator' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo'] and parameter[3][@type='java.util.List']]"
        [Register ("onGrantAdministrator", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", "GetOnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler")]
        public virtual unsafe void OnGrantAdministrator (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList)
        {
            // Calls the Java onGrantAdministrator; groupID and memberList become JNI local
            // references that this method owns and frees.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            // ToLocalJniHandle returns a local reference to a Java List for memberList, which is
            // deleted after the call.
            IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (memberList);
            try {
                // Three slots, filled in the Java signature's order: group, acting member, list.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                __args [2] = new JniArgumentValue (native_memberList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onGrantAdministrator.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                // The list reference is freed alongside the string, so repeated calls don't pile
                // up local references in the current JNI frame.
                JNIEnv.DeleteLocalRef (native_memberList);
                GC.KeepAlive (opUser);
                // Both managed object arguments are kept alive to the end of the call.
                GC.KeepAlive (memberList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onGroupAttributeChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
        [Register ("onGroupAttributeChanged", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe void OnGroupAttributeChanged (string? groupID, global::System.Collections.Generic.IDictionary<string, string>? groupAttributeMap)
        {
            // Calls the Java onGroupAttributeChanged with the group ID and attribute map converted
            // to local references.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            // ToLocalJniHandle gives a local reference to a Java Map for the string-to-string
            // dictionary; it is freed in finally.
            IntPtr native_groupAttributeMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (groupAttributeMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_groupAttributeMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupAttributeChanged.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_groupAttributeMap);
                // Only groupAttributeMap gets KeepAlive; the group ID is a plain string with no
                // Java peer.
                GC.KeepAlive (groupAttributeMap);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onGroupCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGroupCreated", "(Ljava/lang/String;)V", "GetOnGroupCreated_Ljava_lang_String_Handler")]
        public virtual unsafe void OnGroupCreated (string? groupID)
        {
            // Calls the Java onGroupCreated with a single string argument; with no object
            // arguments there is nothing to keep alive.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_groupID);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupCreated.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onGroupDismissed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo']]"
        [Register ("onGroupDismissed", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;)V", "GetOnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler")]
        public virtual unsafe void OnGroupDismissed (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser)
        {
            // Calls the Java onGroupDismissed; only groupID gets a new local reference, while
            // opUser passes its wrapper's handle.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                // A null opUser becomes IntPtr.Zero instead of reading Handle from a missing
                // wrapper.
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupDismissed.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                // Keeps opUser reachable so its handle stays valid until the call ends.
                GC.KeepAlive (opUser);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onGroupInfoChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [Register ("onGroupInfoChanged", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe void OnGroupInfoChanged (string? groupID, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupInfoChangeItem>? changeInfos)
        {
            // Calls the Java onGroupInfoChanged with the group ID and the change list converted to
            // local references.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            // The change list is turned into a local Java List reference, freed in finally after
            // the call.
            IntPtr native_changeInfos = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupInfoChangeItem>.ToLocalJniHandle (changeInfos);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_changeInfos);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupInfoChanged.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_changeInfos);
                GC.KeepAlive (changeInfos);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onGroupRecycled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo']]"
        [Register ("onGroupRecycled", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;)V", "GetOnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler")]
        public virtual unsafe void OnGroupRecycled (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser)
        {
            // Calls the Java onGroupRecycled with the same argument handling as OnGroupDismissed.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupRecycled.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                GC.KeepAlive (opUser);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onMemberEnter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [Register ("onMemberEnter", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnMemberEnter_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe void OnMemberEnter (string? groupID, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList)
        {
            // Calls the Java onMemberEnter, passing the group ID and member list as new local
            // references.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (memberList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_memberList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberEnter.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_memberList);
                // memberList is kept alive until the call ends; groupID needs no such guard.
                GC.KeepAlive (memberList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onMemberInfoChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [Register ("onMemberInfoChanged", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe void OnMemberInfoChanged (string? groupID, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfoChangeItem>? v2TIMGroupMemberChangeInfoList)
        {
            // Calls the Java onMemberInfoChanged; the change list is converted to a Java List
            // local reference.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_v2TIMGroupMemberChangeInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfoChangeItem>.ToLocalJniHandle (v2TIMGroupMemberChangeInfoList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_v2TIMGroupMemberChangeInfoList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberInfoChanged.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_v2TIMGroupMemberChangeInfoList);
                GC.KeepAlive (v2TIMGroupMemberChangeInfoList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onMemberInvited' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo'] and parameter[3][@type='java.util.List']]"
        [Register ("onMemberInvited", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", "GetOnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler")]
        public virtual unsafe void OnMemberInvited (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList)
        {
            // Calls the Java onMemberInvited with group ID, acting member and invited members, in
            // the same layout as OnGrantAdministrator.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (memberList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                __args [2] = new JniArgumentValue (native_memberList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberInvited.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_memberList);
                GC.KeepAlive (opUser);
                GC.KeepAlive (memberList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onMemberKicked' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo'] and parameter[3][@type='java.util.List']]"
        [Register ("onMemberKicked", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", "GetOnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler")]
        public virtual unsafe void OnMemberKicked (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList)
        {
            // Calls the Java onMemberKicked; argument handling matches OnMemberInvited, only the
            // Java method key differs.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (memberList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                __args [2] = new JniArgumentValue (native_memberList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberKicked.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_memberList);
                GC.KeepAlive (opUser);
                GC.KeepAlive (memberList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onMemberLeave' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo']]"
        [Register ("onMemberLeave", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;)V", "GetOnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Handler")]
        public virtual unsafe void OnMemberLeave (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? member)
        {
            // Calls the Java onMemberLeave with the group ID and the leaving member's existing
            // handle.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                // A null member goes to Java as a null reference.
                __args [1] = new JniArgumentValue ((member == null) ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberLeave.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                GC.KeepAlive (member);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onQuitFromGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onQuitFromGroup", "(Ljava/lang/String;)V", "GetOnQuitFromGroup_Ljava_lang_String_Handler")]
        public virtual unsafe void OnQuitFromGroup (string? groupID)
        {
            // Calls the Java onQuitFromGroup with one new local string reference, freed in
            // finally.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_groupID);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onQuitFromGroup.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onReceiveJoinApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo'] and parameter[3][@type='java.lang.String']]"
        [Register ("onReceiveJoinApplication", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/lang/String;)V", "GetOnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReceiveJoinApplication (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? member, string? opReason)
        {
            // Calls the Java onReceiveJoinApplication; both strings get new local references and
            // the member passes its existing handle.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_opReason = JNIEnv.NewString (opReason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue ((member == null) ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle);
                __args [2] = new JniArgumentValue (native_opReason);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveJoinApplication.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_opReason);
                GC.KeepAlive (member);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onReceiveRESTCustomData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register ("onReceiveRESTCustomData", "(Ljava/lang/String;[B)V", "GetOnReceiveRESTCustomData_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void OnReceiveRESTCustomData (string? groupID, byte[]? customData)
        {
            // Calls the Java onReceiveRESTCustomData and treats customData as in-out: the bytes go
            // to Java in a new Java array and come back afterwards.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            // NewArray makes a Java byte[] local reference holding the managed bytes.
            IntPtr native_customData = JNIEnv.NewArray (customData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_customData);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveRESTCustomData.(Ljava/lang/String;[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                // Copy-back and delete both sit under the null check, so with a null customData
                // neither step runs. Otherwise changes Java made are copied into the managed
                // array; if Java set the first byte to 5, customData[0] reads 5 afterwards.
                if (customData != null) {
                    JNIEnv.CopyArray (native_customData, customData);
                    // Frees the Java array only after its contents have been copied back.
                    JNIEnv.DeleteLocalRef (native_customData);
                }
                GC.KeepAlive (customData);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onRevokeAdministrator' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.GroupMemberInfo'] and parameter[3][@type='java.util.List']]"
        [Register ("onRevokeAdministrator", "(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", "GetOnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_group_GroupMemberInfo_Ljava_util_List_Handler")]
        public virtual unsafe void OnRevokeAdministrator (string? groupID, global::Com.Tencent.Imsdk.Group.GroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>? memberList)
        {
            // Calls the Java onRevokeAdministrator with the same argument layout and cleanup as
            // OnGrantAdministrator.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Group.GroupMemberInfo>.ToLocalJniHandle (memberList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue ((opUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
                __args [2] = new JniArgumentValue (native_memberList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRevokeAdministrator.(Ljava/lang/String;Lcom/tencent/imsdk/group/GroupMemberInfo;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_memberList);
                GC.KeepAlive (opUser);
                GC.KeepAlive (memberList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onTopicCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onTopicCreated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTopicCreated_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTopicCreated (string? groupID, string? topicID)
        {
            // Calls the Java onTopicCreated with two strings, each a new local reference freed in
            // finally; no KeepAlive is made since neither argument is a Java object wrapper.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_topicID = JNIEnv.NewString (topicID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_topicID);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onTopicCreated.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_topicID);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onTopicDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [Register ("onTopicDeleted", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnTopicDeleted_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe void OnTopicDeleted (string? groupID, global::System.Collections.Generic.IList<string>? topicIDList)
        {
            // Calls the Java onTopicDeleted; the list of topic IDs becomes a Java List local
            // reference.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            IntPtr native_topicIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (topicIDList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                __args [1] = new JniArgumentValue (native_topicIDList);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onTopicDeleted.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                JNIEnv.DeleteLocalRef (native_topicIDList);
                GC.KeepAlive (topicIDList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupListener']/method[@name='onTopicInfoChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.group.TopicInfo']]"
        [Register ("onTopicInfoChanged", "(Ljava/lang/String;Lcom/tencent/imsdk/group/TopicInfo;)V", "GetOnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_group_TopicInfo_Handler")]
        public virtual unsafe void OnTopicInfoChanged (string? groupID, global::Com.Tencent.Imsdk.Group.TopicInfo? topicInfo)
        {
            // Calls the Java onTopicInfoChanged with the group ID and the TopicInfo's existing
            // handle.
            IntPtr native_groupID = JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupID);
                // A null topicInfo is sent as IntPtr.Zero.
                __args [1] = new JniArgumentValue ((topicInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topicInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onTopicInfoChanged.(Ljava/lang/String;Lcom/tencent/imsdk/group/TopicInfo;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupID);
                // Keeps the TopicInfo wrapper alive until Java has returned.
                GC.KeepAlive (topicInfo);
            }
        }
        
    }
}
