/*
 * Wraps a Java request object that carries a user ID, an add type and an add wording, with
 * constructors that create a new Java instance either empty or seeded with a user ID. UserID is
 * read-write, while the add type and the wording have only setters, exposed as the SetAddType and
 * SetAddWording methods. Every call looks up its Java method in the cached _members table by name
 * and JNI signature, and string arguments become temporary Java local references that are freed in
 * a finally block. The handler and n_ methods form the inbound path: they convert their JNI
 * arguments and then let Java calls reach a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendAddApplication']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendAddApplication", DoNotGenerateAcw=true)]
	public class V2TIMFriendAddApplication : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendAddApplication", typeof (V2TIMFriendAddApplication));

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
		/// Wraps a Java reference that already exists, whereas the public constructors below create
		/// a new Java object.
		/// </summary>
		protected V2TIMFriendAddApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendAddApplication']/constructor[@name='V2TIMFriendAddApplication' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendAddApplication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the peer already has a Java handle, so no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction of the instance whose handle was just attached; it needs
				// that handle, so the SetHandle line must stay before it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendAddApplication']/constructor[@name='V2TIMFriendAddApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe V2TIMFriendAddApplication (string? userID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key here is only the JNI constructor signature, which picks the one-string
			// overload of the Java constructor.
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// userID is turned into a Java string first, and the same argument array goes to both
			// creation steps so the constructor sees it whichever step invokes it.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string even if construction throws; if the new Java object
				// keeps the ID, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			// Cached on first request; the Register attribute on the UserID getter names this
			// method as its connector.
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the caller's string without taking ownership, then stores it through the
			// property setter so that a managed override sees it.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.UserID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendAddApplication']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to GetString, which releases
					// it after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// The Java string made here is a local reference owned by this call and freed in
				// the finally below.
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

		static Delegate? cb_setAddType_I;
#pragma warning disable 0169
		static Delegate GetSetAddType_IHandler ()
		{
			if (cb_setAddType_I == null)
				cb_setAddType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAddType_I);
			return cb_setAddType_I;
		}

		static void n_SetAddType_I (IntPtr jnienv, IntPtr native__this, int addType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so an override of SetAddType receives Java's int
			// unchanged.
			__this.SetAddType (addType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendAddApplication']/method[@name='setAddType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAddType", "(I)V", "GetSetAddType_IHandler")]
		public virtual unsafe void SetAddType (int addType)
		{
			const string __id = "setAddType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For addType 1 the single stack slot holds 1 and setAddType(I)V is invoked with
				// it; the value is not checked here.
				__args [0] = new JniArgumentValue (addType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setAddWording_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAddWording_Ljava_lang_String_Handler ()
		{
			// This lazily built delegate serves the inbound path of SetAddWording, which, unlike
			// the outbound method, receives a raw JNI string handle.
			if (cb_setAddWording_Ljava_lang_String_ == null)
				cb_setAddWording_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddWording_Ljava_lang_String_);
			return cb_setAddWording_Ljava_lang_String_;
		}

		static void n_SetAddWording_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addWording)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var addWording = JNIEnv.GetString (native_addWording, JniHandleOwnership.DoNotTransfer);
			__this.SetAddWording (addWording);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendAddApplication']/method[@name='setAddWording' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAddWording", "(Ljava/lang/String;)V", "GetSetAddWording_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAddWording (string? addWording)
		{
			const string __id = "setAddWording.(Ljava/lang/String;)V";
			// Converted before the try, so the finally only ever deletes a reference that was
			// created.
			IntPtr native_addWording = JNIEnv.NewString (addWording);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addWording);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not setAddWording succeeds.
				JNIEnv.DeleteLocalRef (native_addWording);
			}
		}
	}
}
