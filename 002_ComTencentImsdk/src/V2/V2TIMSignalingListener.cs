/*
 * Lets managed code both receive and raise the five signaling callbacks of the Java listener class
 * it is registered against. Each callback uses three static members: a field that caches a
 * delegate, a getter that builds the delegate on first request, and an n_ method that Java calls
 * natively. The n_ method turns JNI handles into managed strings and lists, then calls the public
 * virtual method so that a managed subclass override runs. The public virtual methods go the other
 * way: they pack their arguments into JNI references, invoke the Java method through the shared
 * _members table, and free every local reference afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSignalingListener", DoNotGenerateAcw=true)]
	public abstract class V2TIMSignalingListener : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for the Java class. Method and constructor IDs are resolved
		/// through it using the __id strings below, and both the handle properties and all
		/// invocations read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSignalingListener", typeof (V2TIMSignalingListener));

		/// <summary>
		/// Raw JNI class handle for the Java type. It hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's lookup table instead of the base class table, so instance
		/// calls resolve against the listener's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when it decides how to dispatch a call into
		/// Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Here it is V2TIMSignalingListener itself, while
		/// the invoker subclass supplies its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The handle is adopted as given, transfer
		/// says who owns the reference, and no new Java object is created.
		/// </summary>
		protected V2TIMSignalingListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']/constructor[@name='V2TIMSignalingListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMSignalingListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle here means the object is already bound to a Java instance, so
			// creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object for the actual runtime type, which may be a managed
				// subclass rather than this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference returned by the allocation. TransferLocalRef
				// makes this object responsible for it instead of leaving it in the current JNI
				// frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so the instance is bound
				// before Java code can call back into it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onInvitationCancelled. It stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate? cb_onInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnInvitationCancelled, so the runtime calls this to
		/// get the native entry point when a subclass overrides that method. The delegate is
		/// created once and reused on later calls.
		/// </summary>
		static Delegate GetOnInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this come first, then one handle per
		/// Java argument in declared order, matching the PPLLL marshal shape.
		/// </summary>
		static void n_OnInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_inviter, IntPtr native_data)
		{
			// Finds the managed object bound to the Java receiver. DoNotTransfer leaves the
			// reference alone because it belongs to the calling JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			var inviter = JNIEnv.GetString (native_inviter, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a managed subclass receives the converted arguments.
			__this.OnInvitationCancelled (inviteID, inviter, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']/method[@name='onInvitationCancelled' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onInvitationCancelled", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnInvitationCancelled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInvitationCancelled (string? inviteID, string? inviter, string? data)
		{
			// Method name plus JNI signature. It must match the Java method exactly or the lookup
			// fails.
			const string __id = "onInvitationCancelled.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new local JNI reference, which the finally block releases.
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_inviter = JNIEnv.NewString (inviter);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The arguments live on the stack for the duration of the call, in the same order
				// as the Java parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_inviter);
				__args [2] = new JniArgumentValue (native_data);
				// Dispatches to the Java onInvitationCancelled on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so an exception from the Java call does not leak the three
				// local references.
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_inviter);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for onInvitationTimeout. The getter below fills it on first request, in
		/// the same way as for the cancelled callback.
		/// </summary>
		static Delegate? cb_onInvitationTimeout_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnInvitationTimeout_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onInvitationTimeout_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onInvitationTimeout_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInvitationTimeout_Ljava_lang_String_Ljava_util_List_);
			return cb_onInvitationTimeout_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Two-handle shape (PPLL): the invitation ID and a Java List of invitee IDs.
		/// </summary>
		static void n_OnInvitationTimeout_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_inviteeList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList<string> without taking ownership of the
			// reference, which stays with the calling frame.
			var inviteeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_inviteeList, JniHandleOwnership.DoNotTransfer);
			__this.OnInvitationTimeout (inviteID, inviteeList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']/method[@name='onInvitationTimeout' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onInvitationTimeout", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnInvitationTimeout_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnInvitationTimeout (string? inviteID, global::System.Collections.Generic.IList<string>? inviteeList)
		{
			const string __id = "onInvitationTimeout.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			// Converts the managed list to a local Java list reference. Like the string
			// references, it is deleted in finally.
			IntPtr native_inviteeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inviteeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_inviteeList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_inviteeList);
				// Keeps the managed list reachable until the Java call and its cleanup finish, so
				// it is not collected while its Java counterpart may still be in use.
				global::System.GC.KeepAlive (inviteeList);
			}
		}

		/// <summary>
		/// Delegate cache for onInviteeAccepted. It follows the same lazy pattern, with invitee in
		/// place of inviter.
		/// </summary>
		static Delegate? cb_onInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same three-string shape as the cancelled callback, but the second argument is the
		/// invitee rather than the inviter.
		/// </summary>
		static void n_OnInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_invitee, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			var invitee = JNIEnv.GetString (native_invitee, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnInviteeAccepted (inviteID, invitee, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']/method[@name='onInviteeAccepted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onInviteeAccepted", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnInviteeAccepted_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInviteeAccepted (string? inviteID, string? invitee, string? data)
		{
			// Has the same signature as onInvitationCancelled and onInviteeRejected, so only the
			// method name in this ID tells them apart.
			const string __id = "onInviteeAccepted.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_invitee = JNIEnv.NewString (invitee);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_invitee);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_invitee);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for onInviteeRejected, following the same lazy pattern.
		/// </summary>
		static Delegate? cb_onInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the accepted callback argument for argument. Only the managed method it calls
		/// differs.
		/// </summary>
		static void n_OnInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_invitee, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			var invitee = JNIEnv.GetString (native_invitee, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnInviteeRejected (inviteID, invitee, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']/method[@name='onInviteeRejected' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onInviteeRejected", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnInviteeRejected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInviteeRejected (string? inviteID, string? invitee, string? data)
		{
			// Only the method name separates this ID from onInviteeAccepted, so copying that ID
			// here would invoke the other Java callback.
			const string __id = "onInviteeRejected.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_invitee = JNIEnv.NewString (invitee);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_invitee);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_invitee);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for onReceiveNewInvitation, the only callback with five arguments.
		/// </summary>
		static Delegate? cb_onReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_);
			return cb_onReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Five handles follow the receiver, in Java order: invitation ID, inviter, group ID,
		/// invitee list and data (PPLLLLL shape).
		/// </summary>
		static void n_OnReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_inviter, IntPtr native_groupID, IntPtr native_inviteeList, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSignalingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inviteID = JNIEnv.GetString (native_inviteID, JniHandleOwnership.DoNotTransfer);
			var inviter = JNIEnv.GetString (native_inviter, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			var inviteeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_inviteeList, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveNewInvitation (inviteID, inviter, groupID, inviteeList, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSignalingListener']/method[@name='onReceiveNewInvitation' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String']]"
		[Register ("onReceiveNewInvitation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", "GetOnReceiveNewInvitation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceiveNewInvitation (string? inviteID, string? inviter, string? groupID, global::System.Collections.Generic.IList<string>? inviteeList, string? data)
		{
			// The argument order in this signature (three strings, a List, then a string) must
			// match the order of the __args slots below.
			const string __id = "onReceiveNewInvitation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V";
			IntPtr native_inviteID = JNIEnv.NewString (inviteID);
			IntPtr native_inviter = JNIEnv.NewString (inviter);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			// The list handle sits between the string handles and is released in finally along
			// with them.
			IntPtr native_inviteeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inviteeList);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots: index 3 holds the list and the others hold strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_inviteID);
				__args [1] = new JniArgumentValue (native_inviter);
				__args [2] = new JniArgumentValue (native_groupID);
				__args [3] = new JniArgumentValue (native_inviteeList);
				__args [4] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inviteID);
				JNIEnv.DeleteLocalRef (native_inviter);
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_inviteeList);
				// Keeps the managed invitee list alive until its Java reference has been deleted.
				global::System.GC.KeepAlive (inviteeList);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
