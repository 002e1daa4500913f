/*
 * Wraps a Java SDK configuration object, and this class only lets one be created or wrapped. The
 * public constructor makes a new Java instance of the runtime type, and the protected one adopts a
 * Java reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKConfig']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMSDKConfig", DoNotGenerateAcw=true)]
	public class V2TIMSDKConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for the Java configuration class. Here only the constructor uses it, under
		/// the "()V" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMSDKConfig", typeof (V2TIMSDKConfig));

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

		/// <summary>
		/// Wraps an existing Java configuration object. transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected V2TIMSDKConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMSDKConfig']/constructor[@name='V2TIMSDKConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMSDKConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Creation is skipped when the handle is already set, which means this peer was tied
			// to a Java object before the constructor body ran.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The steps go in this order: start creation for the runtime type, store the
				// returned local reference as this object's handle, then run Java's no-argument
				// constructor. Swapping the last two would run the constructor before this wrapper
				// holds the instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
