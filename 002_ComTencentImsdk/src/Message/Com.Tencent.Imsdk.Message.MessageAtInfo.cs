/*
 * Gives managed code access to a Java message object that holds one at-user ID string, and lets
 * Java reach that value back through the managed side. The public constructor creates the Java
 * object. The AtUserID getter and setter call the Java getter and setter by name and signature.
 * The n_ methods handle calls coming from Java by finding the managed peer and going through the
 * same virtual property, so a managed override still runs. Every member resolves its Java class
 * and methods through the one static _members table, and each callback delegate is created on
 * first request and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Tencent.Imsdk.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageAtInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageAtInfo", DoNotGenerateAcw=true)]
	public class MessageAtInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageAtInfo']/field[@name='AT_ALL_TAG']"
		[Register ("AT_ALL_TAG")]
		public const string AtAllTag = (string) "__kImSDK_MesssageAtALL__";

		/// <summary>
		/// Gives the handle of the Java class that _members resolved, for code that needs the raw
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type declared at this
		/// level, both read from _members, for the Java.Lang.Object base machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		protected MessageAtInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageAtInfo']/constructor[@name='MessageAtInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageAtInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Starts the Java no-argument constructor for the runtime type and gets back a local
			// reference.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives ownership of the local reference to this wrapper; the handle
			// must be set before FinishCreateInstance runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on the first call to GetGetAtUserIDHandler and reused after that.
		/// </summary>
		private static Delegate cb_getAtUserID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageAtInfo']/method[@name='getAtUserID' and count(parameter)=0]"
		public virtual unsafe string AtUserID {
			[Register ("getAtUserID", "()Ljava/lang/String;", "GetGetAtUserIDHandler")]
			get {
				// The Java getter returns a local reference, which GetString turns into a managed
				// string and releases; a Java null gives a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAtUserID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAtUserID", "(Ljava/lang/String;)V", "GetSetAtUserID_Ljava_lang_String_Handler")]

			set {
				// Creates a Java string local reference for the argument.
				IntPtr native_atUserID = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_atUserID);
					// The call goes virtually, so a Java subclass override of setAtUserID is used.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAtUserID.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java call throws,
					// so repeated sets don't pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_atUserID);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; builds the marshalling delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetAtUserIDHandler ()
		{
			if (cb_getAtUserID == null)
				cb_getAtUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtUserID);
			return cb_getAtUserID;
		}

		/// <summary>
		/// Entry point for Java calls: finds the managed peer without taking ownership of
		/// native__this, reads the virtual AtUserID, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAtUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageAtInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageAtInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AtUserID);
		}
#pragma warning restore 0169

		static Delegate cb_setAtUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAtUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setAtUserID_Ljava_lang_String_ == null)
				cb_setAtUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAtUserID_Ljava_lang_String_);
			return cb_setAtUserID_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller still owns native_atUserID, so it is read with DoNotTransfer and not
		/// released here.
		/// </summary>
		static void n_SetAtUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atUserID)
		{
			global::Com.Tencent.Imsdk.Message.MessageAtInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageAtInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? atUserID = JNIEnv.GetString (native_atUserID, JniHandleOwnership.DoNotTransfer);
			__this.AtUserID = atUserID!;
		}
#pragma warning restore 0169

		/// <summary>
		/// One static table keyed by the Java class name, which every member uses to look up the
		/// class, fields and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageAtInfo", typeof (MessageAtInfo));
	}
}
#pragma warning restore 1591
