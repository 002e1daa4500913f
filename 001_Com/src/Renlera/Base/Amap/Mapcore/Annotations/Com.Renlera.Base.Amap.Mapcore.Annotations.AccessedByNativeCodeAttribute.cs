using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Annotations
{
	/// <summary>
	/// <para>Marks that this field or method should have kept access for native code (in particular, from dlvm or dexopt). Even if it</para>
	/// </summary>
	/// <remarks>
	///  <para>Marks that this field or method should have kept access for native code (in particular, from dlvm or dexopt). Even if it
	/// seems to be not used from the first glance.</para>
	///  <para>Methods and fields marked with {@code AccessedByNativeCode} should also be annotated with {@link Keep IKeep} or
	/// {@link KeepClassMembers} to avoid obfuscation.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.annotations']/annotation[@name='AccessedByNativeCode']"
	[AnnotationAttribute ("com.renlera.base.amap.mapcore.annotations.AccessedByNativeCode")]
	public class AccessedByNativeCodeAttribute : global::System.Attribute {
		/// <summary>
		/// Marker with no members. It only carries the Java annotation name through
		/// AnnotationAttribute.
		/// </summary>
		public AccessedByNativeCodeAttribute () :
			base ()
		{}
	}
}
