// Stands in for the native Airship SDK's automation engine and message display: UAInAppAutomation,
// message schedules and edits, the message manager, its display coordinators, asset manager and assets.
using System;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	public class UAInAppAutomation : NativeObject {
	}

	public class UAInAppMessageSchedule : UASchedule {
	}

	public class UAScheduleEdits : NativeObject {
	}

	public class UAScheduleEditsBuilder : NativeObject {
	}

	public class UAInAppMessageManager : NativeObject {
	}

	public class UAInAppMessageDefaultDisplayCoordinator : NativeObject {
	}

	public class UAInAppMessageImmediateDisplayCoordinator : NativeObject {
	}

	public class UAInAppMessageResolution : NativeObject {
	}

	public class UAInAppMessageAssetManager : NativeObject {
	}

	public class UAInAppMessageAssets : NativeObject {
	}

	public class UAInAppMessageDefaultPrepareAssetsDelegate : NativeObject {
	}
}
