/*
 * Exposes a Java friend-request object to .NET as a wrapper whose six setters each pass one value
 * across JNI to the matching Java setter. The static _members binding holds the Java class and is
 * the route for every call, keyed by a "name.signature" string. Each setter also has a static
 * handler getter and an n_ callback, which let Java reach a managed subclass that overrides the
 * setter by turning the raw JNI arguments back into .NET values. The string setters create a JNI
 * local reference before the call and free it in a finally block; the int setter passes its value
 * directly. The wrapper offers no getters, so values can only be written through it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.Relationship {
	[global::Android.Runtime.Register ("com/tencent/imsdk/relationship/FriendAddApplication", DoNotGenerateAcw=true)]
	public class FriendAddApplication : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this wrapper to the Java class named in the string. The type argument records
		/// which managed type is the exact binding, and later calls compare the instance's type
		/// against it to choose between a virtual and a non-virtual Java call. Every member below
		/// shares this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/relationship/FriendAddApplication", typeof (FriendAddApplication));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members, for code in the assembly that
		/// needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// which managed type form the boundary of this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected FriendAddApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FriendAddApplication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists, for instance when Java
			// constructed a subclass instance and this constructor runs for it, so a second Java
			// object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass be created
			// as its own Java class instead of the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper own the new object, trading the short-lived local
			// reference for one that outlives this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor named by __id; it follows SetHandle so that
			// the call has a stored object to act on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for setAddSource, null until its handler getter first runs.
		/// </summary>
		static Delegate cb_setAddSource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on SetAddSource; the runtime calls
		/// it when a managed subclass overrides that method, and it builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetSetAddSource_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the callback so that an exception thrown in managed code is
			// handled at the JNI boundary instead of passing into Java unchecked.
			if (cb_setAddSource_Ljava_lang_String_ == null)
				cb_setAddSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddSource_Ljava_lang_String_);
			return cb_setAddSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive as raw JNI values, and
		/// native_addSource is a reference to a Java string.
		/// </summary>
		static void n_SetAddSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addSource)
		{
			// DoNotTransfer because the reference belongs to the Java caller; looking up the
			// managed peer must not release it.
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a null Java reference gives null, and the
			// ! on the next line passes that null through unchanged.
			string? addSource = JNIEnv.GetString (native_addSource, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here lands in the subclass override, which is the reason Java
			// called this callback at all.
			__this.SetAddSource (addSource!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendAddApplication']/method[@name='setAddSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAddSource", "(Ljava/lang/String;)V", "GetSetAddSource_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAddSource (string? addSource)
		{
			// Creates a JNI local reference holding the string; it has to be freed after the Java
			// call, which the finally block does.
			IntPtr native_addSource = JNIEnv.NewString (addSource);
			try {
				// One argument slot on the stack, valid only for this call, which is all
				// InvokeVirtualVoidMethod needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addSource);
				// The key joins method name and JNI signature; _members finds the Java method by
				// it. The instance's type decides virtual versus non-virtual dispatch, so an
				// override in a managed subclass that calls the base does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddSource.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated setter calls cannot pile up
				// local references until the JNI reference table is exhausted.
				JNIEnv.DeleteLocalRef (native_addSource);
			}
		}

		/// <summary>
		/// Cached callback delegate for setAddType.
		/// </summary>
		static Delegate cb_setAddType_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the string handlers, but the delegate type carries
		/// an int argument instead of a reference.
		/// </summary>
		static Delegate GetSetAddType_IHandler ()
		{
			if (cb_setAddType_I == null)
				cb_setAddType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAddType_I);
			return cb_setAddType_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the string callbacks there is no Java reference to
		/// convert or to leave untouched.
		/// </summary>
		static void n_SetAddType_I (IntPtr jnienv, IntPtr native__this, int addType)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAddType (addType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendAddApplication']/method[@name='setAddType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAddType", "(I)V", "GetSetAddType_IHandler")]
		public virtual unsafe void SetAddType (int addType)
		{
			// The int is stored straight into the slot; no JNI reference is created, so this
			// setter needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddType.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setAddWording.
		/// </summary>
		static Delegate cb_setAddWording_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetAddWording; builds the delegate on
		/// first use.
		/// </summary>
		static Delegate GetSetAddWording_Ljava_lang_String_Handler ()
		{
			if (cb_setAddWording_Ljava_lang_String_ == null)
				cb_setAddWording_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddWording_Ljava_lang_String_);
			return cb_setAddWording_Ljava_lang_String_;
		}

		static void n_SetAddWording_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addWording)
		{
			// Finds the managed peer without taking ownership of the caller's reference.
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? addWording = JNIEnv.GetString (native_addWording, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed subclass override receives the converted
			// string.
			__this.SetAddWording (addWording!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendAddApplication']/method[@name='setAddWording' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAddWording", "(Ljava/lang/String;)V", "GetSetAddWording_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAddWording (string? addWording)
		{
			// Local reference for the string, paired with the DeleteLocalRef in the finally block
			// below.
			IntPtr native_addWording = JNIEnv.NewString (addWording);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addWording);
				// Same dispatch rule as SetAddSource: virtual or non-virtual according to this
				// object's type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddWording.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_addWording);
			}
		}

		/// <summary>
		/// Cached callback delegate for setGroupName.
		/// </summary>
		static Delegate cb_setGroupName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SetGroupName; creates the delegate
		/// once.
		/// </summary>
		static Delegate GetSetGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupName_Ljava_lang_String_ == null)
				cb_setGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupName_Ljava_lang_String_);
			return cb_setGroupName_Ljava_lang_String_;
		}

		static void n_SetGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string; null stays null.
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupName (groupName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendAddApplication']/method[@name='setGroupName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGroupName", "(Ljava/lang/String;)V", "GetSetGroupName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGroupName (string? groupName)
		{
			// Holds the string as a JNI local reference for the duration of the call only.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		/// <summary>
		/// Cached callback delegate for setRemark.
		/// </summary>
		static Delegate cb_setRemark_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemark_Ljava_lang_String_Handler ()
		{
			if (cb_setRemark_Ljava_lang_String_ == null)
				cb_setRemark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemark_Ljava_lang_String_);
			return cb_setRemark_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setRemark, used when a subclass overrides SetRemark.
		/// </summary>
		static void n_SetRemark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remark)
		{
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? remark = JNIEnv.GetString (native_remark, JniHandleOwnership.DoNotTransfer);
			__this.SetRemark (remark!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendAddApplication']/method[@name='setRemark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRemark", "(Ljava/lang/String;)V", "GetSetRemark_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRemark (string? remark)
		{
			// Local reference released by the finally block below.
			IntPtr native_remark = JNIEnv.NewString (remark);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_remark);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemark.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remark);
			}
		}

		/// <summary>
		/// Cached callback delegate for setUserID.
		/// </summary>
		static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			// Peer lookup borrows the reference from Java, leaving its release to the caller.
			global::Com.Tencent.Imsdk.Relationship.FriendAddApplication __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Relationship.FriendAddApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.SetUserID (userID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.relationship']/class[@name='FriendAddApplication']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserID (string? userID)
		{
			// String becomes a JNI local reference that must not outlive this method.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserID.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even if setUserID throws on the Java side.
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

	}
}
