// Stands in for the native Airship SDK's legacy in-app messages: UALegacyInAppMessage and UALegacyInAppMessaging.
using System;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	public class UALegacyInAppMessage : NativeObject {
		[Export ("message")]
		public static UALegacyInAppMessage Message () => new ();

		// The payload's values, keyed by the getters' names, and the payload itself.
		[Export ("messageWithPayload:")]
		public static UALegacyInAppMessage? Message (NSDictionary payload)
		{
			var message = Read<UALegacyInAppMessage> (payload, out _,
				("alert", Kind.String, false), ("identifier", Kind.String, false), ("duration", Kind.Number, false),
				("expiry", Kind.Date, false), ("extra", Kind.Dictionary, false), ("displayType", Kind.Integer, false),
				("position", Kind.Integer, false), ("primaryColor", Kind.Color, false), ("secondaryColor", Kind.Color, false),
				("buttonGroup", Kind.String, false), ("buttonActions", Kind.Dictionary, false), ("onClick", Kind.Dictionary, false));
			if (message is not null)
				message ["payload"] = payload;
			return message;
		}

		// buttonCategory and notificationActions are never set, so they answer nil from the store:
		// no notification categories are registered here.
		[Export ("isEqualToMessage:")]
		public bool IsEqualToMessage (UALegacyInAppMessage message) => Equals (message);
	}

	public class UALegacyInAppMessaging : NativeObject {
		[Export ("shared")]
		public static UALegacyInAppMessaging Shared { get; } = new ();
	}
}
