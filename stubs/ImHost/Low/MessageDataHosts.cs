// Stand-in for the Java side of com.tencent.imsdk.message.Message and its element classes
// (MessageBaseElement, ImageElement, FileElement, FaceElement, LocationElement, MergerElement):
// they hold their values in fields (getX/setX); a new element knows its type, a message gives its
// key, a merged element collects abstracts and tells whether it nests too deep.
using System.Linq;
using Jvm;

namespace ImHost.Low {
	[JavaClass ("com/tencent/imsdk/message/Message")]
	public class MessageHost : JData {
		public JObject getMessageKey () => LowData.Make ("com/tencent/imsdk/message/MessageKey",
			("msgID", Get<string> ("msgID")), ("seq", Get<long> ("seq")), ("timestamp", Get<long> ("timestamp")));
	}

	[JavaClass ("com/tencent/imsdk/message/MessageBaseElement")]
	public class ElementHost : JData {
		protected virtual int Type => Service.ElemNone;

		public void ctor () => Set ("elementType", Type);

		// Takes the values of an element of the same class; whether anything changed.
		public bool update (JObject? other)
		{
			if (other == null || other.ClassName != ClassName)
				return false;
			bool changed = false;
			foreach (var kv in other.Fields) {
				if (!Fields.TryGetValue (kv.Key, out var v) || !Equals (v, kv.Value) && !(v is JObject a && kv.Value is JObject b && a.equals (b))) {
					Fields [kv.Key] = kv.Value;
					changed = true;
				}
			}
			return changed;
		}
	}

	[JavaClass ("com/tencent/imsdk/message/ImageElement")]
	public class ImageElementHost : ElementHost {
		protected override int Type => Service.ElemImage;
	}

	[JavaClass ("com/tencent/imsdk/message/FileElement")]
	public class FileElementHost : ElementHost {
		protected override int Type => Service.ElemFile;
	}

	[JavaClass ("com/tencent/imsdk/message/FaceElement")]
	public class FaceElementHost : ElementHost {
		protected override int Type => Service.ElemFace;
	}

	[JavaClass ("com/tencent/imsdk/message/LocationElement")]
	public class LocationElementHost : ElementHost {
		protected override int Type => Service.ElemLocation;
	}

	[JavaClass ("com/tencent/imsdk/message/MergerElement")]
	public class MergerElementHost : ElementHost {
		// How deep merged messages may nest.
		public const int MaxLayer = 100;

		protected override int Type => Service.ElemMerger;

		public void addAbstract (string? text)
		{
			var l = Get<JObject> ("abstractList") ?? Vm.NewList ();
			l.List.Add (Vm.Str (text));
			Set ("abstractList", l);
		}

		public bool isLayerOverLimit () => Layer (this) > MaxLayer;

		// 1 + the deepest layer of the merged messages it carries.
		static int Layer (JObject merger)
		{
			var messages = merger.Get<JObject> ("messageList")?.List ?? new System.Collections.Generic.List<JObject?> ();
			return 1 + messages.SelectMany (m => m?.Get<JObject> ("messageBaseElements")?.List ?? new System.Collections.Generic.List<JObject?> ())
				.Where (e => e is MergerElementHost).Select (e => Layer (e!)).DefaultIfEmpty (0).Max ();
		}
	}
}
