/*
 * Exposes two Java classes to C# through JNI: an abstract listener with ten friendship-event
 * callbacks that C# code can override, and a small object holding a user ID and an int option.
 * When Java calls a listener method on an object that has a managed subclass, the runtime gets a
 * delegate from the connector named in the method's Register attribute. The matching static n_
 * method finds the C# peer, turns the JNI arguments into managed values and calls the virtual
 * method. Calls the other way, from C#, turn managed arguments back into JNI references and invoke
 * the Java method. All JNI lookups for a class go through one static _members table shared by
 * every instance of that class. A peer must own a Java handle, set by a constructor, before any
 * member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendshipListener", DoNotGenerateAcw=true)]
	public abstract class FriendshipListener : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java listener class, read from the shared _members table, so it
		/// matches the class that ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI lookup this class makes goes through this table. The invoker subclass
			// overrides this property to return its own table instead.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and the managed type that the
			// runtime treats as this binding's own, as opposed to a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built with, which is FriendshipListener
			// here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FriendshipListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class and shared by all instances. It caches the Java class and method
		/// IDs, keyed by the name-and-signature strings used below, and it records
		/// FriendshipListener as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendshipListener", typeof (FriendshipListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/constructor[@name='FriendshipListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FriendshipListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was made first and the runtime is
			// only attaching this managed peer to it. Returning here stops a second Java object
			// being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// class, not the plain listener class, so Java calls on it can reach the C# overrides.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new local reference becomes this peer's own handle and the local reference is
			// released. The handle has to be set before FinishCreateInstance runs the Java
			// no-argument constructor on it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the OnBlackListAdded callback, built lazily and kept for reuse. Each cb_
		/// field below does the same for its own method.
		/// </summary>
		static Delegate? cb_OnBlackListAdded_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Connector named in OnBlackListAdded's Register attribute. It wraps
		/// n_OnBlackListAdded_Ljava_util_List_ with JNINativeWrapper, which catches managed
		/// exceptions at the JNI boundary, and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetOnBlackListAdded_Ljava_util_List_Handler ()
		{
			if (cb_OnBlackListAdded_Ljava_util_List_ == null)
				cb_OnBlackListAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBlackListAdded_Ljava_util_List_);
			return cb_OnBlackListAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls OnBlackListAdded on an object with a managed peer. It looks up the
		/// peer for the Java this, turns the java.util.List into an IList of FriendInfo, and calls
		/// the virtual method so that an override runs. DoNotTransfer is used because both
		/// references belong to the calling Java frame.
		/// </summary>
		static void n_OnBlackListAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero list handle from Java comes through as a null IList, which the nullable
			// parameter allows.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>? friendInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>.FromJniHandle (native_friendInfoList, JniHandleOwnership.DoNotTransfer);
			__this.OnBlackListAdded (friendInfoList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same scheme as the black-list-added callback, but the list here holds user ID strings
		/// rather than FriendInfo objects.
		/// </summary>
		static Delegate? cb_OnBlackListDeleted_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnBlackListDeleted_Ljava_util_List_Handler ()
		{
			if (cb_OnBlackListDeleted_Ljava_util_List_ == null)
				cb_OnBlackListDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBlackListDeleted_Ljava_util_List_);
			return cb_OnBlackListDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// The Java strings in the incoming list are read as managed strings through
		/// JavaList&lt;string&gt;.
		/// </summary>
		static void n_OnBlackListDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			__this.OnBlackListDeleted (userIDList);
		}

#pragma warning disable 0169
		static Delegate? cb_OnFriendApplicationListAdded_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnFriendApplicationListAdded_Ljava_util_List_Handler ()
		{
			if (cb_OnFriendApplicationListAdded_Ljava_util_List_ == null)
				cb_OnFriendApplicationListAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendApplicationListAdded_Ljava_util_List_);
			return cb_OnFriendApplicationListAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Each element of the Java list is presented as a FriendApplication peer before the
		/// override is called.
		/// </summary>
		static void n_OnFriendApplicationListAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendApplication>? applicationList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendApplication>.FromJniHandle (native_applicationList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendApplicationListAdded (applicationList);
		}

#pragma warning disable 0169
		static Delegate? cb_OnFriendApplicationListDelete_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnFriendApplicationListDelete_Ljava_util_List_Handler ()
		{
			if (cb_OnFriendApplicationListDelete_Ljava_util_List_ == null)
				cb_OnFriendApplicationListDelete_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendApplicationListDelete_Ljava_util_List_);
			return cb_OnFriendApplicationListDelete_Ljava_util_List_;
		}

		/// <summary>
		/// The list carries user ID strings, handled like the black-list-deleted callback.
		/// </summary>
		static void n_OnFriendApplicationListDelete_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendApplicationListDelete (userIDList);
		}

#pragma warning disable 0169
		/// <summary>
		/// This callback takes no arguments, so its delegate has the two-pointer shape
		/// _JniMarshal_PP_V rather than _JniMarshal_PPL_V.
		/// </summary>
		static Delegate? cb_OnFriendApplicationListRead;
#pragma warning restore 0169

		static Delegate GetOnFriendApplicationListReadHandler ()
		{
			if (cb_OnFriendApplicationListRead == null)
				cb_OnFriendApplicationListRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFriendApplicationListRead);
			return cb_OnFriendApplicationListRead;
		}

		/// <summary>
		/// Only the peer lookup is needed here, since there is no argument to convert.
		/// </summary>
		static void n_OnFriendApplicationListRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFriendApplicationListRead ();
		}

#pragma warning disable 0169
		static Delegate? cb_OnFriendInfoChanged_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnFriendInfoChanged_Ljava_util_List_Handler ()
		{
			if (cb_OnFriendInfoChanged_Ljava_util_List_ == null)
				cb_OnFriendInfoChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendInfoChanged_Ljava_util_List_);
			return cb_OnFriendInfoChanged_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the list to FriendInfo peers just as the black-list-added callback does, then
		/// dispatches to OnFriendInfoChanged.
		/// </summary>
		static void n_OnFriendInfoChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>? friendInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>.FromJniHandle (native_friendInfoList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendInfoChanged (friendInfoList);
		}

#pragma warning disable 0169
		static Delegate? cb_OnFriendListAdded_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnFriendListAdded_Ljava_util_List_Handler ()
		{
			if (cb_OnFriendListAdded_Ljava_util_List_ == null)
				cb_OnFriendListAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendListAdded_Ljava_util_List_);
			return cb_OnFriendListAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Same conversion as the other FriendInfo-list callbacks, dispatching to
		/// OnFriendListAdded.
		/// </summary>
		static void n_OnFriendListAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>? friendInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>.FromJniHandle (native_friendInfoList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendListAdded (friendInfoList);
		}

#pragma warning disable 0169
		static Delegate? cb_OnFriendListDeleted_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnFriendListDeleted_Ljava_util_List_Handler ()
		{
			if (cb_OnFriendListDeleted_Ljava_util_List_ == null)
				cb_OnFriendListDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendListDeleted_Ljava_util_List_);
			return cb_OnFriendListDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the list as user ID strings and passes it to OnFriendListDeleted.
		/// </summary>
		static void n_OnFriendListDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendListDeleted (userIDList);
		}

#pragma warning disable 0169
		static Delegate? cb_OnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_;
#pragma warning restore 0169

		static Delegate GetOnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_Handler ()
		{
			if (cb_OnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_ == null)
				cb_OnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_);
			return cb_OnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_;
		}

		/// <summary>
		/// Unlike the list callbacks, the single argument is looked up directly as a UserInfo peer.
		/// </summary>
		static void n_OnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.UserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelfInfoUpdated (userInfo);
		}

#pragma warning disable 0169
		static Delegate? cb_OnUserStatusChanged_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetOnUserStatusChanged_Ljava_util_List_Handler ()
		{
			if (cb_OnUserStatusChanged_Ljava_util_List_ == null)
				cb_OnUserStatusChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserStatusChanged_Ljava_util_List_);
			return cb_OnUserStatusChanged_Ljava_util_List_;
		}

		/// <summary>
		/// List elements are wrapped as UserStatus peers before OnUserStatusChanged runs.
		/// </summary>
		static void n_OnUserStatusChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userStatusList)
		{
			var __this = global::Java.Lang.Object.GetObject<FriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.UserStatus>? userStatusList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.UserStatus>.FromJniHandle (native_userStatusList, JniHandleOwnership.DoNotTransfer);
			__this.OnUserStatusChanged (userStatusList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnBlackListAdded' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnBlackListAdded", "(Ljava/util/List;)V", "GetOnBlackListAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnBlackListAdded (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>? friendInfoList)
		{
			// The managed list becomes a JNI local reference to a java.util.List. That reference
			// is deleted in finally whether or not the Java call throws.
			IntPtr native_friendInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>.ToLocalJniHandle (friendInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_friendInfoList);
				// Java.Interop makes a virtual call when this object's type is the declaring type
				// of _members. For a managed subclass it calls the Java class's own implementation
				// nonvirtually, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBlackListAdded.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendInfoList);
				// KeepAlive keeps the managed list reachable until the Java call has returned, so
				// it cannot be collected while Java may still be using it.
				global::System.GC.KeepAlive (friendInfoList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnBlackListDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnBlackListDeleted", "(Ljava/util/List;)V", "GetOnBlackListDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnBlackListDeleted (global::System.Collections.Generic.IList<string>? userIDList)
		{
			// Same marshalling as OnBlackListAdded, applied to a list of strings.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIDList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBlackListDeleted.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnFriendApplicationListAdded' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnFriendApplicationListAdded", "(Ljava/util/List;)V", "GetOnFriendApplicationListAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendApplicationListAdded (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendApplication>? applicationList)
		{
			// Converts the FriendApplication list to a local reference, calls Java, then frees the
			// reference and keeps the list alive across the call.
			IntPtr native_applicationList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendApplication>.ToLocalJniHandle (applicationList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFriendApplicationListAdded.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationList);
				global::System.GC.KeepAlive (applicationList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnFriendApplicationListDelete' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnFriendApplicationListDelete", "(Ljava/util/List;)V", "GetOnFriendApplicationListDelete_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendApplicationListDelete (global::System.Collections.Generic.IList<string>? userIDList)
		{
			// Same string-list pattern as OnBlackListDeleted.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIDList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFriendApplicationListDelete.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnFriendApplicationListRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("OnFriendApplicationListRead", "()V", "GetOnFriendApplicationListReadHandler")]
		public virtual unsafe void OnFriendApplicationListRead ()
		{
			// There are no arguments, so no references are created or freed, and null stands for
			// the empty argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFriendApplicationListRead.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnFriendInfoChanged' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnFriendInfoChanged", "(Ljava/util/List;)V", "GetOnFriendInfoChanged_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendInfoChanged (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>? friendInfoList)
		{
			// Same list marshalling and cleanup as OnBlackListAdded, for the friend-info-changed
			// method.
			IntPtr native_friendInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>.ToLocalJniHandle (friendInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_friendInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFriendInfoChanged.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendInfoList);
				global::System.GC.KeepAlive (friendInfoList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnFriendListAdded' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnFriendListAdded", "(Ljava/util/List;)V", "GetOnFriendListAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendListAdded (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>? friendInfoList)
		{
			// Same list marshalling and cleanup as OnBlackListAdded, for the friend-list-added
			// method.
			IntPtr native_friendInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.FriendInfo>.ToLocalJniHandle (friendInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_friendInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFriendListAdded.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendInfoList);
				global::System.GC.KeepAlive (friendInfoList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnFriendListDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnFriendListDeleted", "(Ljava/util/List;)V", "GetOnFriendListDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendListDeleted (global::System.Collections.Generic.IList<string>? userIDList)
		{
			// String-list marshalling as in OnBlackListDeleted, for the friend-list-deleted
			// method.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIDList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFriendListDeleted.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnSelfInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.relationship.UserInfo']]"
		[global::Android.Runtime.Register ("OnSelfInfoUpdated", "(Lcom/tencent/imsdk/relationship/UserInfo;)V", "GetOnSelfInfoUpdated_Lcom_tencent_imsdk_relationship_UserInfo_Handler")]
		public virtual unsafe void OnSelfInfoUpdated (global::Com.Tencent.Imsdk.Relationship.UserInfo? userInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The UserInfo peer's own handle is passed as it is, so finally has no local
				// reference to delete, only KeepAlive. A null userInfo is sent as a zero handle.
				__args [0] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSelfInfoUpdated.(Lcom/tencent/imsdk/relationship/UserInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (userInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendshipListener']/method[@name='OnUserStatusChanged' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("OnUserStatusChanged", "(Ljava/util/List;)V", "GetOnUserStatusChanged_Ljava_util_List_Handler")]
		public virtual unsafe void OnUserStatusChanged (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.UserStatus>? userStatusList)
		{
			// Same list marshalling and cleanup as the other list methods, with UserStatus
			// elements.
			IntPtr native_userStatusList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Relationship.UserStatus>.ToLocalJniHandle (userStatusList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userStatusList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUserStatusChanged.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userStatusList);
				global::System.GC.KeepAlive (userStatusList);
			}
		}

	}

	/// <summary>
	/// The abstract listener cannot be instantiated, so this concrete subclass is the type that can
	/// wrap a Java listener object with no managed subclass of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendshipListener", DoNotGenerateAcw=true)]
	internal class FriendshipListenerInvoker : FriendshipListener {

		/// <summary>
		/// This type only wraps existing Java objects and has no constructor that creates one.
		/// </summary>
		public FriendshipListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table for the invoker, returned by its JniPeerMembers and
		/// ThresholdType overrides in place of the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendshipListener", typeof (FriendshipListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ThresholdClass is not overridden, so the base class's Java class handle still
			// applies to invoker instances.
			get { return _members.ManagedPeerType; }
		}
	}
}

namespace Com.Tencent.Imsdk.Relationship {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='ReceiveMessageOptInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/ReceiveMessageOptInfo", DoNotGenerateAcw=true)]
	public class ReceiveMessageOptInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Wraps a Java object that holds a user ID and an int receive-option value, read and
		/// written through the two properties below. It also implements the Serializable marker
		/// interface. class_ref is the JNI class handle taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. The transfer argument decides who owns the reference.
		/// </summary>
		protected ReceiveMessageOptInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-class table of JNI class and method IDs, with ReceiveMessageOptInfo as the
		/// declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/ReceiveMessageOptInfo", typeof (ReceiveMessageOptInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='ReceiveMessageOptInfo']/constructor[@name='ReceiveMessageOptInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReceiveMessageOptInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the listener constructor, the method returns early when the runtime has
			// already attached this peer to an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// The runtime type is passed so that a managed subclass gets its own Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter and setter callbacks are cached like the listener's and are only needed when
		/// a managed subclass overrides the property.
		/// </summary>
		static Delegate? cb_getC2CReceiveMessageOpt;
#pragma warning restore 0169

		static Delegate GetGetC2CReceiveMessageOptHandler ()
		{
			if (cb_getC2CReceiveMessageOpt == null)
				cb_getC2CReceiveMessageOpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetC2CReceiveMessageOpt);
			return cb_getC2CReceiveMessageOpt;
		}

		/// <summary>
		/// Lets Java read the value from a managed override. The int crosses JNI unchanged.
		/// </summary>
		static int n_GetC2CReceiveMessageOpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReceiveMessageOptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.C2CReceiveMessageOpt;
		}

#pragma warning disable 0169
		static Delegate? cb_setC2CReceiveMessageOpt_I;
#pragma warning restore 0169

		static Delegate GetSetC2CReceiveMessageOpt_IHandler ()
		{
			if (cb_setC2CReceiveMessageOpt_I == null)
				cb_setC2CReceiveMessageOpt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetC2CReceiveMessageOpt_I);
			return cb_setC2CReceiveMessageOpt_I;
		}

		/// <summary>
		/// Sends Java's setter call to the managed property setter, so an overriding setter sees
		/// the value.
		/// </summary>
		static void n_SetC2CReceiveMessageOpt_I (IntPtr jnienv, IntPtr native__this, int userReceiveMessageOpt)
		{
			var __this = global::Java.Lang.Object.GetObject<ReceiveMessageOptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.C2CReceiveMessageOpt = userReceiveMessageOpt;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='ReceiveMessageOptInfo']/method[@name='getC2CReceiveMessageOpt' and count(parameter)=0]"
		public virtual unsafe int C2CReceiveMessageOpt {
			[global::Android.Runtime.Register ("getC2CReceiveMessageOpt", "()I", "GetGetC2CReceiveMessageOptHandler")]
			get {
				const string __id = "getC2CReceiveMessageOpt.()I";
				// No arguments are needed, and the Java int is returned as a C# int without
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setC2CReceiveMessageOpt", "(I)V", "GetSetC2CReceiveMessageOpt_IHandler")]
			set {
				const string __id = "setC2CReceiveMessageOpt.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value, so there is no JNI reference to release
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getUserID;
#pragma warning restore 0169

		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReceiveMessageOptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new string reference built from the managed value. A null
			// UserID goes back as a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.UserID);
		}

#pragma warning disable 0169
		static Delegate? cb_setUserID_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			var __this = global::Java.Lang.Object.GetObject<ReceiveMessageOptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference is borrowed from the Java caller, so DoNotTransfer leaves it
			// for Java to free. A null Java string becomes null.
			string? userID = global::Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.UserID = userID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='ReceiveMessageOptInfo']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[global::Android.Runtime.Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef reads the returned Java string and then releases the local
				// reference the call produced. A null result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// A null value becomes a zero handle, which Java receives as null. The local
				// reference is deleted in finally even if the Java call throws.
				IntPtr native_userID = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
				}
			}
		}

	}
}
