/*
 * Lets C# code create and drive a Java map data loader object over JNI, and lets C# subclasses
 * take over its virtual methods. Each member forwards to the Java method or field named in its
 * "name.signature" string, through the static _members table that resolves those names against the
 * Java class. Each virtual method is paired with a cached delegate and a static n_ callback, so
 * when Java calls that method on an instance of a C# subclass, the C# override runs. The nested
 * ADataRequestParam is one of the constructor's arguments. It exposes its Java fields as
 * properties that are read and written on the Java object at every access.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Maploader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/maploader/AMapLoader", DoNotGenerateAcw=true)]
	public class AMapLoader : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup table for this Java class. Every method and field access below passes a
		/// "name.signature" key to it, so a key that does not match the Java member exactly only
		/// fails when that member is first used, not when this code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/maploader/AMapLoader", typeof (AMapLoader));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves,
		/// for other code in this assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own table, so inherited machinery looks
		/// members up on AMapLoader rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base Java.Lang.Object. Both read from _members, so they stay consistent with the
		/// table above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one returned from Java. The transfer
		/// value says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected AMapLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/constructor[@name='AMapLoader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.base.ae.gmap.GLMapEngine'] and parameter[3][@type='AMapLoader.ADataRequestParam']]"
		[Register (".ctor", "(ILcom/renlera/base/ae/gmap/GLMapEngine;Lcom/renlera/base/amap/mapcore/maploader/AMapLoader$ADataRequestParam;)V", "")]
		public unsafe AMapLoader (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapEngine? p1, global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader.ADataRequestParam? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// itself constructed an instance of a C# subclass and the runtime is building its
			// managed peer. Creating a second Java object would leave this wrapper tied to the
			// wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Arguments are packed in Java constructor order: int, GLMapEngine,
				// ADataRequestParam. A null object argument is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a C# subclass
				// gets its matching Java class. SetHandle binds it to this wrapper and takes over
				// the local reference. Only then does FinishCreateInstance run the Java
				// constructor, so the object is already tied to this wrapper while that
				// constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/renlera/base/ae/gmap/GLMapEngine;Lcom/renlera/base/amap/mapcore/maploader/AMapLoader$ADataRequestParam;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/renlera/base/ae/gmap/GLMapEngine;Lcom/renlera/base/amap/mapcore/maploader/AMapLoader$ADataRequestParam;)V", this, __args);
			} finally {
				// Keeps p1 and p2 reachable until the JNI calls have returned. Only their raw
				// handles went into __args, and a collected wrapper could invalidate them
				// mid-call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for doCancel, built on first request by the handler method that the Register
		/// attribute names, then reused. Every virtual method below repeats this lazy pattern.
		/// </summary>
		static Delegate? cb_doCancel;
#pragma warning disable 0169
		static Delegate GetDoCancelHandler ()
		{
			if (cb_doCancel == null)
				cb_doCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoCancel);
			return cb_doCancel;
		}

		/// <summary>
		/// Entry point for Java calling doCancel. It finds the managed wrapper for the Java
		/// instance without taking over its reference, then calls the virtual DoCancel, so a C#
		/// override runs instead of the Java body.
		/// </summary>
		static void n_DoCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='doCancel' and count(parameter)=0]"
		[Register ("doCancel", "()V", "GetDoCancelHandler")]
		public virtual unsafe void DoCancel ()
		{
			// No arguments, so null stands in for the argument array. The call goes to doCancel on
			// the Java object held by this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doCancel.()V", this, null);
		}

		static Delegate? cb_doCancelAndNotify;
#pragma warning disable 0169
		static Delegate GetDoCancelAndNotifyHandler ()
		{
			if (cb_doCancelAndNotify == null)
				cb_doCancelAndNotify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoCancelAndNotify);
			return cb_doCancelAndNotify;
		}

		static void n_DoCancelAndNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCancelAndNotify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='doCancelAndNotify' and count(parameter)=0]"
		[Register ("doCancelAndNotify", "()V", "GetDoCancelAndNotifyHandler")]
		public virtual unsafe void DoCancelAndNotify ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doCancelAndNotify.()V", this, null);
		}

		static Delegate? cb_doRequest;
#pragma warning disable 0169
		static Delegate GetDoRequestHandler ()
		{
			if (cb_doRequest == null)
				cb_doRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoRequest);
			return cb_doRequest;
		}

		static void n_DoRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='doRequest' and count(parameter)=0]"
		[Register ("doRequest", "()V", "GetDoRequestHandler")]
		public virtual unsafe void DoRequest ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doRequest.()V", this, null);
		}

		static Delegate? cb_getDeviceId_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetDeviceId_Landroid_content_Context_Handler ()
		{
			if (cb_getDeviceId_Landroid_content_Context_ == null)
				cb_getDeviceId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceId_Landroid_content_Context_);
			return cb_getDeviceId_Landroid_content_Context_;
		}

		static IntPtr n_GetDeviceId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject wraps the incoming Context without taking over the reference. A null
			// Context from Java arrives here as null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetDeviceId (p0);
			// The managed result becomes a new Java string returned as a local reference, which
			// JNI releases when this native callback returns to Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetDeviceId_Landroid_content_Context_Handler")]
		public virtual unsafe string GetDeviceId (global::Android.Content.Context? p0)
		{
			const string __id = "getDeviceId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString copies the Java string and releases its local
				// reference. The trailing ! only silences the nullable warning, so a null from
				// Java still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until Java has returned, because only its raw handle went into
				// __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getRequestParams_Ljava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetGetRequestParams_Ljava_lang_String_ZIHandler ()
		{
			if (cb_getRequestParams_Ljava_lang_String_ZI == null)
				cb_getRequestParams_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_L) n_GetRequestParams_Ljava_lang_String_ZI);
			return cb_getRequestParams_Ljava_lang_String_ZI;
		}

		static IntPtr n_GetRequestParams_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed string without deleting the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetRequestParams (p0, p1, p2);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='getRequestParams' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']"
		[Register ("getRequestParams", "(Ljava/lang/String;ZI)Ljava/lang/String;", "GetGetRequestParams_Ljava_lang_String_ZIHandler")]
		protected virtual unsafe string GetRequestParams (string? p0, bool p1, int p2)
		{
			const string __id = "getRequestParams.(Ljava/lang/String;ZI)Ljava/lang/String;";
			// The argument is copied into a new Java string before the try, and the finally
			// deletes that local reference whether the call returns or throws. The method is
			// protected, so only this class and its subclasses can call it from C#.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onDownload_arrayBJ;
#pragma warning disable 0169
		static Delegate GetOnDownload_arrayBJHandler ()
		{
			if (cb_onDownload_arrayBJ == null)
				cb_onDownload_arrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnDownload_arrayBJ);
			return cb_onDownload_arrayBJ;
		}

		static void n_OnDownload_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// Copies the Java byte array into a new managed array. The Java reference itself stays
			// owned by the caller.
			byte[] __p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));

			// After the override runs, its edits to the managed copy are written back into the
			// Java array. For example, if the override sets p0[0] = 7, the Java caller reads 7 at
			// index 0 afterwards. The null check covers Java passing a null array.
			__this.OnDownload (__p0, p1);
			if (__p0 != null)
				JNIEnv.CopyArray (__p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='onDownload' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']"
		[Register ("onDownload", "([BJ)V", "GetOnDownload_arrayBJHandler")]
		public virtual unsafe void OnDownload (byte[]? p0, long p1)
		{
			const string __id = "onDownload.([BJ)V";
			// NewArray copies p0 into a new Java byte array. For a 1024-byte buffer, 1024 bytes
			// cross into Java here and cross back in the finally.
			nint native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Whether Java returns or throws, any changes Java made to its array are copied
				// back into p0, then the local reference is released. With a null p0, nothing is
				// copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnException (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']"
		[Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnException (global::Java.Lang.Throwable? p0)
		{
			const string __id = "onException.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Throwable is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler")]
		public virtual unsafe void OnFinish ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinish.()V", this, null);
		}

		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader.ADataRequestParam']"
		[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/maploader/AMapLoader$ADataRequestParam", DoNotGenerateAcw=true)]
		public class ADataRequestParam : global::Java.Lang.Object {

			/// <summary>
			/// Each property of this class reads or writes the Java field directly, so nothing is
			/// cached in C# and every access crosses JNI. The key "enCodeString.[B" names a
			/// byte-array field.
			/// </summary>
			[Register ("enCodeString")]
			public IList<byte> EnCodeString {
				get {
					// The getter wraps the Java array currently stored in the field, taking over
					// the local reference that the field read returned.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("enCodeString.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter turns the list into a new local Java array, stores it in the
					// field, and deletes the local reference in the finally. The field holds its
					// own reference, so the delete does not clear it.
					var __v = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("enCodeString.[B", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[Register ("handler")]
			public long Handler {
				get {
					// The "J" in the key marks a Java long field, read and written as a 64-bit
					// value.
					return _members.InstanceFields.GetInt64Value ("handler.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("handler.J", this, value);
				}
			}

			[Register ("nCompress")]
			public int NCompress {
				get {
					// nCompress and nRequestType are Java int fields ("I").
					return _members.InstanceFields.GetInt32Value ("nCompress.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("nCompress.I", this, value);
				}
			}

			[Register ("nRequestType")]
			public int NRequestType {
				get {
					return _members.InstanceFields.GetInt32Value ("nRequestType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("nRequestType.I", this, value);
				}
			}

			[Register ("requestBaseUrl")]
			public string? RequestBaseUrl {
				get {
					// Each read returns a fresh managed copy of the Java string, so strings
					// already read do not change when the field is reassigned later.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("requestBaseUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each assignment creates a new Java string and deletes its local reference
					// once the field stores it.
					var __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("requestBaseUrl.Ljava/lang/String;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[Register ("requestUrl")]
			public string? RequestUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("requestUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("requestUrl.Ljava/lang/String;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// This field is declared after the properties above but is the one they use. Inside
			/// ADataRequestParam it hides AMapLoader's table, so field keys resolve against the
			/// nested Java class AMapLoader$ADataRequestParam.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/maploader/AMapLoader$ADataRequestParam", typeof (ADataRequestParam));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ADataRequestParam, with transfer deciding who owns the given
			/// reference.
			/// </summary>
			protected ADataRequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader.ADataRequestParam']/constructor[@name='AMapLoader.ADataRequestParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ADataRequestParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early for the same reason as AMapLoader's constructor: the Java object
				// already exists for this peer.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the no-argument Java constructor, so no argument array is passed and
				// nothing needs to be kept alive or released.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

	}
}
