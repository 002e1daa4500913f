/*
 * Managed peer for a Java callback class with two methods, onError(int, String) and
 * onSuccess(Object). Calls made from C# go out through OnError and OnSuccess, which marshal the
 * arguments and invoke the Java methods through _members. Calls from Java come in through the
 * static n_ methods when a managed subclass overrides a method; each finds the managed peer for
 * the Java this and calls its virtual method. The GetOn..Handler methods create those entry
 * delegates once and keep them in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.common']/class[@name='IMCallback']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/common/IMCallback", DoNotGenerateAcw=true)]
	public class IMCallback : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class; every method lookup and call below goes through it,
		/// keyed by strings of the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/common/IMCallback", typeof (IMCallback));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IMCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.common']/class[@name='IMCallback']/constructor[@name='IMCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means this instance is already bound to a Java object, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declaring type lets a managed subclass be
				// created as its own Java class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The object takes over the local reference from the first step, and the handle is
				// stored before FinishCreateInstance so the instance is bound before construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			// Built on the first request and reused after that; this delegate is what Java calls
			// when a managed subclass overrides OnError.
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_errMsg)
		{
			// Arguments from Java are borrowed references owned by the caller, hence DoNotTransfer
			// for both the peer lookup and the string copy.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var errMsg = JNIEnv.GetString (native_errMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnError (code, errMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.common']/class[@name='IMCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int code, string? errMsg)
		{
			const string __id = "onError.(ILjava/lang/String;)V";
			// A null errMsg becomes a zero handle, which Java receives as null; the temporary Java
			// string is freed in finally even if the call throws.
			IntPtr native_errMsg = JNIEnv.NewString (errMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_errMsg);
				// When a managed subclass calls base.OnError, this dispatch reaches the Java
				// implementation rather than looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errMsg);
			}
		}

		static Delegate? cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Common.IMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_data handle yields a null data argument.
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.common']/class[@name='IMCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (global::Java.Lang.Object? data)
		{
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null data is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until the Java call has returned, so finalization cannot
				// release its handle while it is in use.
				global::System.GC.KeepAlive (data);
			}
		}
	}
}
