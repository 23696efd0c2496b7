// Stands in for the native Airship SDK's schedule classes: delays, deferred data, audiences,
// schedules and their builders, and the small classes beside them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	public class UAScheduleDelay : NativeObject {
		[Export ("delayWithBuilderBlock:")]
		public static UAScheduleDelay? Delay (NativeBlock builderBlock) => Build<UAScheduleDelay, UAScheduleDelayBuilder> (builderBlock);

		[Export ("delayWithJSON:error:")]
		public static UAScheduleDelay? Delay (object json, out NSError? error)
		{
			if (json is not NSDictionary dictionary) {
				error = new NSError ("NativeAirshipJSON", 0, $"Invalid value for the delay: {json}.");
				return null;
			}
			return Read<UAScheduleDelay> (dictionary, out error, ("seconds", Kind.Number, false), ("appState", Kind.Integer, false), ("screens", Kind.Array, false), ("regionID", Kind.String, false));
		}

		[Export ("isEqualToDelay:")]
		public bool IsEqualToDelay (UAScheduleDelay delay) => Equals (delay);

		public override bool IsValid => Number ("seconds") >= 0;
	}

	public class UAScheduleDelayBuilder : NativeObject {
	}

	/// <summary>
	/// This class has no members. Airship's triggers are made by factory methods, such as
	/// foreground or custom-event triggers, and the display pass here never consults triggers at
	/// all.
	/// </summary>
	public class UAScheduleTrigger : NativeObject {
	}

	public class UASchedule : NativeObject {
		[Export ("isEqualToSchedule:")]
		public bool IsEqualToSchedule (UASchedule schedule) => Equals (schedule);

		public override bool IsValid => !(this ["start"] is NSDate start && this ["end"] is NSDate end && start.SecondsSince1970 > end.SecondsSince1970);

		// A schedule with a UAScheduleBuilder's values, and an identifier made where the builder sets none.
		protected static T Schedule<T> (NativeBlock? builderBlock) where T : UASchedule, new()
		{
			var schedule = Build<T, UAScheduleBuilder> (builderBlock)!;
			schedule ["identifier"] ??= new NSString (Guid.NewGuid ().ToString ());
			return schedule;
		}

		// NSDictionary, NSArray, NSNumber and NSString values as JSON text.
		protected static string JSONText (object? value)
		{
			using var stream = new MemoryStream ();
			using (var writer = new Utf8JsonWriter (stream, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
				Write (writer, value);
			return Encoding.UTF8.GetString (stream.ToArray ());
		}

		static void Write (Utf8JsonWriter writer, object? value)
		{
			switch (value) {
			case null:
				writer.WriteNullValue ();
				break;
			case NSDictionary dictionary:
				writer.WriteStartObject ();
				foreach (var key in dictionary.Keys) {
					writer.WritePropertyName (key.ToString ()!);
					Write (writer, dictionary [key]);
				}
				writer.WriteEndObject ();
				break;
			case NSArray array:
				writer.WriteStartArray ();
				for (var i = 0; i < array.Count; i++)
					Write (writer, array [i]);
				writer.WriteEndArray ();
				break;
			case NSNumber number:
				// BOOL values are NSNumbers too, so they come out as 1 or 0, unlike
				// NSJSONSerialization, which writes true or false.
				writer.WriteNumberValue (number.DoubleValue);
				break;
			default:
				writer.WriteStringValue (value.ToString ());
				break;
			}
		}
	}

	public class UAScheduleBuilder : NativeObject {
	}

	public class UAActionSchedule : UASchedule {
		[Export ("scheduleWithActions:builderBlock:")]
		public static UAActionSchedule Schedule (NSDictionary actions, NativeBlock builderBlock)
		{
			var schedule = Schedule<UAActionSchedule> (builderBlock);
			schedule ["actions"] = actions;
			return schedule;
		}

		[Export ("dataJSONString")]
		public string DataJSONString => JSONText (this ["actions"]);
	}

	public class UADeferredSchedule : UASchedule {
	}

	// The URL is kept as "URL", the getter's selector; its JSON key is "url".
	public class UAScheduleDeferredData : NativeObject {
		[Export ("deferredDataWithURL:retriableOnTimeout:")]
		public static UAScheduleDeferredData DeferredData (NSUrl url, bool retriableOnTimeout) => DeferredData (url, retriableOnTimeout, 0);

		[Export ("deferredDataWithURL:retriableOnTimeout:type:")]
		public static UAScheduleDeferredData DeferredData (NSUrl url, bool retriableOnTimeout, nuint type) =>
			With<UAScheduleDeferredData> (new () { ["URL"] = url, ["retriableOnTimeout"] = (byte) (retriableOnTimeout ? 1 : 0), ["type"] = type });

		[Export ("deferredDataWithJSON:error:")]
		public static UAScheduleDeferredData? DeferredData (object json, out NSError? error)
		{
			var data = Read<UAScheduleDeferredData> (json as NSDictionary, out error, ("url", Kind.Url, true), ("retriableOnTimeout", Kind.Bool, false), ("type", Kind.Unsigned, false));
			if (data is not null) {
				data ["URL"] = data ["url"];
				data.Values.Remove ("url");
			}
			return data;
		}

		public override NSDictionary ToJSON ()
		{
			var values = new Dictionary<string, object?> (Values) { ["url"] = this ["URL"] is NSUrl url ? new NSString (url.AbsoluteString) : null };
			values.Remove ("URL");
			return With<NativeObject> (values).ToJSON ();
		}
	}

	public class UAScheduleAudience : NativeObject {
		[Export ("audienceWithBuilderBlock:")]
		public static UAScheduleAudience? Audience (NativeBlock builderBlock) => Build<UAScheduleAudience, UAScheduleAudienceBuilder> (builderBlock);
	}

	public class UAScheduleAudienceBuilder : NativeObject {
	}

	public class UAAutomationResources : NativeObject {
		[Export ("bundle")]
		public static NSBundle Bundle () => new NSBundle (Path.Combine (AppContext.BaseDirectory, "AirshipAutomationResources.bundle"));
	}

	public class UACancelSchedulesAction : NativeObject {
	}

	public class UAScheduleAction : NativeObject {
	}
}
