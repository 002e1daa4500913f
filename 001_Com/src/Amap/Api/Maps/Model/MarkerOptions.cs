/*
 * Exposes a Java marker-options object to C# as a managed peer. Each property getter and each
 * setter-style method makes one JNI call on the wrapped Java instance. Those calls go through the
 * shared static _members table, which resolves each member from its name-plus-signature string.
 * The default constructor must create the Java object before any other member can be used.
 * Setter-style methods turn C# arguments into JNI values, call Java and wrap the returned
 * reference as a MarkerOptions peer, so calls can be chained. The nested MarkerUpdateFlags type
 * reads and writes three Java boolean fields directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, which fits a type that only wraps an existing Java class.
	/// Together with sealed, it means every instance method call lands on the Java class's own
	/// implementation.
	/// </summary>
	[Register ("com/amap/api/maps/model/MarkerOptions", DoNotGenerateAcw=true)]
	public sealed class MarkerOptions : global::Com.Amap.Api.Maps.Model.BaseOptions, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Static JNI member cache shared by all MarkerOptions instances. A key such as
		/// "getAlpha.()F" is the Java member name, a dot, and the JNI signature, here no parameters
		/// and a float result. The method or field ID is resolved against this Java class from that
		/// key. A key that does not match the Java class exactly fails at run time, not at build
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/MarkerOptions", typeof (MarkerOptions));

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one. The transfer value says
		/// whether this peer takes ownership of that reference. The runtime needs this form when it
		/// builds a managed wrapper for a MarkerOptions returned from Java, as GetObject does in
		/// the chaining methods below.
		/// </summary>
		internal MarkerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/constructor[@name='MarkerOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MarkerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction with IntPtr.Zero normally leaves Handle empty. A non-zero handle
			// means a Java object was already bound to this peer during base construction.
			// Creating a second Java object here would replace that binding.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order. The
			// first yields a local reference to the new Java object, the second makes this peer
			// own it, and the third completes construction for that now-bound peer.
			try {
				// The "()V" signature selects the Java no-argument constructor. GetType() tells
				// the cache which managed type is being constructed; it is always MarkerOptions
				// here because the class is sealed.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference over to this peer, which keeps its
				// own reference from now on. After this line Handle is non-zero, and the instance
				// calls in the rest of the class become usable.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction now that the peer holds the handle. It takes the same
				// "()V" signature and no arguments, so it matches the start call above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getAlpha' and count(parameter)=0]"
		public unsafe float Alpha {
			// Each read is a fresh non-virtual JNI call to the Java getter, and no value is cached
			// in C#. Repeated reads therefore cost a round trip each and always reflect the Java
			// object's current state. "F" in the signature is a Java float, returned as a C#
			// float.
			[Register ("getAlpha", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getAlpha.()F", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getAnchorU' and count(parameter)=0]"
		public unsafe float AnchorU {
			// Read-only, like every property in this class. Changes go through the chaining
			// methods further down, not through a set accessor.
			[Register ("getAnchorU", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getAnchorU.()F", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getAnchorV' and count(parameter)=0]"
		public unsafe float AnchorV {
			// Same float getter pattern as AnchorU; the value comes straight from the Java getter
			// on each access.
			[Register ("getAnchorV", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getAnchorV.()F", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getAngleOffset' and count(parameter)=0]"
		public unsafe float AngleOffset {
			// Float getter. The matching chaining method, InvokeAngleOffset, is private, so
			// outside code can read this value but cannot set it through this class.
			[Register ("getAngleOffset", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getAngleOffset.()F", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getDisplayLevel' and count(parameter)=0]"
		public unsafe int DisplayLevel {
			// "I" in the signature is a Java int, returned as a C# int. Unlike the object getters,
			// no reference management is needed.
			[Register ("getDisplayLevel", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDisplayLevel.()I", this, null); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Com.Amap.Api.Maps.Model.MarkerOptionsCreator Creator {
			get {
				// Reads the Java static field CREATOR on every access, with no C# cache. GetObject
				// takes over the returned local reference and returns the managed peer for that
				// Java object, reusing an existing peer if there is one. Android uses such a
				// creator object to rebuild instances from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptionsCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Lcom/amap/api/maps/model/MarkerOptionsCreator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe BitmapDescriptor Icon {
			// Object-returning getter. The JNI call yields a local reference, and GetObject with
			// TransferLocalRef takes ownership of it and returns the BitmapDescriptor peer.
			[Register ("getIcon", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "")]
			get { return global::Java.Lang.Object.GetObject<BitmapDescriptor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIcon.()Lcom/amap/api/maps/model/BitmapDescriptor;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getIcons' and count(parameter)=0]"
		public unsafe IList<BitmapDescriptor> Icons {
			// The Java method is declared to return java.util.ArrayList. JavaList.FromJniHandle
			// wraps that reference as an IList<BitmapDescriptor> and takes ownership of the local
			// reference.
			[Register ("getIcons", "()Ljava/util/ArrayList;", "")]
			get { return global::Android.Runtime.JavaList<BitmapDescriptor>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIcons.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getInfoWindowOffsetX' and count(parameter)=0]"
		public unsafe int InfoWindowOffsetX {
			// Integer getter. Like the others, each read is a separate JNI call, so reading X and
			// Y is two calls and not one snapshot.
			[Register ("getInfoWindowOffsetX", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getInfoWindowOffsetX.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getInfoWindowOffsetY' and count(parameter)=0]"
		public unsafe int InfoWindowOffsetY {
			// Second int getter of the pair; it is read independently of InfoWindowOffsetX.
			[Register ("getInfoWindowOffsetY", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getInfoWindowOffsetY.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isBelowMaskLayer' and count(parameter)=0]"
		public unsafe bool IsBelowMaskLayer {
			// "Z" in the signature is a Java boolean, returned as a C# bool. Each boolean property
			// below follows this same single-call pattern.
			[Register ("isBelowMaskLayer", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isBelowMaskLayer.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isDraggable' and count(parameter)=0]"
		public unsafe bool IsDraggable {
			// Boolean getter. The matching chaining method is Draggable(bool).
			[Register ("isDraggable", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDraggable.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isFlat' and count(parameter)=0]"
		public unsafe bool IsFlat {
			// Boolean getter. The matching chaining method here is named SetFlat, not Flat.
			[Register ("isFlat", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFlat.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isGps' and count(parameter)=0]"
		public unsafe bool IsGps {
			// Boolean getter. The matching chaining method here is named SetGps.
			[Register ("isGps", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isGps.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isInfoWindowAutoOverturn' and count(parameter)=0]"
		public unsafe bool IsInfoWindowAutoOverturn {
			// Boolean getter. The matching chaining method is AutoOverturnInfoWindow(bool).
			[Register ("isInfoWindowAutoOverturn", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInfoWindowAutoOverturn.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isInfoWindowEnable' and count(parameter)=0]"
		public unsafe bool IsInfoWindowEnable {
			// Boolean getter. The matching chaining method is InfoWindowEnable(bool).
			[Register ("isInfoWindowEnable", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInfoWindowEnable.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isPerspective' and count(parameter)=0]"
		[Obsolete (@"deprecated")]
		public unsafe bool IsPerspective {
			// Flagged obsolete, like the Perspective method below, so callers get a deprecation
			// warning at build time. The JNI call itself is the same as the other boolean getters.
			[Register ("isPerspective", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPerspective.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isRotatingMode' and count(parameter)=0]"
		public unsafe bool IsRotatingMode {
			// Public boolean getter. Its matching SetRotatingMode method is private, so outside
			// code can read this value but cannot set it through this class.
			[Register ("isRotatingMode", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRotatingMode.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isViewMode' and count(parameter)=0]"
		private unsafe bool IsViewMode {
			// Private, so only code inside this class can read it. The JNI call is identical in
			// form to the public boolean getters.
			[Register ("isViewMode", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isViewMode.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe bool IsVisible {
			// Boolean getter; it is paired with the Visible(bool) chaining method.
			[Register ("isVisible", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isVisible.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getPeriod' and count(parameter)=0]"
		public unsafe int Period {
			// Int getter, paired with InvokePeriod(int).
			[Register ("getPeriod", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPeriod.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe LatLng Position {
			// Wraps the returned LatLng reference as a managed peer through GetObject, which takes
			// over the local reference.
			[Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "")]
			get { return global::Java.Lang.Object.GetObject<LatLng> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPosition.()Lcom/amap/api/maps/model/LatLng;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getRotateAngle' and count(parameter)=0]"
		public unsafe float RotateAngle {
			// Float getter, paired with InvokeRotateAngle(float).
			[Register ("getRotateAngle", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getRotateAngle.()F", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getScreenX' and count(parameter)=0]"
		private unsafe int ScreenX {
			// Private int getter, paired with the private SetScreenPosition(int, int) and with
			// ScreenY. None of the three can be reached from outside this class.
			[Register ("getScreenX", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getScreenX.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getScreenY' and count(parameter)=0]"
		private unsafe int ScreenY {
			// Private counterpart of ScreenX, read by its own separate JNI call.
			[Register ("getScreenY", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getScreenY.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getSnippet' and count(parameter)=0]"
		public unsafe string Snippet {
			// JNIEnv.GetString converts the returned Java string into a C# string. Because the
			// ownership is TransferLocalRef, it also releases the local reference.
			[Register ("getSnippet", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSnippet.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string Title {
			// Same string pattern as Snippet, here for the Java getTitle method.
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getUpdateFlags' and count(parameter)=0]"
		protected override unsafe global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags UpdateFlags {
			// Overrides the base-class property, so base-class code reaches this Java getter. The
			// Java method's declared return type is the base flags class, so the result is wrapped
			// as BaseUpdateFlags even when the Java object is a more specific type.
			[Register ("getUpdateFlags", "()Lcom/amap/api/maps/model/BaseOptions$BaseUpdateFlags;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpdateFlags.()Lcom/amap/api/maps/model/BaseOptions$BaseUpdateFlags;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe float ZIndex {
			// Float getter, paired with InvokeZIndex(float).
			[Register ("getZIndex", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getZIndex.()F", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='alpha' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("alpha", "(F)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeAlpha (float p0)
		{
			// Name plus JNI signature: one float in and a MarkerOptions reference out. It must
			// match the Java method exactly or the member lookup fails at run time.
			const string __id = "alpha.(F)Lcom/amap/api/maps/model/MarkerOptions;";
			// The argument array lives on this method's stack only for the duration of the call.
			// The stackalloc is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A float argument is passed by value, so there is no reference to create or free
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			try {
				// Calls the Java setter and wraps the reference it returns. A chain such as
				// options.InvokeAlpha(0.5f).Anchor(0.5f, 1f) goes on with whatever object the Java
				// method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='anchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("anchor", "(FF)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions Anchor (float p0, float p1)
		{
			// The signature "(FF)" takes two floats, and their order decides which Java parameter
			// receives which value.
			const string __id = "anchor.(FF)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 becomes the Java method's first parameter. For example, Anchor(0.5f, 1f)
			// sends 0.5 here and 1 in slot 1.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// The returned MarkerOptions reference is wrapped exactly as in the one-argument
				// setters.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='angleOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("angleOffset", "(F)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		private unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeAngleOffset (float p0)
		{
			// Private chaining method, so only code in this class can set the angle offset even
			// though AngleOffset is public.
			const string __id = "angleOffset.(F)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='autoOverturnInfoWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("autoOverturnInfoWindow", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions AutoOverturnInfoWindow (bool p0)
		{
			// A boolean argument is sent as a JNI boolean, matching "Z" in the signature.
			const string __id = "autoOverturnInfoWindow.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='belowMaskLayer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("belowMaskLayer", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions BelowMaskLayer (bool p0)
		{
			// Same one-boolean pattern as AutoOverturnInfoWindow, here for the Java belowMaskLayer
			// method.
			const string __id = "belowMaskLayer.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public new unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions Clone ()
		{
			// The new modifier hides the inherited Clone, so callers get a MarkerOptions without a
			// cast. Calling Clone through a base-typed reference reaches the base member instead
			// of this one.
			const string __id = "clone.()Lcom/amap/api/maps/model/MarkerOptions;";
			try {
				// Wraps whatever object the Java clone method returns, through the same GetObject
				// path as the setters.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Part of the Parcelable contract; the int result comes straight from the Java
				// method.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='displayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("displayLevel", "(I)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeDisplayLevel (int p0)
		{
			// An int argument is passed by value as "I". InvokeDisplayLevel(3), for example, sends
			// 3 in slot 0.
			const string __id = "displayLevel.(I)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='draggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("draggable", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions Draggable (bool p0)
		{
			// Same one-boolean pattern as the other flag setters.
			const string __id = "draggable.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BitmapDescriptor']]"
		[Register ("icon", "(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeIcon (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			// The signature takes a BitmapDescriptor reference, so this method has to manage a
			// Java object argument.
			const string __id = "icon.(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// A null icon goes to Java as a null reference (IntPtr.Zero). Otherwise the existing
			// peer's handle is passed directly, without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The result is held before wrapping, and the finally block that follows runs
				// after the wrap has completed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the icon peer reachable until the Java call has returned. Without it, the
				// runtime could collect the peer and release its handle while Java still uses the
				// raw pointer taken above.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='icons' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.amap.api.maps.model.BitmapDescriptor&gt;']]"
		[Register ("icons", "(Ljava/util/ArrayList;)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeIcons (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>? p0)
		{
			// The signature takes java.util.ArrayList, so the C# list has to become a Java list
			// before the call.
			const string __id = "icons.(Ljava/util/ArrayList;)Lcom/amap/api/maps/model/MarkerOptions;";
			// Builds a Java list local reference from the C# list before the try block. If this
			// conversion throws, there is nothing to delete yet.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (p0);
			var __args = stackalloc JniArgumentValue [1];
			// The converted list handle is the only argument, in slot 0.
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary list reference whether the call succeeds or throws. JNI
				// local references come from a limited per-thread table, so a caller looping over
				// this method depends on this release.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the C# list reachable until after the Java call as well.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='infoWindowEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("infoWindowEnable", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InfoWindowEnable (bool p0)
		{
			// Same one-boolean pattern; the matching getter is IsInfoWindowEnable.
			const string __id = "infoWindowEnable.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='period' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("period", "(I)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokePeriod (int p0)
		{
			// An int argument is passed by value; the matching getter is Period.
			const string __id = "period.(I)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='perspective' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete (@"deprecated")]
		[Register ("perspective", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions Perspective (bool p0)
		{
			// Flagged obsolete together with the IsPerspective getter. It still calls the Java
			// perspective method in the usual way.
			const string __id = "perspective.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("position", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokePosition (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			// The signature takes one LatLng object reference.
			const string __id = "position.(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// A null position is sent as IntPtr.Zero. A non-null one passes its existing handle,
			// so no new reference needs freeing afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the LatLng peer alive until the call has returned, for the same reason as
				// in InvokeIcon.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='resetUpdateFlags' and count(parameter)=0]"
		[Register ("resetUpdateFlags", "()V", "")]
		public sealed override unsafe void ResetUpdateFlags ()
		{
			// A void method with no parameters, so null is passed in place of an argument array.
			const string __id = "resetUpdateFlags.()V";
			try {
				// A sealed override: all of its work happens in the Java method, and no C# state
				// is changed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='rotateAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("rotateAngle", "(F)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeRotateAngle (float p0)
		{
			// Float argument; the matching getter is RotateAngle.
			const string __id = "rotateAngle.(F)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='rotatingIcons' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.amap.api.maps.model.BitmapDescriptor&gt;'] and parameter[2][@type='float']]"
		[Register ("rotatingIcons", "(Ljava/util/ArrayList;F)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions RotatingIcons (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>? p0, float p1)
		{
			// Two parameters, a list then a float, in the order given by
			// "(Ljava/util/ArrayList;F)".
			const string __id = "rotatingIcons.(Ljava/util/ArrayList;F)Lcom/amap/api/maps/model/MarkerOptions;";
			// The list is converted to a Java list local reference before the try block, as in
			// InvokeIcons.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (p0);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The float goes in slot 1, after the list. RotatingIcons(icons, 30f), for example,
			// passes the converted list handle first and then 30.
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='setFlat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlat", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions SetFlat (bool p0)
		{
			// Same one-boolean pattern, even though the method name carries a Set prefix.
			const string __id = "setFlat.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='setGps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGps", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions SetGps (bool p0)
		{
			// Same one-boolean pattern as SetFlat, here for the Java setGps method.
			const string __id = "setGps.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='setInfoWindowOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setInfoWindowOffset", "(II)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions SetInfoWindowOffset (int p0, int p1)
		{
			// "(II)" takes two ints in order. SetInfoWindowOffset(10, -20) sends 10 in slot 0 and
			// -20 in slot 1.
			const string __id = "setInfoWindowOffset.(II)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='setRotatingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotatingMode", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		private unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions SetRotatingMode (bool p0)
		{
			// Private, so rotating mode can be set only from inside this class, while
			// IsRotatingMode is readable from outside.
			const string __id = "setRotatingMode.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='setScreenPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setScreenPosition", "(II)V", "")]
		private unsafe void SetScreenPosition (int p0, int p1)
		{
			// Returns void, so unlike the other setters it cannot be chained; it is also private.
			const string __id = "setScreenPosition.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// Invokes the Java method for its effect alone; there is no return value to wrap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='snippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("snippet", "(Ljava/lang/String;)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeSnippet (string? p0)
		{
			// The signature takes one java.lang.String argument.
			const string __id = "snippet.(Ljava/lang/String;)Lcom/amap/api/maps/model/MarkerOptions;";
			// Creates a Java string local reference from the C# string. It must exist before the
			// argument slot is filled, and the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string on both success and failure, so repeated calls
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("title", "(Ljava/lang/String;)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeTitle (string? p0)
		{
			// Same string-argument pattern as InvokeSnippet, here for the Java title method.
			const string __id = "title.(Ljava/lang/String;)Lcom/amap/api/maps/model/MarkerOptions;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string created for the title.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='visible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("visible", "(Z)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions Visible (bool p0)
		{
			// Same one-boolean pattern; the matching getter is IsVisible.
			const string __id = "visible.(Z)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Signature for a Parcel reference plus an int of write flags.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null Parcel is sent as IntPtr.Zero; otherwise the peer's own handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flags enum is cast to its int value because the JNI signature expects an int
			// ("I").
			__args [1] = new JniArgumentValue ((int) p1);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel peer alive until Java has finished writing into it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/method[@name='zIndex' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zIndex", "(F)Lcom/amap/api/maps/model/MarkerOptions;", "")]
		public unsafe global::Com.Amap.Api.Maps.Model.MarkerOptions InvokeZIndex (float p0)
		{
			// Float argument; the matching getter is ZIndex.
			const string __id = "zIndex.(F)Lcom/amap/api/maps/model/MarkerOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/class[@name='MarkerUpdateFlags']"
		[Register ("com/amap/api/maps/model/MarkerOptions$MarkerUpdateFlags", DoNotGenerateAcw=true)]
		protected internal class MarkerUpdateFlags : global::Com.Amap.Api.Maps.Model.BaseOptions.BaseUpdateFlags {
			/// <summary>
			/// A separate member cache for the nested Java class. Inside this class it shadows the
			/// outer _members, so every key here resolves against MarkerOptions$MarkerUpdateFlags.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/MarkerOptions$MarkerUpdateFlags", typeof (MarkerUpdateFlags));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/class[@name='MarkerUpdateFlags']/field[@name='bitmapDescriptorsUpdate']"
			[Register ("bitmapDescriptorsUpdate")]
			protected bool BitmapDescriptorsUpdate {
				// Reads the Java boolean field directly through its field ID, without going
				// through any Java getter. Each read is one JNI round trip.
				get { return _members.InstanceFields.GetBooleanValue ("bitmapDescriptorsUpdate.Z", this); }
				// Writes the Java field immediately; no value is buffered on the C# side.
				set { _members.InstanceFields.SetValue ("bitmapDescriptorsUpdate.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/class[@name='MarkerUpdateFlags']/field[@name='gpsLatLngUpdate']"
			[Register ("gpsLatLngUpdate")]
			protected bool GpsLatLngUpdate {
				// Same direct field access as BitmapDescriptorsUpdate, here for the
				// gpsLatLngUpdate field.
				get { return _members.InstanceFields.GetBooleanValue ("gpsLatLngUpdate.Z", this); }
				set { _members.InstanceFields.SetValue ("gpsLatLngUpdate.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/class[@name='MarkerUpdateFlags']/field[@name='latlngUpdate']"
			[Register ("latlngUpdate")]
			protected bool LatlngUpdate {
				// Same direct field access, here for the latlngUpdate field.
				get { return _members.InstanceFields.GetBooleanValue ("latlngUpdate.Z", this); }
				set { _members.InstanceFields.SetValue ("latlngUpdate.Z", this, value); }
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class reference of the nested Java class,
			/// taken from this class's own cache.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base object layer looks up members through this property. Returning the nested
			/// cache keeps those lookups on the nested Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base object layer compares these with the runtime type to decide between calling
			/// the Java class directly and dispatching for a managed subclass.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in the nested cache, used in that same comparison.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected form that wraps an existing Java reference. Derived classes and the
			/// runtime use it to bind a peer without creating a Java object.
			/// </summary>
			protected MarkerUpdateFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='MarkerOptions']/class[@name='MarkerUpdateFlags']/constructor[@name='MarkerUpdateFlags' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe MarkerUpdateFlags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a handle already set during base construction means
				// the Java object exists and must not be created again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// This class is not sealed, so GetType() may name a derived managed type.
					// Object creation is then based on that runtime type.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The peer takes ownership of the new object's local reference here.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Construction is completed only after SetHandle has bound the reference to
					// this peer.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class reference for MarkerOptions itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at the MarkerOptions cache rather than an inherited
		/// one.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the base object layer when choosing how calls dispatch; it
		/// names the Java MarkerOptions class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member cache, which is MarkerOptions because the class
		/// is sealed.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
