// Stands in for the native Airship SDK's schedule classes: delays, deferred data, audiences,
// schedules and their builders, and the small classes beside them.
using System;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	public class UAScheduleDelay : NativeObject {
		[Export ("delayWithBuilderBlock:")]
		public static UAScheduleDelay? Delay (NativeBlock builderBlock) => Build<UAScheduleDelay, UAScheduleDelayBuilder> (builderBlock);

		[Export ("delayWithJSON:error:")]
		public static UAScheduleDelay? Delay (object json, out NSError? error) =>
			Read<UAScheduleDelay> (json as NSDictionary, out error, ("seconds", Kind.Number, false), ("appState", Kind.Integer, false), ("screens", Kind.Array, false), ("regionID", Kind.String, false));

		[Export ("isEqualToDelay:")]
		public bool IsEqualToDelay (UAScheduleDelay delay) => Equals (delay);

		public override bool IsValid => Number ("seconds") >= 0;
	}

	public class UAScheduleDelayBuilder : NativeObject {
	}

	public class UAScheduleTrigger : NativeObject {
	}

	public class UASchedule : NativeObject {
	}

	public class UAScheduleBuilder : NativeObject {
	}

	public class UAActionSchedule : UASchedule {
	}

	public class UADeferredSchedule : UASchedule {
	}

	public class UAScheduleDeferredData : NativeObject {
	}

	public class UAScheduleAudience : NativeObject {
	}

	public class UAScheduleAudienceBuilder : NativeObject {
	}

	public class UAAutomationResources : NativeObject {
	}

	public class UACancelSchedulesAction : NativeObject {
	}

	public class UAScheduleAction : NativeObject {
	}
}
