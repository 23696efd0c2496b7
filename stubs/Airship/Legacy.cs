// Stands in for the native Airship SDK's legacy in-app messages: UALegacyInAppMessage and UALegacyInAppMessaging.
using System;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	public class UALegacyInAppMessage : NativeObject {
	}

	public class UALegacyInAppMessaging : NativeObject {
	}
}
