/*
 * Lets .NET code call the Java class V2TIMGroupManagerImpl, and lets Java call back into managed
 * code. On the outbound path, each public override turns its managed arguments into JNI argument
 * values and invokes the Java method of the same name through the shared static _members table,
 * keyed by name plus JNI signature. It then frees the local references it made and keeps the
 * argument wrappers alive until the call returns. The inbound path runs when Java calls one of
 * these methods on an object whose managed type overrides it: the Register attribute names a
 * Get…Handler that builds and caches a delegate around the matching static n_ method, which wraps
 * the raw handles and calls the virtual managed method. Every operation returns void, so results
 * come back only through the callback object passed in, and the only shared state is _members plus
 * the per-method cached delegates.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type. The string names the existing Java class that instances wrap, and it must match the
	/// class name given to _members at the end of the class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupManagerImpl", DoNotGenerateAcw=true)]
	public class V2TIMGroupManagerImpl : global::Com.Tencent.Imsdk.V2.V2TIMGroupManager {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table instead of being
		/// looked up again on each access. It is internal so other binding types in the same
		/// assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table, so method lookups for this type
		/// go through one cached set of JNI IDs rather than being resolved per instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding declares. Comparing them with an instance's actual type is how the runtime
		/// decides whether a call can be dispatched virtually or must go non-virtually to this
		/// class's Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair: the type registered with _members, which is
		/// V2TIMGroupManagerImpl itself, as passed to the XAPeerMembers constructor at the end of
		/// the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; the runtime uses it when a Java reference of this
		/// class first reaches managed code. The transfer argument says whether the new wrapper
		/// takes over, and later releases, the passed reference or leaves it with the caller.
		/// </summary>
		protected V2TIMGroupManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegate that lets Java invoke acceptGroupApplication on a managed
		/// override. It is null until the handler below first runs, and the stored delegate is
		/// returned on every later request.
		/// </summary>
		static Delegate cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on AcceptGroupApplication, so the
		/// runtime finds it by name when it binds the Java method to managed code. Nothing in this
		/// class calls it directly.
		/// </summary>
		static Delegate GetAcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Builds the delegate only when the cache is empty. CreateDelegate wraps
			// n_AcceptGroupApplication… as a _JniMarshal_PPLLL_V, whose letters follow the n_
			// parameters in order: P and P for the JNIEnv and this pointers, L, L and L for the
			// application, reason and callback references, and V for the void return.
			if (cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Entry point Java reaches when acceptGroupApplication runs on an object whose managed
		/// peer overrides AcceptGroupApplication. Every argument arrives as a raw JNI handle that
		/// is valid only during this call.
		/// </summary>
		static void n_AcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_reason, IntPtr native__callback)
		{
			// Finds or creates the managed peer of the receiving Java object. DoNotTransfer leaves
			// ownership of native__this with the JNI frame, which frees it when this call returns,
			// so the wrapper must not delete it.
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null, matching the nullable application parameter; a non-zero
			// handle is wrapped as V2TIMGroupApplication without taking ownership of the
			// reference.
			Com.Tencent.Imsdk.V2.V2TIMGroupApplication? application = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupApplication> (native_application, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a new .NET string. The null-forgiving operator on the
			// dispatch line below only silences the compiler, so a Java null reason still reaches
			// AcceptGroupApplication as null.
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// Returns a managed object implementing IV2TIMCallback that stands for the Java
			// callback. It is fetched with DoNotTransfer like the other arguments, so the JNI
			// frame keeps ownership of the handle.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass's override runs. If that override calls
			// base.AcceptGroupApplication, control goes back out through the public method below
			// to the Java implementation.
			__this.AcceptGroupApplication (application, reason!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='acceptGroupApplication' and count(parameter)=3 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("acceptGroupApplication", "(Lcom/tencent/imsdk/v2/V2TIMGroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetAcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void AcceptGroupApplication (Com.Tencent.Imsdk.V2.V2TIMGroupApplication? application, string reason, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Creates a new Java string from reason, held as a local JNI reference. It is made
			// before the try, so if NewString itself throws there is nothing for the finally block
			// to free.
			var native_reason = JNIEnv.NewString (reason);
			try {
				// Stack-allocated argument block for the JNI call. Its length, 3, must equal the
				// parameter count in the signature string given to InvokeVirtualVoidMethod, and
				// the memory vanishes when the method returns, so it must never be stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed object is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference, which is why GC.KeepAlive is needed in the finally block.
				if (application != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) application).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// Slot order follows the Java parameter order in the signature: application,
				// reason, callback. Putting a handle in the wrong slot would hand Java a reference
				// of the wrong type.
				__args [1] = new JniArgumentValue (native_reason);
				// The explicit cast requires the callback object to derive from Java.Lang.Object.
				// An IV2TIMCallback implemented by a class outside that hierarchy makes the cast
				// throw InvalidCastException before any Java code runs.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves and caches the method ID on first use and picks virtual or non-virtual
				// dispatch from the instance's runtime type, so a managed subclass calling base
				// reaches Java's own method instead of re-entering its override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("acceptGroupApplication.(Lcom/tencent/imsdk/v2/V2TIMGroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees the local string reference whether or not the Java call threw. JNI caps
				// how many local references can exist before the native frame returns, so leaving
				// these behind in a long loop could exhaust the table.
				JNIEnv.DeleteLocalRef (native_reason);
				// Keeps the application and callback wrappers reachable until the Java call has
				// finished, since only their raw handles went into __args. Without this, the
				// collector could finalize a wrapper mid-call and release the reference Java is
				// still using.
				GC.KeepAlive (application);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into createGroup, filled on first use by the handler
		/// below and reused afterwards.
		/// </summary>
		static Delegate cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CreateGroup. It returns the same cached
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetCreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Same PPLLL_V shape as acceptGroupApplication: JNIEnv, this, then three references
			// (info, memberList, callback) and a void return.
			if (cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-managed bridge for createGroup. The member list arrives as a java.util.List
		/// handle and is exposed to the override as an IList of V2TIMCreateGroupMemberInfo.
		/// </summary>
		static void n_CreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_memberList, IntPtr native__callback)
		{
			// Peer lookup for the receiving object; DoNotTransfer because the JNI frame, not this
			// wrapper, owns native__this.
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Tencent.Imsdk.V2.V2TIMGroupInfo? info = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives an IList over the Java list. The trailing ! only suppresses the
			// nullable warning, so a Java null list still arrives as null.
			global::System.Collections.Generic.IList<Com.Tencent.Imsdk.V2.V2TIMCreateGroupMemberInfo>? memberList = global::Android.Runtime.JavaList<Com.Tencent.Imsdk.V2.V2TIMCreateGroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			// The callback here is IV2TIMValueCallback rather than IV2TIMCallback, matching the
			// V2TIMValueCallback type in the Java signature.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override receives the converted info, list and callback
			// in Java's parameter order.
			__this.CreateGroup (info, memberList!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='createGroup' and count(parameter)=3 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupInfo'] and parameter[2][@type='java.util.List&lt;com.tencent.imsdk.v2.V2TIMCreateGroupMemberInfo&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("createGroup", "(Lcom/tencent/imsdk/v2/V2TIMGroupInfo;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void CreateGroup (Com.Tencent.Imsdk.V2.V2TIMGroupInfo? info, global::System.Collections.Generic.IList<Com.Tencent.Imsdk.V2.V2TIMCreateGroupMemberInfo>? memberList, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Turns the managed list into a local JNI reference to a java.util.List. It is made
			// before the try and released in the finally block, like the strings in the other
			// methods.
			IntPtr native_memberList = global::Android.Runtime.JavaList<Com.Tencent.Imsdk.V2.V2TIMCreateGroupMemberInfo>.ToLocalJniHandle (memberList);
			try {
				// Three slots for info, memberList and callback, matching the three parameters in
				// the createGroup signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null info becomes a zero handle, which Java receives as null; otherwise the
				// wrapper's existing handle is used unchanged.
				if (info != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) info).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// This list handle is a fresh local reference owned by this method, unlike the
				// object handles taken from existing wrappers.
				__args [1] = new JniArgumentValue (native_memberList);
				// The cast to Java.Lang.Object throws InvalidCastException if the callback is an
				// IV2TIMValueCallback outside that hierarchy.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// The signature text must match the Java method exactly; a mismatch makes the
				// method-ID lookup fail with a Java NoSuchMethodError surfaced in managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createGroup.(Lcom/tencent/imsdk/v2/V2TIMGroupInfo;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Deletes the local list reference made by ToLocalJniHandle, even when the Java
				// call threw.
				JNIEnv.DeleteLocalRef (native_memberList);
				// Keeps all three managed arguments reachable until the Java call has returned, so
				// no wrapper is finalized while Java holds its handle.
				GC.KeepAlive (info);
				GC.KeepAlive (memberList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated createTopicInCommunity calls. It stays null until
		/// first requested.
		/// </summary>
		static Delegate cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in CreateTopicInCommunity's Register attribute. It returns the cached
		/// delegate, creating it on the first request.
		/// </summary>
		static Delegate GetCreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLL_V again: the groupID string, the topicInfo object and the callback are all
			// object references (L), and the method returns void.
			if (cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge run when Java calls createTopicInCommunity on an object whose managed subclass
		/// overrides it.
		/// </summary>
		static void n_CreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicInfo, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// groupID arrives as a java.lang.String handle and becomes a new .NET string, which
			// the managed side owns.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// A zero topicInfo handle gives null, matching the nullable parameter of the managed
			// method.
			Com.Tencent.Imsdk.V2.V2TIMTopicInfo? topicInfo = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (native_topicInfo, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes groupID, topicInfo and callback on in Java's order to the virtual managed
			// method.
			__this.CreateTopicInCommunity (groupID!, topicInfo, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='createTopicInCommunity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMTopicInfo'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("createTopicInCommunity", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMTopicInfo;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void CreateTopicInCommunity (string groupID, Com.Tencent.Imsdk.V2.V2TIMTopicInfo? topicInfo, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Creates the Java copy of groupID as a local reference before entering the try; the
			// finally block deletes it.
			var native_groupID = JNIEnv.NewString (groupID);
			try {
				// Three argument slots, one per parameter in the createTopicInCommunity signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// groupID goes first as the new local string reference. Because it is not a
				// wrapper's handle, it needs DeleteLocalRef rather than GC.KeepAlive.
				__args [0] = new JniArgumentValue (native_groupID);
				// A null topicInfo is sent as a zero handle; otherwise its existing handle is
				// reused without adding a reference.
				if (topicInfo != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) topicInfo).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// A non-null callback must derive from Java.Lang.Object, or the cast below throws
				// before Java is reached.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Invokes Java's createTopicInCommunity through the cached method ID for this name
				// and signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createTopicInCommunity.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMTopicInfo;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Frees the local groupID reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps the topicInfo and callback wrappers alive across the call; groupID needs
				// no KeepAlive because Java got its own string, not a wrapper's handle.
				GC.KeepAlive (topicInfo);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated deleteGroupAttributes calls.
		/// </summary>
		static Delegate cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by name from the Register attribute on DeleteGroupAttributes.
		/// </summary>
		static Delegate GetDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Created once as PPLLL_V: groupID string, keys list and callback references, void
			// return.
			if (cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calling deleteGroupAttributes on a managed override. It converts the
		/// string and list handles before dispatch.
		/// </summary>
		static void n_DeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_keys, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java groupID to a .NET string; a zero handle is passed on as null
			// despite the ! below.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the java.util.List of keys as an IList of string. The handle is not owned
			// here, so the JNI frame still frees it.
			global::System.Collections.Generic.IList<string>? keys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer)!;
			// This method's Java signature uses V2TIMCallback, so the peer is fetched as
			// IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Hands the converted groupID, keys and callback to the virtual managed method.
			__this.DeleteGroupAttributes (groupID!, keys!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='deleteGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("deleteGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void DeleteGroupAttributes (string groupID, global::System.Collections.Generic.IList<string>? keys, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Two local references are created for this call, one for groupID here and one for
			// keys next, and both are deleted in the finally block.
			var native_groupID = JNIEnv.NewString (groupID);
			// Builds the java.util.List handle for keys. A null managed list is passed on to
			// ToLocalJniHandle as is, with no check here.
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				// Three slots: groupID, keys, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Both the string and the list are passed as the fresh local references made
				// above, in signature order.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_keys);
				// A null callback is sent to Java as a zero handle; a non-null one has to be a
				// Java.Lang.Object for the cast to succeed.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's deleteGroupAttributes; dispatch is virtual or non-virtual depending
				// on the runtime type, as in the other methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteGroupAttributes.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Releases both local references, string first, then list; their order does not
				// matter since neither depends on the other.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_keys);
				// Keeps keys and callback reachable until after the Java call.
				GC.KeepAlive (keys);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated deleteTopicFromCommunity calls.
		/// </summary>
		static Delegate cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by DeleteTopicFromCommunity's Register attribute. It fills the cache on
		/// first use.
		/// </summary>
		static Delegate GetDeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLL_V: groupID, topicIDList and callback as references, void return.
			if (cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to deleteTopicFromCommunity on an overriding managed subclass.
		/// </summary>
		static void n_DeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicIDList, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java group ID string becomes a .NET string owned by managed code.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list of topic IDs as an IList of string, leaving the handle's
			// ownership with the JNI frame.
			global::System.Collections.Generic.IList<string>? topicIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_topicIDList, JniHandleOwnership.DoNotTransfer)!;
			// The Java signature declares V2TIMValueCallback here, so the peer is fetched as
			// IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method with the three converted arguments.
			__this.DeleteTopicFromCommunity (groupID!, topicIDList!, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='deleteTopicFromCommunity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("deleteTopicFromCommunity", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void DeleteTopicFromCommunity (string groupID, global::System.Collections.Generic.IList<string>? topicIDList, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Local Java string for groupID, released in the finally block.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for the topic IDs, also released in the finally
			// block.
			IntPtr native_topicIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (topicIDList);
			try {
				// Three argument slots in signature order: groupID, topicIDList, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slots 0 and 1 take the fresh local references made above.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_topicIDList);
				// A null callback becomes a zero handle; any other value must cast to
				// Java.Lang.Object.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Runs Java's deleteTopicFromCommunity with the prepared arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteTopicFromCommunity.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Deletes the two local references made before the try.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_topicIDList);
				// Keeps topicIDList and callback alive until the call has returned.
				GC.KeepAlive (topicIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getGroupApplicationList calls.
		/// </summary>
		static Delegate cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetGroupApplicationList's Register attribute.
		/// </summary>
		static Delegate GetGetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPL_V: beyond JNIEnv and this, only one reference, the callback, with a void return.
			if (cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getGroupApplicationList. It has no data arguments, only the
		/// receiver and a callback.
		/// </summary>
		static void n_GetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Peer lookup for the receiving Java object without taking ownership.
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as IV2TIMValueCallback; a zero handle gives null.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override receives the callback.
			__this.GetGroupApplicationList (_callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getGroupApplicationList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getGroupApplicationList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetGroupApplicationList (Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// No local references are created in this method, so the finally block has only the
			// callback to keep alive. The try still makes that KeepAlive run if the Java call
			// throws.
			try {
				// A single slot, matching the one-parameter signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is passed as a zero handle; otherwise its existing handle is
				// reused.
				if (callback != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// Invokes Java's getGroupApplicationList with only the callback argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupApplicationList.(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until after the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getGroupAttributes calls.
		/// </summary>
		static Delegate cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetGroupAttributes's Register attribute.
		/// </summary>
		static Delegate GetGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLL_V: groupID, keys and callback references, void return.
			if (cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getGroupAttributes on a managed override.
		/// </summary>
		static void n_GetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_keys, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java groupID into a .NET string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java key list as an IList of string for the override.
			global::System.Collections.Generic.IList<string>? keys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer)!;
			// The callback type is IV2TIMValueCallback, as the Java signature uses
			// V2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches the converted arguments to the virtual managed method.
			__this.GetGroupAttributes (groupID!, keys!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetGroupAttributes (string groupID, global::System.Collections.Generic.IList<string>? keys, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Local Java string for groupID; freed in the finally block.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for keys; freed in the finally block.
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				// Three slots in the order groupID, keys, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The string and list go in as the fresh local references made above.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_keys);
				// A null callback is sent as a zero handle; otherwise it must be a
				// Java.Lang.Object.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getGroupAttributes through the cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupAttributes.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Releases the groupID and keys local references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_keys);
				// Keeps keys and callback reachable across the call.
				GC.KeepAlive (keys);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getGroupMemberList calls.
		/// </summary>
		static Delegate cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetGroupMemberList's Register attribute.
		/// </summary>
		static Delegate GetGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Marshal type PPLIJL_V. For example, a call with filter 0 and nextSeq 0 arrives as
			// JNIEnv (P), this (P), groupID (L), filter as a 32-bit int (I), nextSeq as a 64-bit
			// long (J), the callback (L), and returns void (V).
			if (cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJL_V) n_GetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getGroupMemberList. Only the reference arguments need
		/// conversion; filter and nextSeq arrive as plain values.
		/// </summary>
		static void n_GetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, int filter, long nextSeq, IntPtr native__callback)
		{
			// Peer lookup for the receiving object, leaving handle ownership with the JNI frame.
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the groupID handle to a .NET string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// filter and nextSeq pass straight through to the managed method, since primitives
			// need no wrapping.
			__this.GetGroupMemberList (groupID!, filter, nextSeq, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getGroupMemberList' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getGroupMemberList", "(Ljava/lang/String;IJLcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetGroupMemberList (string groupID, int filter, long nextSeq, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Only groupID needs a local reference; the int and long travel by value.
			var native_groupID = JNIEnv.NewString (groupID);
			try {
				// Four slots for groupID, filter, nextSeq and callback, matching the IJ in the
				// middle of the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot 0 takes the local string reference.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (filter);
				// The long overload stores nextSeq as a JNI long, matching J. Passing an int here
				// instead would no longer fit the declared 64-bit parameter.
				__args [2] = new JniArgumentValue (nextSeq);
				// Slot 3 is the callback or a zero handle for null.
				if (callback != null)
					__args [3] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [3] = new JniArgumentValue (IntPtr.Zero);
				// Invokes Java's getGroupMemberList with the four arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupMemberList.(Ljava/lang/String;IJLcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Only the groupID string needs DeleteLocalRef; the primitive arguments hold no
				// references.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps the callback wrapper alive past the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getGroupMembersInfo calls.
		/// </summary>
		static Delegate cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetGroupMembersInfo's Register attribute.
		/// </summary>
		static Delegate GetGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLL_V: groupID, the member ID list and callback references, void return.
			if (cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getGroupMembersInfo on an overriding subclass.
		/// </summary>
		static void n_GetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberList, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID to a .NET string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of member IDs as an IList of string.
			global::System.Collections.Generic.IList<string>? memberList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			// The callback is IV2TIMValueCallback, as in the Java signature.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Hands the converted values to the virtual managed method.
			__this.GetGroupMembersInfo (groupID!, memberList!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getGroupMembersInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getGroupMembersInfo", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetGroupMembersInfo (string groupID, global::System.Collections.Generic.IList<string>? memberList, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for memberList.
			IntPtr native_memberList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (memberList);
			try {
				// Three slots: groupID, memberList, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slots 0 and 1 hold the two fresh local references, in signature order.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_memberList);
				// The callback goes in slot 2, or a zero handle when null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getGroupMembersInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupMembersInfo.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Deletes the groupID and memberList local references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_memberList);
				// Keeps memberList and callback reachable until the call returns.
				GC.KeepAlive (memberList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getGroupOnlineMemberCount calls.
		/// </summary>
		static Delegate cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetGroupOnlineMemberCount's Register attribute.
		/// </summary>
		static Delegate GetGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLL_V: two references (the group ID string and the callback) after JNIEnv and this,
			// and a void return.
			if (cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getGroupOnlineMemberCount; this method spells the parameter
		/// groupId rather than groupID.
		/// </summary>
		static void n_GetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string handle to a .NET string.
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method with the two converted arguments.
			__this.GetGroupOnlineMemberCount (groupId!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getGroupOnlineMemberCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getGroupOnlineMemberCount", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetGroupOnlineMemberCount (string groupId, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Local Java string for groupId, freed in the finally block.
			var native_groupId = JNIEnv.NewString (groupId);
			try {
				// Two slots, matching the two-parameter signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The string reference fills slot 0.
				__args [0] = new JniArgumentValue (native_groupId);
				// A null callback is sent as a zero handle.
				if (callback != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getGroupOnlineMemberCount.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupOnlineMemberCount.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Frees the groupId local reference.
				JNIEnv.DeleteLocalRef (native_groupId);
				// Keeps the callback wrapper alive past the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getGroupsInfo calls.
		/// </summary>
		static Delegate cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetGroupsInfo's Register attribute.
		/// </summary>
		static Delegate GetGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLL_V: the group ID list and the callback as references, void return.
			if (cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getGroupsInfo; unlike most methods here, it takes no single
		/// group ID, only a list of them.
		/// </summary>
		static void n_GetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupIDList, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list of group IDs as an IList of string.
			global::System.Collections.Generic.IList<string>? groupIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIDList, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback handle as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes the list and callback to the virtual managed method.
			__this.GetGroupsInfo (groupIDList!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getGroupsInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getGroupsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetGroupsInfo (global::System.Collections.Generic.IList<string>? groupIDList, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// The list is the only argument that needs a local reference here.
			IntPtr native_groupIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIDList);
			try {
				// Two slots: groupIDList, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the fresh list reference.
				__args [0] = new JniArgumentValue (native_groupIDList);
				// Slot 1 is the callback, or a zero handle for null.
				if (callback != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getGroupsInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGroupsInfo.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Frees the local list reference.
				JNIEnv.DeleteLocalRef (native_groupIDList);
				// Keeps groupIDList and callback reachable until the Java call returns.
				GC.KeepAlive (groupIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getJoinedCommunityList calls.
		/// </summary>
		static Delegate cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetJoinedCommunityList's Register attribute.
		/// </summary>
		static Delegate GetGetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPL_V: only the callback reference follows JNIEnv and this.
			if (cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getJoinedCommunityList, which carries just a callback.
		/// </summary>
		static void n_GetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback handle as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.GetJoinedCommunityList (_callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getJoinedCommunityList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getJoinedCommunityList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetJoinedCommunityList (Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// No strings or lists are converted here, so nothing needs DeleteLocalRef.
			try {
				// One slot for the single callback parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is sent as a zero handle.
				if (callback != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getJoinedCommunityList.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getJoinedCommunityList.(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Keeps the callback alive until the Java call has finished.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getJoinedGroupList calls.
		/// </summary>
		static Delegate cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetJoinedGroupList's Register attribute.
		/// </summary>
		static Delegate GetGetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPL_V, the same one-callback shape as getJoinedCommunityList.
			if (cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getJoinedGroupList.
		/// </summary>
		static void n_GetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback handle as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method with that callback.
			__this.GetJoinedGroupList (_callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getJoinedGroupList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getJoinedGroupList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetJoinedGroupList (Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// As with the other one-argument methods, the finally block only keeps the callback
			// alive.
			try {
				// One slot for the callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback becomes a zero handle; any other value must cast to
				// Java.Lang.Object.
				if (callback != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getJoinedGroupList.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getJoinedGroupList.(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable across the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated getTopicInfoList calls.
		/// </summary>
		static Delegate cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetTopicInfoList's Register attribute.
		/// </summary>
		static Delegate GetGetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLL_V: groupID, topicIDList and callback references, void return.
			if (cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to getTopicInfoList on a managed override.
		/// </summary>
		static void n_GetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicIDList, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list of topic IDs as an IList of string.
			global::System.Collections.Generic.IList<string>? topicIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_topicIDList, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.GetTopicInfoList (groupID!, topicIDList!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='getTopicInfoList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("getTopicInfoList", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetTopicInfoList (string groupID, global::System.Collections.Generic.IList<string>? topicIDList, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for topicIDList.
			IntPtr native_topicIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (topicIDList);
			try {
				// Three slots: groupID, topicIDList, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Both local references go in, in signature order.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_topicIDList);
				// The callback fills slot 2, or a zero handle for null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's getTopicInfoList.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getTopicInfoList.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Frees both local references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_topicIDList);
				// Keeps topicIDList and callback alive until the call returns.
				GC.KeepAlive (topicIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated initGroupAttributes calls.
		/// </summary>
		static Delegate cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by InitGroupAttributes's Register attribute.
		/// </summary>
		static Delegate GetInitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLL_V: groupID, the attributes map and the callback are references, void return.
			if (cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to initGroupAttributes. The Java side passes a java.util.HashMap,
		/// exposed to the override as an IDictionary of strings.
		/// </summary>
		static void n_InitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_attributes, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID to a .NET string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle gives an IDictionary of string to string over the Java
			// map, without taking ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, string>? attributes = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer)!;
			// The Java signature uses V2TIMCallback here, so the peer is fetched as
			// IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes groupID, attributes and callback to the virtual managed method.
			__this.InitGroupAttributes (groupID!, attributes!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='initGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("initGroupAttributes", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetInitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void InitGroupAttributes (string groupID, global::System.Collections.Generic.IDictionary<string, string>? attributes, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Produces a local reference to a Java map for attributes. The Java parameter is
			// declared as java.util.HashMap, and JavaDictionary is backed by that class, so the
			// handle fits the signature.
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			try {
				// Three slots: groupID, attributes, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slots 0 and 1 take the fresh local string and map references.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_attributes);
				// The callback fills slot 2, or a zero handle for null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's initGroupAttributes; the key names HashMap rather than Map, so it
				// must keep that exact type to resolve.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initGroupAttributes.(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees the groupID and attributes local references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_attributes);
				// Keeps attributes and callback reachable across the call.
				GC.KeepAlive (attributes);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated inviteUserToGroup calls.
		/// </summary>
		static Delegate cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by InviteUserToGroup's Register attribute.
		/// </summary>
		static Delegate GetInviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLL_V: groupID, userList and callback references, void return.
			if (cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to inviteUserToGroup on a managed override.
		/// </summary>
		static void n_InviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userList, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list of user IDs as an IList of string.
			global::System.Collections.Generic.IList<string>? userList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Hands the three converted values to the virtual managed method.
			__this.InviteUserToGroup (groupID!, userList!, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='inviteUserToGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("inviteUserToGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetInviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void InviteUserToGroup (string groupID, global::System.Collections.Generic.IList<string>? userList, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for userList.
			IntPtr native_userList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (userList);
			try {
				// Three slots: groupID, userList, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The local string and list references fill slots 0 and 1.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userList);
				// A null callback is sent as a zero handle.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's inviteUserToGroup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inviteUserToGroup.(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Frees the string and list local references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_userList);
				// Keeps userList and callback alive until the Java call returns.
				GC.KeepAlive (userList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated kickGroupMember calls.
		/// </summary>
		static Delegate cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by KickGroupMember's Register attribute.
		/// </summary>
		static Delegate GetKickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLLL_V: four references (groupID, memberList, reason, callback) after JNIEnv and
			// this, and a void return, the widest reference-only shape in this class.
			if (cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_KickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to kickGroupMember; it converts two strings and a list before
		/// dispatch.
		/// </summary>
		static void n_KickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberList, IntPtr native_reason, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java member ID list as an IList of string.
			global::System.Collections.Generic.IList<string>? memberList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java reason string; like groupID, it can still be null at runtime
			// despite the ! below.
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches groupID, memberList, reason and callback in Java's order.
			__this.KickGroupMember (groupID!, memberList!, reason!, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='kickGroupMember' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("kickGroupMember", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetKickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void KickGroupMember (string groupID, global::System.Collections.Generic.IList<string>? memberList, string reason, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// The first of three local references made for this call (groupID, memberList,
			// reason), all deleted in the finally block.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for memberList.
			IntPtr native_memberList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (memberList);
			// Local Java string for reason.
			var native_reason = JNIEnv.NewString (reason);
			try {
				// Four slots: groupID, memberList, reason, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slots 0 to 2 take the three fresh local references, in signature order.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_memberList);
				__args [2] = new JniArgumentValue (native_reason);
				// The callback fills slot 3, or a zero handle for null.
				if (callback != null)
					__args [3] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [3] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's kickGroupMember.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("kickGroupMember.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Releases each of the three local references made before the try.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_memberList);
				JNIEnv.DeleteLocalRef (native_reason);
				// Keeps memberList and callback reachable across the Java call.
				GC.KeepAlive (memberList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated markGroupMemberList calls.
		/// </summary>
		static Delegate cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by MarkGroupMemberList's Register attribute.
		/// </summary>
		static Delegate GetMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Marshal type PPLLIZL_V: groupID and memberIDList (L, L), markType as a JNI int (I),
			// enableMark as a JNI boolean (Z), the callback (L), and a void return.
			if (cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZL_V) n_MarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to markGroupMemberList. markType and enableMark arrive as plain
		/// values, while the other arguments need conversion.
		/// </summary>
		static void n_MarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberIDList, int markType, bool enableMark, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java member ID list as an IList of string.
			global::System.Collections.Generic.IList<string>? memberIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_memberIDList, JniHandleOwnership.DoNotTransfer)!;
			// The Java signature uses V2TIMCallback here, so the peer is IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes markType and enableMark through unchanged alongside the converted references.
			__this.MarkGroupMemberList (groupID!, memberIDList!, markType, enableMark, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='markGroupMemberList' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("markGroupMemberList", "(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void MarkGroupMemberList (string groupID, global::System.Collections.Generic.IList<string>? memberIDList, int markType, bool enableMark, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local java.util.List reference for memberIDList.
			IntPtr native_memberIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (memberIDList);
			try {
				// Five slots, one for each parameter in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slots 0 and 1 hold the local string and list references.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_memberIDList);
				// The int overload stores markType as a JNI int, matching I.
				__args [2] = new JniArgumentValue (markType);
				// The bool overload stores enableMark as a JNI boolean, matching Z.
				__args [3] = new JniArgumentValue (enableMark);
				// The callback fills slot 4, or a zero handle for null.
				if (callback != null)
					__args [4] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [4] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's markGroupMemberList.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("markGroupMemberList.(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees the two local references; the primitive slots hold nothing to release.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_memberIDList);
				// Keeps memberIDList and callback alive until the call has returned.
				GC.KeepAlive (memberIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated muteGroupMember calls.
		/// </summary>
		static Delegate cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by MuteGroupMember's Register attribute.
		/// </summary>
		static Delegate GetMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Marshal type PPLLIL_V: groupID and userID strings (L, L), seconds as a JNI int (I),
			// the callback (L), and a void return.
			if (cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_MuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to muteGroupMember on a managed override.
		/// </summary>
		static void n_MuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userID, int seconds, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Converts the Java user ID string.
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback, as the Java signature uses V2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// seconds passes through unchanged as an int.
			__this.MuteGroupMember (groupID!, userID!, seconds, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='muteGroupMember' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("muteGroupMember", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void MuteGroupMember (string groupID, string userID, int seconds, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local Java string for userID; both are freed in the finally block.
			var native_userID = JNIEnv.NewString (userID);
			try {
				// Four slots: groupID, userID, seconds, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slots 0 and 1 take the two fresh string references.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue (seconds);
				// The callback fills slot 3, or a zero handle for null.
				if (callback != null)
					__args [3] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [3] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's muteGroupMember.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("muteGroupMember.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees both local string references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_userID);
				// Only the callback is a wrapper here, so it is the only argument kept alive.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated refuseGroupApplication calls.
		/// </summary>
		static Delegate cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by RefuseGroupApplication's Register attribute.
		/// </summary>
		static Delegate GetRefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLL_V: the application, reason and callback references, void return, the same
			// shape as acceptGroupApplication.
			if (cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to refuseGroupApplication; it mirrors the accept bridge argument
		/// for argument.
		/// </summary>
		static void n_RefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_reason, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero application handle gives null; otherwise it is wrapped as
			// V2TIMGroupApplication.
			Com.Tencent.Imsdk.V2.V2TIMGroupApplication? application = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupApplication> (native_application, JniHandleOwnership.DoNotTransfer);
			// Converts the Java reason string.
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.RefuseGroupApplication (application, reason!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='refuseGroupApplication' and count(parameter)=3 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupApplication'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("refuseGroupApplication", "(Lcom/tencent/imsdk/v2/V2TIMGroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetRefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void RefuseGroupApplication (Com.Tencent.Imsdk.V2.V2TIMGroupApplication? application, string reason, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for reason, freed in the finally block.
			var native_reason = JNIEnv.NewString (reason);
			try {
				// Three slots: application, reason, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null application becomes a zero handle; otherwise its existing handle is
				// reused.
				if (application != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) application).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// The reason string reference fills slot 1.
				__args [1] = new JniArgumentValue (native_reason);
				// The callback fills slot 2, or a zero handle for null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's refuseGroupApplication.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refuseGroupApplication.(Lcom/tencent/imsdk/v2/V2TIMGroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees the reason local reference.
				JNIEnv.DeleteLocalRef (native_reason);
				// Keeps application and callback reachable until after the Java call.
				GC.KeepAlive (application);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated searchGroupMembers calls.
		/// </summary>
		static Delegate cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SearchGroupMembers's Register attribute.
		/// </summary>
		static Delegate GetSearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLL_V: the search parameter object and the callback as references, void return.
			if (cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to searchGroupMembers; both arguments are plain object wrappers.
		/// </summary>
		static void n_SearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchParam, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null; otherwise it is wrapped as V2TIMGroupMemberSearchParam.
			Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam? searchParam = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (native_searchParam, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SearchGroupMembers (searchParam, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='searchGroupMembers' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupMemberSearchParam'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("searchGroupMembers", "(Lcom/tencent/imsdk/v2/V2TIMGroupMemberSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetSearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void SearchGroupMembers (Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam? searchParam, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Both arguments are existing wrappers, so no local references are created and the
			// finally block only keeps them alive.
			try {
				// Two slots: searchParam, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null searchParam is sent as a zero handle.
				if (searchParam != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) searchParam).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// The callback fills slot 1, or a zero handle for null.
				if (callback != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's searchGroupMembers.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchGroupMembers.(Lcom/tencent/imsdk/v2/V2TIMGroupMemberSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Keeps searchParam and callback reachable across the call.
				GC.KeepAlive (searchParam);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated searchGroups calls.
		/// </summary>
		static Delegate cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SearchGroups's Register attribute.
		/// </summary>
		static Delegate GetSearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLL_V: the search parameter object and the callback, void return.
			if (cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
			cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to searchGroups on a managed override.
		/// </summary>
		static void n_SearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchParam, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null; otherwise it is wrapped as V2TIMGroupSearchParam.
			Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam? searchParam = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam> (native_searchParam, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMValueCallback.
			Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SearchGroups (searchParam, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='searchGroups' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupSearchParam'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback']]"
		[global::Android.Runtime.Register ("searchGroups", "(Lcom/tencent/imsdk/v2/V2TIMGroupSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetSearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void SearchGroups (Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam? searchParam, Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// No local references are made; the try exists so the KeepAlive calls run even if Java
			// throws.
			try {
				// Two slots: searchParam, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null searchParam becomes a zero handle.
				if (searchParam != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) searchParam).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// The callback fills slot 1, or a zero handle for null.
				if (callback != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's searchGroups.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchGroups.(Lcom/tencent/imsdk/v2/V2TIMGroupSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the call returns.
				GC.KeepAlive (searchParam);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated setGroupApplicationRead calls.
		/// </summary>
		static Delegate cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGroupApplicationRead's Register attribute.
		/// </summary>
		static Delegate GetSetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPL_V: one callback reference, void return.
			if (cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to setGroupApplicationRead, which carries only a callback.
		/// </summary>
		static void n_SetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IV2TIMCallback, per the V2TIMCallback type in the signature.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SetGroupApplicationRead (_callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='setGroupApplicationRead' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("setGroupApplicationRead", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetGroupApplicationRead (Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// One argument and no local references; the finally block only keeps the callback
			// alive.
			try {
				// One slot for the callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is sent as a zero handle.
				if (callback != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's setGroupApplicationRead.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupApplicationRead.(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable across the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated setGroupAttributes calls.
		/// </summary>
		static Delegate cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGroupAttributes's Register attribute.
		/// </summary>
		static Delegate GetSetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLL_V: groupID, the attributes map and the callback, void return, the same shape
			// as initGroupAttributes.
			if (cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to setGroupAttributes; the java.util.HashMap argument is exposed
		/// as an IDictionary of strings.
		/// </summary>
		static void n_SetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_attributes, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Gives an IDictionary view over the Java map without taking ownership of its handle.
			global::System.Collections.Generic.IDictionary<string, string>? attributes = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SetGroupAttributes (groupID!, attributes!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='setGroupAttributes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("setGroupAttributes", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetGroupAttributes (string groupID, global::System.Collections.Generic.IDictionary<string, string>? attributes, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local reference to a Java HashMap for attributes, matching the HashMap parameter in
			// the signature.
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			try {
				// Three slots: groupID, attributes, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The fresh string and map references fill slots 0 and 1.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_attributes);
				// The callback fills slot 2, or a zero handle for null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's setGroupAttributes.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupAttributes.(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees the groupID and attributes local references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_attributes);
				// Keeps attributes and callback alive until the Java call returns.
				GC.KeepAlive (attributes);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated setGroupInfo calls.
		/// </summary>
		static Delegate cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGroupInfo's Register attribute.
		/// </summary>
		static Delegate GetSetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLL_V: the group info object and the callback, void return.
			if (cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to setGroupInfo on a managed override.
		/// </summary>
		static void n_SetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null; otherwise it is wrapped as V2TIMGroupInfo.
			Com.Tencent.Imsdk.V2.V2TIMGroupInfo? info = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SetGroupInfo (info, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='setGroupInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupInfo'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("setGroupInfo", "(Lcom/tencent/imsdk/v2/V2TIMGroupInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetGroupInfo (Com.Tencent.Imsdk.V2.V2TIMGroupInfo? info, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Both arguments are wrappers, so nothing needs DeleteLocalRef.
			try {
				// Two slots: info, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null info is sent as a zero handle.
				if (info != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) info).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// The callback fills slot 1, or a zero handle for null.
				if (callback != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's setGroupInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupInfo.(Lcom/tencent/imsdk/v2/V2TIMGroupInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Keeps info and callback reachable across the call.
				GC.KeepAlive (info);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated setGroupMemberInfo calls.
		/// </summary>
		static Delegate cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGroupMemberInfo's Register attribute.
		/// </summary>
		static Delegate GetSetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLL_V: groupID, the member profile object and the callback, void return.
			if (cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to setGroupMemberInfo on a managed override.
		/// </summary>
		static void n_SetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_profile, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives null; otherwise it is wrapped as V2TIMGroupMemberFullInfo.
			Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo? profile = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo> (native_profile, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches groupID, profile and callback to the virtual managed method.
			__this.SetGroupMemberInfo (groupID!, profile!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='setGroupMemberInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMGroupMemberFullInfo'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("setGroupMemberInfo", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetGroupMemberInfo (string groupID, Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo? profile, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID, freed in the finally block.
			var native_groupID = JNIEnv.NewString (groupID);
			try {
				// Three slots: groupID, profile, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The string reference fills slot 0.
				__args [0] = new JniArgumentValue (native_groupID);
				// A null profile becomes a zero handle; otherwise its existing handle is reused.
				if (profile != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) profile).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// The callback fills slot 2, or a zero handle for null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's setGroupMemberInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupMemberInfo.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees the groupID local reference.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps profile and callback reachable until the call returns.
				GC.KeepAlive (profile);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated setGroupMemberRole calls.
		/// </summary>
		static Delegate cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGroupMemberRole's Register attribute.
		/// </summary>
		static Delegate GetSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLIL_V, the same shape as muteGroupMember: two strings, an int role and the
			// callback, with a void return.
			if (cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to setGroupMemberRole on a managed override.
		/// </summary>
		static void n_SetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userID, int role, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Converts the Java user ID string.
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// role passes through unchanged as an int.
			__this.SetGroupMemberRole (groupID!, userID!, role, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='setGroupMemberRole' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("setGroupMemberRole", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetGroupMemberRole (string groupID, string userID, int role, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local Java string for userID; both are freed in the finally block.
			var native_userID = JNIEnv.NewString (userID);
			try {
				// Four slots: groupID, userID, role, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The two string references fill slots 0 and 1.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue (role);
				// The callback fills slot 3, or a zero handle for null.
				if (callback != null)
					__args [3] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [3] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's setGroupMemberRole.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupMemberRole.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees both local string references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_userID);
				// Only the callback needs to be kept alive.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated setTopicInfo calls.
		/// </summary>
		static Delegate cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetTopicInfo's Register attribute.
		/// </summary>
		static Delegate GetSetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLL_V: the topic info object and the callback, void return.
			if (cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to setTopicInfo on a managed override.
		/// </summary>
		static void n_SetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topicInfo, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null; otherwise it is wrapped as V2TIMTopicInfo.
			Com.Tencent.Imsdk.V2.V2TIMTopicInfo? topicInfo = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (native_topicInfo, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SetTopicInfo (topicInfo, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='setTopicInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMTopicInfo'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("setTopicInfo", "(Lcom/tencent/imsdk/v2/V2TIMTopicInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetTopicInfo (Com.Tencent.Imsdk.V2.V2TIMTopicInfo? topicInfo, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Both arguments are wrappers, so no local references are created.
			try {
				// Two slots: topicInfo, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null topicInfo is sent as a zero handle.
				if (topicInfo != null)
					__args [0] = new JniArgumentValue (((Java.Lang.Object) topicInfo).Handle);
				else
					__args [0] = new JniArgumentValue (IntPtr.Zero);
				// The callback fills slot 1, or a zero handle for null.
				if (callback != null)
					__args [1] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [1] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's setTopicInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopicInfo.(Lcom/tencent/imsdk/v2/V2TIMTopicInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Keeps topicInfo and callback reachable across the call.
				GC.KeepAlive (topicInfo);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated transferGroupOwner calls.
		/// </summary>
		static Delegate cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by TransferGroupOwner's Register attribute.
		/// </summary>
		static Delegate GetTransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLL_V: the groupID and userID strings and the callback, void return.
			if (cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
			cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to transferGroupOwner on a managed override.
		/// </summary>
		static void n_TransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_userID, IntPtr native__callback)
		{
			V2TIMGroupManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMGroupManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID string.
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Converts the Java user ID string.
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback as IV2TIMCallback.
			Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches groupID, userID and callback to the virtual managed method.
			__this.TransferGroupOwner (groupID!, userID!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupManagerImpl']/method[@name='transferGroupOwner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[global::Android.Runtime.Register ("transferGroupOwner", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetTransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void TransferGroupOwner (string groupID, string userID, Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Local Java string for groupID.
			var native_groupID = JNIEnv.NewString (groupID);
			// Local Java string for userID; both are deleted in the finally block.
			var native_userID = JNIEnv.NewString (userID);
			try {
				// Three slots: groupID, userID, callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The two fresh string references fill slots 0 and 1.
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_userID);
				// The callback fills slot 2, or a zero handle for null.
				if (callback != null)
					__args [2] = new JniArgumentValue (((Java.Lang.Object) callback).Handle);
				else
					__args [2] = new JniArgumentValue (IntPtr.Zero);
				// Calls Java's transferGroupOwner.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transferGroupOwner.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", this, __args);
			} finally {
				// Frees both local string references.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_userID);
				// Keeps the callback wrapper alive until the Java call returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Shared member table for the whole class: it binds the Java class name to this managed
		/// type and caches method IDs for every InvokeVirtualVoidMethod key above. As a static
		/// readonly field, it is initialized before any member of the class first uses it, even
		/// though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupManagerImpl", typeof (V2TIMGroupManagerImpl));
	}
}
