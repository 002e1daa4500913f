/*
 * Binds an abstract Java class to .NET, so managed code can call its friend, friend-group and
 * block-list operations and managed subclasses can implement them for Java. Each Java method has
 * three matching members here: a nullable static delegate cache, a Get…Handler method that fills
 * that cache on first use, and an n_ method. The n_ method turns raw JNI arguments into managed
 * objects and calls the matching abstract C# method. The Register attribute on each abstract
 * method names its Get…Handler by string, and the runtime uses that string to find the connector
 * when it registers native methods for a subclass. All members share the one static _members
 * table, which holds the Java class reference used for construction and type lookups. Every method
 * returns void, so results come back only through the callback arguments.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Imsdk.V2 {
	/// <summary>
	/// Maps this managed type to the Java class of the same name. DoNotGenerateAcw tells the build
	/// not to emit a Java callable wrapper for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/imsdk/v2/V2TIMFriendshipManager", DoNotGenerateAcw=true)]
	public abstract class V2TIMFriendshipManager : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table that every property and the constructor below read their
		/// handles from. It resolves the Java class by name, and the Type argument ties that class
		/// to this managed type, so the runtime can tell this class apart from a managed subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/imsdk/v2/V2TIMFriendshipManager", typeof (V2TIMFriendshipManager));

		/// <summary>
		/// Hides the base class_ref and returns this class's own JNI class handle from _members
		/// instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the inherited JNI helpers on Java.Lang.Object
		/// resolve members against this Java class. The two attributes only hide the property from
		/// debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this bound class. The base Java.Lang.Object
		/// machinery reads them as the boundary between the bound Java class and any managed type
		/// that derives from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(V2TIMFriendshipManager) that was passed to _members
			// when it was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the JNI reference or leaves it with the caller. Because the class is abstract, only
		/// a subclass can reach this constructor.
		/// </summary>
		protected V2TIMFriendshipManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links this constructor to the Java no-argument constructor, whose JNI descriptor "()V"
		/// means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe V2TIMFriendshipManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a handle that is already set means the Java
			// object exists and only the managed side is being built. Going on would create a
			// second Java object for this one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The same descriptor string has to go to both StartCreateInstance and
			// FinishCreateInstance, so that both steps refer to one Java constructor.
			const string __id = "()V";
			// Passes the runtime type rather than this class, so a managed subclass gets a Java
			// object of its own registered Java type. The JVM cannot instantiate an abstract
			// class, so in practice this only works through a subclass. The null means the
			// constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper before FinishCreateInstance runs, so
			// the runtime can already map that Java object to this instance. TransferLocalRef
			// hands the local reference returned by StartCreateInstance over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object started above, with the same descriptor
			// and again no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for acceptFriendApplication. It stays null until the runtime first asks
		/// for this handler, and every Java method below has its own cache of this kind.
		/// </summary>
		static Delegate? cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by string in the Register attribute of AcceptFriendApplication. The
		/// runtime looks it up by that string when it registers natives for a managed subclass, so
		/// renaming it without changing the attribute breaks calls from Java into the override.
		/// </summary>
		static Delegate GetAcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Builds the delegate only on the first request, from n_AcceptFriendApplication. The
			// cast picks a delegate type whose parameters match that method: two JNI pointers,
			// then a handle, an int and a handle. Storing the delegate in a static field keeps it
			// referenced, so it is not collected while native code may still call it.
			if (cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			// Every later request returns the same cached delegate, so registering natives for
			// several subclasses reuses one delegate.
			return cb_acceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Entry point that Java reaches through JNI. Under the JNI calling convention, the
		/// environment pointer and the receiver come first, followed by the Java arguments in their
		/// declared order.
		/// </summary>
		static void n_AcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Finds the managed object that stands for the Java receiver. DoNotTransfer leaves the
			// reference with JNI, which frees the local references passed into a native method
			// when that method returns.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning and adds no runtime check. If Java
			// passes null, p0 is null and goes on to the abstract method, whose parameter is
			// declared nullable.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// In Java the callback is generic over its result type. Here it arrives as the plain
			// IV2TIMValueCallback interface, so the C# compiler does not check what result type
			// the implementation hands back.
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// p1 needs no conversion, because a JNI int and a C# int are both 32-bit signed
			// values. The argument order here must match the descriptor in the Register attribute.
			__this.AcceptFriendApplication (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addFriend. Like every cb_ field here it is private and static, so one
		/// delegate serves all instances and all subclasses.
		/// </summary>
		static Delegate? cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddFriend must give this method's name exactly, or the runtime
		/// cannot find the connector.
		/// </summary>
		static Delegate GetAddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// The delegate type differs from the accept handler's because addFriend takes no int.
			// A cast to a delegate type whose parameters don't match n_AddFriend would not
			// compile.
			if (cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_addFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_AddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the request as V2TIMFriendAddApplication, the parameter type that the abstract
			// AddFriend declares.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call on __this, so the subclass's override of the abstract AddFriend runs.
			__this.AddFriend (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addFriendListener, a one-argument method with no callback parameter.
		/// </summary>
		static Delegate? cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
#pragma warning disable 0169
		static Delegate GetAddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler ()
		{
			// Built on the first request only. Its delegate type takes the two JNI pointers and a
			// single handle.
			if (cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ == null)
				cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_);
			return cb_addFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
		}

		static void n_AddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as the V2TIMFriendshipListener class, not an interface.
			// GetObject returns an existing managed peer when there is one, so a managed listener
			// that went to Java earlier comes back as that same object.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Nothing in this method keeps the listener; any storing of it happens in the
			// override.
			__this.AddFriendListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addFriendsToFriendGroup, found by name from its Register attribute.
		/// </summary>
		static Delegate GetAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// After the two JNI pointers this delegate type takes three handles: a string, a list
			// and a callback.
			if (cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_addFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_AddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the Java string handle into a .NET string. The ! adds no
			// check for a null handle.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as the IList<string> that the abstract method
			// declares. DoNotTransfer again leaves the local reference with JNI.
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The arguments keep their Java order: group name, then the list, then the callback.
			__this.AddFriendsToFriendGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addToBlackList, which takes a list of strings and a value callback.
		/// </summary>
		static Delegate? cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Uses the same two-handle delegate type as addFriend, because both take two object
			// arguments after the JNI pointers.
			if (cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_addToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_AddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is the first Java argument here, so it is converted before the callback.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToBlackList (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for checkFriend, the second method here with an int between its object
		/// arguments.
		/// </summary>
		static Delegate? cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Shares its delegate type with acceptFriendApplication, because both take a handle,
			// an int and a handle after the JNI pointers.
			if (cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_CheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_checkFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_CheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java list of strings, the first argument, into IList<string>.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// As in the accept path, the int p1 is passed through unconverted, between the list
			// and the callback.
			__this.CheckFriend (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createFriendGroup, which has the same Java argument types as
		/// addFriendsToFriendGroup.
		/// </summary>
		static Delegate? cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Same three-handle delegate type as addFriendsToFriendGroup.
			if (cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_CreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is the group name, converted into a .NET string.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// String, list and callback go to CreateFriendGroup in the order they came from Java.
			__this.CreateFriendGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteFriendApplication. Its callback type is V2TIMCallback, not
		/// V2TIMValueCallback.
		/// </summary>
		static Delegate? cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Two handles after the JNI pointers, so it uses the same delegate type as addFriend.
			if (cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_deleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_DeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as IV2TIMCallback, matching the V2TIMCallback in the Java descriptor.
			// Wrapping it as IV2TIMValueCallback instead would not fit the abstract method's
			// parameter.
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteFriendApplication (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteFriendGroup, which takes a list of strings and a plain
		/// callback.
		/// </summary>
		static Delegate? cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_deleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_DeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list of strings becomes the IList<string> that DeleteFriendGroup expects.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Like deleteFriendApplication, this operation reports through IV2TIMCallback.
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteFriendGroup (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteFriendsFromFriendGroup, with the same argument types as
		/// addFriendsToFriendGroup.
		/// </summary>
		static Delegate? cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Three handles after the JNI pointers, built once and then reused.
			if (cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_deleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_DeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle comes first and is turned into a .NET string.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The string, the list and the value callback are forwarded in their Java order.
			__this.DeleteFriendsFromFriendGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteFromBlackList, which has the same argument shape as
		/// addToBlackList.
		/// </summary>
		static Delegate? cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_deleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_DeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list handle, the first Java argument, into IList<string>.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the list and the value callback to the abstract DeleteFromBlackList.
			__this.DeleteFromBlackList (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteFromFriendList, the third method here with an int argument.
		/// </summary>
		static Delegate? cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Uses the handle, int, handle delegate type, like acceptFriendApplication and
			// checkFriend.
			if (cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_DeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_deleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_DeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// p1 goes through as the same int Java passed, between the list and the callback.
			__this.DeleteFromFriendList (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getBlackList, whose only argument is the result callback.
		/// </summary>
		static Delegate? cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// A one-handle delegate type, the same as the listener methods use.
			if (cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is the only argument, so it is the whole input to GetBlackList.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBlackList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFriendApplicationList, which also takes only a callback.
		/// </summary>
		static Delegate? cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the single callback handle for the abstract GetFriendApplicationList.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFriendApplicationList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFriendGroups, which takes a list of strings and a value callback.
		/// </summary>
		static Delegate? cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java list of strings that GetFriendGroups receives first.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFriendGroups (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFriendList, another method that takes only a callback.
		/// </summary>
		static Delegate? cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lone callback is wrapped and passed on.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFriendList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFriendsInfo, which takes a list of strings and a value callback.
		/// </summary>
		static Delegate? cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_GetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list handle is converted before the callback, matching the Java argument order.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFriendsInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for refuseFriendApplication. Unlike acceptFriendApplication, it has no
		/// int argument.
		/// </summary>
		static Delegate? cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetRefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			// Two handles after the JNI pointers, so it uses the same delegate type as addFriend
			// rather than the accept handler's.
			if (cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_refuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_RefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the application object in the same V2TIMFriendApplication type that the accept
			// and delete paths use.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RefuseFriendApplication (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeFriendListener, the counterpart of addFriendListener, with the
		/// same one-handle shape.
		/// </summary>
		static Delegate? cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
#pragma warning disable 0169
		static Delegate GetRemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler ()
		{
			if (cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ == null)
				cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_);
			return cb_removeFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
		}

		static void n_RemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener as V2TIMFriendshipListener. Because GetObject returns an existing
			// peer, the same managed listener that was added earlier can be matched on removal.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFriendListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for renameFriendGroup, the only method here that takes two strings.
		/// </summary>
		static Delegate? cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			// Three handles: two strings and a callback.
			if (cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_renameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_RenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string handle.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the second string handle on its own. Swapping p0 and p1 would swap the two
			// names given to the override.
			var p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The rename reports through IV2TIMCallback.
			var p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RenameFriendGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for searchFriends, which takes a parameter object and a value callback.
		/// </summary>
		static Delegate? cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		static Delegate GetSearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_searchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		static void n_SearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the search parameters as V2TIMFriendSearchParam, the type the abstract
			// SearchFriends declares.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchFriends (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFriendApplicationRead, whose only argument is a plain callback.
		/// </summary>
		static Delegate? cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_SetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single argument is wrapped as IV2TIMCallback rather than the value-callback
			// interface.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFriendApplicationRead (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFriendInfo, which takes a friend-info object and a plain callback.
		/// </summary>
		static Delegate? cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		static Delegate GetSetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		static void n_SetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the friend data as V2TIMFriendInfo before handing it to the override.
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.IV2TIMCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFriendInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFriendListener, the last connector in this class.
		/// </summary>
		static Delegate? cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete makes any C# use of this handler raise a compiler warning. The runtime still
		/// finds it by name through the Register attribute of SetFriendListener.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler ()
		{
			if (cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ == null)
				cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_);
			return cb_setFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_;
		}

		/// <summary>
		/// Marked Obsolete like its handler. JNI reaches it through the cached delegate, not
		/// through C# code.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Imsdk.V2.V2TIMFriendshipListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to SetFriendListener, which takes the same listener type as
			// AddFriendListener and RemoveFriendListener.
			__this.SetFriendListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='acceptFriendApplication' and count(parameter)=3 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendApplication'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;']]"
		[Register ("acceptFriendApplication", "(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAcceptFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void AcceptFriendApplication (global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication? p0, int p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='addFriend' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendAddApplication'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;']]"
		[Register ("addFriend", "(Lcom/tencent/imsdk/v2/V2TIMFriendAddApplication;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAddFriend_Lcom_tencent_imsdk_v2_V2TIMFriendAddApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void AddFriend (global::Com.Tencent.Imsdk.V2.V2TIMFriendAddApplication? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='addFriendListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendshipListener']]"
		[Register ("addFriendListener", "(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", "GetAddFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler")]
		public abstract void AddFriendListener (global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='addFriendsToFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;&gt;']]"
		[Register ("addFriendsToFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAddFriendsToFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void AddFriendsToFriendGroup (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='addToBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;&gt;']]"
		[Register ("addToBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetAddToBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void AddToBlackList (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='checkFriend' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendCheckResult&gt;&gt;']]"
		[Register ("checkFriend", "(Ljava/util/List;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCheckFriend_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void CheckFriend (global::System.Collections.Generic.IList<string>? p0, int p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='createFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;&gt;']]"
		[Register ("createFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void CreateFriendGroup (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='deleteFriendApplication' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendApplication'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("deleteFriendApplication", "(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDeleteFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void DeleteFriendApplication (global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication? p0, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='deleteFriendGroup' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("deleteFriendGroup", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDeleteFriendGroup_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void DeleteFriendGroup (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='deleteFriendsFromFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;&gt;']]"
		[Register ("deleteFriendsFromFriendGroup", "(Ljava/lang/String;Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteFriendsFromFriendGroup_Ljava_lang_String_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void DeleteFriendsFromFriendGroup (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='deleteFromBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;&gt;']]"
		[Register ("deleteFromBlackList", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteFromBlackList_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void DeleteFromBlackList (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='deleteFromFriendList' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;&gt;']]"
		[Register ("deleteFromFriendList", "(Ljava/util/List;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetDeleteFromFriendList_Ljava_util_List_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void DeleteFromFriendList (global::System.Collections.Generic.IList<string>? p0, int p1, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='getBlackList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfo&gt;&gt;']]"
		[Register ("getBlackList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetBlackList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetBlackList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='getFriendApplicationList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;com.tencent.imsdk.v2.V2TIMFriendApplicationResult&gt;']]"
		[Register ("getFriendApplicationList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendApplicationList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetFriendApplicationList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='getFriendGroups' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendGroup&gt;&gt;']]"
		[Register ("getFriendGroups", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendGroups_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetFriendGroups (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='getFriendList' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfo&gt;&gt;']]"
		[Register ("getFriendList", "(Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendList_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetFriendList (global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='getFriendsInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfoResult&gt;&gt;']]"
		[Register ("getFriendsInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetFriendsInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void GetFriendsInfo (global::System.Collections.Generic.IList<string>? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='refuseFriendApplication' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendApplication'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;com.tencent.imsdk.v2.V2TIMFriendOperationResult&gt;']]"
		[Register ("refuseFriendApplication", "(Lcom/tencent/imsdk/v2/V2TIMFriendApplication;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetRefuseFriendApplication_Lcom_tencent_imsdk_v2_V2TIMFriendApplication_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void RefuseFriendApplication (global::Com.Tencent.Imsdk.V2.V2TIMFriendApplication? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='removeFriendListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendshipListener']]"
		[Register ("removeFriendListener", "(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", "GetRemoveFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler")]
		public abstract void RemoveFriendListener (global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='renameFriendGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("renameFriendGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetRenameFriendGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void RenameFriendGroup (string? p0, string? p1, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='searchFriends' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendSearchParam'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMFriendInfoResult&gt;&gt;']]"
		[Register ("searchFriends", "(Lcom/tencent/imsdk/v2/V2TIMFriendSearchParam;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetSearchFriends_Lcom_tencent_imsdk_v2_V2TIMFriendSearchParam_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public abstract void SearchFriends (global::Com.Tencent.Imsdk.V2.V2TIMFriendSearchParam? p0, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='setFriendApplicationRead' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("setFriendApplicationRead", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetFriendApplicationRead_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetFriendApplicationRead (global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='setFriendInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendInfo'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("setFriendInfo", "(Lcom/tencent/imsdk/v2/V2TIMFriendInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetFriendInfo_Lcom_tencent_imsdk_v2_V2TIMFriendInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public abstract void SetFriendInfo (global::Com.Tencent.Imsdk.V2.V2TIMFriendInfo? p0, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMFriendshipManager']/method[@name='setFriendListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMFriendshipListener']]"
		[Register ("setFriendListener", "(Lcom/tencent/imsdk/v2/V2TIMFriendshipListener;)V", "GetSetFriendListener_Lcom_tencent_imsdk_v2_V2TIMFriendshipListener_Handler")]
		public abstract void SetFriendListener (global::Com.Tencent.Imsdk.V2.V2TIMFriendshipListener? p0);

	}
}
