/*
 * Wraps the Java class com.tencent.imsdk.v2.V2TIMTopicOperationResult, which reports an error
 * code, an error message and the ID of the topic that was operated on. Reads go through the static
 * _members table, which calls the Java getter named by each JNI signature and converts the result
 * to an int or a managed string. Every getter has a static n_ callback and a cached delegate,
 * named in its Register attribute, through which Java reaches a managed override. The protected
 * SetTopicOperationResult fills the Java object from a group-package TopicOperationResult; unlike
 * the topic info result, this class does not implement ISerializable.
 */
using Android.Runtime;
using Com.Tencent.Imsdk.Group;
using Java.Interop;
using Java.Lang;
using System;

/// <summary>
/// 创建/删除/更改话题的结果
/// </summary>
namespace Com.Tencent.Imsdk.V2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicOperationResult']"
    [Register("com/tencent/imsdk/v2/V2TIMTopicOperationResult", DoNotGenerateAcw = true)]
    public class V2TIMTopicOperationResult : Java.Lang.Object
    {
        /// <summary>
        /// Links the JNI class name to this managed type; all method lookups below resolve against
        /// this single table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/imsdk/v2/V2TIMTopicOperationResult", typeof(V2TIMTopicOperationResult));

        /// <summary>
        /// Hands other binding code in the assembly the JNI class handle, the same one
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry for wrapping a Java object that already exists; transfer says whether the
        /// wrapper owns or merely borrows javaReference.
        /// </summary>
        protected V2TIMTopicOperationResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe V2TIMTopicOperationResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java side created the object and is activating this peer, the handle is
            // already bound and building another Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // class; no arguments are needed for ()V.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), __args);
                // The wrapper takes over the new local reference and keeps a lasting reference of
                // its own.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the ()V construction on the bound instance, which is why it follows
                // SetHandle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate is made once and is not collected while Java can
        /// call it.
        /// </summary>
        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        /// <summary>
        /// The ErrorCode getter's Register attribute names this method; the runtime uses it to link
        /// Java's getErrorCode to n_GetErrorCode.
        /// </summary>
        static Delegate GetGetErrorCodeHandler()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// Called from Java: looks up the managed wrapper without taking ownership of the reference
        /// and returns ErrorCode, letting a managed override answer.
        /// </summary>
        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<V2TIMTopicOperationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode;
        }
#pragma warning restore 0169

        public unsafe virtual int ErrorCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicOperationResult']/method[@name='getErrorCode' and count(parameter)=0]"
            [Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get
            {
                // Calls getErrorCode by name and signature; it has no parameters, so the argument
                // pointer is null.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorCode.()I", this, null);
            }
        }

        static Delegate cb_getErrorMessage;
#pragma warning disable 0169
        static Delegate GetGetErrorMessageHandler()
        {
            if (cb_getErrorMessage == null)
                cb_getErrorMessage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorMessage);
            return cb_getErrorMessage;
        }

        static IntPtr n_GetErrorMessage(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new Java string built from the managed ErrorMessage to the Java caller.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<V2TIMTopicOperationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMessage);
        }
#pragma warning restore 0169

        public unsafe virtual string? ErrorMessage
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicOperationResult']/method[@name='getErrorMessage' and count(parameter)=0]"
            [Register("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get
            {
                // The local reference is released after the text is read; despite the
                // null-forgiving mark, a null Java string still gives null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getTopicID;
#pragma warning disable 0169
        static Delegate GetGetTopicIDHandler()
        {
            if (cb_getTopicID == null)
                cb_getTopicID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTopicID);
            return cb_getTopicID;
        }

        static IntPtr n_GetTopicID(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed TopicID into a fresh Java string reference for the Java caller.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<V2TIMTopicOperationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopicID);
        }
#pragma warning restore 0169

        public unsafe virtual string? TopicID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicOperationResult']/method[@name='getTopicID' and count(parameter)=0]"
            [Register("getTopicID", "()Ljava/lang/String;", "GetGetTopicIDHandler")]
            get
            {
                // Reads getTopicID and frees its local reference; a null Java string gives a null
                // TopicID.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTopicID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_setTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_;
#pragma warning disable 0169
        static Delegate GetSetTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_Handler()
        {
            if (cb_setTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_ == null)
                cb_setTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_);
            return cb_setTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_;
        }

        static void n_SetTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_topicOperationResult)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMTopicOperationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the Java caller's reference; a zero handle arrives as a null
            // TopicOperationResult.
            var topicOperationResult = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.TopicOperationResult>(native_topicOperationResult, JniHandleOwnership.DoNotTransfer);
            __this.SetTopicOperationResult(topicOperationResult);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicOperationResult']/method[@name='setTopicOperationResult' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.group.TopicOperationResult']]"
        [Register("setTopicOperationResult", "(Lcom/tencent/imsdk/group/TopicOperationResult;)V", "GetSetTopicOperationResult_Lcom_tencent_imsdk_group_TopicOperationResult_Handler")]
        protected virtual unsafe void SetTopicOperationResult(Com.Tencent.Imsdk.Group.TopicOperationResult? topicOperationResult)
        {
            // Callable only from this class or a subclass; the argument is the group-package
            // TopicOperationResult, from which the Java side takes the values these getters read.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is handed to Java as a null reference.
                __args[0] = new JniArgumentValue((topicOperationResult == null) ? IntPtr.Zero : ((Java.Lang.Object)topicOperationResult).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTopicOperationResult.(Lcom/tencent/imsdk/group/TopicOperationResult;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's wrapper reachable until Java has returned, so its handle
                // stays valid for the whole call.
                GC.KeepAlive(topicOperationResult);
            }
        }

    }
}
