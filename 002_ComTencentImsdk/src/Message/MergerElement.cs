/*
 * Wraps a Java merged-forward message element so managed code can read and write its summary
 * lines, compatible text and title, check its layer-limit flag, and hand it a list of messages.
 * Every property accessor and method packs its arguments into JNI values and calls the matching
 * Java method through the shared _members table, keyed by a "name.signature" id string. The static
 * n_ callbacks run in the other direction: when Java calls one of these methods on a managed
 * subclass, the callback finds the managed peer and forwards the call to the virtual member. Each
 * cb_ field lazily caches the delegate for one callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Tencent.Imsdk;
using Java.Interop;
namespace Com.Tencent.Imsdk.Message;
/// <summary>
/// <para>合并转发消息element类型。该类中包含的数据属性由合并转发消息中包含的消息列表生成表现层数据。<br></br>
/// </para>
/// </summary>
/// <java-name>
/// com/tencent/imsdk/message/MergerElement
/// </java-name>
[global::Android.Runtime.Register ("com/tencent/imsdk/message/MergerElement", DoNotGenerateAcw=true)]
public class MergerElement : global::Com.Tencent.Imsdk.Message.MessageBaseElement {
	/// <summary>
	/// Ties this type to the Java class com/tencent/imsdk/message/MergerElement; every method
	/// lookup and invocation in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MergerElement", typeof (MergerElement));

	/// <summary>
	/// Together with ThresholdType, reports this class's Java and managed types to the base
	/// binding, so calls resolve against MergerElement and not MessageBaseElement.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Declared with new to hide the base element's class_ref, so code reading class_ref through
	/// this type gets the MergerElement Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the incoming reference or leaves it to the caller.
	/// </summary>
	protected MergerElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MergerElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached to this object, so returning
		// here avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// The order is required: StartCreateInstance builds the Java object for the runtime
			// type (a managed subclass gets its own Java type), SetHandle takes ownership of the
			// returned local reference, and FinishCreateInstance then runs the no-argument Java
			// constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate for n_GetAbstractList; it stays null until GetGetAbstractListHandler
	/// first runs and is reused on every later call.
	/// </summary>
	static Delegate? cb_getAbstractList;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the AbstractList getter, so it is looked up by name when
	/// a Java call has to reach a managed override.
	/// </summary>
	static Delegate GetGetAbstractListHandler ()
	{
		if (cb_getAbstractList is null)
			cb_getAbstractList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbstractList);
		return cb_getAbstractList;
	}

	static IntPtr n_GetAbstractList (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming this-reference owned by the JNI frame; the wrapper
		// only borrows it.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the possibly overridden managed property and returns a new local JNI handle for
		// the list, which Java receives as the result.
		return JavaList<string>.ToLocalJniHandle (__this.AbstractList);
	}
#pragma warning restore 0169

	static Delegate? cb_setAbstractList_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetAbstractList_Ljava_util_List_Handler ()
	{
		if (cb_setAbstractList_Ljava_util_List_ is null)
			cb_setAbstractList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAbstractList_Ljava_util_List_);
		return cb_setAbstractList_Ljava_util_List_;
	}

	static void n_SetAbstractList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abstractList)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java list is borrowed (DoNotTransfer), so the wrapper does not release the caller's
		// reference.
		var abstractList = JavaList<string>.FromJniHandle (native_abstractList, JniHandleOwnership.DoNotTransfer)!;
		__this.AbstractList = abstractList;
	}
#pragma warning restore 0169

	/// <summary>
	/// Get and set both go straight to Java; the managed side keeps no copy of the list.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<string>? AbstractList {
		[Register ("getAbstractList", "()Ljava/util/List;", "GetGetAbstractListHandler")]
		get {
			const string __id = "getAbstractList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// getAbstractList.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setAbstractList", "(Ljava/util/List;)V", "GetSetAbstractList_Ljava_util_List_Handler")]
		set {
			const string __id = "setAbstractList.(Ljava/util/List;)V";
			// The list becomes a Java list handle; the finally block deletes this local reference
			// even if the Java call throws.
			var native_value = JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed list reachable until the Java call has returned, so it is not
				// collected while its handle is still in use.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getCompatibleText;
#pragma warning disable 0169
	static Delegate GetGetCompatibleTextHandler ()
	{
		if (cb_getCompatibleText is null)
			cb_getCompatibleText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompatibleText);
		return cb_getCompatibleText;
	}

	static IntPtr n_GetCompatibleText (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer for the Java receiver so that an overridden CompatibleText
		// getter is the one that runs.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed string into a new Java string handle, which is handed back to Java
		// as the return value.
		return JNIEnv.NewString (__this.CompatibleText);
	}
#pragma warning restore 0169

	static Delegate? cb_setCompatibleText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCompatibleText_Ljava_lang_String_Handler ()
	{
		if (cb_setCompatibleText_Ljava_lang_String_ is null)
			cb_setCompatibleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompatibleText_Ljava_lang_String_);
		return cb_setCompatibleText_Ljava_lang_String_;
	}

	static void n_SetCompatibleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compatibleText)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var compatibleText = JNIEnv.GetString (native_compatibleText, JniHandleOwnership.DoNotTransfer)!;
		__this.CompatibleText = compatibleText;
	}
#pragma warning restore 0169

	public virtual unsafe string CompatibleText {
		[Register ("getCompatibleText", "()Ljava/lang/String;", "GetGetCompatibleTextHandler")]
		get {
			const string __id = "getCompatibleText.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference and copies the Java string into a managed
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setCompatibleText", "(Ljava/lang/String;)V", "GetSetCompatibleText_Ljava_lang_String_Handler")]
		set {
			const string __id = "setCompatibleText.(Ljava/lang/String;)V";
			// One Java string is created per assignment and released in the finally block right
			// after setCompatibleText returns.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_isLayerOverLimit;
#pragma warning disable 0169
	static Delegate GetIsLayerOverLimitHandler ()
	{
		if (cb_isLayerOverLimit is null)
			cb_isLayerOverLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLayerOverLimit);
		return cb_isLayerOverLimit;
	}

	/// <summary>
	/// Returns the managed property value directly, because a Java boolean needs no handle
	/// conversion.
	/// </summary>
	static bool n_IsLayerOverLimit (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLayerOverLimit;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only: Java exposes only isLayerOverLimit, so there is no setter or setter callback for
	/// it.
	/// </summary>
	public virtual unsafe bool IsLayerOverLimit {
		[Register ("isLayerOverLimit", "()Z", "GetIsLayerOverLimitHandler")]
		get {
			const string __id = "isLayerOverLimit.()Z";
			// The boolean result comes back by value, so there is no local reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getTitle;
#pragma warning disable 0169
	static Delegate GetGetTitleHandler ()
	{
		if (cb_getTitle is null)
			cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
		return cb_getTitle;
	}

	static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as the compatible-text callback: read the managed Title and hand Java a
		// fresh string handle.
		return JNIEnv.NewString (__this.Title);
	}
#pragma warning restore 0169

	static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTitle_Ljava_lang_String_Handler ()
	{
		if (cb_setTitle_Ljava_lang_String_ is null)
			cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
		return cb_setTitle_Ljava_lang_String_;
	}

	static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the borrowed Java string into a managed string without taking ownership of its
		// reference.
		var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
		__this.Title = title;
	}
#pragma warning restore 0169

	public virtual unsafe string Title {
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		get {
			const string __id = "getTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each read makes a fresh Java call; nothing is cached between reads.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		set {
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// The local string reference lives only for the duration of the setTitle call.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_addAbstract_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetAddAbstract_Ljava_lang_String_Handler ()
	{
		if (cb_addAbstract_Ljava_lang_String_ is null)
			cb_addAbstract_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAbstract_Ljava_lang_String_);
		return cb_addAbstract_Ljava_lang_String_;
	}

	static void n_AddAbstract_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abstractContent)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var abstractContent = JNIEnv.GetString (native_abstractContent, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the string Java passed to the managed AddAbstract, so a subclass override runs
		// when Java calls addAbstract.
		__this.AddAbstract (abstractContent);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected, so only subclasses can call it; it passes one string per call to the Java
	/// addAbstract method.
	/// </summary>
	[Register ("addAbstract", "(Ljava/lang/String;)V", "GetAddAbstract_Ljava_lang_String_Handler")]
	protected virtual unsafe void AddAbstract (string? abstractContent)
	{
		const string __id = "addAbstract.(Ljava/lang/String;)V";
		// The string handle is deleted in the finally block, so repeated calls do not pile up
		// local references.
		var native_abstractContent = JNIEnv.NewString (abstractContent);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_abstractContent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_abstractContent);
		}
	}

	static Delegate? cb_setMessageList_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetMessageList_Ljava_util_List_Handler ()
	{
		if (cb_setMessageList_Ljava_util_List_ is null)
			cb_setMessageList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageList_Ljava_util_List_);
		return cb_setMessageList_Ljava_util_List_;
	}

	static void n_SetMessageList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageList)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MergerElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the borrowed Java list as a managed list of Message peers before passing it on.
		var messageList = JavaList<global::Com.Tencent.Imsdk.Message.Message>.FromJniHandle (native_messageList, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMessageList (messageList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Write-only from the managed side: there is no matching getter for the message list.
	/// </summary>
	[Register ("setMessageList", "(Ljava/util/List;)V", "GetSetMessageList_Ljava_util_List_Handler")]
	public virtual unsafe void SetMessageList (global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.Message.Message>? messageList)
	{
		const string __id = "setMessageList.(Ljava/util/List;)V";
		// Converts the managed list into a Java list handle; a null list is passed to Java as
		// null.
		var native_messageList = JavaList<global::Com.Tencent.Imsdk.Message.Message>.ToLocalJniHandle (messageList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_messageList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_messageList);
			// Keeps the managed list alive until setMessageList has finished using the converted
			// handle.
			GC.KeepAlive (messageList);
		}
	}

}
