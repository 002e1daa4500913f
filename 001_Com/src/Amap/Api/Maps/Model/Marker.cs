/*
 * Lets managed code read and change a marker held on the Java side, and remove it, destroy it,
 * animate it or show its info window. Each member makes one nonvirtual JNI call to the matching
 * Java Marker method. The managed class is sealed, so no override has to be reached. Object
 * arguments go across as raw handles and are kept reachable until the call returns. Strings become
 * Java strings whose local references are deleted afterwards. Returned references are handed to
 * managed wrappers that take ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	/// <summary>
	/// A marker on the map, as IAMap.AddMarker returns it. Java's Marker is a point overlay, so
	/// this binds the abstract members of BasePointOverlay to the Java methods of the final
	/// Marker class.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/Marker", DoNotGenerateAcw=true)]
	public sealed class Marker : global::Com.Amap.Api.Maps.Model.BasePointOverlay {
		/// <summary>
		/// Keyed to the Java Marker class. The nonvirtual calls below resolve and cache their
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/Marker", typeof (Marker));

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
		/// Internal, so only this assembly turns an existing Java reference into a Marker; there is
		/// no public constructor.
		/// </summary>
		internal Marker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='getId' and count(parameter)=0]"
		public override unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; the peer
				// table uses it to find and cache the method ID.
				const string __id = "getId.()Ljava/lang/String;";
				// The call is nonvirtual because the class is sealed, so it goes straight to
				// Marker's own method with no dispatch step.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='getObject' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Object? Object {
			[Register ("getObject", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getObject.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The attached object comes back as a plain Java.Lang.Object, and callers cast it
				// to their own type. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setObject", "(Ljava/lang/Object;)V", "")]
			set {
				const string __id = "setObject.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle. Otherwise the value's own handle is
					// sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until Java has the reference, so a finalizer
					// cannot release its handle mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='getPosition' and count(parameter)=0]"
		public override unsafe global::Com.Amap.Api.Maps.Model.LatLng? Position {
			[Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "")]
			get {
				const string __id = "getPosition.()Lcom/amap/api/maps/model/LatLng;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The position comes back as a LatLng wrapper that takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
			[Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "")]
			set {
				const string __id = "setPosition.(Lcom/amap/api/maps/model/LatLng;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the LatLng peer's handle, or zero when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='getRotateAngle' and count(parameter)=0]"
		public override unsafe float RotateAngle {
			[Register ("getRotateAngle", "()F", "")]
			get {
				const string __id = "getRotateAngle.()F";
				// Returns the float from Java as it is; nothing here checks or normalizes the
				// angle.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setRotateAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRotateAngle", "(F)V", "")]
			set {
				const string __id = "setRotateAngle.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float goes to Java unchanged, so any range rule for the angle is
					// enforced there, if at all.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='getSnippet' and count(parameter)=0]"
		public override unsafe string Snippet {
			[Register ("getSnippet", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSnippet.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference to the Java string is released once its text has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSnippet", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSnippet.(Ljava/lang/String;)V";
				// Creates a Java string for the call. The finally block deletes that local
				// reference even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting after the call is needed: Java has used the string by now, and
					// skipping this would leave one local reference behind on every set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='getTitle' and count(parameter)=0]"
		public override unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Same conversion and cleanup as the snippet setter, applied to the title.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='isVisible' and count(parameter)=0]"
		public override unsafe bool Visible {
			[Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				// The JNI boolean result maps directly to bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is sent as a JNI boolean in a one-slot argument block.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public override unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Calls the Java destroy method only. The managed wrapper and its handle stay until
			// the wrapper is disposed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "")]
		public override unsafe void Remove ()
		{
			const string __id = "remove.()V";
			// Calls the Java remove method. As with Destroy, nothing on the managed side is
			// released here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation']]"
		[Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "")]
		public override unsafe void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation? p0)
		{
			const string __id = "setAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null animation is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the animation wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='setGeoPoint' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "")]
		public override unsafe void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint? p0)
		{
			const string __id = "setGeoPoint.(Lcom/renlera/amap/mapcore/IPoint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The point is cast to Java.Lang.Object to get its handle, so a non-null p0 must
				// derive from it or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the point's wrapper alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='showInfoWindow' and count(parameter)=0]"
		[Register ("showInfoWindow", "()V", "")]
		public override unsafe void ShowInfoWindow ()
		{
			const string __id = "showInfoWindow.()V";
			// Takes no arguments and returns nothing; it is a single nonvirtual call to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Marker']/method[@name='startAnimation' and count(parameter)=0]"
		[Register ("startAnimation", "()Z", "")]
		public override unsafe bool StartAnimation ()
		{
			const string __id = "startAnimation.()Z";
			// Returns Java's boolean result unchanged.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}
}
