/*
 * Wraps two Java classes as managed peers: one holds a friend's user ID, remark, groups, add time,
 * custom byte-array fields and user profile, and the other holds a friend record plus a relation
 * value, a result code and result text. Each class keeps one static JniPeerMembers keyed by its
 * Java class name. Every property calls the matching Java method through that cache, using a
 * "name.signature" id, and converts the returned reference into a managed string, list, dictionary
 * or peer. For each Java method, a static handler getter lazily builds a delegate so that Java can
 * call back into a managed override. Setters turn managed values into JNI references and release
 * local ones in finally blocks after the Java call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Tencent.Imsdk.V2 {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendInfo", DoNotGenerateAcw=true)]
	public class V2TIMFriendInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/field[@name='V2TIM_FRIEND_TYPE_BOTH']"
		[Register ("V2TIM_FRIEND_TYPE_BOTH")]
		public const int V2timFriendTypeBoth = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/field[@name='V2TIM_FRIEND_TYPE_SINGLE']"
		[Register ("V2TIM_FRIEND_TYPE_SINGLE")]
		public const int V2timFriendTypeSingle = (int) 1;
		/// <summary>
		/// Raw JNI handle of the Java class object, read from the shared _members cache; it is the
		/// same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so that method lookups and
		/// invocations resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to Reflection.Emit", Justification = "Required for Android.Runtime.XmlTypeManager.CreateJavaXmlSerializer().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the exact type this wrapper was built for. The
		/// base runtime compares them with the instance's actual type when deciding how to dispatch
		/// Java calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to Reflection.Emit", Justification = "Required for Android.Runtime.XmlTypeManager.CreateJavaXmlSerializer().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to Reflection.Emit", Justification = "Required for Android.Runtime.XmlTypeManager.CreateJavaXmlSerializer().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. transfer says whether this
		/// wrapper takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected V2TIMFriendInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache shared by all instances and by the static n_ callbacks. It holds the Java
		/// class reference and the looked-up method IDs, so each "name.signature" id is resolved
		/// against the JVM once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendInfo", typeof (V2TIMFriendInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/constructor[@name='V2TIMFriendInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating
			// another here would bind two Java objects to one managed wrapper, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. StartCreateInstance allocates the Java object for the
			// Java type registered for GetType(), which differs for a managed subclass. SetHandle
			// then binds it and takes ownership of the local reference, and FinishCreateInstance
			// runs the no-argument "()V" constructor. Binding before the constructor runs lets
			// Java callbacks made during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached callback delegate for getFriendAddTime; it stays null until a managed subclass's
		/// overrides are registered with Java.
		/// </summary>
		static Delegate? cb_getFriendAddTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the FriendAddTime getter, so the
		/// runtime calls this method when it registers native methods for a subclass. The delegate
		/// is built on the first call and returned from the cache afterwards.
		/// </summary>
		static Delegate GetGetFriendAddTimeHandler ()
		{
			if (cb_getFriendAddTime == null)
				cb_getFriendAddTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFriendAddTime);
			return cb_getFriendAddTime;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this without taking
		/// ownership of that reference, then reads the virtual property, so a subclass override is
		/// the code that runs.
		/// </summary>
		static long n_GetFriendAddTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FriendAddTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='getFriendAddTime' and count(parameter)=0]"
		public unsafe virtual long FriendAddTime {
			// The attribute ties this getter to Java's getFriendAddTime with descriptor "()J": no
			// arguments and a long result.
			[global::Android.Runtime.Register ("getFriendAddTime", "()J", "GetGetFriendAddTimeHandler")]
			get {
				const string __id = "getFriendAddTime.()J";
				try {
					// The result is a primitive long, so the finally block has no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFriendCustomInfo, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_getFriendCustomInfo;
#pragma warning disable 0169
		static Delegate GetGetFriendCustomInfoHandler ()
		{
			if (cb_getFriendCustomInfo == null)
				cb_getFriendCustomInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendCustomInfo);
			return cb_getFriendCustomInfo;
		}

		/// <summary>
		/// Returns a new Java map local reference built from the managed dictionary, which is the
		/// shape the JNI return expects.
		/// </summary>
		static IntPtr n_GetFriendCustomInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (__this.FriendCustomInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setFriendCustomInfo, used only if a subclass overrides the setter.
		/// </summary>
		static Delegate? cb_setFriendCustomInfo_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetFriendCustomInfo_Ljava_util_HashMap_Handler ()
		{
			if (cb_setFriendCustomInfo_Ljava_util_HashMap_ == null)
				cb_setFriendCustomInfo_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendCustomInfo_Ljava_util_HashMap_);
			return cb_setFriendCustomInfo_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java calls this with its own HashMap. The map is wrapped with DoNotTransfer because the
		/// argument reference belongs to the JVM's native frame and is freed when the call returns.
		/// </summary>
		static void n_SetFriendCustomInfo_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customHashMap)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, byte[]> customHashMap = global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (native_customHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.FriendCustomInfo = customHashMap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='getFriendCustomInfo' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, byte[]> FriendCustomInfo {
			// Java declares the return type as HashMap, not Map, so the descriptor must say
			// "()Ljava/util/HashMap;" or the method lookup fails.
			[global::Android.Runtime.Register ("getFriendCustomInfo", "()Ljava/util/HashMap;", "GetGetFriendCustomInfoHandler")]
			get {
				const string __id = "getFriendCustomInfo.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the dictionary
					// wrapper, so the reference is not left dangling in the current JNI frame.
					return global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's descriptor also names HashMap; ToLocalJniHandle below supplies a Java
			// map reference for that parameter.
			[global::Android.Runtime.Register ("setFriendCustomInfo", "(Ljava/util/HashMap;)V", "GetSetFriendCustomInfo_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setFriendCustomInfo.(Ljava/util/HashMap;)V";
				// The conversion happens before the try block, so the finally below always has a
				// reference to delete, even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference whether or not the call succeeds. Local
					// reference slots are limited per JNI frame, so repeated sets on a long-lived
					// native thread would otherwise use them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until the Java call has returned, so
					// a Java object it wraps is not released while Java is still using the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFriendGroups. Only a getter is registered, so group names can
		/// be read but not replaced through this wrapper.
		/// </summary>
		static Delegate? cb_getFriendGroups;
#pragma warning disable 0169
		static Delegate GetGetFriendGroupsHandler ()
		{
			if (cb_getFriendGroups == null)
				cb_getFriendGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendGroups);
			return cb_getFriendGroups;
		}

		/// <summary>
		/// Converts the managed list back to a Java List local reference for Java callers of an
		/// overridden getter.
		/// </summary>
		static IntPtr n_GetFriendGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FriendGroups);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='getFriendGroups' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> FriendGroups {
			// The descriptor returns java.util.List; the getter below wraps it as IList<string>.
			[global::Android.Runtime.Register ("getFriendGroups", "()Ljava/util/List;", "GetGetFriendGroupsHandler")]
			get {
				const string __id = "getFriendGroups.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the list wrapper own and later release the returned
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFriendRemark, cached after its first creation.
		/// </summary>
		static Delegate? cb_getFriendRemark;
#pragma warning disable 0169
		static Delegate GetGetFriendRemarkHandler ()
		{
			if (cb_getFriendRemark == null)
				cb_getFriendRemark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendRemark);
			return cb_getFriendRemark;
		}

		static IntPtr n_GetFriendRemark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString allocates a fresh Java string as a local reference, which the JVM takes as
			// the native method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.FriendRemark);
		}
#pragma warning restore 0169

		static Delegate? cb_setFriendRemark_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFriendRemark_Ljava_lang_String_Handler ()
		{
			if (cb_setFriendRemark_Ljava_lang_String_ == null)
				cb_setFriendRemark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendRemark_Ljava_lang_String_);
			return cb_setFriendRemark_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new remark as a jstring. GetString copies its characters into a managed
		/// string without freeing the argument reference, which the JVM owns.
		/// </summary>
		static void n_SetFriendRemark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendRemark)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? friendRemark = global::Android.Runtime.JNIEnv.GetString (native_friendRemark, JniHandleOwnership.DoNotTransfer);
			__this.FriendRemark = friendRemark;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='getFriendRemark' and count(parameter)=0]"
		public unsafe virtual string? FriendRemark {
			[global::Android.Runtime.Register ("getFriendRemark", "()Ljava/lang/String;", "GetGetFriendRemarkHandler")]
			get {
				const string __id = "getFriendRemark.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString copies the text and then deletes the
					// returned local reference, so repeated reads do not accumulate references.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFriendRemark", "(Ljava/lang/String;)V", "GetSetFriendRemark_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFriendRemark.(Ljava/lang/String;)V";
				// A new Java string copy of value is made for the call; unlike the dictionary
				// setter, nothing afterwards depends on the managed string staying alive, so no
				// KeepAlive is needed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string even if setFriendRemark throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUserID; it follows the same lazy pattern as the other handlers.
		/// </summary>
		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Returns the overridden UserID to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.UserID);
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

		/// <summary>
		/// Reads the Java user ID argument into a managed string, then runs the managed setter so a
		/// subclass override sees it.
		/// </summary>
		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userID = global::Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.UserID = userID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='getUserID' and count(parameter)=0]"
		public unsafe virtual string? UserID {
			// getUserID and setUserID share this one property, and each accessor is registered
			// under its own Java name and descriptor.
			[global::Android.Runtime.Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is copied to a managed string and freed in one step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// The Java string made here lives only for this call and is deleted in the finally
				// block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUserProfile; this property is read-only from managed code.
		/// </summary>
		static Delegate? cb_getUserProfile;
#pragma warning disable 0169
		static Delegate GetGetUserProfileHandler ()
		{
			if (cb_getUserProfile == null)
				cb_getUserProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserProfile);
			return cb_getUserProfile;
		}

		static IntPtr n_GetUserProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the profile peer's underlying Java object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserProfile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='getUserProfile' and count(parameter)=0]"
		public unsafe virtual global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? UserProfile {
			// The return type is V2TIMUserFullInfo, so the result is a wrapped peer object rather
			// than a converted value.
			[global::Android.Runtime.Register ("getUserProfile", "()Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;", "GetGetUserProfileHandler")]
			get {
				const string __id = "getUserProfile.()Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already registered for that Java object,
					// or wraps it in a new one, taking ownership of the local reference. The
					// property is typed as nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for setFriendInfo, which takes a FriendInfo object from a different
		/// Java package.
		/// </summary>
		static Delegate? cb_setFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_;
#pragma warning disable 0169
		static Delegate GetSetFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_Handler ()
		{
			if (cb_setFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_ == null)
				cb_setFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_);
			return cb_setFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_;
		}

		/// <summary>
		/// Unlike the lookup of this, the argument lookup has no null-forgiving operator, so a null
		/// Java FriendInfo reaches SetFriendInfo as null.
		/// </summary>
		static void n_SetFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendInfo)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Relationship.FriendInfo? friendInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendInfo> (native_friendInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetFriendInfo (friendInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfo']/method[@name='setFriendInfo' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.relationship.FriendInfo']]"
		[global::Android.Runtime.Register ("setFriendInfo", "(Lcom/tencent/imsdk/relationship/FriendInfo;)V", "GetSetFriendInfo_Lcom_tencent_imsdk_relationship_FriendInfo_Handler")]
		protected virtual unsafe void SetFriendInfo (global::Com.Tencent.Imsdk.Relationship.FriendInfo? friendInfo)
		{
			const string __id = "setFriendInfo.(Lcom/tencent/imsdk/relationship/FriendInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference. Otherwise the wrapper's
				// existing handle is passed directly, so no local reference is created and none
				// needs deleting.
				__args [0] = new JniArgumentValue ((object) friendInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) friendInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so the wrapper is kept reachable until the
				// call returns; otherwise a collection mid-call could release the Java object.
				global::System.GC.KeepAlive (friendInfo);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfoResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendInfoResult", DoNotGenerateAcw=true)]
	public class V2TIMFriendInfoResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for the result type, resolved through this class's own _members; it is not
		/// shared with V2TIMFriendInfo.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member cache to the base, so its methods are looked up on the
		/// result class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to Reflection.Emit", Justification = "Required for Android.Runtime.XmlTypeManager.CreateJavaXmlSerializer().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the base runtime to tell an exact instance from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to Reflection.Emit", Justification = "Required for Android.Runtime.XmlTypeManager.CreateJavaXmlSerializer().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to Reflection.Emit", Justification = "Required for Android.Runtime.XmlTypeManager.CreateJavaXmlSerializer().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java result object returned by Java code, for example from FriendInfo lookups
		/// elsewhere.
		/// </summary>
		protected V2TIMFriendInfoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of the result class reference and its method IDs, shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendInfoResult", typeof (V2TIMFriendInfoResult));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfoResult']/constructor[@name='V2TIMFriendInfoResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendInfoResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The result object is allocated, bound and then constructed with "()V", in the same
			// order as the friend class and for the same reason.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Callback delegate for getFriendInfo, created on first registration of a subclass
		/// override.
		/// </summary>
		static Delegate? cb_getFriendInfo;
#pragma warning disable 0169
		static Delegate GetGetFriendInfoHandler ()
		{
			if (cb_getFriendInfo == null)
				cb_getFriendInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendInfo);
			return cb_getFriendInfo;
		}

		/// <summary>
		/// Returns the overriding subclass's friend record to Java as a local reference to its Java
		/// object.
		/// </summary>
		static IntPtr n_GetFriendInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FriendInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfoResult']/method[@name='getFriendInfo' and count(parameter)=0]"
		public unsafe virtual global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo FriendInfo {
			// The descriptor returns V2TIMFriendInfo, so the result is the friend wrapper defined
			// above.
			[global::Android.Runtime.Register ("getFriendInfo", "()Lcom/tencent/imsdk/v2/V2TIMFriendInfo;", "GetGetFriendInfoHandler")]
			get {
				const string __id = "getFriendInfo.()Lcom/tencent/imsdk/v2/V2TIMFriendInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The friend peer takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRelation, an int-returning method.
		/// </summary>
		static Delegate? cb_getRelation;
#pragma warning disable 0169
		static Delegate GetGetRelationHandler ()
		{
			if (cb_getRelation == null)
				cb_getRelation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRelation);
			return cb_getRelation;
		}

		/// <summary>
		/// Passes the managed Relation value straight back to Java; the int needs no conversion.
		/// </summary>
		static int n_GetRelation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Relation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfoResult']/method[@name='getRelation' and count(parameter)=0]"
		public unsafe virtual int Relation {
			// "()I" is a Java int, read through InvokeVirtualInt32Method.
			[global::Android.Runtime.Register ("getRelation", "()I", "GetGetRelationHandler")]
			get {
				const string __id = "getRelation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getResultCode, built lazily like the other handlers.
		/// </summary>
		static Delegate? cb_getResultCode;
#pragma warning disable 0169
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Returns the managed override's result code to Java unchanged.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfoResult']/method[@name='getResultCode' and count(parameter)=0]"
		public unsafe virtual int ResultCode {
			// Reads Java's int result code. As a primitive, it leaves nothing to release.
			[global::Android.Runtime.Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getResultInfo; the class registers no setters.
		/// </summary>
		static Delegate? cb_getResultInfo;
#pragma warning disable 0169
		static Delegate GetGetResultInfoHandler ()
		{
			if (cb_getResultInfo == null)
				cb_getResultInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultInfo);
			return cb_getResultInfo;
		}

		/// <summary>
		/// Wraps the managed result text in a new Java string local reference for the return to
		/// Java.
		/// </summary>
		static IntPtr n_GetResultInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ResultInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendInfoResult']/method[@name='getResultInfo' and count(parameter)=0]"
		public unsafe virtual string? ResultInfo {
			// The result text comes back as a Java string.
			[global::Android.Runtime.Register ("getResultInfo", "()Ljava/lang/String;", "GetGetResultInfoHandler")]
			get {
				const string __id = "getResultInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The text is copied into a managed string and the returned local reference is
					// deleted, so reading ResultInfo in a loop does not grow the JNI reference
					// table.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
