/*
 * Checks the binding of legacy in-app messages. A payload dictionary is parsed into a message
 * whose getters read back each payload value, and setters overwrite those values. Equality follows
 * the payload's values. The second class exercises the shared legacy messaging object, which is
 * one instance for the whole process, so the factory delegate, builder extender and
 * DisplayASAPEnabled set there carry over into later tests.
 */
using UIKit;

public class LegacyMessageTests {
	/// <summary>
	/// Pairs the two arrays by position, so the n-th object goes under the n-th key; alert and
	/// primaryColor are the only values a test can vary.
	/// </summary>
	static NSDictionary Payload (string alert, object primaryColor) => NSDictionary.FromObjectsAndKeys (
		new object [] { alert, "legacy-1", 15.5, "2030-01-02T03:04:05Z", Dict ("k", "v"), 1, 1, primaryColor, "#00FF00FF", "ua_yes_no", Dict ("yes", "ok"), Dict ("open", "home") },
		new object [] { "alert", "identifier", "duration", "expiry", "extra", "displayType", "position", "primaryColor", "secondaryColor", "buttonGroup", "buttonActions", "onClick" });

	/// <summary>
	/// A one-entry dictionary used both as a payload value and as the expected value, since the
	/// assertions compare dictionaries by content, not by instance.
	/// </summary>
	static NSDictionary Dict (string key, string value) => NSDictionary.FromObjectsAndKeys (new object [] { value }, new object [] { key });

	[Fact]
	public void PayloadGivesEachValueAndIsKept ()
	{
		var payload = Payload ("Sale", "#FF000080");

		// Message returns null when the payload can't be parsed, so every later read here depends
		// on the payload being well formed.
		var message = UALegacyInAppMessage.Message (payload);

		Assert.Equal ("Sale", message.Alert);
		Assert.Equal ("legacy-1", message.Identifier);
		Assert.Equal (15.5, message.Duration);
		// The expiry string in the payload is parsed to a date, and the test reads it back as
		// whole seconds since 1970.
		Assert.Equal (1893553445, message.Expiry.SecondsSince1970);
		Assert.Equal (Dict ("k", "v"), message.Extra);
		// The number 1 given for displayType and for position is expected to read back as Banner
		// and as Top.
		Assert.Equal (UALegacyInAppMessageDisplayType.Banner, message.DisplayType);
		Assert.Equal (UALegacyInAppMessagePosition.Top, message.Position);
		// Colors read back as #RRGGBBAA text, so the 80 alpha of the primary color survives
		// parsing.
		Assert.Equal ("#FF000080", message.PrimaryColor.ToString ());
		Assert.Equal ("#00FF00FF", message.SecondaryColor.ToString ());
		Assert.Equal ("ua_yes_no", message.ButtonGroup);
		Assert.Equal (Dict ("yes", "ok"), message.ButtonActions);
		Assert.Equal (Dict ("open", "home"), message.OnClick);
		// The message keeps the very dictionary it was made from, not a copy of it.
		Assert.Same (payload, message.Payload);
		// Keys the payload doesn't have leave these properties null.
		Assert.Null (message.ButtonCategory);
		Assert.Null (message.NotificationActions);
	}

	[Fact]
	public void PayloadWithAValueOfTheWrongTypeGivesNoMessage ()
	{
		// A primary color that isn't in the hex form makes Message return null for the whole
		// payload, rather than a message without that color.
		Assert.Null (UALegacyInAppMessage.Message (Payload ("Sale", "red")));
	}

	[Fact]
	public void SettersChangeWhatGettersRead ()
	{
		var message = UALegacyInAppMessage.Message (Payload ("Sale", "#FF000080"));

		message.Alert = "Hello";
		message.Duration = 3;
		message.Expiry = NSDate.FromTimeIntervalSince1970 (100);
		message.Position = UALegacyInAppMessagePosition.Bottom;
		message.PrimaryColor = UIColor.FromRGBA (0, 0, 1, 1);
		message.OnClick = Dict ("open", "cart");

		Assert.Equal ("Hello", message.Alert);
		Assert.Equal (3, message.Duration);
		Assert.Equal (100, message.Expiry.SecondsSince1970);
		Assert.Equal (UALegacyInAppMessagePosition.Bottom, message.Position);
		// A color set through the setter reads back in the same hex form: 0, 0, 1, 1 becomes
		// #0000FFFF.
		Assert.Equal ("#0000FFFF", message.PrimaryColor.ToString ());
		Assert.Equal (Dict ("open", "cart"), message.OnClick);
		// A value not touched by a setter keeps what the payload gave.
		Assert.Equal ("legacy-1", message.Identifier);
	}

