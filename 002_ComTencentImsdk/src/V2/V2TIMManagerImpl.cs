/*
 * Wraps the Java V2TIMManagerImpl object so C# code can call its login, group, messaging,
 * user-status and listener methods, and so Java can call back into C# overrides of them. Each
 * public member converts its arguments into JNI values: strings, byte arrays and lists become new
 * local references, and Java-backed objects pass their existing Handle. It then invokes the Java
 * method through the shared _members table by a "name.signature" key and frees those local
 * references in a finally block. The reverse path runs through the static n_ methods, which Java
 * reaches via delegates that the Get...Handler methods create once and cache in static fields.
 * Each n_ method wraps the raw handles as managed objects and calls the matching virtual member,
 * so an override in a C# subclass receives calls made from Java. Instance fetches the Java-side
 * singleton, and many operations return nothing, passing a callback object to Java for the result
 * instead.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Tencent.Imsdk.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/imsdk/v2/V2TIMManagerImpl", DoNotGenerateAcw = true)]
	public class V2TIMManagerImpl : global::Com.Tencent.Imsdk.V2.V2TIMManager {
		/// <summary>
		/// Single per-type table of JNI class and method lookups shared by every member here; all
		/// Invoke* calls and both constructors go through it, keyed by the JNI class path and bound
		/// to this managed type so subclasses resolve to the right peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMManagerImpl", typeof (V2TIMManagerImpl));

		/// <summary>
		/// Raw JNI class handle for the wrapped Java class, read from the shared _members; "new"
		/// hides the base class's member of the same name so code in this class gets this class's
		/// handle rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's lookup table instead of the base one, so virtual calls
		/// made through the base class still find the Java methods declared on this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch a call; it must
		/// name this class and not the base class, or calls would resolve against the wrong Java
		/// type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; when the running object's type differs from it
		/// (a C# subclass), the Invoke* helpers call the Java method non-virtually so a base call
		/// from an override does not loop back into that same override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the one
		/// returned by Instance; transfer states whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected V2TIMManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object when a managed subclass is constructed from C#; the base call
		/// starts with a zero handle and DoNotTransfer so the base constructor neither owns nor
		/// frees anything.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe V2TIMManagerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is now
			// building its managed peer; creating a second Java object here would leave two
			// objects for one peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class makes a C# subclass allocate its own Java
			// class, so Java-side virtual calls reach the subclass's overrides; the "()V"
			// signature selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference and binds it to this instance; this has
			// to happen before FinishCreateInstance so the constructor call has a valid handle to
			// run on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; splitting allocation and
			// construction lets the managed peer be registered before any Java code that calls
			// back into it runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read calls the static Java getInstance method again rather than caching a wrapper;
		/// if a managed peer is already registered for the returned Java object, GetObject hands
		/// back that same wrapper, otherwise it wraps the object through the protected handle
		/// constructor.
		/// </summary>
		public new static unsafe global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/imsdk/v2/V2TIMManagerImpl;", "")]
			get {
				// TransferLocalRef lets GetObject release the local reference returned by the
				// static call once the wrapper holds its own reference; a null Java result gives a
				// zero handle and so a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/imsdk/v2/V2TIMManagerImpl;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getLoginStatus; it stays null until Java
		/// first needs the callback and is then reused for every later call.
		/// </summary>
		static Delegate? cb_getLoginStatus;
#pragma warning disable 0169
		static Delegate GetGetLoginStatusHandler ()
		{
			// The check and assignment are not locked, so two threads racing here may each build a
			// delegate; both wrap the same static method, so whichever one is stored behaves the
			// same.
			if (cb_getLoginStatus == null)
				cb_getLoginStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginStatus);
			return cb_getLoginStatus;
		}

		/// <summary>
		/// Entry point Java calls on the C# side: it finds the managed peer for native__this
		/// without taking ownership of the borrowed reference and returns its LoginStatus, which
		/// may be a subclass override.
		/// </summary>
		static int n_GetLoginStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoginStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getLoginStatus result as an int with no conversion; what each number
		/// means is decided on the Java side and is not interpreted here.
		/// </summary>
		public override unsafe int LoginStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getLoginStatus' and count(parameter)=0]"
			[Register ("getLoginStatus", "()I", "GetGetLoginStatusHandler")]
			get {
				// The key joins the Java method name and its JNI descriptor, "()I" meaning no
				// arguments and an int result; _members caches the method lookup under this exact
				// string, so both parts must match the Java declaration.
				const string __id = "getLoginStatus.()I";
				// Passing null for the argument pointer matches the empty parameter list in the
				// descriptor; a Java exception raised by the call surfaces in C# as a managed
				// exception.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLoginUser; built on first use by
		/// GetGetLoginUserHandler and then shared by every instance.
		/// </summary>
		static Delegate? cb_getLoginUser;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetLoginUser in a delegate whose signature takes the environment and this
		/// pointers and returns one object reference, matching the "()Ljava/lang/String;"
		/// descriptor.
		/// </summary>
		static Delegate GetGetLoginUserHandler ()
		{
			if (cb_getLoginUser == null)
				cb_getLoginUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginUser);
			return cb_getLoginUser;
		}

		/// <summary>
		/// Returns the managed LoginUser to Java as a new Java string; the JNI layer releases that
		/// local reference once this native method returns to Java.
		/// </summary>
		static IntPtr n_GetLoginUser (IntPtr jnienv, IntPtr native__this)
		{
			// NewString gives a zero handle for a null managed string, which Java receives as
			// null; a non-null value becomes a fresh Java string copy.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoginUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string comes back as a copy; changing it in C# does not affect Java, and a null Java
		/// string comes back as null.
		/// </summary>
		public override unsafe string LoginUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getLoginUser' and count(parameter)=0]"
			[Register ("getLoginUser", "()Ljava/lang/String;", "GetGetLoginUserHandler")]
			get {
				const string __id = "getLoginUser.()Ljava/lang/String;";
				// TransferLocalRef has GetString delete the local reference after copying its
				// characters, so repeated reads do not pile up references in the current JNI
				// frame.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getServerTime, created on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getServerTime;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetServerTime with a delegate whose signature returns a 64-bit JNI long,
		/// matching the "()J" descriptor.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Lets Java read the ServerTime of a managed peer, including a value produced by a C#
		/// override; the peer is found without taking over the reference Java passed in.
		/// </summary>
		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServerTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit value read straight from Java getServerTime; its unit and epoch are set on the
		/// Java side and not converted here.
		/// </summary>
		public override unsafe long ServerTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getServerTime' and count(parameter)=0]"
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get {
				const string __id = "getServerTime.()J";
				// InvokeVirtualInt64Method is the long-returning counterpart of the int call
				// above; using the int variant would not match the "J" result type in the
				// descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVersion, shared by all instances.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-creation pattern as the other handlers; the delegate shape is the same as the
		/// one for getLoginUser because both take no arguments and return a string.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Hands the managed Version to Java as a new local string; a null value becomes a Java
		/// null.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only pass-through to Java getVersion; the text is copied into a managed string on
		/// every read, so each read makes a new JNI call.
		/// </summary>
		public override unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// The returned local reference is released by GetString with TransferLocalRef once
				// the characters have been copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addGroupListener; the delegate shape takes one object
		/// reference and returns void.
		/// </summary>
		static Delegate? cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this handler up by the name given in the Register attribute of
		/// AddGroupListener, then builds the delegate once.
		/// </summary>
		static Delegate GetAddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler ()
		{
			if (cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ == null)
				cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_);
			return cb_addGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
		}

		/// <summary>
		/// Java-to-C# path: both references are borrowed, so DoNotTransfer is used and Java keeps
		/// ownership of them.
		/// </summary>
		static void n_AddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives null for a zero handle, so a Java call with a null listener reaches
			// the managed method as null.
			global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a C# subclass that overrides
			// AddGroupListener sees listeners added from Java as well.
			__this.AddGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='addGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupListener']]"
		[Register ("addGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "GetAddGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler")]
		public override unsafe void AddGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener)
		{
			// The descriptor has one listener object argument and a void result; it must match the
			// Java method exactly or the method lookup fails.
			const string __id = "addGroupListener.(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V";
			try {
				// The argument array lives on the stack and has exactly as many slots as the
				// descriptor has parameters, one here; a size mismatch would misread the
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null; otherwise
				// the listener's existing Java handle is passed directly and no new reference is
				// made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Java's own listener registry now holds the Java object; the C# wrapper is only
				// borrowed for this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so it cannot
				// be collected and its handle released while Java is still using the raw pointer.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addIMSDKListener, created on first request.
		/// </summary>
		static Delegate? cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it if this is the first request; the delegate type
		/// carries one reference argument and a void result.
		/// </summary>
		static Delegate GetAddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler ()
		{
			if (cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ == null)
				cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_);
			return cb_addIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
		}

		/// <summary>
		/// Java-to-C# path for adding an SDK listener: wraps the borrowed this and listener
		/// references and calls the virtual managed method.
		/// </summary>
		static void n_AddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero listener handle from Java becomes a null managed listener rather than an
			// error.
			global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override intercept SDK listeners registered from
			// Java.
			__this.AddIMSDKListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='addIMSDKListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSDKListener']]"
		[Register ("addIMSDKListener", "(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V", "GetAddIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler")]
		public override unsafe void AddIMSDKListener (global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener)
		{
			// One V2TIMSDKListener argument and a void result; the key is also the cache key for
			// the resolved method.
			const string __id = "addIMSDKListener.(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V";
			try {
				// One stack slot matches the single parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is passed; no local reference is created, so the finally block
				// has nothing to delete.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed listener alive for the duration of the Java call; Java keeps
				// its own reference afterwards if it stores the listener.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addSimpleMsgListener, built once per process.
		/// </summary>
		static Delegate? cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-reference, void-result shape as the other add-listener handlers.
		/// </summary>
		static Delegate GetAddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler ()
		{
			if (cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ == null)
				cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_);
			return cb_addSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
		}

		/// <summary>
		/// Converts the borrowed Java listener reference into its managed wrapper, or null for a
		/// zero handle, before calling the virtual method.
		/// </summary>
		static void n_AddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMSimpleMsgListener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (native_v2TIMSimpleMsgListener, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual AddSimpleMsgListener so subclass overrides also see
			// Java-originated registrations.
			__this.AddSimpleMsgListener (v2TIMSimpleMsgListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='addSimpleMsgListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSimpleMsgListener']]"
		[Register ("addSimpleMsgListener", "(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V", "GetAddSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler")]
		public override unsafe void AddSimpleMsgListener (global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener)
		{
			// The descriptor names V2TIMSimpleMsgListener as the only parameter; a wrong type name
			// here would make the method lookup fail.
			const string __id = "addSimpleMsgListener.(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V";
			try {
				// Single stack slot for the single listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, otherwise the wrapper's handle is passed through
				// unchanged.
				__args [0] = new JniArgumentValue ((v2TIMSimpleMsgListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMSimpleMsgListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				GC.KeepAlive (v2TIMSimpleMsgListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to callExperimentalAPI; its shape takes three references
		/// and returns void.
		/// </summary>
		static Delegate? cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Three reference parameters after env and this match the string, object and callback
		/// arguments of the descriptor.
		/// </summary>
		static Delegate GetCallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_callExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path: unpacks the API name, the free-form parameter and the callback from
		/// borrowed references, none of which this method frees.
		/// </summary>
		static void n_CallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api, IntPtr native_param, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters but leaves the reference to Java, which owns it;
			// a zero handle gives null.
			string? api = JNIEnv.GetString (native_api, JniHandleOwnership.DoNotTransfer);
			// The parameter is wrapped as a plain Java.Lang.Object because the Java signature
			// accepts any object; its real type is not checked here.
			global::Java.Lang.Object? param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
			// The Java generic callback type is erased in the descriptor, so the non-generic
			// IV2TIMValueCallback wrapper is used.
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Any managed override of CallExperimentalAPI receives the call with these unpacked
			// values.
			__this.CallExperimentalAPI (api, param, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='callExperimentalAPI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.lang.Object&gt;']]"
		[Register ("callExperimentalAPI", "(Ljava/lang/String;Ljava/lang/Object;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCallExperimentalAPI_Ljava_lang_String_Ljava_lang_Object_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void CallExperimentalAPI (string? api, global::Java.Lang.Object? param, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// The erased descriptor lists V2TIMValueCallback without its type argument, since JNI
			// signatures carry no generics.
			const string __id = "callExperimentalAPI.(Ljava/lang/String;Ljava/lang/Object;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			// The API name becomes a new Java string local reference; it is created before the try
			// so the finally block can always delete it, and a null name gives a zero handle.
			IntPtr native_api = JNIEnv.NewString (api);
			try {
				// Three stack slots, in the order the descriptor lists the parameters: name,
				// parameter object, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_api);
				// The parameter object is passed by its existing handle, so no reference has to be
				// freed for it later.
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The callback object is handed to Java as its raw handle; if Java keeps it for a
				// later reply, Java's own reference keeps it alive past this call.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// A Java exception surfaces as a managed exception, and the finally block still
				// releases the string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string created above; deleting a zero handle from a
				// null name does nothing.
				JNIEnv.DeleteLocalRef (native_api);
				// Keeps param and callback reachable until Java has finished using their raw
				// handles.
				GC.KeepAlive (param);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createGroup; its shape takes four references and
		/// returns void.
		/// </summary>
		static Delegate? cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once and returns the delegate that Java uses to reach n_CreateGroup.
		/// </summary>
		static Delegate GetCreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_createGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path: copies the three borrowed strings into managed strings and wraps the
		/// callback, then calls the virtual method.
		/// </summary>
		static void n_CreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupType, IntPtr native_groupID, IntPtr native_groupName, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java group type gives a null managed string; no validation happens before the
			// managed method runs.
			string? groupType = JNIEnv.GetString (native_groupType, JniHandleOwnership.DoNotTransfer);
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A managed override receives exactly the values Java passed, nulls included.
			__this.CreateGroup (groupType, groupID, groupName, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='createGroup' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.lang.String&gt;']]"
		[Register ("createGroup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetCreateGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void CreateGroup (string? groupType, string? groupID, string? groupName, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// The descriptor lists three String parameters followed by the erased callback type
			// and a void result.
			const string __id = "createGroup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			// Each string becomes its own local reference; for CreateGroup("t", null, "n", cb) the
			// group ID slot is a zero handle and Java sees null there.
			IntPtr native_groupType = JNIEnv.NewString (groupType);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			// Everything after the three NewString calls is guarded, so each created reference is
			// deleted even if the Java call throws.
			try {
				// Four stack slots in descriptor order: type, ID, name, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupType);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue (native_groupName);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns nothing; any result reaches the caller through the callback object Java
				// was given.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the three temporary strings; each delete is skipped for a zero handle,
				// so null arguments are handled too.
				JNIEnv.DeleteLocalRef (native_groupType);
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_groupName);
				// Only the callback needs KeepAlive; the strings were copied into Java and hold no
				// managed handle.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to dismissGroup; its shape takes two references and
		/// returns void.
		/// </summary>
		static Delegate? cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate used by the runtime for the dismissGroup callback direction.
		/// </summary>
		static Delegate GetDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_dismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Copies the borrowed group ID string and wraps the callback, then calls the virtual
		/// managed DismissGroup.
		/// </summary>
		static void n_DismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Overrides in managed subclasses handle Java-originated dismissGroup calls here.
			__this.DismissGroup (groupID, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='dismissGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("dismissGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetDismissGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void DismissGroup (string? groupID, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// One String and one V2TIMCallback parameter, void result.
			const string __id = "dismissGroup.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			// The group ID string is created before the try so it can always be deleted; a null ID
			// is passed to Java as null.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				// Two stack slots: group ID and callback, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string made from groupID.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps the callback's handle valid until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserStatus, created on first use.
		/// </summary>
		static Delegate? cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Two-reference, void-result delegate shape for the list and callback arguments.
		/// </summary>
		static Delegate GetGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path for getUserStatus; the Java list arrives as a borrowed reference.
		/// </summary>
		static void n_GetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as a managed IList view without taking ownership.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch hands the wrapped list and callback to any managed override.
			__this.GetUserStatus (userIDList, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMUserStatus&gt;&gt;']]"
		[Register ("getUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetUserStatus (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// The descriptor uses the raw java/util/List type; the String element type and the
			// callback's result type are erased and not checked by JNI.
			const string __id = "getUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			// Turns the managed list into a local JNI reference to a Java list for the call; it is
			// made before the try so the finally block can always release it.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (userIDList);
			try {
				// Two stack slots: list then callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local list reference made by ToLocalJniHandle; the Java side keeps
				// the list only if it took its own reference.
				JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed list alive until the Java call has returned, in case the Java
				// list reference is backed by it.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUsersInfo, built on first use.
		/// </summary>
		static Delegate? cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same two-reference, void shape as the getUserStatus handler, because the parameter lists
		/// have the same form.
		/// </summary>
		static Delegate GetGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_getUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path for getUsersInfo: borrows the list and callback references and calls the
		/// virtual method.
		/// </summary>
		static void n_GetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of user IDs as a managed IList without copying ownership.
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed override, if any, receives the wrapped list and callback.
			__this.GetUsersInfo (userIDList, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='getUsersInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.util.List&lt;com.tencent.imsdk.v2.V2TIMUserFullInfo&gt;&gt;']]"
		[Register ("getUsersInfo", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V", "GetGetUsersInfo_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe void GetUsersInfo (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Same list-plus-callback descriptor form as getUserStatus; only the Java method name
			// differs.
			const string __id = "getUsersInfo.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)V";
			// Local Java list reference built from the managed list and released in the finally
			// block.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (userIDList);
			try {
				// Two stack slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed list and the callback reachable through the call.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the three-argument initSDK overload.
		/// </summary>
		static Delegate? cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes a reference, an int and a reference and returns a JNI boolean,
		/// matching "(Landroid/content/Context;ILcom/.../V2TIMSDKConfig;)Z".
		/// </summary>
		static Delegate GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Handler ()
		{
			if (cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_ == null)
				cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_);
			return cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_;
		}

		/// <summary>
		/// Java-to-C# path: the int arrives as a plain value while the context and config arrive as
		/// borrowed references.
		/// </summary>
		static bool n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int sdkAppID, IntPtr native_config)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Android Context by handle; a null context from Java becomes null here.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// The overload without a listener is chosen, matching the three-argument Java method
			// this handler was registered for.
			bool __ret = __this.InitSDK (context, sdkAppID, config);
			// The boolean goes back to Java unchanged as the native method's result.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='initSDK' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMSDKConfig']]"
		[Register ("initSDK", "(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;)Z", "GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Handler")]
		public override unsafe bool InitSDK (global::Android.Content.Context? context, int sdkAppID, global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config)
		{
			// Three-argument overload; its key differs from the four-argument one only by the
			// listener parameter, and that difference is what keeps the two lookups apart.
			const string __id = "initSDK.(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;)Z";
			try {
				// Three stack slots: context, app ID, config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is stored by value; JniArgumentValue has separate constructors for
				// primitives and handles.
				__args [1] = new JniArgumentValue (sdkAppID);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Returns Java's boolean result directly; a Java exception skips the return but
				// still runs the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps context and config reachable until the Java call returns.
				GC.KeepAlive (context);
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the four-argument initSDK overload.
		/// </summary>
		static Delegate? cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape adds one more reference for the listener compared with the
		/// three-argument handler.
		/// </summary>
		static Delegate GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler ()
		{
			if (cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ == null)
				cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_Z) n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_);
			return cb_initSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
		}

		/// <summary>
		/// Java-to-C# path that unpacks context, app ID, config and listener before calling the
		/// four-argument managed overload.
		/// </summary>
		static bool n_InitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int sdkAppID, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// The listener may be null when Java passes null; that is forwarded unchanged.
			global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument virtual overload so overrides of that exact overload are
			// used.
			bool __ret = __this.InitSDK (context, sdkAppID, config, listener);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='initSDK' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMSDKConfig'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMSDKListener']]"
		[Register ("initSDK", "(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;Lcom/tencent/imsdk/v2/V2TIMSDKListener;)Z", "GetInitSDK_Landroid_content_Context_ILcom_tencent_imsdk_v2_V2TIMSDKConfig_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler")]
		public override unsafe bool InitSDK (global::Android.Content.Context? context, int sdkAppID, global::Com.Tencent.Imsdk.V2.V2TIMSDKConfig? config, global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener)
		{
			// Four-argument overload; the added V2TIMSDKListener in the descriptor distinguishes
			// it from the other initSDK.
			const string __id = "initSDK.(Landroid/content/Context;ILcom/tencent/imsdk/v2/V2TIMSDKConfig;Lcom/tencent/imsdk/v2/V2TIMSDKListener;)Z";
			try {
				// Four stack slots in descriptor order: context, app ID, config, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sdkAppID);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The listener is passed by handle, null as zero.
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Java's boolean result is returned as is; this wrapper adds no checks of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three object arguments are held alive until Java returns.
				GC.KeepAlive (context);
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to joinGroup; three references in, void out.
		/// </summary>
		static Delegate? cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the joinGroup delegate.
		/// </summary>
		static Delegate GetJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_JoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_joinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: copies the group ID and message strings, wraps the callback, then calls
		/// JoinGroup.
		/// </summary>
		static void n_JoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_message, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// A null message from Java arrives as a null managed string.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A managed override of JoinGroup receives calls that started in Java.
			__this.JoinGroup (groupID, message, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='joinGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("joinGroup", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetJoinGroup_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void JoinGroup (string? groupID, string? message, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Two String parameters then a V2TIMCallback, void result.
			const string __id = "joinGroup.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			// Both strings are created before the try, so the finally block deletes whichever ones
			// were made.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three stack slots: group ID, message, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two temporary Java strings in either order; neither is used after the
				// call.
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the callback alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to login, three references in, void out.
		/// </summary>
		static Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built login delegate.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path for login: copies the user ID and signature strings and wraps the
		/// callback.
		/// </summary>
		static void n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_userSig, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			string? userSig = JNIEnv.GetString (native_userSig, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Login so subclass overrides take part.
			__this.Login (userID, userSig, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='login' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void Login (string? userID, string? userSig, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Descriptor with two String arguments and a V2TIMCallback, no result.
			const string __id = "login.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			// The user ID and signature are converted into Java strings here; a null value reaches
			// Java as null.
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_userSig = JNIEnv.NewString (userSig);
			try {
				// Three stack slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (native_userSig);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Login returns at once with no value; success or failure is reported only through
				// the callback object given to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both temporary strings whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_userSig);
				// Keeps the callback reachable through the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to logout, one reference in, void out.
		/// </summary>
		static Delegate? cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the logout delegate.
		/// </summary>
		static Delegate GetLogout_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Logout_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_logout_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the borrowed callback and calls the virtual Logout.
		/// </summary>
		static void n_Logout_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Logout (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("logout", "(Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetLogout_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void Logout (global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// The only parameter is the V2TIMCallback; void result.
			const string __id = "logout.(Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			try {
				// One stack slot for the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Nothing is created on the JNI side here, so there is no reference to delete
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to quitGroup; two references in, void out.
		/// </summary>
		static Delegate? cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the quitGroup delegate.
		/// </summary>
		static Delegate GetQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_QuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_quitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: copies the group ID and wraps the callback, then calls QuitGroup.
		/// </summary>
		static void n_QuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.QuitGroup (groupID, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='quitGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("quitGroup", "(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetQuitGroup_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void QuitGroup (string? groupID, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Same String-plus-callback descriptor form as dismissGroup.
			const string __id = "quitGroup.(Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			// The temporary group ID string is made before the try and deleted in the finally
			// block.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				// Two stack slots: group ID, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Holds the callback alive for the duration of the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeGroupListener.
		/// </summary>
		static Delegate? cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-reference, void delegate.
		/// </summary>
		static Delegate GetRemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler ()
		{
			if (cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ == null)
				cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_);
			return cb_removeGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the borrowed listener and calls the virtual remove method.
		/// </summary>
		static void n_RemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Overrides see removals requested from Java.
			__this.RemoveGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='removeGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupListener']]"
		[Register ("removeGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "GetRemoveGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler")]
		public override unsafe void RemoveGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener)
		{
			// One V2TIMGroupListener argument, void result.
			const string __id = "removeGroupListener.(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's handle identifies the Java listener object; passing a different
				// wrapper for another Java object would point Java at that other object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeIMSDKListener.
		/// </summary>
		static Delegate? cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate on first request.
		/// </summary>
		static Delegate GetRemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler ()
		{
			if (cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ == null)
				cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_);
			return cb_removeIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_;
		}

		/// <summary>
		/// Java-to-C# path that forwards the borrowed SDK listener to the virtual remove method.
		/// </summary>
		static void n_RemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSDKListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIMSDKListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='removeIMSDKListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSDKListener']]"
		[Register ("removeIMSDKListener", "(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V", "GetRemoveIMSDKListener_Lcom_tencent_imsdk_v2_V2TIMSDKListener_Handler")]
		public override unsafe void RemoveIMSDKListener (global::Com.Tencent.Imsdk.V2.V2TIMSDKListener? listener)
		{
			// One V2TIMSDKListener argument, void result.
			const string __id = "removeIMSDKListener.(Lcom/tencent/imsdk/v2/V2TIMSDKListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle, or a zero handle for null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeSimpleMsgListener.
		/// </summary>
		static Delegate? cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the one-reference, void delegate.
		/// </summary>
		static Delegate GetRemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler ()
		{
			if (cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ == null)
				cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_);
			return cb_removeSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference and calls the virtual remove method.
		/// </summary>
		static void n_RemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMSimpleMsgListener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener> (native_v2TIMSimpleMsgListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSimpleMsgListener (v2TIMSimpleMsgListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='removeSimpleMsgListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMSimpleMsgListener']]"
		[Register ("removeSimpleMsgListener", "(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V", "GetRemoveSimpleMsgListener_Lcom_tencent_imsdk_v2_V2TIMSimpleMsgListener_Handler")]
		public override unsafe void RemoveSimpleMsgListener (global::Com.Tencent.Imsdk.V2.V2TIMSimpleMsgListener? v2TIMSimpleMsgListener)
		{
			// One V2TIMSimpleMsgListener argument, void result.
			const string __id = "removeSimpleMsgListener.(Lcom/tencent/imsdk/v2/V2TIMSimpleMsgListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, otherwise the listener's own handle is passed.
				__args [0] = new JniArgumentValue ((v2TIMSimpleMsgListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMSimpleMsgListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java returns.
				GC.KeepAlive (v2TIMSimpleMsgListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendC2CCustomMessage; three references in, one
		/// reference (a string) out.
		/// </summary>
		static Delegate? cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape ends in an object reference because the Java method returns a String.
		/// </summary>
		static Delegate GetSendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path that returns a new Java string and writes any managed changes to the
		/// data back into the caller's Java array.
		/// </summary>
		static IntPtr n_SendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData, IntPtr native_userID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array; edits made by the
			// managed method do not reach Java by themselves.
			byte[]? customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The returned managed string becomes a new local Java string, or a zero handle if the
			// method returned null.
			IntPtr __ret = JNIEnv.NewString (__this.SendC2CCustomMessage (customData, userID, _callback));
			// After the managed call, the copy is written back into the Java array so the Java
			// caller sees any in-place edits; for a null array there is nothing to copy.
			if (customData != null) {
				JNIEnv.CopyArray (customData, native_customData);
			}
			// The string reference is handed to Java as the native method's result.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='sendC2CCustomMessage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.lang.String&gt;']]"
		[Register ("sendC2CCustomMessage", "([BLjava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendC2CCustomMessage_arrayBLjava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe string? SendC2CCustomMessage (byte[]? customData, string? userID, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// "[B" is the JNI descriptor for byte[]; the method returns a String, so the
			// object-returning invoke helper is used.
			const string __id = "sendC2CCustomMessage.([BLjava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			// Copies the managed bytes into a new Java array; for a three-byte array Java receives
			// its own three-byte copy.
			IntPtr native_customData = JNIEnv.NewArray (customData);
			// The target user ID becomes a temporary Java string.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				// Three stack slots: data array, user ID, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_customData);
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to managed text and frees its local reference;
				// the result is null if Java returned null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and delete run only when an array was sent, since a null customData
				// created no Java array.
				if (customData != null) {
					// Writes the Java array's current contents back into customData before the
					// reference is freed; deleting first would leave nothing valid to copy from.
					JNIEnv.CopyArray (native_customData, customData);
					JNIEnv.DeleteLocalRef (native_customData);
				}
				// Releases the temporary user ID string.
				JNIEnv.DeleteLocalRef (native_userID);
				// Keeps the managed array and callback reachable until after the copy-back.
				GC.KeepAlive (customData);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendC2CTextMessage, with the same reference shape as
		/// the custom-data variant.
		/// </summary>
		static Delegate? cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the three-reference, string-returning delegate.
		/// </summary>
		static Delegate GetSendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path: copies both strings, calls the managed method and returns its string
		/// result to Java.
		/// </summary>
		static IntPtr n_SendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_userID, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A null managed result is returned to Java as a null string.
			IntPtr __ret = JNIEnv.NewString (__this.SendC2CTextMessage (text, userID, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='sendC2CTextMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.lang.String&gt;']]"
		[Register ("sendC2CTextMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendC2CTextMessage_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe string? SendC2CTextMessage (string? text, string? userID, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Two String arguments and the callback, returning a String.
			const string __id = "sendC2CTextMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			// Text and user ID become temporary Java strings released in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				// Three stack slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_userID);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both temporary strings, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_userID);
				// Keeps the callback alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendGroupCustomMessage; an int sits between the
		/// references.
		/// </summary>
		static Delegate? cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes two references, an int and a reference, and returns a
		/// reference.
		/// </summary>
		static Delegate GetSendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_SendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path matching the C2C custom variant but with a group ID and an int priority.
		/// </summary>
		static IntPtr n_SendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData, IntPtr native_groupID, int priority, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a new managed array for the managed method to use.
			byte[]? customData = (byte[]?) JNIEnv.GetArray (native_customData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The priority int is forwarded unchanged; its valid values are decided by the Java
			// side.
			IntPtr __ret = JNIEnv.NewString (__this.SendGroupCustomMessage (customData, groupID, priority, _callback));
			// Writes managed edits back into the caller's Java array; skipped when no array was
			// passed.
			if (customData != null) {
				JNIEnv.CopyArray (customData, native_customData);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='sendGroupCustomMessage' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.lang.String&gt;']]"
		[Register ("sendGroupCustomMessage", "([BLjava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendGroupCustomMessage_arrayBLjava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe string? SendGroupCustomMessage (byte[]? customData, string? groupID, int priority, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Descriptor: byte array, String, int, callback, returning String.
			const string __id = "sendGroupCustomMessage.([BLjava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			// Copies the managed data into a new Java array, or makes no array (a zero handle) for
			// null.
			IntPtr native_customData = JNIEnv.NewArray (customData);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				// Four stack slots: data, group ID, priority, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_customData);
				__args [1] = new JniArgumentValue (native_groupID);
				// The priority is passed by value with no range check here.
				__args [2] = new JniArgumentValue (priority);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java string result as managed text and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the C2C variant, the copy-back must come before DeleteLocalRef and runs
				// only when an array exists.
				if (customData != null) {
					JNIEnv.CopyArray (native_customData, customData);
					JNIEnv.DeleteLocalRef (native_customData);
				}
				// Releases the temporary group ID string.
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps the array and callback alive through the call and the copy-back.
				GC.KeepAlive (customData);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendGroupTextMessage.
		/// </summary>
		static Delegate? cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate with two references, an int and a reference in, and one
		/// reference out.
		/// </summary>
		static Delegate GetSendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler ()
		{
			if (cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ == null)
				cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_SendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_);
			return cb_sendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_;
		}

		/// <summary>
		/// Java-to-C# path: copies text and group ID, forwards the priority and returns the managed
		/// string result to Java.
		/// </summary>
		static IntPtr n_SendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_groupID, int priority, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A null managed result reaches Java as a null string.
			IntPtr __ret = JNIEnv.NewString (__this.SendGroupTextMessage (text, groupID, priority, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='sendGroupTextMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.imsdk.v2.V2TIMValueCallback&lt;java.lang.String&gt;']]"
		[Register ("sendGroupTextMessage", "(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;", "GetSendGroupTextMessage_Ljava_lang_String_Ljava_lang_String_ILcom_tencent_imsdk_v2_V2TIMValueCallback_Handler")]
		public override unsafe string? SendGroupTextMessage (string? text, string? groupID, int priority, global::Com.Tencent.Imsdk.V2.IV2TIMValueCallback? callback)
		{
			// Two Strings, an int and the callback, returning a String.
			const string __id = "sendGroupTextMessage.(Ljava/lang/String;Ljava/lang/String;ILcom/tencent/imsdk/v2/V2TIMValueCallback;)Ljava/lang/String;";
			// Both strings become temporary Java references freed in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				// Four stack slots: text, group ID, priority, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_groupID);
				__args [2] = new JniArgumentValue (priority);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two temporary strings in every case.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_groupID);
				// Keeps the callback alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setGroupListener.
		/// </summary>
		static Delegate? cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-reference, void delegate.
		/// </summary>
		static Delegate GetSetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler ()
		{
			if (cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ == null)
				cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_);
			return cb_setGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the borrowed listener and calls the virtual setter.
		/// </summary>
		static void n_SetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='setGroupListener' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMGroupListener']]"
		[Register ("setGroupListener", "(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V", "GetSetGroupListener_Lcom_tencent_imsdk_v2_V2TIMGroupListener_Handler")]
		public override unsafe void SetGroupListener (global::Com.Tencent.Imsdk.V2.V2TIMGroupListener? listener)
		{
			// One V2TIMGroupListener argument, void result; unlike AddGroupListener, this calls
			// the Java setGroupListener method.
			const string __id = "setGroupListener.(Lcom/tencent/imsdk/v2/V2TIMGroupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null; how Java treats null here is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setSelfInfo.
		/// </summary>
		static Delegate? cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the two-reference, void delegate.
		/// </summary>
		static Delegate GetSetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the user info object and the callback, both borrowed.
		/// </summary>
		static void n_SetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMUserFullInfo, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? v2TIMUserFullInfo = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo> (native_v2TIMUserFullInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the wrapped info object, not a copy of its fields.
			__this.SetSelfInfo (v2TIMUserFullInfo, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='setSelfInfo' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMUserFullInfo'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("setSelfInfo", "(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetSelfInfo_Lcom_tencent_imsdk_v2_V2TIMUserFullInfo_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetSelfInfo (global::Com.Tencent.Imsdk.V2.V2TIMUserFullInfo? v2TIMUserFullInfo, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// A V2TIMUserFullInfo and a V2TIMCallback, void result.
			const string __id = "setSelfInfo.(Lcom/tencent/imsdk/v2/V2TIMUserFullInfo;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The info object is passed by handle, so Java reads the same Java object the
				// wrapper refers to, not a copy.
				__args [0] = new JniArgumentValue ((v2TIMUserFullInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMUserFullInfo).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both objects alive until Java returns.
				GC.KeepAlive (v2TIMUserFullInfo);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setSelfStatus.
		/// </summary>
		static Delegate? cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-reference, void delegate.
		/// </summary>
		static Delegate GetSetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_setSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the status object and callback and calls the virtual method.
		/// </summary>
		static void n_SetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v2TIMUserStatus, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.V2TIMUserStatus? v2TIMUserStatus = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMUserStatus> (native_v2TIMUserStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSelfStatus (v2TIMUserStatus, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='setSelfStatus' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.v2.V2TIMUserStatus'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("setSelfStatus", "(Lcom/tencent/imsdk/v2/V2TIMUserStatus;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSetSelfStatus_Lcom_tencent_imsdk_v2_V2TIMUserStatus_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SetSelfStatus (global::Com.Tencent.Imsdk.V2.V2TIMUserStatus? v2TIMUserStatus, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// A V2TIMUserStatus and a V2TIMCallback, void result.
			const string __id = "setSelfStatus.(Lcom/tencent/imsdk/v2/V2TIMUserStatus;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The status and callback are passed by their existing handles; no references are
				// created or freed.
				__args [0] = new JniArgumentValue ((v2TIMUserStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v2TIMUserStatus).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both wrappers alive for the duration of the Java call.
				GC.KeepAlive (v2TIMUserStatus);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to subscribeUserStatus.
		/// </summary>
		static Delegate? cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the list-plus-callback, void delegate.
		/// </summary>
		static Delegate GetSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_subscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the borrowed Java list as an IList view and calls the virtual
		/// method.
		/// </summary>
		static void n_SubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeUserStatus (userIDList, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='subscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("subscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetSubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void SubscribeUserStatus (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Raw java/util/List plus V2TIMCallback, void result; the list's String element type
			// is not part of the descriptor.
			const string __id = "subscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			// Local Java list reference for the user IDs, created before the try and released in
			// the finally block.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (userIDList);
			try {
				// Two stack slots: list, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference even if Java throws.
				JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed list and the callback reachable through the call.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to unInitSDK, which takes only env and this and returns
		/// void.
		/// </summary>
		static Delegate? cb_unInitSDK;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the no-argument delegate.
		/// </summary>
		static Delegate GetUnInitSDKHandler ()
		{
			if (cb_unInitSDK == null)
				cb_unInitSDK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInitSDK);
			return cb_unInitSDK;
		}

		/// <summary>
		/// Java-to-C# path with no arguments beyond the object itself.
		/// </summary>
		static void n_UnInitSDK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual UnInitSDK so overrides run.
			__this.UnInitSDK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='unInitSDK' and count(parameter)=0]"
		[Register ("unInitSDK", "()V", "GetUnInitSDKHandler")]
		public override unsafe void UnInitSDK ()
		{
			// "()V": no parameters, no result.
			const string __id = "unInitSDK.()V";
			// A null argument pointer matches the empty parameter list, so no stack array or
			// cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to unsubscribeUserStatus.
		/// </summary>
		static Delegate? cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the list-plus-callback, void delegate.
		/// </summary>
		static Delegate GetUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler ()
		{
			if (cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ == null)
				cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_);
			return cb_unsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the borrowed list and callback and calls the virtual method.
		/// </summary>
		static void n_UnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIDList, IntPtr native__callback)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?>? userIDList = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_userIDList, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Imsdk.V2.IV2TIMCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.IV2TIMCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeUserStatus (userIDList, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMManagerImpl']/method[@name='unsubscribeUserStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tencent.imsdk.v2.V2TIMCallback']]"
		[Register ("unsubscribeUserStatus", "(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V", "GetUnsubscribeUserStatus_Ljava_util_List_Lcom_tencent_imsdk_v2_V2TIMCallback_Handler")]
		public override unsafe void UnsubscribeUserStatus (global::System.Collections.Generic.IList<string?>? userIDList, global::Com.Tencent.Imsdk.V2.IV2TIMCallback? callback)
		{
			// Same list-plus-callback descriptor form as subscribeUserStatus.
			const string __id = "unsubscribeUserStatus.(Ljava/util/List;Lcom/tencent/imsdk/v2/V2TIMCallback;)V";
			// Builds a local Java list from the managed IDs; it is released in the finally block.
			IntPtr native_userIDList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (userIDList);
			try {
				// Two stack slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userIDList);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary list reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_userIDList);
				// Keeps the managed list and callback alive until the Java call has returned.
				GC.KeepAlive (userIDList);
				GC.KeepAlive (callback);
			}
		}

	}
}
