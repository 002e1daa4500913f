/*
 * Wraps a Java search-parameter object so managed code can read and replace its group ID list and
 * keyword list, and add or remove integer search fields. The public members call into the Java
 * instance through the shared _members table. The static n_ methods carry calls the other way,
 * letting Java dispatch into managed overrides of the virtual members. Each n_ method is reached
 * through a delegate that is created lazily by the handler named in the member's Register
 * attribute. Lists cross the boundary as JavaList<string> JNI handles, and the setters release
 * their local reference after each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Tencent.Imsdk.Group
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberSearchParam']"
    [global::Android.Runtime.Register("com/tencent/imsdk/group/GroupMemberSearchParam", DoNotGenerateAcw = true)]
    public class GroupMemberSearchParam : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Returns the JNI class handle held by _members, the same handle that ThresholdClass
        /// reports.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the Java.Interop runtime the member table, which resolves and caches method
            // IDs from the __id signature strings used below.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this class
        /// from a managed subclass when it dispatches the virtual calls below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name used by bindings")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name used by bindings")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one. The transfer argument decides
        /// whether this wrapper takes over that reference's lifetime, and GetObject in the
        /// callbacks below may construct wrappers this way.
        /// </summary>
        protected GroupMemberSearchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberSearchParam']/constructor[@name='GroupMemberSearchParam' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GroupMemberSearchParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be bound by the time this body runs. Creating a second Java
            // object here would replace that handle, so construction stops early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Construction is split into steps. StartCreateInstance gets a reference for the
            // runtime type, which may be a managed subclass, SetHandle adopts it as this wrapper's
            // handle, and FinishCreateInstance completes the no-argument "()V" construction.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }


        /// <summary>
        /// Caches the Java-to-managed delegate for getGroupIDList, so it is built once and reused
        /// on later requests.
        /// </summary>
        static Delegate? cb_getGroupIDList;

        /// <summary>
        /// Named in the getter's Register attribute. The runtime asks for it when it binds the Java
        /// method to managed code.
        /// </summary>
        static Delegate GetGetGroupIDListHandler ()
        {
            if (cb_getGroupIDList is null)
                cb_getGroupIDList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupIDList);
            return cb_getGroupIDList;
        }

        /// <summary>
        /// Runs when Java calls getGroupIDList on a managed-backed object. It looks up the existing
        /// wrapper without taking ownership of native__this, reads GroupIDList, which may be an
        /// override, and returns the list as a new local reference for Java to use.
        /// </summary>
        static IntPtr n_GetGroupIDList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GroupIDList);
        }

        static Delegate? cb_setGroupIDList_Ljava_util_List_;

        static Delegate GetSetGroupIDList_Ljava_util_List_Handler ()
        {
            if (cb_setGroupIDList_Ljava_util_List_ is null)
                cb_setGroupIDList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupIDList_Ljava_util_List_);
            return cb_setGroupIDList_Ljava_util_List_;
        }

        static void n_SetGroupIDList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupIDList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list reference belongs to the Java caller, so DoNotTransfer leaves its
            // release to Java. The setter below then passes the list back through JNI.
            var groupIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIDList, JniHandleOwnership.DoNotTransfer)!;
            __this.GroupIDList = groupIDList;
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberSearchParam']/method[@name='getGroupIDList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string>? GroupIDList {
            // The property is virtual. A subclass override is reached from Java through the
            // handler names given in these Register attributes.
            [Register ("getGroupIDList", "()Ljava/util/List;", "GetGetGroupIDListHandler")]
            get {
                const string __id = "getGroupIDList.()Ljava/util/List;";
                
                // The returned local reference is taken over by FromJniHandle with
                // TransferLocalRef, so no DeleteLocalRef is needed in the getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setGroupIDList", "(Ljava/util/List;)V", "GetSetGroupIDList_Ljava_util_List_Handler")]
            
            
            set {
                const string __id = "setGroupIDList.(Ljava/util/List;)V";
                
                // Builds a local JNI list reference from the managed list, for one argument slot.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java call throws, so the local reference is not leaked.
                    // KeepAlive keeps value reachable until setGroupIDList has returned.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }
        
        /// <summary>
        /// KeywordList follows the same callback caching, lookup and marshalling as GroupIDList,
        /// using the getKeywordList and setKeywordList signatures.
        /// </summary>
        static Delegate? cb_getKeywordList;

        static Delegate GetGetKeywordListHandler ()
        {
            if (cb_getKeywordList is null)
                cb_getKeywordList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywordList);
            return cb_getKeywordList;
        }

        static IntPtr n_GetKeywordList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a fresh local reference to the keyword list read from the managed side.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.KeywordList);
        }

        static Delegate? cb_setKeywordList_Ljava_util_List_;

        static Delegate GetSetKeywordList_Ljava_util_List_Handler ()
        {
            if (cb_setKeywordList_Ljava_util_List_ is null)
                cb_setKeywordList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywordList_Ljava_util_List_);
            return cb_setKeywordList_Ljava_util_List_;
        }

        static void n_SetKeywordList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keywordList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list is borrowed from the Java caller, so ownership is not transferred.
            var keywordList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keywordList, JniHandleOwnership.DoNotTransfer)!;
            __this.KeywordList = keywordList;
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberSearchParam']/method[@name='getKeywordList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string>? KeywordList {
            [Register ("getKeywordList", "()Ljava/util/List;", "GetGetKeywordListHandler")]
            get {
                const string __id = "getKeywordList.()Ljava/util/List;";
                
                // Ownership of the returned local reference passes to the wrapped list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setKeywordList", "(Ljava/util/List;)V", "GetSetKeywordList_Ljava_util_List_Handler")]
            
            
            set {
                const string __id = "setKeywordList.(Ljava/util/List;)V";
                
                // The finally block releases this local reference after the call, as in the
                // GroupIDList setter.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }
        
        /// <summary>
        /// Caches the delegate that lets Java calls to addSearchField reach a managed override.
        /// </summary>
        static Delegate? cb_addSearchField_I;

        static Delegate GetAddSearchField_IHandler ()
        {
            if (cb_addSearchField_I is null)
                cb_addSearchField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSearchField_I);
            return cb_addSearchField_I;
        }

        /// <summary>
        /// Passes the raw int from Java to the virtual AddSearchField unchanged.
        /// </summary>
        static void n_AddSearchField_I (IntPtr jnienv, IntPtr native__this, int field)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddSearchField (field);
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberSearchParam']/method[@name='addSearchField' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("addSearchField", "(I)V", "GetAddSearchField_IHandler")]
        public virtual unsafe void AddSearchField (int field)
        {
            const string __id = "addSearchField.(I)V";
            
            // An int goes by value in a single stack-allocated argument, so unlike the list
            // setters there is no reference to release afterward.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (field);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        static Delegate? cb_removeSearchField_I;

        static Delegate GetRemoveSearchField_IHandler ()
        {
            if (cb_removeSearchField_I is null)
                cb_removeSearchField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSearchField_I);
            return cb_removeSearchField_I;
        }

        /// <summary>
        /// Java-side removeSearchField calls arrive here and forward the int to the virtual managed
        /// method.
        /// </summary>
        static void n_RemoveSearchField_I (IntPtr jnienv, IntPtr native__this, int field)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSearchField (field);
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberSearchParam']/method[@name='removeSearchField' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeSearchField", "(I)V", "GetRemoveSearchField_IHandler")]
        public virtual unsafe void RemoveSearchField (int field)
        {
            const string __id = "removeSearchField.(I)V";
            
            // The field value is passed through unchanged; any check of its range is left to the
            // Java method.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (field);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        /// <summary>
        /// Ties this wrapper to its JNI class name and type. Every JNI call and handle lookup above
        /// goes through this static table, which is initialized before its first use.
        /// </summary>
        private static readonly XAPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupMemberSearchParam", typeof (GroupMemberSearchParam));

    }
}
