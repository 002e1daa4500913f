/*
 * Exposes a Java map overlay object to C# through JNI, with the Java side and managed code able to
 * call each other. Outbound calls such as Remove, SetData and SetVisible look up Java methods in
 * the static _members table by "name.signature" strings and invoke them on the wrapped handle.
 * Inbound calls come through the static n_* callbacks, which the runtime binds from the handler
 * names in each Register attribute. The two events hang a single Java-visible implementor per
 * event off the matching listener setter, and the Invoker classes wrap Java listener objects that
 * have no managed peer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>
	/// com/amap/api/maps/model/CrossOverlay
	/// </java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay", DoNotGenerateAcw=true)]
	public class CrossOverlay : global::Java.Lang.Object {
		/// <java-name>
		/// UPDATE_TYPE_DATA
		/// </java-name>
		[Register ("UPDATE_TYPE_DATA")]
		public const int UpdateTypeData = (int) 0;

		/// <summary>
		/// Static handle of the Java class, read from the shared _members table; `new` hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the callback that routes a Java-side remove() call into a managed override of
		/// Remove; the static field keeps the delegate referenced so the pointer handed to native
		/// code stays valid.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
		static Delegate? cb_remove;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first use and then returns the cached one, so every
		/// registration of the remove() callback shares a single delegate instance.
		/// </summary>
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Remove));
			return cb_remove;
		}

		/// <summary>
		/// Runs when Java calls remove() on an object whose managed type overrides Remove; it looks
		/// up the managed peer for the Java handle without taking ownership of the reference, then
		/// dispatches virtually so the override runs.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached delegate pattern as cb_remove, here for the setAttribute callback that
		/// takes one object argument and returns void.
		/// </summary>
		static Delegate? cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler ()
		{
			if (cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == null)
				cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_));
			return cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		}

		/// <summary>
		/// Both the target and the attribute arrive as borrowed JNI references, so DoNotTransfer
		/// leaves them owned by the Java caller; a Java null argument reaches SetAttribute as null,
		/// since the ! only silences nullable analysis.
		/// </summary>
		static void n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (p0!);
		}
#pragma warning restore 0169

		static Delegate? cb_setData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetData_arrayB));
			return cb_setData_arrayB;
		}

		/// <summary>
		/// Inbound path for setData: the Java byte array is copied into a managed byte[], the
		/// managed SetData runs, and its int result is returned to Java.
		/// </summary>
		static int n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies element by element, so the managed array is a separate buffer
			// and edits made by the override are not yet visible to Java at this point.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetData (p0!);
			// Copies the managed buffer back into the Java array so the Java caller sees any
			// changes the override made; for example, if the override sets p0[0] = 5, the Java
			// array's first element becomes 5. A null Java array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
#pragma warning disable 0169
		static Delegate GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler ()
		{
			if (cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ == null)
				cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_));
			return cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		}

		/// <summary>
		/// Inbound path for setGenerateCrossImageListener; the listener handle is resolved to a
		/// managed peer, which may be an Invoker when the Java listener has no managed counterpart.
		/// </summary>
		static void n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGenerateCrossImageListener (p0!);
		}
#pragma warning restore 0169

		static Delegate? cb_setImageMode_Z;
#pragma warning disable 0169
		static Delegate GetSetImageMode_ZHandler ()
		{
			if (cb_setImageMode_Z == null)
				cb_setImageMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetImageMode_Z));
			return cb_setImageMode_Z;
		}

		/// <summary>
		/// Booleans cross JNI by value, so unlike the object callbacks there is no handle to
		/// resolve for p0, only the target.
		/// </summary>
		static void n_SetImageMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageMode (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler ()
		{
			if (cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ == null)
				cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_));
			return cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		}

		static void n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCrossVectorUpdateListener (p0!);
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVisible_Z));
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Inbound path for setVisible, mirroring n_SetImageMode_Z: resolve the target peer and
		/// forward the bool unchanged.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.CrossOverlay? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the shared member table that caches the Java class and its method and field IDs
		/// for all instances of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the object's actual type to
		/// choose between virtual and non-virtual Java dispatch, which stops a managed subclass
		/// that calls the base method from looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; every Invoke* and
		/// field accessor in this class goes through it, and each call resolves its method ID once
		/// from the "name.signature" key and reuses it afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay", typeof (CrossOverlay));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
		protected CrossOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/constructor[@name='CrossOverlay' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.model.CrossOverlayOptions'] and parameter[2][@type='com.renlera.amap.mapcore.interfaces.ICrossVectorOverlay']]"
		[Register (".ctor", "(Lcom/amap/api/maps/model/CrossOverlayOptions;Lcom/renlera/amap/mapcore/interfaces/ICrossVectorOverlay;)V", "")]
		public unsafe CrossOverlay (global::Com.Amap.Api.Maps.Model.CrossOverlayOptions p0, global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed
			// instance is being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack buffer that is valid only for the duration of this
				// call, which is why all JNI work stays inside the try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed to Java as a null reference; a non-null p1 must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before the Java
				// constructor runs.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing this.GetType() lets a managed subclass instantiate its own Java
				// counterpart class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/CrossOverlayOptions;Lcom/renlera/amap/mapcore/interfaces/ICrossVectorOverlay;)V", this.GetType (), __args);
				// The handle is attached to this wrapper, which takes over and releases the local
				// reference, before FinishCreateInstance runs the Java constructor, so callbacks
				// made during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/CrossOverlayOptions;Lcom/renlera/amap/mapcore/interfaces/ICrossVectorOverlay;)V", this, __args);
			} finally {
				// Keeps p0 and p1 from being collected or finalized while their handles are still
				// in use by the native call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			// Dispatch is virtual unless the runtime type is a managed subclass, in which case the
			// Java method is called non-virtually on this class; see ThresholdClass.
			const string __id = "remove.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='setAttribute' and count(parameter)=1 and parameter[1][@type='com.renlera.ae.gmap.gloverlay.AVectorCrossAttr']]"
		[Register ("setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V", "GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler")]
		public virtual unsafe void SetAttribute (global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0)
		{
			// The id string is the cache key in _members, so it must match the Java method name
			// and the JNI signature exactly, or the method lookup fails at run time.
			const string __id = "setAttribute.(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until the JNI call has returned, since only its handle was placed in
				// the argument buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)I", "GetSetData_arrayBHandler")]
		public virtual unsafe int SetData (byte[] p0)
		{
			const string __id = "setData.([B)I";
			// Creates a fresh Java array holding a copy of p0, so Java never works on the managed
			// buffer directly.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((native_p0));
				// The int comes straight from the Java method; the finally block below still runs
				// after the value is computed and before it reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			        // After the call, the Java array's contents are copied back into p0 so changes
			        // made by the Java side are visible to the C# caller, and then the local
			        // reference to the temporary array is released. Both steps run only when p0 is
			        // not null.
			        if (p0 != null) {
			                JNIEnv.CopyArray (native_p0, p0);
			                JNIEnv.DeleteLocalRef (native_p0);
			        }
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='setGenerateCrossImageListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CrossOverlay.GenerateCrossImageListener']]"
		[Register ("setGenerateCrossImageListener", "(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V", "GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler")]
		public virtual unsafe void SetGenerateCrossImageListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener? p0)
		{
			// Passing null here clears the Java listener; the CrossVectorUpdate and
			// GenerateCrossImage remove accessors rely on this to detach once their last handler
			// is gone.
			const string __id = "setGenerateCrossImageListener.(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='setImageMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImageMode", "(Z)V", "GetSetImageMode_ZHandler")]
		public virtual unsafe void SetImageMode (bool p0)
		{
			// Without the try/finally and KeepAlive used by the object-taking methods, since a
			// bool is copied by value and no managed object needs to outlive the call.
			const string __id = "setImageMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='setOnCrossVectorUpdateListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CrossOverlay.OnCrossVectorUpdateListener']]"
		[Register ("setOnCrossVectorUpdateListener", "(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V", "GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler")]
		public virtual unsafe void SetOnCrossVectorUpdateListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener? p0)
		{
			const string __id = "setOnCrossVectorUpdateListener.(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public virtual unsafe void SetVisible (bool p0)
		{
			// Same shape as SetImageMode: a single bool is passed by value to the Java setVisible
			// method, and no object lifetime has to be managed.
			const string __id = "setVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Adapts the Java listener callback to a C# event; every handler added here shares one
		/// implementor object that is installed through SetGenerateCrossImageListener.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.GenerateCrossImageEventArgs> GenerateCrossImage {
			add {
				// EventHelper reuses the implementor held in the weak reference if it is still
				// alive; otherwise it creates one with the factory, installs it with the setter
				// and stores it weakly. The new handler is then added to that implementor's
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor> (
						ref weak_implementor_SetGenerateCrossImageListener,
						__CreateIGenerateCrossImageListenerImplementor,
						SetGenerateCrossImageListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler makes __IsEmpty true, and the lambda then calls the setter
			// with null to detach the listener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor> (
						ref weak_implementor_SetGenerateCrossImageListener,
						global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor.__IsEmpty,
						__v => SetGenerateCrossImageListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak, so this wrapper does not keep the implementor alive by itself; it only lets later
		/// add and remove calls find the same implementor.
		/// </summary>
		WeakReference? weak_implementor_SetGenerateCrossImageListener;

		/// <summary>
		/// Factory passed to EventHelper; it passes this as the sender, so event handlers receive
		/// the overlay wrapper as their sender argument.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor __CreateIGenerateCrossImageListenerImplementor ()
		{
			return new global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListenerImplementor (this);
		}

		/// <summary>
		/// Same single-implementor scheme as GenerateCrossImage, here over
		/// SetOnCrossVectorUpdateListener; the event args carry the int p0 and the UpdateItem p1
		/// from onUpdate.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.CrossVectorUpdateEventArgs> CrossVectorUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor> (
						ref weak_implementor_SetOnCrossVectorUpdateListener,
						__CreateIOnCrossVectorUpdateListenerImplementor,
						SetOnCrossVectorUpdateListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener, global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor> (
						ref weak_implementor_SetOnCrossVectorUpdateListener,
						global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor.__IsEmpty,
						__v => SetOnCrossVectorUpdateListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weakly held implementor for CrossVectorUpdate; it is kept separate from the
		/// GenerateCrossImage reference so each event attaches and detaches on its own.
		/// </summary>
		WeakReference? weak_implementor_SetOnCrossVectorUpdateListener;

		/// <summary>
		/// Creates the implementor for CrossVectorUpdate with this as the sender that handlers will
		/// receive.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor __CreateIOnCrossVectorUpdateListenerImplementor ()
		{
			return new global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/interface[@name='CrossOverlay.GenerateCrossImageListener']"
		[Register ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", "", "Com.Amap.Api.Maps.Model.CrossOverlay/IGenerateCrossImageListenerInvoker")]
		public interface IGenerateCrossImageListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The handler string names the invoker type and assembly, so the runtime can find the
			/// inbound callback when a managed class implements this interface.
			/// </summary>
			[Register ("onGenerateComplete", "(Landroid/graphics/Bitmap;I)V", "GetOnGenerateComplete_Landroid_graphics_Bitmap_IHandler:Com.Amap.Api.Maps.Model.CrossOverlay/IGenerateCrossImageListenerInvoker, AMap3DMap")]
			void OnGenerateComplete (global::Android.Graphics.Bitmap? p0, int p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer, so managed
		/// code can call onGenerateComplete on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", DoNotGenerateAcw=true)]
		internal class IGenerateCrossImageListenerInvoker : global::Java.Lang.Object, IGenerateCrossImageListener {

			/// <summary>
			/// Member table for the Java interface type; java_class_ref is read from it for the
			/// instance-of check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", typeof (IGenerateCrossImageListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface; method IDs are looked up on it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static IGenerateCrossImageListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGenerateCrossImageListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrong object is rejected
			/// with an InvalidCastException that names its actual Java class, and no wrapper is
			/// built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.CrossOverlay.GenerateCrossImageListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so repeated Dispose calls do
			/// not delete it twice, before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs as the base argument, so the type check comes before any state
			/// is set up.
			/// </summary>
			public IGenerateCrossImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one and
				// freed at once, because local references stop being valid when the current JNI
				// frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onGenerateComplete_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the inbound delegate named in the interface's Register
			/// attribute.
			/// </summary>
			static Delegate GetOnGenerateComplete_Landroid_graphics_Bitmap_IHandler ()
			{
				if (cb_onGenerateComplete_Landroid_graphics_Bitmap_I == null)
					cb_onGenerateComplete_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnGenerateComplete_Landroid_graphics_Bitmap_I));
				return cb_onGenerateComplete_Landroid_graphics_Bitmap_I;
			}

			/// <summary>
			/// Java calls this when a managed implementation of the listener receives
			/// onGenerateComplete; the bitmap is resolved without taking ownership and p1 is passed
			/// as is.
			/// </summary>
			static void n_OnGenerateComplete_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// The ! assumes the Java handle always maps to a managed listener; a null here
				// would make the call below throw NullReferenceException.
				global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGenerateComplete (p0!, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker instance, because the ID is resolved against this object's own
			/// class_ref rather than a shared class.
			/// </summary>
			IntPtr id_onGenerateComplete_Landroid_graphics_Bitmap_I;
			public unsafe void OnGenerateComplete (global::Android.Graphics.Bitmap? p0, int p1)
			{
				// The method ID is looked up on the first call only; later calls reuse the stored
				// value.
				if (id_onGenerateComplete_Landroid_graphics_Bitmap_I == IntPtr.Zero)
					id_onGenerateComplete_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "onGenerateComplete", "(Landroid/graphics/Bitmap;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java method virtually on the wrapped object's handle, using the JValue
				// buffer for the bitmap reference and the int.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGenerateComplete_Landroid_graphics_Bitmap_I, __args);
			}

		}

		/// <summary>
		/// Carries the two onGenerateComplete arguments to GenerateCrossImage handlers; P0 is the
		/// bitmap and P1 the int, unchanged.
		/// </summary>
		public class GenerateCrossImageEventArgs : global::System.EventArgs {
			public GenerateCrossImageEventArgs (global::Android.Graphics.Bitmap p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Graphics.Bitmap p0;
			public global::Android.Graphics.Bitmap P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/interface[@name='CrossOverlay.OnCrossVectorUpdateListener']"
		[Register ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", "", "Com.Amap.Api.Maps.Model.CrossOverlay/IOnCrossVectorUpdateListenerInvoker")]
		public interface IOnCrossVectorUpdateListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("onUpdate", "(ILcom/amap/api/maps/model/CrossOverlay$UpdateItem;)V", "GetOnUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_Handler:Com.Amap.Api.Maps.Model.CrossOverlay/IOnCrossVectorUpdateListenerInvoker, AMap3DMap")]
			void OnUpdate (int p0, global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? p1);
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", DoNotGenerateAcw=true)]
		internal class IOnCrossVectorUpdateListenerInvoker : global::Java.Lang.Object, IOnCrossVectorUpdateListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", typeof (IOnCrossVectorUpdateListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnCrossVectorUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCrossVectorUpdateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.CrossOverlay.OnCrossVectorUpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCrossVectorUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_;
#pragma warning disable 0169
			static Delegate GetOnUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_Handler ()
			{
				if (cb_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_ == null)
					cb_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_));
				return cb_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_;
			}

			static void n_OnUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdate (p0, p1!);
			}
#pragma warning restore 0169

			IntPtr id_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_;
			public unsafe void OnUpdate (int p0, global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? p1)
			{
				if (id_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_ == IntPtr.Zero)
					id_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(ILcom/amap/api/maps/model/CrossOverlay$UpdateItem;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdate_ILcom_amap_api_maps_model_CrossOverlay_UpdateItem_, __args);
			}

		}

		public class CrossVectorUpdateEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the onUpdate arguments for CrossVectorUpdate handlers; P1 may be null when
			/// Java passes a null UpdateItem.
			/// </summary>
			public CrossVectorUpdateEventArgs (int p0, global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? p1;
			public global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/class[@name='CrossOverlay.GenerateCrossImageListener']"
		[Register ("mono/com/amap/api/maps/model/CrossOverlay_GenerateCrossImageListenerImplementor")]
		internal sealed class IGenerateCrossImageListenerImplementor : global::Java.Lang.Object, IGenerateCrossImageListener {

			/// <summary>
			/// The object passed in at construction, forwarded as the sender of every event raised
			/// by this implementor.
			/// </summary>
			object sender;
			public EventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.GenerateCrossImageEventArgs>? Handler;
			/// <summary>
			/// The base call creates the Java instance of the companion Java class named here with
			/// its no-argument constructor, and this wrapper takes over the returned local
			/// reference.
			/// </summary>
			public IGenerateCrossImageListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/maps/model/CrossOverlay_GenerateCrossImageListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the handle is attached, so callbacks from
				// Java during construction can already reach this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Called from Java through the Java companion class; each call raises
			/// GenerateCrossImage with a new event-args object.
			/// </summary>
			public void OnGenerateComplete (global::Android.Graphics.Bitmap? p0, int p1)
			{
				// Reading Handler into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null delegate to be invoked.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Maps.Model.CrossOverlay.GenerateCrossImageEventArgs (p0!, p1));
			}

			/// <summary>
			/// EventHelper checks this after each removal; true means no handlers remain and the
			/// Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IGenerateCrossImageListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/class[@name='CrossOverlay.OnCrossVectorUpdateListener']"
		[Register ("mono/com/amap/api/maps/model/CrossOverlay_OnCrossVectorUpdateListenerImplementor")]
		internal sealed class IOnCrossVectorUpdateListenerImplementor : global::Java.Lang.Object, IOnCrossVectorUpdateListener {

			/// <summary>
			/// Sender forwarded to CrossVectorUpdate handlers, set to the overlay wrapper by the
			/// factory method.
			/// </summary>
			object sender;
			public EventHandler<global::Com.Amap.Api.Maps.Model.CrossOverlay.CrossVectorUpdateEventArgs>? Handler;
			public IOnCrossVectorUpdateListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/maps/model/CrossOverlay_OnCrossVectorUpdateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises CrossVectorUpdate with the onUpdate arguments; p1 is passed through as is, so
			/// handlers may receive a null UpdateItem.
			/// </summary>
			public void OnUpdate (int p0, global::Com.Amap.Api.Maps.Model.CrossOverlay.UpdateItem? p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Amap.Api.Maps.Model.CrossOverlay.CrossVectorUpdateEventArgs (p0, p1));
			}

			/// <summary>
			/// True once the last CrossVectorUpdate handler has been removed, which tells
			/// EventHelper to pass null to SetOnCrossVectorUpdateListener.
			/// </summary>
			internal static bool __IsEmpty (IOnCrossVectorUpdateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay']/class[@name='CrossOverlay.UpdateItem']"
		[Register ("com/amap/api/maps/model/CrossOverlay$UpdateItem", DoNotGenerateAcw=true)]
		public class UpdateItem : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class; both the field accessors and the constructor
			/// below use it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
			protected override unsafe global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay$UpdateItem", typeof (UpdateItem));

			/// <summary>
			/// Static handle of the nested Java class; `new` hides the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay.UpdateItem']/field[@name='dataUpdateFlag']"
			[Register ("dataUpdateFlag")]
			public int DataUpdateFlag {
				// Each read goes to the Java object's int field through JNI; the value is never
				// cached on the managed side, so changes made by Java are seen on the next read.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
				get {
					return _members.InstanceFields.GetInt32Value ("dataUpdateFlag.I", this);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
				set {
					// Writes straight into the Java field, so Java code reading the same object
					// sees the new value at once.
					_members.InstanceFields.SetValue ("dataUpdateFlag.I", this, value);
				}
			}
			/// <summary>
			/// Used by the runtime when an UpdateItem arrives from Java, for example as p1 of
			/// onUpdate, to wrap the existing object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Android Callable Wrappers are preserved from the trimmer via an UnconditionalSuppressMessage assembly attribute: Mono.Android.dll's Mono.Android.Attributes.PreserveAttribute.RequiresUnreferencedCodeAttribute assembly attribute")]
			protected UpdateItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlay.UpdateItem']/constructor[@name='CrossOverlay.UpdateItem' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UpdateItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set, meaning the Java object already
				// exists for this managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Uses the runtime type so a managed subclass gets its own Java class; no
					// arguments are needed, so null is passed in place of a buffer.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
