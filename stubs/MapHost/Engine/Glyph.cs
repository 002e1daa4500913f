// Stand-in for the Java side of com.renlera.base.ae.gmap.glyph: GlyphLoader (loader handles, and
// path rasters of a text: an A8 bitmap sized from the characters, the font size, the font style's
// width, the stroke and the SDF margin, each character drawn as a filled cell), GlyphBreakIterator
// (break positions of a text by words or by character sequences), FontStyle (weight, width and
// slant) and FontMetrics (its four values).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jvm;

namespace MapHost {
	[JavaClass ("com/renlera/base/ae/gmap/glyph/GlyphLoader")]
	public class GlyphLoaderHost : JObject {
		public const int PixelModeA8 = 0;
		static readonly HashSet<long> loaders = new HashSet<long> ();
		static long next = 0xC000;

		public static long createGlyphLoader ()
		{
			lock (loaders) {
				loaders.Add (++next);
				return next;
			}
		}

		public static void destroyGlyphLoader (long loader)
		{
			lock (loaders) {
				if (!loaders.Remove (loader))
					throw Vm.Error ("java/lang/IllegalArgumentException", "no glyph loader " + loader);
			}
		}

		static IEnumerable<string> Characters (string text)
		{
			var e = StringInfo.GetTextElementEnumerator (text);
			while (e.MoveNext ())
				yield return e.GetTextElement ();
		}

		// A Latin character is 0.6 of the font size wide, any other a full size; the width style
		// (1 to 9, 5 normal) widens or narrows them.
		static float CharAdvance (string c, float size, int widthStyle) => (c [0] < 0x80 ? 0.6f : 1f) * size * widthStyle / FontStyleHost.WidthNormal;

		public static int Advance (string text, float size, int widthStyle) =>
			(int) Math.Ceiling (Math.Round (Characters (text).Sum (c => CharAdvance (c, size, widthStyle)), 3));

		public static (int width, int height, byte[] buffer) Raster (string? text, JObject? style, float size, float stroke, bool sdf = false)
		{
			if (string.IsNullOrEmpty (text) || size <= 0)
				return (0, 0, Array.Empty<byte> ());
			int widthStyle = style == null ? FontStyleHost.WidthNormal : (int) style.Call ("getWidth", "()I")!;
			int margin = (int) Math.Ceiling (Math.Max (0, stroke)) + (sdf ? (int) Math.Ceiling (size / 8) : 0);
			int width = Advance (text, size, widthStyle) + 2 * margin;
			int height = (int) Math.Ceiling (Math.Round (size * 1.2f, 3)) + 2 * margin;
			var buffer = new byte [width * height];
			float x = margin;
			int top = margin + (int) (size * 0.2f), bottom = margin + (int) (size * 1.0f);
			foreach (var c in Characters (text)) {
				float advance = CharAdvance (c, size, widthStyle);
				if (!string.IsNullOrWhiteSpace (c))
					for (int row = top; row < bottom; row++)
						for (int col = (int) (x + advance * 0.1f); col < (int) (x + advance * 0.9f); col++)
							buffer [row * width + col] = 0xFF;
				x += advance;
			}
			return (width, height, buffer);
		}

		public static JObject loadPathRaster (string? text, JObject? style, float size, string? fontName, bool sdf, float stroke)
		{
			var (width, height, buffer) = Raster (text, style, size, stroke, sdf);
			var r = Vm.New ("com/renlera/base/ae/gmap/glyph/GlyphRaster");
			r.Fields ["bSuccess"] = buffer.Length > 0;
			r.Fields ["bitmapWidth"] = width;
			r.Fields ["bitmapHeight"] = height;
			r.Fields ["bitmapPixelMode"] = PixelModeA8;
			r.Fields ["bitmapSize"] = buffer.Length;
			r.Fields ["bitmapBuffer"] = buffer.Length > 0 ? Vm.NewArray (buffer) : null;
			return r;
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/glyph/GlyphBreakIterator")]
	public class GlyphBreakIteratorHost : JObject {
		public const int ByWords = 1, ByCharacterSequences = 2;

		public void ctor (int mode) => Fields ["mBreakMode"] = mode;

		enum Kind { Word, Space, Single }

		static Kind KindOf (string c)
		{
			if (char.IsWhiteSpace (c [0]))
				return Kind.Space;
			// Each ideograph (and each punctuation mark) is a word of its own.
			if (char.IsLetterOrDigit (c, 0) && c [0] < 0x2E80)
				return Kind.Word;
			return Kind.Single;
		}

		// The positions where a piece of the text starts, and its end.
		public int[] setText (string? text)
		{
			int mode = Get<int> ("mBreakMode");
			if (mode != ByWords && mode != ByCharacterSequences)
				throw Vm.Error ("java/lang/IllegalStateException", "unknown break mode " + mode);
			var breaks = new List<int> ();
			if (!string.IsNullOrEmpty (text)) {
				var starts = StringInfo.ParseCombiningCharacters (text);
				Kind? previous = null;
				foreach (int s in starts) {
					var kind = KindOf (StringInfo.GetNextTextElement (text, s));
					if (mode == ByCharacterSequences || previous != kind || kind == Kind.Single)
						breaks.Add (s);
					previous = kind;
				}
				breaks.Add (text.Length);
			}
			Fields ["breakResult"] = Vm.NewList (breaks.Select (b => Vm.Box (b)));
			return breaks.ToArray ();
		}
	}

	[JavaClass ("com/renlera/base/ae/gmap/glyph/FontStyle")]
	public class FontStyleHost : JObject {
		public const int WeightNormal = 400, WidthNormal = 5, SlantUpright = 0;
		int weight = WeightNormal, width = WidthNormal, slant = SlantUpright;

		public void ctor (int weight) => ctor (weight, WidthNormal, SlantUpright);

		public void ctor (int weight, int width, int slant)
		{
			this.weight = weight;
			this.width = width;
			this.slant = slant;
		}

		public int getWeight () => weight;
		public int getWidth () => width;
		public int getSlant () => slant;
	}

	[JavaClass ("com/renlera/base/ae/gmap/glyph/FontMetrics")]
	public class FontMetricsHost : JData {
		public void ctor (float ascent, float descent, float height, float leading)
		{
			Fields ["fAscent"] = ascent;
			Fields ["fDescent"] = descent;
			Fields ["fHeight"] = height;
			Fields ["fLeading"] = leading;
			Fields ["bSuccess"] = true;
		}
	}
}
