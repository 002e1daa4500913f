/*
 * Wraps the Java class com.tencent.imsdk.v2.V2TIMTopicInfoResult, which carries an error code, an
 * error message and a topic info object, and which is marked Java-serializable through
 * ISerializable. Each public getter calls the matching Java method through the shared static
 * _members table and turns the returned JNI reference into a managed value. Each getter also has a
 * static n_ callback and a lazily cached delegate, named in its Register attribute, so Java can
 * reach a managed override of that member. The one setter, SetTopicInfo, is protected and takes
 * the group-package TopicInfo type rather than V2TIMTopicInfo.
 */
using Android.Runtime;
using Com.Tencent.Imsdk.Group;
using Java.Interop;
using Java.Lang;
using System;

/// <summary>
/// 获取话题信息的结果
/// </summary>
namespace Com.Tencent.Imsdk.V2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicInfoResult']"
    [Register("com/tencent/imsdk/v2/V2TIMTopicInfoResult", DoNotGenerateAcw = true)]
    public class V2TIMTopicInfoResult : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Binds the JNI class name to this managed type; every member below finds its Java methods
        /// through this one table, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/imsdk/v2/V2TIMTopicInfoResult", typeof(V2TIMTopicInfoResult));

        /// <summary>
        /// Gives other binding code in the assembly the JNI class handle; it reads the same peer
        /// type as ThresholdClass.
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

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected V2TIMTopicInfoResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe V2TIMTopicInfoResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side built the object first and is now
            // activating this managed peer; the existing Java object is then kept and no second
            // one is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // GetType() rather than the declared type lets a managed subclass start an
                // instance of its own Java class; the empty argument array matches the ()V
                // signature.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), __args);
                // TransferLocalRef hands the new local reference to this wrapper, which keeps its
                // own reference and lets the local one go.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the ()V construction on the instance that SetHandle just bound, so it
                // has to come after that call.
                _members.InstanceMethods.FinishCreateInstance("()V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static, so the delegate is built once and stays reachable for as long as Java may call
        /// through it.
        /// </summary>
        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        /// <summary>
        /// Named in the ErrorCode getter's Register attribute; the runtime asks it for the delegate
        /// that binds Java's getErrorCode to n_GetErrorCode.
        /// </summary>
        static Delegate GetGetErrorCodeHandler()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// Entry from Java: finds the managed wrapper without taking over the reference and reads
        /// ErrorCode, so a managed override is the code that runs.
        /// </summary>
        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<V2TIMTopicInfoResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode;
        }
#pragma warning restore 0169

        public unsafe virtual int ErrorCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicInfoResult']/method[@name='getErrorCode' and count(parameter)=0]"
            [Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get
            {
                // Dispatches by method name and JNI signature; a null argument pointer is enough
                // because getErrorCode takes no parameters.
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
            // NewString copies the managed string into a new Java string reference, which is
            // returned to the Java caller.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<V2TIMTopicInfoResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMessage);
        }
#pragma warning restore 0169

        public unsafe virtual string? ErrorMessage
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicInfoResult']/method[@name='getErrorMessage' and count(parameter)=0]"
            [Register("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get
            {
                // TransferLocalRef frees the local reference once the text is copied; the
                // null-forgiving mark only quiets the compiler, so a null Java string still comes
                // back as null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getTopicInfo;
#pragma warning disable 0169
        static Delegate GetGetTopicInfoHandler()
        {
            if (cb_getTopicInfo == null)
                cb_getTopicInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTopicInfo);
            return cb_getTopicInfo;
        }

        static IntPtr n_GetTopicInfo(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle returns a local reference to the Java peer of the managed
            // V2TIMTopicInfo, or zero when it is null.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<V2TIMTopicInfoResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopicInfo);
        }
#pragma warning restore 0169

        public unsafe virtual V2TIMTopicInfo? TopicInfo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicInfoResult']/method[@name='getTopicInfo' and count(parameter)=0]"
            [Register("getTopicInfo", "()Lcom/tencent/imsdk/v2/V2TIMTopicInfo;", "GetGetTopicInfoHandler")]
            get
            {
                // GetObject reuses or creates a V2TIMTopicInfo wrapper for the returned reference
                // and takes ownership of the local one.
                return global::Java.Lang.Object.GetObject<V2TIMTopicInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTopicInfo.()Lcom/tencent/imsdk/v2/V2TIMTopicInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_;
#pragma warning disable 0169
        static Delegate GetSetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_Handler()
        {
            if (cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_ == null)
                cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_);
            return cb_setTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_;
        }

        static void n_SetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_topicInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMTopicInfoResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the reference the Java caller still owns; a zero handle yields a null
            // TopicInfo.
            var topicInfo = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.TopicInfo>(native_topicInfo, JniHandleOwnership.DoNotTransfer);
            __this.SetTopicInfo(topicInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMTopicInfoResult']/method[@name='setTopicInfo' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.group.TopicInfo']]"
        [Register("setTopicInfo", "(Lcom/tencent/imsdk/group/TopicInfo;)V", "GetSetTopicInfo_Lcom_tencent_imsdk_group_TopicInfo_Handler")]
        protected virtual unsafe void SetTopicInfo(Com.Tencent.Imsdk.Group.TopicInfo? topicInfo)
        {
            // Only this class or a subclass can store a result, and it stores the group-package
            // TopicInfo, not the V2TIMTopicInfo that the TopicInfo getter returns.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument reaches Java as a null reference.
                __args[0] = new JniArgumentValue((topicInfo == null) ? IntPtr.Zero : ((Java.Lang.Object)topicInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTopicInfo.(Lcom/tencent/imsdk/group/TopicInfo;)V", this, __args);
            }
            finally
            {
                // Holds the argument's wrapper alive until the Java call returns, so its handle
                // cannot be released while Java still uses it.
                GC.KeepAlive(topicInfo);
            }
        }

    }
}
