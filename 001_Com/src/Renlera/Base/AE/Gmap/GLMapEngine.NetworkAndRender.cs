/*
 * Connects a Java map-engine class's network, overlay, resource and render methods to C# in both
 * directions. For each instance method, a static Get…Handler builds and caches a delegate to an n_
 * callback. That callback looks up the managed GLMapEngine for the Java handle and calls the
 * public virtual method. The virtual method packs its arguments into JniArgumentValue slots and
 * invokes the Java method through _members. Strings and arrays become new Java local references
 * before each call, and arrays are copied back afterwards so either side's edits reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap {
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeSetVectorOverlayPath' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("nativeSetVectorOverlayPath", "(IJLjava/lang/String;)V", "")]
		public static unsafe void NativeSetVectorOverlayPath (int p0, long p1, string? p2)
		{
			// JNIEnv.NewString copies the C# string into a new Java string local reference; the
			// finally block releases it so repeated calls do not pile up local references.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// stackalloc places the three argument slots on this method's stack, so they
				// vanish on return; the count and order must match the signature
				// (IJLjava/lang/String;)V, read as int, long, String, returning void.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The lookup key is the Java name, a dot, then the JNI signature, and it must
				// match the Java declaration exactly or the method cannot be found. StaticMethods
				// is used because the Java method is static, so no instance handle is passed.
				_members.StaticMethods.InvokeVoidMethod ("nativeSetVectorOverlayPath.(IJLjava/lang/String;)V", __args);
			} finally {
				// Runs whether or not the Java call throws, so the string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeUpdateNativeArrowOverlay' and count(parameter)=13 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='float'] and parameter[10][@type='boolean'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int']]"
		[Register ("nativeUpdateNativeArrowOverlay", "(IJLjava/lang/String;[I[IIIIFZIII)V", "")]
		protected static unsafe void NativeUpdateNativeArrowOverlay (int p0, long p1, string? p2, int[]? p3, int[]? p4, int p5, int p6, int p7, float p8, bool p9, int p10, int p11, int p12)
		{
			// The string and both int arrays are each converted into their own Java local
			// reference before any argument slot is filled.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Thirteen slots, one per parameter of (IJLjava/lang/String;[I[IIIIFZIII)V: int,
				// long, String, two int arrays, three ints, float, boolean, three ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The float and bool use the JniArgumentValue overloads for F and Z, so these
				// parameters must stay float and bool to match the signature.
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				_members.StaticMethods.InvokeVoidMethod ("nativeUpdateNativeArrowOverlay.(IJLjava/lang/String;[I[IIIIFZIII)V", __args);
			} finally {
				// The string reference is released without a null check, while the arrays below
				// are copied back and released only when the managed array was non-null.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					// Copies the Java array's contents back into p3 after the call, so values
					// written by Java reach the C# caller; with p3 = {1, 2} and Java storing 5 at
					// index 0, p3 ends as {5, 2}.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps both managed arrays reachable up to this point, after the Java call and
				// the copy-back have finished.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This method's name is the connector string in the Register attribute on NetCancel, which
		/// is how the runtime finds it when wiring Java's netCancel to managed code; renaming it
		/// breaks that link.
		/// </summary>
		static Delegate GetNetCancel_IJIHandler ()
		{
			// The delegate is built once and kept in a static field, so every registration reuses
			// it and it stays reachable while native code may call through it.
			if (cb_netCancel_IJI == null)
				cb_netCancel_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_V) n_NetCancel_IJI);
			return cb_netCancel_IJI;
		}

		/// <summary>
		/// Entry point when Java calls netCancel on an object with a managed peer; jnienv and
		/// native__this come from JNI, and the int, long and int arrive as plain values because
		/// they are primitives.
		/// </summary>
		static void n_NetCancel_IJI (IntPtr jnienv, IntPtr native__this, int p0, long p1, int p2)
		{
			// DoNotTransfer leaves the Java reference owned by the caller; the lookup returns the
			// managed GLMapEngine for that handle, and the ! asserts it is non-null.
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch here means a C# subclass that overrides NetCancel receives the
			// calls made from Java.
			__this.NetCancel (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='netCancel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("netCancel", "(IJI)V", "GetNetCancel_IJIHandler")]
		public virtual unsafe void NetCancel (int p0, long p1, int p2)
		{
			// Three slots matching (IJI)V: int, long, int, with no return value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// InstanceMethods calls the Java method on this object's own handle; the string key
			// must match the Java signature exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("netCancel.(IJI)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the netCancel handler, with a delegate type for four trailing
		/// primitives: int, long, int, int.
		/// </summary>
		static Delegate GetNetError_IJIIHandler ()
		{
			if (cb_netError_IJII == null)
				cb_netError_IJII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJII_V) n_NetError_IJII);
			return cb_netError_IJII;
		}

		static void n_NetError_IJII (IntPtr jnienv, IntPtr native__this, int p0, long p1, int p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NetError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='netError' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("netError", "(IJII)V", "GetNetError_IJIIHandler")]
		public virtual unsafe void NetError (int p0, long p1, int p2, int p3)
		{
			// Four slots for (IJII)V, filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("netError.(IJII)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the delegate type _JniMarshal_PPIJI_V with netCancel because both take int, long,
		/// int and return void; only the target callback differs.
		/// </summary>
		static Delegate GetNetStop_IJIHandler ()
		{
			if (cb_netStop_IJI == null)
				cb_netStop_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_V) n_NetStop_IJI);
			return cb_netStop_IJI;
		}

		static void n_NetStop_IJI (IntPtr jnienv, IntPtr native__this, int p0, long p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NetStop (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='netStop' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("netStop", "(IJI)V", "GetNetStop_IJIHandler")]
		public virtual unsafe void NetStop (int p0, long p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("netStop.(IJI)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for networkStateChanged, whose single argument is an Android Context object
		/// rather than a primitive.
		/// </summary>
		static Delegate GetNetworkStateChanged_Landroid_content_Context_Handler ()
		{
			if (cb_networkStateChanged_Landroid_content_Context_ == null)
				cb_networkStateChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NetworkStateChanged_Landroid_content_Context_);
			return cb_networkStateChanged_Landroid_content_Context_;
		}

		static void n_NetworkStateChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context arrives as a raw JNI handle and is mapped to its managed wrapper, with
			// the reference left owned by Java; p0 is nullable, so overrides must accept null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='networkStateChanged' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("networkStateChanged", "(Landroid/content/Context;)V", "GetNetworkStateChanged_Landroid_content_Context_Handler")]
		public virtual unsafe void NetworkStateChanged (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's existing Handle is passed, so no new local reference is created
				// and none needs releasing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("networkStateChanged.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, because only its raw Handle was
				// placed in the argument slot.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnClearCache_IHandler ()
		{
			if (cb_onClearCache_I == null)
				cb_onClearCache_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnClearCache_I);
			return cb_onClearCache_I;
		}

		static void n_OnClearCache_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearCache (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='onClearCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onClearCache", "(I)V", "GetOnClearCache_IHandler")]
		public virtual unsafe void OnClearCache (int p0)
		{
			// One int slot for (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClearCache.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnMapRender_IIHandler ()
		{
			if (cb_onMapRender_II == null)
				cb_onMapRender_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMapRender_II);
			return cb_onMapRender_II;
		}

		static void n_OnMapRender_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapRender (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='onMapRender' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMapRender", "(II)V", "GetOnMapRender_IIHandler")]
		public virtual unsafe void OnMapRender (int p0, int p1)
		{
			// Two int slots for (II)V, in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMapRender.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument handler; _JniMarshal_PP_V carries only the JNI environment and the object
		/// handle.
		/// </summary>
		static Delegate GetPopRendererStateHandler ()
		{
			if (cb_popRendererState == null)
				cb_popRendererState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PopRendererState);
			return cb_popRendererState;
		}

		static void n_PopRendererState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PopRendererState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='popRendererState' and count(parameter)=0]"
		[Register ("popRendererState", "()V", "GetPopRendererStateHandler")]
		public virtual unsafe void PopRendererState ()
		{
			// null is passed as the argument pointer because the Java signature ()V takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("popRendererState.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetPushRendererStateHandler ()
		{
			if (cb_pushRendererState == null)
				cb_pushRendererState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushRendererState);
			return cb_pushRendererState;
		}

		static void n_PushRendererState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushRendererState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='pushRendererState' and count(parameter)=0]"
		[Register ("pushRendererState", "()V", "GetPushRendererStateHandler")]
		public virtual unsafe void PushRendererState ()
		{
			// Mirrors PopRendererState with no arguments, aimed at the pushRendererState Java
			// method instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pushRendererState.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPIL_V marks an int followed by one reference argument,
		/// here the Java byte array.
		/// </summary>
		static Delegate GetPutResourceData_IarrayBHandler ()
		{
			if (cb_putResourceData_IarrayB == null)
				cb_putResourceData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PutResourceData_IarrayB);
			return cb_putResourceData_IarrayB;
		}

		static void n_PutResourceData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a separate managed array; p1 is nullable,
			// so the copy-back below is skipped when it is null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PutResourceData (p0, p1);
			// After the override returns, the managed array's contents are written back into the
			// Java array so changes made in C# reach the Java caller; without this they would be
			// lost, since p1 is a separate copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='putResourceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("putResourceData", "(I[B)V", "GetPutResourceData_IarrayBHandler")]
		public virtual unsafe void PutResourceData (int p0, byte[]? p1)
		{
			// Copies p1 into a new Java byte array local reference; the Java method works on that
			// copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putResourceData.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Writes the Java array's contents back into p1, making in-place changes by
					// the Java method visible to the C# caller.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetReceiveNetData_IJarrayBIHandler ()
		{
			if (cb_receiveNetData_IJarrayBI == null)
				cb_receiveNetData_IJarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLI_V) n_ReceiveNetData_IJarrayBI);
			return cb_receiveNetData_IJarrayBI;
		}

		static void n_ReceiveNetData_IJarrayBI (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, call, copy-back sequence as putResourceData, for a byte array that
			// sits third among int, long, byte[], int.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReceiveNetData (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='receiveNetData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("receiveNetData", "(IJ[BI)V", "GetReceiveNetData_IJarrayBIHandler")]
		public virtual unsafe void ReceiveNetData (int p0, long p1, byte[]? p2, int p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Four slots for (IJ[BI)V; the byte array travels as its Java local reference
				// native_p2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveNetData.(IJ[BI)V", this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument handler for releaseNetworkState, with the same shape as the renderer-state
		/// handlers.
		/// </summary>
		static Delegate GetReleaseNetworkStateHandler ()
		{
			if (cb_releaseNetworkState == null)
				cb_releaseNetworkState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseNetworkState);
			return cb_releaseNetworkState;
		}

		static void n_ReleaseNetworkState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseNetworkState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='releaseNetworkState' and count(parameter)=0]"
		[Register ("releaseNetworkState", "()V", "GetReleaseNetworkStateHandler")]
		public virtual unsafe void ReleaseNetworkState ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseNetworkState.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetReloadMapResource_ILjava_lang_String_IHandler ()
		{
			if (cb_reloadMapResource_ILjava_lang_String_I == null)
				cb_reloadMapResource_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_ReloadMapResource_ILjava_lang_String_I);
			return cb_reloadMapResource_ILjava_lang_String_I;
		}

		static void n_ReloadMapResource_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of the JNI
			// reference; nothing is copied back because strings are immutable.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReloadMapResource (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='reloadMapResource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("reloadMapResource", "(ILjava/lang/String;I)V", "GetReloadMapResource_ILjava_lang_String_IHandler")]
		public virtual unsafe void ReloadMapResource (int p0, string? p1, int p2)
		{
			// The string becomes a Java local reference released in the finally block; unlike the
			// array methods, nothing is copied back.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadMapResource.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRemoveNativeAllOverlay_IHandler ()
		{
			if (cb_removeNativeAllOverlay_I == null)
				cb_removeNativeAllOverlay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveNativeAllOverlay_I);
			return cb_removeNativeAllOverlay_I;
		}

		static void n_RemoveNativeAllOverlay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveNativeAllOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='removeNativeAllOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeNativeAllOverlay", "(I)V", "GetRemoveNativeAllOverlay_IHandler")]
		public virtual unsafe void RemoveNativeAllOverlay (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeNativeAllOverlay.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Reuses _JniMarshal_PPIL_V, the int-plus-reference delegate type of putResourceData,
		/// because a Java String is likewise passed as a reference.
		/// </summary>
		static Delegate GetRemoveNativeOverlay_ILjava_lang_String_Handler ()
		{
			if (cb_removeNativeOverlay_ILjava_lang_String_ == null)
				cb_removeNativeOverlay_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveNativeOverlay_ILjava_lang_String_);
			return cb_removeNativeOverlay_ILjava_lang_String_;
		}

		static void n_RemoveNativeOverlay_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNativeOverlay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='removeNativeOverlay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeNativeOverlay", "(ILjava/lang/String;)V", "GetRemoveNativeOverlay_ILjava_lang_String_Handler")]
		public virtual unsafe void RemoveNativeOverlay (int p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeNativeOverlay.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRenderAMapHandler ()
		{
			if (cb_renderAMap == null)
				cb_renderAMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RenderAMap);
			return cb_renderAMap;
		}

		static void n_RenderAMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RenderAMap ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='renderAMap' and count(parameter)=0]"
		[Register ("renderAMap", "()V", "GetRenderAMapHandler")]
		public virtual unsafe void RenderAMap ()
		{
			// No arguments and no return value, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderAMap.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the handlers above, this delegate type ends in L, so the callback returns a
		/// reference: the byte array produced by the managed method.
		/// </summary>
		static Delegate GetRequireCharBitmap_IIIHandler ()
		{
			if (cb_requireCharBitmap_III == null)
				cb_requireCharBitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_RequireCharBitmap_III);
			return cb_requireCharBitmap_III;
		}

		static IntPtr n_RequireCharBitmap_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] result is copied into a new Java array, and that local reference
			// is handed back to Java as the return value.
			return JNIEnv.NewArray (__this.RequireCharBitmap (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireCharBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("requireCharBitmap", "(III)[B", "GetRequireCharBitmap_IIIHandler")]
		public virtual unsafe byte[] RequireCharBitmap (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// Java bytes into a managed array and takes over releasing the reference; the cast
			// relies on [B in the signature.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("requireCharBitmap.(III)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for requireCharsWidths, which takes an int array among its int arguments and
		/// returns a byte array.
		/// </summary>
		static Delegate GetRequireCharsWidths_IarrayIIIHandler ()
		{
			if (cb_requireCharsWidths_IarrayIII == null)
				cb_requireCharsWidths_IarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_L) n_RequireCharsWidths_IarrayIII);
			return cb_requireCharsWidths_IarrayIII;
		}

		static IntPtr n_RequireCharsWidths_IarrayIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java int array is copied into a managed array before the override runs.
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result becomes a new Java byte array before p1 is copied back, so __ret
			// already holds the return reference while the argument array is synchronised.
			IntPtr __ret = JNIEnv.NewArray (__this.RequireCharsWidths (p0, p1, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The reference is returned only after p1's contents are written back, so Java sees
			// both the result and any edits to its int array.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireCharsWidths' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("requireCharsWidths", "(I[III)[B", "GetRequireCharsWidths_IarrayIIIHandler")]
		public virtual unsafe byte[] RequireCharsWidths (int p0, int[]? p1, int p2, int p3)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The JNI result reference is taken first, then passed to GetArray with
				// TransferLocalRef so it is converted and released in one step.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("requireCharsWidths.(I[III)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The finally block runs after the return expression is evaluated, so p1 is
				// updated from Java before the caller receives the byte array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRequireMapData_IarrayBHandler ()
		{
			if (cb_requireMapData_IarrayB == null)
				cb_requireMapData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RequireMapData_IarrayB);
			return cb_requireMapData_IarrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back handling as putResourceData; both share the signature
		/// (I[B)V.
		/// </summary>
		static void n_RequireMapData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequireMapData (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("requireMapData", "(I[B)V", "GetRequireMapData_IarrayBHandler")]
		public virtual unsafe void RequireMapData (int p0, byte[]? p1)
		{
			// The Java method receives a fresh copy of p1; anything it writes there reaches p1
			// only through the CopyArray in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requireMapData.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in I, so this callback returns an int to Java rather than void.
		/// </summary>
		static Delegate GetRequireMapDataAsyn_IarrayBHandler ()
		{
			if (cb_requireMapDataAsyn_IarrayB == null)
				cb_requireMapDataAsyn_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RequireMapDataAsyn_IarrayB);
			return cb_requireMapDataAsyn_IarrayB;
		}

		static int n_RequireMapDataAsyn_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is stored before p1 is copied back into the Java array, and only then
			// returned to Java.
			int __ret = __this.RequireMapDataAsyn (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapDataAsyn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("requireMapDataAsyn", "(I[B)I", "GetRequireMapDataAsyn_IarrayBHandler")]
		public virtual unsafe int RequireMapDataAsyn (int p0, byte[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeVirtualInt32Method returns the Java int directly; that value is held while
				// the finally block copies native_p1 back into p1, so the caller sees both.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("requireMapDataAsyn.(I[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

	}
}
