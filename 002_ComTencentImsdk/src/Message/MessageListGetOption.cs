/*
 * Exposes a Java options object for fetching a list of messages to managed code: a count, a cloud
 * flag, a start time and a period, a message key, a direction flag and a message-type list. Each
 * property getter and setter forwards to the matching Java accessor through the shared _members
 * lookup, which is keyed by a "name.signature" string. Calls can also go the other way. Each cb_
 * field caches a delegate, built on demand by its Get...Handler method, that lets Java call into
 * an n_ method. That method finds the managed peer and runs the virtual property, so a managed
 * subclass's override answers Java's call. The public constructor must attach a Java instance
 * before any property is used, because every accessor invokes a method on that handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message
{
    /// <summary>
    /// Binds this class to its Java counterpart by JNI class name. DoNotGenerateAcw means no Java
    /// wrapper class is produced for this type itself, because the Java class it mirrors already
    /// exists.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/imsdk/message/MessageListGetOption", DoNotGenerateAcw=true)]
    public class MessageListGetOption : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and attaches it to this
        /// wrapper. The base call passes a zero handle, so normally Handle is still zero when the
        /// body runs and creation goes ahead.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe MessageListGetOption ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already attached, so creating a second
            // one would leave it orphaned.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of the declaring type, so a managed subclass is created
            // as an instance of its own Java class and not of this one.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes this wrapper take over the local reference returned by the
            // start step, so nothing else may delete it afterwards.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature. The order start, attach,
            // finish is needed because the finish step receives this object, which by now carries
            // the handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
        /// reference of this type reaches managed code, and transfer decides whether the wrapper
        /// owns that reference.
        /// </summary>
        protected MessageListGetOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members. It is internal so other code
        /// in the assembly can reach the class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member lookup. Together with ThresholdClass and
        /// ThresholdType, it lets each Invoke... call choose how to dispatch. On an object whose
        /// runtime type is exactly this class, the call is virtual. On a managed subclass, it
        /// becomes a non-virtual call to this Java class's method, so an overriding property
        /// reached through Java is not re-entered in a loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// JNI class that non-virtual calls are bound to when the object's runtime type is a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type compared with each object's runtime type to make the choice between virtual
        /// and non-virtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One static lookup shared by every instance. It resolves JNI method IDs from strings such
        /// as "getCount.()I" when first used and caches them for later calls.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageListGetOption", typeof (MessageListGetOption));

        /// <summary>
        /// Cached callback delegates, one per Java method that Java may route into managed code.
        /// Each starts null and is filled by its Get...Handler method the first time the runtime
        /// asks for it.
        /// </summary>
        static Delegate cb_getCount;
        static Delegate cb_setCount_I;
        static Delegate cb_isGetCloudMessage;
        static Delegate cb_setGetCloudMessage_Z;
        static Delegate cb_getGetTimeBegin;
        static Delegate cb_setGetTimeBegin_J;
        static Delegate cb_getGetTimePeriod;
        static Delegate cb_setGetTimePeriod_J;
        static Delegate cb_getMessageKey;
        static Delegate cb_setMessageKey_Lcom_tencent_imsdk_message_MessageKey_;
        static Delegate cb_isToOlderMessage;
        static Delegate cb_setToOlderMessage_Z;
        static Delegate cb_setMessageTypeList_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Count getter. The runtime asks for it when
        /// registering native methods for a managed subclass, and the wrapped delegate routes
        /// Java's getCount() to n_GetCount. Keeping the delegate in a static field keeps it
        /// referenced while Java can still call it.
        /// </summary>
        static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Entry point reached from Java. It finds the managed object for Java's this without
        /// taking ownership of that reference, then reads the virtual Count, so a subclass override
        /// supplies the value.
        /// </summary>
        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetCount_IHandler ()
        {
            if (cb_setCount_I == null)
                cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
            return cb_setCount_I;
        }

        /// <summary>
        /// The same path in reverse: Java's setCount(int) lands here and assigns the raw int to the
        /// virtual Count.
        /// </summary>
        static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Count = count;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java object's count through getCount and setCount. No range check
        /// is made here, so any int, including zero or a negative value, is passed on unchanged.
        /// </summary>
        public virtual unsafe int Count {
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                // Key into the _members cache: the Java method name plus its JNI signature, here
                // taking no arguments and returning int.
                const string __id = "getCount.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setCount", "(I)V", "GetSetCount_IHandler")]
            set {
                const string __id = "setCount.(I)V";

                try {
                    // One stack slot is enough for the single int argument, and it only needs to
                    // live for the duration of this JNI call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the boolean getter. _JniMarshal_PP_Z is the shape (env, this) returning a
        /// JNI boolean.
        /// </summary>
        static Delegate GetIsGetCloudMessageHandler ()
        {
            if (cb_isGetCloudMessage == null)
                cb_isGetCloudMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGetCloudMessage);
            return cb_isGetCloudMessage;
        }

        /// <summary>
        /// Called by Java on a managed subclass and answers with the virtual GetCloudMessage.
        /// </summary>
        static bool n_IsGetCloudMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCloudMessage;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetGetCloudMessage_ZHandler ()
        {
            if (cb_setGetCloudMessage_Z == null)
                cb_setGetCloudMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGetCloudMessage_Z);
            return cb_setGetCloudMessage_Z;
        }

        static void n_SetGetCloudMessage_Z (IntPtr jnienv, IntPtr native__this, bool getCloudMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetCloudMessage = getCloudMessage;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java's isGetCloudMessage and setGetCloudMessage. A C# bool crosses JNI as a
        /// boolean, written "Z" in the signatures.
        /// </summary>
        public virtual unsafe bool GetCloudMessage {
            [Register ("isGetCloudMessage", "()Z", "GetIsGetCloudMessageHandler")]
            get {
                const string __id = "isGetCloudMessage.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setGetCloudMessage", "(Z)V", "GetSetGetCloudMessage_ZHandler")]
            set {
                const string __id = "setGetCloudMessage.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// J in the delegate type and in the signatures denotes a 64-bit Java long, which matches
        /// the C# long.
        /// </summary>
        static Delegate GetGetGetTimeBeginHandler ()
        {
            if (cb_getGetTimeBegin == null)
                cb_getGetTimeBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetGetTimeBegin);
            return cb_getGetTimeBegin;
        }

        static long n_GetGetTimeBegin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetTimeBegin;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetGetTimeBegin_JHandler ()
        {
            if (cb_setGetTimeBegin_J == null)
                cb_setGetTimeBegin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetGetTimeBegin_J);
            return cb_setGetTimeBegin_J;
        }

        static void n_SetGetTimeBegin_J (IntPtr jnienv, IntPtr native__this, long getTimeBegin)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetTimeBegin = getTimeBegin;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to getGetTimeBegin and setGetTimeBegin. The value is passed as a 64-bit long
        /// with no unit or range conversion in this wrapper.
        /// </summary>
        public virtual unsafe long GetTimeBegin {
            [Register ("getGetTimeBegin", "()J", "GetGetGetTimeBeginHandler")]
            get {
                const string __id = "getGetTimeBegin.()J";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setGetTimeBegin", "(J)V", "GetSetGetTimeBegin_JHandler")]
            set {
                const string __id = "setGetTimeBegin.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetGetGetTimePeriodHandler ()
        {
            if (cb_getGetTimePeriod == null)
                cb_getGetTimePeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetGetTimePeriod);
            return cb_getGetTimePeriod;
        }

        static long n_GetGetTimePeriod (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetTimePeriod;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetGetTimePeriod_JHandler ()
        {
            if (cb_setGetTimePeriod_J == null)
                cb_setGetTimePeriod_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetGetTimePeriod_J);
            return cb_setGetTimePeriod_J;
        }

        static void n_SetGetTimePeriod_J (IntPtr jnienv, IntPtr native__this, long getTimePeriod)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetTimePeriod = getTimePeriod;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to getGetTimePeriod and setGetTimePeriod, following the same 64-bit path as
        /// GetTimeBegin.
        /// </summary>
        public virtual unsafe long GetTimePeriod {
            [Register ("getGetTimePeriod", "()J", "GetGetGetTimePeriodHandler")]
            get {
                const string __id = "getGetTimePeriod.()J";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setGetTimePeriod", "(J)V", "GetSetGetTimePeriod_JHandler")]
            set {
                const string __id = "setGetTimePeriod.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L returns an object reference as an IntPtr, so the getter's result has to
        /// be converted to a JNI handle.
        /// </summary>
        static Delegate GetGetMessageKeyHandler ()
        {
            if (cb_getMessageKey == null)
                cb_getMessageKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageKey);
            return cb_getMessageKey;
        }

        /// <summary>
        /// Java expects a JNI reference back, so the managed MessageKey is turned into a new local
        /// reference. A null key gives a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetMessageKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageKey);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetMessageKey_Lcom_tencent_imsdk_message_MessageKey_Handler ()
        {
            if (cb_setMessageKey_Lcom_tencent_imsdk_message_MessageKey_ == null)
                cb_setMessageKey_Lcom_tencent_imsdk_message_MessageKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageKey_Lcom_tencent_imsdk_message_MessageKey_);
            return cb_setMessageKey_Lcom_tencent_imsdk_message_MessageKey_;
        }

        /// <summary>
        /// Both the receiver and the incoming key are looked up without taking ownership, because
        /// those references belong to Java's calling frame.
        /// </summary>
        static void n_SetMessageKey_Lcom_tencent_imsdk_message_MessageKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageKey)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var messageKey = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageKey> (native_messageKey, JniHandleOwnership.DoNotTransfer);
            __this.MessageKey = messageKey;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the primitive properties, this one converts JNI references in both directions and
        /// accepts null.
        /// </summary>
        public virtual unsafe global::Com.Tencent.Imsdk.Message.MessageKey MessageKey {
            [Register ("getMessageKey", "()Lcom/tencent/imsdk/message/MessageKey;", "GetGetMessageKeyHandler")]
            get {
                const string __id = "getMessageKey.()Lcom/tencent/imsdk/message/MessageKey;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes the returned wrapper own the local reference produced
                    // by the call. A zero handle, from a Java null, yields a null MessageKey.
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setMessageKey", "(Lcom/tencent/imsdk/message/MessageKey;)V", "GetSetMessageKey_Lcom_tencent_imsdk_message_MessageKey_Handler")]
            set {
                const string __id = "setMessageKey.(Lcom/tencent/imsdk/message/MessageKey;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned, so its handle cannot
                    // be released while Java may still be reading it.
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetIsToOlderMessageHandler ()
        {
            if (cb_isToOlderMessage == null)
                cb_isToOlderMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToOlderMessage);
            return cb_isToOlderMessage;
        }

        static bool n_IsToOlderMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToOlderMessage;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetToOlderMessage_ZHandler ()
        {
            if (cb_setToOlderMessage_Z == null)
                cb_setToOlderMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToOlderMessage_Z);
            return cb_setToOlderMessage_Z;
        }

        static void n_SetToOlderMessage_Z (IntPtr jnienv, IntPtr native__this, bool toOlderMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ToOlderMessage = toOlderMessage;
        }
#pragma warning restore 0169

        public virtual unsafe bool ToOlderMessage {
            [Register ("isToOlderMessage", "()Z", "GetIsToOlderMessageHandler")]
            get {
                const string __id = "isToOlderMessage.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setToOlderMessage", "(Z)V", "GetSetToOlderMessage_ZHandler")]
            set {
                const string __id = "setToOlderMessage.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lets Java's setMessageTypeList on a managed subclass reach
        /// n_SetMessageTypeList_Ljava_util_List_.
        /// </summary>
        static Delegate GetSetMessageTypeList_Ljava_util_List_Handler ()
        {
            if (cb_setMessageTypeList_Ljava_util_List_ == null)
                cb_setMessageTypeList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageTypeList_Ljava_util_List_);
            return cb_setMessageTypeList_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming Java list as a JavaList of Integer without owning it, then calls the
        /// virtual SetMessageTypeList so an override receives it.
        /// </summary>
        static void n_SetMessageTypeList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageTypeList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListGetOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var messageTypeList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_messageTypeList, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageTypeList (messageTypeList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a list of boxed Java integers to Java's setMessageTypeList. Unlike the other
        /// settings, this one is exposed only as a method.
        /// </summary>
        [Register ("setMessageTypeList", "(Ljava/util/List;)V", "GetSetMessageTypeList_Ljava_util_List_Handler")]
        public virtual unsafe void SetMessageTypeList (IList<global::Java.Lang.Integer> messageTypeList)
        {
            // Converts the managed list into a JNI local reference to a Java list, which is what
            // the "(Ljava/util/List;)V" signature takes.
            IntPtr native_messageTypeList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (messageTypeList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageTypeList);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageTypeList.(Ljava/util/List;)V", this, __args);
            } finally {
                // The local reference is deleted in finally, so it is freed even if the Java call
                // throws. JNI allows only a limited number of local references per frame, so
                // repeated calls without this step could exhaust them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageTypeList);
                // Keeps the managed list reachable until the Java call and the cleanup have
                // finished.
                GC.KeepAlive (messageTypeList);
            }
        }
    }
}
