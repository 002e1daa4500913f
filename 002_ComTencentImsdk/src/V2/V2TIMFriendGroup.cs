/*
 * Wraps a Java friend-group object. FriendCount, FriendIDList and Name call their Java getters
 * through JNI, converting a long, a list of strings and a string into managed values. The
 * protected SetFriendGroup passes the handle of a Relationship.FriendGroup peer to the Java
 * setter. Each Java getter and setter also has a static n_ callback, produced once by its handler
 * method, through which Java can call a managed override. The public constructor creates a new
 * Java instance, the protected one wraps an existing reference, and every member works through the
 * shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Imsdk.V2
{
    [global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendGroup", DoNotGenerateAcw=true)]
    public class V2TIMFriendGroup : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle of the Java class from the shared _members entry, identical to ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getFriendCount;

		/// <summary>
		/// Wrapping constructor: no Java object is created, and transfer decides who releases
		/// javaReference.
		/// </summary>
		protected V2TIMFriendGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetFriendCountHandler ()
		{
			// Lazy creation keeps delegate construction off the path until the runtime actually
			// binds getFriendCount.
			if (cb_getFriendCount == null)
				cb_getFriendCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFriendCount);
			return cb_getFriendCount;
		}

		/// <summary>
		/// Returns long because the Java method returns a Java long (J); the _JniMarshal_PP_J
		/// delegate type matches that return.
		/// </summary>
		static long n_GetFriendCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FriendCount;
		}

		public virtual unsafe long FriendCount {
			[global::Android.Runtime.Register ("getFriendCount", "()J", "GetGetFriendCountHandler")]
			get {
				// In ()J the J is the JNI code for a long, so the call below uses the Int64
				// variant.
				const string __id = "getFriendCount.()J";

				// For a managed subclass the call is non-virtual, so an override of FriendCount
				// that calls base does not recurse through n_GetFriendCount.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getFriendIDList;
		static Delegate GetGetFriendIDListHandler ()
		{
			if (cb_getFriendIDList == null)
				cb_getFriendIDList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendIDList);
			return cb_getFriendIDList;
		}

		static IntPtr n_GetFriendIDList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed list, which may be overridden, and converts it to a Java list
			// returned as a new local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FriendIDList);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? FriendIDList {
			[global::Android.Runtime.Register ("getFriendIDList", "()Ljava/util/List;", "GetGetFriendIDListHandler")]
			get {
				const string __id = "getFriendIDList.()Ljava/util/List;";

				// Returns the Java list as a local reference, which the next line gives to the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JavaList wrapper takes ownership of the local reference; a null Java list is
				// returned as null, matching IList<string>?.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Name back to Java as a new string reference, or as a Java null when Name is
			// null.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}

		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases the local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_setFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_;
		static Delegate GetSetFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_Handler ()
		{
			if (cb_setFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_ == null)
				cb_setFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_);
			return cb_setFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_;
		}

		static void n_SetFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendGroup)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, friendGroup is null here and still goes to the setter.
			var friendGroup = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendGroup> (native_friendGroup, JniHandleOwnership.DoNotTransfer);
			__this.SetFriendGroup (friendGroup);
		}

		[global::Android.Runtime.Register ("setFriendGroup", "(Lcom/tencent/imsdk/relationship/FriendGroup;)V", "GetSetFriendGroup_Lcom_tencent_imsdk_relationship_FriendGroup_Handler")]
		protected virtual unsafe void SetFriendGroup (global::Com.Tencent.Imsdk.Relationship.FriendGroup friendGroup)
		{
			const string __id = "setFriendGroup.(Lcom/tencent/imsdk/relationship/FriendGroup;)V";
			try {
				// One stack slot holds the argument handle, or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((friendGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendGroup).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument alive until the Java setter returns, so its handle cannot be
				// released during the call.
				global::System.GC.KeepAlive (friendGroup);
			}
		}

		/// <summary>
		/// Maps com/tencent/imsdk/v2/V2TIMFriendGroup to this type; every __id in the class is
		/// resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendGroup", typeof (V2TIMFriendGroup));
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendGroup']/constructor[@name='V2TIMFriendGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, so one peer never gets
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass resolve to its own Java class; SetHandle binds the
				// object before FinishCreateInstance runs the "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
