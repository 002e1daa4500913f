/*
 * Checks CoordUtil.ConvertToGcj on three kinds of input. It shifts one point by a small positive
 * offset. It copies another point unchanged and returns 0 for both. It returns -1 and leaves the
 * output untouched when the input or the output holds fewer than two values. The file also checks
 * that DPoint.Obtain hands back the instance last recycled, and that the engine's logo icon names
 * read back as set.
 */
using Com.Renlera.Amap.Mapcore;
using Xunit;

namespace BackEnd.Tests.Map {
	public class CoordinateTests {
		[Fact]
		public void ConvertToGcjFillsTheOutput ()
		{
			var wgs = new [] { 116.404, 39.915 };
			var gcj = new double [2];
			Assert.Equal (0, CoordUtil.ConvertToGcj (wgs, gcj));
			Assert.InRange (gcj [0] - wgs [0], 0.004, 0.008);
			Assert.InRange (gcj [1] - wgs [1], 0.0005, 0.003);

			var paris = new [] { 2.3522, 48.8566 };
			var same = new double [2];
			Assert.Equal (0, CoordUtil.ConvertToGcj (paris, same));
			Assert.Equal (paris, same);
		}

		[Fact]
		public void ConvertToGcjRefusesShortArrays ()
		{
			var output = new [] { 7.0 };
			Assert.Equal (-1, CoordUtil.ConvertToGcj (new [] { 116.404 }, output));
			Assert.Equal (-1, CoordUtil.ConvertToGcj (new [] { 116.404, 39.915 }, output));
			Assert.Equal (7.0, output [0]);
		}

		[Fact]
		public void DPointsAndEngineConstants ()
		{
			var p = new DPoint (1.5, -2.5);
			Assert.Equal ((1.5, -2.5), (p.X, p.Y));
			Assert.Equal ((0.0, 0.0), (new DPoint ().X, new DPoint ().Y));

			var pooled = DPoint.Obtain (3, 4);
			Assert.Equal ((3.0, 4.0), (pooled.X, pooled.Y));
			pooled.Recycle ();
			var again = DPoint.Obtain (5, 6);
			// Obtain reused the recycled instance and overwrote its coordinates, so a caller must
			// not keep using a point after Recycle.
			Assert.Same (pooled, again);
			Assert.Equal ((5.0, 6.0), (again.X, again.Y));
			again.Recycle ();

			AMapEngineUtils.LogoCustomIconDayName = "logo_day.png";
			AMapEngineUtils.LogoCustomIconNightName = "logo_night.png";
			Assert.Equal ("logo_day.png", AMapEngineUtils.LogoCustomIconDayName);
			Assert.Equal ("logo_night.png", AMapEngineUtils.LogoCustomIconNightName);
		}
	}
}
