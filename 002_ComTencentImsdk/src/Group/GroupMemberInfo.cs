/*
 * Wraps the Java class com/tencent/imsdk/group/GroupMemberInfo as a managed peer, so C# code can
 * read a group member's nickname and role and read or write its user ID and name card through JNI
 * calls on the underlying Java object. Each property accessor looks up a Java method by name and
 * signature in the shared static _members table and invokes it on this instance's handle. Each
 * paired static n_ method goes the other way: when Java calls the method on a managed subclass, it
 * finds the managed object for the Java reference and reads or writes the C# property. The handler
 * factories named in the Register attributes build those n_ delegates once and keep them in static
 * fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupMemberInfo", DoNotGenerateAcw=true)]
	public class GroupMemberInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance: it ties the Java class name to this managed type and caches
		/// the JNI class and method IDs that each accessor below looks up by its "name.signature"
		/// key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupMemberInfo", typeof (GroupMemberInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members; new hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's _members, so lookups and invocations use the IDs cached
		/// for GroupMemberInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; the InvokeVirtual calls compare the object's actual type against them and,
		/// for a managed subclass, call this class's Java method non-virtually so that a base call
		/// from an override does not loop back into the override.
		/// </summary>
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
		/// Used when a Java object already exists, such as one returned from Java code: the handle
		/// is adopted, and transfer says whether this wrapper takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected GroupMemberInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfo']/constructor[@name='GroupMemberInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupMemberInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, also used as its lookup key in
			// _members.
			const string __id = "()V";

			// A handle that is already set means the Java object exists and is being tied to this
			// managed instance, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(GroupMemberInfo) gives a managed
				// subclass an object of its own Java class, which is what routes Java calls back
				// to its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle comes before FinishCreateInstance so the constructor call has a handle
				// to run on; TransferLocalRef hands the local reference to this wrapper, which
				// replaces it with one it owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request by GetGetNickNameHandler and reused afterwards; the runtime
		/// finds that factory through the handler name in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// Entry point for Java calls to getNickName on an object whose managed type overrides
		/// NickName.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller; GetObject only
			// finds or creates the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed property yields goes back to Java as a new Java string local
			// reference.
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfo']/method[@name='getNickName' and count(parameter)=0]"
		public virtual unsafe string? NickName {
			[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				// Key of the form name.signature: the method name, then its JNI descriptor, here
				// no parameters and a String return.
				const string __id = "getNickName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference the call
					// returned once its text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRole);
			return cb_getRole;
		}

		/// <summary>
		/// Returns the int directly, since a JNI primitive needs none of the reference handling the
		/// string handlers do.
		/// </summary>
		static int n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Role;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfo']/method[@name='getRole' and count(parameter)=0]"
		public virtual unsafe int Role {
			[Register ("getRole", "()I", "GetGetRoleHandler")]
			get {
				// Read-only: only getRole is bound, and its JNI int return maps straight to a C#
				// int.
				const string __id = "getRole.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setters get their own cached delegate and n_ handler, so Java calling setUserID on a
		/// managed subclass reaches the C# setter.
		/// </summary>
		static Delegate? cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the string argument stays owned by the Java caller, and GetString
			// only copies its characters.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.UserID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfo']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// The managed string becomes a Java string local reference before the call,
				// because the Java method takes a java.lang.String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, holding that string reference; the
					// property's unsafe modifier permits this stackalloc.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Placed in finally so the local reference is released even if the Java setter
					// throws; otherwise each failed call would leave one behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// NameCard follows the same getter, setter and handler pattern as UserID, keyed to
		/// getNameCard and setNameCard.
		/// </summary>
		static Delegate? cb_getNameCard;
#pragma warning disable 0169
		static Delegate GetGetNameCardHandler ()
		{
			if (cb_getNameCard == null)
				cb_getNameCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameCard);
			return cb_getNameCard;
		}

		static IntPtr n_GetNameCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NameCard);
		}
#pragma warning restore 0169

		static Delegate? cb_setNameCard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNameCard_Ljava_lang_String_Handler ()
		{
			if (cb_setNameCard_Ljava_lang_String_ == null)
				cb_setNameCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNameCard_Ljava_lang_String_);
			return cb_setNameCard_Ljava_lang_String_;
		}

		static void n_SetNameCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.NameCard = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfo']/method[@name='getNameCard' and count(parameter)=0]"
		public virtual unsafe string? NameCard {
			[Register ("getNameCard", "()Ljava/lang/String;", "GetGetNameCardHandler")]
			get {
				const string __id = "getNameCard.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNameCard", "(Ljava/lang/String;)V", "GetSetNameCard_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNameCard.(Ljava/lang/String;)V";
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
	}
}
