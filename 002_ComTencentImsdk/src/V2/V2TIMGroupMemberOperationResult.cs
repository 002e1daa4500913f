/*
 * Wraps a Java object that reports how one group-member operation turned out: it gives the member
 * ID and an integer result code. The class can be created empty from managed code with the public
 * constructor, or wrapped around an existing Java reference. Reads go through the shared _members
 * table, and each getter also has a static n_ callback and a cached delegate so that calls from
 * Java reach managed overrides. The OperationResult* constants name the integer codes that callers
 * compare with Result.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Imsdk.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupMemberOperationResult", DoNotGenerateAcw=true)]
	public class V2TIMGroupMemberOperationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/field[@name='OPERATION_RESULT_FAIL']"
		[Register ("OPERATION_RESULT_FAIL")]
		public const int OperationResultFail = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/field[@name='OPERATION_RESULT_INVALID']"
		[Register ("OPERATION_RESULT_INVALID")]
		public const int OperationResultInvalid = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/field[@name='OPERATION_RESULT_OVERLIMIT']"
		[Register ("OPERATION_RESULT_OVERLIMIT")]
		public const int OperationResultOverlimit = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/field[@name='OPERATION_RESULT_PENDING']"
		[Register ("OPERATION_RESULT_PENDING")]
		public const int OperationResultPending = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/field[@name='OPERATION_RESULT_SUCC']"
		[Register ("OPERATION_RESULT_SUCC")]
		public const int OperationResultSucc = (int) 1;
		/// <summary>
		/// Peer table for this class. The constructor, both getters and the threshold members all
		/// depend on this name resolving.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupMemberOperationResult", typeof (V2TIMGroupMemberOperationResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected V2TIMGroupMemberOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/constructor[@name='V2TIMGroupMemberOperationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMGroupMemberOperationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already stands behind this wrapper.
			// Creating another one here would leave the first without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets a Java instance of its own peer
			// class rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor. That
			// order lets any callback made during construction find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getMemberID;
#pragma warning disable 0169
		static Delegate GetGetMemberIDHandler ()
		{
			if (cb_getMemberID == null)
				cb_getMemberID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemberID);
			return cb_getMemberID;
		}

		/// <summary>
		/// Converts the managed MemberID into a new Java string local reference and returns it to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetMemberID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MemberID);
		}
#pragma warning restore 0169

		public virtual unsafe string? MemberID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/method[@name='getMemberID' and count(parameter)=0]"
			[Register ("getMemberID", "()Ljava/lang/String;", "GetGetMemberIDHandler")]
			get {
				const string __id = "getMemberID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference. A
				// null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
			return cb_getResult;
		}

		static int n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberOperationResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupMemberOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from Java with no conversion. Compare it with the OperationResult*
		/// constants above.
		/// </summary>
		public virtual unsafe int Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupMemberOperationResult']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()I", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()I";
				// An int result needs no handle cleanup, unlike the object getters in this class.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
