/*
 * Lets .NET code build and read a Java map-model options object through JNI, with a C# property or
 * method for each Java getter and builder method. Each member calls the Java method through the
 * shared `_members` lookup, using a "name.signature" string that matches its Register attribute.
 * Each member also has a static `n_` callback and a lazily cached delegate, named in that
 * attribute, through which Java can call back into a managed subclass's override. Values cross the
 * boundary by conversion: strings through JNIEnv.NewString and GetString, lists of Float through
 * JavaList, and other objects through their Handle and Java.Lang.Object.GetObject. Argument
 * references this code creates are deleted in finally blocks, and managed arguments are kept alive
 * until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Maps.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']"
    [global::Android.Runtime.Register("com/amap/api/maps/model/GL3DModelOptions", DoNotGenerateAcw = true)]
    public class GL3DModelOptions : global::Com.Amap.Api.Maps.Model.BaseOptions
    {
        /// <summary>
        /// Per-type JNI lookup keyed on the Java class name. Every Java call in this class resolves
        /// its method through this object, using the name and signature string passed to
        /// InstanceMethods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/GL3DModelOptions", typeof(GL3DModelOptions));

        /// <summary>
        /// `new` hides the base class's class_ref, so code that reads it through this type gets the
        /// GL3DModelOptions Java class and not the BaseOptions one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's `_members` lets the shared Java.Lang.Object machinery resolve
        /// methods and create instances against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java.Interop compares an instance's type with this threshold. A managed subclass of this
        /// type is then called non-virtually on the Java method, so a Java-to-managed override
        /// cannot loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed side of the same threshold: an instance whose runtime type equals this type is
        /// called virtually, and one of a derived type is called non-virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. `transfer` decides whether this wrapper takes over the
        /// passed reference or leaves it with the caller.
        /// </summary>
        protected GL3DModelOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/constructor[@name='GL3DModelOptions' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe GL3DModelOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor: no parameters, void result.
            const string __id = "()V";

            // A handle is already set when Java itself created the object and attached this
            // managed peer. Returning here keeps a second Java object from being created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass create its own Java peer class
            // instead of plain GL3DModelOptions.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The new object's local reference becomes owned by this wrapper. The handle must be
            // set before FinishCreateInstance, so Java code run during construction can find this
            // managed object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated by StartCreateInstance. It
            // completes the two-step creation and must follow SetHandle.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Delegate for the Java getAngle callback, built on first request and then reused. There
        /// is no lock, so two threads may each build one, and the last one stored is kept.
        /// </summary>
        static Delegate? cb_getAngle;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Angle's getter. The runtime asks it for the delegate
        /// that it binds as the native getAngle when a managed subclass is registered with Java.
        /// </summary>
        static Delegate GetGetAngleHandler()
        {
            if (cb_getAngle == null)
                cb_getAngle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetAngle);
            return cb_getAngle;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed wrapper for the Java `this` without
        /// taking over that reference, then reads the virtual property so a subclass override runs.
        /// </summary>
        static float n_GetAngle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Angle;
        }
#pragma warning restore 0169

        public virtual unsafe float Angle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getAngle' and count(parameter)=0]"
            [Register("getAngle", "()F", "GetGetAngleHandler")]
            get
            {
                // Calls Java getAngle, signature "()F": no arguments, float result.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getAngle.()F", this, null);
            }
        }

        static Delegate? cb_getBitmapDescriptor;
#pragma warning disable 0169
        static Delegate GetGetBitmapDescriptorHandler()
        {
            if (cb_getBitmapDescriptor == null)
                cb_getBitmapDescriptor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBitmapDescriptor);
            return cb_getBitmapDescriptor;
        }

        static IntPtr n_GetBitmapDescriptor(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed result into a local reference that the Java caller receives.
            return JNIEnv.ToLocalJniHandle(__this.BitmapDescriptor);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor BitmapDescriptor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getBitmapDescriptor' and count(parameter)=0]"
            [Register("getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBitmapDescriptorHandler")]
            get
            {
                // The returned local reference is handed to GetObject with TransferLocalRef.
                // GetObject either reuses an existing wrapper for that Java object or creates one,
                // and takes care of releasing the reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBitmapDescriptor.()Lcom/amap/api/maps/model/BitmapDescriptor;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_isVisible;
#pragma warning disable 0169
        static Delegate GetIsVisibleHandler()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsVisible);
            return cb_isVisible;
        }

        static bool n_IsVisible(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual IsVisible, so a managed override answers the Java isVisible call.
            return __this.IsVisible;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsVisible
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='isVisible' and count(parameter)=0]"
            [Register("isVisible", "()Z", "GetIsVisibleHandler")]
            get
            {
                // "()Z" is the JNI signature for no arguments and a boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isVisible.()Z", this, null);
            }
        }

        static Delegate? cb_getLatLng;
#pragma warning disable 0169
        static Delegate GetGetLatLngHandler()
        {
            if (cb_getLatLng == null)
                cb_getLatLng = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLatLng);
            return cb_getLatLng;
        }

        static IntPtr n_GetLatLng(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same pattern as the bitmap callback: the managed LatLng is returned to Java as a
            // local reference.
            return JNIEnv.ToLocalJniHandle(__this.LatLng);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getLatLng' and count(parameter)=0]"
        public virtual unsafe global::Com.Amap.Api.Maps.Model.LatLng LatLng
        {
            [Register("getLatLng", "()Lcom/amap/api/maps/model/LatLng;", "GetGetLatLngHandler")]
            get
            {
                // Wraps the Java LatLng that getLatLng returns, taking ownership of its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLatLng.()Lcom/amap/api/maps/model/LatLng;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getModelFixedLength;
#pragma warning disable 0169
        static Delegate GetGetModelFixedLengthHandler()
        {
            if (cb_getModelFixedLength == null)
                cb_getModelFixedLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetModelFixedLength);
            return cb_getModelFixedLength;
        }

        static int n_GetModelFixedLength(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards Java getModelFixedLength to the virtual managed property.
            return __this.ModelFixedLength;
        }
#pragma warning restore 0169

        public virtual unsafe int ModelFixedLength
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getModelFixedLength' and count(parameter)=0]"
            [Register("getModelFixedLength", "()I", "GetGetModelFixedLengthHandler")]
            get
            {
                // "()I": no arguments, int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getModelFixedLength.()I", this, null);
            }
        }

        static Delegate? cb_getSnippet;
#pragma warning disable 0169
        static Delegate GetGetSnippetHandler()
        {
            if (cb_getSnippet == null)
                cb_getSnippet = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSnippet);
            return cb_getSnippet;
        }

        static IntPtr n_GetSnippet(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed string into a new Java string and returns its local reference to
            // the Java caller.
            return JNIEnv.NewString(__this.Snippet);
        }
#pragma warning restore 0169

        public virtual unsafe string? Snippet
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getSnippet' and count(parameter)=0]"
            [Register("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
            get
            {
                // Converts the returned Java string into a managed string. TransferLocalRef lets
                // GetString release the local reference once it has copied the string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSnippet.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTextrue;
#pragma warning disable 0169
        static Delegate GetGetTextrueHandler()
        {
            if (cb_getTextrue == null)
                cb_getTextrue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTextrue);
            return cb_getTextrue;
        }

        static IntPtr n_GetTextrue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a Java list handle that is given back to the Java
            // caller.
            return JavaList<global::Java.Lang.Float>.ToLocalJniHandle(__this.Textrue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getTextrue' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? Textrue
        {
            [Register("getTextrue", "()Ljava/util/List;", "GetGetTextrueHandler")]
            get
            {
                // Wraps the returned java.util.List as an IList of Float. The local reference
                // passes to the wrapper, so element reads and writes go through JNI rather than a
                // copy.
                return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getTextrue.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards Java getTitle to the virtual managed Title and returns a new Java string.
            return JNIEnv.NewString(__this.Title);
        }
#pragma warning restore 0169

        public virtual unsafe string? Title
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getTitle' and count(parameter)=0]"
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                // Same conversion as Snippet, for the title string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVertext;
#pragma warning disable 0169
        static Delegate GetGetVertextHandler()
        {
            if (cb_getVertext == null)
                cb_getVertext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVertext);
            return cb_getVertext;
        }

        static IntPtr n_GetVertext(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed Vertext list to Java as a local list handle.
            return JavaList<global::Java.Lang.Float>.ToLocalJniHandle(__this.Vertext);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getVertext' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? Vertext
        {
            [Register("getVertext", "()Ljava/util/List;", "GetGetVertextHandler")]
            get
            {
                // Same list wrapping as Textrue, for the getVertext result.
                return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getVertext.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java angle(float) callback. It is built on the first handler
        /// request.
        /// </summary>
        static Delegate? cb_angle_F;
#pragma warning disable 0169
        static Delegate GetInvokeAngle_FHandler()
        {
            if (cb_angle_F == null)
                cb_angle_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L)n_InvokeAngle_F);
            return cb_angle_F;
        }

        static IntPtr n_InvokeAngle_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeAngle, so a managed override handles the Java call, and
            // returns its result object as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.InvokeAngle(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='angle' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("angle", "(F)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetInvokeAngle_FHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? InvokeAngle(float p0)
        {
            // One argument slot allocated on the stack. It is valid only for the duration of this
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // "(F)" passes one float. The GL3DModelOptions object that Java returns is wrapped
            // with ownership of its reference.
            return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("angle.(F)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_position_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
        static Delegate GetPosition_Lcom_amap_api_maps_model_LatLng_Handler()
        {
            if (cb_position_Lcom_amap_api_maps_model_LatLng_ == null)
                cb_position_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Position_Lcom_amap_api_maps_model_LatLng_);
            return cb_position_Lcom_amap_api_maps_model_LatLng_;
        }

        static IntPtr n_Position_Lcom_amap_api_maps_model_LatLng_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java argument may be null, in which case p0 is null. DoNotTransfer leaves the
            // reference Java passed in untouched.
            global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Position(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
        [Register("position", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? Position(global::Com.Amap.Api.Maps.Model.LatLng? p0)
        {
            // try/finally ensures p0 stays reachable until the Java call has finished.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null LatLng is passed as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Calls Java position(LatLng) with the raw handle placed in the argument slot.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("position.(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Without this, p0 could be collected and its Java peer released after its handle
                // was read but before Java used it.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_setModelFixedLength_I;
#pragma warning disable 0169
        static Delegate GetSetModelFixedLength_IHandler()
        {
            if (cb_setModelFixedLength_I == null)
                cb_setModelFixedLength_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetModelFixedLength_I);
            return cb_setModelFixedLength_I;
        }

        /// <summary>
        /// Forwards the int from Java to the virtual SetModelFixedLength and returns its result as
        /// a local reference.
        /// </summary>
        static IntPtr n_SetModelFixedLength_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetModelFixedLength(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='setModelFixedLength' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setModelFixedLength", "(I)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetSetModelFixedLength_IHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? SetModelFixedLength(int p0)
        {
            // The int goes into the single stack argument slot that the "(I)" signature expects.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The object returned by Java setModelFixedLength is wrapped as GL3DModelOptions.
            return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("setModelFixedLength.(I)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
        static Delegate GetSetVisible_ZHandler()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetVisible_Z);
            return cb_setVisible_Z;
        }

        static IntPtr n_SetVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual SetVisible so a managed override sees the Java boolean.
            return JNIEnv.ToLocalJniHandle(__this.SetVisible(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setVisible", "(Z)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetSetVisible_ZHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? SetVisible(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is stored as a JNI boolean argument for the "(Z)" signature.
            __args[0] = new JniArgumentValue(p0);
            // Wraps the options object that Java setVisible returns.
            return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("setVisible.(Z)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_snippet_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeSnippet_Ljava_lang_String_Handler()
        {
            if (cb_snippet_Ljava_lang_String_ == null)
                cb_snippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_InvokeSnippet_Ljava_lang_String_);
            return cb_snippet_Ljava_lang_String_;
        }

        static IntPtr n_InvokeSnippet_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string argument into a managed string. DoNotTransfer leaves the
            // caller's reference alone.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InvokeSnippet(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='snippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("snippet", "(Ljava/lang/String;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetInvokeSnippet_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? InvokeSnippet(string? p0)
        {
            // Creates a Java string local reference for the argument. It is owned here, so it is
            // deleted in the finally block.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the Java string handle as the only argument.
                __args[0] = new JniArgumentValue(native_p0);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("snippet.(Ljava/lang/String;)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the argument's local reference even if the Java call throws, so repeated
                // calls do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_;
#pragma warning disable 0169
        static Delegate GetTextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_Handler()
        {
            if (cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
                cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_TextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_);
            return cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_;
        }

        static IntPtr n_TextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The BitmapDescriptor argument from Java is wrapped without taking its reference. A
            // null argument gives null.
            global::Com.Amap.Api.Maps.Model.BitmapDescriptor? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TextureDrawable(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='textureDrawable' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BitmapDescriptor']]"
        [Register("textureDrawable", "(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetTextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? TextureDrawable(global::Com.Amap.Api.Maps.Model.BitmapDescriptor? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null descriptor becomes a zero handle, which is Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("textureDrawable.(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the descriptor wrapper, and with it its Java object, alive until
                // textureDrawable has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_title_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeTitle_Ljava_lang_String_Handler()
        {
            if (cb_title_Ljava_lang_String_ == null)
                cb_title_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_InvokeTitle_Ljava_lang_String_);
            return cb_title_Ljava_lang_String_;
        }

        static IntPtr n_InvokeTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the title argument from Java without deleting Java's reference.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InvokeTitle(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("title", "(Ljava/lang/String;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetInvokeTitle_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? InvokeTitle(string? p0)
        {
            // Same ownership rule as InvokeSnippet: this local string reference is created here
            // and freed below.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java title(String) and wraps the returned options object.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("title.(Ljava/lang/String;)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local string reference on both the normal and the exception path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_vertexData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetVertexData_Ljava_lang_String_Handler()
        {
            if (cb_vertexData_Ljava_lang_String_ == null)
                cb_vertexData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_VertexData_Ljava_lang_String_);
            return cb_vertexData_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the single-string overload of vertexData. It is separate from the two-list
        /// overload, whose callback has its own delegate.
        /// </summary>
        static IntPtr n_VertexData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java string argument for the virtual VertexData(string) overload.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.VertexData(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='vertexData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("vertexData", "(Ljava/lang/String;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetVertexData_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? VertexData(string? p0)
        {
            // Local Java string for the argument, owned by this call.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // "(Ljava/lang/String;)" selects the one-string Java overload of vertexData, not
                // the two-list one.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("vertexData.(Ljava/lang/String;)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary string reference after the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate for the two-list vertexData overload. It is cached apart from the string
        /// overload because the JNI signatures differ.
        /// </summary>
        static Delegate? cb_vertexData_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetVertexData_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_vertexData_Ljava_util_List_Ljava_util_List_ == null)
                cb_vertexData_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_VertexData_Ljava_util_List_Ljava_util_List_);
            return cb_vertexData_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Receives two Java lists and passes them to the managed two-list overload.
        /// </summary>
        static IntPtr n_VertexData_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amap.Api.Maps.Model.GL3DModelOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the first Java list without taking ownership. A null handle gives a null list.
            global::System.Collections.Generic.IList<global::Java.Lang.Float>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // Same for the second list, in the same argument order.
            global::System.Collections.Generic.IList<global::Java.Lang.Float>? p1 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.VertexData(p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='vertexData' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Float&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Float&gt;']]"
        [Register("vertexData", "(Ljava/util/List;Ljava/util/List;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetVertexData_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? VertexData(global::System.Collections.Generic.IList<global::Java.Lang.Float>? p0, global::System.Collections.Generic.IList<global::Java.Lang.Float>? p1)
        {
            // Converts the first managed list into a Java list local reference that this method
            // owns.
            var native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle(p0);
            // Converts the second list the same way. Both conversions happen before the try, so
            // the finally block deletes only references that were created.
            var native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle(p1);
            try
            {
                // Two argument slots, filled in the Java parameter order given by the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Calls Java vertexData(List, List) and wraps the options object it returns.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("vertexData.(Ljava/util/List;Ljava/util/List;)Lcom/amap/api/maps/model/GL3DModelOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the first list's local reference whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_p0);
                // Deletes the second list's local reference the same way.
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the managed lists reachable until the Java call has ended, since their
                // converted handles were in use until then.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

    }
}
