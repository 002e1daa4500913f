/*
 * Managed peer for a serializable Java object that exposes one read-only string, TextValue. The
 * getter calls the Java getTextValue method through _members and copies the result into a managed
 * string. n_GetTextValue is the reverse path, used when Java calls getTextValue on an object whose
 * managed peer overrides TextValue, and GetGetTextValueHandler builds that delegate once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfoChangeItem']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/GroupInfoChangeItem", DoNotGenerateAcw=true)]
	public class GroupInfoChangeItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/GroupInfoChangeItem", typeof (GroupInfoChangeItem));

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
		/// The only constructor here wraps an existing Java object; transfer decides whether the
		/// reference is taken over.
		/// </summary>
		protected GroupInfoChangeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getTextValue;
#pragma warning disable 0169
		static Delegate GetGetTextValueHandler ()
		{
			// Checked on each request; the delegate is created only on the first.
			if (cb_getTextValue == null)
				cb_getTextValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextValue);
			return cb_getTextValue;
		}

		static IntPtr n_GetTextValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.GroupInfoChangeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null TextValue is returned to Java as a zero handle, i.e. null.
			return JNIEnv.NewString (__this.TextValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='GroupInfoChangeItem']/method[@name='getTextValue' and count(parameter)=0]"
		public virtual unsafe string? TextValue {
			[Register ("getTextValue", "()Ljava/lang/String;", "GetGetTextValueHandler")]
			get {
				const string __id = "getTextValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the Java result after the copy; a null result gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
