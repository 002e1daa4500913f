/*
 * Wraps a Java search-parameter object holding a keyword list and a list of integer search fields,
 * and forwards reads, writes, adds and removes to the Java instance bound to this wrapper's
 * handle. Search fields are reachable two ways: as a whole list of boxed Java Integer values
 * through SearchFieldList, and one int at a time through AddSearchField and RemoveSearchField. How
 * those two views stay consistent is decided on the Java side. As in the managed-to-Java
 * direction, each virtual member has a static n_ callback, reached through a lazily built
 * delegate, so that Java can call managed overrides.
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
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupSearchParam']"
    [global::Android.Runtime.Register("com/tencent/imsdk/group/GroupSearchParam", DoNotGenerateAcw = true)]
    public class GroupSearchParam : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Exposes the JNI class handle that _members resolved from the registered class name.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Supplies the member table the runtime uses to look up method IDs by signature.
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks this class as the boundary the runtime checks when an
        /// instance is a managed subclass.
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
        /// Wraps a Java reference that already exists; transfer states whether the wrapper now owns
        /// it.
        /// </summary>
        protected GroupSearchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupSearchParam']/constructor[@name='GroupSearchParam' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GroupSearchParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a second Java object is not created
            // over it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Creates the Java object for the actual runtime type, binds its reference to this
            // wrapper, then finishes construction with the "()V" signature. SetHandle must run
            // between the two steps.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        
        /// <summary>
        /// Holds the getKeywordList delegate after its first creation, so it is not rebuilt on
        /// later binds.
        /// </summary>
        static Delegate? cb_getKeywordList;

        static Delegate GetGetKeywordListHandler ()
        {
            if (cb_getKeywordList is null)
                cb_getKeywordList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywordList);
            return cb_getKeywordList;
        }

        /// <summary>
        /// Resolves the managed wrapper for the Java receiver and converts its KeywordList into a
        /// new local reference returned to Java.
        /// </summary>
        static IntPtr n_GetKeywordList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            // Looks up the existing wrapper; DoNotTransfer keeps ownership of native__this with
            // the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var keywordList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keywordList, JniHandleOwnership.DoNotTransfer)!;
            __this.KeywordList = keywordList;
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupSearchParam']/method[@name='getKeywordList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string>? KeywordList {
            [Register ("getKeywordList", "()Ljava/util/List;", "GetGetKeywordListHandler")]
            get {
                const string __id = "getKeywordList.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the result's local reference to the wrapped list, which
                // releases it.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setKeywordList", "(Ljava/util/List;)V", "GetSetKeywordList_Ljava_util_List_Handler")]
            
            
            set {
                const string __id = "setKeywordList.(Ljava/util/List;)V";
                
                // Converts value into a local JNI list reference that lives only for this call.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the reference in finally covers a throwing Java call. KeepAlive
                    // stops value from being collected while Java still reads it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }
        
        /// <summary>
        /// Caches the delegate for getSearchFieldList, built on first request from the handler
        /// below.
        /// </summary>
        static Delegate? cb_getSearchFieldList;

        static Delegate GetGetSearchFieldListHandler ()
        {
            if (cb_getSearchFieldList is null)
                cb_getSearchFieldList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchFieldList);
            return cb_getSearchFieldList;
        }

        static IntPtr n_GetSearchFieldList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Search fields are boxed as Java Integer objects, not raw ints, because Java lists
            // hold objects. The list is returned to Java as a fresh local reference.
            return global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (__this.SearchFieldList);
        }

        static Delegate? cb_setSearchFieldList_Ljava_util_List_;

        static Delegate GetSetSearchFieldList_Ljava_util_List_Handler ()
        {
            if (cb_setSearchFieldList_Ljava_util_List_ is null)
                cb_setSearchFieldList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchFieldList_Ljava_util_List_);
            return cb_setSearchFieldList_Ljava_util_List_;
        }

        static void n_SetSearchFieldList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller still owns native_fieldList, so the handle is wrapped without
            // transfer before it is assigned through the virtual setter.
            var fieldList = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_fieldList, JniHandleOwnership.DoNotTransfer)!;
            __this.SearchFieldList = fieldList;
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupSearchParam']/method[@name='getSearchFieldList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? SearchFieldList {
            // Both accessors are registered with handler names, so a managed subclass can override
            // either one and still be reached from Java.
            [Register ("getSearchFieldList", "()Ljava/util/List;", "GetGetSearchFieldListHandler")]
            get {
                const string __id = "getSearchFieldList.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Each element is a Java.Lang.Integer wrapper, and the list takes over the
                // returned local reference.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSearchFieldList", "(Ljava/util/List;)V", "GetSetSearchFieldList_Ljava_util_List_Handler")]
            
            
            set {
                const string __id = "setSearchFieldList.(Ljava/util/List;)V";
                
                // Marshals the Integer list into one local JNI reference, released in the finally
                // block.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Calls the Java setter virtually, so a Java-side subclass implementation is
                    // used if one exists.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }
        
        /// <summary>
        /// Cached delegate for addSearchField, built once by the handler below.
        /// </summary>
        static Delegate? cb_addSearchField_I;

        static Delegate GetAddSearchField_IHandler ()
        {
            if (cb_addSearchField_I is null)
                cb_addSearchField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSearchField_I);
            return cb_addSearchField_I;
        }

        /// <summary>
        /// Java calls into a managed override of AddSearchField pass through here with the raw int.
        /// </summary>
        static void n_AddSearchField_I (IntPtr jnienv, IntPtr native__this, int field)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddSearchField (field);
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupSearchParam']/method[@name='addSearchField' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("addSearchField", "(I)V", "GetAddSearchField_IHandler")]
        public virtual unsafe void AddSearchField (int field)
        {
            const string __id = "addSearchField.(I)V";
            
            // One stack-allocated slot carries the int by value, so no cleanup is needed.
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
        /// Forwards a Java-side removeSearchField call to the possibly overridden managed method.
        /// </summary>
        static void n_RemoveSearchField_I (IntPtr jnienv, IntPtr native__this, int field)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSearchField (field);
        }
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupSearchParam']/method[@name='removeSearchField' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeSearchField", "(I)V", "GetRemoveSearchField_IHandler")]
        public virtual unsafe void RemoveSearchField (int field)
        {
            const string __id = "removeSearchField.(I)V";
            
            // The field passes to Java unchanged, with no range check on this side.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (field);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        /// <summary>
        /// The static member table for this class, keyed by its JNI class name. Every JNI call,
        /// handler lookup and threshold check in the class depends on it.
        /// </summary>
        private static readonly XAPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupSearchParam", typeof (GroupSearchParam));

    }
}
