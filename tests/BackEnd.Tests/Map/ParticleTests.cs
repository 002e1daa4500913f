/*
 * Checks the particle option factory, the random generators and shapes, and the over-life module.
 * Test subclasses count calls or record the life times passed to them, which shows that the module
 * reads each generator at the moment it is set.
 */
using System.Collections.Generic;
using Com.Amap.Api.Maps.Model.Particle;
using Xunit;

namespace BackEnd.Tests.Map {
	public class ParticleTests {
		class Spin : RotationOverLife {
			public int Calls;
			public override float Rotate { get { Calls++; return 30f; } }
		}

		class Grow : SizeOverLife {
			public readonly List<float> Times = new List<float> ();
			public override float GetSizeX (float p0) { Times.Add (p0); return 1 + p0; }
			public override float GetSizeY (float p0) => 1 + p0;
			public override float GetSizeZ (float p0) => 1;
		}

		class Fall : VelocityGenerate {
			public int Calls;
			public override float GetX () { Calls++; return 0; }
			public override float GetY () => -9.8f;
			public override float GetZ () => 0;
		}

		class White : ColorGenerate {
			public int Calls;
			public override float[] GetColor () { Calls++; return new [] { 1f, 1f, 1f, 1f }; }
		}

		[Fact]
		public void DefaultOptionsForKnownWeather ()
		{
			// A known weather type gives a non-empty list of options, and an unknown code such as
			// 42 gives an empty one.
			var rain = ParticleOverlayOptionsFactory.DefaultOptions (ParticleOverlayOptionsFactory.ParticleTypeRain);
			Assert.NotEmpty (rain);
			Assert.All (rain, o => Assert.IsType<ParticleOverlayOptions> (o));
			Assert.Empty (ParticleOverlayOptionsFactory.DefaultOptions (42));
		}

		[Fact]
		public void GeneratorsStayInsideTheirRanges ()
		{
			// Takes two RGBA colours, and each channel falls between them: red in 0.2–0.3, blue in
			// 0.6–0.8, and alpha 1 because both colours have alpha 1.
			var color = new RandomColorBetWeenTwoConstants (0.2f, 0.4f, 0.6f, 1f, 0.3f, 0.5f, 0.8f, 1f);
			// Takes two x, y, z velocities, so x lies in −1 to 1 and y in −10 to −5.
			var velocity = new RandomVelocityBetweenTwoConstants (-1f, -10f, 0f, 1f, -5f, 0f);
			// Points have x between 0.1 and 0.9 and y between 0.2 and 0.3, and true sets
			// IsUseRatio.
			var rect = new RectParticleShape (0.1f, 0.2f, 0.9f, 0.3f, true);
			var point = new SinglePointParticleShape (0.5f, 0.6f, 0f);
			for (int i = 0; i < 20; i++) {
				var c = color.GetColor ();
				Assert.InRange (c [0], 0.2f, 0.3f);
				Assert.InRange (c [2], 0.6f, 0.8f);
				Assert.Equal (1f, c [3]);
				Assert.InRange (velocity.GetX (), -1f, 1f);
				Assert.InRange (velocity.GetY (), -10f, -5f);
				var p = rect.GetPoint ();
				Assert.InRange (p [0], 0.1f, 0.9f);
				Assert.InRange (p [1], 0.2f, 0.3f);
			}
			Assert.True (rect.IsUseRatio);
			Assert.Equal (new [] { 0.5f, 0.6f, 0f }, point.GetPoint ());
			Assert.False (point.IsUseRatio);
		}

		[Fact]
		public void OverLifeModuleCallsTheCallersGeneratorsBack ()
		{
			var module = new ParticleOverLifeModule ();
			var spin = new Spin ();
			var grow = new Grow ();
			var fall = new Fall ();
			var white = new White ();
			module.SetRotateOverLife (spin);
			module.SetSizeOverLife (grow);
			module.SetVelocityOverLife (fall);
			module.SetColorGenerate (white);
			// Replacing the colour generator does not call the first one again.
			module.SetColorGenerate (new RandomColorBetWeenTwoConstants (0f, 0f, 0f, 1f, 1f, 1f, 1f, 1f));
			Assert.Equal (1, spin.Calls);
			// Setting the size generator samples x at life times 0 and 1.
			Assert.Equal (new [] { 0f, 1f }, grow.Times);
			Assert.Equal (1, fall.Calls);
			Assert.Equal (1, white.Calls);
		}
	}
}
