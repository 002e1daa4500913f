/*
 * Exposes a Java offline-push manager class to .NET code through JNI, with one wrapper per Java
 * method and a static Instance property that fetches the Java-side object. Every wrapper follows
 * the same path: it marshals each argument to a JNI handle, calls the Java method by its
 * name-and-signature id through the shared _members table, and keeps the managed arguments alive
 * until the call returns. Each virtual method also has a lazily built static delegate and an n_
 * marshal method, so Java can call back into a managed subclass that overrides it. The _members
 * table supplies the Java class reference, the peer type and all method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.OfflinePush {

	/// <java-name>
	/// com/tencent/imsdk/offlinePush/OfflinePushManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/imsdk/offlinePush/OfflinePushManager", DoNotGenerateAcw=true)]
	public class OfflinePushManager : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table, so it needs no
		/// lookup of its own and stays in step with ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this type; the base class uses it to resolve the
		/// Java class and to cache method IDs for every call made through this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jni_peer_members does not have root.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the binding runtime checks a call against; it is the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jni_peer_members does not have root.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the runtime compares it with the instance's
		/// actual type to decide whether that instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined and may not meet 'DynamicallyAccessedMembersAttribute' requirements", Justification = "_members.TargetType is preserved as the generated peer.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object; transfer tells
		/// the base class whether to take over a local reference, copy it, or leave it with the
		/// caller.
		/// </summary>
		protected OfflinePushManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/constructor[@name='OfflinePushManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflinePushManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor; "()V" means no arguments and a
			// void return.
			const string __id = "()V";
			// A non-zero handle means the Java object already exists, as when Java created a
			// managed subclass and is activating its peer, so building a second Java object here
			// would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass create its own generated Java
				// subclass instead of the plain Java base class, so Java-side virtual calls reach
				// the managed overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference that creation returned; the base class
				// turns it into the long-lived handle of this wrapper.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}

			// Runs the Java constructor and binds the new Java object to this managed peer; it has
			// to come after SetHandle because it works on the handle stored there.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached delegate that Java's doEnterBackground dispatches through into managed code; it
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_doEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DoEnterBackground, so the runtime calls it when it
		/// registers native methods for a managed subclass that overrides that method.
		/// </summary>
		static Delegate GetDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			// Builds the delegate on first use and returns the cached one after that;
			// JNINativeWrapper.CreateDelegate wraps the marshal method so a managed exception is
			// passed back to the Java side instead of escaping across the JNI boundary.
			if (cb_doEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_doEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_doEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Entry point Java calls with raw handles for the receiver and both arguments; it turns
		/// them into managed objects and dispatches virtually.
		/// </summary>
		static void n_DoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enterBackgroundParam, IntPtr native__callback)
		{
			// DoNotTransfer because these local references belong to the JNI frame of the caller
			// and are freed when it returns; GetObject reuses an existing peer where there is one,
			// and the ! only silences the nullable warning, so a Java null still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var enterBackgroundParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam> (native_enterBackgroundParam, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override in a managed subclass runs; a base implementation it
			// chains to goes back into Java through DoEnterBackground.
			__this.DoEnterBackground (enterBackgroundParam, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='doEnterBackground' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.EnterBackgroundParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("doEnterBackground", "(Lcom/tencent/imsdk/offlinePush/EnterBackgroundParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DoEnterBackground (global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam? enterBackgroundParam, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The id joins the Java method name and its JNI signature with a dot; _members uses it
			// as the key to look up and cache the method ID, so it must match the Java declaration
			// exactly.
			const string __id = "doEnterBackground.(Lcom/tencent/imsdk/offlinePush/EnterBackgroundParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// Two stack slots, one per Java parameter and in declaration order; stackalloc is
				// why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null;
				// otherwise the wrapper passes its existing handle without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((enterBackgroundParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enterBackgroundParam).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// When this object's type is the bound class itself, the call is virtual; when it
				// is a managed subclass, the Java Interop runtime calls this class's Java
				// implementation non-virtually, so an override that calls base does not loop back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles reach JNI, so without these calls the collector could finalize
				// the wrappers, and release their Java references, while Java is still using them.
				global::System.GC.KeepAlive (enterBackgroundParam);
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Cached dispatch delegate for Java's doEnterForeground, built on first request like the
		/// background one.
		/// </summary>
		static Delegate? cb_doEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DoEnterForeground; the runtime calls it when it binds
		/// that Java method to a managed override.
		/// </summary>
		static Delegate GetDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_doEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_doEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_doEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for doEnterForeground; all three handles are borrowed from the
		/// caller's JNI frame, so none of them is taken over.
		/// </summary>
		static void n_DoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enterForegroundParam, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var enterForegroundParam = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterForegroundParam> (native_enterForegroundParam, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a subclass override run when Java calls doEnterForeground on a
			// managed peer.
			__this.DoEnterForeground (enterForegroundParam, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='doEnterForeground' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.EnterForegroundParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("doEnterForeground", "(Lcom/tencent/imsdk/offlinePush/EnterForegroundParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void DoEnterForeground (global::Com.Tencent.Imsdk.OfflinePush.EnterForegroundParam? enterForegroundParam, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Lookup key for the Java method; a change to the Java signature needs a matching
			// change here and in the Register attribute.
			const string __id = "doEnterForeground.(Lcom/tencent/imsdk/offlinePush/EnterForegroundParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// One slot for the foreground parameter and one for the callback, in the order the
				// JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((enterForegroundParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enterForegroundParam).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same dispatch rule as DoEnterBackground: virtual for the plain bound type,
				// non-virtual for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers, and with them their Java references, valid until the JNI
				// call has returned.
				global::System.GC.KeepAlive (enterForegroundParam);
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Cached delegate for getOfflinePushConfig, which takes only a callback; its single
		/// parameter is why the marshal delegate type differs from the two-argument methods.
		/// </summary>
		static Delegate? cb_getOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute of GetOfflinePushConfig.
		/// </summary>
		static Delegate GetGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_getOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_getOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_getOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Receives the receiver handle and one callback handle from Java and forwards them to the
		/// virtual managed method.
		/// </summary>
		static void n_GetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The method returns void, so any result has to come back through the callback object
			// rather than from this call.
			__this.GetOfflinePushConfig (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='getOfflinePushConfig' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("getOfflinePushConfig", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void GetOfflinePushConfig (global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// The JNI signature shows one object parameter and a void return.
			const string __id = "getOfflinePushConfig.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed on as a Java null; what the Java side does with it is
				// up to that side.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Any Java exception raised by the call is raised again on the managed side by the
				// invoke helper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The only managed object passed here, so it is the only one kept alive.
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Cached delegate for the Java method nativeDoEnterBackground, which is exposed here as a
		/// protected member and takes the same argument types as doEnterBackground.
		/// </summary>
		static Delegate? cb_nativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute of NativeDoEnterBackground.
		/// </summary>
		static Delegate GetNativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java passes positional parameters, so the managed names are just p0 and p1.
		/// </summary>
		static void n_NativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually so that a managed subclass can replace this Java method.
			__this.NativeDoEnterBackground (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='nativeDoEnterBackground' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.EnterBackgroundParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("nativeDoEnterBackground", "(Lcom/tencent/imsdk/offlinePush/EnterBackgroundParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDoEnterBackground_Lcom_tencent_imsdk_offlinePush_EnterBackgroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDoEnterBackground (global::Com.Tencent.Imsdk.OfflinePush.EnterBackgroundParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for the Java method whose name begins with "native"; it takes the same parameter
			// types as doEnterBackground.
			const string __id = "nativeDoEnterBackground.(Lcom/tencent/imsdk/offlinePush/EnterBackgroundParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only subclasses can call this method because it is protected; dispatch follows
				// the same virtual or non-virtual rule as the public wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for nativeDoEnterForeground, built once on first registration request.
		/// </summary>
		static Delegate? cb_nativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook that the Register attribute of NativeDoEnterForeground names.
		/// </summary>
		static Delegate GetNativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts the borrowed handles for the receiver, the foreground parameter and the
		/// callback into managed peers before dispatching.
		/// </summary>
		static void n_NativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.EnterForegroundParam> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeDoEnterForeground (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='nativeDoEnterForeground' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.EnterForegroundParam'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("nativeDoEnterForeground", "(Lcom/tencent/imsdk/offlinePush/EnterForegroundParam;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeDoEnterForeground_Lcom_tencent_imsdk_offlinePush_EnterForegroundParam_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeDoEnterForeground (global::Com.Tencent.Imsdk.OfflinePush.EnterForegroundParam? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for the protected Java counterpart of doEnterForeground.
			const string __id = "nativeDoEnterForeground.(Lcom/tencent/imsdk/offlinePush/EnterForegroundParam;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null argument reaches Java as null through a zero handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for nativeGetOfflinePushConfig, the one-argument protected counterpart
		/// of getOfflinePushConfig.
		/// </summary>
		static Delegate? cb_nativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for NativeGetOfflinePushConfig; it builds and caches the delegate on
		/// first call.
		/// </summary>
		static Delegate GetNativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java-to-managed entry that takes a single callback handle besides the receiver.
		/// </summary>
		static void n_NativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeGetOfflinePushConfig (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='nativeGetOfflinePushConfig' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("nativeGetOfflinePushConfig", "(Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeGetOfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeGetOfflinePushConfig (global::Com.Tencent.Imsdk.Common.IMCallback? p0)
		{
			// Void Java method with a single callback argument, per its JNI signature.
			const string __id = "nativeGetOfflinePushConfig.(Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls through _members with the one-slot argument buffer built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for nativeSetOfflinePushConfig, whose arguments are a config object and
		/// a callback.
		/// </summary>
		static Delegate? cb_nativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute of NativeSetOfflinePushConfig.
		/// </summary>
		static Delegate GetNativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Maps the config and callback handles to managed wrappers and dispatches virtually.
		/// </summary>
		static void n_NativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeSetOfflinePushConfig (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='nativeSetOfflinePushConfig' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.OfflinePushConfig'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("nativeSetOfflinePushConfig", "(Lcom/tencent/imsdk/offlinePush/OfflinePushConfig;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetOfflinePushConfig (global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for the protected Java method that takes the same parameter types as
			// setOfflinePushConfig.
			const string __id = "nativeSetOfflinePushConfig.(Lcom/tencent/imsdk/offlinePush/OfflinePushConfig;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				// Slot 0 carries the config handle and slot 1 the callback, as the JNI signature
				// requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for nativeSetOfflinePushToken, whose arguments are a token object and a
		/// callback.
		/// </summary>
		static Delegate? cb_nativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute of NativeSetOfflinePushToken.
		/// </summary>
		static Delegate GetNativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_nativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_nativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_nativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Turns the borrowed token and callback handles into managed peers before the virtual
		/// call.
		/// </summary>
		static void n_NativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeSetOfflinePushToken (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='nativeSetOfflinePushToken' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.OfflinePushToken'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("nativeSetOfflinePushToken", "(Lcom/tencent/imsdk/offlinePush/OfflinePushToken;Lcom/tencent/imsdk/common/IMCallback;)V", "GetNativeSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		protected virtual unsafe void NativeSetOfflinePushToken (global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken? p0, global::Com.Tencent.Imsdk.Common.IMCallback? p1)
		{
			// Key for the protected Java method that takes the same parameter types as
			// setOfflinePushToken.
			const string __id = "nativeSetOfflinePushToken.(Lcom/tencent/imsdk/offlinePush/OfflinePushToken;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The token and callback handles go to Java in declaration order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for setOfflinePushConfig, used only when a managed subclass overrides
		/// that method.
		/// </summary>
		static Delegate? cb_setOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute of SetOfflinePushConfig.
		/// </summary>
		static Delegate GetSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_setOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for setOfflinePushConfig; both argument handles are borrowed, not
		/// owned.
		/// </summary>
		static void n_SetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlinePushConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var offlinePushConfig = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig> (native_offlinePushConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override, if there is one, or else to the base wrapper
			// below.
			__this.SetOfflinePushConfig (offlinePushConfig, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='setOfflinePushConfig' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.OfflinePushConfig'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("setOfflinePushConfig", "(Lcom/tencent/imsdk/offlinePush/OfflinePushConfig;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetOfflinePushConfig_Lcom_tencent_imsdk_offlinePush_OfflinePushConfig_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetOfflinePushConfig (global::Com.Tencent.Imsdk.OfflinePush.OfflinePushConfig? offlinePushConfig, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for the public config setter; it must match the JNI signature in the Register
			// attribute.
			const string __id = "setOfflinePushConfig.(Lcom/tencent/imsdk/offlinePush/OfflinePushConfig;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The config goes over as its existing Java handle; no copy of the object is made
				// here.
				__args [0] = new JniArgumentValue ((offlinePushConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePushConfig).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void call; any result or error reaches the caller through the callback object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the config and callback wrappers alive until the Java call returns.
				global::System.GC.KeepAlive (offlinePushConfig);
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Cached delegate for setOfflinePushToken, built on the first registration request.
		/// </summary>
		static Delegate? cb_setOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute of SetOfflinePushToken.
		/// </summary>
		static Delegate GetSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_Handler ()
		{
			if (cb_setOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_ == null)
				cb_setOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_);
			return cb_setOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_;
		}

		/// <summary>
		/// Converts the token and callback handles supplied by Java and dispatches virtually.
		/// </summary>
		static void n_SetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlinePushToken, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var offlinePushToken = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken> (native_offlinePushToken, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOfflinePushToken (offlinePushToken, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='setOfflinePushToken' and count(parameter)=2 and parameter[1][@type='com.tencent.imsdk.offlinePush.OfflinePushToken'] and parameter[2][@type='com.tencent.imsdk.common.IMCallback']]"
		[global::Android.Runtime.Register ("setOfflinePushToken", "(Lcom/tencent/imsdk/offlinePush/OfflinePushToken;Lcom/tencent/imsdk/common/IMCallback;)V", "GetSetOfflinePushToken_Lcom_tencent_imsdk_offlinePush_OfflinePushToken_Lcom_tencent_imsdk_common_IMCallback_Handler")]
		public virtual unsafe void SetOfflinePushToken (global::Com.Tencent.Imsdk.OfflinePush.OfflinePushToken? offlinePushToken, global::Com.Tencent.Imsdk.Common.IMCallback? callback)
		{
			// Key for the public token setter.
			const string __id = "setOfflinePushToken.(Lcom/tencent/imsdk/offlinePush/OfflinePushToken;Lcom/tencent/imsdk/common/IMCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null token reaches Java as null through a zero handle.
				__args [0] = new JniArgumentValue ((offlinePushToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePushToken).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The plain bound type gets a virtual call and a managed subclass a non-virtual
				// one, as with the other wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI call is done.
				global::System.GC.KeepAlive (offlinePushToken);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Single member table shared by every wrapper, handler and property in this class; it ties
		/// the Java class name to this managed type and caches the class handle and method IDs
		/// after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/offlinePush/OfflinePushManager", typeof (OfflinePushManager));

		/// <summary>
		/// Returns the object produced by the Java static getInstance method, wrapped as a managed
		/// peer; a new wrapper object may be returned on each call, or null if Java returns null.
		/// </summary>
		public static unsafe global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.offlinePush']/class[@name='OfflinePushManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/tencent/imsdk/offlinePush/OfflinePushManager;", "")]
			get {
				// JNI signature of a static method with no arguments that returns an object of
				// this class.
				const string __id = "getInstance.()Lcom/tencent/imsdk/offlinePush/OfflinePushManager;";
			try {
				// A static call needs no receiver, so the arguments pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to GetObject, which either
				// frees it after reusing an existing peer or turns it into the new wrapper's
				// handle; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.OfflinePush.OfflinePushManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
	}
}
