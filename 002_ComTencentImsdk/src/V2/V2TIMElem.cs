/*
 * Wraps a Java object that has no members of its own here beyond the runtime plumbing, plus a
 * nested read-only V2ProgressInfo wrapper that reports a current size and a total size as 64-bit
 * values. Neither class has a public constructor, so instances come only from existing Java
 * references, through the runtime or a subclass. Each size getter calls its Java method through
 * the nested class's own member table, and the handler and n_ pairs let Java reach a managed
 * override of either property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMElem']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMElem", DoNotGenerateAcw=true)]
	public class V2TIMElem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Registered under the outer Java class name; the nested class below keeps a separate
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMElem", typeof (V2TIMElem));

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
		/// This is the only constructor and it is protected, so V2TIMElem objects come from the
		/// runtime wrapping a Java reference or from subclasses.
		/// </summary>
		protected V2TIMElem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMElem.V2ProgressInfo']"
		[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMElem$V2ProgressInfo", DoNotGenerateAcw=true)]
		public class V2ProgressInfo : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer _members, so every lookup in this class goes to the Java inner class
			/// named with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMElem$V2ProgressInfo", typeof (V2ProgressInfo));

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
			/// As with the outer class, there is no public way to create a V2ProgressInfo; only the
			/// runtime or a subclass builds one around an existing Java reference.
			/// </summary>
			protected V2ProgressInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate? cb_getCurrentSize;
#pragma warning disable 0169
			static Delegate GetGetCurrentSizeHandler ()
			{
				// Built once and cached, this delegate sends Java getCurrentSize calls on an
				// overriding subclass to n_GetCurrentSize.
				if (cb_getCurrentSize == null)
					cb_getCurrentSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentSize);
				return cb_getCurrentSize;
			}

			static long n_GetCurrentSize (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java object without taking ownership of its
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMElem.V2ProgressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CurrentSize;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMElem.V2ProgressInfo']/method[@name='getCurrentSize' and count(parameter)=0]"
			public virtual unsafe long CurrentSize {
				[Register ("getCurrentSize", "()J", "GetGetCurrentSizeHandler")]
				get {
					// ()J is the JNI signature for no arguments and a long result, which matches
					// InvokeVirtualInt64Method and the long property type.
					const string __id = "getCurrentSize.()J";
					try {
						// The long comes back as a primitive, so unlike the string getters there
						// is no reference to release.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate? cb_getTotalSize;
#pragma warning disable 0169
			static Delegate GetGetTotalSizeHandler ()
			{
				if (cb_getTotalSize == null)
					cb_getTotalSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalSize);
				return cb_getTotalSize;
			}

			static long n_GetTotalSize (IntPtr jnienv, IntPtr native__this)
			{
				// Follows the same pattern as n_GetCurrentSize, reading TotalSize through the
				// property so that Java receives an override's value.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMElem.V2ProgressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TotalSize;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMElem.V2ProgressInfo']/method[@name='getTotalSize' and count(parameter)=0]"
			public virtual unsafe long TotalSize {
				[Register ("getTotalSize", "()J", "GetGetTotalSizeHandler")]
				get {
					const string __id = "getTotalSize.()J";
					try {
						// The value is passed through unchanged, and any relation between
						// CurrentSize and TotalSize is left to the Java side.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}
	}
}
