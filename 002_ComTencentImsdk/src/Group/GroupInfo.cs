/*
 * Managed peer for a serializable Java object holding three readable and writable strings:
 * GroupID, GroupName and GroupType. Its public constructor lets managed code create the Java
 * object itself, fill it through the setters and pass it on. Each getter and setter calls the Java
 * accessor through _members. Each n_ method is the entry point used when Java calls an accessor
 * that a managed subclass overrides, and the handler methods create those entry delegates once and
 * cache them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupInfo", DoNotGenerateAcw=true)]
	public class GroupInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this type to its Java class; accessors are looked up by name plus JNI signature,
		/// e.g. setGroupID.(Ljava/lang/String;)V for a method taking one String and returning void.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupInfo", typeof (GroupInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected GroupInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfo']/constructor[@name='GroupInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A handle already set means this instance is bound to a Java object, so construction
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// class, not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is stored before FinishCreateInstance so the Java object is tied to
				// this instance when construction completes; the object takes over the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getGroupID;
#pragma warning disable 0169
		static Delegate GetGetGroupIDHandler ()
		{
			// Created on the first request and kept for all later calls.
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference becomes Java's return value; a null GroupID is returned
			// as a zero handle, i.e. Java null.
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupID_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupID_Ljava_lang_String_ == null)
				cb_setGroupID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupID_Ljava_lang_String_);
			return cb_setGroupID_Ljava_lang_String_;
		}

		static void n_SetGroupID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's string argument is borrowed, so it is copied without being freed; a null Java
			// string gives a null value.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter receives
			// the value.
			__this.GroupID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfo']/method[@name='getGroupID' and count(parameter)=0]"
		public virtual unsafe string? GroupID {
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString releases the returned local reference after the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupID", "(Ljava/lang/String;)V", "GetSetGroupID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupID.(Ljava/lang/String;)V";
				// A null value becomes a zero handle and is passed to Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getGroupName;
#pragma warning disable 0169
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupName);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		static void n_SetGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// As in n_SetGroupID_Ljava_lang_String_, the value goes through the virtual setter.
			__this.GroupName = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfo']/method[@name='getGroupName' and count(parameter)=0]"
		public virtual unsafe string? GroupName {
			[Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupName.(Ljava/lang/String;)V";
				// Each set creates a Java string that this method holds only for the call;
				// deleting the local reference afterwards does not affect a reference Java keeps
				// if it stores the value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getGroupType;
#pragma warning disable 0169
		static Delegate GetGetGroupTypeHandler ()
		{
			if (cb_getGroupType == null)
				cb_getGroupType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupType);
			return cb_getGroupType;
		}

		static IntPtr n_GetGroupType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupType);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupType_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupType_Ljava_lang_String_ == null)
				cb_setGroupType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupType_Ljava_lang_String_);
			return cb_setGroupType_Ljava_lang_String_;
		}

		static void n_SetGroupType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// For example, a Java call setGroupType(null) reaches here with a zero handle and sets
			// GroupType to null.
			__this.GroupType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfo']/method[@name='getGroupType' and count(parameter)=0]"
		public virtual unsafe string? GroupType {
			[Register ("getGroupType", "()Ljava/lang/String;", "GetGetGroupTypeHandler")]
			get {
				const string __id = "getGroupType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// If the Java getter returns null, GetString receives a zero handle and the
					// property returns null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupType", "(Ljava/lang/String;)V", "GetSetGroupType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// When a managed subclass calls base.GroupType = value, this dispatch reaches
					// the Java setter rather than the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
