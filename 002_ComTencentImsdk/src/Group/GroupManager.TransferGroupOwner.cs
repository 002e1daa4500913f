/*
 * Lets .NET code call the Java method transferGroupOwner, and turns calls arriving as raw JNI
 * handles back into managed calls. TransferGroupOwner converts both strings to JNI local
 * references and passes the callback as its Java handle. It then invokes the Java method through
 * the shared _members lookup and frees the references afterwards. The static n_ method goes the
 * other way: it wraps the incoming handles as managed objects and calls the virtual
 * TransferGroupOwner, so an override also runs for these calls.
 */
using System;
using Java.Interop;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Tencent.Imsdk.Group {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']"
	public partial class GroupManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupManager']/method[@name='transferGroupOwner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.common.IMCallback']]"
		[Register ("transferGroupOwner", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetTransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void TransferGroupOwner (string? groupID, string? userID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The name plus JNI signature picks the Java overload taking two strings and an
			// IMCallback and returning void.
			const string __id = "transferGroupOwner.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userID);
				// A null callback is passed as a zero (null) reference; otherwise the callback's
				// Java peer handle is passed.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing in finally releases both local references even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_userID);
				// Only the raw handle went to Java, so this keeps the callback wrapper from being
				// collected before the call returns.
				GC.KeepAlive (callback);
			}
		}

		static void n_TransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userID, IntPtr native__callback)
		{
			// DoNotTransfer leaves ownership of every incoming handle with the JNI caller, so
			// wrapping them frees nothing.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Group.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.TransferGroupOwner (groupID, userID, callback);
		}

		/// <summary>
		/// Ties the Java class name to this type; the method lookup by __id goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupManager", typeof (GroupManager));
	}
}
