/*
 * Exposes a Java overlay-bundle class to C#, so managed code can add, look up, remove and sort
 * overlay objects, manage texture items and pass tap coordinates to Java. Each instance member
 * packs its arguments into a stack-allocated JNI argument array and calls the Java method named by
 * a fixed name-plus-signature string through the shared _members table. For each overridable
 * method, a static handler builds a delegate to an n_ method on first request. When a C# subclass
 * overrides that method, Java calls arrive through the n_ method, which finds the managed peer and
 * runs the override. The nested GLAmapFocusHits wraps three long fields of a Java nested class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLOverlayBundle", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends com.renlera.base.ae.gmap.gloverlay.BaseMapOverlay<?, ?>"})]
	public class GLOverlayBundle : global::Java.Lang.Object {
		// Raw JNI class handle for the bundle's Java class, read from the same peer-member table
		// that every call below uses.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Binds the Java class name to this managed type. Each method ID below is resolved through
		// it from strings such as "getOverlayCount.()I", so an id that does not match the Java
		// class only fails when that member is first invoked.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLOverlayBundle", typeof (GLOverlayBundle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType let the invoke helpers tell an exact instance of this
		// type from a managed subclass. For a subclass, the Java method is called non-virtually,
		// so a C# override that calls base does not dispatch back into itself.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java instance; transfer decides whether the
		// wrapper takes over the JNI reference or only borrows it.
		protected GLOverlayBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached delegate for the getOverlayCount callback; the handler below fills it on first
		// request and reuses it afterwards.
		static Delegate? cb_getOverlayCount;
#pragma warning disable 0169
		// The Register attribute on OverlayCount names this method. The runtime calls it when a
		// managed subclass overrides the property, to get the native entry point it registers with
		// Java.
		static Delegate GetGetOverlayCountHandler ()
		{
			if (cb_getOverlayCount is null)
				cb_getOverlayCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOverlayCount);
			return cb_getOverlayCount;
		}

		// Java enters here for an overridden getOverlayCount. DoNotTransfer is used because the
		// reference to this belongs to the JNI caller, and the lookup yields the managed peer, so
		// the C# override runs.
		static int n_GetOverlayCount (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlayCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='getOverlayCount' and count(parameter)=0]"
		public virtual unsafe int OverlayCount {
			[Register ("getOverlayCount", "()I", "GetGetOverlayCountHandler")]
			get {
				// The signature "()I" means no arguments and a Java int result, which is why a
				// null argument pointer and the Int32 invoke helper are used.
				const string __id = "getOverlayCount.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Cached callback delegate for addOverlay, built once by the handler below.
		static Delegate? cb_addOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_;
#pragma warning disable 0169
		static Delegate GetAddOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_Handler ()
		{
			if (cb_addOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ is null)
				cb_addOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_);
			return cb_addOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_;
		}

		// Both references arrive borrowed from the JNI caller, so neither is taken over. The
		// overlay is typed only as Java.Lang.Object, which matches the managed parameter type of
		// AddOverlay.
		static void n_AddOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='addOverlay' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.gloverlay.BaseMapOverlay&lt;?, ?&gt;']]"
		[Register ("addOverlay", "(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)V", "GetAddOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_Handler")]
		public virtual unsafe void AddOverlay (global::Java.Lang.Object p0)
		{
			const string __id = "addOverlay.(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)V";
			// A new local reference is made for the call and deleted in finally, so repeated calls
			// do not fill the JNI local reference table. A null p0 gives a zero handle, which Java
			// receives as null.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call returns, so its Java peer cannot be
				// collected while Java still holds the handle.
				GC.KeepAlive (p0);
			}
		}

		// The two addOverlayTextureItem overloads each get their own cached delegate and handler,
		// because Java tells them apart only by signature.
		static Delegate? cb_addOverlayTextureItem_IIFFII;
#pragma warning disable 0169
		static Delegate GetAddOverlayTextureItem_IIFFIIHandler ()
		{
			if (cb_addOverlayTextureItem_IIFFII is null)
				cb_addOverlayTextureItem_IIFFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFFII_Z) n_AddOverlayTextureItem_IIFFII);
			return cb_addOverlayTextureItem_IIFFII;
		}

		// Java's six arguments are passed to the override in the same order; its boolean result
		// goes back to Java unchanged.
		static bool n_AddOverlayTextureItem_IIFFII (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3, int p4, int p5)
		{
			return GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddOverlayTextureItem (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='addOverlayTextureItem' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addOverlayTextureItem", "(IIFFII)Z", "GetAddOverlayTextureItem_IIFFIIHandler")]
		public virtual unsafe bool AddOverlayTextureItem (int p0, int p1, float p2, float p3, int p4, int p5)
		{
			// (IIFFII)Z means int, int, float, float, int, int with a boolean result. Each slot
			// below must hold the type the signature gives at that position, because Java reads
			// the packed values by signature alone.
			const string __id = "addOverlayTextureItem.(IIFFII)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_addOverlayTextureItem_IIII;
#pragma warning disable 0169
		static Delegate GetAddOverlayTextureItem_IIIIHandler ()
		{
			if (cb_addOverlayTextureItem_IIII is null)
				cb_addOverlayTextureItem_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_AddOverlayTextureItem_IIII);
			return cb_addOverlayTextureItem_IIII;
		}

		static bool n_AddOverlayTextureItem_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			return GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddOverlayTextureItem (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='addOverlayTextureItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addOverlayTextureItem", "(IIII)Z", "GetAddOverlayTextureItem_IIIIHandler")]
		public virtual unsafe bool AddOverlayTextureItem (int p0, int p1, int p2, int p3)
		{
			// (IIII)Z selects the four-int overload. Java is asked for this exact signature, so
			// the two C# overloads can never reach the same Java method.
			const string __id = "addOverlayTextureItem.(IIII)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Cached callback delegate for checkSingleTapOnLine, shared by every instance of this
		// class.
		static Delegate? cb_checkSingleTapOnLine_II;
#pragma warning disable 0169
		static Delegate GetCheckSingleTapOnLine_IIHandler ()
		{
			if (cb_checkSingleTapOnLine_II is null)
				cb_checkSingleTapOnLine_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_CheckSingleTapOnLine_II);
			return cb_checkSingleTapOnLine_II;
		}

		// Java's long result comes back as a C# long unchanged. Both tap checks use the (II)J
		// shape and differ only in the method name inside their ids.
		static long n_CheckSingleTapOnLine_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckSingleTapOnLine (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='checkSingleTapOnLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkSingleTapOnLine", "(II)J", "GetCheckSingleTapOnLine_IIHandler")]
		public virtual unsafe long CheckSingleTapOnLine (int p0, int p1)
		{
			// The J in "(II)J" is why InvokeVirtualInt64Method is used; the invoke helper has to
			// match the Java return type.
			const string __id = "checkSingleTapOnLine.(II)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_checkSingleTapOnPoint_II;
#pragma warning disable 0169
		static Delegate GetCheckSingleTapOnPoint_IIHandler ()
		{
			if (cb_checkSingleTapOnPoint_II is null)
				cb_checkSingleTapOnPoint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_CheckSingleTapOnPoint_II);
			return cb_checkSingleTapOnPoint_II;
		}

		static long n_CheckSingleTapOnPoint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckSingleTapOnPoint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='checkSingleTapOnPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkSingleTapOnPoint", "(II)J", "GetCheckSingleTapOnPoint_IIHandler")]
		public virtual unsafe long CheckSingleTapOnPoint (int p0, int p1)
		{
			// Same two-int, long-result call as CheckSingleTapOnLine, aimed at
			// checkSingleTapOnPoint.
			const string __id = "checkSingleTapOnPoint.(II)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_clearFocus;
#pragma warning disable 0169
		static Delegate GetClearFocusHandler ()
		{
			if (cb_clearFocus is null)
				cb_clearFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFocus);
			return cb_clearFocus;
		}

		// Java calls this with no arguments, so it only needs to find the managed peer and call
		// its ClearFocus override.
		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='clearFocus' and count(parameter)=0]"
		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			const string __id = "clearFocus.()V";

			try {
				// A zero-argument Java method takes null in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_clearOverlayTexture;
#pragma warning disable 0169
		static Delegate GetClearOverlayTextureHandler ()
		{
			if (cb_clearOverlayTexture is null)
				cb_clearOverlayTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOverlayTexture);
			return cb_clearOverlayTexture;
		}

		static void n_ClearOverlayTexture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOverlayTexture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='clearOverlayTexture' and count(parameter)=0]"
		[Register ("clearOverlayTexture", "()V", "GetClearOverlayTextureHandler")]
		public virtual unsafe void ClearOverlayTexture ()
		{
			const string __id = "clearOverlayTexture.()V";

			try {
				// Like ClearFocus, this passes no arguments and expects no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_cotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_;
#pragma warning disable 0169
		static Delegate GetCotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_Handler ()
		{
			if (cb_cotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ is null)
				cb_cotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_);
			return cb_cotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_;
		}

		// Java's boolean answer is returned directly. The overlay reference is borrowed from the
		// caller and is not released here.
		static bool n_CotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CotainsOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='cotainsOverlay' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.gloverlay.BaseMapOverlay&lt;?, ?&gt;']]"
		[Register ("cotainsOverlay", "(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)Z", "GetCotainsOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_Handler")]
		public virtual unsafe bool CotainsOverlay (global::Java.Lang.Object p0)
		{
			const string __id = "cotainsOverlay.(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)Z";
			// The same borrow-and-release pattern as AddOverlay: the local reference lives only
			// for the duration of the Java call.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getOverlay_I;
#pragma warning disable 0169
		static Delegate GetGetOverlay_IHandler ()
		{
			if (cb_getOverlay_I is null)
				cb_getOverlay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOverlay_I);
			return cb_getOverlay_I;
		}

		// ToLocalJniHandle gives Java a fresh local reference to the returned object, and the JNI
		// caller then owns it. A null result becomes a zero handle.
		static IntPtr n_GetOverlay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetOverlay (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='getOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOverlay", "(I)Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;", "GetGetOverlay_IHandler")]
		public virtual unsafe global::Java.Lang.Object? GetOverlay (int p0)
		{
			const string __id = "getOverlay.(I)Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the lookup, which
				// releases it after binding a wrapper, so no DeleteLocalRef is needed here. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getOverlayTextureItem_I;
#pragma warning disable 0169
		static Delegate GetGetOverlayTextureItem_IHandler ()
		{
			if (cb_getOverlayTextureItem_I is null)
				cb_getOverlayTextureItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOverlayTextureItem_I);
			return cb_getOverlayTextureItem_I;
		}

		static IntPtr n_GetOverlayTextureItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetOverlayTextureItem (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='getOverlayTextureItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOverlayTextureItem", "(I)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlayTexture;", "GetGetOverlayTextureItem_IHandler")]
		public virtual unsafe global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayTexture? GetOverlayTextureItem (int p0)
		{
			const string __id = "getOverlayTextureItem.(I)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlayTexture;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership handling as GetOverlay, but the wrapper is requested as
				// GLOverlayTexture, so callers get that managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='intClr2PVRClr' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("intClr2PVRClr", "([FI)V", "")]
		public static unsafe void IntClr2PVRClr (float[] p0, int p1)
		{
			// Static and registered with an empty connector, so it cannot be overridden. It is
			// called through StaticMethods with no instance.
			const string __id = "intClr2PVRClr.([FI)V";
			// NewArray copies p0 into a new Java float[] of the same length. A null p0 gives a
			// null Java array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After the call, the Java array is copied back into p0, so writes made by Java
				// become visible to the caller. For example, all 4 elements of a 4-element p0 are
				// overwritten with the Java array's values, even if Java changed none. The copy
				// and delete are skipped when p0 is null, since no Java array was made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onSingleTap_IIII;
#pragma warning disable 0169
		static Delegate GetOnSingleTap_IIIIHandler ()
		{
			if (cb_onSingleTap_IIII is null)
				cb_onSingleTap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_OnSingleTap_IIII);
			return cb_onSingleTap_IIII;
		}

		// The four ints reach the override in the order Java passed them, and its boolean is
		// returned to Java.
		static bool n_OnSingleTap_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			return GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSingleTap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='onSingleTap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSingleTap", "(IIII)Z", "GetOnSingleTap_IIIIHandler")]
		public virtual unsafe bool OnSingleTap (int p0, int p1, int p2, int p3)
		{
			const string __id = "onSingleTap.(IIII)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_removeAll_Z;
#pragma warning disable 0169
		static Delegate GetRemoveAll_ZHandler ()
		{
			if (cb_removeAll_Z is null)
				cb_removeAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RemoveAll_Z);
			return cb_removeAll_Z;
		}

		// The flag from Java is forwarded unchanged to the RemoveAll override.
		static void n_RemoveAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("removeAll", "(Z)V", "GetRemoveAll_ZHandler")]
		public virtual unsafe void RemoveAll (bool p0)
		{
			const string __id = "removeAll.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills a Java boolean slot, matching the Z in "(Z)V".
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_removeOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_;
#pragma warning disable 0169
		static Delegate GetRemoveOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_Handler ()
		{
			if (cb_removeOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ is null)
				cb_removeOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_);
			return cb_removeOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_;
		}

		static void n_RemoveOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='removeOverlay' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.gloverlay.BaseMapOverlay&lt;?, ?&gt;']]"
		[Register ("removeOverlay", "(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)V", "GetRemoveOverlay_Lcom_renlera_base_ae_gmap_gloverlay_BaseMapOverlay_Handler")]
		public virtual unsafe void RemoveOverlay (global::Java.Lang.Object p0)
		{
			const string __id = "removeOverlay.(Lcom/renlera/base/ae/gmap/gloverlay/BaseMapOverlay;)V";
			// The local reference exists only for the duration of this call and is deleted in
			// finally, as in AddOverlay.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_sortOverlay;
#pragma warning disable 0169
		static Delegate GetSortOverlayHandler ()
		{
			if (cb_sortOverlay is null)
				cb_sortOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SortOverlay);
			return cb_sortOverlay;
		}

		// Java calls this with no arguments when an overridden sortOverlay is invoked on the Java
		// side.
		static void n_SortOverlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GLOverlayBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SortOverlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle']/method[@name='sortOverlay' and count(parameter)=0]"
		[Register ("sortOverlay", "()V", "GetSortOverlayHandler")]
		public virtual unsafe void SortOverlay ()
		{
			const string __id = "sortOverlay.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle.GLAmapFocusHits']"
		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLOverlayBundle$GLAmapFocusHits", DoNotGenerateAcw=true)]
		public class GLAmapFocusHits : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle.GLAmapFocusHits']/field[@name='mHitedIndex']"
			[Register ("mHitedIndex")]
			public long MHitedIndex {
				get {
					const string __id = "mHitedIndex.J";
					try {
						// Each read goes to the Java field through JNI, so nothing is cached here;
						// "mHitedIndex.J" names a Java long field.
						var __v = _members.InstanceFields.GetInt64Value (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "mHitedIndex.J";
					try {
						// Writes go straight to the Java object with no range check, so any long
						// value is stored as given.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle.GLAmapFocusHits']/field[@name='mHitedTimes']"
			[Register ("mHitedTimes")]
			public long MHitedTimes {
				get {
					const string __id = "mHitedTimes.J";
					try {
						// Read live from the Java long field on every access, like MHitedIndex.
						var __v = _members.InstanceFields.GetInt64Value (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "mHitedTimes.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle.GLAmapFocusHits']/field[@name='mOverlayHashCode']"
			[Register ("mOverlayHashCode")]
			public long MOverlayHashCode {
				get {
					const string __id = "mOverlayHashCode.J";
					try {
						// Also read live from Java on every access; the managed side keeps no copy
						// of the value.
						var __v = _members.InstanceFields.GetInt64Value (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "mOverlayHashCode.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This nested _members hides the outer class's field of the same name. As a result,
			/// the field accessors and the constructor resolve against the nested Java class, not
			/// against the bundle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLOverlayBundle$GLAmapFocusHits", typeof (GLAmapFocusHits));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the invoke and field helpers tell an exact GLAmapFocusHits from a managed
			/// subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java GLAmapFocusHits without creating a new
			/// one.
			/// </summary>
			protected GLAmapFocusHits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlayBundle.GLAmapFocusHits']/constructor[@name='GLOverlayBundle.GLAmapFocusHits' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe GLAmapFocusHits () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this wrapper is already bound to a Java object, so no
				// second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass be created as its own Java
				// type. Creation is split into start and finish so that SetHandle binds the Java
				// object to this wrapper before the Java constructor completes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take over the new local reference, so it is
				// not deleted separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		} /* class GLAmapFocusHits */
	}
}
