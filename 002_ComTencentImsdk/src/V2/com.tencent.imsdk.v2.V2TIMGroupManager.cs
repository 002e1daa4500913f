/*
 * Exposes an abstract Java group-management class to C# as an abstract managed peer, so that a C#
 * subclass can implement its 29 operations and be called from Java. A call from Java arrives at a
 * static n_ method. That method turns the raw JNI handles into managed strings, lists,
 * dictionaries and wrapper objects, then invokes the matching abstract method on the peer found
 * for the Java receiver. Each n_ method is wrapped in a delegate by its Get...Handler method. The
 * runtime finds that getter by the name in the Register attribute, and the delegate is cached in a
 * static cb_ field. Every member reads the shared static _members table, which ties the JNI class
 * name to this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Imsdk.V2 {
	/// <summary>
	/// Binds this type to the JNI class name shown. DoNotGenerateAcw=true tells the Android build
	/// not to emit a Java callable wrapper for this abstract type, because the named Java class
	/// already exists on the Java side. A managed subclass still needs a Java class of its own for
	/// Java to instantiate and call into.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/imsdk/v2/V2TIMGroupManager", DoNotGenerateAcw=true)]
	public abstract class V2TIMGroupManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class reference for the bound Java class, read from the shared _members table
		/// rather than looked up again. The new modifier hides the member of the same name on
		/// Java.Lang.Object, so code in this class resolves class_ref to this class and not to
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base class use this type's table for the JNI lookups
		/// it performs for an instance. Returning the one static _members for every instance means
		/// a single class lookup serves them all.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below give the base class the JNI class and the managed
		/// type that mark where this binding ends. The runtime compares an instance's actual type
		/// against them to tell a plain peer of this class from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not expected that library code in Xamarin.Android is trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns, so the two can never disagree about which Java
			// class this is.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold: the type _members was built with, which the initializer
		/// at the end of the class sets to typeof(V2TIMGroupManager).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:DynamicallyAccessedMembers", Justification = "Trimming \'this\' is not expected to matter; if the constructor is invoked, it won\'t be trimmed. Older .NET Android Designer never allowed abstract classes to be previewed, either.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example
		/// when Java hands an instance to C#. The transfer value decides whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected V2TIMGroupManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand-new Java object for a managed subclass. The Register entry names the
		/// Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe V2TIMGroupManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts the peer with no handle. A non-zero Handle here means the
			// runtime already attached this managed object to a Java instance, as happens when
			// Java constructs the object first and then creates its managed peer. In that case a
			// second Java object must not be created, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			
			// Allocates the Java instance for the runtime type of this object rather than for
			// V2TIMGroupManager, so a subclass gets an instance of its own Java class. The ()V
			// string selects the no-argument constructor, and the null argument list matches it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the JNI local reference from the allocation to this peer,
			// which keeps its own reference and lets the local one go. Doing this before the Java
			// constructor runs means that calls back into managed code made during construction
			// can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It must come
			// after SetHandle, because the allocation and the peer binding have to exist first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the acceptGroupApplication entry point. It stays null until the
		/// handler getter below is first called, and that same delegate is reused after. Each of
		/// the other cb_ fields in this class follows the same pattern for its own method.
		/// </summary>
		static Delegate? cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetAcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Builds the delegate once. _JniMarshal_PPLLL_V matches the parameter list of
			// n_AcceptGroupApplication: env and receiver as pointers, three object references, and
			// a void result. JNINativeWrapper.CreateDelegate wraps the static method so it can
			// serve as a JNI native entry point.
			if (cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_acceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Entry point Java reaches when acceptGroupApplication is called on an object whose
		/// managed peer derives from this class. jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver. native_p0 to native_p2 are references to the
		/// application object, the string and the callback, all owned by the Java caller for the
		/// length of the call.
		/// </summary>
		static void n_AcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Looks up the managed peer for the Java receiver, using DoNotTransfer because the
			// reference belongs to the caller. The ! only silences the nullable warning; there is
			// no check here, so if no peer is found the call below fails with a
			// NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java application object in its managed type. A null JNI reference comes
			// back as null and is passed on unchanged, which matches the nullable parameter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string. A null reference gives null rather
			// than an empty string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as a Java object and is returned through the IV2TIMCallback
			// interface, so the override receives that managed wrapper rather than the raw handle.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to the subclass's override of the abstract method.
			// The arguments keep the Java order p0, p1, p2.
			__this.AcceptGroupApplication (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for createGroup. Like the accept field above, it stays null until the
		/// runtime first asks for this method's connector.
		/// </summary>
		static Delegate? cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateGroup. It uses the same PPLLL_V delegate type as the accept handler,
		/// because both methods take exactly three references after env and receiver.
		/// </summary>
		static Delegate GetCreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The createGroup arguments arrive as three references: the group description, a
		/// java.util.List of initial member entries, and a value callback.
		/// </summary>
		static void n_CreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as a JavaList of V2TIMCreateGroupMemberInfo,
			// which satisfies the IList parameter of CreateGroup. A null list reference yields
			// null.
			var p1 = global::Android.Runtime.JavaList<global::Com.Tencent.Imsdk.V2.V2TIMCreateGroupMemberInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Here the callback is wrapped as IV2TIMValueCallback. Methods such as SetGroupInfo
			// take IV2TIMCallback instead, so the two interface types are not interchangeable in
			// these signatures.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createTopicInCommunity. It is filled on the first connector call and
		/// reused from then on.
		/// </summary>
		static Delegate? cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetCreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The arguments in Java order are a string, a topic-info object and a value callback.
		/// Unlike createGroup, the string comes first here.
		/// </summary>
		static void n_CreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null string reference becomes a null managed string, so the override must accept
			// null for p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The topic object is wrapped as V2TIMTopicInfo; a null handle gives null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateTopicInCommunity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteGroupAttributes. The field name spells out the Java parameter
		/// types: String, List, then the plain callback.
		/// </summary>
		static Delegate? cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_deleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Receives a string, a java.util.List of strings and a plain callback.
		/// </summary>
		static void n_DeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string?> exposes the Java list of strings as the IList<string?> the
			// override expects, so the override uses ordinary list calls on it.
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// This is a plain IV2TIMCallback, matching the V2TIMCallback type at the end of this
			// method's JNI signature.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteTopicFromCommunity. It needs a field of its own even though its
		/// shape resembles deleteGroupAttributes, because each connector wraps a different n_
		/// method.
		/// </summary>
		static Delegate? cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_deleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The conversion is the same as in n_DeleteGroupAttributes, except that the last argument
		/// is a value callback rather than a plain one.
		/// </summary>
		static void n_DeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTopicFromCommunity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupApplicationList, the first method here that takes only a
		/// callback.
		/// </summary>
		static Delegate? cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// _JniMarshal_PPL_V means env, receiver, and a single reference with a void result,
			// because getGroupApplicationList takes only its callback.
			if (cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Takes no data arguments; the only reference passed is the callback.
		/// </summary>
		static void n_GetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java method returns void, so anything the Java caller wants back can only come
			// through p0.
			__this.GetGroupApplicationList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupAttributes.
		/// </summary>
		static Delegate? cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The conversion matches n_DeleteGroupAttributes: a string, a list of strings, then the
		/// callback. The difference is that this one is a value callback.
		/// </summary>
		static void n_GetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLIJL_V mirrors n_GetGroupMemberList: env, receiver, a reference, an int, a long, a
			// reference, and a void result.
			if (cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJL_V) n_GetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the reference arguments, p0 and p3, go through conversion; the primitives pass
			// straight through.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// For example, a Java call getGroupMemberList(id, 2, 0L, cb) reaches the override as
			// GetGroupMemberList with the converted id string, 2, 0 and the wrapped callback. The
			// numbers are unchanged, and no range check is made here.
			__this.GetGroupMemberList (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupMembersInfo.
		/// </summary>
		static Delegate? cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Takes a group string, a list of strings and a value callback, converted as in
		/// n_GetGroupAttributes.
		/// </summary>
		static void n_GetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetGroupMembersInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupOnlineMemberCount.
		/// </summary>
		static Delegate? cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLL_V: two references follow env and receiver, the string and the callback.
			if (cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Two-argument form: a group string, then a value callback.
		/// </summary>
		static void n_GetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetGroupOnlineMemberCount (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupsInfo, whose only data argument is a list.
		/// </summary>
		static Delegate? cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Here the list is the first argument, and no string precedes it.
		/// </summary>
		static void n_GetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps native_p0 as a list of strings; a null Java list yields null for p0.
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetGroupsInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getJoinedCommunityList.
		/// </summary>
		static Delegate? cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// A callback-only method that shares the PPL_V delegate type with getJoinedGroupList and
		/// getGroupApplicationList.
		/// </summary>
		static void n_GetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetJoinedCommunityList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getJoinedGroupList.
		/// </summary>
		static Delegate? cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Same shape as n_GetJoinedCommunityList; the only difference is which abstract method it
		/// calls.
		/// </summary>
		static void n_GetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetJoinedGroupList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getTopicInfoList.
		/// </summary>
		static Delegate? cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Takes a string, a list of strings and a value callback, in the same order and with the
		/// same conversion as n_GetGroupMembersInfo.
		/// </summary>
		static void n_GetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTopicInfoList (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java side declares java.util.HashMap, as the field name shows, while the managed
		/// InitGroupAttributes takes IDictionary&lt;string, string&gt;.
		/// </summary>
		static Delegate? cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetInitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_initGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Receives a string, a Java HashMap reference and a plain callback.
		/// </summary>
		static void n_InitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle presents the Java map as a managed dictionary keyed and
			// valued by strings. That dictionary is what the override receives as p1.
			var p1 = global::Android.Runtime.JavaDictionary<string?, string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.InitGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inviteUserToGroup.
		/// </summary>
		static Delegate? cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetInviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_inviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Takes a group string, a list of strings and a value callback, converted the same way as
		/// the other string-plus-list handlers.
		/// </summary>
		static void n_InviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.InviteUserToGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for kickGroupMember. Its name lists a second String after the List.
		/// </summary>
		static Delegate? cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetKickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// PPLLLL_V: four references follow env and receiver, one more than most handlers here,
			// because kickGroupMember takes a second string after the list.
			if (cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_KickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_kickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The four references are the group string, the list of strings, another string and the
		/// value callback.
		/// </summary>
		static void n_KickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The second string is converted separately from p0; a null reference gives null.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.KickGroupMember (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate? cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLIZL_V: a string, a list, an int (I), a boolean (Z) and a callback, after env and
			// receiver.
			if (cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZL_V) n_MarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_markGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// bool p3 is the JNI boolean. The marshalling delegate type declares it as bool, so this
		/// method already sees a C# bool.
		/// </summary>
		static void n_MarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only p0, p1 and p4 are references needing conversion; p2 and p3 are handed on as
			// received.
			var p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The argument order p0 to p4 matches the Java order, with the primitives between the
			// list and the callback.
			__this.MarkGroupMemberList (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for muteGroupMember.
		/// </summary>
		static Delegate? cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// PPLLIL_V: two strings, an int and a callback. SetGroupMemberRole below uses the same
			// delegate type.
			if (cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_MuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_muteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// The int p2 passes through unchanged. No range check is made here, so any value the Java
		/// caller sends reaches the override.
		/// </summary>
		static void n_MuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted just like the first; both are nullable.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.MuteGroupMember (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for refuseGroupApplication.
		/// </summary>
		static Delegate? cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetRefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_refuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Mirrors the accept path: same argument types and order, same PPLLL_V delegate type. Only
		/// the abstract method it calls differs.
		/// </summary>
		static void n_RefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RefuseGroupApplication (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for searchGroupMembers.
		/// </summary>
		static Delegate? cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_searchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Takes one search-parameter object and a value callback.
		/// </summary>
		static void n_SearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The search parameter is wrapped as V2TIMGroupMemberSearchParam; a null handle gives
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchGroupMembers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for searchGroups.
		/// </summary>
		static Delegate? cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_searchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// The same two-reference shape as n_SearchGroupMembers, but the parameter object is a
		/// V2TIMGroupSearchParam.
		/// </summary>
		static void n_SearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchGroups (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupApplicationRead.
		/// </summary>
		static Delegate? cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// The callback-only form using a plain IV2TIMCallback, unlike the three callback-only
		/// methods that take a value callback.
		/// </summary>
		static void n_SetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupApplicationRead (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupAttributes, the second method that takes a Java HashMap.
		/// </summary>
		static Delegate? cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Converted exactly as in n_InitGroupAttributes: a string, a map wrapped as a string
		/// dictionary, then a plain callback.
		/// </summary>
		static void n_SetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaDictionary<string?, string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupInfo.
		/// </summary>
		static Delegate? cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Takes a group-info object and a plain callback. The object is wrapped as V2TIMGroupInfo,
		/// the same type createGroup receives.
		/// </summary>
		static void n_SetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupMemberInfo.
		/// </summary>
		static Delegate? cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Takes a string, a member-info object and a plain callback.
		/// </summary>
		static void n_SetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wrapped as V2TIMGroupMemberFullInfo; a null reference gives null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupMemberInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupMemberRole.
		/// </summary>
		static Delegate? cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Same argument shape and conversion as n_MuteGroupMember: two strings, an int passed
		/// through unchanged, and a plain callback.
		/// </summary>
		static void n_SetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupMemberRole (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTopicInfo.
		/// </summary>
		static Delegate? cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Takes a topic-info object and a plain callback. The object is wrapped as V2TIMTopicInfo,
		/// as in createTopicInCommunity.
		/// </summary>
		static void n_SetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopicInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for transferGroupOwner.
		/// </summary>
		static Delegate? cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetTransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_transferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Takes two strings and a plain callback. The strings are converted in Java order, so p0
		/// and p1 keep their positions.
		/// </summary>
		static void n_TransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.TransferGroupOwner (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register entry gives the Java method name, its JNI signature and the connector
		/// method. A C# subclass that overrides AcceptGroupApplication is linked to Java
		/// acceptGroupApplication through that connector, while C# callers reach the override
		/// directly by virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("acceptGroupApplication", "(Lcom/tencent/imsdk/v2/V2TIMGroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetAcceptGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void AcceptGroupApplication (global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication? p0, string? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// The JNI signature declares java.util.List for p1. When the call comes from Java,
		/// n_CreateGroup supplies a JavaList to fill the IList parameter.
		/// </summary>
		[global::Android.Runtime.Register ("createGroup", "(Lcom/tencent/imsdk/v2/V2TIMGroupInfo;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateGroup_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void CreateGroup (global::Com.Tencent.Imsdk.V2.V2TIMGroupInfo? p0, global::System.Collections.Generic.IList<global::Com.Tencent.Imsdk.V2.V2TIMCreateGroupMemberInfo?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		/// <summary>
		/// The signature order is String, V2TIMTopicInfo, V2TIMValueCallback, and the C# parameters
		/// follow it position by position.
		/// </summary>
		[global::Android.Runtime.Register ("createTopicInCommunity", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMTopicInfo;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateTopicInCommunity_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void CreateTopicInCommunity (string? p0, global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		/// <summary>
		/// The return type V in the signature means void. Every abstract method in this class
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("deleteGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDeleteGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void DeleteGroupAttributes (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// Its connector is GetDeleteTopicFromCommunity..._Handler, which returns the delegate
		/// cached in cb_deleteTopicFromCommunity.
		/// </summary>
		[global::Android.Runtime.Register ("deleteTopicFromCommunity", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteTopicFromCommunity_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void DeleteTopicFromCommunity (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		/// <summary>
		/// A single-argument signature: only the value callback.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupApplicationList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetGroupApplicationList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p0);

		/// <summary>
		/// The list parameter holds strings on both sides, List in Java and IList&lt;string?&gt;
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupAttributes", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupAttributes_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetGroupAttributes (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		[global::Android.Runtime.Register ("getGroupMemberList", "(Ljava/lang/String;IJLcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupMemberList_Ljava_lang_String_IJLcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetGroupMemberList (string? p0, int p1, long p2, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p3);

		/// <summary>
		/// The parameter types and order are identical to GetGroupAttributes; only the Java name
		/// and the connector differ.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupMembersInfo", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupMembersInfo_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetGroupMembersInfo (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		/// <summary>
		/// Two parameters, string and value callback; its connector creates a PPLL_V delegate.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupOnlineMemberCount", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupOnlineMemberCount_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetGroupOnlineMemberCount (string? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		/// <summary>
		/// The list comes first in this signature; there is no leading string.
		/// </summary>
		[global::Android.Runtime.Register ("getGroupsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetGroupsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetGroupsInfo (global::System.Collections.Generic.IList<string?>? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		/// <summary>
		/// Callback-only, like GetJoinedGroupList below.
		/// </summary>
		[global::Android.Runtime.Register ("getJoinedCommunityList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetJoinedCommunityList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetJoinedCommunityList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p0);

		/// <summary>
		/// Callback-only; it shares its delegate shape with GetJoinedCommunityList.
		/// </summary>
		[global::Android.Runtime.Register ("getJoinedGroupList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetJoinedGroupList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetJoinedGroupList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p0);

		/// <summary>
		/// The parameter types match GetGroupMembersInfo: a string, a list of strings and a value
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("getTopicInfoList", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetTopicInfoList_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetTopicInfoList (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		/// <summary>
		/// The Java parameter type is HashMap, while the managed one is IDictionary&lt;string,
		/// string&gt;. Calls from Java reach it through a JavaDictionary built in
		/// n_InitGroupAttributes.
		/// </summary>
		[global::Android.Runtime.Register ("initGroupAttributes", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetInitGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void InitGroupAttributes (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// Takes a string, a list of strings and a value callback.
		/// </summary>
		[global::Android.Runtime.Register ("inviteUserToGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetInviteUserToGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void InviteUserToGroup (string? p0, global::System.Collections.Generic.IList<string?>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		/// <summary>
		/// The only method here with two strings separated by a list; its connector uses the
		/// four-reference PPLLLL_V delegate.
		/// </summary>
		[global::Android.Runtime.Register ("kickGroupMember", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetKickGroupMember_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void KickGroupMember (string? p0, global::System.Collections.Generic.IList<string?>? p1, string? p2, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p3);

		[global::Android.Runtime.Register ("markGroupMemberList", "(Ljava/lang/String;Ljava/util/List;IZLcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetMarkGroupMemberList_Ljava_lang_String_Ljava_util_List_IZLcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void MarkGroupMemberList (string? p0, global::System.Collections.Generic.IList<string?>? p1, int p2, bool p3, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p4);

		[global::Android.Runtime.Register ("muteGroupMember", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetMuteGroupMember_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void MuteGroupMember (string? p0, string? p1, int p2, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p3);

		/// <summary>
		/// Same signature as AcceptGroupApplication apart from the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("refuseGroupApplication", "(Lcom/tencent/imsdk/v2/V2TIMGroupApplication;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetRefuseGroupApplication_Lcom_tencent_imsdk_v2_V2TIMGroupApplication_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void RefuseGroupApplication (global::Com.Tencent.Imsdk.V2.V2TIMGroupApplication? p0, string? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// Takes the member search parameter and a value callback.
		/// </summary>
		[global::Android.Runtime.Register ("searchGroupMembers", "(Lcom/tencent/imsdk/v2/V2TIMGroupMemberSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetSearchGroupMembers_Lcom_tencent_imsdk_v2_V2TIMGroupMemberSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void SearchGroupMembers (global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberSearchParam? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		/// <summary>
		/// Takes the group search parameter and a value callback.
		/// </summary>
		[global::Android.Runtime.Register ("searchGroups", "(Lcom/tencent/imsdk/v2/V2TIMGroupSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetSearchGroups_Lcom_tencent_imsdk_v2_V2TIMGroupSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void SearchGroups (global::Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		/// <summary>
		/// Callback-only, with a plain IV2TIMCallback.
		/// </summary>
		[global::Android.Runtime.Register ("setGroupApplicationRead", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetGroupApplicationRead (global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p0);

		/// <summary>
		/// Like InitGroupAttributes, this declares HashMap on the Java side and
		/// IDictionary&lt;string, string&gt; here.
		/// </summary>
		[global::Android.Runtime.Register ("setGroupAttributes", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupAttributes_Ljava_lang_String_Ljava_util_HashMap_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetGroupAttributes (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// Takes the group-info object and a plain callback.
		/// </summary>
		[global::Android.Runtime.Register ("setGroupInfo", "(Lcom/tencent/imsdk/v2/V2TIMGroupInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupInfo_Lcom_tencent_imsdk_v2_V2TIMGroupInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetGroupInfo (global::Com.Tencent.Imsdk.V2.V2TIMGroupInfo? p0, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1);

		/// <summary>
		/// Takes a string, the full member info and a plain callback.
		/// </summary>
		[global::Android.Runtime.Register ("setGroupMemberInfo", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMGroupMemberFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupMemberInfo_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMGroupMemberFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetGroupMemberInfo (string? p0, global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberFullInfo? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// Same signature shape as MuteGroupMember: two strings, an int and a plain callback.
		/// </summary>
		[global::Android.Runtime.Register ("setGroupMemberRole", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetGroupMemberRole_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetGroupMemberRole (string? p0, string? p1, int p2, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p3);

		/// <summary>
		/// Takes the topic-info object and a plain callback.
		/// </summary>
		[global::Android.Runtime.Register ("setTopicInfo", "(Lcom/tencent/imsdk/v2/V2TIMTopicInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetTopicInfo_Lcom_tencent_imsdk_v2_V2TIMTopicInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetTopicInfo (global::Com.Tencent.Imsdk.V2.V2TIMTopicInfo? p0, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1);

		/// <summary>
		/// Takes two strings and a plain callback; it is the last abstract operation bound here.
		/// </summary>
		[global::Android.Runtime.Register ("transferGroupOwner", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetTransferGroupOwner_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void TransferGroupOwner (string? p0, string? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		/// <summary>
		/// Shared per-class table built from the JNI class name and this managed type. It is static
		/// readonly, so it is set once during type initialization, before its first use. class_ref,
		/// JniPeerMembers, ThresholdClass, ThresholdType and the public constructor all read it,
		/// and the field's place at the end of the class does not affect that order.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupManager", typeof (V2TIMGroupManager));
	}
}
