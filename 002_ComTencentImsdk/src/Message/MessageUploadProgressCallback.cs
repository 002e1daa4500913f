/*
 * Lets .NET code call a Java progress callback's onProgress(long, long) and also override it.
 * Outgoing calls go through _members, which finds the Java method by name and JNI signature.
 * Incoming calls from Java arrive at n_OnProgress_JJ. GetOnProgress_JJHandler builds the delegate
 * for that entry point on first request, and n_OnProgress_JJ finds the managed peer and calls the
 * virtual OnProgress, so a subclass override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageUploadProgressCallback']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageUploadProgressCallback", DoNotGenerateAcw=true)]
	public class MessageUploadProgressCallback : global::Java.Lang.Object {
		/// <summary>
		/// Every member below shares this object, which resolves and caches the Java class and the
		/// method IDs for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageUploadProgressCallback", typeof (MessageUploadProgressCallback));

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

		protected MessageUploadProgressCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageUploadProgressCallback']/constructor[@name='MessageUploadProgressCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageUploadProgressCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object already backs this instance, as when Java
			// created it first, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created through its own Java
				// class. The handle is stored with SetHandle before FinishCreateInstance completes
				// construction, so the peer is registered by then.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET onProgress path; it is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_onProgress_JJ;
#pragma warning disable 0169
		static Delegate GetOnProgress_JJHandler ()
		{
			if (cb_onProgress_JJ == null)
				cb_onProgress_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OnProgress_JJ);
			return cb_onProgress_JJ;
		}

		/// <summary>
		/// Runs when Java calls onProgress. DoNotTransfer leaves native__this owned by the caller,
		/// and both sizes go on unchanged to the virtual OnProgress.
		/// </summary>
		static void n_OnProgress_JJ (IntPtr jnienv, IntPtr native__this, long currentSize, long totalSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageUploadProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgress (currentSize, totalSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageUploadProgressCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("onProgress", "(JJ)V", "GetOnProgress_JJHandler")]
		public virtual unsafe void OnProgress (long currentSize, long totalSize)
		{
			const string __id = "onProgress.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// J in (JJ)V is a Java long, so both 64-bit sizes pass as they are and in order:
				// for example, currentSize 512 and totalSize 2048 land in slots 0 and 1.
				__args [0] = new JniArgumentValue (currentSize);
				__args [1] = new JniArgumentValue (totalSize);
				// For a managed subclass the call is made non-virtually, so base.OnProgress inside
				// an override reaches the Java method instead of calling the override again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
