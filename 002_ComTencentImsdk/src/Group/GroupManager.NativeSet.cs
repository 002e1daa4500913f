/*
 * Binds Java methods of a group manager object to managed virtual methods, in both directions,
 * through JNI. Each Java method has up to three parts here: a static handler getter that creates
 * and caches a delegate, a static n_ callback that Java invokes, and a virtual managed method. The
 * n_ callback turns raw JNI handles into managed objects and calls the virtual method. Unless a
 * subclass overrides it, that method packs its arguments into a JniArgumentValue array and invokes
 * the Java method by its name and signature. String and map arguments become JNI local references
 * that are deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group;

public partial class GroupManager : Java.Lang.Object
{
    /// <summary>
    /// Entry point for Java calls into nativeSetGroupApplicationListRead: jnienv is the calling
    /// thread's JNI environment, native__this is the Java receiver, native_p0 is the callback
    /// reference or zero for Java null.
    /// </summary>
    static void n_NativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper never
        // deletes it; the null-forgiving operator assumes Java always supplies a live receiver.
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A zero handle yields a null callback, which the virtual method accepts because its
        // parameter is nullable.
        var p0 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
        // The call is virtual, so a managed subclass override runs here instead of the Java-bound
        // base implementation.
        __this.NativeSetGroupApplicationListRead(p0);
    }

    /// <summary>
    /// The Register attribute ties together the Java method name, its JNI signature and the name of
    /// the handler getter; the runtime finds the getter by that exact string, so renaming the
    /// getter breaks registration.
    /// </summary>
    [Register("nativeSetGroupApplicationListRead", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupApplicationListRead_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetGroupApplicationListRead(Com.Tencent.Imsdk.Common.IMCallback? p0)
    {
        // The try/finally makes the KeepAlive below run even when the Java call throws.
        try {
            // The array holds one slot per parameter in the JNI signature and lives on the stack
            // only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null or non-Java.Lang.Object callback is passed as IntPtr.Zero, which Java sees as
            // null.
            __args [0] = new JniArgumentValue ((p0 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            // The lookup key is the Java name and signature joined by a dot, and it must match the
            // Register attribute exactly; Java.Interop uses a non-virtual call when the runtime
            // type is a managed subclass, so a base call from an override reaches Java rather than
            // looping back.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupApplicationListRead.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            // Keeps the managed wrapper reachable until the call has returned, so its handle
            // cannot be finalized while Java still uses the raw pointer copied into the argument
            // array.
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Returns the delegate registered for nativeSetGroupInfo and builds it on first use; the
    /// static field caches the delegate and keeps it from being collected while native code holds a
    /// pointer to it.
    /// </summary>
    static Delegate GetNativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        // The delegate is built only when the cache is empty, so later registrations reuse the
        // same instance.
        if (cb_nativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Java-to-managed path for nativeSetGroupInfo: both reference arguments arrive as raw handles
    /// and are wrapped without taking ownership.
    /// </summary>
    static void n_NativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupInfoModifyParam>(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
        // Either argument may be null when Java passed null, and the override receives it
        // unchanged.
        __this.NativeSetGroupInfo(p0, p1);
    }

    /// <summary>
    /// The method takes two object arguments, so the JNI signature lists two L types and returns V
    /// (void).
    /// </summary>
    [Register("nativeSetGroupInfo", "(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetGroupInfo(Com.Tencent.Imsdk.Group.GroupInfoModifyParam? p0, Com.Tencent.Imsdk.Common.IMCallback? p1)
    {
        try {
            // Two slots, in signature order: the modify-param object at 0 and the callback at 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            __args [1] = new JniArgumentValue ((p1 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            // Any Java exception raised by the call propagates out of this method after the
            // finally block runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupInfo.(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            // Both wrappers are kept alive, because each one's handle was copied into the argument
            // array as a raw pointer.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// The cached delegate for nativeSetGroupListener uses the marshal type whose shape matches the
    /// n_ callback: environment, receiver and one reference, returning void.
    /// </summary>
    static Delegate GetNativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_Handler()
    {
        if (cb_nativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_ == null)
            cb_nativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_));
        return cb_nativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_;
    }

    /// <summary>
    /// Wraps the Java listener handle as a GroupListener and forwards it to the virtual setter.
    /// </summary>
    static void n_NativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupListener>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.NativeSetGroupListener(p0);
    }

    /// <summary>
    /// A null listener is forwarded as a Java null, so what null means is decided on the Java side.
    /// </summary>
    [Register("nativeSetGroupListener", "(Lcom/tencent/imsdk/group/GroupListener;)V", "GetNativeSetGroupListener_Lcom_tencent_imsdk_group_GroupListener_Handler")]
    protected virtual unsafe void NativeSetGroupListener(Com.Tencent.Imsdk.Group.GroupListener? p0)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The listener's existing JNI handle is passed directly with no new reference created,
            // so the finally block only has to keep the wrapper alive.
            __args [0] = new JniArgumentValue ((p0 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupListener.(Lcom/tencent/imsdk/group/GroupListener;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    /// <summary>
    /// Handler getter for nativeSetGroupMemberInfo; the two-reference marshal type must match the
    /// four IntPtr parameters of its n_ callback.
    /// </summary>
    static Delegate GetNativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        // Replacing the marshal type with one whose shape differs from the callback's parameter
        // list would misread the native stack when Java calls in.
        if (cb_nativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Receives the member-info modify param and the callback as handles and converts each one
    /// separately.
    /// </summary>
    static void n_NativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam>(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
        __this.NativeSetGroupMemberInfo(p0, p1);
    }

    /// <summary>
    /// Same two-slot argument pattern as nativeSetGroupInfo, with a member-info parameter in place
    /// of the group-info one.
    /// </summary>
    [Register("nativeSetGroupMemberInfo", "(Lcom/tencent/imsdk/group/GroupMemberInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupMemberInfo_Lcom_tencent_imsdk_group_GroupMemberInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetGroupMemberInfo(Com.Tencent.Imsdk.Group.GroupMemberInfoModifyParam? p0, Com.Tencent.Imsdk.Common.IMCallback? p1)
    {
        try {
            // The slot count of 2 matches the two parameters in the JNI signature; a mismatch
            // would make JNI read past the array.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            __args [1] = new JniArgumentValue ((p1 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupMemberInfo.(Lcom/tencent/imsdk/group/GroupMemberInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Handler getter for nativeSetGroupMemberRole, whose marshal shape carries two references, an
    /// int and another reference after the environment and receiver.
    /// </summary>
    static Delegate GetNativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler()
    {
        if (cb_nativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIL_V(n_NativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Strings arrive as java.lang.String handles and the int as a raw jint; for example, a role
    /// value of 3 arrives as 3 with no conversion.
    /// </summary>
    static void n_NativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetString copies the Java string into a managed string without deleting the caller's
        // reference.
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        var p3 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
        // The arguments are forwarded in signature order: the two strings, the int, then the
        // callback.
        __this.NativeSetGroupMemberRole(p0, p1, p2, p3);
    }

    /// <summary>
    /// The signature String, String, int, IMCallback decides both the argument count of 4 and the
    /// slot order used below.
    /// </summary>
    [Register("nativeSetGroupMemberRole", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetGroupMemberRole(string? p0, string? p1, int p2, Com.Tencent.Imsdk.Common.IMCallback? p3)
    {
        // NewString creates JNI local references that this method owns; they are created before
        // the try, so the finally block can release them.
        var native_p0 = JNIEnv.NewString(p0);
        var native_p1 = JNIEnv.NewString(p1);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            // The int is stored directly as a jint, with no handle or cleanup needed.
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupMemberRole.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            // Local references must be deleted because the per-thread local reference table has a
            // fixed capacity, and repeated calls from a long-lived thread would otherwise fill it.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p3);
        }
    }

    /// <summary>
    /// Handler getter for nativeSetGroupMessageReceiveOption, a string, an int and a callback.
    /// </summary>
    static Delegate GetNativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler()
    {
        // The marshal shape of one reference, one int and one reference matches the n_ callback's
        // parameters after the environment and receiver.
        if (cb_nativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_NativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// The int option arrives as p1 by value; only the string and the callback need conversion from
    /// handles.
    /// </summary>
    static void n_NativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var p2 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
        __this.NativeSetGroupMessageReceiveOption(p0, p1, p2);
    }

    /// <summary>
    /// Three slots: the string handle, the int option and the callback handle.
    /// </summary>
    [Register("nativeSetGroupMessageReceiveOption", "(Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupMessageReceiveOption_Ljava_lang_String_ILcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetGroupMessageReceiveOption(string? p0, int p1, Com.Tencent.Imsdk.Common.IMCallback? p2)
    {
        // The string's local reference is owned here and released in the finally block.
        var native_p0 = JNIEnv.NewString(p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_p0);
            // For example, an option value of 2 is passed through unchanged as a jint.
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue ((p2 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupMessageReceiveOption.(Ljava/lang/String;ILcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            // The string reference is deleted while only the callback wrapper is kept alive, since
            // the string's managed value has already been copied into Java.
            JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Handler getter for nativeSetGroupOwner, which takes two strings and a callback.
    /// </summary>
    static Delegate GetNativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        if (cb_nativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Converts both string handles to managed strings and wraps the callback, all without taking
    /// ownership of the caller's references.
    /// </summary>
    static void n_NativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        var p2 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
        __this.NativeSetGroupOwner(p0, p1, p2);
    }

    /// <summary>
    /// The two strings take slots 0 and 1 and the callback takes slot 2, following the JNI
    /// signature order.
    /// </summary>
    [Register("nativeSetGroupOwner", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetGroupOwner(string? p0, string? p1, Com.Tencent.Imsdk.Common.IMCallback? p2)
    {
        // Both local string references are created up front and freed together in the finally
        // block.
        var native_p0 = JNIEnv.NewString(p0);
        var native_p1 = JNIEnv.NewString(p1);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            __args [2] = new JniArgumentValue ((p2 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetGroupOwner.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            // Deletion happens after the Java call returns, so Java never sees a reference that
            // has already been freed.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Handler getter for nativeSetTopicInfo, which reuses the group-info modify param type with
    /// the same two-reference marshal shape.
    /// </summary>
    static Delegate GetNativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        if (cb_nativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Same conversion as the group-info callback: a modify param and a callback, both borrowed
    /// from the Java caller.
    /// </summary>
    static void n_NativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupInfoModifyParam>(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
        __this.NativeSetTopicInfo(p0, p1);
    }

    /// <summary>
    /// The argument types match nativeSetGroupInfo, but the method key differs, so each binds to
    /// its own Java method.
    /// </summary>
    [Register("nativeSetTopicInfo", "(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetTopicInfo_Lcom_tencent_imsdk_group_GroupInfoModifyParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeSetTopicInfo(Com.Tencent.Imsdk.Group.GroupInfoModifyParam? p0, Com.Tencent.Imsdk.Common.IMCallback? p1)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            __args [1] = new JniArgumentValue ((p1 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            // The key string selects nativeSetTopicInfo; copying the group-info key here by
            // mistake would call the wrong Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetTopicInfo.(Lcom/tencent/imsdk/group/GroupInfoModifyParam;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Handler getter for nativeUpdateGroupAttributes, which takes a string, a map and a callback.
    /// </summary>
    static Delegate GetNativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        if (cb_nativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_nativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_nativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_;
    }

    static void n_NativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        // Wraps the incoming java.util.Map as a string-to-string dictionary view without taking
        // ownership of the handle.
        var p1 = JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
        var p2 = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
        __this.NativeUpdateGroupAttributes(p0, p1, p2);
    }

    /// <summary>
    /// The managed IDictionary stands in for the Java Map in the signature; a null dictionary is
    /// allowed by the nullable parameter.
    /// </summary>
    [Register("nativeUpdateGroupAttributes", "(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeUpdateGroupAttributes_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    protected virtual unsafe void NativeUpdateGroupAttributes(string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, Com.Tencent.Imsdk.Common.IMCallback? p2)
    {
        var native_p0 = JNIEnv.NewString(p0);
        // ToLocalJniHandle produces a local reference for the map that this method owns, so it is
        // deleted alongside the string reference.
        var native_p1 = JavaDictionary<string, string>.ToLocalJniHandle(p1);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            __args [2] = new JniArgumentValue ((p2 as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeUpdateGroupAttributes.(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
            // Releases the map's local reference; leaving it out would leak one table slot per
            // call.
            JNIEnv.DeleteLocalRef (native_p1);
            // The dictionary wrapper is kept alive as well, since its handle may be the one passed
            // to Java.
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Handler getter for quitGroup, which takes a group ID string and a callback.
    /// </summary>
    static Delegate GetQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        if (cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_QuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Parameter names come from the Java method here, so the callback forwards groupID and
    /// callback instead of numbered arguments.
    /// </summary>
    static void n_QuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native__callback)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var groupID = JNIEnv.GetString(native_groupID, JniHandleOwnership.DoNotTransfer);
        var callback = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
        __this.QuitGroup(groupID, callback);
    }

    /// <summary>
    /// Unlike the protected native-prefixed methods above, quitGroup is public; overriding it still
    /// intercepts calls that come from Java.
    /// </summary>
    [Register("quitGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
    public unsafe virtual void QuitGroup(string? groupID, Com.Tencent.Imsdk.Common.IMCallback? callback)
    {
        // For example, QuitGroup("g1", null) creates one local string reference and passes
        // IntPtr.Zero for the callback.
        var native_groupID = JNIEnv.NewString(groupID);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_groupID);
            // A null callback reaches Java as null, so whether completion is reported then depends
            // on the Java implementation.
            __args [1] = new JniArgumentValue ((callback as Java.Lang.Object)?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("quitGroup.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
        } finally {
            // The group ID reference is freed even when the Java call throws, because this runs in
            // the finally block.
            JNIEnv.DeleteLocalRef (native_groupID);
            GC.KeepAlive (callback);
        }
    }

    /// <summary>
    /// Handler getter for refuseGroupApplication, whose marshal shape has three references: the
    /// application, the reason and the callback.
    /// </summary>
    static Delegate GetRefuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler()
    {
        if (cb_refuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
            cb_refuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_RefuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_));
        return cb_refuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
    }

    /// <summary>
    /// Entry point when Java calls refuseGroupApplication on a managed peer: the application
    /// object, the reason text and the callback arrive as handles.
    /// </summary>
    static void n_RefuseGroupApplication_Lcom_tencent_imsdk_group_GroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_reason, IntPtr native__callback)
    {
        var __this = Java.Lang.Object.GetObject<GroupManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The application is wrapped as a GroupApplication, or yields null when the handle is
        // zero.
        var application = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupApplication>(native_application, JniHandleOwnership.DoNotTransfer);
        // The reason becomes a managed string, and a zero handle yields null.
        var reason = JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
        var callback = Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
        // Dispatches to the virtual RefuseGroupApplication, so a managed override receives the
        // converted arguments in signature order.
        __this.RefuseGroupApplication(application, reason, callback);
    }

}
