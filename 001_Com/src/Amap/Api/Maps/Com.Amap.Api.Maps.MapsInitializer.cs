/*
 * Exposes the static settings and startup calls of a Java map SDK class to .NET by forwarding each
 * property and method over JNI to the matching Java static field or method. Every member resolves
 * its Java counterpart through one shared JniPeerMembers table, using a "name.signature" key.
 * Arguments are packed into stack-allocated JniArgumentValue buffers. Strings are copied into Java
 * local references that are deleted in finally blocks, and object arguments are kept alive until
 * the Java call returns. No setting is cached on the .NET side: each get reads live from Java and
 * each set writes straight through, so a value changed from Java code is seen on the next read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <summary>
	/// Register ties this managed type to the Java class path. DoNotGenerateAcw means no Java
	/// callable wrapper is emitted, so the existing Java class is bound directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/MapsInitializer", DoNotGenerateAcw=true)]
	public sealed class MapsInitializer : global::Java.Lang.Object {

		/// <summary>
		/// This table is shared by every member below. It resolves the Java class and the field and
		/// method IDs named by the "name.signature" strings, and caches them after first use.
		/// Because the lookup is by string, a mismatch with the Java signature fails only at
		/// runtime, when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/MapsInitializer", typeof (MapsInitializer));

		/// <summary>
		/// This is the raw JNI handle of the Java class, read from the same peer-type reference
		/// that ThresholdClass returns. Being internal, it is visible across the assembly but not
		/// to callers outside it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that JNI dispatch inherited from Java.Lang.Object resolves
		/// members against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where the managed type and the Java
		/// class line up for dispatch. Both point at this class and its shared member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this peer
		/// takes over the passed reference or leaves its lifetime to the caller.
		/// </summary>
		internal MapsInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapsInitializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer. In that case
			// the constructor returns instead of creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order. StartCreateInstance yields the new Java
			// object as a local reference. SetHandle binds it to this peer. FinishCreateInstance
			// then completes construction for the "()V" constructor against the bound instance.
			// Calling FinishCreateInstance before SetHandle would leave it no handle to work on.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference over to the peer, so it must not be
			// deleted here as well.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/field[@name='HTTP']"
		[Register ("HTTP")]
		public const int Http = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/field[@name='HTTPS']"
		[Register ("HTTPS")]
		public const int Https = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/field[@name='TERRAIN_LOCAL_DEM_SOURCE_PATH']"
		[Register ("TERRAIN_LOCAL_DEM_SOURCE_PATH")]
		public static unsafe string TerrainLocalDemSourcePath {
			// The getter reads the static Java field on every call. GetString with
			// TransferLocalRef turns the returned local reference into a .NET string and releases
			// that reference in the same step.
			get {
				const string __id = "TERRAIN_LOCAL_DEM_SOURCE_PATH.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TERRAIN_LOCAL_DEM_SOURCE_PATH.Ljava/lang/String;";

				// The value is copied into a new Java string held by a local reference.
				IntPtr native_value = JNIEnv.NewString (value);

				// The local reference is deleted in finally, so it is freed even when SetValue
				// throws. Once stored, the static field keeps its own reference to the string, so
				// deleting the local one does not clear the field.
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/field[@name='sdcardDir']"
		[Register ("sdcardDir")]
		public static unsafe string SdcardDir {
			// Uses the same read-through pattern as TerrainLocalDemSourcePath, but against the
			// static field sdcardDir.
			get {
				const string __id = "sdcardDir.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
			set {
				const string __id = "sdcardDir.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);

				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			
			}
		}

		/// <summary>
		/// Unlike the two field-backed properties above, this property and the ones below call Java
		/// static getter and setter methods rather than touching fields. The bool crosses JNI as a
		/// single jboolean argument.
		/// </summary>
		public static unsafe bool DownloadCoordinateConvertLibrary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isDownloadCoordinateConvertLibrary' and count(parameter)=0]"
			[Register ("isDownloadCoordinateConvertLibrary", "()Z", "")]
			get {
				// A null argument pointer is passed because the "()Z" signature takes no
				// parameters.
				return _members.StaticMethods.InvokeBooleanMethod ("isDownloadCoordinateConvertLibrary.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setDownloadCoordinateConvertLibrary' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDownloadCoordinateConvertLibrary", "(Z)V", "")]
			set {
				// stackalloc keeps the argument buffer on the stack for the duration of the call,
				// with no heap allocation. Its length must equal the parameter count in the
				// signature, which is one for "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDownloadCoordinateConvertLibrary.(Z)V", __args);
			}
		}

		public static unsafe global::Com.Amap.Api.Maps.IExceptionLogger ExceptionLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getExceptionLogger' and count(parameter)=0]"
			[Register ("getExceptionLogger", "()Lcom/amap/api/maps/ExceptionLogger;", "")]
			get {
				// GetObject wraps the returned handle in a managed IExceptionLogger peer and takes
				// over the local reference, so nothing has to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.IExceptionLogger> (_members.StaticMethods.InvokeObjectMethod ("getExceptionLogger.()Lcom/amap/api/maps/ExceptionLogger;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setExceptionLogger' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.ExceptionLogger']]"
			[Register ("setExceptionLogger", "(Lcom/amap/api/maps/ExceptionLogger;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null logger is passed as IntPtr.Zero, which Java receives as null. Any
					// other value is cast to Java.Lang.Object to reach its handle, so an
					// IExceptionLogger implementation that does not derive from Java.Lang.Object
					// throws InvalidCastException here before Java is called.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setExceptionLogger.(Lcom/amap/api/maps/ExceptionLogger;)V", __args);
				} finally {
					// KeepAlive keeps the managed peer, and with it the Java reference behind the
					// handle, from being collected until the JNI call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This property has only a getter. The deprecated static method
		/// DisableCachedMapDataUpdate(bool), further down, is a separate call and does not form a
		/// property pair with it.
		/// </summary>
		[Obsolete (@"deprecated")]
		public static unsafe bool IsDisableCachedMapDataUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isDisableCachedMapDataUpdate' and count(parameter)=0]"
			[Register ("isDisableCachedMapDataUpdate", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDisableCachedMapDataUpdate.()Z", null);
			}
		}

		/// <summary>
		/// IsLoadWorldGridMap and IsLoadWorldVectorMap have getters only. Each read is a fresh
		/// static call that returns the current Java boolean.
		/// </summary>
		public static unsafe bool IsLoadWorldGridMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isLoadWorldGridMap' and count(parameter)=0]"
			[Register ("isLoadWorldGridMap", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLoadWorldGridMap.()Z", null);
			}
		}

		public static unsafe bool IsLoadWorldVectorMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isLoadWorldVectorMap' and count(parameter)=0]"
			[Register ("isLoadWorldVectorMap", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLoadWorldVectorMap.()Z", null);
			}
		}

		/// <summary>
		/// This property is deprecated like the two others marked Obsolete, but it still forwards
		/// both get and set to the Java methods. Call sites get a compiler warning only.
		/// </summary>
		[Obsolete (@"deprecated")]
		public static unsafe bool NetWorkEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getNetWorkEnable' and count(parameter)=0]"
			[Register ("getNetWorkEnable", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getNetWorkEnable.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setNetWorkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNetWorkEnable", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setNetWorkEnable.(Z)V", __args);
			}
		}

		[Obsolete (@"deprecated")]
		public static unsafe bool Polyline2Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getPolyline2Enable' and count(parameter)=0]"
			[Register ("getPolyline2Enable", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getPolyline2Enable.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setPolyline2Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPolyline2Enable", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setPolyline2Enable.(Z)V", __args);
			}
		}

		/// <summary>
		/// The int is forwarded unchanged in both directions. No check against Http (1) or Https
		/// (2) is made on the .NET side, so any int reaches the Java setter as is.
		/// </summary>
		public static unsafe int Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getProtocol.()I", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProtocol", "(I)V", "")]
			set {
				// The single slot holds a jint, matching the "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setProtocol.(I)V", __args);
			}
		}

		/// <summary>
		/// This and the following boolean properties share one pattern: the getter makes a
		/// no-argument "()Z" call, and the setter makes a one-slot "(Z)V" call.
		/// </summary>
		public static unsafe bool SupportRecycleView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isSupportRecycleView' and count(parameter)=0]"
			[Register ("isSupportRecycleView", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportRecycleView.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setSupportRecycleView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportRecycleView", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setSupportRecycleView.(Z)V", __args);
			}
		}

		/// <summary>
		/// Each access crosses JNI. A caller that reads TerrainEnable in a loop pays for a Java
		/// call on every read.
		/// </summary>
		public static unsafe bool TerrainEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isTerrainEnable' and count(parameter)=0]"
			[Register ("isTerrainEnable", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isTerrainEnable.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTerrainEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTerrainEnable", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setTerrainEnable.(Z)V", __args);
			}
		}

		/// <summary>
		/// This property is read-only. Its Java getter is getTextureDestroyRender, while the static
		/// method SetTextureDestroyedRender below calls setTextureDestroyedRender, a differently
		/// named Java method, so the two are not bound as a get/set pair.
		/// </summary>
		public static unsafe bool TextureDestroyRender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getTextureDestroyRender' and count(parameter)=0]"
			[Register ("getTextureDestroyRender", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getTextureDestroyRender.()Z", null);
			}
		}

		public static unsafe bool TextureSizeChangedInvoked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getTextureSizeChangedInvoked' and count(parameter)=0]"
			[Register ("getTextureSizeChangedInvoked", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getTextureSizeChangedInvoked.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTextureSizeChangedInvoked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTextureSizeChangedInvoked", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setTextureSizeChangedInvoked.(Z)V", __args);
			}
		}

		/// <summary>
		/// The spelling "Destory" in the property name and in both JNI strings has to match the
		/// Java method names exactly, or the method lookup fails at runtime.
		/// </summary>
		public static unsafe bool TextureViewDestorySync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getTextureViewDestorySync' and count(parameter)=0]"
			[Register ("getTextureViewDestorySync", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getTextureViewDestorySync.()Z", null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTextureViewDestorySync' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTextureViewDestorySync", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setTextureViewDestorySync.(Z)V", __args);
			}
		}

		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// InvokeObjectMethod returns a local reference to a Java string. GetString
				// converts it and, with TransferLocalRef, releases it.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string WorldVectorOfflineMapStyleAssetsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getWorldVectorOfflineMapStyleAssetsPath' and count(parameter)=0]"
			[Register ("getWorldVectorOfflineMapStyleAssetsPath", "()Ljava/lang/String;", "")]
			get {
				// Reads through on each call, like Version. The returned path is whatever the Java
				// side currently holds.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWorldVectorOfflineMapStyleAssetsPath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setWorldVectorOfflineMapStyleAssetsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWorldVectorOfflineMapStyleAssetsPath", "(Ljava/lang/String;)V", "")]
			set {
				// The setter copies value into a Java local reference before the call and deletes
				// it in finally, so an exception thrown from the Java call does not leak the
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.StaticMethods.InvokeVoidMethod ("setWorldVectorOfflineMapStyleAssetsPath.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public static unsafe string WorldVectorOfflineMapStyleFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getWorldVectorOfflineMapStyleFilePath' and count(parameter)=0]"
			[Register ("getWorldVectorOfflineMapStyleFilePath", "()Ljava/lang/String;", "")]
			get {
				// This path getter follows the same conversion as
				// WorldVectorOfflineMapStyleAssetsPath, against its own Java getter.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWorldVectorOfflineMapStyleFilePath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setWorldVectorOfflineMapStyleFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWorldVectorOfflineMapStyleFilePath", "(Ljava/lang/String;)V", "")]
			set {
				// As in the assets-path setter, the local string reference lives only for the
				// duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.StaticMethods.InvokeVoidMethod ("setWorldVectorOfflineMapStyleFilePath.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='disableCachedMapDataUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete (@"deprecated")]
		[Register ("disableCachedMapDataUpdate", "(Z)V", "")]
		public static unsafe void DisableCachedMapDataUpdate (bool p0)
		{
			// The flag is passed straight to the deprecated Java method.
			// IsDisableCachedMapDataUpdate is the only read-back bound here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("disableCachedMapDataUpdate.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceId (global::Android.Content.Context? p0)
		{
			// The try block wraps the whole call so that the KeepAlive in finally runs on both
			// success and exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null. Android.Content.Context derives from
				// Java.Lang.Object, so the cast to reach Handle cannot fail.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// The returned Java string reference is converted and released in one step. The
				// .NET string is what is returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive ensures the context peer outlives its handle's use in the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? p0)
		{
			// The context is forwarded as in GetDeviceId. No guard against repeated calls or call
			// order is applied on the .NET side, so any such rule is left to the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a void call, so there is no result reference to release. Only the
				// argument needs keeping alive.
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='loadWorldGridMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldGridMap", "(Z)V", "")]
		public static unsafe void LoadWorldGridMap (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("loadWorldGridMap.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='loadWorldVectorMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldVectorMap", "(Z)V", "")]
		public static unsafe void LoadWorldVectorMap (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("loadWorldVectorMap.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setApiKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApiKey", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetApiKey (string? p0)
		{
			// The key is copied into a Java string for the call, and the local reference is
			// deleted afterwards. No copy of the key is kept on the .NET side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setApiKey.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setBuildingHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuildingHeight", "(I)V", "")]
		public static unsafe void SetBuildingHeight (int p0)
		{
			// The int is passed unchanged. No range is enforced here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setBuildingHeight.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHost", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetHost (string? p0)
		{
			// SetHost follows the same string-marshalling pattern as SetApiKey: it creates a local
			// reference, makes the call, then deletes the reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setHost.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTextureDestroyedRender' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextureDestroyedRender", "(Z)V", "")]
		public static unsafe void SetTextureDestroyedRender (bool p0)
		{
			// This writes through a Java setter whose name differs from the getter behind
			// TextureDestroyRender, so reading that property back may reflect a different Java
			// value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setTextureDestroyedRender.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='updatePrivacyAgree' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("updatePrivacyAgree", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void UpdatePrivacyAgree (global::Android.Content.Context? p0, bool p1)
		{
			try {
				// The buffer has two slots to match "(Landroid/content/Context;Z)V". Slot order
				// must follow the signature: putting the boolean first would pass it where JNI
				// expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot carries the boolean p1 as a jboolean.
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("updatePrivacyAgree.(Landroid/content/Context;Z)V", __args);
			} finally {
				// Only p0 needs KeepAlive, because the boolean is copied by value into the buffer.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='updatePrivacyShow' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("updatePrivacyShow", "(Landroid/content/Context;ZZ)V", "")]
		public static unsafe void UpdatePrivacyShow (global::Android.Content.Context? p0, bool p1, bool p2)
		{
			try {
				// The buffer has three slots: the context first, then p1 and p2 in declaration
				// order, as "(Landroid/content/Context;ZZ)V" requires. Swapping p1 and p2 would
				// compile but would send each flag to the other Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The call is static and void. Any Java exception it raises surfaces after the
				// finally block has still kept p0 alive.
				_members.StaticMethods.InvokeVoidMethod ("updatePrivacyShow.(Landroid/content/Context;ZZ)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
