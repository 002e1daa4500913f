/*
 * Wraps a serializable Java friend-response object whose int response type and string user ID can
 * be both read and written from .NET. The public constructor creates a new Java object. The
 * protected one wraps an object that already exists. Each getter and setter forwards to the
 * matching Java method through _members. The static n_ methods, with delegates cached on first
 * request, let Java reach a managed subclass's overrides. Strings are converted in each direction,
 * and the setter deletes the local reference it creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendResponse']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendResponse", DoNotGenerateAcw=true)]
	public class FriendResponse : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This shared object caches the Java class, the constructor and the four accessor method
		/// IDs, keyed by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendResponse", typeof (FriendResponse));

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

		protected FriendResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendResponse']/constructor[@name='FriendResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FriendResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means Java already created this object and the runtime is wrapping
			// it, so the constructor returns without making another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is created through its own Java
				// class. SetHandle then keeps the reference before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getResponseType entry, built once on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getResponseType;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponseType);
			return cb_getResponseType;
		}

		static int n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override decides the int that Java
			// receives.
			return __this.ResponseType;
		}
#pragma warning restore 0169

		static Delegate? cb_setResponseType_I;
#pragma warning disable 0169
		static Delegate GetSetResponseType_IHandler ()
		{
			if (cb_setResponseType_I == null)
				cb_setResponseType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResponseType_I);
			return cb_setResponseType_I;
		}

		/// <summary>
		/// Java-to-.NET path for setResponseType. The int arrives unchanged and goes through the
		/// virtual setter.
		/// </summary>
		static void n_SetResponseType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResponseType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendResponse']/method[@name='getResponseType' and count(parameter)=0]"
		public virtual unsafe int ResponseType {
			[Register ("getResponseType", "()I", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setResponseType", "(I)V", "GetSetResponseType_IHandler")]
			set {
				const string __id = "setResponseType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// (I)V takes a single int: for example, setting ResponseType to 2 sends 2 in
					// slot 0, the only argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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

		/// <summary>
		/// Returns a new Java string built from the managed UserID. It becomes the method's result
		/// in Java, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership of the Java string (DoNotTransfer); only its text is
			// converted before it is assigned through the virtual setter.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.UserID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendResponse']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference returned by
					// getUserID after reading it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block always
				// deletes its local reference, including when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference made above; once the call has returned, Java no
					// longer needs this one.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
