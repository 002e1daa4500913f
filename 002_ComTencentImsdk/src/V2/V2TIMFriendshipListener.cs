/*
 * Binds an abstract Java listener class so managed code can both receive and raise its eight
 * friendship callbacks, covering blacklist, friend application, friend info and friend list
 * changes. Each callback has a cached delegate field, a handler getter named in its Register
 * attribute, and a static n_ method that Java reaches once that handler is registered as a native
 * method. Inbound, the n_ method finds the managed peer for the Java object, wraps any Java list
 * argument and calls the virtual managed method, so a subclass override receives the event.
 * Outbound, the managed virtual method turns its list into a Java local reference, invokes the
 * Java method through the shared _members table and then frees that reference. Every JNI lookup in
 * the class goes through that one static table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMFriendshipListener", DoNotGenerateAcw=true)]
	public abstract class V2TIMFriendshipListener : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type; every method ID lookup, constructor call
		/// and virtual invocation below goes through this single table, so the name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendshipListener", typeof (V2TIMFriendshipListener));

		/// <summary>
		/// Exposes the JNI class handle that the table resolved; the new modifier hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes the Java.Lang.Object base resolve members against
		/// this Java class rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle of the bound Java class, taken from the same peer table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that owns this binding; the runtime compares it with an instance's
		/// actual type to tell a plain wrapper from a managed subclass when it dispatches calls
		/// into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the new
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected V2TIMFriendshipListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/constructor[@name='V2TIMFriendshipListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMFriendshipListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, used as the lookup key for both
			// creation steps below.
			const string __id = "()V";

			// A non-zero handle means a Java object already backs this instance, as when Java
			// created it first and the managed peer is built afterwards, so a second Java object
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets its own Java counterpart rather than a bare listener.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference returned above,
				// so it is not freed separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound, which completes the two-step
				// creation started above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the inbound blacklist-added callback; it stays null until the
		/// handler getter first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_onBlackListAdded_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnBlackListAdded; the runtime calls it when it
		/// registers native methods for a managed subclass, so the Java callback lands in
		/// n_OnBlackListAdded_Ljava_util_List_.
		/// </summary>
		static Delegate GetOnBlackListAdded_Ljava_util_List_Handler ()
		{
			if (cb_onBlackListAdded_Ljava_util_List_ == null)
				cb_onBlackListAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBlackListAdded_Ljava_util_List_);
			return cb_onBlackListAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling onBlackListAdded on an object whose managed peer is a
		/// subclass of this listener.
		/// </summary>
		static void n_OnBlackListAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoList)
		{
			// DoNotTransfer because the JNI reference to the Java object belongs to the calling
			// frame; the lookup returns the existing managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList of friend info without taking over the
			// caller's reference.
			var infoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>.FromJniHandle (native_infoList, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the subclass override, which is where the event is actually
			// handled.
			__this.OnBlackListAdded (infoList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onBlackListAdded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfo&gt;']]"
		[Register ("onBlackListAdded", "(Ljava/util/List;)V", "GetOnBlackListAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnBlackListAdded (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>? infoList)
		{
			// Method name plus JNI signature; _members uses this string as the key to find and
			// cache the Java method ID.
			const string __id = "onBlackListAdded.(Ljava/util/List;)V";
			// Turns the managed list into a Java list local reference that the JNI call can pass
			// as its single argument.
			IntPtr native_infoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>.ToLocalJniHandle (infoList);
			try {
				// One stack slot, matching the single List parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoList);
				// When this is exactly the bound type the Java method is called virtually; for a
				// managed subclass the call goes non-virtually to the Java class's own
				// implementation, so base.OnBlackListAdded from an override reaches Java instead
				// of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference in finally, so it is released even if the Java call
				// throws and repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_infoList);
				// Keeps the managed list reachable until the Java call has returned, so it cannot
				// be collected while the local reference made from it is still in use.
				global::System.GC.KeepAlive (infoList);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound blacklist-deleted callback, filled on first use in the
		/// same way as the one above.
		/// </summary>
		static Delegate? cb_onBlackListDeleted_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnBlackListDeleted, which routes the
		/// Java callback to n_OnBlackListDeleted_Ljava_util_List_.
		/// </summary>
		static Delegate GetOnBlackListDeleted_Ljava_util_List_Handler ()
		{
			if (cb_onBlackListDeleted_Ljava_util_List_ == null)
				cb_onBlackListDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBlackListDeleted_Ljava_util_List_);
			return cb_onBlackListDeleted_Ljava_util_List_;
		}

		static void n_OnBlackListDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This callback carries user IDs as Java strings, so the list is wrapped as IList of
			// string rather than as friend info objects.
			var userList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer);
			__this.OnBlackListDeleted (userList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onBlackListDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onBlackListDeleted", "(Ljava/util/List;)V", "GetOnBlackListDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnBlackListDeleted (global::System.Collections.Generic.IList<string>? userList)
		{
			const string __id = "onBlackListDeleted.(Ljava/util/List;)V";
			// Converts the string list to a Java list local reference; it is freed in the finally
			// block after the call.
			IntPtr native_userList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userList);
				global::System.GC.KeepAlive (userList);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound friend-application-added callback.
		/// </summary>
		static Delegate? cb_onFriendApplicationListAdded_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnFriendApplicationListAdded_Ljava_util_List_Handler ()
		{
			if (cb_onFriendApplicationListAdded_Ljava_util_List_ == null)
				cb_onFriendApplicationListAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendApplicationListAdded_Ljava_util_List_);
			return cb_onFriendApplicationListAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onFriendApplicationListAdded; it follows the same lookup, wrap
		/// and virtual call order as the blacklist handlers.
		/// </summary>
		static void n_OnFriendApplicationListAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Elements here are friend application objects, so the wrapper is typed to that
			// element type.
			var applicationList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication>.FromJniHandle (native_applicationList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendApplicationListAdded (applicationList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onFriendApplicationListAdded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendApplication&gt;']]"
		[Register ("onFriendApplicationListAdded", "(Ljava/util/List;)V", "GetOnFriendApplicationListAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendApplicationListAdded (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication>? applicationList)
		{
			const string __id = "onFriendApplicationListAdded.(Ljava/util/List;)V";
			// Local reference for the outgoing application list; it is released in finally, and
			// KeepAlive holds the managed list until the call ends.
			IntPtr native_applicationList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication>.ToLocalJniHandle (applicationList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationList);
				global::System.GC.KeepAlive (applicationList);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound friend-application-deleted callback.
		/// </summary>
		static Delegate? cb_onFriendApplicationListDeleted_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnFriendApplicationListDeleted_Ljava_util_List_Handler ()
		{
			if (cb_onFriendApplicationListDeleted_Ljava_util_List_ == null)
				cb_onFriendApplicationListDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendApplicationListDeleted_Ljava_util_List_);
			return cb_onFriendApplicationListDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onFriendApplicationListDeleted, which carries only user ID
		/// strings.
		/// </summary>
		static void n_OnFriendApplicationListDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendApplicationListDeleted (userIDList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onFriendApplicationListDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onFriendApplicationListDeleted", "(Ljava/util/List;)V", "GetOnFriendApplicationListDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendApplicationListDeleted (global::System.Collections.Generic.IList<string>? userIDList)
		{
			const string __id = "onFriendApplicationListDeleted.(Ljava/util/List;)V";
			// String list marshalled to a Java list local reference for the single argument.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIDList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userIDList);
				global::System.GC.KeepAlive (userIDList);
			}
		}

		/// <summary>
		/// Cached delegate for the one callback without parameters, which is why it uses the
		/// two-pointer marshal signature.
		/// </summary>
		static Delegate? cb_onFriendApplicationListRead;
#pragma warning disable 0169
		static Delegate GetOnFriendApplicationListReadHandler ()
		{
			if (cb_onFriendApplicationListRead == null)
				cb_onFriendApplicationListRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFriendApplicationListRead);
			return cb_onFriendApplicationListRead;
		}

		/// <summary>
		/// Takes only the environment and object pointers, since the Java method has no arguments
		/// to wrap.
		/// </summary>
		static void n_OnFriendApplicationListRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFriendApplicationListRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onFriendApplicationListRead' and count(parameter)=0]"
		[Register ("onFriendApplicationListRead", "()V", "GetOnFriendApplicationListReadHandler")]
		public virtual unsafe void OnFriendApplicationListRead ()
		{
			const string __id = "onFriendApplicationListRead.()V";
			try {
				// A null argument pointer is enough because the Java signature takes no
				// parameters, so there is no local reference to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inbound friend-info-changed callback.
		/// </summary>
		static Delegate? cb_onFriendInfoChanged_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnFriendInfoChanged_Ljava_util_List_Handler ()
		{
			if (cb_onFriendInfoChanged_Ljava_util_List_ == null)
				cb_onFriendInfoChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendInfoChanged_Ljava_util_List_);
			return cb_onFriendInfoChanged_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onFriendInfoChanged, whose argument is a list of friend info
		/// objects.
		/// </summary>
		static void n_OnFriendInfoChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var infoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>.FromJniHandle (native_infoList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendInfoChanged (infoList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onFriendInfoChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfo&gt;']]"
		[Register ("onFriendInfoChanged", "(Ljava/util/List;)V", "GetOnFriendInfoChanged_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendInfoChanged (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>? infoList)
		{
			const string __id = "onFriendInfoChanged.(Ljava/util/List;)V";
			// Local reference for the changed-info list, released in finally.
			IntPtr native_infoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>.ToLocalJniHandle (infoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_infoList);
				global::System.GC.KeepAlive (infoList);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound friend-list-added callback.
		/// </summary>
		static Delegate? cb_onFriendListAdded_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnFriendListAdded_Ljava_util_List_Handler ()
		{
			if (cb_onFriendListAdded_Ljava_util_List_ == null)
				cb_onFriendListAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendListAdded_Ljava_util_List_);
			return cb_onFriendListAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onFriendListAdded; the list parameter is named users here but
		/// holds friend info objects.
		/// </summary>
		static void n_OnFriendListAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var users = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendListAdded (users);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onFriendListAdded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfo&gt;']]"
		[Register ("onFriendListAdded", "(Ljava/util/List;)V", "GetOnFriendListAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendListAdded (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>? users)
		{
			const string __id = "onFriendListAdded.(Ljava/util/List;)V";
			// Converts users to a Java list local reference for the single argument slot.
			IntPtr native_users = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_users);
				global::System.GC.KeepAlive (users);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound friend-list-deleted callback, the last of the eight.
		/// </summary>
		static Delegate? cb_onFriendListDeleted_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnFriendListDeleted_Ljava_util_List_Handler ()
		{
			if (cb_onFriendListDeleted_Ljava_util_List_ == null)
				cb_onFriendListDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFriendListDeleted_Ljava_util_List_);
			return cb_onFriendListDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onFriendListDeleted, which passes user ID strings.
		/// </summary>
		static void n_OnFriendListDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer);
			__this.OnFriendListDeleted (userList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipListener']/method[@name='onFriendListDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onFriendListDeleted", "(Ljava/util/List;)V", "GetOnFriendListDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnFriendListDeleted (global::System.Collections.Generic.IList<string>? userList)
		{
			const string __id = "onFriendListDeleted.(Ljava/util/List;)V";
			// String list marshalled out for the call.
			IntPtr native_userList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local reference freed after the call, as in every outbound callback above.
				JNIEnv.DeleteLocalRef (native_userList);
				global::System.GC.KeepAlive (userList);
			}
		}
	}
}
