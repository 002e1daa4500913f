/*
 * Wraps a Java result object that pairs a list of friend applications with an unread count and
 * exposes both as read-only .NET properties. FriendApplicationList returns the Java list as an
 * IList of FriendApplication wrappers, and UnreadCount reads an int directly. The static _members
 * binding handles lookups and dispatch for both properties. Each property also has a cached
 * handler and an n_ callback so that Java can reach an override in a managed subclass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendApplicationResult", DoNotGenerateAcw=true)]
	public class FriendApplicationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static binding shared by both properties for finding and calling the Java getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendApplicationResult", typeof (FriendApplicationResult));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the reference is owned or
		/// borrowed.
		/// </summary>
		protected FriendApplicationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FriendApplicationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when Java has already built the object for a subclass instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the newly created object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getFriendApplicationList.
		/// </summary>
		static Delegate cb_getFriendApplicationList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the FriendApplicationList getter; creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetFriendApplicationListHandler ()
		{
			if (cb_getFriendApplicationList == null)
				cb_getFriendApplicationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendApplicationList);
			return cb_getFriendApplicationList;
		}

		static IntPtr n_GetFriendApplicationList (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java caller's reference to find the managed peer.
			global::Com.Tencent.Imsdk.Relationship.FriendApplicationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a JNI local reference for Java to
			// receive, and a null list becomes a null reference.
			return Android.Runtime.JavaList<Com.Tencent.Imsdk.Relationship.FriendApplication>.ToLocalJniHandle (__this.FriendApplicationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplicationResult']/method[@name='getFriendApplicationList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Relationship.FriendApplication>? FriendApplicationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplicationResult']/method[@name='getFriendApplicationList' and count(parameter)=0]"
			[Register ("getFriendApplicationList", "()Ljava/util/List;", "GetGetFriendApplicationListHandler")]
			get {
				// The signature returns a raw java.util.List, so the element type
				// FriendApplication comes from this wrapper, not from the JNI signature.
				const string __id = "getFriendApplicationList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and wraps the Java list so that its
				// elements appear as FriendApplication wrappers; a null reference gives null,
				// matching the nullable return type.
				return Android.Runtime.JavaList<Com.Tencent.Imsdk.Relationship.FriendApplication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUnreadCount.
		/// </summary>
		static Delegate cb_getUnreadCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount == null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		/// <summary>
		/// Called from Java when a subclass overrides UnreadCount; the int goes back by value.
		/// </summary>
		static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendApplicationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendApplicationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplicationResult']/method[@name='getUnreadCount' and count(parameter)=0]"
		public virtual unsafe int UnreadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendApplicationResult']/method[@name='getUnreadCount' and count(parameter)=0]"
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get {
				const string __id = "getUnreadCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// Returned unchanged; no check here ties it to the length of
				// FriendApplicationList.
				return __rm;
			}
		}

	}
}
