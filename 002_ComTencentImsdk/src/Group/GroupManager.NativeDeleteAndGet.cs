/*
 * Lets managed code call a set of Java GroupManager instance methods and lets managed subclasses
 * override them. Each managed virtual method converts its arguments into JNI values and calls the
 * Java method of the same name through the class's _members accessor. Afterwards it releases the
 * local references it created and keeps its managed arguments alive until the call has returned.
 * In the other direction, each static Get...Handler method builds its delegate on first use and
 * caches it. The matching n_ method turns the raw handles Java passes in back into managed objects
 * and calls the virtual method on the managed instance. Every Java method reached here returns
 * void, so no result is read back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Tencent.Imsdk.Common;


namespace Com.Tencent.Imsdk.Group
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']"
	public partial class GroupManager : global::Java.Lang.Object
	{
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeDeleteGroupMembers' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeDeleteGroupMembers", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteGroupMembers_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeDeleteGroupMembers (string? p0, global::System.Collections.Generic.IList<string>? p1, string? p2, global::Com.Tencent.Imsdk.Common.IMCallback? p3)
            {
                // One stack slot per Java parameter, in signature order. The block needs no heap
                // allocation or pinning, and it is reclaimed when the method returns, after the
                // Java call has finished with it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null managed string becomes IntPtr.Zero, which JNI reads as a Java null.
                // Otherwise NewString creates a new local reference that this method owns and must
                // delete.
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                // The managed list becomes a Java list behind a local handle. The finally block
                // releases that handle.
                IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
                __args [1] = new JniArgumentValue (native_p1);
                IntPtr native_p2 = p2 != null ? JNIEnv.NewString (p2) : IntPtr.Zero;
                __args [2] = new JniArgumentValue (native_p2);
                // The callback is passed by its existing peer handle, read through a cast to
                // Java.Lang.Object, not by a new reference. So nothing is deleted for it
                // afterwards, and only GC.KeepAlive below protects it.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                try {
                    // The key is the Java method name and its JNI signature joined by a dot, and
                    // it must match the Java declaration exactly for the method to be found. Here
                    // the signature lists String, List, String and IMCallback parameters and a
                    // void return.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeDeleteGroupMembers.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Cleanup sits in finally so local references are released even if the Java call
                // throws. A string handle is deleted only when the matching argument was non-null,
                // mirroring the check that created it.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                    // The list handle from ToLocalJniHandle is released on every path, with no
                    // null check.
                    JNIEnv.DeleteLocalRef (native_p1);
                if (p2 != null) {
                        JNIEnv.DeleteLocalRef (native_p2);
                }
                // Java only received raw handles, so nothing else marks the managed list and
                // callback as in use during the call. KeepAlive keeps them reachable until this
                // point, so the GC cannot collect them, or release their Java side, while Java
                // still uses them.
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on NativeDeleteTopic names this getter. It returns the
		/// delegate used as the Java method's native implementation when a managed subclass
		/// overrides NativeDeleteTopic. It creates the delegate on first request and returns the
		/// same cached one after that.
		/// </summary>
		static Delegate GetNativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The cast picks the marshal delegate type whose shape matches the n_ method: two
			// IntPtrs for the environment and the instance, three object handles, and a void
			// return. JNINativeWrapper.CreateDelegate then wraps the method for calls arriving
			// from Java.
			if (cb_nativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			// After the first call the field is non-null, so later calls skip creation and share
			// one delegate.
			return cb_nativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Runs when Java calls nativeDeleteTopic on an object whose managed class overrides
		/// NativeDeleteTopic. It converts each raw handle back into its managed form and then calls
		/// the virtual method, so the override sees ordinary managed arguments.
		/// </summary>
		static void n_NativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The managed instance is looked up from the Java object's handle. DoNotTransfer
			// leaves ownership of every incoming handle with the JNI call, so the wrappers built
			// here never delete them.
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is wrapped as an IList<string> so the override can read the
			// entries without touching JNI.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the subclass's override receives the converted string, list
			// and callback.
			__this.NativeDeleteTopic (p0, p1, p2);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeDeleteTopic' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeDeleteTopic", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteTopic_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeDeleteTopic (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
            {
                // Three slots, matching the three parameters in the nativeDeleteTopic signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // As in NativeDeleteGroupMembers, null stays IntPtr.Zero and a non-null string
                // gets a local reference that is deleted in the finally block.
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                // The list handle created here is the second argument and is released after the
                // call.
                IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
                __args [1] = new JniArgumentValue (native_p1);
                // The callback handle belongs to its managed wrapper and is only borrowed for the
                // call.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                try {
                    // The signature
                    // (Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V
                    // must match the Java method exactly, or the method cannot be found.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeDeleteTopic.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // The string handle is deleted only if it was created. The list handle below is
                // deleted on every path.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                    JNIEnv.DeleteLocalRef (native_p1);
                // Both the list and the callback are kept reachable until the Java method has
                // returned. The string needs no KeepAlive because Java got its own copy through
                // NewString.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Caches and returns the delegate that backs nativeDismissGroup when a managed subclass
		/// overrides NativeDismissGroup.
		/// </summary>
		static Delegate GetNativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The marshal delegate type here takes one string handle and one callback handle after
			// the environment and instance pointers, matching n_NativeDismissGroup's parameter
			// list.
			if (cb_nativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java calls this with a string handle and a callback handle. It resolves the managed
		/// GroupManager, converts both handles, and forwards them to the virtual
		/// NativeDismissGroup.
		/// </summary>
		static void n_NativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string without taking ownership of
			// the handle, so the JNI frame still frees it.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeDismissGroup (p0, p1);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeDismissGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeDismissGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeDismissGroup (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
            {
                // Two slots, one for the string and one for the callback, as in the
                // (Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Only the string needs a new local reference. The callback reuses its wrapper's
                // handle.
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeDismissGroup.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // This method creates only one local reference, so there is just one conditional
                // delete.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                // The callback is held until the call ends because Java received only its raw
                // handle.
                GC.KeepAlive (p1);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetGroupApplicationList, creating it the first
		/// time it is requested.
		/// </summary>
		static Delegate GetNativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The single-handle marshal shape matches n_NativeGetGroupApplicationList, which gets
			// just the callback after the environment and instance pointers.
			if (cb_nativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The only argument is the callback. It is wrapped without taking ownership and handed to
		/// the virtual method.
		/// </summary>
		static void n_NativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetGroupApplicationList (p0);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetGroupApplicationList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetGroupApplicationList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupApplicationList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetGroupApplicationList (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
            {
                // A single slot holding the callback handle, or IntPtr.Zero when p0 is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // No local references are created here, so the finally block has nothing to delete
                // and only keeps the callback alive.
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetGroupApplicationList.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetGroupAttributes. It has the same three-handle
		/// shape as the topic deletion handler.
		/// </summary>
		static Delegate GetNativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts the string, list and callback handles and passes them to the virtual
		/// NativeGetGroupAttributes, so an override sees managed values.
		/// </summary>
		static void n_NativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list arrives as a handle the JNI frame still owns. Wrapping it with
			// DoNotTransfer lets the override read it without deleting the handle.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetGroupAttributes (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
            {
                // Three slots: string, list, callback, in the order of the
                // nativeGetGroupAttributes signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                // The list handle is created before the try block and released inside finally.
                IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                try {
                    // The call uses the same argument layout as NativeDeleteTopic, differing only
                    // in the Java method it names.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetGroupAttributes.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Cleanup mirrors creation: a conditional delete for the string and an
                // unconditional delete for the list.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                    JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetGroupMemberList, whose parameters mix object
		/// handles with an int and a long.
		/// </summary>
		static Delegate GetNativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// The chosen marshal delegate type has a string handle, an int, a long and a callback
			// handle after the two pointers, which matches n_NativeGetGroupMemberList's
			// parameters.
			if (cb_nativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJL_V) n_NativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java passes the int and long by value, so they arrive already as p1 and p2 and need no
		/// conversion. Only the string and callback handles are turned back into managed objects.
		/// </summary>
		static void n_NativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, IntPtr native_p3)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The primitives go straight through to the virtual method beside the converted string
			// and callback.
			__this.NativeGetGroupMemberList (p0, p1, p2, p3);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetGroupMemberList' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetGroupMemberList", "(Ljava/lang/String;IJLcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetGroupMemberList (string? p0, int p1, long p2, global::Com.Tencent.Imsdk.Common.IMCallback? p3)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                // Primitive values are stored directly in the argument slots, so they create no
                // reference and need no cleanup. For example p1 = 2 and p2 = 0 reach Java as the
                // int 2 and the long 0.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                try {
                    // Slot order must follow the signature. Swapping the int and long slots would
                    // make Java read the wrong parameter types.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetGroupMemberList.(Ljava/lang/String;IJLcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Only the string created a local reference, so it is the only handle deleted.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                // Only p3 needs KeepAlive: p0 was already turned into a Java string and the
                // primitives were stored by value.
                GC.KeepAlive (p3);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetGroupMembersInfo, with the string, list and
		/// callback shape.
		/// </summary>
		static Delegate GetNativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts the three incoming handles to a string, a list and a callback, then calls the
		/// virtual NativeGetGroupMembersInfo.
		/// </summary>
		static void n_NativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetGroupMembersInfo (p0, p1, p2);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetGroupMembersInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetGroupMembersInfo", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetGroupMembersInfo (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
            {
                // Three slots in the order of the nativeGetGroupMembersInfo signature: string,
                // list, callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                // The list handle created here is owned by this method until the finally block
                // deletes it.
                IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                try {
                    // The Java call runs synchronously, so every handle in the argument block is
                    // valid for as long as the call lasts.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetGroupMembersInfo.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // The string reference is deleted only when one was created. The list reference is
                // deleted on every path.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                    JNIEnv.DeleteLocalRef (native_p1);
                // The list and callback stay reachable until the Java method returns, because Java
                // saw only their handles.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetGroupOnlineMemberCount, which takes a string
		/// and a callback.
		/// </summary>
		static Delegate GetNativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts the string and callback handles and calls the virtual
		/// NativeGetGroupOnlineMemberCount with them.
		/// </summary>
		static void n_NativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetGroupOnlineMemberCount (p0, p1);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetGroupOnlineMemberCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetGroupOnlineMemberCount", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetGroupOnlineMemberCount (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
            {
                // Two slots: the string and the callback, as in the
                // nativeGetGroupOnlineMemberCount signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                IntPtr native_p0 = p0 != null ? JNIEnv.NewString (p0) : IntPtr.Zero;
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    // This uses the same string-plus-callback layout as NativeDismissGroup, aimed
                    // at a different Java method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetGroupOnlineMemberCount.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // The string reference is deleted only when the string argument was non-null.
                if (p0 != null) {
                        JNIEnv.DeleteLocalRef (native_p0);
                }
                // The callback is kept alive up to this point because Java holds only its raw
                // handle during the call.
                GC.KeepAlive (p1);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetGroupsInfo, whose first parameter is a list and
		/// not a string.
		/// </summary>
		static Delegate GetNativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java passes a list handle and a callback handle. Both are wrapped without taking
		/// ownership and passed to the virtual NativeGetGroupsInfo.
		/// </summary>
		static void n_NativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetGroupsInfo (p0, p1);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetGroupsInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetGroupsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetGroupsInfo (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
            {
                // Two slots: the list first, then the callback, matching
                // (Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // This is the method's only new local reference. It is created before the try
                // block so the finally block can release it.
                IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetGroupsInfo.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                    // The list reference is deleted on every path, whether the Java call returns
                    // or throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                // Both the managed list and the callback are kept reachable until after the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetJoinedCommunityList, which takes only a
		/// callback.
		/// </summary>
		static Delegate GetNativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Wraps the callback handle without taking ownership and calls the virtual
		/// NativeGetJoinedCommunityList.
		/// </summary>
		static void n_NativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetJoinedCommunityList (p0);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetJoinedCommunityList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetJoinedCommunityList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetJoinedCommunityList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetJoinedCommunityList (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
            {
                // A single slot for the callback handle. A null callback is sent as IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // No local references are created, so the finally block only keeps the callback
                // alive.
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetJoinedCommunityList.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetJoinedGroupList, which has the same
		/// one-callback shape as the community list handler.
		/// </summary>
		static Delegate GetNativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts the callback handle and forwards it to the virtual NativeGetJoinedGroupList.
		/// </summary>
		static void n_NativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NativeGetJoinedGroupList (p0);
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='nativeGetJoinedGroupList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
            [Register ("nativeGetJoinedGroupList", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetJoinedGroupList_Lcom_tencent_imsdk_common_IMCallback_Handler")]
            protected virtual unsafe void NativeGetJoinedGroupList (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
            {
                // One slot holding the callback's existing peer handle. No new reference is made.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                try {
                    // The signature (Lcom/tencent/imsdk/common/IMCallback;)V has a single object
                    // parameter and a void return.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeGetJoinedGroupList.(Lcom/tencent/imsdk/common/IMCallback;)V", this, __args);
            } finally {
                // Keeping p0 alive here prevents its peer from being collected while the Java
                // method still uses the handle.
                GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for nativeGetTopicList, creating it on first request with
		/// the three-handle marshal shape.
		/// </summary>
		static Delegate GetNativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java passes a string, a list and a callback handle. Each is converted without taking
		/// ownership before the managed virtual method is called.
		/// </summary>
		static void n_NativeGetTopicList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Group.GroupManager? __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list handle stays owned by the JNI frame. The managed IList only wraps it for
			// the duration of the call.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to NativeGetTopicList on the managed instance, so an override receives
			// the converted arguments.
			__this.NativeGetTopicList (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
