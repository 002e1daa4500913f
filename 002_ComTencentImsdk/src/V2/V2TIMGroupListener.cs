/*
 * Lets C# code subclass the Java abstract listener V2TIMGroupListener and receive its group,
 * member, topic and custom-data callbacks, and lets C# call the Java versions of those methods.
 * Each callback has four parts: a static delegate field, a handler getter that fills it, a static
 * n_ entry point that Java reaches through JNI, and a public virtual method. When Java fires a
 * callback on an object whose managed subclass overrides it, the n_ method finds the managed peer,
 * turns JNI strings, lists, maps, arrays and objects into .NET values, and calls the virtual
 * method. Calling the virtual method from C# goes the other way: arguments become JNI values, the
 * Java method is invoked by name and signature through the shared static _members table, and
 * temporary local references are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type itself, because
	/// the Java class already exists; the Register name ties this C# type to it so JNI lookups and
	/// peer creation find the right class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupListener", DoNotGenerateAcw=true)]
	public abstract class V2TIMGroupListener : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members resolved for the
		/// Java class named at the bottom of the file.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so base-class JNI calls
		/// resolve against the Java class bound here rather than a parent's; the attributes keep it
		/// out of debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, V2TIMGroupListener, as the counterpart of
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this peer takes
		/// over javaReference (and must release it) or only borrows it.
		/// </summary>
		protected V2TIMGroupListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed instance; the base call passes IntPtr.Zero, so
		/// no handle is set until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TIMGroupListener () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already attached to this peer before
			// the constructor body ran, so creating another one would leave two Java objects for
			// one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of a constructor with no parameters returning void; the same string
			// keys both the start and finish steps.
			const string __id = "()V";

			try {
				// Passing the runtime type rather than typeof(V2TIMGroupListener) matters: for a
				// managed subclass the Java object must be of that subclass's Java class, since
				// the abstract Java class itself cannot be instantiated.
				var __jobject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by the
				// start step; the handle has to be set before the finish step, which works on this
				// object's handle.
				SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the no-argument Java constructor when the
				// start step only allocated the object; the empty finally leaves any exception to
				// propagate to the caller.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI-callable delegate for onApplicationProcessed once built; it stays null
		/// until the runtime first asks the handler getter for it.
		/// </summary>
		static Delegate? cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_Handler ()
		{
			// Builds the delegate once and reuses it; keeping it in a static field also keeps it
			// reachable while native code holds a pointer to it. The cast type spells the native
			// shape: P for the env and this pointers, L for each object reference, Z for the
			// boolean, V for the void return.
			if (cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_ == null)
				cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_OnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_);
			return cb_onApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_;
		}

		/// <summary>
		/// Java's call lands here; native__this is the Java listener object and each other IntPtr
		/// is a JNI reference owned by the Java caller, which is why every conversion below uses
		/// DoNotTransfer and nothing is deleted.
		/// </summary>
		static void n_OnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, bool isAgreeJoin, IntPtr native_opReason)
		{
			// Looks up the managed peer bound to the Java object, so the call reaches the C#
			// subclass instance that overrode the method.
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the member-info reference as its managed binding type; the ! operators only
			// silence nullable warnings, so a null from Java still arrives as null.
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			string? opReason = Android.Runtime.JNIEnv.GetString (native_opReason, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends this to the subclass override; the boolean arrives as a plain
			// bool with no conversion.
			__this.OnApplicationProcessed (groupID!, opUser!, isAgreeJoin, opReason!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling this from C#, for example as base.OnApplicationProcessed inside an override,
		/// invokes the Java onApplicationProcessed with the same four arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onApplicationProcessed", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;ZLjava/lang/String;)V", "GetOnApplicationProcessed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnApplicationProcessed (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser, bool isAgreeJoin, string? opReason)
		{
			// NewString makes new Java strings as local references; both are released in the
			// finally so repeated calls do not use up the JNI local-reference table.
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			IntPtr native_opReason = Android.Runtime.JNIEnv.NewString (opReason);
			try {
				// Four argument slots on the stack, filled in the exact order of the JNI
				// signature: String, V2TIMGroupMemberInfo, boolean, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupID);
				// opUser is passed by the handle it already owns, so no new reference is made and
				// there is nothing to delete for it; null becomes a zero handle, which Java sees
				// as null.
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				__args [2] = new JniArgumentValue (isAgreeJoin);
				__args [3] = new JniArgumentValue (native_opReason);
				// The key is the Java method name, a dot, then its JNI signature; _members
				// resolves the method from it, so the string must match the Java declaration
				// exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onApplicationProcessed.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Frees only the references this method made itself, even when the Java call
				// throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_opReason);
				// Keeps opUser reachable until the Java call has returned, so its handle cannot be
				// released by finalization while Java is still reading it.
				GC.KeepAlive (opUser);
			}
		}

		/// <summary>
		/// Cached delegate for onGrantAdministrator, same role as the onApplicationProcessed field.
		/// </summary>
		static Delegate? cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing getter named in the Register attribute of OnGrantAdministrator; the PPLLL
		/// shape is env, this and three references (String, member info, List).
		/// </summary>
		static Delegate GetOnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler ()
		{
			if (cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ == null)
				cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_);
			return cb_onGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onGrantAdministrator: the group ID, the member info and the member list
		/// all stay owned by the Java caller.
		/// </summary>
		static void n_OnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle exposes the Java java.util.List as an IList of member-info
			// bindings for the handler; a null list reference yields null despite the ! operator.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted group ID, operator and member list to the virtual method,
			// reaching any override.
			__this.OnGrantAdministrator (groupID!, opUser!, memberList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, sends a group ID, an operator and a member list to the Java
		/// onGrantAdministrator.
		/// </summary>
		[global::Android.Runtime.Register ("onGrantAdministrator", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", "GetOnGrantAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler")]
		public virtual unsafe void OnGrantAdministrator (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// ToLocalJniHandle produces a Java list reference for memberList that this method
			// owns, so it is deleted in the finally alongside the group ID string.
			IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.ToLocalJniHandle (memberList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				// The operator goes over by its existing handle, or zero for null, so it needs
				// KeepAlive rather than deletion.
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				__args [2] = new JniArgumentValue (native_memberList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGrantAdministrator.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_memberList);
				GC.KeepAlive (opUser);
				// Both managed arguments whose Java side is borrowed or derived are kept alive
				// until the Java call has finished.
				GC.KeepAlive (memberList);
			}
		}

		/// <summary>
		/// Cached delegate for onGroupAttributeChanged.
		/// </summary>
		static Delegate? cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute below; PPLL is env, this, the group ID
		/// string and the Map.
		/// </summary>
		static Delegate GetOnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_);
			return cb_onGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry for onGroupAttributeChanged; both references belong to the Java caller.
		/// </summary>
		static void n_OnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_groupAttributeMap)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java java.util.Map as an IDictionary with string keys and string values
			// for the handler.
			global::System.Collections.Generic.IDictionary<string, string>? groupAttributeMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_groupAttributeMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupAttributeChanged (groupID!, groupAttributeMap!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes a group ID and a string-to-string attribute map to the Java
		/// onGroupAttributeChanged.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupAttributeChanged", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnGroupAttributeChanged_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnGroupAttributeChanged (string? groupID, global::System.Collections.Generic.IDictionary<string, string>? groupAttributeMap)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Makes a Java Map reference from the dictionary; like the string, it is a local
			// reference this method must delete.
			IntPtr native_groupAttributeMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (groupAttributeMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_groupAttributeMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupAttributeChanged.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupAttributeMap);
				// Only the dictionary needs KeepAlive; the group ID's Java string is a separate
				// reference freed just above.
				GC.KeepAlive (groupAttributeMap);
			}
		}

		/// <summary>
		/// Cached delegate for onGroupCreated, whose only argument is the group ID.
		/// </summary>
		static Delegate? cb_onGroupCreated_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL: env, this and one reference, the group ID string.
		/// </summary>
		static Delegate GetOnGroupCreated_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupCreated_Ljava_lang_String_ == null)
				cb_onGroupCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGroupCreated_Ljava_lang_String_);
			return cb_onGroupCreated_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for onGroupCreated; converts the single Java string and forwards it.
		/// </summary>
		static void n_OnGroupCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupCreated (groupID!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, invokes the Java onGroupCreated with one group ID string.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupCreated", "(Ljava/lang/String;)V", "GetOnGroupCreated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupCreated (string? groupID)
		{
			// The only reference made is the Java string, so the finally has a single
			// DeleteLocalRef and no KeepAlive, since no managed object's handle is lent to Java.
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupCreated.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		/// <summary>
		/// Cached delegate for onGroupDismissed.
		/// </summary>
		static Delegate? cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID and the operator's member info.
		/// </summary>
		static Delegate GetOnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Handler ()
		{
			if (cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ == null)
				cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_);
			return cb_onGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_;
		}

		/// <summary>
		/// Native entry for onGroupDismissed; the operator reference is borrowed from Java and only
		/// wrapped, not released.
		/// </summary>
		static void n_OnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupDismissed (groupID!, opUser!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, sends a group ID and the operator to the Java onGroupDismissed.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupDismissed", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;)V", "GetOnGroupDismissed_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Handler")]
		public virtual unsafe void OnGroupDismissed (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				// The operator is lent by handle; the KeepAlive in the finally covers it for the
				// length of the call.
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupDismissed.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				GC.KeepAlive (opUser);
			}
		}

		/// <summary>
		/// Cached delegate for onGroupInfoChanged.
		/// </summary>
		static Delegate? cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID and a List of change entries.
		/// </summary>
		static Delegate GetOnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_);
			return cb_onGroupInfoChanged_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onGroupInfoChanged; the change list arrives as a Java List reference
		/// owned by the caller.
		/// </summary>
		static void n_OnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_changeInfos)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of V2TIMGroupChangeInfo bindings before the handler
			// sees it.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupChangeInfo>? changeInfos = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupChangeInfo>.FromJniHandle (native_changeInfos, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupInfoChanged (groupID!, changeInfos!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes a group ID and a list of V2TIMGroupChangeInfo to the Java
		/// onGroupInfoChanged.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupInfoChanged", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnGroupInfoChanged_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnGroupInfoChanged (string? groupID, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupChangeInfo>? changeInfos)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Java list reference made for changeInfos; owned here and deleted in the finally.
			IntPtr native_changeInfos = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupChangeInfo>.ToLocalJniHandle (changeInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_changeInfos);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupInfoChanged.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_changeInfos);
				GC.KeepAlive (changeInfos);
			}
		}

		/// <summary>
		/// Cached delegate for onGroupRecycled.
		/// </summary>
		static Delegate? cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLL shape as onGroupDismissed: group ID plus operator member info.
		/// </summary>
		static Delegate GetOnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Handler ()
		{
			if (cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ == null)
				cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_);
			return cb_onGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_;
		}

		/// <summary>
		/// Native entry for onGroupRecycled; converts the group ID and wraps the operator without
		/// taking ownership.
		/// </summary>
		static void n_OnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGroupRecycled (groupID!, opUser!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, invokes the Java onGroupRecycled with a group ID and operator.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupRecycled", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;)V", "GetOnGroupRecycled_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Handler")]
		public virtual unsafe void OnGroupRecycled (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				// A null operator is sent as a zero handle; otherwise its own handle is used and
				// kept alive below.
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupRecycled.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				GC.KeepAlive (opUser);
			}
		}

		/// <summary>
		/// Cached delegate for onMemberEnter.
		/// </summary>
		static Delegate? cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID and the List of members who entered.
		/// </summary>
		static Delegate GetOnMemberEnter_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMemberEnter_Ljava_lang_String_Ljava_util_List_);
			return cb_onMemberEnter_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onMemberEnter; the member list is caller-owned and wrapped, not copied
		/// by this code.
		/// </summary>
		static void n_OnMemberEnter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_memberList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as an IList of V2TIMGroupMemberInfo for the handler.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberEnter (groupID!, memberList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes a group ID and member list to the Java onMemberEnter.
		/// </summary>
		[global::Android.Runtime.Register ("onMemberEnter", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnMemberEnter_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnMemberEnter (string? groupID, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Java list reference built from memberList; deleted in the finally, while memberList
			// itself is kept alive.
			IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.ToLocalJniHandle (memberList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_memberList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberEnter.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_memberList);
				GC.KeepAlive (memberList);
			}
		}

		/// <summary>
		/// Cached delegate for onMemberInfoChanged.
		/// </summary>
		static Delegate? cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID and a List of member change entries.
		/// </summary>
		static Delegate GetOnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_);
			return cb_onMemberInfoChanged_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onMemberInfoChanged; the list parameter name is kept as it appears in
		/// the Java signature.
		/// </summary>
		static void n_OnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_v2TIMGroupMemberChangeInfoList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of V2TIMGroupMemberChangeInfo.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberChangeInfo>? v2TIMGroupMemberChangeInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberChangeInfo>.FromJniHandle (native_v2TIMGroupMemberChangeInfoList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberInfoChanged (groupID!, v2TIMGroupMemberChangeInfoList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, sends a group ID and member change list to the Java onMemberInfoChanged.
		/// </summary>
		[global::Android.Runtime.Register ("onMemberInfoChanged", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnMemberInfoChanged_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnMemberInfoChanged (string? groupID, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberChangeInfo>? v2TIMGroupMemberChangeInfoList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Local Java list reference for the change list, released in the finally.
			IntPtr native_v2TIMGroupMemberChangeInfoList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberChangeInfo>.ToLocalJniHandle (v2TIMGroupMemberChangeInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_v2TIMGroupMemberChangeInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberInfoChanged.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_v2TIMGroupMemberChangeInfoList);
				GC.KeepAlive (v2TIMGroupMemberChangeInfoList);
			}
		}

		/// <summary>
		/// Cached delegate for onMemberInvited.
		/// </summary>
		static Delegate? cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL: env, this, group ID, inviting operator and the List of invited members.
		/// </summary>
		static Delegate GetOnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler ()
		{
			if (cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ == null)
				cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_);
			return cb_onMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onMemberInvited; all three references are caller-owned.
		/// </summary>
		static void n_OnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			// The invited members become an IList of member-info bindings, while the operator
			// above is wrapped on its own.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberInvited (groupID!, opUser!, memberList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, invokes the Java onMemberInvited with group ID, operator and member list.
		/// </summary>
		[global::Android.Runtime.Register ("onMemberInvited", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", "GetOnMemberInvited_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler")]
		public virtual unsafe void OnMemberInvited (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Only the group ID string and this Java list are references made here; the operator
			// is lent by handle.
			IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.ToLocalJniHandle (memberList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				__args [2] = new JniArgumentValue (native_memberList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberInvited.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_memberList);
				GC.KeepAlive (opUser);
				// Keeps both the operator and the member list reachable until the Java method
				// returns.
				GC.KeepAlive (memberList);
			}
		}

		/// <summary>
		/// Cached delegate for onMemberKicked.
		/// </summary>
		static Delegate? cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL, like onMemberInvited: group ID, operator, member list.
		/// </summary>
		static Delegate GetOnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler ()
		{
			if (cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ == null)
				cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_);
			return cb_onMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onMemberKicked; converts the three caller-owned references.
		/// </summary>
		static void n_OnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the list of removed members as an IList for the handler.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberKicked (groupID!, opUser!, memberList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes group ID, operator and removed members to the Java onMemberKicked.
		/// </summary>
		[global::Android.Runtime.Register ("onMemberKicked", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", "GetOnMemberKicked_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler")]
		public virtual unsafe void OnMemberKicked (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Java list reference owned by this call and deleted in the finally.
			IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.ToLocalJniHandle (memberList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				__args [2] = new JniArgumentValue (native_memberList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberKicked.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_memberList);
				GC.KeepAlive (opUser);
				// Operator and list stay alive until after the Java call, mirroring
				// onMemberInvited.
				GC.KeepAlive (memberList);
			}
		}

		/// <summary>
		/// Cached delegate for onMemberLeave.
		/// </summary>
		static Delegate? cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, group ID and a single member info; there is no operator argument here.
		/// </summary>
		static Delegate GetOnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Handler ()
		{
			if (cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ == null)
				cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_);
			return cb_onMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_;
		}

		/// <summary>
		/// Native entry for onMemberLeave; the single member reference is borrowed from Java.
		/// </summary>
		static void n_OnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_member)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? member = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_member, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemberLeave (groupID!, member!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, sends a group ID and the departing member to the Java onMemberLeave.
		/// </summary>
		[global::Android.Runtime.Register ("onMemberLeave", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;)V", "GetOnMemberLeave_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Handler")]
		public virtual unsafe void OnMemberLeave (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? member)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				// The member is lent by its own handle, so the finally keeps it alive instead of
				// deleting anything for it.
				__args [1] = new JniArgumentValue (member is null ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMemberLeave.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				GC.KeepAlive (member);
			}
		}

		/// <summary>
		/// Cached delegate for onQuitFromGroup.
		/// </summary>
		static Delegate? cb_onQuitFromGroup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL: env, this and the group ID string only.
		/// </summary>
		static Delegate GetOnQuitFromGroup_Ljava_lang_String_Handler ()
		{
			if (cb_onQuitFromGroup_Ljava_lang_String_ == null)
				cb_onQuitFromGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuitFromGroup_Ljava_lang_String_);
			return cb_onQuitFromGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for onQuitFromGroup; converts the one string and forwards it.
		/// </summary>
		static void n_OnQuitFromGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnQuitFromGroup (groupID!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, invokes the Java onQuitFromGroup with a group ID.
		/// </summary>
		[global::Android.Runtime.Register ("onQuitFromGroup", "(Ljava/lang/String;)V", "GetOnQuitFromGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void OnQuitFromGroup (string? groupID)
		{
			// One local string reference, freed in the finally; nothing else needs to stay alive.
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuitFromGroup.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		/// <summary>
		/// Cached delegate for onReceiveJoinApplication.
		/// </summary>
		static Delegate? cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL: strings are object references in JNI, so group ID, applicant and reason string
		/// are all L.
		/// </summary>
		static Delegate GetOnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_ == null)
				cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_);
			return cb_onReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for onReceiveJoinApplication; two strings and one member reference, all
		/// caller-owned.
		/// </summary>
		static void n_OnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_member, IntPtr native_opReason)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? member = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_member, JniHandleOwnership.DoNotTransfer)!;
			// The reason string is converted the same way as the group ID; a null Java string
			// gives a null C# string.
			string? opReason = Android.Runtime.JNIEnv.GetString (native_opReason, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveJoinApplication (groupID!, member!, opReason!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, sends group ID, applicant member info and reason to the Java
		/// onReceiveJoinApplication.
		/// </summary>
		[global::Android.Runtime.Register ("onReceiveJoinApplication", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/lang/String;)V", "GetOnReceiveJoinApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceiveJoinApplication (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? member, string? opReason)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Second Java string for the reason; both strings are deleted in the finally.
			IntPtr native_opReason = Android.Runtime.JNIEnv.NewString (opReason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				// The applicant is passed by handle, or zero when null, and kept alive until the
				// call ends.
				__args [1] = new JniArgumentValue (member is null ? IntPtr.Zero : ((global::Java.Lang.Object) member).Handle);
				__args [2] = new JniArgumentValue (native_opReason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveJoinApplication.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_opReason);
				GC.KeepAlive (member);
			}
		}

		/// <summary>
		/// Cached delegate for onReceiveRESTCustomData.
		/// </summary>
		static Delegate? cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID string and a Java byte array reference.
		/// </summary>
		static Delegate GetOnReceiveRESTCustomData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB == null)
				cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveRESTCustomData_Ljava_lang_String_arrayB);
			return cb_onReceiveRESTCustomData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Native entry for onReceiveRESTCustomData; the byte array is handled in both directions,
		/// unlike the other callbacks.
		/// </summary>
		static void n_OnReceiveRESTCustomData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_customData)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed byte array holding the Java array's contents; the
			// copy-back below is what carries changes back to Java.
			byte[]? customData = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceiveRESTCustomData (groupID!, customData!);
			// After the handler returns, writes the managed bytes back into the Java array, so
			// edits the handler made in place become visible to the Java caller; skipped when Java
			// passed null.
			if (customData != null)
				Android.Runtime.JNIEnv.CopyArray (customData, native_customData);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes a group ID and custom bytes to the Java onReceiveRESTCustomData.
		/// </summary>
		[global::Android.Runtime.Register ("onReceiveRESTCustomData", "(Ljava/lang/String;[B)V", "GetOnReceiveRESTCustomData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void OnReceiveRESTCustomData (string? groupID, byte[]? customData)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// NewArray creates a Java byte[] filled from customData; this reference is owned by
			// this call.
			IntPtr native_customData = Android.Runtime.JNIEnv.NewArray (customData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_customData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveRESTCustomData.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				// The array steps run only for a non-null customData, since a null array produced
				// no Java array to copy or delete.
				if (customData != null) {
					// Copies the Java array back into customData before deleting it, so changes
					// the Java method made to the bytes reach the C# caller.
					Android.Runtime.JNIEnv.CopyArray (native_customData, customData);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_customData);
				}
				GC.KeepAlive (customData);
			}
		}

		/// <summary>
		/// Cached delegate for onRevokeAdministrator.
		/// </summary>
		static Delegate? cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL: group ID, operator and the List of members losing the role, as in
		/// onGrantAdministrator.
		/// </summary>
		static Delegate GetOnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler ()
		{
			if (cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ == null)
				cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_);
			return cb_onRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onRevokeAdministrator; all references are borrowed from the Java
		/// caller.
		/// </summary>
		static void n_OnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_opUser, IntPtr native_memberList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo> (native_opUser, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the affected members as an IList of member-info bindings.
			global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.FromJniHandle (native_memberList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRevokeAdministrator (groupID!, opUser!, memberList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes group ID, operator and member list to the Java onRevokeAdministrator.
		/// </summary>
		[global::Android.Runtime.Register ("onRevokeAdministrator", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", "GetOnRevokeAdministrator_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberInfo_Ljava_util_List_Handler")]
		public virtual unsafe void OnRevokeAdministrator (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo? opUser, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>? memberList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Java list reference built here and deleted in the finally after the call.
			IntPtr native_memberList = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberInfo>.ToLocalJniHandle (memberList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (opUser is null ? IntPtr.Zero : ((global::Java.Lang.Object) opUser).Handle);
				__args [2] = new JniArgumentValue (native_memberList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRevokeAdministrator.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberInfo;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_memberList);
				GC.KeepAlive (opUser);
				// Operator and list stay reachable until the Java method has returned.
				GC.KeepAlive (memberList);
			}
		}

		/// <summary>
		/// Cached delegate for onTopicCreated.
		/// </summary>
		static Delegate? cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this and two string references, the group ID and the topic ID.
		/// </summary>
		static Delegate GetOnTopicCreated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTopicCreated_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTopicCreated_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for onTopicCreated; both strings are converted with DoNotTransfer since
		/// Java owns them.
		/// </summary>
		static void n_OnTopicCreated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicID)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string? topicID = Android.Runtime.JNIEnv.GetString (native_topicID, JniHandleOwnership.DoNotTransfer);
			__this.OnTopicCreated (groupID!, topicID!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, invokes the Java onTopicCreated with group ID and topic ID.
		/// </summary>
		[global::Android.Runtime.Register ("onTopicCreated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTopicCreated_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTopicCreated (string? groupID, string? topicID)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Second local Java string; no KeepAlive is needed because both strings are fresh
			// references deleted in the finally.
			IntPtr native_topicID = Android.Runtime.JNIEnv.NewString (topicID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_topicID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTopicCreated.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_topicID);
			}
		}

		/// <summary>
		/// Cached delegate for onTopicDeleted.
		/// </summary>
		static Delegate? cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID and a List of topic ID strings.
		/// </summary>
		static Delegate GetOnTopicDeleted_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTopicDeleted_Ljava_lang_String_Ljava_util_List_);
			return cb_onTopicDeleted_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for onTopicDeleted; the topic ID list is caller-owned.
		/// </summary>
		static void n_OnTopicDeleted_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicIDList)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of strings for the handler.
			global::System.Collections.Generic.IList<string>? topicIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_topicIDList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTopicDeleted (groupID!, topicIDList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, sends a group ID and list of topic IDs to the Java onTopicDeleted.
		/// </summary>
		[global::Android.Runtime.Register ("onTopicDeleted", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnTopicDeleted_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnTopicDeleted (string? groupID, global::System.Collections.Generic.IList<string>? topicIDList)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			// Java list reference built from topicIDList; owned and deleted here.
			IntPtr native_topicIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (topicIDList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_topicIDList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTopicDeleted.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_topicIDList);
				GC.KeepAlive (topicIDList);
			}
		}

		/// <summary>
		/// Cached delegate for onTopicInfoChanged.
		/// </summary>
		static Delegate? cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL: env, this, the group ID and a V2TIMTopicInfo reference.
		/// </summary>
		static Delegate GetOnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Handler ()
		{
			if (cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_ == null)
				cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_);
			return cb_onTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_;
		}

		/// <summary>
		/// Native entry for onTopicInfoChanged; the topic info reference is borrowed and only
		/// wrapped.
		/// </summary>
		static void n_OnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_topicInfo)
		{
			V2TIMGroupListener __this = global::Java.Lang.Object.GetObject<V2TIMGroupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// Wraps the topic info as its managed binding type; a null reference stays null.
			global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo? topicInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (native_topicInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTopicInfoChanged (groupID!, topicInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// From C#, passes a group ID and topic info to the Java onTopicInfoChanged.
		/// </summary>
		[global::Android.Runtime.Register ("onTopicInfoChanged", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMTopicInfo;)V", "GetOnTopicInfoChanged_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Handler")]
		public virtual unsafe void OnTopicInfoChanged (string? groupID, global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo? topicInfo)
		{
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				// Topic info is lent by its handle, or zero for null, and kept alive in the
				// finally rather than deleted.
				__args [1] = new JniArgumentValue (topicInfo is null ? IntPtr.Zero : ((global::Java.Lang.Object) topicInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTopicInfoChanged.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMTopicInfo;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
				GC.KeepAlive (topicInfo);
			}
		}

		/// <summary>
		/// The member table behind class_ref, JniPeerMembers, the threshold properties, the
		/// constructor and each Java method call; it pairs the JNI class name with this managed
		/// type, and as a static readonly field it is set during static initialization before any
		/// of those members use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupListener", typeof (V2TIMGroupListener));
	}
}
