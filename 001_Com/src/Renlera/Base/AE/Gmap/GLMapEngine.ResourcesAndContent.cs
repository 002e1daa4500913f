/*
 * Exposes a Java map-engine object to .NET, covering render and resource requests, content and
 * building toggles, textures, style data, the indoor building, listener and loader assignment, and
 * map mode and style. The calls run in two directions. Each public virtual method packs its
 * arguments into JNI values and invokes the Java method of the same name, matched by a
 * name-plus-signature key. Each static connector hands the runtime a cached delegate to an n_
 * method, so a Java call is routed back to the managed virtual method and a managed override runs.
 * Strings and arrays are converted at the boundary, and arrays are copied back after each call so
 * changes made on the far side show up to the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap
{
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapRender' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("requireMapRender", "(III)V", "GetRequireMapRender_IIIHandler")]
		public virtual unsafe void RequireMapRender (int p0, int p1, int p2)
		{
			// The key joins the Java method name with its JNI signature, and it must match the
			// Java declaration exactly or the method lookup fails at run time; "(III)V" reads as
			// three ints in and void out.
			const string __id = "requireMapRender.(III)V";
			try {
				// The argument block lives on the stack only for this call; its length (3) and
				// slot order must follow the signature, so p0, p1 and p2 go into slots 0, 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The call goes through the class's _members table using the key above, with this
				// as the Java receiver, and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and keeps it in a static field, so
		/// later requests for the same registration get the same instance back.
		/// </summary>
		static Delegate GetRequireMapRender_IIIHandler ()
		{
			if (cb_requireMapRender_III == null)
				cb_requireMapRender_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_RequireMapRender_III);
			return cb_requireMapRender_III;
		}

		/// <summary>
		/// The runtime enters here when Java calls requireMapRender; it finds the managed peer for
		/// the Java this and forwards the three ints unchanged.
		/// </summary>
		static void n_RequireMapRender_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, because this method
			// only borrows it for the lookup.
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequireMapRender (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("requireMapResource", "(ILjava/lang/String;)[B", "GetRequireMapResource_ILjava_lang_String_Handler")]
		public virtual unsafe byte[]? RequireMapResource (int p0, string? p1)
		{
			// "(ILjava/lang/String;)[B" means an int and a String in and a byte array out.
			const string __id = "requireMapResource.(ILjava/lang/String;)[B";
			// The Java string created here is a local reference that this method owns; the finally
			// block frees it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result comes back as a reference to a Java byte array, not yet as managed
				// data.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// copies the bytes into a new managed byte[] and releases that reference, so
				// nothing Java-side stays held after return.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The string reference is freed even if the Java call throws, which keeps local
				// references from building up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRequireMapResource_ILjava_lang_String_Handler ()
		{
			if (cb_requireMapResource_ILjava_lang_String_ == null)
				cb_requireMapResource_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_RequireMapResource_ILjava_lang_String_);
			return cb_requireMapResource_ILjava_lang_String_;
		}

		/// <summary>
		/// Returns a Java array handle, because JNI expects an object reference for the byte[]
		/// result.
		/// </summary>
		static IntPtr n_RequireMapResource_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a managed string; the reference stays owned
			// by the Java caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a fresh Java array, and that handle becomes
			// the value Java receives.
			return JNIEnv.NewArray (__this.RequireMapResource (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setAllContentEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setAllContentEnable", "(IZ)V", "GetSetAllContentEnable_IZHandler")]
		public virtual unsafe void SetAllContentEnable (int p0, bool p1)
		{
			// In a signature, Z stands for the Java boolean, so "(IZ)V" takes an int and a boolean
			// and returns void.
			const string __id = "setAllContentEnable.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The bool goes into its own JniArgumentValue, which handles the conversion to the
				// JNI boolean.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the Java this, then the int and bool; that
		/// shape must match n_SetAllContentEnable_IZ and the "(IZ)V" signature.
		/// </summary>
		static Delegate GetSetAllContentEnable_IZHandler ()
		{
			if (cb_setAllContentEnable_IZ == null)
				cb_setAllContentEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetAllContentEnable_IZ);
			return cb_setAllContentEnable_IZ;
		}

		static void n_SetAllContentEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// As in every n_ method here, the managed peer is looked up without taking ownership
			// of the reference.
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllContentEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setBackgroundTexture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register("setBackgroundTexture", "(I[B)V", "GetSetBackgroundTexture_IarrayBHandler")]
		public virtual unsafe void SetBackgroundTexture (int p0, byte[]? p1)
		{
			const string __id = "setBackgroundTexture.(I[B)V";
			// Copies the managed bytes into a new Java byte array, and the Java method receives
			// that copy rather than the managed buffer.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only when p1 is non-null; the copy-back gives the
				// managed array any changes the Java side made to its copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the call and copy-back have finished.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetBackgroundTexture_IarrayBHandler ()
		{
			if (cb_setBackgroundTexture_IarrayB == null)
				cb_setBackgroundTexture_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundTexture_IarrayB);
			return cb_setBackgroundTexture_IarrayB;
		}

		static void n_SetBackgroundTexture_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[] before the managed method runs.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBackgroundTexture (p0, p1);
			// Writes the managed array back into the Java array, so changes made by a managed
			// override reach the Java caller; a null array skips this.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setBuildingEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setBuildingEnable", "(IZ)V", "GetSetBuildingEnable_IZHandler")]
		public virtual unsafe void SetBuildingEnable (int p0, bool p1)
		{
			// Follows the same int-and-boolean shape as setAllContentEnable, so the key and the
			// argument slots are laid out the same way.
			const string __id = "setBuildingEnable.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Nothing comes back, so the void variant of the invoke call is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetBuildingEnable_IZHandler ()
		{
			if (cb_setBuildingEnable_IZ == null)
				cb_setBuildingEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetBuildingEnable_IZ);
			return cb_setBuildingEnable_IZ;
		}

		/// <summary>
		/// Forwards p0 and p1 unchanged to the virtual SetBuildingEnable, so a managed subclass
		/// override takes effect for calls that start in Java.
		/// </summary>
		static void n_SetBuildingEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuildingEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setBuildingTextureEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setBuildingTextureEnable", "(IZ)V", "GetSetBuildingTextureEnable_IZHandler")]
		public virtual unsafe void SetBuildingTextureEnable (int p0, bool p1)
		{
			// The key uses the Java spelling setBuildingTextureEnable, which must stay identical
			// to the Java declaration.
			const string __id = "setBuildingTextureEnable.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetBuildingTextureEnable_IZHandler ()
		{
			if (cb_setBuildingTextureEnable_IZ == null)
				cb_setBuildingTextureEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetBuildingTextureEnable_IZ);
			return cb_setBuildingTextureEnable_IZ;
		}

		/// <summary>
		/// The callback for the Java method setBuildingTextureEnable.
		/// </summary>
		static void n_SetBuildingTextureEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuildingTextureEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setCustomStyleData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register("setCustomStyleData", "(I[B[B)V", "GetSetCustomStyleData_IarrayBarrayBHandler")]
		public virtual unsafe void SetCustomStyleData (int p0, byte[]? p1, byte[]? p2)
		{
			// "(I[B[B)V" takes an int and two byte arrays, and slot order must follow that order.
			const string __id = "setCustomStyleData.(I[B[B)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Each array gets its own Java copy and its own local reference, which the finally
			// block handles one at a time.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two arrays are handled apart, so a null p1 still lets p2 be copied back and
				// released, and the reverse also holds.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both managed arrays stay reachable until their copy-back is done.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCustomStyleData_IarrayBarrayBHandler ()
		{
			if (cb_setCustomStyleData_IarrayBarrayB == null)
				cb_setCustomStyleData_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetCustomStyleData_IarrayBarrayB);
			return cb_setCustomStyleData_IarrayBarrayB;
		}

		static void n_SetCustomStyleData_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The second array is converted the same way as the first, into a separate managed
			// copy.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCustomStyleData (p0, p1, p2);
			// Both arrays are copied back to their own Java arrays after the managed call, each
			// only if it is non-null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setCustomStyleTexture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register("setCustomStyleTexture", "(I[B)V", "GetSetCustomStyleTexture_IarrayBHandler")]
		public virtual unsafe void SetCustomStyleTexture (int p0, byte[]? p1)
		{
			// Same one-array, in-and-back pattern as setBackgroundTexture, with its own key.
			const string __id = "setCustomStyleTexture.(I[B)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies back before the reference is deleted, because the Java array can't be
					// read after release.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCustomStyleTexture_IarrayBHandler ()
		{
			if (cb_setCustomStyleTexture_IarrayB == null)
				cb_setCustomStyleTexture_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetCustomStyleTexture_IarrayB);
			return cb_setCustomStyleTexture_IarrayB;
		}

		static void n_SetCustomStyleTexture_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method gets a copy of the Java bytes, not the Java array.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCustomStyleTexture (p0, p1);
			// Without this copy-back, changes a managed override made to p1 would never reach the
			// Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setHighlightSubwayEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setHighlightSubwayEnable", "(IZ)V", "GetSetHighlightSubwayEnable_IZHandler")]
		public virtual unsafe void SetHighlightSubwayEnable (int p0, bool p1)
		{
			// Another int-and-boolean toggle with the same layout as the other enable methods.
			const string __id = "setHighlightSubwayEnable.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetHighlightSubwayEnable_IZHandler ()
		{
			if (cb_setHighlightSubwayEnable_IZ == null)
				cb_setHighlightSubwayEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetHighlightSubwayEnable_IZ);
			return cb_setHighlightSubwayEnable_IZ;
		}

		static void n_SetHighlightSubwayEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Looks up the managed instance so the virtual SetHighlightSubwayEnable is dispatched
			// to the right object.
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHighlightSubwayEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setIndoorBuildingToBeActive' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setIndoorBuildingToBeActive", "(ILjava/lang/String;ILjava/lang/String;)V", "GetSetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetIndoorBuildingToBeActive (int p0, string? p1, int p2, string? p3)
		{
			// The signature puts int, String, int, String in that order, and the four slots below
			// must keep it.
			const string __id = "setIndoorBuildingToBeActive.(ILjava/lang/String;ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Each string becomes a separate local reference, and both are freed in the finally
			// block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The second int sits in slot 2, between the two string handles, as the signature
				// sets out.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_ == null)
				cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_);
			return cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_;
		}

		static void n_SetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings without taking over the caller's
			// references.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetIndoorBuildingToBeActive (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setIndoorEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setIndoorEnable", "(IZ)V", "GetSetIndoorEnable_IZHandler")]
		public virtual unsafe void SetIndoorEnable (int p0, bool p1)
		{
			// The same "(IZ)V" shape as the other enable toggles.
			const string __id = "setIndoorEnable.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetIndoorEnable_IZHandler ()
		{
			if (cb_setIndoorEnable_IZ == null)
				cb_setIndoorEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetIndoorEnable_IZ);
			return cb_setIndoorEnable_IZ;
		}

		static void n_SetIndoorEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 and p1 to the managed virtual method.
			__this.SetIndoorEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setInternaltexture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("setInternaltexture", "(I[BI)V", "GetSetInternaltexture_IarrayBIHandler")]
		public virtual unsafe void SetInternaltexture (int p0, byte[]? p1, int p2)
		{
			// "(I[BI)V" puts a byte array between two ints.
			const string __id = "setInternaltexture.(I[BI)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The trailing int takes slot 2, after the array handle.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// p1 is copied back and released only when it is non-null, as in the other
					// single-array methods.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetInternaltexture_IarrayBIHandler ()
		{
			if (cb_setInternaltexture_IarrayBI == null)
				cb_setInternaltexture_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_SetInternaltexture_IarrayBI);
			return cb_setInternaltexture_IarrayBI;
		}

		static void n_SetInternaltexture_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into managed memory before the override runs and copied
			// back after it.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInternaltexture (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setLabelEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setLabelEnable", "(IZ)V", "GetSetLabelEnable_IZHandler")]
		public virtual unsafe void SetLabelEnable (int p0, bool p1)
		{
			// The label toggle uses the same int-and-boolean layout.
			const string __id = "setLabelEnable.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetLabelEnable_IZHandler ()
		{
			if (cb_setLabelEnable_IZ == null)
				cb_setLabelEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetLabelEnable_IZ);
			return cb_setLabelEnable_IZ;
		}

		static void n_SetLabelEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the toggle to the managed virtual method.
			__this.SetLabelEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setMapListener' and count(parameter)=1 and parameter[1][@type='com.renlera.base.amap.mapcore.interfaces.IAMapListener']]"
		[global::Android.Runtime.Register("setMapListener", "(Lcom/renlera/base/amap/mapcore/interfaces/IAMapListener;)V", "GetSetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_Handler")]
		public virtual unsafe void SetMapListener (global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener? p0)
		{
			// The only method here without a leading int; it takes just the listener object.
			const string __id = "setMapListener.(Lcom/renlera/base/amap/mapcore/interfaces/IAMapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference; otherwise the Java handle of
				// its peer object is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive so its Java handle stays valid for the whole
				// call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_Handler ()
		{
			if (cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_ == null)
				cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_);
			return cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_;
		}

		static void n_SetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java listener without taking ownership
			// of the reference.
			global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMapListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setMapLoaderToTask' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.renlera.base.amap.mapcore.maploader.AMapLoader']]"
		[global::Android.Runtime.Register("setMapLoaderToTask", "(IJLcom/renlera/base/amap/mapcore/maploader/AMapLoader;)V", "GetSetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_Handler")]
		public virtual unsafe void SetMapLoaderToTask (int p0, long p1, global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader? p2)
		{
			// In the signature, J stands for a Java long, so the key reads int, long, then an
			// AMapLoader object.
			const string __id = "setMapLoaderToTask.(IJLcom/renlera/base/amap/mapcore/maploader/AMapLoader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The long goes into slot 1 as a full 64-bit value, between the int and the loader
				// handle.
				__args [1] = new JniArgumentValue (p1);
				// A null loader is sent as a null reference; otherwise the loader's Java handle is
				// passed.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the loader's managed peer reachable until the Java call returns.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_Handler ()
		{
			if (cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_ == null)
				cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_SetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_);
			return cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_;
		}

		static void n_SetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java loader as an AMapLoader without taking ownership, then passes it with
			// the int and long to the virtual method.
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader? p2 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMapLoaderToTask (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setMapModeAndStyle' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='com.renlera.base.ae.gmap.style.StyleItem[]']]"
		[global::Android.Runtime.Register("setMapModeAndStyle", "(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z", "GetSetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler")]
		public virtual unsafe bool SetMapModeAndStyle (int p0, int p1, int p2, int p3, bool p4, bool p5, global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]? p6)
		{
			// Seven parameters, four ints, two booleans and a StyleItem array, with a boolean
			// result marked by the trailing Z.
			const string __id = "setMapModeAndStyle.(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z";
			// Builds a Java array holding the Java counterparts of the StyleItem elements.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The boolean result of the Java method is returned after the finally block has
				// done the array copy-back and release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// As with the byte arrays, a non-null p6 is refreshed from the Java array and its
				// reference is then deleted.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Keeps p6 and its element objects reachable until copy-back is done.
				GC.KeepAlive (p6);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler ()
		{
			if (cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ == null)
				cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool, bool, IntPtr, bool>) n_SetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_);
			return cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
		}

		static bool n_SetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, bool p5, IntPtr native_p6)
		{
			GLMapEngine __this = global::Java.Lang.Object.GetObject<GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java StyleItem array into a managed array of wrappers before the
			// managed method runs.
			global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]? p6 = (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem));
			bool __ret = __this.SetMapModeAndStyle (p0, p1, p2, p3, p4, p5, p6);
			// Copies the managed array back into the Java array after the override runs, so
			// element changes reach the Java caller.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// The managed result is returned as the Java boolean result.
			return __ret;
		}
#pragma warning restore 0169
	}
}
