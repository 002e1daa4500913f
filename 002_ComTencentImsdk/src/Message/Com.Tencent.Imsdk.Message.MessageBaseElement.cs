/*
 * Wraps a Java message element class: four static int values, an element type, and an update call
 * that takes another element. The static properties read and write the Java static fields on every
 * access through ids of the form "NAME.I", so nothing is cached on the managed side. ElementType
 * and Update call the Java methods virtually with stack-allocated argument arrays. The n_ handler
 * methods take calls from Java, find the managed peer, and call the same virtual members, so a
 * managed subclass can override them. All lookups go through the shared static _members table, and
 * the callback delegates are created on first request and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Tencent.Imsdk.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/message/MessageBaseElement", DoNotGenerateAcw=true)]
	public class MessageBaseElement : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/field[@name='UUID_TYPE_AUDIO']"
		[Register ("UUID_TYPE_AUDIO")]
		public static int UuidTypeAudio {
			// The id joins the Java field name with its JNI type code I, for int; each read goes
			// to the Java static field.
			get {
				const string __id = "UUID_TYPE_AUDIO.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			// Writes straight to the Java static field, so Java code that reads it sees the new
			// value.
			set {
				const string __id = "UUID_TYPE_AUDIO.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/field[@name='UUID_TYPE_FILE']"
		[Register ("UUID_TYPE_FILE")]
		public static int UuidTypeFile {
			// Same read pattern as UuidTypeAudio, for the file field.
			get {
				const string __id = "UUID_TYPE_FILE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			// Changes the Java static field itself, not a managed copy.
			set {
				const string __id = "UUID_TYPE_FILE.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/field[@name='UUID_TYPE_VIDEO']"
		[Register ("UUID_TYPE_VIDEO")]
		public static int UuidTypeVideo {
			// Reads the video field from Java on every access.
			get {
				const string __id = "UUID_TYPE_VIDEO.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			set {
				const string __id = "UUID_TYPE_VIDEO.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/field[@name='UUID_TYPE_VIDEO_THUMB']"
		[Register ("UUID_TYPE_VIDEO_THUMB")]
		public static int UuidTypeVideoThumb {
			// Reads the video-thumb field from Java on every access.
			get {
				const string __id = "UUID_TYPE_VIDEO_THUMB.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			// Writing here changes the value for all Java code that uses this class.
			set {
				const string __id = "UUID_TYPE_VIDEO_THUMB.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Gives the handle of the Java class that _members resolved.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type for this level,
		/// read from _members.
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
		/// Wraps an existing Java reference; transfer controls whether this wrapper takes
		/// ownership.
		/// </summary>
		protected MessageBaseElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/constructor[@name='MessageBaseElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageBaseElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and none is created.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object through its no-argument constructor for the runtime type.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance so the finish step sees a
			// complete wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached after the first GetGetElementTypeHandler call.
		/// </summary>
		private static Delegate cb_getElementType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/method[@name='getElementType' and count(parameter)=0]"
		public virtual unsafe int ElementType {
			[Register ("getElementType", "()I", "GetGetElementTypeHandler")]
			get {
				// A JNI int maps directly to a C# int, so the result needs no conversion or
				// reference cleanup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getElementType.()I", this, null);
			}
			[Register ("setElementType", "(I)V", "GetSetElementType_IHandler")]

			set {
				// A single stack slot carries the int argument; no local reference is made, so
				// nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setElementType.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; creates the delegate once and returns the
		/// cached copy after that.
		/// </summary>
		static Delegate GetGetElementTypeHandler ()
		{
			if (cb_getElementType == null)
				cb_getElementType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementType);
			return cb_getElementType;
		}

		/// <summary>
		/// Java-to-managed getter: finds the peer without taking ownership and returns the virtual
		/// ElementType.
		/// </summary>
		static int n_GetElementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Imsdk.Message.MessageBaseElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageBaseElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ElementType;
		}
#pragma warning restore 0169

		static Delegate cb_setElementType_I;
#pragma warning disable 0169
		static Delegate GetSetElementType_IHandler ()
		{
			if (cb_setElementType_I == null)
				cb_setElementType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetElementType_I);
			return cb_setElementType_I;
		}

		/// <summary>
		/// Passes the int from Java through the managed setter, so an override runs.
		/// </summary>
		static void n_SetElementType_I (IntPtr jnienv, IntPtr native__this, int elementType)
		{
			global::Com.Tencent.Imsdk.Message.MessageBaseElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageBaseElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ElementType = elementType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to update.
		/// </summary>
		static Delegate cb_update_Lcom_tencent_imsdk_message_MessageBaseElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.message']/class[@name='MessageBaseElement']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.tencent.imsdk.message.MessageBaseElement']]"
		[Register ("update", "(Lcom/tencent/imsdk/message/MessageBaseElement;)Z", "GetUpdate_Lcom_tencent_imsdk_message_MessageBaseElement_Handler")]
		public virtual unsafe bool Update (global::Com.Tencent.Imsdk.Message.MessageBaseElement? element)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element becomes IntPtr.Zero, which Java sees as null; otherwise the
				// element's own handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				// Returns the boolean result of Java's update, called virtually.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("update.(Lcom/tencent/imsdk/message/MessageBaseElement;)Z", this, __args);
			} finally {
				// Keeps element reachable until the Java call returns, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (element);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for update once and reuses it.
		/// </summary>
		static Delegate GetUpdate_Lcom_tencent_imsdk_message_MessageBaseElement_Handler ()
		{
			if (cb_update_Lcom_tencent_imsdk_message_MessageBaseElement_ == null)
				cb_update_Lcom_tencent_imsdk_message_MessageBaseElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Update_Lcom_tencent_imsdk_message_MessageBaseElement_);
			return cb_update_Lcom_tencent_imsdk_message_MessageBaseElement_;
		}

		static bool n_Update_Lcom_tencent_imsdk_message_MessageBaseElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::Com.Tencent.Imsdk.Message.MessageBaseElement __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageBaseElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// element is nullable because Java may pass null; DoNotTransfer leaves the reference
			// owned by the Java caller.
			global::Com.Tencent.Imsdk.Message.MessageBaseElement? element = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.Message.MessageBaseElement> (native_element, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Update, so a managed override decides the result returned
			// to Java.
			bool __ret = __this.Update (element);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One static table keyed by the Java class name that every field, method and constructor
		/// here depends on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/message/MessageBaseElement", typeof (MessageBaseElement));
	}
}
#pragma warning restore 1591
