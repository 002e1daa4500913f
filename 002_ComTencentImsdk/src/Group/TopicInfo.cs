/*
 * Gives C# code a managed peer of the Java class com/tencent/imsdk/group/TopicInfo, reading and
 * writing a topic's ID and name through JNI. It declares no public constructor, so instances come
 * only from Java objects that already exist, wrapped through the (IntPtr, JniHandleOwnership)
 * constructor. Each property accessor looks up its Java method in the shared static _members by
 * name and signature and invokes it on this handle, while the static n_ handlers let Java calls on
 * a managed subclass reach the C# properties. Handler delegates are built on first request and
 * kept in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Group {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicInfo']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/group/TopicInfo", DoNotGenerateAcw=true)]
	public class TopicInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties the Java class name to this type; TopicInfo's _members is separate from other
		/// classes', so the getTopicID key in TopicOperationResult resolves against that class
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/group/TopicInfo", typeof (TopicInfo));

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
		/// The only way a TopicInfo comes to exist: it adopts an existing Java reference, and
		/// transfer decides whether this wrapper takes ownership of it.
		/// </summary>
		protected TopicInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled the first time GetGetTopicIDHandler runs and returned as is afterwards; the
		/// runtime finds the factory through the name in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getTopicID;
#pragma warning disable 0169
		static Delegate GetGetTopicIDHandler ()
		{
			if (cb_getTopicID == null)
				cb_getTopicID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopicID);
			return cb_getTopicID;
		}

		static IntPtr n_GetTopicID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a fresh string local reference.
			return JNIEnv.NewString (__this.TopicID);
		}
#pragma warning restore 0169

		static Delegate? cb_setTopicID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTopicID_Ljava_lang_String_Handler ()
		{
			if (cb_setTopicID_Ljava_lang_String_ == null)
				cb_setTopicID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopicID_Ljava_lang_String_);
			return cb_setTopicID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setTopicID on a managed subclass land here; the Java string is copied into
		/// a managed one and passed to the C# setter, which may be overridden.
		/// </summary>
		static void n_SetTopicID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the argument reference belongs to the Java caller and is not released
			// here.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TopicID = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicInfo']/method[@name='getTopicID' and count(parameter)=0]"
		public virtual unsafe string? TopicID {
			[Register ("getTopicID", "()Ljava/lang/String;", "GetGetTopicIDHandler")]
			get {
				// Lookup key: the method name, a dot, then the JNI descriptor, here no parameters
				// and a String return.
				const string __id = "getTopicID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference once the
					// text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTopicID", "(Ljava/lang/String;)V", "GetSetTopicID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTopicID.(Ljava/lang/String;)V";
				// Converted to a Java string before the call and released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack for the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference from NewString
					// is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TopicName repeats the TopicID pattern against getTopicName and setTopicName.
		/// </summary>
		static Delegate? cb_getTopicName;
#pragma warning disable 0169
		static Delegate GetGetTopicNameHandler ()
		{
			if (cb_getTopicName == null)
				cb_getTopicName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopicName);
			return cb_getTopicName;
		}

		static IntPtr n_GetTopicName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TopicName);
		}
#pragma warning restore 0169

		static Delegate? cb_setTopicName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTopicName_Ljava_lang_String_Handler ()
		{
			if (cb_setTopicName_Ljava_lang_String_ == null)
				cb_setTopicName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopicName_Ljava_lang_String_);
			return cb_setTopicName_Ljava_lang_String_;
		}

		static void n_SetTopicName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Group.TopicInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TopicName = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.group']/class[@name='TopicInfo']/method[@name='getTopicName' and count(parameter)=0]"
		public virtual unsafe string? TopicName {
			[Register ("getTopicName", "()Ljava/lang/String;", "GetGetTopicNameHandler")]
			get {
				const string __id = "getTopicName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTopicName", "(Ljava/lang/String;)V", "GetSetTopicName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTopicName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
