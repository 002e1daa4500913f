/*
 * Wraps the Java polygon-options object so C# code can build and read polygon settings through
 * JNI. Each member forwards to a Java method or field. It finds that member through a
 * "name.signature" key in the static _members table, converts the arguments to JNI values and
 * wraps any returned reference as a managed object. The builder-style methods (Add, AddAll,
 * AddHoles, InvokeFillColor, Visible and the rest) return a PolygonOptions wrapper for the Java
 * result, so calls can be chained, while the read-only properties read the Java state back. Parcel
 * support comes from DescribeContents, WriteToParcel and the static Creator, and the nested
 * PolygonUpdateFlags type reads and writes the Java boolean fields isHoleOptionsUpdated and
 * isPointsUpdated.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/PolygonOptions", DoNotGenerateAcw=true)]
	public sealed class PolygonOptions : global::Com.Amap.Api.Maps.Model.BaseOptions, global::Android.OS.IParcelable {
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Com.Amap.Api.Maps.Model.PolygonOptionsCreator Creator {
			// Reads the Java static field CREATOR on every access rather than caching it; the key
			// pairs the field name with its JNI type descriptor, so a change to either on the Java
			// side breaks the lookup.
			get {
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Lcom/amap/api/maps/model/PolygonOptionsCreator;");
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptionsCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Shared JNI lookup table for this class: it resolves the Java class by its
		/// slash-separated name and caches method and field IDs per key, so every member below
		/// depends on its key string matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/PolygonOptions", typeof (PolygonOptions));
		
		/// <summary>
		/// Hides the base class_ref, so code asking this type for its Java class gets the
		/// PolygonOptions class rather than the BaseOptions one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "0#", Justification = "Required to match Java API signature.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning this type's own table makes the base object machinery resolve members
				// against the PolygonOptions Java class instead of the base class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the PolygonOptions Java class handle to the base object machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or only borrows it, which matters when Java objects returned by the builder
		/// methods below are wrapped.
		/// </summary>
		internal PolygonOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/constructor[@name='PolygonOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolygonOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached to this wrapper, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor, signature
				// "()V"; GetType() passes the runtime type of this wrapper into the creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which works on this
				// instance; TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getFillColor' and count(parameter)=0]"
		public unsafe int FillColor {
			[global::Android.Runtime.Register ("getFillColor", "()I", "")]
			get {
				// Returns the Java int unchanged, with no conversion to a managed color type; the
				// value is set through InvokeFillColor.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFillColor.()I", this, null);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getHoleOptions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> HoleOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getHoleOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHoleOptions", "()Ljava/util/List;", "")]
			get {
				// Each read wraps the Java list returned by getHoleOptions in a new JavaList; the
				// wrapper owns the local reference, and changes made through it act on that Java
				// list rather than on a managed copy.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHoleOptions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHoleOptions", "(Ljava/util/List;)V", "")]
			set {
				// Converts the managed list into a Java list and yields a local reference that
				// this setter must release itself.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHoleOptions.(Ljava/util/List;)V", this, __args);
				} finally {
					// The local reference is deleted even if the Java call throws, so repeated
					// sets do not fill the JNI local reference table; KeepAlive keeps value
					// reachable until the Java call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='isUsePolylineStroke' and count(parameter)=0]"
		public unsafe bool IsUsePolylineStroke {
			[global::Android.Runtime.Register ("isUsePolylineStroke", "()Z", "")]
			get {
				// The "()Z" signature returns a Java boolean, Z being the JNI type code for
				// boolean; the value is set through UsePolylineStroke.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isUsePolylineStroke.()Z", this, null);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe bool IsVisible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				// Only a getter is bound here; visibility is changed through Visible(bool).
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isVisible.()Z", this, null);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getLineJoinType' and count(parameter)=0]"
		public unsafe global::Com.Amap.Api.Maps.Model.AMapPara.LineJoinType LineJoinType {
			[global::Android.Runtime.Register ("getLineJoinType", "()Lcom/amap/api/maps/model/AMapPara$LineJoinType;", "")]
			get {
				// The Java enum constant is wrapped as an AMapPara.LineJoinType object; it is
				// changed through InvokeLineJoinType.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.AMapPara.LineJoinType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLineJoinType.()Lcom/amap/api/maps/model/AMapPara$LineJoinType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getPoints' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getPoints' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "")]
			get {
				// Same pattern as HoleOptions: a JavaList wrapper around the Java list of LatLng
				// points, owned through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPoints", "(Ljava/util/List;)V", "")]
			set {
				// A managed list of, for example, three LatLng values becomes a Java list holding
				// those three points; its local reference is released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPoints.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getStrokeColor' and count(parameter)=0]"
		public unsafe int StrokeColor {
			[global::Android.Runtime.Register ("getStrokeColor", "()I", "")]
			get {
				// Read-only here; InvokeStrokeColor sets the value.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStrokeColor.()I", this, null);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getStrokeWidth' and count(parameter)=0]"
		public unsafe float StrokeWidth {
			[global::Android.Runtime.Register ("getStrokeWidth", "()F", "")]
			get {
				// The "()F" signature returns a Java float, which maps to a C# float with no
				// conversion.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getStrokeWidth.()F", this, null);
			}
		}
		
		/// <summary>
		/// Overrides the base protected property so BaseOptions code reads this class's Java
		/// getUpdateFlags result; the object is wrapped with the static type BaseUpdateFlags.
		/// </summary>
		protected override unsafe global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags UpdateFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getUpdateFlags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpdateFlags", "()Lcom/amap/api/maps/model/BaseOptions$BaseUpdateFlags;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpdateFlags.()Lcom/amap/api/maps/model/BaseOptions$BaseUpdateFlags;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe float ZIndex {
			[global::Android.Runtime.Register ("getZIndex", "()F", "")]
			get {
				// Read-only here; InvokeZIndex sets the value.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getZIndex.()F", this, null);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[global::Android.Runtime.Register ("add", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions Add (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected in managed code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("add.(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				// The Java result is wrapped as a PolygonOptions, which lets callers chain further
				// Add calls.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable so its Java object cannot be collected while Java is still
				// using the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng...']]"
		[global::Android.Runtime.Register ("add", "([Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions Add (params global::Com.Amap.Api.Maps.Model.LatLng[] p0)
		{
			// Copies the managed array into a new Java LatLng array; Add(a, b, c) produces a
			// three-element Java array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("add.([Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// After the call, the Java array's elements are copied back into p0 and the
					// local array reference is released; when p0 is null neither step runs.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("addAll", "(Ljava/lang/Iterable;)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions AddAll (global::Java.Lang.IIterable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Accepts any Java Iterable, such as a Java list of LatLng, and passes its handle
				// directly, so no elements are copied in managed code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addAll.(Ljava/lang/Iterable;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='addHoles' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BaseHoleOptions...']]"
		[global::Android.Runtime.Register ("addHoles", "([Lcom/amap/api/maps/model/BaseHoleOptions;)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions AddHoles (params global::Com.Amap.Api.Maps.Model.BaseHoleOptions[] p0)
		{
			// Same array round trip as Add(params LatLng[]), here for hole shapes: the managed
			// array is copied into a Java array, then copied back and released in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addHoles.([Lcom/amap/api/maps/model/BaseHoleOptions;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='addHoles' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("addHoles", "(Ljava/lang/Iterable;)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions AddHoles (global::Java.Lang.IIterable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Iterable is passed to Java as a null reference, as with AddAll.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addHoles.(Ljava/lang/Iterable;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe new global::Com.Amap.Api.Maps.Model.PolygonOptions Clone ()
		{
			// Hides the base Clone with a version typed as PolygonOptions; the Java clone is
			// wrapped through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("clone.()Lcom/amap/api/maps/model/PolygonOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract together with WriteToParcel and the static Creator.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='fillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fillColor", "(I)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions InvokeFillColor (int p0)
		{
			// The int argument fills a single JNI argument slot; stackalloc keeps it on the stack
			// for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// C# does not allow a method and a property with the same name in one type, so the
			// setter carries an Invoke prefix next to the FillColor property; "(I)" means it takes
			// a Java int.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fillColor.(I)Lcom/amap/api/maps/model/PolygonOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='lineJoinType' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.AMapPara.LineJoinType']]"
		[global::Android.Runtime.Register ("lineJoinType", "(Lcom/amap/api/maps/model/AMapPara$LineJoinType;)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions InvokeLineJoinType (global::Com.Amap.Api.Maps.Model.AMapPara.LineJoinType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null join type is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lineJoinType.(Lcom/amap/api/maps/model/AMapPara$LineJoinType;)Lcom/amap/api/maps/model/PolygonOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='resetUpdateFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetUpdateFlags", "()V", "")]
		public sealed override unsafe void ResetUpdateFlags ()
		{
			// Sealed override: BaseOptions callers reach this class's Java resetUpdateFlags, and
			// no subclass can replace it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetUpdateFlags.()V", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='strokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("strokeColor", "(I)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions InvokeStrokeColor (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same int-argument pattern as InvokeFillColor, paired with the read-only StrokeColor
			// property.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("strokeColor.(I)Lcom/amap/api/maps/model/PolygonOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='strokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("strokeWidth", "(F)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions InvokeStrokeWidth (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The float travels as a JNI float, so InvokeStrokeWidth(10f) sends 10.0 unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("strokeWidth.(F)Lcom/amap/api/maps/model/PolygonOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='usePolylineStroke' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("usePolylineStroke", "(Z)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions UsePolylineStroke (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The C# bool becomes a JNI boolean argument matching the "(Z)" signature.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("usePolylineStroke.(Z)Lcom/amap/api/maps/model/PolygonOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='visible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("visible", "(Z)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions Visible (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Pairs with the read-only IsVisible property.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("visible.(Z)Lcom/amap/api/maps/model/PolygonOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags enum travels as its underlying int; for example
				// ParcelableWriteFlags.None becomes 0.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions']/method[@name='zIndex' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("zIndex", "(F)Lcom/amap/api/maps/model/PolygonOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.PolygonOptions InvokeZIndex (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Pairs with the read-only ZIndex property; the float is passed unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("zIndex.(F)Lcom/amap/api/maps/model/PolygonOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Managed view of the Java nested class PolygonOptions$PolygonUpdateFlags, whose two
		/// boolean instance fields are accessed directly through JNI field reads and writes rather
		/// than through methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/model/PolygonOptions$PolygonUpdateFlags", DoNotGenerateAcw=true)]
		protected internal class PolygonUpdateFlags : global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags {
			[global::Android.Runtime.Register ("isHoleOptionsUpdated")]
			protected bool IsHoleOptionsUpdated {
				get {
					// The key names the Java field and its boolean type Z; _members here is the
					// nested class's own table, not the outer PolygonOptions one.
					const string __id = "isHoleOptionsUpdated.Z";
			
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isHoleOptionsUpdated.Z";
			
					try {
			
						// Writes straight into the Java field, with no validation or notification
						// in managed code.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("isPointsUpdated")]
			protected bool IsPointsUpdated {
				get {
					const string __id = "isPointsUpdated.Z";
			
					// Same field access as IsHoleOptionsUpdated, against the isPointsUpdated
					// field.
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isPointsUpdated.Z";
			
					try {
			
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Separate lookup table for the nested Java class; because it shares the name
			/// _members, code inside this class resolves against PolygonUpdateFlags rather than
			/// PolygonOptions.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/PolygonOptions$PolygonUpdateFlags", typeof (PolygonUpdateFlags));
			
			/// <summary>
			/// Hides the outer class_ref so this type reports the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "0#", Justification = "Required to match Java API signature.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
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
			/// Wraps an existing Java flags object without creating a new one.
			/// </summary>
			protected PolygonUpdateFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='PolygonOptions.PolygonUpdateFlags']/constructor[@name='PolygonOptions.PolygonUpdateFlags' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe PolygonUpdateFlags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the PolygonOptions constructor: skip when a Java
				// object is attached, otherwise create, set the handle, then finish.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
		}
		
	}
}
