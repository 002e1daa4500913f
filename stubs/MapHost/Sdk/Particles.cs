// Stand-in for the Java side of com.amap.api.maps.model.particle: the default options of the
// weather types, the random generators (each value drawn between the two constants given),
// the particle shapes, and the over-life module, which samples each generator it is given
// (through the generator's own Java methods, so a caller's subclass is called back) the way the
// engine would when it builds the particle system.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace MapHost {
	static class Draw {
		static readonly Random random = new Random ();

		public static float Between (float a, float b)
		{
			lock (random)
				return a + (b - a) * (float) random.NextDouble ();
		}
	}

	[JavaClass ("com/amap/api/maps/model/particle/ParticleOverlayOptionsFactory")]
	public class ParticleOverlayOptionsFactoryHost : JObject {
		public const int Sunny = 0, Rain = 1, Snowy = 2, Haze = 3;

		// One options object for a known weather type; none for any other type.
		public static List<JObject?> defaultOptions (int type)
		{
			var list = new List<JObject?> ();
			if (type >= Sunny && type <= Haze) {
				var options = Vm.New ("com/amap/api/maps/model/particle/ParticleOverlayOptions");
				options.Fields ["particleType"] = type;
				list.Add (options);
			}
			return list;
		}
	}

	[JavaClass ("com/amap/api/maps/model/particle/RandomColorBetWeenTwoConstants", Super = "com/amap/api/maps/model/particle/ColorGenerate")]
	public class RandomColorHost : JObject {
		float[] from = new float [4], to = new float [4];

		public void ctor (float r1, float g1, float b1, float a1, float r2, float g2, float b2, float a2)
		{
			from = new [] { r1, g1, b1, a1 };
			to = new [] { r2, g2, b2, a2 };
		}

		public float[] getColor () => from.Select ((f, i) => Draw.Between (f, to [i])).ToArray ();
	}

	[JavaClass ("com/amap/api/maps/model/particle/RandomVelocityBetweenTwoConstants", Super = "com/amap/api/maps/model/particle/VelocityGenerate")]
	public class RandomVelocityHost : JObject {
		float x1, y1, z1, x2, y2, z2;

		public void ctor (float x1, float y1, float z1, float x2, float y2, float z2)
		{
			(this.x1, this.y1, this.z1, this.x2, this.y2, this.z2) = (x1, y1, z1, x2, y2, z2);
		}

		public float getX () => Draw.Between (x1, x2);
		public float getY () => Draw.Between (y1, y2);
		public float getZ () => Draw.Between (z1, z2);
	}

	[JavaClass ("com/amap/api/maps/model/particle/ParticleShapeModule")]
	public class ParticleShapeHost : JObject {
		public bool isUseRatio () => Get<bool> ("isUseRatio");
	}

	[JavaClass ("com/amap/api/maps/model/particle/SinglePointParticleShape")]
	public class SinglePointShapeHost : ParticleShapeHost {
		float[] point = new float [3];

		public void ctor (float x, float y, float z) => ctor (x, y, z, false);

		public void ctor (float x, float y, float z, bool isUseRatio)
		{
			point = new [] { x, y, z };
			Fields ["isUseRatio"] = isUseRatio;
		}

		public float[] getPoint () => (float[]) point.Clone ();
	}

	// new RectParticleShape(left, top, right, bottom, isUseRatio): a point drawn inside the rectangle.
	[JavaClass ("com/amap/api/maps/model/particle/RectParticleShape")]
	public class RectShapeHost : ParticleShapeHost {
		float left, top, right, bottom;

		public void ctor (float left, float top, float right, float bottom, bool isUseRatio)
		{
			(this.left, this.top, this.right, this.bottom) = (left, top, right, bottom);
			Fields ["isUseRatio"] = isUseRatio;
		}

		public float[] getPoint () => new [] { Draw.Between (left, right), Draw.Between (top, bottom), 0f };
	}

	[JavaClass ("com/amap/api/maps/model/particle/ParticleOverLifeModule")]
	public class ParticleOverLifeHost : JObject {
		static readonly float[] lifeTimes = { 0f, 1f };

		public void setColorGenerate (JObject? generator) =>
			Take ("color", generator, g => g.Call ("getColor", "()[F"));

		public void setRotateOverLife (JObject? rotation) =>
			Take ("rotate", rotation, g => g.Call ("getRotate", "()F"));

		public void setVelocityOverLife (JObject? velocity) =>
			Take ("velocity", velocity, g => Vm.NewArray (new [] { "getX", "getY", "getZ" }.Select (m => Convert.ToSingle (g.Call (m, "()F"))).ToArray ()));

		// The size at the start and at the end of a particle's life.
		public void setSizeOverLife (JObject? size) =>
			Take ("size", size, g => Vm.NewArray (lifeTimes.SelectMany (t => new [] { "getSizeX", "getSizeY", "getSizeZ" }
				.Select (m => Convert.ToSingle (g.Call (m, "(F)F", t)))).ToArray ()));

		void Take (string name, JObject? generator, Func<JObject, object?> sample)
		{
			Fields [name + "Generate"] = generator;
			Fields [name] = generator == null ? null : sample (generator);
		}
	}
}
