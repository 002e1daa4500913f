/*
 * Wraps a Java search-parameter object so that managed code can create one and then read or write
 * a keyword list and a flag for searching group names. The public constructor makes a new Java
 * instance. Each property then calls its Java getter or setter through the shared _members cache,
 * converting between IList<string> and a Java List, or passing a boolean unchanged. When a managed
 * subclass overrides a property, the cached connector delegates route Java calls into the n_
 * methods, which recover the managed object and forward to the property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Imsdk.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupSearchParam']"
	[global::Android.Runtime.Register ("com/tencent/imsdk/v2/V2TIMGroupSearchParam", DoNotGenerateAcw=true)]
	public class V2TIMGroupSearchParam : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI cache for this class. Its method keys pair a name with a signature, for example
		/// "setKeywordList.(Ljava/util/List;)V", and each key must match the Java declaration
		/// exactly or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/imsdk/v2/V2TIMGroupSearchParam", typeof (V2TIMGroupSearchParam));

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
		/// Used by the runtime to wrap an existing Java instance rather than create one.
		/// </summary>
		protected V2TIMGroupSearchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupSearchParam']/constructor[@name='V2TIMGroupSearchParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe V2TIMGroupSearchParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the runtime is building this managed object around a
			// Java instance that already exists. The constructor returns early so that no second
			// Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the actual runtime type, which
				// is a different class from this one when a managed subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the local reference. It must run before
				// FinishCreateInstance so the managed peer is registered before any Java
				// constructor code that runs there calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getKeywordList;
#pragma warning disable 0169
		static Delegate GetGetKeywordListHandler ()
		{
			if (cb_getKeywordList == null)
				cb_getKeywordList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywordList);
			return cb_getKeywordList;
		}

		/// <summary>
		/// The managed list is converted to a new local Java list reference, which Java receives as
		/// the result of getKeywordList.
		/// </summary>
		static IntPtr n_GetKeywordList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.KeywordList);
		}
#pragma warning restore 0169

		static Delegate? cb_setKeywordList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeywordList_Ljava_util_List_Handler ()
		{
			if (cb_setKeywordList_Ljava_util_List_ == null)
				cb_setKeywordList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywordList_Ljava_util_List_);
			return cb_setKeywordList_Ljava_util_List_;
		}

		/// <summary>
		/// native_value belongs to the JVM for this call, so it is wrapped with DoNotTransfer and
		/// not deleted here.
		/// </summary>
		static void n_SetKeywordList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.KeywordList = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupSearchParam']/method[@name='getKeywordList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? KeywordList {
			[Register ("getKeywordList", "()Ljava/util/List;", "GetGetKeywordListHandler")]
			get {
				const string __id = "getKeywordList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java List as IList<string> and takes ownership of its
					// local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeywordList", "(Ljava/util/List;)V", "GetSetKeywordList_Ljava_util_List_Handler")]
			set {
				const string __id = "setKeywordList.(Ljava/util/List;)V";
				// The conversion happens before the try, so the finally block always has a handle
				// to release.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack, so a call needs no heap array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even when the Java call throws, so repeated sets
					// do not fill the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so its Java peer
					// cannot be collected while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isSearchGroupName;
#pragma warning disable 0169
		static Delegate GetIsSearchGroupNameHandler ()
		{
			if (cb_isSearchGroupName == null)
				cb_isSearchGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchGroupName);
			return cb_isSearchGroupName;
		}

		/// <summary>
		/// A boolean callback passes the JNI boolean straight through, and no reference needs
		/// releasing.
		/// </summary>
		static bool n_IsSearchGroupName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchGroupName;
		}
#pragma warning restore 0169

		static Delegate? cb_setSearchGroupName_Z;
#pragma warning disable 0169
		static Delegate GetSetSearchGroupName_ZHandler ()
		{
			if (cb_setSearchGroupName_Z == null)
				cb_setSearchGroupName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchGroupName_Z);
			return cb_setSearchGroupName_Z;
		}

		/// <summary>
		/// The incoming flag is a plain JNI boolean and goes straight into the overriding setter.
		/// </summary>
		static void n_SetSearchGroupName_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Imsdk.V2.V2TIMGroupSearchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchGroupName = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.imsdk.v2']/class[@name='V2TIMGroupSearchParam']/method[@name='isSearchGroupName' and count(parameter)=0]"
		public virtual unsafe bool SearchGroupName {
			[Register ("isSearchGroupName", "()Z", "GetIsSearchGroupNameHandler")]
			get {
				const string __id = "isSearchGroupName.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the value itself, with no local reference
					// to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSearchGroupName", "(Z)V", "GetSetSearchGroupName_ZHandler")]
			set {
				const string __id = "setSearchGroupName.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag fills the single argument slot as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
