/*
 * Binds the existing Java class com.tencent.imsdk.message.MessageCenter to C#. Each public or
 * protected method puts its arguments into a stack array of JniArgumentValue and calls the Java
 * method keyed by its __id string through the shared _members table. String and boolean results
 * are turned back into managed values. Calls also run from Java into C#: when a managed subclass
 * overrides a method, the runtime asks the Get...Handler connector named in the Register attribute
 * for a delegate. That delegate's n_ method rebuilds managed arguments from raw JNI handles and
 * calls the override. Strings and lists get JNI local references, which finally blocks delete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {
	/// <summary>
	/// Maps this managed type to the Java class path given. DoNotGenerateAcw stops a Java callable
	/// wrapper being generated for MessageCenter itself, so Java keeps using the existing class.
	/// Only managed subclasses get generated Java types.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageCenter", DoNotGenerateAcw=true)]
	public class MessageCenter : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read through _members on every access. It is the
		/// same handle ThresholdClass returns, and it is internal so other code in the assembly can
		/// reach the class without its own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own members table, so method IDs are resolved against the
		/// MessageCenter Java class even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one
		/// getInstance returns. transfer says whether the new wrapper takes over javaReference or
		/// must leave it to the caller.
		/// </summary>
		protected MessageCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Maps to the Java no-argument constructor. Because it is protected, only a subclass can
		/// run it; other code obtains the object through Instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe MessageCenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed object
			// is being attached to it. Creating a second Java instance must then be skipped, or
			// the peer would point at the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than MessageCenter means a managed subclass gets an
			// object of its own generated Java type, which makes its overrides reachable from
			// Java. The null argument pointer matches the empty ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound to this peer before FinishCreateInstance runs. That way any call
			// Java makes back into managed code while construction completes finds this object.
			// TransferLocalRef gives the peer ownership of the local reference, so it is not
			// leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the ()V constructor in case the previous step only
			// allocated the object. The start, bind and finish steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per Java class, shared by every instance and by the static Instance getter. It
		/// resolves the class and caches method IDs under the __id keys used below. As a static
		/// initializer it runs before any member of the type is used.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageCenter", typeof (MessageCenter));



		/// <summary>
		/// Each read calls the static Java getInstance method. Nothing is cached on the managed
		/// side, so every read crosses into Java again.
		/// </summary>
		public static unsafe global::Com.Tencent.Imsdk.Message.MessageCenter Instance {
			// The Register attribute sits on the getter because the Java side is a method; the
			// signature shows it takes no arguments and returns a MessageCenter.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/tencent/imsdk/message/MessageCenter;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature. It must match the
				// Register attribute exactly or the Java method lookup fails.
				const string __id = "getInstance.()Lcom/tencent/imsdk/message/MessageCenter;";
				try {
					// Static invocation with no arguments, so null is passed where an argument
					// array would go.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the returned wrapper own the local reference Java
					// produced, so none is left behind. A null Java result gives a null property
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addMessageListener. It stays null until the
		/// runtime first asks the connector for it.
		/// </summary>
		static Delegate? cb_addMessageListener_Lcom_tencent_imsdk_message_MessageListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument. The runtime calls it when a managed
		/// subclass overrides AddMessageListener, and uses the returned delegate as the native body
		/// of the subclass's generated Java override.
		/// </summary>
		static Delegate GetAddMessageListener_Lcom_tencent_imsdk_message_MessageListener_Handler ()
		{
			// Built once and then reused. The cast to _JniMarshal_PPL_V fixes the native shape:
			// JNI env, this, one object reference, void result. CreateDelegate wraps n_ so that a
			// managed exception is handed to the runtime instead of unwinding through Java frames.
			if (cb_addMessageListener_Lcom_tencent_imsdk_message_MessageListener_ == null)
				cb_addMessageListener_Lcom_tencent_imsdk_message_MessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMessageListener_Lcom_tencent_imsdk_message_MessageListener_);
			return cb_addMessageListener_Lcom_tencent_imsdk_message_MessageListener_;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass. Every argument arrives as a raw handle
		/// that JNI owns only for this call, which is why each conversion uses DoNotTransfer.
		/// </summary>
		static void n_AddMessageListener_Lcom_tencent_imsdk_message_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageListener)
		{
			// Finds or creates the managed peer for the Java receiver. The ! only silences
			// nullable analysis, since an instance call always has a receiver.
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener arrives as a zero handle and becomes a null C# argument.
			global::Com.Tencent.Imsdk.Message.MessageListener? messageListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageListener> (native_messageListener, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual slot, so the subclass override runs rather than this
			// binding's call back into Java.
			__this.AddMessageListener (messageListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java addMessageListener, which takes one MessageListener and returns void. The
		/// third value names the connector above.
		/// </summary>
		[global::Android.Runtime.Register ("addMessageListener", "(Lcom/tencent/imsdk/message/MessageListener;)V", "GetAddMessageListener_Lcom_tencent_imsdk_message_MessageListener_Handler")]
		public virtual unsafe void AddMessageListener (global::Com.Tencent.Imsdk.Message.MessageListener? messageListener)
		{
			// Lookup key for the cached method ID. It repeats the name and signature from the
			// attribute above.
			const string __id = "addMessageListener.(Lcom/tencent/imsdk/message/MessageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's existing Handle is borrowed, not duplicated, so nothing needs
				// freeing afterwards. A null listener is sent as a zero handle, which Java reads
				// as null.
				__args [0] = new JniArgumentValue ((object) messageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageListener).Handle);
				// _members resolves the method ID from __id, caching it after the first lookup. It
				// chooses virtual or non-virtual dispatch from this object's type, so a subclass
				// that calls base reaches the Java implementation instead of looping into its own
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so the listener wrapper must stay reachable
				// until Java returns. Otherwise it could be collected and its Java reference
				// released mid-call.
				global::System.GC.KeepAlive (messageListener);
			}
		}

		/// <summary>
		/// Delegate cache for managed overrides of clearC2CHistoryMessage. It is filled the first
		/// time the runtime calls the connector below.
		/// </summary>
		static Delegate? cb_clearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls when a subclass overrides ClearC2CHistoryMessage. It returns
		/// the cached delegate or builds it on first use.
		/// </summary>
		static Delegate GetClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPLL_V describes env, this, two object references and a void result.
			// This matches the String and IMCallback parameters of the Java method.
			if (cb_clearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_clearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_clearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Receives the user ID and callback as raw JNI references, which Java frees after this
		/// native call returns.
		/// </summary>
		static void n_ClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string without taking ownership of its
			// reference. A null Java string becomes null.
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the callback wrapper around the borrowed handle. A zero handle
			// stays null.
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards both values unchanged to the virtual method, so the override receives nulls
			// exactly as Java passed them.
			__this.ClearC2CHistoryMessage (userID, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearC2CHistoryMessage(String, IMCallback), which returns void.
		/// </summary>
		[global::Android.Runtime.Register ("clearC2CHistoryMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void ClearC2CHistoryMessage (string? userID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Method-ID key. Its text must stay identical to the Register signature above.
			const string __id = "clearC2CHistoryMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Makes a new Java string with its own local reference from the managed user ID; null
			// gives a zero handle. This happens before try, so finally only deletes a reference
			// that was actually made.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string goes in through the local reference created above, unlike object
				// arguments, which reuse their wrappers' handles.
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method returns void, so nothing comes back here. Any outcome can reach
				// the caller only through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if Java throws. A managed thread attached to the VM keeps its local
				// references until it detaches, so skipping this would let them pile up across
				// calls.
				JNIEnv.DeleteLocalRef (native_userID);
				// The user ID needs no KeepAlive because Java holds its own string reference. Only
				// the callback's borrowed handle depends on its wrapper staying alive.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of clearC2CLocalMessage. It follows the same lazy pattern
		/// as the history variant above.
		/// </summary>
		static Delegate? cb_clearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearC2CLocalMessage overrides, named in that method's Register attribute.
		/// </summary>
		static Delegate GetClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Uses the same two-reference, void _JniMarshal_PPLL_V shape as the other
			// String-plus-callback methods.
			if (cb_clearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_clearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_clearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Same argument shapes as the history callback. Only the managed method it forwards to
		/// differs.
		/// </summary>
		static void n_ClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user ID string is copied to managed memory; the JNI reference stays owned by the
			// Java caller.
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the subclass override with the converted user ID and
			// callback.
			__this.ClearC2CLocalMessage (userID, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearC2CLocalMessage with the same (String, IMCallback)V signature as
		/// clearC2CHistoryMessage. Only the Java method name, and so the cached method ID, differs.
		/// </summary>
		[global::Android.Runtime.Register ("clearC2CLocalMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void ClearC2CLocalMessage (string? userID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "clearC2CLocalMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates the user ID's Java string before try. If creation throws, there is nothing
			// to delete.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userID);
				// A null callback is sent as a zero handle; otherwise its existing handle is
				// borrowed.
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Non-virtual dispatch applies when a subclass instance reaches this base
				// implementation, so the Java method rather than the override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_userID);
				// Keeps the callback wrapper reachable until after the call, because Java only
				// received its raw handle.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of clearGroupHistoryMessage, null until first requested.
		/// </summary>
		static Delegate? cb_clearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearGroupHistoryMessage overrides. It is reached only when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Lazily wraps n_ClearGroupHistoryMessage in a PPLL_V delegate, so the cost is paid
			// once per process.
			if (cb_clearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_clearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_clearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for group history clearing. The group ID and callback handles are
		/// borrowed from the JNI frame.
		/// </summary>
		static void n_ClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the group ID to a managed string; a null Java string gives null.
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the subclass's implementation handles the request.
			__this.ClearGroupHistoryMessage (groupID, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearGroupHistoryMessage(String, IMCallback)V. It has the same shape as the
		/// C2C version, with a group ID in place of a user ID.
		/// </summary>
		[global::Android.Runtime.Register ("clearGroupHistoryMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void ClearGroupHistoryMessage (string? groupID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "clearGroupHistoryMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// The group ID gets its own Java string reference, which this method owns and must
			// delete.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the new string reference, slot 1 the callback handle, in the Java
				// parameter order.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The call blocks only until the Java method returns; it has a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the group ID's local reference in finally so an exception from Java
				// cannot leak it.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Only the callback is kept alive; the string's lifetime is tied to its own JNI
				// reference.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of clearGroupLocalMessage.
		/// </summary>
		static Delegate? cb_clearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ClearGroupLocalMessage's Register attribute.
		/// </summary>
		static Delegate GetClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Builds the PPLL_V wrapper on first request and returns the cached one afterwards.
			if (cb_clearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_clearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_clearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry from Java for a managed override of clearGroupLocalMessage; all handles are
		/// borrowed.
		/// </summary>
		static void n_ClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the group ID; the Java reference is not released here.
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override with the group ID and callback as received.
			__this.ClearGroupLocalMessage (groupID, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearGroupLocalMessage(String, IMCallback)V, the local counterpart of
		/// clearGroupHistoryMessage.
		/// </summary>
		[global::Android.Runtime.Register ("clearGroupLocalMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void ClearGroupLocalMessage (string? groupID, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "clearGroupLocalMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// A null groupID yields a zero handle, which Java sees as a null String.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Method ID is resolved from the __id key on first use and reused afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference created before the try block.
				JNIEnv.DeleteLocalRef (native_groupID);
				// The callback wrapper must outlive the call, because only its handle was copied
				// into the argument array.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of deleteCloudMessageList.
		/// </summary>
		static Delegate? cb_deleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeleteCloudMessageList overrides; the runtime calls it while registering
		/// the subclass's natives.
		/// </summary>
		static Delegate GetDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLL_V again: a List reference and an IMCallback reference, void result.
			if (cb_deleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Called by Java with a java.util.List handle and a callback handle, both owned by the JNI
		/// frame.
		/// </summary>
		static void n_DeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageKeyList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<MessageKey> for the Java list without taking over its reference. A
			// null Java list yields null.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? messageKeyList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_messageKeyList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on the list has no runtime effect: a null list from Java still reaches the
			// override as null.
			__this.DeleteCloudMessageList (messageKeyList!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java deleteCloudMessageList(List, IMCallback)V. The managed parameter is a generic
		/// IList of MessageKey, while Java sees a raw List.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCloudMessageList", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteCloudMessageList (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? messageKeyList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "deleteCloudMessageList.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Turns the managed list into a Java List local reference for the call; a null list
			// gives a zero handle. This is done before try, so the delete in finally has a real
			// reference to release.
			IntPtr native_messageKeyList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (messageKeyList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list goes in as the local reference just made, not as a borrowed wrapper
				// handle.
				__args [0] = new JniArgumentValue (native_messageKeyList);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is owned by this method and must be deleted, unlike the
				// callback's borrowed handle.
				JNIEnv.DeleteLocalRef (native_messageKeyList);
				// Keeps the managed list reachable until Java returns.
				global::System.GC.KeepAlive (messageKeyList);
				// Keeps the callback wrapper alive for the same reason as the list.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of deleteLocalMessage.
		/// </summary>
		static Delegate? cb_deleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeleteLocalMessage overrides.
		/// </summary>
		static Delegate GetDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Two object references, void result; the delegate is built at most once per cache
			// fill.
			if (cb_deleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_deleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_deleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java passes a MessageKey and a callback; neither reference is owned by this method.
		/// </summary>
		static void n_DeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message_key, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a MessageKey wrapper around the borrowed handle; a zero handle
			// gives null.
			global::Com.Tencent.Imsdk.Message.MessageKey? message_key = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_message_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on message_key has no runtime effect; a null key from Java is passed through
			// unchanged.
			__this.DeleteLocalMessage (message_key!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java deleteLocalMessage(MessageKey, IMCallback)V. Both arguments are Java objects,
		/// so no new references are created.
		/// </summary>
		[global::Android.Runtime.Register ("deleteLocalMessage", "(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DeleteLocalMessage (global::Com.Tencent.Imsdk.Message.MessageKey? message_key, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "deleteLocalMessage.(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V";
			// No local references are created here, so the finally block only needs KeepAlive
			// calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The key is passed by its wrapper's existing handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((object) message_key == null ? IntPtr.Zero : ((global::Java.Lang.Object) message_key).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes the Java method; its void result means the callback is the only channel
				// for any outcome.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the key wrapper alive so its handle stays valid for the whole Java call.
				global::System.GC.KeepAlive (message_key);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of downloadMessageElement, which takes three object
		/// arguments.
		/// </summary>
		static Delegate? cb_downloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DownloadMessageElement overrides; its name carries the full parameter
		/// list.
		/// </summary>
		static Delegate GetDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPLLL_V: env, this, three object references, void.
			if (cb_downloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_downloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_downloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Receives a DownloadParam plus two IMCallback handles: a progress callback and a
		/// completion callback, in Java parameter order.
		/// </summary>
		static void n_DownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadParam, IntPtr native_progressInfoIMCallback, IntPtr native_completeCallback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapper for the download parameters; null when Java passed null.
			global::Com.Tencent.Imsdk.Message.DownloadParam? downloadParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.DownloadParam> (native_downloadParam, JniHandleOwnership.DoNotTransfer);
			// The progress and completion callbacks have the same type and are told apart only by
			// position.
			global::Com.Tencent.Imsdk.Common.IMCallback? progressInfoIMCallback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_progressInfoIMCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? completeCallback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_completeCallback, JniHandleOwnership.DoNotTransfer);
			// The ! marks have no runtime effect; nulls from Java reach the override as nulls.
			__this.DownloadMessageElement (downloadParam!, progressInfoIMCallback!, completeCallback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java downloadMessageElement(DownloadParam, IMCallback, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("downloadMessageElement", "(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DownloadMessageElement (global::Com.Tencent.Imsdk.Message.DownloadParam? downloadParam, global::Com.Tencent.Imsdk.Common.IMCallback? progressInfoIMCallback, global::Com.Tencent.Imsdk.Common.IMCallback? completeCallback)
		{
			const string __id = "downloadMessageElement.(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// Three slots, one per Java parameter, each filled with a borrowed handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) downloadParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) downloadParam).Handle);
				// Slot 1 is the progress callback and slot 2 the completion callback. Swapping
				// them here would swap them on the Java side.
				__args [1] = new JniArgumentValue ((object) progressInfoIMCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressInfoIMCallback).Handle);
				__args [2] = new JniArgumentValue ((object) completeCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) completeCallback).Handle);
				// Void Java call; any results reach the caller through the callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three wrappers is kept alive until the call returns, because Java
				// got only raw handles.
				global::System.GC.KeepAlive (downloadParam);
				global::System.GC.KeepAlive (progressInfoIMCallback);
				global::System.GC.KeepAlive (completeCallback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of downloadRelayMessageList.
		/// </summary>
		static Delegate? cb_downloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DownloadRelayMessageList overrides.
		/// </summary>
		static Delegate GetDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Message reference plus callback reference, void result.
			if (cb_downloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_downloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_downloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java-to-managed entry taking a Message and a callback, both borrowed.
		/// </summary>
		static void n_DownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Message handle; a zero handle gives null.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes the message and callback to the override without null checks.
			__this.DownloadRelayMessageList (message, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java downloadRelayMessageList(Message, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("downloadRelayMessageList", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DownloadRelayMessageList (global::Com.Tencent.Imsdk.Message.Message? message, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "downloadRelayMessageList.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Message handle is borrowed from its wrapper; a null message becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual or non-virtual dispatch is chosen by _members from this instance's type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive across the Java call.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of findMessageByMessageId.
		/// </summary>
		static Delegate? cb_findMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FindMessageByMessageId overrides.
		/// </summary>
		static Delegate GetFindMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List reference plus callback reference, void result.
			if (cb_findMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_findMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_findMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Called from Java with a List of message IDs and a callback.
		/// </summary>
		static void n_FindMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<string> for the Java list of IDs without taking its reference; null
			// stays null.
			global::System.Collections.Generic.IList<string>? messageIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_messageIDList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on the ID list has no runtime effect; null passes through.
			__this.FindMessageByMessageId (messageIDList!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java findMessageByMessageId(List, IMCallback)V with string elements on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("findMessageByMessageId", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetFindMessageByMessageId_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void FindMessageByMessageId (global::System.Collections.Generic.IList<string>? messageIDList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "findMessageByMessageId.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates a Java List local reference from the managed list of IDs before try; null
			// gives a zero handle.
			IntPtr native_messageIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (messageIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list's new local reference fills slot 0.
				__args [0] = new JniArgumentValue (native_messageIDList);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The lookup result, if any, comes back only through callback, since the Java
				// method returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference this method created.
				JNIEnv.DeleteLocalRef (native_messageIDList);
				// Keeps the managed ID list reachable until the call has returned.
				global::System.GC.KeepAlive (messageIDList);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of findMessageBySearchKey.
		/// </summary>
		static Delegate? cb_findMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FindMessageBySearchKey overrides.
		/// </summary>
		static Delegate GetFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// MessageSearchParam reference plus callback reference, void result.
			if (cb_findMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_findMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_findMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry for a managed override; both handles are borrowed for this call only.
		/// </summary>
		static void n_FindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageSearchParam, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the search parameters; a null from Java stays null.
			global::Com.Tencent.Imsdk.Message.MessageSearchParam? messageSearchParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageSearchParam> (native_messageSearchParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so the override's search logic runs.
			__this.FindMessageBySearchKey (messageSearchParam, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java findMessageBySearchKey(MessageSearchParam, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("findMessageBySearchKey", "(Lcom/tencent/imsdk/message/MessageSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void FindMessageBySearchKey (global::Com.Tencent.Imsdk.Message.MessageSearchParam? messageSearchParam, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "findMessageBySearchKey.(Lcom/tencent/imsdk/message/MessageSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The search parameter object is passed by its existing handle, so no reference
				// needs deleting.
				__args [0] = new JniArgumentValue ((object) messageSearchParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageSearchParam).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes the Java search; it returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parameter and callback wrappers alive until Java returns.
				global::System.GC.KeepAlive (messageSearchParam);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of getC2CHistoryMessageList.
		/// </summary>
		static Delegate? cb_getC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetC2CHistoryMessageList overrides.
		/// </summary>
		static Delegate GetGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_V: a String, a MessageListGetOption and an IMCallback, all object references,
			// void result.
			if (cb_getC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Receives user ID, list options and callback handles from Java, none owned here.
		/// </summary>
		static void n_GetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_messageListGetOption, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the user ID string.
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Wraps the list options object; null stays null.
			global::Com.Tencent.Imsdk.Message.MessageListGetOption? messageListGetOption = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageListGetOption> (native_messageListGetOption, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on the options has no runtime effect; the override may still see null.
			__this.GetC2CHistoryMessageList (userID, messageListGetOption!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getC2CHistoryMessageList(String, MessageListGetOption, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("getC2CHistoryMessageList", "(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetC2CHistoryMessageList (string? userID, global::Com.Tencent.Imsdk.Message.MessageListGetOption? messageListGetOption, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "getC2CHistoryMessageList.(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V";
			// The user ID is converted to a new Java string before try; this method owns that
			// reference.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the Java signature: string, options, callback.
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue ((object) messageListGetOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageListGetOption).Handle);
				__args [2] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns once Java returns; the message list itself is delivered through callback
				// if at all.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the user ID string reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_userID);
				// The options and callback are kept alive; the user ID has its own JNI reference
				// and needs no KeepAlive.
				global::System.GC.KeepAlive (messageListGetOption);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of getDownloadUrl.
		/// </summary>
		static Delegate? cb_getDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadUrl overrides.
		/// </summary>
		static Delegate GetGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// DownloadParam reference plus callback reference, void result.
			if (cb_getDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry taking download parameters and a callback, both borrowed.
		/// </summary>
		static void n_GetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadParam, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DownloadParam handle; zero gives null.
			global::Com.Tencent.Imsdk.Message.DownloadParam? downloadParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.DownloadParam> (native_downloadParam, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the converted arguments.
			__this.GetDownloadUrl (downloadParam, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getDownloadUrl(DownloadParam, IMCallback)V; the URL is not a return value, so
		/// it can only arrive through the callback.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadUrl", "(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetDownloadUrl (global::Com.Tencent.Imsdk.Message.DownloadParam? downloadParam, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "getDownloadUrl.(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed handle or zero for the parameters object.
				__args [0] = new JniArgumentValue ((object) downloadParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) downloadParam).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void Java invocation through the cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive through the Java call.
				global::System.GC.KeepAlive (downloadParam);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of getGroupHistoryMessageList.
		/// </summary>
		static Delegate? cb_getGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGroupHistoryMessageList overrides.
		/// </summary>
		static Delegate GetGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same three-reference PPLLL_V shape as the C2C history query.
			if (cb_getGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with group ID, list options and callback handles.
		/// </summary>
		static void n_GetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_messageListGetOption, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the group ID.
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Options wrapper, or null if Java passed null.
			global::Com.Tencent.Imsdk.Message.MessageListGetOption? messageListGetOption = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageListGetOption> (native_messageListGetOption, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override; the ! on options does not check for null.
			__this.GetGroupHistoryMessageList (groupID, messageListGetOption!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getGroupHistoryMessageList(String, MessageListGetOption, IMCallback)V, the
		/// group form of the C2C query.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupHistoryMessageList", "(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetGroupHistoryMessageList (string? groupID, global::Com.Tencent.Imsdk.Message.MessageListGetOption? messageListGetOption, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "getGroupHistoryMessageList.(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V";
			// New Java string for the group ID, owned by this method until finally.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Group ID reference in slot 0, then options and callback handles in slots 1 and
				// 2.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((object) messageListGetOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageListGetOption).Handle);
				__args [2] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java call returns void, so any list comes back only through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the group ID's local reference.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps the options and callback wrappers alive; the string needs none.
				global::System.GC.KeepAlive (messageListGetOption);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of getGroupMessageReadMembers, which mixes object and
		/// primitive parameters.
		/// </summary>
		static Delegate? cb_getGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGroupMessageReadMembers overrides.
		/// </summary>
		static Delegate GetGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_getGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJIL_V) n_GetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_);
			return cb_getGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The primitive arguments filter, nextSeq and count arrive by value and need no conversion
		/// or cleanup. Only message and callback are handles.
		/// </summary>
		static void n_GetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int filter, long nextSeq, int count, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message handle; a zero handle gives null.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes the primitives straight through with the converted message and callback.
			__this.GetGroupMessageReadMembers (message, filter, nextSeq, count, _callback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getGroupMessageReadMembers", "(Lcom/tencent/imsdk/message/Message;IJILcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetGroupMessageReadMembers (global::Com.Tencent.Imsdk.Message.Message? message, int filter, long nextSeq, int count, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "getGroupMessageReadMembers.(Lcom/tencent/imsdk/message/Message;IJILcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// Five slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Primitive values are stored directly in the argument array; they hold no
				// references.
				__args [1] = new JniArgumentValue (filter);
				// nextSeq fills a 64-bit slot that matches the J in the signature.
				__args [2] = new JniArgumentValue (nextSeq);
				__args [3] = new JniArgumentValue (count);
				__args [4] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes the Java method; the member list, if any, is delivered through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the primitives were copied into
				// the array.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of getGroupMessageReceipts.
		/// </summary>
		static Delegate? cb_getGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGroupMessageReceipts overrides.
		/// </summary>
		static Delegate GetGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List reference plus callback reference, void result.
			if (cb_getGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a List of MessageKey and a callback.
		/// </summary>
		static void n_GetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<MessageKey> for the Java list; null stays null.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_messageList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on the list is compile-time only; a null list is passed on.
			__this.GetGroupMessageReceipts (messageList!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java getGroupMessageReceipts(List, IMCallback)V; despite its name, messageList
		/// holds MessageKey items.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupMessageReceipts", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetGroupMessageReceipts (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? messageList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "getGroupMessageReceipts.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Builds a Java List local reference from the managed keys before try; a null list
			// gives zero.
			IntPtr native_messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (messageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The new list reference fills slot 0.
				__args [0] = new JniArgumentValue (native_messageList);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void Java call; receipts come back only through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference this method created.
				JNIEnv.DeleteLocalRef (native_messageList);
				// Keeps the managed key list alive until Java returns.
				global::System.GC.KeepAlive (messageList);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of init, the only bound method with no parameters.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Init overrides.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			// _JniMarshal_PP_V: only env and this, with a void result.
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java entry for an overridden init; the only argument is the receiver.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object.
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override.
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java init()V.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// No arguments, so null is passed for the argument pointer, and nothing needs
				// freeing or keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of insertLocalMessage, the first bound method here that
		/// returns a value to Java.
		/// </summary>
		static Delegate? cb_insertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InsertLocalMessage overrides.
		/// </summary>
		static Delegate GetInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPLL_L: two object arguments and an object result, because the Java
			// method returns a String.
			if (cb_insertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_insertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_insertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a String reference back from the native method.
		/// </summary>
		static IntPtr n_InsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message to insert; null stays null.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java string whose local reference is
			// returned to Java. A null result returns zero, which Java reads as null.
			return JNIEnv.NewString (__this.InsertLocalMessage (message!, _callback!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java insertLocalMessage(Message, IMCallback), returning a String, so the managed
		/// method returns string?.
		/// </summary>
		[global::Android.Runtime.Register ("insertLocalMessage", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;", "GetInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe string? InsertLocalMessage (global::Com.Tencent.Imsdk.Message.Message? message, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "insertLocalMessage.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Message handle borrowed, or zero for null.
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeVirtualObjectMethod returns a reference to the Java String that this
				// method now owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts to a managed string and releases the
				// local reference. A null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message and callback wrappers alive until the call, including the
				// string conversion, has finished.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of isMessagePeerRead.
		/// </summary>
		static Delegate? cb_isMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsMessagePeerRead overrides.
		/// </summary>
		static Delegate GetIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_Handler ()
		{
			// _JniMarshal_PPL_Z: one object argument and a boolean (Z) result.
			if (cb_isMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_ == null)
				cb_isMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_);
			return cb_isMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_;
		}

		/// <summary>
		/// Returns a C# bool, which the delegate marshals back to Java's boolean.
		/// </summary>
		static bool n_IsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageKey)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MessageKey; zero gives null.
			global::Com.Tencent.Imsdk.Message.MessageKey? messageKey = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_messageKey, JniHandleOwnership.DoNotTransfer);
			// The ! is compile-time only; the override receives null if Java sent null.
			bool __ret = __this.IsMessagePeerRead (messageKey!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java isMessagePeerRead(MessageKey)Z; the answer comes back synchronously, unlike
		/// the callback-based methods.
		/// </summary>
		[global::Android.Runtime.Register ("isMessagePeerRead", "(Lcom/tencent/imsdk/message/MessageKey;)Z", "GetIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_Handler")]
		public virtual unsafe bool IsMessagePeerRead (global::Com.Tencent.Imsdk.Message.MessageKey? messageKey)
		{
			const string __id = "isMessagePeerRead.(Lcom/tencent/imsdk/message/MessageKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key's handle is borrowed, so nothing needs deleting.
				__args [0] = new JniArgumentValue ((object) messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				// InvokeVirtualBooleanMethod yields the value directly; there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper alive until Java has returned its answer.
				global::System.GC.KeepAlive (messageKey);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of isMessageSelfRead.
		/// </summary>
		static Delegate? cb_isMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsMessageSelfRead overrides.
		/// </summary>
		static Delegate GetIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_Handler ()
		{
			// Same PPL_Z shape as the peer-read query.
			if (cb_isMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_ == null)
				cb_isMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_);
			return cb_isMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_;
		}

		/// <summary>
		/// Java entry returning the override's boolean answer.
		/// </summary>
		static bool n_IsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageKey)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// MessageKey wrapper for the borrowed handle.
			global::Com.Tencent.Imsdk.Message.MessageKey? messageKey = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_messageKey, JniHandleOwnership.DoNotTransfer);
			// Calls the override and hands its result back through the return value.
			bool __ret = __this.IsMessageSelfRead (messageKey!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java isMessageSelfRead(MessageKey)Z, the self-read counterpart of
		/// isMessagePeerRead.
		/// </summary>
		[global::Android.Runtime.Register ("isMessageSelfRead", "(Lcom/tencent/imsdk/message/MessageKey;)Z", "GetIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_Handler")]
		public virtual unsafe bool IsMessageSelfRead (global::Com.Tencent.Imsdk.Message.MessageKey? messageKey)
		{
			const string __id = "isMessageSelfRead.(Lcom/tencent/imsdk/message/MessageKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null key, otherwise the wrapper's handle.
				__args [0] = new JniArgumentValue ((object) messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				// The boolean is returned directly from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper reachable for the duration of the call.
				global::System.GC.KeepAlive (messageKey);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of modifyMessage.
		/// </summary>
		static Delegate? cb_modifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ModifyMessage overrides.
		/// </summary>
		static Delegate GetModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Message reference plus callback reference, void result.
			if (cb_modifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_modifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_modifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a Message and a callback, both borrowed.
		/// </summary>
		static void n_ModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message handle.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards without null checks to the override.
			__this.ModifyMessage (message, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java modifyMessage(Message, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("modifyMessage", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V", "GetModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void ModifyMessage (global::Com.Tencent.Imsdk.Message.Message? message, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "modifyMessage.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The message goes in by its existing handle.
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void invocation; any outcome reaches the caller through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message and callback alive until Java returns.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of the protected nativeClearC2CHistoryMessage binding.
		/// </summary>
		static Delegate? cb_nativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeClearC2CHistoryMessage; the runtime uses it only if a subclass
		/// overrides that protected method.
		/// </summary>
		static Delegate GetNativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same PPLL_V shape as the public ClearC2CHistoryMessage callback.
			if (cb_nativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry for the protected method; the parameters keep the names p0 and p1 as given.
		/// </summary>
		static void n_NativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the p0 string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! on p1 is compile-time only; a null callback still reaches the override.
			__this.NativeClearC2CHistoryMessage (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java nativeClearC2CHistoryMessage(String, IMCallback)V as a protected virtual, so
		/// only subclasses can call or override it.
		/// </summary>
		[global::Android.Runtime.Register ("nativeClearC2CHistoryMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeClearC2CHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeClearC2CHistoryMessage (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeClearC2CHistoryMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates p0's Java string before try so finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatch follows the same virtual or non-virtual rule as the public methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the p1 wrapper alive until the call ends.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeClearC2CLocalMessage.
		/// </summary>
		static Delegate? cb_nativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeClearC2CLocalMessage.
		/// </summary>
		static Delegate GetNativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// String and callback references, void result.
			if (cb_nativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry for an overridden nativeClearC2CLocalMessage.
		/// </summary>
		static void n_NativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts p0 to a managed string; a null Java string gives null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeClearC2CLocalMessage (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java nativeClearC2CLocalMessage(String, IMCallback)V as a protected member.
		/// </summary>
		[global::Android.Runtime.Register ("nativeClearC2CLocalMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeClearC2CLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeClearC2CLocalMessage (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeClearC2CLocalMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// New Java string for p0, owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method by its cached ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes p0's local reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeClearGroupHistoryMessage.
		/// </summary>
		static Delegate? cb_nativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeClearGroupHistoryMessage.
		/// </summary>
		static Delegate GetNativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLL_V delegate, created once and cached.
			if (cb_nativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry; both handles are borrowed for this call only.
		/// </summary>
		static void n_NativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the string argument p0.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override.
			__this.NativeClearGroupHistoryMessage (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeClearGroupHistoryMessage(String, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeClearGroupHistoryMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeClearGroupHistoryMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeClearGroupHistoryMessage (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeClearGroupHistoryMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// p0 becomes a new Java string reference that finally deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java call through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeClearGroupLocalMessage.
		/// </summary>
		static Delegate? cb_nativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeClearGroupLocalMessage.
		/// </summary>
		static Delegate GetNativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same string-plus-callback delegate shape.
			if (cb_nativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry for the override, receiving borrowed handles.
		/// </summary>
		static void n_NativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts p0 without taking its reference.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeClearGroupLocalMessage (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeClearGroupLocalMessage(String, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeClearGroupLocalMessage", "(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeClearGroupLocalMessage_Ljava_lang_String_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeClearGroupLocalMessage (string? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeClearGroupLocalMessage.(Ljava/lang/String;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates p0's Java string before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference; p1 needs only KeepAlive.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeDeleteCloudMessageList.
		/// </summary>
		static Delegate? cb_nativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeDeleteCloudMessageList.
		/// </summary>
		static Delegate GetNativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List and callback references, void result.
			if (cb_nativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a List handle and a callback handle.
		/// </summary>
		static void n_NativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<MessageKey> for the Java list; null stays null.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Here the list is passed without ! and the callback with it; neither changes runtime
			// behaviour.
			__this.NativeDeleteCloudMessageList (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeDeleteCloudMessageList(List, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeDeleteCloudMessageList", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteCloudMessageList_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteCloudMessageList (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeDeleteCloudMessageList.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Builds a Java List local reference for p0 before try.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference, then keeps both managed arguments alive until this
				// point.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeDeleteLocalMessage.
		/// </summary>
		static Delegate? cb_nativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeDeleteLocalMessage.
		/// </summary>
		static Delegate GetNativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Two object references, void result.
			if (cb_nativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a MessageKey and a callback.
		/// </summary>
		static void n_NativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the key; zero gives null.
			global::Com.Tencent.Imsdk.Message.MessageKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! marks are compile-time only.
			__this.NativeDeleteLocalMessage (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeDeleteLocalMessage(MessageKey, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeDeleteLocalMessage", "(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDeleteLocalMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDeleteLocalMessage (global::Com.Tencent.Imsdk.Message.MessageKey? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeDeleteLocalMessage.(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are borrowed handles, so no references are created or deleted.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and p1 alive through the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeDownloadMessageElement.
		/// </summary>
		static Delegate? cb_nativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeDownloadMessageElement.
		/// </summary>
		static Delegate GetNativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_V: three object references, void result.
			if (cb_nativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a DownloadParam and two IMCallback handles.
		/// </summary>
		static void n_NativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the download parameters p0.
			global::Com.Tencent.Imsdk.Message.DownloadParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.DownloadParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p1 and p2 share the IMCallback type; their position alone tells them apart.
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes all three on; the ! marks do not check for null.
			__this.NativeDownloadMessageElement (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeDownloadMessageElement(DownloadParam, IMCallback,
		/// IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeDownloadMessageElement", "(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDownloadMessageElement_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDownloadMessageElement (global::Com.Tencent.Imsdk.Message.DownloadParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			const string __id = "nativeDownloadMessageElement.(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three borrowed handles in parameter order.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until Java returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeDownloadRelayMessageList.
		/// </summary>
		static Delegate? cb_nativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeDownloadRelayMessageList.
		/// </summary>
		static Delegate GetNativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Message and callback references, void result.
			if (cb_nativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a Message handle and a callback handle.
		/// </summary>
		static void n_NativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message p0.
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeDownloadRelayMessageList (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeDownloadRelayMessageList(Message, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeDownloadRelayMessageList", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDownloadRelayMessageList_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDownloadRelayMessageList (global::Com.Tencent.Imsdk.Message.Message? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeDownloadRelayMessageList.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed handle for the message, zero for null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeFindMessageByMessageID; note the capital ID,
		/// unlike the public findMessageByMessageId.
		/// </summary>
		static Delegate? cb_nativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeFindMessageByMessageID.
		/// </summary>
		static Delegate GetNativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List and callback references, void result.
			if (cb_nativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a List of IDs and a callback.
		/// </summary>
		static void n_NativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<string> for the Java list; null stays null.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override.
			__this.NativeFindMessageByMessageID (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeFindMessageByMessageID(List, IMCallback)V. The Java
		/// name differs in case from findMessageByMessageId, and the __id must match it exactly.
		/// </summary>
		[global::Android.Runtime.Register ("nativeFindMessageByMessageID", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeFindMessageByMessageID_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeFindMessageByMessageID (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeFindMessageByMessageID.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates a Java List local reference for p0 before try.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference made above.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeFindMessageBySearchKey.
		/// </summary>
		static Delegate? cb_nativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeFindMessageBySearchKey.
		/// </summary>
		static Delegate GetNativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Search parameter and callback references, void result.
			if (cb_nativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry for an overridden nativeFindMessageBySearchKey.
		/// </summary>
		static void n_NativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the search parameters p0.
			global::Com.Tencent.Imsdk.Message.MessageSearchParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeFindMessageBySearchKey (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeFindMessageBySearchKey(MessageSearchParam,
		/// IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeFindMessageBySearchKey", "(Lcom/tencent/imsdk/message/MessageSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeFindMessageBySearchKey_Lcom_tencent_imsdk_message_MessageSearchParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeFindMessageBySearchKey (global::Com.Tencent.Imsdk.Message.MessageSearchParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeFindMessageBySearchKey.(Lcom/tencent/imsdk/message/MessageSearchParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed handle or zero for p0.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeGetC2CHistoryMessageList.
		/// </summary>
		static Delegate? cb_nativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeGetC2CHistoryMessageList.
		/// </summary>
		static Delegate GetNativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_V: string, options and callback references.
			if (cb_nativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with three borrowed handles.
		/// </summary>
		static void n_NativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the p0 string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the MessageListGetOption p1.
			global::Com.Tencent.Imsdk.Message.MessageListGetOption? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageListGetOption> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! marks are compile-time only; nulls pass through.
			__this.NativeGetC2CHistoryMessageList (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeGetC2CHistoryMessageList(String, MessageListGetOption,
		/// IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeGetC2CHistoryMessageList", "(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetC2CHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetC2CHistoryMessageList (string? p0, global::Com.Tencent.Imsdk.Message.MessageListGetOption? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			const string __id = "nativeGetC2CHistoryMessageList.(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V";
			// New Java string for p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the p0 reference; the two object arguments are kept alive below.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeGetDownloadUrl.
		/// </summary>
		static Delegate? cb_nativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeGetDownloadUrl.
		/// </summary>
		static Delegate GetNativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// DownloadParam and callback references, void result.
			if (cb_nativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with borrowed handles.
		/// </summary>
		static void n_NativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the download parameters.
			global::Com.Tencent.Imsdk.Message.DownloadParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.DownloadParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeGetDownloadUrl (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeGetDownloadUrl(DownloadParam, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeGetDownloadUrl", "(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetDownloadUrl_Lcom_tencent_imsdk_message_DownloadParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetDownloadUrl (global::Com.Tencent.Imsdk.Message.DownloadParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeGetDownloadUrl.(Lcom/tencent/imsdk/message/DownloadParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed handle for p0.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeGetGroupHistoryMessageList.
		/// </summary>
		static Delegate? cb_nativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeGetGroupHistoryMessageList.
		/// </summary>
		static Delegate GetNativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Three-reference, void delegate shape.
			if (cb_nativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with group ID, options and callback handles.
		/// </summary>
		static void n_NativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the p0 string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Message.MessageListGetOption? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageListGetOption> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes all three arguments to the override.
			__this.NativeGetGroupHistoryMessageList (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeGetGroupHistoryMessageList(String,
		/// MessageListGetOption, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeGetGroupHistoryMessageList", "(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupHistoryMessageList_Ljava_lang_String_Lcom_tencent_imsdk_message_MessageListGetOption_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetGroupHistoryMessageList (string? p0, global::Com.Tencent.Imsdk.Message.MessageListGetOption? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			const string __id = "nativeGetGroupHistoryMessageList.(Ljava/lang/String;Lcom/tencent/imsdk/message/MessageListGetOption;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0 created before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeGetGroupMessageReadMembers.
		/// </summary>
		static Delegate? cb_nativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeGetGroupMessageReadMembers.
		/// </summary>
		static Delegate GetNativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLIJIL_V: object, int, long, int, object, void.
			if (cb_nativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJIL_V) n_NativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The primitives p1, p2 and p3 arrive by value; only p0 and p4 are handles.
		/// </summary>
		static void n_NativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, int p3, IntPtr native_p4)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message p0.
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Passes the primitives unchanged alongside the converted objects.
			__this.NativeGetGroupMessageReadMembers (p0!, p1, p2, p3, p4!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeGetGroupMessageReadMembers(Message, int, long, int,
		/// IMCallback)V. p2 must remain a long to match J.
		/// </summary>
		[global::Android.Runtime.Register ("nativeGetGroupMessageReadMembers", "(Lcom/tencent/imsdk/message/Message;IJILcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupMessageReadMembers_Lcom_tencent_imsdk_message_Message_IJILcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetGroupMessageReadMembers (global::Com.Tencent.Imsdk.Message.Message? p0, int p1, long p2, int p3, global::Com.Tencent.Imsdk.Common.IMCallback? p4)
		{
			const string __id = "nativeGetGroupMessageReadMembers.(Lcom/tencent/imsdk/message/Message;IJILcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Five slots in Java parameter order.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The 64-bit value fills a slot matching J in the signature.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object arguments need KeepAlive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeGetGroupMessageReceipts.
		/// </summary>
		static Delegate? cb_nativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeGetGroupMessageReceipts.
		/// </summary>
		static Delegate GetNativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List and callback references, void result.
			if (cb_nativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a List of MessageKey and a callback.
		/// </summary>
		static void n_NativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<MessageKey> for the Java list.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeGetGroupMessageReceipts (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeGetGroupMessageReceipts(List, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeGetGroupMessageReceipts", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetGroupMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetGroupMessageReceipts (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeGetGroupMessageReceipts.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates a Java List local reference for p0.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference this method made.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeInsertLocalMessage, which returns a String.
		/// </summary>
		static Delegate? cb_nativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeInsertLocalMessage.
		/// </summary>
		static Delegate GetNativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLL_L: two object arguments and an object result.
			if (cb_nativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Returns an IntPtr so Java receives a String reference.
		/// </summary>
		static IntPtr n_NativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message p0.
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's string becomes a new Java string reference returned to Java; null
			// returns zero.
			return JNIEnv.NewString (__this.NativeInsertLocalMessage (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeInsertLocalMessage(Message, IMCallback) returning
		/// String.
		/// </summary>
		[global::Android.Runtime.Register ("nativeInsertLocalMessage", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;", "GetNativeInsertLocalMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe string? NativeInsertLocalMessage (global::Com.Tencent.Imsdk.Message.Message? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeInsertLocalMessage.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed handle for the message.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned reference is owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts to a managed string and releases the reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive until the result has been converted.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeIsMessagePeerRead.
		/// </summary>
		static Delegate? cb_nativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeIsMessagePeerRead.
		/// </summary>
		static Delegate GetNativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_Handler ()
		{
			// One object argument, boolean result.
			if (cb_nativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_ == null)
				cb_nativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_);
			return cb_nativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_;
		}

		/// <summary>
		/// Returns the override's boolean to Java.
		/// </summary>
		static bool n_NativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MessageKey p0.
			global::Com.Tencent.Imsdk.Message.MessageKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override and keeps its answer for the return.
			bool __ret = __this.NativeIsMessagePeerRead (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeIsMessagePeerRead(MessageKey)Z.
		/// </summary>
		[global::Android.Runtime.Register ("nativeIsMessagePeerRead", "(Lcom/tencent/imsdk/message/MessageKey;)Z", "GetNativeIsMessagePeerRead_Lcom_tencent_imsdk_message_MessageKey_Handler")]
		protected virtual unsafe bool NativeIsMessagePeerRead (global::Com.Tencent.Imsdk.Message.MessageKey? p0)
		{
			const string __id = "nativeIsMessagePeerRead.(Lcom/tencent/imsdk/message/MessageKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle or zero for the key.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes straight back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeIsMessageSelfRead.
		/// </summary>
		static Delegate? cb_nativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeIsMessageSelfRead.
		/// </summary>
		static Delegate GetNativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_Handler ()
		{
			// Same PPL_Z shape as the peer-read variant.
			if (cb_nativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_ == null)
				cb_nativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_);
			return cb_nativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_;
		}

		/// <summary>
		/// Java entry returning the override's boolean.
		/// </summary>
		static bool n_NativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MessageKey p0.
			global::Com.Tencent.Imsdk.Message.MessageKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! is compile-time only.
			bool __ret = __this.NativeIsMessageSelfRead (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeIsMessageSelfRead(MessageKey)Z.
		/// </summary>
		[global::Android.Runtime.Register ("nativeIsMessageSelfRead", "(Lcom/tencent/imsdk/message/MessageKey;)Z", "GetNativeIsMessageSelfRead_Lcom_tencent_imsdk_message_MessageKey_Handler")]
		protected virtual unsafe bool NativeIsMessageSelfRead (global::Com.Tencent.Imsdk.Message.MessageKey? p0)
		{
			const string __id = "nativeIsMessageSelfRead.(Lcom/tencent/imsdk/message/MessageKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed key handle.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Direct boolean result; there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeModifyMessage.
		/// </summary>
		static Delegate? cb_nativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeModifyMessage.
		/// </summary>
		static Delegate GetNativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Message and callback references, void result.
			if (cb_nativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with borrowed handles.
		/// </summary>
		static void n_NativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message p0.
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeModifyMessage (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeModifyMessage(Message, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeModifyMessage", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeModifyMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeModifyMessage (global::Com.Tencent.Imsdk.Message.Message? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeModifyMessage.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed message handle.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeRevokeMessage.
		/// </summary>
		static Delegate? cb_nativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeRevokeMessage.
		/// </summary>
		static Delegate GetNativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// MessageKey and callback references, void result.
			if (cb_nativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a key handle and a callback handle.
		/// </summary>
		static void n_NativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MessageKey p0.
			global::Com.Tencent.Imsdk.Message.MessageKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeRevokeMessage (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeRevokeMessage(MessageKey, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeRevokeMessage", "(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeRevokeMessage (global::Com.Tencent.Imsdk.Message.MessageKey? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeRevokeMessage.(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed key handle.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSendMessage, which takes three objects and returns
		/// a String.
		/// </summary>
		static Delegate? cb_nativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSendMessage.
		/// </summary>
		static Delegate GetNativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_L: three object arguments and an object result.
			if (cb_nativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Returns an IntPtr so Java gets the override's String result.
		/// </summary>
		static IntPtr n_NativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a MessageUploadProgressCallback, a different type from the IMCallback in p2.
			global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string into a new Java string reference for the return; null
			// gives zero.
			return JNIEnv.NewString (__this.NativeSendMessage (p0!, p1!, p2!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSendMessage(Message, MessageUploadProgressCallback,
		/// IMCallback) returning String.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSendMessage", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/message/MessageUploadProgressCallback;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;", "GetNativeSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe string? NativeSendMessage (global::Com.Tencent.Imsdk.Message.Message? p0, global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback? p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			const string __id = "nativeSendMessage.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/message/MessageUploadProgressCallback;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three borrowed handles in parameter order.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Object-returning call; this method owns the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the returned String reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three wrappers alive until conversion is done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSendMessageReceipts.
		/// </summary>
		static Delegate? cb_nativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSendMessageReceipts.
		/// </summary>
		static Delegate GetNativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List and callback references, void result.
			if (cb_nativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a List of MessageKey and a callback.
		/// </summary>
		static void n_NativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<MessageKey> for the Java list.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeSendMessageReceipts (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSendMessageReceipts(List, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSendMessageReceipts", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSendMessageReceipts (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			const string __id = "nativeSendMessageReceipts.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Creates a Java List local reference for p0.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSetC2CMessageRead.
		/// </summary>
		static Delegate? cb_nativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSetC2CMessageRead.
		/// </summary>
		static Delegate GetNativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// _JniMarshal_PPLJL_V: string reference, a long, a callback reference, void.
			if (cb_nativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_NativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// The long p1 arrives by value; only p0 and p2 are handles.
		/// </summary>
		static void n_NativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the p0 string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the long through unchanged.
			__this.NativeSetC2CMessageRead (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSetC2CMessageRead(String, long, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSetC2CMessageRead", "(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetC2CMessageRead (string? p0, long p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			const string __id = "nativeSetC2CMessageRead.(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V";
			// New Java string for p0, owned until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The long is stored by value in the middle slot, matching J.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference; the long needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSetGroupMessageRead.
		/// </summary>
		static Delegate? cb_nativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSetGroupMessageRead.
		/// </summary>
		static Delegate GetNativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same PPLJL_V shape as the C2C read call.
			if (cb_nativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_NativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a string handle, a long and a callback handle.
		/// </summary>
		static void n_NativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the p0 string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeSetGroupMessageRead (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSetGroupMessageRead(String, long, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSetGroupMessageRead", "(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetGroupMessageRead (string? p0, long p1, global::Com.Tencent.Imsdk.Common.IMCallback? p2)
		{
			const string __id = "nativeSetGroupMessageRead.(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for p0 created before try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Long value in slot 1.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the p0 string reference.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSetLocalCustomNumber; this field name ends in _I
		/// without a trailing underscore.
		/// </summary>
		static Delegate? cb_nativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSetLocalCustomNumber.
		/// </summary>
		static Delegate GetNativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_IHandler ()
		{
			// _JniMarshal_PPLI_V: one object reference, one int, void.
			if (cb_nativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I == null)
				cb_nativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I);
			return cb_nativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I;
		}

		/// <summary>
		/// The int p1 arrives by value.
		/// </summary>
		static void n_NativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message p0.
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeSetLocalCustomNumber (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSetLocalCustomNumber(Message, int)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSetLocalCustomNumber", "(Lcom/tencent/imsdk/message/Message;I)V", "GetNativeSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_IHandler")]
		protected virtual unsafe void NativeSetLocalCustomNumber (global::Com.Tencent.Imsdk.Message.Message? p0, int p1)
		{
			const string __id = "nativeSetLocalCustomNumber.(Lcom/tencent/imsdk/message/Message;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed message handle.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is stored directly in slot 1.
				__args [1] = new JniArgumentValue (p1);
				// Void Java call with no callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the message wrapper needs KeepAlive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSetLocalCustomString.
		/// </summary>
		static Delegate? cb_nativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSetLocalCustomString.
		/// </summary>
		static Delegate GetNativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_Handler ()
		{
			// Message and string references, void result.
			if (cb_nativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_ == null)
				cb_nativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_);
			return cb_nativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with a message handle and a string handle.
		/// </summary>
		static void n_NativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message p0.
			global::Com.Tencent.Imsdk.Message.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the p1 string.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected override.
			__this.NativeSetLocalCustomString (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSetLocalCustomString(Message, String)V; here the string
		/// is the second argument.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSetLocalCustomString", "(Lcom/tencent/imsdk/message/Message;Ljava/lang/String;)V", "GetNativeSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeSetLocalCustomString (global::Com.Tencent.Imsdk.Message.Message? p0, string? p1)
		{
			const string __id = "nativeSetLocalCustomString.(Lcom/tencent/imsdk/message/Message;Ljava/lang/String;)V";
			// New Java string for p1, created before try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the borrowed message handle.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the string reference created above.
				__args [1] = new JniArgumentValue (native_p1);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the p1 string reference; the message only needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of nativeSetMessageListener.
		/// </summary>
		static Delegate? cb_nativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected NativeSetMessageListener.
		/// </summary>
		static Delegate GetNativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_Handler ()
		{
			// One object reference, void result.
			if (cb_nativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_ == null)
				cb_nativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_);
			return cb_nativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_;
		}

		/// <summary>
		/// Java entry with a listener handle.
		/// </summary>
		static void n_NativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener; zero gives null.
			global::Com.Tencent.Imsdk.Message.MessageListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! is compile-time only.
			__this.NativeSetMessageListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding for Java nativeSetMessageListener(MessageListener)V.
		/// </summary>
		[global::Android.Runtime.Register ("nativeSetMessageListener", "(Lcom/tencent/imsdk/message/MessageListener;)V", "GetNativeSetMessageListener_Lcom_tencent_imsdk_message_MessageListener_Handler")]
		protected virtual unsafe void NativeSetMessageListener (global::Com.Tencent.Imsdk.Message.MessageListener? p0)
		{
			const string __id = "nativeSetMessageListener.(Lcom/tencent/imsdk/message/MessageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed listener handle or zero.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of revokeMessage.
		/// </summary>
		static Delegate? cb_revokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RevokeMessage overrides.
		/// </summary>
		static Delegate GetRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// MessageKey and callback references, void result.
			if (cb_revokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_revokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_revokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a key handle and a callback handle, both borrowed.
		/// </summary>
		static void n_RevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageKey, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MessageKey; null stays null.
			global::Com.Tencent.Imsdk.Message.MessageKey? messageKey = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageKey> (native_messageKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on messageKey is compile-time only.
			__this.RevokeMessage (messageKey!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java revokeMessage(MessageKey, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("revokeMessage", "(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V", "GetRevokeMessage_Lcom_tencent_imsdk_message_MessageKey_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void RevokeMessage (global::Com.Tencent.Imsdk.Message.MessageKey? messageKey, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "revokeMessage.(Lcom/tencent/imsdk/message/MessageKey;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed key handle, or zero for null.
				__args [0] = new JniArgumentValue ((object) messageKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageKey).Handle);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void Java call; any outcome reaches the caller through callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the call returns.
				global::System.GC.KeepAlive (messageKey);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of sendMessage.
		/// </summary>
		static Delegate? cb_sendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendMessage overrides.
		/// </summary>
		static Delegate GetSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLLL_L: three object arguments and a String result.
			if (cb_sendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_sendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_sendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Returns an IntPtr so Java receives the override's String.
		/// </summary>
		static IntPtr n_SendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_progressCallback, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			// The progress callback is a MessageUploadProgressCallback, distinct from the
			// IMCallback that follows.
			global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback? progressCallback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback> (native_progressCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// progressCallback carries ! and _callback does not; neither changes behaviour. The
			// returned string becomes a new Java string reference, or zero for null.
			return JNIEnv.NewString (__this.SendMessage (message!, progressCallback!, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java sendMessage(Message, MessageUploadProgressCallback, IMCallback) returning
		/// String, so SendMessage returns string?.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessage", "(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/message/MessageUploadProgressCallback;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;", "GetSendMessage_Lcom_tencent_imsdk_message_Message_Lcom_tencent_imsdk_message_MessageUploadProgressCallback_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe string? SendMessage (global::Com.Tencent.Imsdk.Message.Message? message, global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback? progressCallback, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "sendMessage.(Lcom/tencent/imsdk/message/Message;Lcom/tencent/imsdk/message/MessageUploadProgressCallback;Lcom/tencent/imsdk/common/IMCallback;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Borrowed message handle, or zero.
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The progress callback goes in slot 1 and the result callback in slot 2, matching
				// the Java order.
				__args [1] = new JniArgumentValue ((object) progressCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressCallback).Handle);
				__args [2] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Object-returning call; this method owns the returned String reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts to a managed string and releases the reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay alive until after the conversion.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (progressCallback);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of sendMessageReceipts.
		/// </summary>
		static Delegate? cb_sendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendMessageReceipts overrides.
		/// </summary>
		static Delegate GetSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// List and callback references, void result.
			if (cb_sendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_sendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_sendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java entry with a List of MessageKey and a callback.
		/// </summary>
		static void n_SendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives an IList<MessageKey> for the Java list; null stays null.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.FromJniHandle (native_messageList, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! on the list is compile-time only.
			__this.SendMessageReceipts (messageList!, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java sendMessageReceipts(List, IMCallback)V; messageList holds MessageKey items.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessageReceipts", "(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSendMessageReceipts_Ljava_util_List_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SendMessageReceipts (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.MessageKey>? messageList, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "sendMessageReceipts.(Ljava/util/List;Lcom/tencent/imsdk/common/IMCallback;)V";
			// Builds a Java List local reference from the managed keys before try.
			IntPtr native_messageList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.Message.MessageKey>.ToLocalJniHandle (messageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list reference fills slot 0.
				__args [0] = new JniArgumentValue (native_messageList);
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference this method created.
				JNIEnv.DeleteLocalRef (native_messageList);
				// Keeps the managed list alive until Java returns.
				global::System.GC.KeepAlive (messageList);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of setC2CMessageRead.
		/// </summary>
		static Delegate? cb_setC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetC2CMessageRead overrides.
		/// </summary>
		static Delegate GetSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// PPLJL_V: string reference, long, callback reference, void.
			if (cb_setC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_SetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_);
			return cb_setC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// readTime arrives as a long by value; the other two are borrowed handles.
		/// </summary>
		static void n_SetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, long readTime, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the user ID.
			string? userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards readTime unchanged to the override.
			__this.SetC2CMessageRead (userID, readTime, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setC2CMessageRead(String, long, IMCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("setC2CMessageRead", "(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V", "GetSetC2CMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetC2CMessageRead (string? userID, long readTime, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "setC2CMessageRead.(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V";
			// New Java string for the user ID, owned until finally.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// readTime is a 64-bit value matching J.
				__args [1] = new JniArgumentValue (readTime);
				__args [2] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the user ID reference; readTime needs no cleanup.
				JNIEnv.DeleteLocalRef (native_userID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of setGroupMessageRead.
		/// </summary>
		static Delegate? cb_setGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGroupMessageRead overrides.
		/// </summary>
		static Delegate GetSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Same PPLJL_V shape as the C2C variant.
			if (cb_setGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_SetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_);
			return cb_setGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// readSequence arrives as a long by value.
		/// </summary>
		static void n_SetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, long readSequence, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the group ID.
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.Common.IMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override.
			__this.SetGroupMessageRead (groupID, readSequence, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setGroupMessageRead(String, long, IMCallback)V; the long is named
		/// readSequence here rather than readTime.
		/// </summary>
		[global::Android.Runtime.Register ("setGroupMessageRead", "(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V", "GetSetGroupMessageRead_Ljava_lang_String_JLcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetGroupMessageRead (string? groupID, long readSequence, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			const string __id = "setGroupMessageRead.(Ljava/lang/String;JLcom/tencent/imsdk/common/IMCallback;)V";
			// Java string for the group ID, created before try.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				// readSequence is stored by value in slot 1.
				__args [1] = new JniArgumentValue (readSequence);
				__args [2] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the group ID reference.
				JNIEnv.DeleteLocalRef (native_groupID);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of setLocalCustomNumber.
		/// </summary>
		static Delegate? cb_setLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLocalCustomNumber overrides.
		/// </summary>
		static Delegate GetSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_IHandler ()
		{
			// PPLI_V: one object reference, one int, void.
			if (cb_setLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I == null)
				cb_setLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I);
			return cb_setLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I;
		}

		/// <summary>
		/// localCustomNumber arrives as an int by value.
		/// </summary>
		static void n_SetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int localCustomNumber)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message; null stays null.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			// Passes the message and number to the override.
			__this.SetLocalCustomNumber (message, localCustomNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setLocalCustomNumber(Message, int)V; unlike most methods here, it has no
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalCustomNumber", "(Lcom/tencent/imsdk/message/Message;I)V", "GetSetLocalCustomNumber_Lcom_tencent_imsdk_message_Message_IHandler")]
		public virtual unsafe void SetLocalCustomNumber (global::Com.Tencent.Imsdk.Message.Message? message, int localCustomNumber)
		{
			const string __id = "setLocalCustomNumber.(Lcom/tencent/imsdk/message/Message;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed message handle, or zero.
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The int is stored directly.
				__args [1] = new JniArgumentValue (localCustomNumber);
				// Void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the message wrapper needs KeepAlive.
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of setLocalCustomString.
		/// </summary>
		static Delegate? cb_setLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLocalCustomString overrides.
		/// </summary>
		static Delegate GetSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_Handler ()
		{
			// Message and string references, void result.
			if (cb_setLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_ == null)
				cb_setLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_);
			return cb_setLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry with a message handle and a string handle.
		/// </summary>
		static void n_SetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_localCustomString)
		{
			global::Com.Tencent.Imsdk.Message.MessageCenter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message.
			global::Com.Tencent.Imsdk.Message.Message? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the custom string; null stays null.
			string? localCustomString = Android.Runtime.JNIEnv.GetString (native_localCustomString, JniHandleOwnership.DoNotTransfer);
			// Forwards both to the override.
			__this.SetLocalCustomString (message, localCustomString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setLocalCustomString(Message, String)V; the string comes second, so it fills
		/// slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalCustomString", "(Lcom/tencent/imsdk/message/Message;Ljava/lang/String;)V", "GetSetLocalCustomString_Lcom_tencent_imsdk_message_Message_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocalCustomString (global::Com.Tencent.Imsdk.Message.Message? message, string? localCustomString)
		{
			const string __id = "setLocalCustomString.(Lcom/tencent/imsdk/message/Message;Ljava/lang/String;)V";
			// New Java string for localCustomString, created before try and deleted in finally.
			IntPtr native_localCustomString = JNIEnv.NewString (localCustomString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed message handle in slot 0.
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The string reference created above goes in slot 1.
				__args [1] = new JniArgumentValue (native_localCustomString);
				// Void Java call; there is no callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference even if Java threw.
				JNIEnv.DeleteLocalRef (native_localCustomString);
				// Keeps the message wrapper alive until the call has returned.
				global::System.GC.KeepAlive (message);
			}
		}

	}
}
