using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Annotations
{
	/// <summary>
	/// <para>Method annotated with {@code CalledByNativeCode} remains unchanged after obfuscation,</para>
	/// </summary>
	/// <remarks>
	///  <para>Method annotated with {@code CalledByNativeCode} remains unchanged after obfuscation,
	/// despite the Obfuscation's "minimal" settings. This might be useful for 
	/// native code's calls into the VM (e.g. dlvm or dexopt).</para>
	///  <para>Methods annotated with {@code CalledByNativeCode} should also be annotated with
	/// {@link Keep IKeep} to avoid obfuscation.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.annotations']/annotation[@name='CalledByNativeCode']"
	[AnnotationAttribute ("com.renlera.base.amap.mapcore.annotations.CalledByNativeCode")]
	public class CalledByNativeCodeAttribute : global::System.Attribute {
		/// <summary>
		/// Marker attribute. The optional Value text states constraints for the called method and
		/// is not checked here.
		/// </summary>
		public CalledByNativeCodeAttribute () :
			base ()
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.annotations']/annotation[@name='CalledByNativeCode']/attribute[@name='value']"
		/// <summary>
		/// <para>If specified, value explains the constraints for a called method.</para>
		/// </summary>
		/// <remarks>
		///  <para>If specified, value explains the constraints for a called method.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("value")]
		public string? Value {
			// Null when unspecified. Any string given is only descriptive.
			get;
			set;
		}
	}
}
