// Stand-in for the Java side of the plain data classes of the map engine, the glyphs, the loader
// and the location: they only hold values, so their fields and getX/isX/setX read back what was
// set (engine and map view init params, gesture info, the loader's request, the cross overlay's
// options, attribute and update item, overlay textures, tile source requests, fonts and glyph
// requests, metrics and rasters, locations and location options).
using Jvm;

namespace MapHost {
	[JavaClass ("com/renlera/base/ae/gmap/GLMapEngine$InitParam", "com/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam",
		"com/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo", "com/renlera/base/amap/mapcore/maploader/AMapLoader$ADataRequestParam",
		"com/amap/api/maps/model/CrossOverlayOptions", "com/amap/api/maps/model/CrossOverlay$UpdateItem",
		"com/renlera/ae/gmap/gloverlay/AVectorCrossAttr", "com/renlera/base/ae/gmap/gloverlay/GLOverlayTexture",
		"com/renlera/base/ae/gmap/bean/TileSourceReq",
		"com/renlera/base/ae/gmap/glyph/Font", "com/renlera/base/ae/gmap/glyph/FontMetricsRequestParam",
		"com/renlera/base/ae/gmap/glyph/GlyphMetrics", "com/renlera/base/ae/gmap/glyph/GlyphRequestParam",
		"com/renlera/base/ae/gmap/glyph/GlyphDrawingMode", "com/renlera/base/ae/gmap/glyph/GlyphRaster",
		"com/renlera/amap/mapcore/Inner_3dMap_location", "com/renlera/amap/mapcore/Inner_3dMap_locationOption")]
	public class EngineData : JData {
	}
}
