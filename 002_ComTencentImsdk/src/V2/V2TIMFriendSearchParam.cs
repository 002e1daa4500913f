/*
 * Wraps a Java search-parameter object used for friend lookups. Callers set a list of keywords and
 * turn searching by nickname, by remark and by user ID on or off, and the Java object holds these
 * values. The public setters forward each value to the Java method named in their identifier
 * strings; the keyword list is first converted to a Java list. The protected getters read back the
 * keyword list and a relationship-layer search parameter. Each registered method also has a cached
 * delegate and a static n_ callback, so that Java calls on a managed subclass reach the managed
 * override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Tencent.Imsdk.Relationship;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendSearchParam", DoNotGenerateAcw=true)]
	public class V2TIMFriendSearchParam : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties this type to the JNI class name. The constructor and every method below look up
		/// their Java IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendSearchParam", typeof (V2TIMFriendSearchParam));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's member table, so lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members report the Java class and managed type of this binding to the base
		/// Java.Lang.Object, which uses them when handling calls on instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java search-parameter object appears in managed code; transfer
		/// decides who owns the reference.
		/// </summary>
		protected V2TIMFriendSearchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/constructor[@name='V2TIMFriendSearchParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendSearchParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance already has a Java object, for example when it was
			// activated from Java, so two Java objects are never bound to one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Creating the instance through GetType() lets a managed subclass get its own Java
				// type, not only this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before
				// FinishCreateInstance runs the no-argument Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getFriendSearchParam. It is made once and kept
		/// for reuse.
		/// </summary>
		static Delegate cb_getFriendSearchParam;
#pragma warning disable 0169
		static Delegate GetGetFriendSearchParamHandler ()
		{
			if (cb_getFriendSearchParam == null)
				cb_getFriendSearchParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendSearchParam);
			return cb_getFriendSearchParam;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed property's Java object. JNI frees that
		/// reference when the native call returns to Java.
		/// </summary>
		static IntPtr n_GetFriendSearchParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FriendSearchParam);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/method[@name='getFriendSearchParam' and count(parameter)=0]"
		[Register ("getFriendSearchParam", "()Lcom/tencent/imsdk/relationship/FriendSearchParam;", "GetGetFriendSearchParamHandler")]
		protected virtual unsafe global::Com.Tencent.Imsdk.Relationship.FriendSearchParam FriendSearchParam {
			get {
				const string __id = "getFriendSearchParam.()Lcom/tencent/imsdk/relationship/FriendSearchParam;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object as FriendSearchParam and takes over the local
					// reference, so it is not left open after the getter returns.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendSearchParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKeywordList;
#pragma warning disable 0169
		static Delegate GetGetKeywordListHandler ()
		{
			if (cb_getKeywordList == null)
				cb_getKeywordList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeywordList);
			return cb_getKeywordList;
		}

		/// <summary>
		/// Java asks the managed peer for its keyword list, which is converted into a Java list
		/// reference and returned to the caller.
		/// </summary>
		static IntPtr n_GetKeywordList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.KeywordList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/method[@name='getKeywordList' and count(parameter)=0]"
		[Register ("getKeywordList", "()Ljava/util/List;", "GetGetKeywordListHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<string> KeywordList {
			get {
				const string __id = "getKeywordList.()Ljava/util/List;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// FromJniHandle wraps the returned java.util.List as an IList<string> backed
					// by that Java list and takes over its local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for setKeywordList callbacks from Java, filled on first use.
		/// </summary>
		static Delegate cb_setKeywordList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeywordList_Ljava_util_List_Handler ()
		{
			if (cb_setKeywordList_Ljava_util_List_ == null)
				cb_setKeywordList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeywordList_Ljava_util_List_);
			return cb_setKeywordList_Ljava_util_List_;
		}

		static void n_SetKeywordList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keywordList)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the list reference with Java, which passed it in and still owns
			// it during the call.
			global::System.Collections.Generic.IList<string> keywordList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keywordList, JniHandleOwnership.DoNotTransfer);
			__this.SetKeywordList (keywordList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/method[@name='setKeywordList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setKeywordList", "(Ljava/util/List;)V", "GetSetKeywordList_Ljava_util_List_Handler")]
		public virtual unsafe void SetKeywordList (global::System.Collections.Generic.IList<string> keywordList)
		{
			const string __id = "setKeywordList.(Ljava/util/List;)V";
			// The list is converted before the try block, so the finally block only deletes a
			// reference that was actually created. A managed list is turned into a Java list
			// reference that the Java method accepts.
			IntPtr native_keywordList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keywordList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keywordList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above once the call returns, so repeated calls
				// do not fill the JNI local reference table. GC.KeepAlive keeps the managed list
				// reachable until this point.
				JNIEnv.DeleteLocalRef (native_keywordList);
				GC.KeepAlive (keywordList);
			}
		}

		/// <summary>
		/// The callbacks for the three boolean setters follow the same lazy pattern: each is built
		/// on first request and then reused.
		/// </summary>
		static Delegate cb_setSearchNickName_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchNickName_ZHandler ()
		{
			if (cb_setSearchNickName_Z == null)
				cb_setSearchNickName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchNickName_Z);
			return cb_setSearchNickName_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded unchanged to the managed
		/// setter, so a subclass override runs.
		/// </summary>
		static void n_SetSearchNickName_Z (IntPtr jnienv, IntPtr native__this, bool isSearchNickName)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchNickName (isSearchNickName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/method[@name='setSearchNickName' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchNickName", "(Z)V", "GetSetSearchNickName_ZHandler")]
		public virtual unsafe void SetSearchNickName (bool isSearchNickName)
		{
			// "(Z)V" is the JNI signature for one boolean argument and no return value.
			const string __id = "setSearchNickName.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag fills the single argument slot. No reference cleanup is needed
				// afterwards because a bool is a primitive value.
				__args [0] = new JniArgumentValue (isSearchNickName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setSearchRemark_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchRemark_ZHandler ()
		{
			if (cb_setSearchRemark_Z == null)
				cb_setSearchRemark_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchRemark_Z);
			return cb_setSearchRemark_Z;
		}

		/// <summary>
		/// Same forwarding as the nickname callback: the peer is looked up without taking
		/// ownership, then the flag is passed on.
		/// </summary>
		static void n_SetSearchRemark_Z (IntPtr jnienv, IntPtr native__this, bool isSearchRemark)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchRemark (isSearchRemark);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/method[@name='setSearchRemark' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchRemark", "(Z)V", "GetSetSearchRemark_ZHandler")]
		public virtual unsafe void SetSearchRemark (bool isSearchRemark)
		{
			// This call has the same shape as SetSearchNickName with a different Java method name;
			// the flag is passed by value.
			const string __id = "setSearchRemark.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSearchRemark);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setSearchUserID_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchUserID_ZHandler ()
		{
			if (cb_setSearchUserID_Z == null)
				cb_setSearchUserID_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchUserID_Z);
			return cb_setSearchUserID_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed SetSearchUserID with the flag unchanged, so an
		/// override in a subclass is honoured.
		/// </summary>
		static void n_SetSearchUserID_Z (IntPtr jnienv, IntPtr native__this, bool isSearchUserID)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchUserID (isSearchUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendSearchParam']/method[@name='setSearchUserID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchUserID", "(Z)V", "GetSetSearchUserID_ZHandler")]
		public virtual unsafe void SetSearchUserID (bool isSearchUserID)
		{
			// Like the other two boolean setters, it uses the "(Z)V" signature and one argument
			// slot, and has nothing to release afterwards.
			const string __id = "setSearchUserID.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSearchUserID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
