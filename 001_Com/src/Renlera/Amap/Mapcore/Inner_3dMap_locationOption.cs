/*
 * Wraps a Java location-option object so managed code can create one and read or set its
 * once-location flag. Construction calls the Java no-argument constructor through the shared
 * peer-member table. The property reads and writes go through virtual JNI calls that the table
 * looks up by method name and signature. Instances that the runtime builds from an existing Java
 * reference skip that creation step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_locationOption']"
	/// <summary>
	/// Options passed to Inner_3dMap_locationManagerBase.setLocationOption.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationOption", DoNotGenerateAcw=true)]
	public class Inner_3dMap_locationOption : global::Java.Lang.Object {
		/// <summary>
		/// One table is shared by all instances and caches the class and member lookups used below.
		/// Its class name must match the Register attribute, or the lookups target a different Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationOption", typeof (Inner_3dMap_locationOption));

		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java object handed out by the SDK. The transfer value
		/// decides who owns the reference.
		/// </summary>
		protected Inner_3dMap_locationOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_locationOption']/constructor[@name='Inner_3dMap_locationOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Inner_3dMap_locationOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already bound to this wrapper, creating another would replace
			// its handle, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a new local reference. SetHandle must take ownership of
			// it before FinishCreateInstance runs, because that call works on this object's
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public virtual unsafe bool OnceLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_locationOption']/method[@name='isOnceLocation' and count(parameter)=0]"
			[Register ("isOnceLocation", "()Z", "")]
			get {
				// Each key joins the Java method name and its JNI signature, where Z means
				// boolean. A typo fails only when the member is first used.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOnceLocation.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_locationOption']/method[@name='setOnceLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOnceLocation", "(Z)V", "")]
			set {
				// One stack slot holds the boolean argument. It is freed on return, which is fine
				// because Java reads it only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnceLocation.(Z)V", this, __args);
			}
		}
	}
}
