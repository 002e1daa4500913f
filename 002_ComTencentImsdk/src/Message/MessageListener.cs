/*
 * Lets managed code receive message events from Java by deriving from an abstract listener with
 * five callbacks: C2C receipts, group receipts, modified messages, revoked message keys and new
 * messages. When Java invokes a callback on a managed subclass, the registered handler delegate
 * reaches an n_ method. That method wraps the Java list argument as a managed IList and calls the
 * virtual C# method, so the subclass override runs. A callback that is not overridden falls back
 * to the base method, which converts the list back and calls the Java implementation.
 * MessageListenerInvoker is the concrete wrapper for Java listener objects that reach managed
 * code, because the abstract class cannot be instantiated.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message
{
    /// <summary>
    /// Abstract, so managed code supplies behaviour by deriving from it. DoNotGenerateAcw means no
    /// Java wrapper class is produced for this class itself.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/imsdk/message/MessageListener", DoNotGenerateAcw = true)]
    public abstract class MessageListener : Java.Lang.Object
    {
        /// <summary>
        /// Creates the Java peer for a new listener. Because GetType() names the runtime type, a
        /// managed subclass is created as its own Java class, and that class routes Java's
        /// callbacks to the subclass's overrides.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MessageListener ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a handle is already attached, so a second Java object is not
            // created for the same listener.
            if (Handle != IntPtr.Zero)
                return;

            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes over the local reference before FinishCreateInstance completes
            // construction on it.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Wraps a Java listener that already exists. Whether the wrapper owns the reference
        /// depends on transfer.
        /// </summary>
        protected MessageListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the shared lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's lookup. MessageListenerInvoker overrides it, which changes how
        /// inherited calls dispatch on that type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static lookup that caches JNI method IDs for the five callbacks by "name.signature" key.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageListener", typeof (MessageListener));

        /// <summary>
        /// Cached delegate for onReceiveC2CMessageReceipt. It stays null until the runtime first
        /// requests the handler.
        /// </summary>
        static Delegate cb_onReceiveC2CMessageReceipt_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnReceiveC2CMessageReceipt. The delegate is created
        /// once and kept in the static field, and it routes Java's call on a managed subclass to
        /// n_OnReceiveC2CMessageReceipt_Ljava_util_List_.
        /// </summary>
        static Delegate GetOnReceiveC2CMessageReceipt_Ljava_util_List_Handler ()
        {
            if (cb_onReceiveC2CMessageReceipt_Ljava_util_List_ == null)
                cb_onReceiveC2CMessageReceipt_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveC2CMessageReceipt_Ljava_util_List_);
            return cb_onReceiveC2CMessageReceipt_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as a JavaList of C2CMessageReceipt without taking ownership, because
        /// the reference belongs to Java's calling frame. It then calls the virtual method so the
        /// subclass override sees the list.
        /// </summary>
        static void n_OnReceiveC2CMessageReceipt_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiptList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var receiptList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.C2CMessageReceipt>.FromJniHandle (native_receiptList, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveC2CMessageReceipt (receiptList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Default used when a subclass does not override this callback: the managed list is
        /// converted to a Java list and passed to the Java method. On a managed subclass the call
        /// is non-virtual, so it reaches the Java base implementation instead of coming back here.
        /// </summary>
        [Register ("onReceiveC2CMessageReceipt", "(Ljava/util/List;)V", "GetOnReceiveC2CMessageReceipt_Ljava_util_List_Handler")]
        public virtual unsafe void OnReceiveC2CMessageReceipt (IList<global::Com.Tencent.Imsdk.Message.C2CMessageReceipt> receiptList)
        {
            IntPtr native_receiptList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.C2CMessageReceipt>.ToLocalJniHandle (receiptList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_receiptList);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveC2CMessageReceipt.(Ljava/util/List;)V", this, __args);
            } finally {
                // Frees the local reference even if the Java call throws, then keeps the managed
                // list alive until the call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptList);
                GC.KeepAlive (receiptList);
            }
        }

        /// <summary>
        /// Cached delegate for onReceiveGroupMessageReceipt, filled on first request.
        /// </summary>
        static Delegate cb_onReceiveGroupMessageReceipt_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnReceiveGroupMessageReceipt_Ljava_util_List_Handler ()
        {
            if (cb_onReceiveGroupMessageReceipt_Ljava_util_List_ == null)
                cb_onReceiveGroupMessageReceipt_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveGroupMessageReceipt_Ljava_util_List_);
            return cb_onReceiveGroupMessageReceipt_Ljava_util_List_;
        }

        /// <summary>
        /// Same route as the C2C receipt callback, but the list elements are GroupMessageReceipt
        /// wrappers.
        /// </summary>
        static void n_OnReceiveGroupMessageReceipt_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiptList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var receiptList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt>.FromJniHandle (native_receiptList, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveGroupMessageReceipt (receiptList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Default forwarding to the Java onReceiveGroupMessageReceipt, converting the list in the
        /// same way as the C2C receipt callback.
        /// </summary>
        [Register ("onReceiveGroupMessageReceipt", "(Ljava/util/List;)V", "GetOnReceiveGroupMessageReceipt_Ljava_util_List_Handler")]
        public virtual unsafe void OnReceiveGroupMessageReceipt (IList<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt> receiptList)
        {
            IntPtr native_receiptList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.GroupMessageReceipt>.ToLocalJniHandle (receiptList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_receiptList);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveGroupMessageReceipt.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptList);
                GC.KeepAlive (receiptList);
            }
        }

        /// <summary>
        /// Cached delegate for onReceiveMessageModified, filled on first request.
        /// </summary>
        static Delegate cb_onReceiveMessageModified_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnReceiveMessageModified_Ljava_util_List_Handler ()
        {
            if (cb_onReceiveMessageModified_Ljava_util_List_ == null)
                cb_onReceiveMessageModified_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveMessageModified_Ljava_util_List_);
            return cb_onReceiveMessageModified_Ljava_util_List_;
        }

        /// <summary>
        /// Delivers the modified messages from Java to the virtual OnReceiveMessageModified as
        /// Message wrappers.
        /// </summary>
        static void n_OnReceiveMessageModified_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.Message>.FromJniHandle (native_messageList, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveMessageModified (messageList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Default forwarding of modified messages back to the Java implementation.
        /// </summary>
        [Register ("onReceiveMessageModified", "(Ljava/util/List;)V", "GetOnReceiveMessageModified_Ljava_util_List_Handler")]
        public virtual unsafe void OnReceiveMessageModified (IList<global::Com.Tencent.Imsdk.Message.Message> messageList)
        {
            IntPtr native_messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.Message>.ToLocalJniHandle (messageList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageList);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveMessageModified.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageList);
                GC.KeepAlive (messageList);
            }
        }

        /// <summary>
        /// Cached delegate for onReceiveMessageRevoked, filled on first request.
        /// </summary>
        static Delegate cb_onReceiveMessageRevoked_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnReceiveMessageRevoked_Ljava_util_List_Handler ()
        {
            if (cb_onReceiveMessageRevoked_Ljava_util_List_ == null)
                cb_onReceiveMessageRevoked_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveMessageRevoked_Ljava_util_List_);
            return cb_onReceiveMessageRevoked_Ljava_util_List_;
        }

        /// <summary>
        /// Revocations arrive as MessageKey values rather than whole messages, and the list is
        /// wrapped without taking ownership.
        /// </summary>
        static void n_OnReceiveMessageRevoked_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var keyList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_keyList, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveMessageRevoked (keyList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Default forwarding of the revoked keys to the Java implementation. The local reference
        /// is released in finally.
        /// </summary>
        [Register ("onReceiveMessageRevoked", "(Ljava/util/List;)V", "GetOnReceiveMessageRevoked_Ljava_util_List_Handler")]
        public virtual unsafe void OnReceiveMessageRevoked (IList<global::Com.Tencent.Imsdk.Message.MessageKey> keyList)
        {
            IntPtr native_keyList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (keyList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_keyList);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveMessageRevoked.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyList);
                GC.KeepAlive (keyList);
            }
        }

        /// <summary>
        /// Cached delegate for onReceiveNewMessage, filled on first request.
        /// </summary>
        static Delegate cb_onReceiveNewMessage_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnReceiveNewMessage_Ljava_util_List_Handler ()
        {
            if (cb_onReceiveNewMessage_Ljava_util_List_ == null)
                cb_onReceiveNewMessage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveNewMessage_Ljava_util_List_);
            return cb_onReceiveNewMessage_Ljava_util_List_;
        }

        /// <summary>
        /// Delivers newly received messages from Java to the virtual OnReceiveNewMessage.
        /// </summary>
        static void n_OnReceiveNewMessage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Message.MessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.Message>.FromJniHandle (native_messageList, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveNewMessage (messageList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Default forwarding of new messages to the Java onReceiveNewMessage, using the same
        /// convert, call and release steps as the other callbacks.
        /// </summary>
        [Register ("onReceiveNewMessage", "(Ljava/util/List;)V", "GetOnReceiveNewMessage_Ljava_util_List_Handler")]
        public virtual unsafe void OnReceiveNewMessage (IList<global::Com.Tencent.Imsdk.Message.Message> messageList)
        {
            IntPtr native_messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.Message>.ToLocalJniHandle (messageList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageList);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveNewMessage.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageList);
                GC.KeepAlive (messageList);
            }
        }
    }

    /// <summary>
    /// Concrete subclass the runtime can instantiate to wrap a Java listener that reaches managed
    /// code. It adds no callbacks and inherits all five.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/imsdk/message/MessageListener", DoNotGenerateAcw=true)]
    internal class MessageListenerInvoker : MessageListener {

        /// <summary>
        /// Only wraps an existing reference. Unlike the listener's public constructor, it never
        /// creates a Java object.
        /// </summary>
        public MessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Own lookup whose managed type is MessageListenerInvoker. Because that matches the
        /// instance's runtime type, inherited callbacks make virtual calls and run the wrapped Java
        /// object's own implementation instead of a non-virtual call to the abstract base.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageListener", typeof (MessageListenerInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports MessageListenerInvoker as the managed type, in keeping with the lookup above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
