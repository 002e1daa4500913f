/*
 * Connects .NET code to the Java class V2TIMFriendshipManagerImpl in both directions, covering
 * friend, friend-group, black-list, friend-application, search and listener operations. Outbound,
 * each public override turns its managed arguments into JNI argument values and calls the Java
 * method of the same name on the wrapped Java object. Inbound, each static n_ method is entered
 * from Java with raw JNI handles. It turns them back into managed objects and calls the matching
 * override, so a managed subclass can take over the Java behaviour. The Register attribute on each
 * override names its Java method, its JNI signature and a handler getter; that getter lazily
 * creates the n_ delegate and caches it in a static cb_ field. Every class handle, method lookup
 * and invocation goes through the one static _members table declared at the end of the class.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {
    /// <summary>
    /// Wraps an existing Java object rather than defining a new Java class; DoNotGenerateAcw
    /// records that the Java type already exists, so no Java-side wrapper is produced for it. The
    /// only constructor is the protected handle constructor, so a managed instance appears when the
    /// runtime wraps a Java object of this class. Every abstract or virtual member of
    /// V2TIMFriendshipManager is overridden here to forward to Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendshipManagerImpl", DoNotGenerateAcw=true)]
    public class V2TIMFriendshipManagerImpl : global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManager {

        /// <summary>
        /// JNI handle of the Java class, read from the shared _members table; `new` hides the base
        /// class's member of the same name, so code in this type gets this class's reference rather
        /// than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the static member table for this type; the inherited invocation
        /// helpers use it to locate the Java class and cache method IDs. It is hidden from the
        /// debugger and editor because it is plumbing, not API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same class handle as class_ref; together with ThresholdType it marks this
        /// class as the boundary the runtime compares against when deciding how to call Java for an
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members; an instance whose runtime type equals it is
        /// exactly this class, while any other value means a managed subclass sits on top.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when it wraps a Java object; javaReference is the JNI handle, and
        /// transfer states whether the new wrapper takes over a local or global reference or leaves
        /// it with the caller. The base constructor does all of the handle bookkeeping, so nothing
        /// else happens here.
        /// </summary>
        protected V2TIMFriendshipManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cache for the inbound acceptFriendApplication delegate; it stays null until the handler
        /// getter first runs, and being static it serves every instance of the class.
        /// </summary>
        static Delegate? cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute below names this getter as its third argument; the runtime calls
        /// it when it binds the Java native method of a subclass to managed code. It builds the
        /// delegate on the first call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetAcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            // CreateDelegate wraps n_AcceptFriendApplication so a managed exception is passed to
            // the runtime's handling rather than unwinding through JNI frames. The cast picks the
            // delegate type whose shape matches the target: environment and receiver pointers, an
            // object handle, an int and another handle, returning void.
            if (cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
        /// the Java receiver, and the remaining arguments arrive in Java parameter order. The int
        /// responseType comes across by value and needs no conversion.
        /// </summary>
        static void n_AcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, int responseType, IntPtr native__callback)
        {
            // GetObject finds the managed peer already bound to the Java object, or creates a
            // wrapper for it. DoNotTransfer is required because these handles are local references
            // owned by the calling Java frame, which frees them when the native call returns. The
            // trailing `!` only silences nullable warnings; a null Java argument still arrives as
            // null.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var application = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (native_application, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so it reaches the most derived managed override; if no subclass
            // overrides it, the call lands in the method below and goes back out to Java.
            __this.AcceptFriendApplication (application, responseType, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the override to the Java method acceptFriendApplication, whose descriptor lists
        /// V2TIMFriendApplication, int and V2TIMValueCallback parameters and a void return, and to
        /// the handler getter above.
        /// </summary>
        [Register ("acceptFriendApplication", "(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void AcceptFriendApplication (global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication? application, int responseType, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // The try exists so that the KeepAlive calls in finally run even if the Java
            // invocation throws; there are no local references to free in this method.
            try {
                // One slot per Java parameter, three here, held on the stack and released when the
                // method returns; this is why the method is unsafe.
                var __args = stackalloc JniArgumentValue [3];
                // A null argument becomes the zero handle, which Java receives as null. Otherwise
                // the wrapper's existing Handle is borrowed, so no new reference is made and none
                // has to be deleted.
                __args [0] = new JniArgumentValue ((application is null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                // The int is passed to Java unchanged; a responseType of 1 arrives in Java as 1,
                // and what that value selects is decided on the Java side.
                __args [1] = new JniArgumentValue (responseType);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The string joins the Java method name and its JNI descriptor with a dot;
                // _members resolves the method ID once and reuses it. When this object's runtime
                // type is exactly this class the call dispatches virtually. For a managed subclass
                // it calls this class's Java method non-virtually, so an override that calls base
                // does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("acceptFriendApplication.(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Only a raw handle was read from each wrapper; without KeepAlive the wrapper
                // could be collected, and its Java reference released, while the JNI call is still
                // using that handle.
                global::System.GC.KeepAlive (application);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Static cache for the inbound addFriend delegate, filled on the first request from its
        /// handler getter.
        /// </summary>
        static Delegate? cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on AddFriend; builds the wrapping delegate once and
        /// returns the same instance on every later call.
        /// </summary>
        static Delegate GetAddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            // The delegate type cast here matches the shape of n_AddFriend: two environment and
            // receiver pointers plus two object handles, returning void.
            if (cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Called from Java with the receiver and two object handles, the application and the
        /// callback, in that order.
        /// </summary>
        static void n_AddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both arguments are borrowed local references; DoNotTransfer leaves them owned by the
            // Java caller, so this method neither keeps nor frees them.
            var application = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication> (native_application, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the most derived managed AddFriend; an override that calls base ends
            // up back in Java through the method below.
            __this.AddFriend (application, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java addFriend method taking a V2TIMFriendAddApplication and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("addFriend", "(Lcom/tencent/imsdk/v2/V2TIMFriendAddApplication;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void AddFriend (global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication? application, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            try {
                // Two slots, matching the two Java parameters; each holds either a borrowed
                // wrapper handle or zero for a null argument.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((application is null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The Java method returns void, so nothing comes back here; whatever the callback
                // receives is up to the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addFriend.(Lcom/tencent/imsdk/v2/V2TIMFriendAddApplication;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Keeps both wrappers reachable until the Java call has returned, since only their
                // raw handles were handed to JNI.
                global::System.GC.KeepAlive (application);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound addFriendListener delegate; null until first requested.
        /// </summary>
        static Delegate? cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks up this getter by the name given in the Register attribute on
        /// AddFriendListener; the delegate is created once and shared by all instances.
        /// </summary>
        static Delegate GetAddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler ()
        {
            if (cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ == null)
                cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_);
            return cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
        }

        /// <summary>
        /// Inbound path for addFriendListener: one object handle after the environment and receiver
        /// pointers.
        /// </summary>
        static void n_AddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the Java listener to its managed peer; if the Java object already has a managed
            // peer, that existing object is returned rather than a second wrapper.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed AddFriendListener, so a subclass override sees every
            // listener Java tries to add.
            __this.AddFriendListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java addFriendListener method with a single V2TIMFriendshipListener
        /// parameter and a void return.
        /// </summary>
        [Register ("addFriendListener", "(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", "GetAddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler")]
        public override unsafe void AddFriendListener (global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener? listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The listener's existing handle is borrowed; a null listener is sent as the zero
                // handle, and Java decides what a null listener means.
                __args [0] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addFriendListener.(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", this, __args);
            } finally {
                // KeepAlive covers only the duration of this call; whether the listener remains
                // reachable afterwards depends on the references held outside this method.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the inbound addFriendsToFriendGroup delegate.
        /// </summary>
        static Delegate? cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on AddFriendsToFriendGroup; creates the delegate
        /// on first use.
        /// </summary>
        static Delegate GetAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with three object handles: the group name string, the user ID list and the
        /// callback.
        /// </summary>
        static void n_AddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_userIDList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string's characters into a new .NET string, so the result
            // does not depend on the local reference after this call.
            var groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
            // Presents the Java java.util.List as an IList<string> for the managed override;
            // DoNotTransfer leaves the local reference with the Java caller.
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed override with the converted values in the same order Java supplied
            // them.
            __this.AddFriendsToFriendGroup (groupName, userIDList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java addFriendsToFriendGroup method taking a String, a List and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("addFriendsToFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void AddFriendsToFriendGroup (string groupName, global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // NewString creates a Java string holding a copy of groupName and returns a new local
            // reference that this method owns and must delete.
            var native_groupName = Android.Runtime.JNIEnv.NewString (groupName);
            // Turns the managed list into a local reference to a Java List; like the string, this
            // reference belongs to this method and is released in finally.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            // The try begins only after both conversions, so the finally block deletes the two
            // references produced above.
            try {
                var __args = stackalloc JniArgumentValue [3];
                // Locally created references go straight into the argument slots, unlike the
                // callback, whose handle is borrowed from its wrapper.
                __args [0] = new JniArgumentValue (native_groupName);
                __args [1] = new JniArgumentValue (native_userIDList);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The method ID is resolved from the encoded name and descriptor on first use and
                // cached in _members for later calls.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addFriendsToFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Local references otherwise stay alive until the thread returns to Java; a
                // managed loop calling this method many times could fill the JNI local reference
                // table without these deletions.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                // Keeps the managed list and callback reachable through the call. groupName needs
                // no KeepAlive because its characters were copied into the Java string.
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound addToBlackList delegate.
        /// </summary>
        static Delegate? cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on AddToBlackList; the delegate is built once,
        /// then reused.
        /// </summary>
        static Delegate GetAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a list handle and a callback handle after the environment and receiver
        /// pointers.
        /// </summary>
        static void n_AddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java list of user IDs is presented as an IList<string>; the Java caller keeps
            // ownership of the local reference.
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed AddToBlackList.
            __this.AddToBlackList (userIDList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java addToBlackList method taking a List and a V2TIMValueCallback and
        /// returning void.
        /// </summary>
        [Register ("addToBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void AddToBlackList (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Builds a Java List from the managed list and returns a local reference owned by this
            // method, deleted in finally.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_userIDList);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Dispatch follows the same rule as the other overrides: virtual for this exact
                // class, non-virtual for a managed subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addToBlackList.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Deletes the list reference before the method returns so repeated calls do not
                // accumulate local references.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound checkFriend delegate.
        /// </summary>
        static Delegate? cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on CheckFriend; its delegate type includes an int
        /// slot for checkType.
        /// </summary>
        static Delegate GetCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_CheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path: a list handle, the int checkType and a callback handle, in Java parameter
        /// order.
        /// </summary>
        static void n_CheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, int checkType, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java list is borrowed, not owned; DoNotTransfer keeps it that way.
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // checkType reaches the override unchanged; for example, a 2 sent by Java is the 2 the
            // override receives.
            __this.CheckFriend (userIDList, checkType, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java checkFriend method taking a List, an int and a V2TIMValueCallback and
        /// returning void.
        /// </summary>
        [Register ("checkFriend", "(Ljava/util/List;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void CheckFriend (global::System.Collections.Generic.IList<string>? userIDList, int checkType, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Local reference to a Java List built from the managed list; owned here and deleted
            // in finally.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_userIDList);
                // The int goes into its slot by value; no reference is created for it, so nothing
                // extra is released in finally.
                __args [1] = new JniArgumentValue (checkType);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("checkFriend.(Ljava/util/List;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Only the list was created by this method, so it is the single local reference
                // deleted; the callback handle was borrowed.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound createFriendGroup delegate.
        /// </summary>
        static Delegate? cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on CreateFriendGroup; lazily creates and then
        /// reuses its delegate.
        /// </summary>
        static Delegate GetCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with three object handles: group name, user ID list and callback.
        /// </summary>
        static void n_CreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_userIDList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string before the override runs.
            var groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Passes the converted name, list and callback to the most derived managed override.
            __this.CreateFriendGroup (groupName, userIDList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java createFriendGroup method taking a String, a List and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("createFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void CreateFriendGroup (string groupName, global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // New local reference to a Java copy of groupName; released in finally.
            var native_groupName = Android.Runtime.JNIEnv.NewString (groupName);
            // New local reference to a Java List for userIDList; released in finally.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupName);
                __args [1] = new JniArgumentValue (native_userIDList);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Arguments go to Java in descriptor order: name, list, then callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("createFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Both locally created references are deleted here, even if the Java call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                // Keeps the managed list and callback alive until the call completes; the copied
                // string needs no such guard.
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound deleteFriendApplication delegate.
        /// </summary>
        static Delegate? cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on DeleteFriendApplication; the delegate is built
        /// once.
        /// </summary>
        static Delegate GetDeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
        {
            if (cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
                cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_);
            return cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_;
        }

        /// <summary>
        /// Inbound path: an application handle and a callback handle; the callback type here is
        /// V2TIMCallback, not the value callback used by most other operations.
        /// </summary>
        static void n_DeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var application = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (native_application, JniHandleOwnership.DoNotTransfer)!;
            // Maps the handle to IV2TIMCallback, matching the Java descriptor; a mismatched type
            // here would not line up with the Java parameter.
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed DeleteFriendApplication override.
            __this.DeleteFriendApplication (application, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java deleteFriendApplication method taking a V2TIMFriendApplication and a
        /// V2TIMCallback and returning void.
        /// </summary>
        [Register ("deleteFriendApplication", "(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
        public override unsafe void DeleteFriendApplication (global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication? application, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Borrowed handle for the application, or zero for null; nothing is created, so
                // nothing needs to be deleted later.
                __args [0] = new JniArgumentValue ((application is null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The callback slot is declared as V2TIMCallback in the descriptor, so the Java
                // method receives the plain callback type.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFriendApplication.(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
            } finally {
                // Both wrappers stay reachable until Java returns, because only their raw handles
                // were passed.
                global::System.GC.KeepAlive (application);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound deleteFriendGroup delegate.
        /// </summary>
        static Delegate? cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on DeleteFriendGroup; creates its delegate on
        /// first request.
        /// </summary>
        static Delegate GetDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
        {
            if (cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
                cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
            return cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
        }

        /// <summary>
        /// Inbound path with a list of group names and a V2TIMCallback handle.
        /// </summary>
        static void n_DeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupNameList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The group name list is presented as an IList<string> over the borrowed Java list.
            var groupNameList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupNameList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed DeleteFriendGroup.
            __this.DeleteFriendGroup (groupNameList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java deleteFriendGroup method taking a List and a V2TIMCallback and
        /// returning void.
        /// </summary>
        [Register ("deleteFriendGroup", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
        public override unsafe void DeleteFriendGroup (global::System.Collections.Generic.IList<string>? groupNameList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
        {
            // Local reference to a Java List for the group names, owned by this method.
            var native_groupNameList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupNameList);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupNameList);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Invoked on this object's Java peer through the cached method ID.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFriendGroup.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
            } finally {
                // Deleting the list reference keeps the local reference count flat across repeated
                // calls.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_groupNameList);
                global::System.GC.KeepAlive (groupNameList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound deleteFriendsFromFriendGroup delegate.
        /// </summary>
        static Delegate? cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on DeleteFriendsFromFriendGroup; builds its
        /// delegate once.
        /// </summary>
        static Delegate GetDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a group name, a user ID list and a callback handle.
        /// </summary>
        static void n_DeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_userIDList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java group name becomes a .NET string copy.
            var groupName = Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Passes the converted arguments to the managed override in Java order.
            __this.DeleteFriendsFromFriendGroup (groupName, userIDList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java deleteFriendsFromFriendGroup method taking a String, a List and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("deleteFriendsFromFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void DeleteFriendsFromFriendGroup (string groupName, global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Creates a Java string from groupName; this method owns the resulting local
            // reference.
            var native_groupName = Android.Runtime.JNIEnv.NewString (groupName);
            // Creates the Java list reference for userIDList; also owned here.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_groupName);
                __args [1] = new JniArgumentValue (native_userIDList);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The Java call receives name, list and callback in that order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFriendsFromFriendGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Both references made above are released whether or not the call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                // The source list and callback stay reachable until after the call.
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound deleteFromBlackList delegate.
        /// </summary>
        static Delegate? cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on DeleteFromBlackList; lazily creates its
        /// delegate.
        /// </summary>
        static Delegate GetDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a user ID list handle and a callback handle.
        /// </summary>
        static void n_DeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the borrowed Java list to the managed override.
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed DeleteFromBlackList.
            __this.DeleteFromBlackList (userIDList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java deleteFromBlackList method taking a List and a V2TIMValueCallback and
        /// returning void.
        /// </summary>
        [Register ("deleteFromBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void DeleteFromBlackList (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Local Java List reference for the user IDs; deleted in finally.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_userIDList);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Calls through the cached method ID on this object's Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFromBlackList.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Releases the one local reference this method created.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound deleteFromFriendList delegate.
        /// </summary>
        static Delegate? cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on DeleteFromFriendList; its delegate shape
        /// includes an int for deleteType.
        /// </summary>
        static Delegate GetDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_DeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path: a list handle, the int deleteType and a callback handle.
        /// </summary>
        static void n_DeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, int deleteType, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java list is borrowed for the duration of the call.
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // deleteType passes through untouched; its meaning is defined by the Java side.
            __this.DeleteFromFriendList (userIDList, deleteType, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java deleteFromFriendList method taking a List, an int and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("deleteFromFriendList", "(Ljava/util/List;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void DeleteFromFriendList (global::System.Collections.Generic.IList<string>? userIDList, int deleteType, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Local Java List reference built from userIDList; owned here.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_userIDList);
                // deleteType is copied into its slot by value, so a value such as 1 reaches Java
                // as 1 with no reference to release.
                __args [1] = new JniArgumentValue (deleteType);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFromFriendList.(Ljava/util/List;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Only the list reference needs deleting; the int and the borrowed callback handle
                // do not.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound getBlackList delegate.
        /// </summary>
        static Delegate? cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on GetBlackList; creates its delegate on first
        /// use.
        /// </summary>
        static Delegate GetGetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with only a callback handle after the environment and receiver pointers.
        /// </summary>
        static void n_GetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the callback handle to its managed peer or a new wrapper.
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed GetBlackList.
            __this.GetBlackList (callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java getBlackList method with one V2TIMValueCallback parameter and a void
        /// return.
        /// </summary>
        [Register ("getBlackList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void GetBlackList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A single borrowed handle; nothing is created, so the finally block only keeps
                // the callback alive.
                __args [0] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The Java method returns void, so this override has nothing to return.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getBlackList.(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound getFriendApplicationList delegate.
        /// </summary>
        static Delegate? cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on GetFriendApplicationList; the delegate is
        /// created once.
        /// </summary>
        static Delegate GetGetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a single callback handle.
        /// </summary>
        static void n_GetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed GetFriendApplicationList.
            __this.GetFriendApplicationList (callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java getFriendApplicationList method with one V2TIMValueCallback parameter
        /// and a void return.
        /// </summary>
        [Register ("getFriendApplicationList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void GetFriendApplicationList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null callback is sent as the zero handle; Java decides what happens without
                // one.
                __args [0] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getFriendApplicationList.(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Keeps the callback wrapper alive until Java has finished using its handle in
                // this call.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound getFriendGroups delegate.
        /// </summary>
        static Delegate? cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on GetFriendGroups; builds the delegate lazily.
        /// </summary>
        static Delegate GetGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a group name list handle and a callback handle.
        /// </summary>
        static void n_GetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupNameList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the borrowed Java list of names as an IList<string>.
            var groupNameList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupNameList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed GetFriendGroups.
            __this.GetFriendGroups (groupNameList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java getFriendGroups method taking a List and a V2TIMValueCallback and
        /// returning void.
        /// </summary>
        [Register ("getFriendGroups", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void GetFriendGroups (global::System.Collections.Generic.IList<string>? groupNameList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Local Java List reference for the requested group names; owned here.
            var native_groupNameList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupNameList);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupNameList);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Invoked through the cached method ID with the list and callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getFriendGroups.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Deletes the list reference before returning.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_groupNameList);
                global::System.GC.KeepAlive (groupNameList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound getFriendList delegate.
        /// </summary>
        static Delegate? cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on GetFriendList; reuses the delegate once it has
        /// been built.
        /// </summary>
        static Delegate GetGetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with one callback handle.
        /// </summary>
        static void n_GetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed GetFriendList.
            __this.GetFriendList (callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java getFriendList method with one V2TIMValueCallback parameter and a void
        /// return.
        /// </summary>
        [Register ("getFriendList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void GetFriendList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Borrowed callback handle or zero; the only argument.
                __args [0] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getFriendList.(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Only the callback needs to stay reachable; there are no local references to
                // free.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound getFriendsInfo delegate.
        /// </summary>
        static Delegate? cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on GetFriendsInfo; creates its delegate on first
        /// request.
        /// </summary>
        static Delegate GetGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a user ID list handle and a callback handle.
        /// </summary>
        static void n_GetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The borrowed Java list becomes an IList<string> for the override.
            var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed GetFriendsInfo.
            __this.GetFriendsInfo (userIDList, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java getFriendsInfo method taking a List and a V2TIMValueCallback and
        /// returning void.
        /// </summary>
        [Register ("getFriendsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void GetFriendsInfo (global::System.Collections.Generic.IList<string>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            // Local Java List reference for the user IDs; this method owns it.
            var native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_userIDList);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getFriendsInfo.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Releases that list reference so repeated lookups do not build up local
                // references.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
                global::System.GC.KeepAlive (userIDList);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound refuseFriendApplication delegate.
        /// </summary>
        static Delegate? cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on RefuseFriendApplication; lazily creates its
        /// delegate.
        /// </summary>
        static Delegate GetRefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with an application handle and a value callback handle.
        /// </summary>
        static void n_RefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the application handle to its managed V2TIMFriendApplication peer.
            var application = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (native_application, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed RefuseFriendApplication.
            __this.RefuseFriendApplication (application, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java refuseFriendApplication method taking a V2TIMFriendApplication and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("refuseFriendApplication", "(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetRefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void RefuseFriendApplication (global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication? application, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Borrowed handle or zero; no reference is created for the application.
                __args [0] = new JniArgumentValue ((application is null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("refuseFriendApplication.(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Both wrappers are held until the Java call returns.
                global::System.GC.KeepAlive (application);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound removeFriendListener delegate.
        /// </summary>
        static Delegate? cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on RemoveFriendListener; the delegate is created
        /// once.
        /// </summary>
        static Delegate GetRemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler ()
        {
            if (cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ == null)
                cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_);
            return cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
        }

        /// <summary>
        /// Inbound path with one listener handle.
        /// </summary>
        static void n_RemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed peer already bound to the Java listener if there is one, so the
            // override can match it against a previously added listener.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed RemoveFriendListener.
            __this.RemoveFriendListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java removeFriendListener method with one V2TIMFriendshipListener parameter
        /// and a void return.
        /// </summary>
        [Register ("removeFriendListener", "(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", "GetRemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler")]
        public override unsafe void RemoveFriendListener (global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener? listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Sends the listener's own handle, so Java receives the same Java object that
                // AddFriendListener passed for that wrapper.
                __args [0] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeFriendListener.(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper alive for the duration of the call.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the inbound renameFriendGroup delegate.
        /// </summary>
        static Delegate? cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on RenameFriendGroup; builds its delegate on
        /// first use.
        /// </summary>
        static Delegate GetRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
        {
            if (cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
                cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
            return cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
        }

        /// <summary>
        /// Inbound path with two string handles, the old and new names, followed by a V2TIMCallback
        /// handle.
        /// </summary>
        static void n_RenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldName, IntPtr native_newName, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java string is copied into its own .NET string, old name first.
            var oldName = Android.Runtime.JNIEnv.GetString (native_oldName, JniHandleOwnership.DoNotTransfer)!;
            var newName = Android.Runtime.JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Passes both names and the callback to the managed override in Java order.
            __this.RenameFriendGroup (oldName, newName, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java renameFriendGroup method taking two Strings and a V2TIMCallback and
        /// returning void.
        /// </summary>
        [Register ("renameFriendGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
        public override unsafe void RenameFriendGroup (string oldName, string newName, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
        {
            // Two new local references, one for each name; both are owned by this method.
            var native_oldName = Android.Runtime.JNIEnv.NewString (oldName);
            var native_newName = Android.Runtime.JNIEnv.NewString (newName);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_oldName);
                // The order matters: slot 0 is the old name and slot 1 the new name, matching the
                // descriptor.
                __args [1] = new JniArgumentValue (native_newName);
                __args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("renameFriendGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
            } finally {
                // Both string references are deleted here, even when the Java call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_oldName);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_newName);
                // Only the callback is kept alive; the two names were copied into Java strings, so
                // their managed objects are not needed during the call.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound searchFriends delegate.
        /// </summary>
        static Delegate? cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on SearchFriends; reuses the delegate after first
        /// creation.
        /// </summary>
        static Delegate GetSearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
        {
            if (cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
                cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
            return cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
        }

        /// <summary>
        /// Inbound path with a search parameter handle and a callback handle.
        /// </summary>
        static void n_SearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchParam, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the search parameter handle to its managed V2TIMFriendSearchParam peer.
            var searchParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (native_searchParam, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed SearchFriends.
            __this.SearchFriends (searchParam, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java searchFriends method taking a V2TIMFriendSearchParam and a
        /// V2TIMValueCallback and returning void.
        /// </summary>
        [Register ("searchFriends", "(Lcom/tencent/imsdk/v2/V2TIMFriendSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetSearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
        public override unsafe void SearchFriends (global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam? searchParam, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // The parameter object's own handle is passed, so Java reads the same Java object
                // the wrapper refers to.
                __args [0] = new JniArgumentValue ((searchParam is null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchParam).Handle);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("searchFriends.(Lcom/tencent/imsdk/v2/V2TIMFriendSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
            } finally {
                // Both wrappers stay reachable until the Java call completes.
                global::System.GC.KeepAlive (searchParam);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound setFriendApplicationRead delegate.
        /// </summary>
        static Delegate? cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on SetFriendApplicationRead; lazily builds its
        /// delegate.
        /// </summary>
        static Delegate GetSetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
        {
            if (cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
                cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_);
            return cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
        }

        /// <summary>
        /// Inbound path with a single V2TIMCallback handle.
        /// </summary>
        static void n_SetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed SetFriendApplicationRead.
            __this.SetFriendApplicationRead (callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java setFriendApplicationRead method with one V2TIMCallback parameter and a
        /// void return.
        /// </summary>
        [Register ("setFriendApplicationRead", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
        public override unsafe void SetFriendApplicationRead (global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The only argument is the borrowed callback handle, or zero for null.
                __args [0] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFriendApplicationRead.(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
            } finally {
                // Keeps the callback wrapper alive during the call.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound setFriendInfo delegate.
        /// </summary>
        static Delegate? cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on SetFriendInfo; the delegate is created once.
        /// </summary>
        static Delegate GetSetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
        {
            if (cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
                cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
            return cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
        }

        /// <summary>
        /// Inbound path with a friend info handle and a V2TIMCallback handle.
        /// </summary>
        static void n_SetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the info handle to its managed V2TIMFriendInfo peer.
            var info = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Reaches the most derived managed SetFriendInfo.
            __this.SetFriendInfo (info, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java setFriendInfo method taking a V2TIMFriendInfo and a V2TIMCallback and
        /// returning void.
        /// </summary>
        [Register ("setFriendInfo", "(Lcom/tencent/imsdk/v2/V2TIMFriendInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
        public override unsafe void SetFriendInfo (global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo? info, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // The info object's handle is borrowed; Java receives the same Java object, not a
                // copy built by this method.
                __args [0] = new JniArgumentValue ((info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                __args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFriendInfo.(Lcom/tencent/imsdk/v2/V2TIMFriendInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
            } finally {
                // Both wrappers are held until Java returns.
                global::System.GC.KeepAlive (info);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cache for the inbound setFriendListener delegate.
        /// </summary>
        static Delegate? cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in the Register attribute on SetFriendListener; builds its delegate on
        /// first use.
        /// </summary>
        static Delegate GetSetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler ()
        {
            if (cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ == null)
                cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_);
            return cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
        }

        /// <summary>
        /// Inbound path with one listener handle, delivered under the Java parameter name.
        /// </summary>
        static void n_SetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMFriendshipListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the handle to the listener's managed peer, reusing an existing one if it is
            // bound.
            var v2TIMFriendshipListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (native_v2TIMFriendshipListener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed SetFriendListener.
            __this.SetFriendListener (v2TIMFriendshipListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java setFriendListener method with one V2TIMFriendshipListener parameter
        /// and a void return.
        /// </summary>
        [Register ("setFriendListener", "(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", "GetSetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler")]
        public override unsafe void SetFriendListener (global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener? v2TIMFriendshipListener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as the zero handle; how Java treats that is decided
                // there.
                __args [0] = new JniArgumentValue ((v2TIMFriendshipListener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMFriendshipListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFriendListener.(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable for the duration of the call only.
                global::System.GC.KeepAlive (v2TIMFriendshipListener);
            }
        }

        /// <summary>
        /// The shared table behind every member of this class: it holds the Java class name used
        /// for the JNI class lookup and the managed type compared against when choosing virtual or
        /// non-virtual dispatch. It is the only static field with an initializer, so it is ready
        /// before any member that uses it runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendshipManagerImpl", typeof (V2TIMFriendshipManagerImpl));
    }
}
