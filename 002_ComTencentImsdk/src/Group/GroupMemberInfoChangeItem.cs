/*
 * Wraps a serializable Java object that carries a user ID string and a long ShutUpTime, and
 * exposes both as read-only .NET properties. Each managed read calls the Java getter through a
 * method ID that _members looks up by its "name.signature" key and then caches. The n_ callbacks
 * run the other way: Java calls them when a managed subclass overrides a property. The
 * Get...Handler methods build those callbacks once, on first request, and reuse them after that.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoChangeItem']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupMemberInfoChangeItem", DoNotGenerateAcw=true)]
	public class GroupMemberInfoChangeItem : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Stays null until GetGetShutUpTimeHandler first runs; from then on the same delegate is
		/// handed out for every registration.
		/// </summary>
		static Delegate? cb_getShutUpTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ShutUpTime, so the runtime calls it
		/// when binding Java's getShutUpTime to a managed override.
		/// </summary>
		static Delegate GetGetShutUpTimeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetShutUpTime so that a managed exception is
			// passed back to Java rather than escaping through native frames.
			if (cb_getShutUpTime is null)
				cb_getShutUpTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetShutUpTime);
			return cb_getShutUpTime;
		}

		/// <summary>
		/// Java enters here: the method finds the managed peer of the Java this and returns its
		/// ShutUpTime, so Java sees any override in a subclass.
		/// </summary>
		static long n_GetShutUpTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call frame and the wrapper
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoChangeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShutUpTime;
		}
#pragma warning restore 0169

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID is null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupMemberInfoChangeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference, which goes back to Java as the
			// return value.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoChangeItem']/constructor[@name='GroupMemberInfoChangeItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupMemberInfoChangeItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this wrapper a handle, for example because Java
			// created the object and the runtime is building its peer, a second Java object must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType() rather than the declared class, so a managed subclass gets an
				// instance of its own Java type; "()V" selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This must run before FinishCreateInstance, which invokes the Java constructor on
				// this handle; TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the JNI class name, this resolves and caches the class and each method ID that
		/// the members below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupMemberInfoChangeItem", typeof (GroupMemberInfoChangeItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected GroupMemberInfoChangeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe long ShutUpTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoChangeItem']/method[@name='getShutUpTime' and count(parameter)=0]"
			[Register ("getShutUpTime", "()J", "GetGetShutUpTimeHandler")]
			get {
				const string __id = "getShutUpTime.()J";
				try {
					// J in the signature is the JNI long type, and the method takes no arguments,
					// so null is passed as the argument list.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupMemberInfoChangeItem']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once it
					// has been converted, and a Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
