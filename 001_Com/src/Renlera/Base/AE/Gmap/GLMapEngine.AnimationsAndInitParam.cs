/*
 * Exposes part of a Java map engine class, and two of its nested parameter classes, to C# through
 * JNI. Each public virtual method packs its arguments into a stack array of JNI values and invokes
 * the Java method through the shared `_members` table, keyed by a "name.signature" string. Each
 * static Get…Handler / n_… pair carries calls the other way, so a Java call on this object reaches
 * the C# override. Strings and int arrays become local JNI references for the call and are
 * released in finally blocks, and int arrays are copied back both ways so edits reach the caller.
 * The events at the end all share one listener implementor, which is registered through
 * SetMapListener.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

using Com.Renlera.Base.Amap.Mapcore.Interfaces;
using Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState;

namespace Com.Renlera.Base.AE.Gmap {

	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the runtime binds to the Java method named in the Register attribute
		/// on StartCheckEngineRenderComplete, then caches it in cb_startCheckEngineRenderComplete
		/// so later lookups reuse it.
		/// </summary>
		static Delegate GetStartCheckEngineRenderCompleteHandler ()
		{
			// There is no lock here, so concurrent first calls could each create a delegate; in
			// that case the last write is the one kept.
			if (cb_startCheckEngineRenderComplete == null)
				cb_startCheckEngineRenderComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCheckEngineRenderComplete);
			return cb_startCheckEngineRenderComplete;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed object behind native__this without
		/// taking ownership of that handle, then makes a virtual call so that a C# subclass
		/// override runs.
		/// </summary>
		static void n_StartCheckEngineRenderComplete (IntPtr jnienv, IntPtr native__this)
		{
			// The `!` only silences the nullable warning; it does not check that a peer was found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCheckEngineRenderComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='startCheckEngineRenderComplete' and count(parameter)=0]"
		[Register ("startCheckEngineRenderComplete", "()V", "GetStartCheckEngineRenderCompleteHandler")]
		public unsafe virtual void StartCheckEngineRenderComplete ()
		{
			// The method takes no parameters, so the argument pointer is null. The call is virtual
			// on the Java side, so a Java override of the method is what runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startCheckEngineRenderComplete.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, here for the four-argument slide
		/// animation.
		/// </summary>
		static Delegate GetStartMapSlidAnim_ILandroid_graphics_Point_FFHandler ()
		{
			if (cb_startMapSlidAnim_ILandroid_graphics_Point_FF == null)
				cb_startMapSlidAnim_ILandroid_graphics_Point_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILFF_V) n_StartMapSlidAnim_ILandroid_graphics_Point_FF);
			return cb_startMapSlidAnim_ILandroid_graphics_Point_FF;
		}

		/// <summary>
		/// All four Java arguments arrive in signature order: int, Point reference, float, float.
		/// </summary>
		static void n_StartMapSlidAnim_ILandroid_graphics_Point_FF (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Point is wrapped with DoNotTransfer because the Java caller still owns that
			// local reference. If Java passed null, p1 is null despite the `!`.
			global::Android.Graphics.Point p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMapSlidAnim (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='startMapSlidAnim' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Point'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("startMapSlidAnim", "(ILandroid/graphics/Point;FF)V", "GetStartMapSlidAnim_ILandroid_graphics_Point_FFHandler")]
		public unsafe virtual void StartMapSlidAnim (int p0, global::Android.Graphics.Point? p1, float p2, float p3)
		{
			// The signature encodes the parameter types int (I), android.graphics.Point (L…;),
			// float (F) and float (F), with a void (V) return. It must match the Java declaration
			// exactly, or the method lookup fails.
			const string __id = "startMapSlidAnim.(ILandroid/graphics/Point;FF)V";
			try {
				// There are four slots, one per parameter, filled in signature order. A wrong
				// count or order would hand Java mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Passes the Point's Java reference, not a copy of its coordinates.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Point wrapper reachable until the call returns. This stops the
				// collector from finalizing it and releasing its Java reference while Java is
				// still reading it.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the five-argument pivot zoom/rotate
		/// animation.
		/// </summary>
		static Delegate GetStartPivotZoomRotateAnim_ILandroid_graphics_Point_FIIHandler ()
		{
			if (cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII == null)
				cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILFII_V) n_StartPivotZoomRotateAnim_ILandroid_graphics_Point_FII);
			return cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII;
		}

		/// <summary>
		/// The parameter order is int, Point, float, int, int, matching the
		/// (ILandroid/graphics/Point;FII)V signature.
		/// </summary>
		static void n_StartPivotZoomRotateAnim_ILandroid_graphics_Point_FII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again, because the reference belongs to the Java caller.
			global::Android.Graphics.Point p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPivotZoomRotateAnim (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='startPivotZoomRotateAnim' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Point'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("startPivotZoomRotateAnim", "(ILandroid/graphics/Point;FII)V", "GetStartPivotZoomRotateAnim_ILandroid_graphics_Point_FIIHandler")]
		public unsafe virtual void StartPivotZoomRotateAnim (int p0, global::Android.Graphics.Point? p1, float p2, int p3, int p4)
		{
			// F marks the float in the third position; the last two parameters are ints (I).
			const string __id = "startPivotZoomRotateAnim.(ILandroid/graphics/Point;FII)V";
			try {
				// Five slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1's wrapper alive across the JNI call, for the same reason as in
				// StartMapSlidAnim.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setVectorOverlayPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVectorOverlayPath", "(Ljava/lang/String;)V", "GetSetVectorOverlayPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVectorOverlayPath (string? p0)
		{
			// Creates a Java string as a local reference. The finally block deletes it, so
			// repeated calls do not fill the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java field or object does not keep the local reference; Java must hold its
				// own reference if it keeps the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVectorOverlayPath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the twelve-argument arrow overlay entry point, built the same
		/// way as the other handler getters.
		/// </summary>
		static Delegate GetUpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZHandler ()
		{
			if (cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ == null)
				cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLIIIFIIIZ_V) n_UpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ);
			return cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ;
		}

		/// <summary>
		/// The arguments follow (ILjava/lang/String;[I[IIIIFIIIZ)V: int, string, two int arrays,
		/// three ints, a float, three ints and a boolean.
		/// </summary>
		static void n_UpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6, float p7, int p8, int p9, int p10, bool p11)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int array into a new managed array. Changes the override
			// makes to the managed array are invisible to Java until they are copied back below.
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.UpdateNativeArrowOverlay (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
			// Writes the managed contents back into each Java array that was passed, so a C#
			// override can fill output values. The null checks skip arrays Java passed as null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='updateNativeArrowOverlay' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='float'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='boolean']]"
		[Register ("updateNativeArrowOverlay", "(ILjava/lang/String;[I[IIIIFIIIZ)V", "GetUpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZHandler")]
		public unsafe virtual void UpdateNativeArrowOverlay (int p0, string? p1, int[]? p2, int[]? p3, int p4, int p5, int p6, float p7, int p8, int p9, int p10, bool p11)
		{
			// The string and both arrays are turned into local Java references before the try. The
			// finally block then releases them whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies the managed ints into a fresh Java array, so Java works on a copy
			// rather than on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Twelve slots, one per Java parameter, in signature order. Index 7 is the only
				// float and index 11 the only boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				// A C# bool is passed as the JNI boolean (Z).
				__args [11] = new JniArgumentValue (p11);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateNativeArrowOverlay.(ILjava/lang/String;[I[IIIIFIIIZ)V", this, __args);
			} finally {
				// The string needs no copy-back because Java strings cannot be modified.
				JNIEnv.DeleteLocalRef (native_p1);
				// Each array is handled only when the caller supplied it.
				if (p2 != null) {
					// Copies whatever Java wrote back into the caller's managed array before
					// deleting the local reference. For example, if Java sets element 0 of the
					// array passed as p2 to 7, then p2[0] reads 7 after the call.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// This peer table ties GLMapEngine to its Java class path. Every InvokeVirtualVoidMethod
		/// above resolves and caches method IDs from it, using the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapEngine", typeof (GLMapEngine));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']"
		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapEngine$InitParam", DoNotGenerateAcw=true)]
		public class InitParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/field[@name='mConfigContent']"
			[Register ("mConfigContent")]
			public string? MConfigContent {
				// Reads the Java String field by "name.type" identifier. TransferLocalRef lets
				// GetString free the returned local reference once it has copied the text into a
				// managed string.
				get {
					const string __id = "mConfigContent.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter makes a temporary Java string and stores it into the field. It then
				// deletes the local reference, since the field holds its own.
				set {
					const string __id = "mConfigContent.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/field[@name='mConfigPath']"
			[Register ("mConfigPath")]
			public string? MConfigPath {
				// Same read pattern as MConfigContent, applied to the mConfigPath field.
				get {
					const string __id = "mConfigPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same write pattern: create a temporary string, store it in the field, and free
				// the temporary.
				set {
					const string __id = "mConfigPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/field[@name='mIntersectionResPath']"
			[Register ("mIntersectionResPath")]
			public string? MIntersectionResPath {
				// This reads the field on every access. Nothing is cached on the C# side, so a
				// change made by Java is seen at once.
				get {
					const string __id = "mIntersectionResPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mIntersectionResPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/field[@name='mOfflineDataPath']"
			[Register ("mOfflineDataPath")]
			public string? MOfflineDataPath {
				// This is another string field read with TransferLocalRef. It returns null when
				// the Java field is null.
				get {
					const string __id = "mOfflineDataPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mOfflineDataPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/field[@name='mP3dCrossPath']"
			[Register ("mP3dCrossPath")]
			public string? MP3dCrossPath {
				// The getter and setter have the same shape as the other string fields; only the
				// field identifier differs.
				get {
					const string __id = "mP3dCrossPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mP3dCrossPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/field[@name='mRootPath']"
			[Register ("mRootPath")]
			public string? MRootPath {
				// The mRootPath field is read directly from the Java object on every access.
				get {
					const string __id = "mRootPath.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mRootPath.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// `new` hides the inherited member, so code inside InitParam gets the handle of the
			/// InitParam Java class rather than the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested peer table, so that field accesses in InitParam resolve against
			/// GLMapEngine$InitParam and not against GLMapEngine.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base the matching managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value says whether this wrapper takes
			/// ownership of the handle.
			/// </summary>
			protected InitParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The `$` in the path names the nested Java class. Every field identifier in InitParam
			/// is looked up on that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapEngine$InitParam", typeof (InitParam));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='InitParam']/constructor[@name='GLMapEngine.InitParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe InitParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" selects the Java no-argument constructor.
				const string __id = "()V";

				// If a handle is already attached, for example because the runtime created this
				// wrapper around an existing Java object, this returns so that no second Java
				// object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a C# subclass get a Java instance of its own registered
				// type. The handle is attached before FinishCreateInstance, so the managed object
				// is bound to the Java object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']"
		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam", DoNotGenerateAcw=true)]
		public partial class MapViewInitParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='engineId']"
			[Register ("engineId")]
			public int EngineId {
				// An int field, read by the "engineId.I" identifier. The setter passes the value
				// directly because primitives need no references; its empty finally block does
				// nothing.
				get {
					const string __id = "engineId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "engineId.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// This reads the Java int field height directly on every access.
				get {
					const string __id = "height.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "height.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='mapZoomScale']"
			[Register ("mapZoomScale")]
			public float MapZoomScale {
				// A float field, marked by F, so it is read with GetSingleValue instead of
				// GetInt32Value.
				get {
					const string __id = "mapZoomScale.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "mapZoomScale.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='screenHeight']"
			[Register ("screenHeight")]
			public int ScreenHeight {
				// screenHeight is read the same way as height, through a different field
				// identifier.
				get {
					const string __id = "screenHeight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "screenHeight.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='screenScale']"
			[Register ("screenScale")]
			public float ScreenScale {
				// screenScale is another float field, read through GetSingleValue.
				get {
					const string __id = "screenScale.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "screenScale.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='screenWidth']"
			[Register ("screenWidth")]
			public int ScreenWidth {
				// screenWidth is an int field that is read and written without any conversion.
				get {
					const string __id = "screenWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "screenWidth.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/class[@name='MapViewInitParam']/field[@name='taskThreadCount']"
			[Register ("taskThreadCount")]
			public int TaskThreadCount {
				// taskThreadCount is an int field; the code applies no range check to it on either
				// read or write.
				get {
					const string __id = "taskThreadCount.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "taskThreadCount.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// On first subscription, EventHelper creates a listener implementor through
		/// __CreateIAMapListenerImplementor and hands it to SetMapListener. It then adds the
		/// handler. The implementor is held in weak_implementor_SetMapListener.
		/// </summary>
		public event global::System.EventHandler AfterAnimation {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, (__h) => __h.AfterAnimationHandler += value);
			}
			// Removes the handler. Once the implementor reports __IsEmpty, SetMapListener(null) is
			// called so the Java side no longer holds the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), (__h) => __h.AfterAnimationHandler -= value);
			}
		}

		/// <summary>
		/// This event shares the same implementor and weak field as AfterAnimation, so a single
		/// Java listener feeds every event here.
		/// </summary>
		public event global::System.EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.AfterDrawFrameEventArgs> AfterDrawFrame {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, (__h) => __h.AfterDrawFrameHandler += value);
			}
			// The listener is unregistered only when no handlers remain on any of the shared
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), (__h) => __h.AfterDrawFrameHandler -= value);
			}
		}

		/// <summary>
		/// Adding this handler reuses the existing implementor if one is already registered.
		/// </summary>
		public event global::System.EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.AfterDrawLabelEventArgs> AfterDrawLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, (__h) => __h.AfterDrawLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), (__h) => __h.AfterDrawLabelHandler -= value);
			}
		}

		/// <summary>
		/// Same shared listener. The handler is attached to AfterRendererOverHandler on the
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.AfterRendererOverEventArgs> AfterRendererOver {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, (__h) => __h.AfterRendererOverHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), (__h) => __h.AfterRendererOverHandler -= value);
			}
		}

		/// <summary>
		/// Same add path; the handler goes to BeforeDrawLabelHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.BeforeDrawLabelEventArgs> BeforeDrawLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, (__h) => __h.BeforeDrawLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), (__h) => __h.BeforeDrawLabelHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor around this engine, and EventHelper calls it only when no live
		/// implementor exists yet.
		/// </summary>
		global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor __CreateIAMapListenerImplementor ()
		{
			return new global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
