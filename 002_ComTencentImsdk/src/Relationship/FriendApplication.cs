/*
 * Wraps a Java friend-application record for .NET as seven read-only properties, each reading one
 * value from the Java object through JNI. The string properties fetch a Java string reference and
 * convert it, releasing the reference in the same step, while AddTime and ApplicationType read a
 * long and an int directly. The static _members binding is shared by every property for method
 * lookup and dispatch. Each getter also has a cached handler and an n_ callback, so Java can call
 * a managed subclass's override and receive a JNI value back.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendApplication", DoNotGenerateAcw=true)]
	public class FriendApplication : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Single static binding for this wrapper, used by every property to find and call the Java
		/// getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendApplication", typeof (FriendApplication));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Pairs with ThresholdType to mark this binding's Java class and managed type for the
			// Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// or borrows it.
		/// </summary>
		protected FriendApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FriendApplication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set means Java created the object first, so the constructor must
			// not create another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass is created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new object, replacing the local reference with a lasting one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java "()V" constructor on the object whose handle was just stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getAddSource.
		/// </summary>
		static Delegate cb_getAddSource;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AddSource getter; builds the delegate on first
		/// call and caches it.
		/// </summary>
		static Delegate GetGetAddSourceHandler ()
		{
			// The delegate type returns a reference, matching a getter that hands a Java string
			// back.
			if (cb_getAddSource == null)
				cb_getAddSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddSource);
			return cb_getAddSource;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides AddSource; the result goes back as a
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetAddSource (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the managed peer without releasing it.
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to Java; JNI frees local references when the callback
			// returns, so nothing here releases it.
			return JNIEnv.NewString (__this.AddSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getAddSource' and count(parameter)=0]"
		public virtual unsafe string? AddSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getAddSource' and count(parameter)=0]"
			[Register ("getAddSource", "()Ljava/lang/String;", "GetGetAddSourceHandler")]
			get {
				// Name plus JNI signature: no arguments and a java.lang.String result.
				const string __id = "getAddSource.()Ljava/lang/String;";
				// Returns a local reference to the Java string, possibly a null reference if Java
				// returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying, so
				// the caller ends up holding only the .NET string; a null reference gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAddTime.
		/// </summary>
		static Delegate cb_getAddTime;
#pragma warning disable 0169
		static Delegate GetGetAddTimeHandler ()
		{
			if (cb_getAddTime == null)
				cb_getAddTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAddTime);
			return cb_getAddTime;
		}

		static long n_GetAddTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes back to Java by value, with no reference to create or free.
			return __this.AddTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getAddTime' and count(parameter)=0]"
		public virtual unsafe long AddTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getAddTime' and count(parameter)=0]"
			[Register ("getAddTime", "()J", "GetGetAddTimeHandler")]
			get {
				// J is the JNI code for long, which is why the call goes through
				// InvokeVirtualInt64Method.
				const string __id = "getAddTime.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				// Returned as is, without any unit conversion.
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getAddWording.
		/// </summary>
		static Delegate cb_getAddWording;
#pragma warning disable 0169
		static Delegate GetGetAddWordingHandler ()
		{
			if (cb_getAddWording == null)
				cb_getAddWording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddWording);
			return cb_getAddWording;
		}

		static IntPtr n_GetAddWording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference that JNI releases on return.
			return JNIEnv.NewString (__this.AddWording);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getAddWording' and count(parameter)=0]"
		public virtual unsafe string? AddWording {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getAddWording' and count(parameter)=0]"
			[Register ("getAddWording", "()Ljava/lang/String;", "GetGetAddWordingHandler")]
			get {
				const string __id = "getAddWording.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the returned reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getApplicationType.
		/// </summary>
		static Delegate cb_getApplicationType;
#pragma warning disable 0169
		static Delegate GetGetApplicationTypeHandler ()
		{
			if (cb_getApplicationType == null)
				cb_getApplicationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApplicationType);
			return cb_getApplicationType;
		}

		static int n_GetApplicationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int goes back to Java by value.
			return __this.ApplicationType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getApplicationType' and count(parameter)=0]"
		public virtual unsafe int ApplicationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getApplicationType' and count(parameter)=0]"
			[Register ("getApplicationType", "()I", "GetGetApplicationTypeHandler")]
			get {
				const string __id = "getApplicationType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The Java value is returned unchanged; no mapping to named constants happens
				// here.
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getFaceUrl.
		/// </summary>
		static Delegate cb_getFaceUrl;
#pragma warning disable 0169
		static Delegate GetGetFaceUrlHandler ()
		{
			if (cb_getFaceUrl == null)
				cb_getFaceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaceUrl);
			return cb_getFaceUrl;
		}

		static IntPtr n_GetFaceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local reference for Java, freed by JNI when the callback returns.
			return JNIEnv.NewString (__this.FaceUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getFaceUrl' and count(parameter)=0]"
		public virtual unsafe string? FaceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getFaceUrl' and count(parameter)=0]"
			[Register ("getFaceUrl", "()Ljava/lang/String;", "GetGetFaceUrlHandler")]
			get {
				const string __id = "getFaceUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and drops the local reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNickName.
		/// </summary>
		static Delegate cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNickName);
			return cb_getNickName;
		}

		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed override and converts the result back into a Java string.
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getNickName' and count(parameter)=0]"
		public virtual unsafe string? NickName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getNickName' and count(parameter)=0]"
			[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				const string __id = "getNickName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to GetString, which releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserID.
		/// </summary>
		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference that Java's caller receives as its result.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getUserID' and count(parameter)=0]"
		public virtual unsafe string? UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplication']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion and release pattern as the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