	[Fact]
	public void MessagesAreEqualWhenMadeFromTheSamePayload ()
	{
		var message = UALegacyInAppMessage.Message (Payload ("Sale", "#FF000080"));

		// Equality is by value: a message from a separate but equal payload matches, one with
		// another alert doesn't, and an empty message made with no payload doesn't either.
		Assert.True (message.IsEqualToMessage (UALegacyInAppMessage.Message (Payload ("Sale", "#FF000080"))));
		Assert.False (message.IsEqualToMessage (UALegacyInAppMessage.Message (Payload ("Sold out", "#FF000080"))));
		Assert.False (message.IsEqualToMessage (UALegacyInAppMessage.Message ()));
	}
}

public class LegacyMessagingTests {
	/// <summary>
	/// Records the alert of the message it is asked about and hands back a fixed schedule, so a
	/// test can prove that a call through the shared object reached this override.
	/// </summary>
	class FactoryDelegate : UALegacyInAppMessageFactoryDelegate {
		public UASchedule Made = new UAActionSchedule ();
		public string Alert = "";

		public override UASchedule Schedule (UALegacyInAppMessage message)
		{
			Alert = message.Alert;
			return Made;
		}
	}

	/// <summary>
	/// Copies the message identifier into the schedule builder and the alert into the message
	/// builder's name, which the test reads back to prove each override ran.
	/// </summary>
	class Extender : UALegacyInAppMessageBuilderExtender {
		public override void ExtendScheduleBuilder (UAScheduleBuilder builder, UALegacyInAppMessage message) => builder.Identifier = message.Identifier!;

		public override void ExtendMessageBuilder (UAInAppMessageBuilder builder, UALegacyInAppMessage message) => builder.Name = message.Alert!;
	}

	[Fact]
	public void SharedKeepsDisplayASAPEnabled ()
	{
		// Every read of Shared gives the same instance.
		Assert.Same (UALegacyInAppMessaging.Shared, UALegacyInAppMessaging.Shared);
		UALegacyInAppMessaging.Shared!.DisplayASAPEnabled = true;
		Assert.True (UALegacyInAppMessaging.Shared.DisplayASAPEnabled);
		// Ends at false, the value later readers of the shared object will see.
		UALegacyInAppMessaging.Shared.DisplayASAPEnabled = false;
		Assert.False (UALegacyInAppMessaging.Shared.DisplayASAPEnabled);
	}

	[Fact]
	public void SharedKeepsTheAppsDelegateAndExtenderAndTheyAnswer ()
	{
		var shared = UALegacyInAppMessaging.Shared!;
		var factory = new FactoryDelegate ();
		var extender = new Extender ();
		var message = UALegacyInAppMessage.Message ();
		message.Alert = "Sale";
		message.Identifier = "legacy-1";

		shared.FactoryDelegate = factory;
		shared.BuilderExtender = extender;

		// The typed FactoryDelegate and WeakFactoryDelegate read the same stored object.
		Assert.Same (factory, shared.WeakFactoryDelegate);
		Assert.Same (extender, shared.BuilderExtender);
		// Calling through the interface type dispatches to the override, which returns Made and
		// records the alert.
		IUALegacyInAppMessageFactoryDelegate kept = shared.FactoryDelegate!;
		Assert.Same (factory.Made, kept.Schedule (message));
		Assert.Equal ("Sale", factory.Alert);

		IUALegacyInAppMessageBuilderExtender keptExtender = shared.BuilderExtender!;
		var scheduleBuilder = new UAScheduleBuilder ();
		var messageBuilder = new UAInAppMessageBuilder ();
		keptExtender.ExtendScheduleBuilder (scheduleBuilder, message);
		keptExtender.ExtendMessageBuilder (messageBuilder, message);
		Assert.Equal ("legacy-1", scheduleBuilder.Identifier);
		Assert.Equal ("Sale", messageBuilder.Name);

		// Clearing the weak property also clears the typed one, since both read the same storage.
		shared.WeakFactoryDelegate = null;
		Assert.Null (shared.FactoryDelegate);
	}
}
