// Stand-in for the Java side of the platform classes: the application context and the parcel,
// which really stores the values written to it, in order.
using System;
using System.Collections.Generic;

namespace Jvm {
	[JavaClass ("android/app/Application", Super = "android/content/Context")]
	public class ApplicationHost : JObject {
		/// <summary>
		/// Gives a fixed package name, where Android's Context.getPackageName gives the running
		/// application's own.
		/// </summary>
		public string getPackageName () => "com.example.backend";
	}

	[JavaClass ("android/os/Parcel")]
	public class ParcelHost : JObject {
		readonly List<object?> values = new List<object?> ();
		int position;

		public static JObject obtain () => Vm.Add (new ParcelHost ());

		public void Write (object? value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		public object? Read ()
		{
			if (position >= values.Count)
				throw Vm.Error ("android/os/BadParcelableException", "read past the end of the parcel");
			return values [position++];
		}

		public void setDataPosition (int pos) => position = pos;
		public void writeInt (int v) => Write (v);
		public int readInt () => Convert.ToInt32 (Read ());
		public void writeLong (long v) => Write (v);
		public long readLong () => Convert.ToInt64 (Read ());
		public void writeFloat (float v) => Write (v);
		public float readFloat () => Convert.ToSingle (Read ());
		public void writeDouble (double v) => Write (v);
		public double readDouble () => Convert.ToDouble (Read ());
		public void writeString (string? v) => Write (v);
		public string? readString () => (string?) Read ();
	}
}
