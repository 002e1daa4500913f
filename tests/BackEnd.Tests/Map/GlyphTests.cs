/*
 * Checks the glyph side of the map back end: text rasterising by GlyphLoader, the plain value
 * types that describe a glyph request and a font, per-character widths from the engine, and text
 * segmenting by GlyphBreakIterator. Loader handles come from CreateGlyphLoader and are given back
 * to DestroyGlyphLoader, while the raster call itself takes no handle. Expected sizes follow from
 * a character box 0.6 em wide and 1.2 em high, and a full em for a wide CJK character.
 */
using System;
using System.Linq;
using Com.Renlera.Base.AE.Gmap.Glyph;
using MapHost;
using Xunit;

namespace BackEnd.Tests.Map {
	public class GlyphTests {
		[Fact]
		public void GlyphLoaderRastersATextAtTheFontSizeAsked ()
		{
			long loader = GlyphLoader.CreateGlyphLoader ();
			var request = new GlyphRequestParam {
				Font = new Font { StrName = "sans", NFontSize = 20, NFontStyleCode = FontStyle.WeightBold },
				DrawingMode = GlyphDrawingMode.TextFill,
				StrBuffer = "Map",
			};
			// The raster uses the request's text, size and name, but a default FontStyle and not
			// the request's bold code.
			var raster = GlyphLoader.LoadPathRaster (request.StrBuffer, new FontStyle (), request.Font.NFontSize, request.Font.StrName, false, 0f)!;

			Assert.True (raster.BSuccess);
			// Three Latin characters of 0.6 em at 20 pixels, 1.2 em high.
			Assert.Equal (36, raster.BitmapWidth);
			Assert.Equal (24, raster.BitmapHeight);
			Assert.Equal (GlyphRaster.PixelModeA8, raster.BitmapPixelMode);
			// 36 by 24 pixels at one byte each in A8 mode gives 864 bytes.
			Assert.Equal (36 * 24, raster.BitmapSize);
			Assert.Equal (raster.BitmapSize, raster.BitmapBuffer.Count);
			Assert.Contains ((byte) 0xFF, raster.BitmapBuffer);
			request.FGlyphMetrics = new GlyphMetrics { BSuccess = raster.BSuccess, NWidth = raster.BitmapWidth, NHeight = raster.BitmapHeight, FAdvance = 36f };
			var metricsRequest = new FontMetricsRequestParam { StrName = request.Font.StrName, FFontSize = 20f, NFontStyleCode = FontStyle.WeightBold };
			Assert.Equal (GlyphDrawingMode.TextFill, request.DrawingMode);
			Assert.Equal ("sans", request.Font.StrName);
			Assert.Equal (36, request.FGlyphMetrics.NWidth);
			Assert.Equal (20f, metricsRequest.FFontSize);
			var style = new FontStyle (FontStyle.WeightBold, FontStyle.WidthCondensed, FontStyle.SlantItalic);
			Assert.Equal (new [] { 700, 3, 1 }, new [] { style.Weight, style.Width, style.Slant });
			var metrics = new FontMetrics (16f, 4f, 22f, 2f);
			Assert.Equal (new [] { 16f, 4f, 22f, 2f }, new [] { metrics.FAscent, metrics.FDescent, metrics.FHeight, metrics.FLeading });

			// A whole size stays whole: 'Wi' at 25 pixels is 2 x 15 wide and 30 high.
			var wi = GlyphLoader.LoadPathRaster ("Wi", new FontStyle (), 25f, "sans", false, 0f)!;
			// 2 characters × 0.6 × 25 = 30 wide, and 1.2 × 25 = 30 high.
			Assert.Equal ((30, 30), (wi.BitmapWidth, wi.BitmapHeight));
			var engine = Wrapped.Engine (Device.MapView ());
			// Widths come per code point in the order asked: 0.6 × 25 = 15 for 'W' and 'i', and a
			// full 25 for the CJK character.
			Assert.Equal (new byte [] { 15, 25, 15 }, engine.RequireCharsWidths (MapView.MainEngineId, new int [] { 'W', '地', 'i' }, 25, 0));
			GlyphLoader.DestroyGlyphLoader (loader);
		}

		[Fact]
		public void GlyphLoaderRefusesEmptyTextAndUnknownHandles ()
		{
			var empty = GlyphLoader.LoadPathRaster ("", new FontStyle (), 20f, "sans", false, 0f)!;
			Assert.False (empty.BSuccess);
			Assert.Equal (0, empty.BitmapSize);

			long loader = GlyphLoader.CreateGlyphLoader ();
			// Each call yields a new handle, so two calls give different values.
			Assert.NotEqual (loader, GlyphLoader.CreateGlyphLoader ());
			GlyphLoader.DestroyGlyphLoader (loader);
			// A handle already destroyed is refused with a Java throwable.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => GlyphLoader.DestroyGlyphLoader (loader));
		}

		[Fact]
		public void BreakIteratorGivesWordAndCharacterBreaks ()
		{
			var words = new GlyphBreakIterator (GlyphBreakIterator.BreakByWords);
			// Breaks fall at each word edge and around the comma and spaces: "Hello" ends at 5,
			// "," at 6, the space at 7 and "map" at 10.
			Assert.Equal (new [] { 0, 5, 6, 7, 10, 11, 16 }, words.SetText ("Hello, map world"));
			Assert.Equal (new [] { 0, 5, 6, 7, 10, 11, 16 }, words.BreakResult.Cast<object> ().Select (Convert.ToInt32));
			Assert.Equal (new [] { 0, 1, 2, 3, 7 }, words.SetText ("地图 road"));

			var characters = new GlyphBreakIterator (GlyphBreakIterator.BreakByCharacterSequences);
			// The combining accent U+0301 stays with its base 'e', so no break falls at 1.
			Assert.Equal (new [] { 0, 2, 3 }, characters.SetText ("e\u0301x"));
			Assert.Empty (characters.SetText (null)!);
			// Code 7 is not one of the break types, and it is only refused once text is set.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new GlyphBreakIterator (7).SetText ("map"));
		}
	}
}
