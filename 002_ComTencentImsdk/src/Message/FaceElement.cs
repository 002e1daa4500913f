using System;
using Android.Runtime;
using Com.Tencent.Imsdk.Message;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	/// <summary>
	/// <para>The message element of a custom emoji  <br></br> Public. </para>
	/// </summary>
	/// <remarks><para>The message element of a custom emoji  <br></br> Public. </para></remarks>
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/FaceElement", DoNotGenerateAcw=true)]
	public partial class FaceElement : global::Com.Tencent.Imsdk.Message.MessageBaseElement {
		/// <summary>
		/// The class name must match the Register attribute on the class. Every method id below is
		/// resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/FaceElement", typeof (FaceElement));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime dispatches all member lookups through this cache. Returning a different
			// instance would resolve ids against the wrong class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Lets the runtime tell a direct instance of this type from a managed subclass when
			// choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value decides whether
		/// this wrapper takes over the JNI reference it was given.
		/// </summary>
		protected FaceElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FaceElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the object is built for an existing Java instance,
			// so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The handle is set between allocation and constructor completion, so callbacks from
			// the Java constructor can find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getFaceIndex;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached. The runtime finds this method only through the
		/// name in the Register attribute, so renaming it breaks Java overrides of getFaceIndex.
		/// </summary>
		static Delegate GetGetFaceIndexHandler ()
		{
			if (cb_getFaceIndex == null)
				cb_getFaceIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFaceIndex);
			return cb_getFaceIndex;
		}

		static int n_GetFaceIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the JNI caller
			// and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FaceElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FaceIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setFaceIndex_I;
#pragma warning disable 0169
		static Delegate GetSetFaceIndex_IHandler ()
		{
			if (cb_setFaceIndex_I == null)
				cb_setFaceIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFaceIndex_I);
			return cb_setFaceIndex_I;
		}

		static void n_SetFaceIndex_I (IntPtr jnienv, IntPtr native__this, int faceIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FaceElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FaceIndex = faceIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int FaceIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FaceElement']/method[@name='getFaceIndex' and count(parameter)=0]"
			[Register ("getFaceIndex", "()I", "GetGetFaceIndexHandler")]
			get {
				const string __id = "getFaceIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FaceElement']/method[@name='setFaceIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFaceIndex", "(I)V", "GetSetFaceIndex_IHandler")]
			set {
				const string __id = "setFaceIndex.(I)V";
				// One argument slot, holding the value as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getFaceData;
#pragma warning disable 0169
		static Delegate GetGetFaceDataHandler ()
		{
			if (cb_getFaceData == null)
				cb_getFaceData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaceData);
			return cb_getFaceData;
		}

		static IntPtr n_GetFaceData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FaceElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFaceData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFaceData_arrayBHandler ()
		{
			if (cb_setFaceData_arrayB == null)
				cb_setFaceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFaceData_arrayB);
			return cb_setFaceData_arrayB;
		}

		static void n_SetFaceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_faceData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.FaceElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array for the override. Edits the override
			// makes are copied back so the Java caller sees them. A null array skips the
			// copy-back.
			var faceData = (byte[]?) JNIEnv.GetArray (native_faceData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetFaceData (faceData);
			if (faceData != null)
				JNIEnv.CopyArray (faceData, native_faceData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FaceElement']/method[@name='getFaceData' and count(parameter)=0]"
		[Register ("getFaceData", "()[B", "GetGetFaceDataHandler")]
		public virtual unsafe byte[] GetFaceData ()
		{
			const string __id = "getFaceData.()[B";
			// GetArray takes over and frees the returned local reference. The result is a managed
			// copy, so editing it does not change the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setFaceData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='FaceElement']/method[@name='setFaceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setFaceData", "([B)V", "GetSetFaceData_arrayBHandler")]
		public virtual unsafe void SetFaceData (byte[]? faceData)
		{
			// The managed bytes are copied into a new Java array for the call.
			IntPtr native_faceData = JNIEnv.NewArray (faceData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_faceData);
				const string __id = "setFaceData.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (faceData != null) {
					// This copies back any changes the Java side made, then frees the local
					// reference. A null faceData skips both steps.
					JNIEnv.CopyArray (native_faceData, faceData);
					JNIEnv.DeleteLocalRef (native_faceData);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (faceData);
			}
		}
	}
}
