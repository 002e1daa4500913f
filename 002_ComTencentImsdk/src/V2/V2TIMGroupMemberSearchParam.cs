/*
 * Builds a group-member search request: the public constructor creates the backing Java object,
 * and the setters fill it with group IDs, keywords and four flags that choose which member fields
 * are searched. The getters are protected, so only subclasses can read the settings back, each
 * read going to Java. Every Java method is reached through the shared _members table by name and
 * signature. Each method also has a static n_ callback and a lazily cached delegate so that calls
 * from Java reach managed overrides. The list setters turn their managed argument into a temporary
 * Java list reference and delete it once the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Imsdk.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupMemberSearchParam", DoNotGenerateAcw=true)]
	public class V2TIMGroupMemberSearchParam : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer table naming the Java class. All constructor, getter and setter lookups below go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupMemberSearchParam", typeof (V2TIMGroupMemberSearchParam));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference. The transfer value decides who owns the incoming
		/// reference.
		/// </summary>
		protected V2TIMGroupMemberSearchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/constructor[@name='V2TIMGroupMemberSearchParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMGroupMemberSearchParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already exists for this wrapper, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a managed subclass get a Java instance of its own peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before the Java constructor runs, so callbacks during
			// construction can find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getGroupIDList;
#pragma warning disable 0169
		static Delegate GetGetGroupIDListHandler ()
		{
			if (cb_getGroupIDList == null)
				cb_getGroupIDList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupIDList);
			return cb_getGroupIDList;
		}

		/// <summary>
		/// Called from Java. It reads the possibly overridden GroupIDList and returns it to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetGroupIDList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GroupIDList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so outside code can set group IDs but cannot read them back. Each read calls
		/// Java again instead of returning a cached list.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<string>? GroupIDList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='getGroupIDList' and count(parameter)=0]"
			[Register ("getGroupIDList", "()Ljava/util/List;", "GetGetGroupIDListHandler")]
			get {
				const string __id = "getGroupIDList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the list wrapper take over the returned local reference,
				// so nothing is left to free here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGroupMemberSearchParam;
#pragma warning disable 0169
		static Delegate GetGetGroupMemberSearchParamHandler ()
		{
			if (cb_getGroupMemberSearchParam == null)
				cb_getGroupMemberSearchParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupMemberSearchParam);
			return cb_getGroupMemberSearchParam;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the object returned by the
		/// managed property.
		/// </summary>
		static IntPtr n_GetGroupMemberSearchParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroupMemberSearchParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object of another search-parameter class that this object exposes. The
		/// local reference is handed to the wrapper lookup, and a null result from Java yields
		/// null.
		/// </summary>
		protected virtual unsafe global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam? GroupMemberSearchParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='getGroupMemberSearchParam' and count(parameter)=0]"
			[Register ("getGroupMemberSearchParam", "()Lcom/tencent/imsdk/group/GroupMemberSearchParam;", "GetGetGroupMemberSearchParamHandler")]
			get {
				const string __id = "getGroupMemberSearchParam.()Lcom/tencent/imsdk/group/GroupMemberSearchParam;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberSearchParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getKeywordList;
#pragma warning disable 0169
		static Delegate GetGetKeywordListHandler ()
		{
			if (cb_getKeywordList == null)
				cb_getKeywordList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywordList);
			return cb_getKeywordList;
		}

		/// <summary>
		/// Same route as n_GetGroupIDList, applied to the keyword list.
		/// </summary>
		static IntPtr n_GetKeywordList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.KeywordList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like GroupIDList. Each read makes a fresh Java call and wraps the list it
		/// returns.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<string>? KeywordList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='getKeywordList' and count(parameter)=0]"
			[Register ("getKeywordList", "()Ljava/util/List;", "GetGetKeywordListHandler")]
			get {
				const string __id = "getKeywordList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setGroupIDList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetGroupIDList_Ljava_util_List_Handler ()
		{
			if (cb_setGroupIDList_Ljava_util_List_ == null)
				cb_setGroupIDList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupIDList_Ljava_util_List_);
			return cb_setGroupIDList_Ljava_util_List_;
		}

		/// <summary>
		/// Java's list argument is wrapped with DoNotTransfer because JNI frees that local
		/// reference when this callback returns. The `!` lets a null Java list reach SetGroupIDList
		/// as null.
		/// </summary>
		static void n_SetGroupIDList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupIDList)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? groupIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIDList, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupIDList (groupIDList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='setGroupIDList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setGroupIDList", "(Ljava/util/List;)V", "GetSetGroupIDList_Ljava_util_List_Handler")]
		public virtual unsafe void SetGroupIDList (global::System.Collections.Generic.IList<string> groupIDList)
		{
			const string __id = "setGroupIDList.(Ljava/util/List;)V";
			// This local reference belongs to this method, which is why the finally block deletes
			// it.
			var native_groupIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupIDList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference even when the call throws matters because JNI local
				// reference slots are limited. A loop calling this setter from managed code could
				// otherwise use them up before control returns to Java.
				JNIEnv.DeleteLocalRef (native_groupIDList);
				// Keeps the managed list reachable until the Java call finishes.
				global::System.GC.KeepAlive (groupIDList);
			}
		}

		static Delegate? cb_setKeywordList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeywordList_Ljava_util_List_Handler ()
		{
			if (cb_setKeywordList_Ljava_util_List_ == null)
				cb_setKeywordList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywordList_Ljava_util_List_);
			return cb_setKeywordList_Ljava_util_List_;
		}

		/// <summary>
		/// Mirror of n_SetGroupIDList_Ljava_util_List_ for keywords, with the same DoNotTransfer
		/// reasoning for the incoming list.
		/// </summary>
		static void n_SetKeywordList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keywordList)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? keywordList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keywordList, JniHandleOwnership.DoNotTransfer);
			__this.SetKeywordList (keywordList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='setKeywordList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setKeywordList", "(Ljava/util/List;)V", "GetSetKeywordList_Ljava_util_List_Handler")]
		public virtual unsafe void SetKeywordList (global::System.Collections.Generic.IList<string> keywordList)
		{
			const string __id = "setKeywordList.(Ljava/util/List;)V";
			// Temporary Java list reference for the keywords. Its lifetime ends in the finally
			// block below.
			var native_keywordList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keywordList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keywordList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether or not the Java call succeeds, as in SetGroupIDList.
				JNIEnv.DeleteLocalRef (native_keywordList);
				global::System.GC.KeepAlive (keywordList);
			}
		}

		static Delegate? cb_setSearchMemberNameCard_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchMemberNameCard_ZHandler ()
		{
			if (cb_setSearchMemberNameCard_Z == null)
				cb_setSearchMemberNameCard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMemberNameCard_Z);
			return cb_setSearchMemberNameCard_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a plain bool, so there is no reference to wrap or free.
		/// </summary>
		static void n_SetSearchMemberNameCard_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMemberNameCard)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchMemberNameCard (isSearchMemberNameCard);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='setSearchMemberNameCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchMemberNameCard", "(Z)V", "GetSetSearchMemberNameCard_ZHandler")]
		public virtual unsafe void SetSearchMemberNameCard (bool isSearchMemberNameCard)
		{
			const string __id = "setSearchMemberNameCard.(Z)V";
			// The bool goes by value in a one-slot argument array on the stack. That is why this
			// setter, unlike the list setters, needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSearchMemberNameCard);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSearchMemberNickName_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchMemberNickName_ZHandler ()
		{
			if (cb_setSearchMemberNickName_Z == null)
				cb_setSearchMemberNickName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMemberNickName_Z);
			return cb_setSearchMemberNickName_Z;
		}

		/// <summary>
		/// Same callback pattern as the name-card flag, forwarding Java's bool to
		/// SetSearchMemberNickName.
		/// </summary>
		static void n_SetSearchMemberNickName_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMemberNickName)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchMemberNickName (isSearchMemberNickName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='setSearchMemberNickName' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchMemberNickName", "(Z)V", "GetSetSearchMemberNickName_ZHandler")]
		public virtual unsafe void SetSearchMemberNickName (bool isSearchMemberNickName)
		{
			const string __id = "setSearchMemberNickName.(Z)V";
			// Value-only argument, so no cleanup or KeepAlive is required.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSearchMemberNickName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSearchMemberRemark_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchMemberRemark_ZHandler ()
		{
			if (cb_setSearchMemberRemark_Z == null)
				cb_setSearchMemberRemark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMemberRemark_Z);
			return cb_setSearchMemberRemark_Z;
		}

		/// <summary>
		/// Forwards Java's bool to the possibly overridden SetSearchMemberRemark.
		/// </summary>
		static void n_SetSearchMemberRemark_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMemberRemark)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchMemberRemark (isSearchMemberRemark);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='setSearchMemberRemark' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchMemberRemark", "(Z)V", "GetSetSearchMemberRemark_ZHandler")]
		public virtual unsafe void SetSearchMemberRemark (bool isSearchMemberRemark)
		{
			const string __id = "setSearchMemberRemark.(Z)V";
			// Like the other flag setters, this only passes a value. Whether a true or false flag
			// widens the search is decided on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSearchMemberRemark);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSearchMemberUserID_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchMemberUserID_ZHandler ()
		{
			if (cb_setSearchMemberUserID_Z == null)
				cb_setSearchMemberUserID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMemberUserID_Z);
			return cb_setSearchMemberUserID_Z;
		}

		/// <summary>
		/// Forwards Java's bool to the possibly overridden SetSearchMemberUserID.
		/// </summary>
		static void n_SetSearchMemberUserID_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMemberUserID)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchMemberUserID (isSearchMemberUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberSearchParam']/method[@name='setSearchMemberUserID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchMemberUserID", "(Z)V", "GetSetSearchMemberUserID_ZHandler")]
		public virtual unsafe void SetSearchMemberUserID (bool isSearchMemberUserID)
		{
			const string __id = "setSearchMemberUserID.(Z)V";
			// The last of the four flag setters, and it has the same shape: a one-slot stack array
			// and no references to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSearchMemberUserID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
