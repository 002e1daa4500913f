/*
 * Exposes a Java friend-application result object to C#. FriendApplicationList and UnreadCount
 * each read a value by calling the matching Java getter on the wrapped instance. The protected
 * SetFriendApplicationResult passes the handle of a Relationship.FriendApplicationResult peer to
 * the Java setter. Each Java method is paired with a static n_ callback, handed out lazily by a
 * Get...Handler method, so that Java calls reach a managed override. Every call goes through the
 * static _members table, which ties the Java class name to this type and caches the JNI IDs. The
 * public constructor creates a new Java object, while the protected handle constructor wraps one
 * that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Imsdk.V2
{
    [global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendApplicationResult", DoNotGenerateAcw=true)]
    public class V2TIMFriendApplicationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI handle of the Java class from _members, the same value ThresholdClass
		/// returns; being internal, it is visible only inside this assembly.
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
		static Delegate? cb_getFriendApplicationList;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether to take over and release the passed reference or leave it with the caller.
		/// </summary>
		protected V2TIMFriendApplicationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute on the getter names this method, so the runtime asks it for the
		/// delegate when binding getFriendApplicationList; the delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetGetFriendApplicationListHandler ()
		{
			if (cb_getFriendApplicationList == null)
				cb_getFriendApplicationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendApplicationList);
			return cb_getFriendApplicationList;
		}

		static IntPtr n_GetFriendApplicationList (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver without taking ownership of that
			// reference, reads the property (which may be overridden), and hands the list back to
			// Java as a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FriendApplicationList);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication> FriendApplicationList {
			[global::Android.Runtime.Register ("getFriendApplicationList", "()Ljava/util/List;", "GetGetFriendApplicationListHandler")]
			get {
				// The key is the Java method name plus its JNI signature: ()Ljava/util/List; means
				// no arguments and a java.util.List result, and _members caches the method ID
				// under this key.
				const string __id = "getFriendApplicationList.()Ljava/util/List;";

				// Dispatches virtually only when this object is exactly this managed type; for a
				// managed subclass it calls this Java method non-virtually, so an override that
				// calls base does not loop back through n_GetFriendApplicationList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper, so
				// this getter does not release it itself.
				return global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_getUnreadCount;
		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount == null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnreadCount;
		}

		public virtual unsafe int UnreadCount {
			[global::Android.Runtime.Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get {
				const string __id = "getUnreadCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection helper accessed through JNI's Register Attribute.")]
		static Delegate? cb_setFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_;
		static Delegate GetSetFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_Handler ()
		{
			if (cb_setFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_ == null)
				cb_setFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_);
			return cb_setFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_;
		}

		static void n_SetFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendApplicationResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument resolves to null here and is passed on unchanged to the managed
			// setter.
			var friendApplicationResult = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplicationResult> (native_friendApplicationResult, JniHandleOwnership.DoNotTransfer);
			__this.SetFriendApplicationResult (friendApplicationResult);
		}

		[global::Android.Runtime.Register ("setFriendApplicationResult", "(Lcom/tencent/imsdk/relationship/FriendApplicationResult;)V", "GetSetFriendApplicationResult_Lcom_tencent_imsdk_relationship_FriendApplicationResult_Handler")]
		protected virtual unsafe void SetFriendApplicationResult (global::Com.Tencent.Imsdk.Relationship.FriendApplicationResult? friendApplicationResult)
		{
			const string __id = "setFriendApplicationResult.(Lcom/tencent/imsdk/relationship/FriendApplicationResult;)V";
			try {
				// One argument slot on the stack; a null argument travels to Java as IntPtr.Zero,
				// meaning a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((friendApplicationResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friendApplicationResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed argument alive until the Java call returns, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (friendApplicationResult);
			}
		}

		/// <summary>
		/// Shared by every member of the class; every __id key used above is looked up against this
		/// Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendApplicationResult", typeof (V2TIMFriendApplicationResult));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref, for the base class's use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendApplicationResult']/constructor[@name='V2TIMFriendApplicationResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendApplicationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already has a handle, a Java object exists for it, and running the Java
			// constructor again would attach a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass resolve to its own Java class;
				// SetHandle binds the new object before FinishCreateInstance completes
				// construction with the "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
