/*
 * Checks schedule-related value types: deferred data made from a URL or parsed from JSON,
 * audiences and action schedules made with builder blocks, schedule validity, generated
 * identifiers and value equality. It also checks that a few small types can be created.
 */
using System.Linq;

public class ScheduleTests {
	static readonly NSUrl Url = new NSUrl ("https://example.com/deferred");

	static NSDictionary Dictionary (params (string Key, object Value) [] pairs) =>
		NSDictionary.FromObjectsAndKeys (pairs.Select (p => p.Value).ToArray (), pairs.Select (p => (object) p.Key).ToArray ());

	/// <summary>
	/// Fills every schedule field; only the identifier, start, end and actions vary, and a tagging
	/// action is the default.
	/// </summary>
	static UAActionSchedule Schedule (string identifier, double startSeconds, double endSeconds, NSDictionary? actions = null) =>
		UAActionSchedule.Schedule (actions ?? Dictionary (("add_tags_action", "sale")), builder => {
			builder.Identifier = identifier;
			builder.Group = "spring";
			builder.Priority = 3;
			builder.Limit = 2;
			builder.Start = NSDate.FromTimeIntervalSince1970 (startSeconds);
			builder.End = NSDate.FromTimeIntervalSince1970 (endSeconds);
			builder.Interval = 60;
			builder.Metadata = Dictionary (("campaign", "c-1"));
			builder.Delay = UAScheduleDelay.Delay (delay => delay.Seconds = 5);
			builder.Audience = UAScheduleAudience.Audience (audience => audience.LanguageIDs = new [] { "en" });
		});

	[Fact]
	public void DeferredDataFromAUrlAndFromJsonGiveTheSameValues ()
	{
		// The same deferred data is made three ways; in JSON the type 1 is expected to read as
		// InAppMessage.
		var fromUrl = UAScheduleDeferredData.DeferredData (Url, true, UAScheduleDataDeferredType.InAppMessage);
		var json = Dictionary (("url", Url.AbsoluteString), ("retriableOnTimeout", true), ("type", 1));
		var fromJson = UAScheduleDeferredData.DeferredData (json, out var error);
		// The two-argument form leaves the type Unknown.
		var twoArgs = UAScheduleDeferredData.DeferredData (Url, false);

		Assert.Null (error);
		foreach (var data in new [] { fromUrl, fromJson }) {
			Assert.Equal (Url.AbsoluteString, data.URL.AbsoluteString);
			Assert.True (data.RetriableOnTimeout);
			Assert.Equal (UAScheduleDataDeferredType.InAppMessage, data.Type);
			// ToJSON gives back a dictionary equal to the parsed one, for both sources.
			Assert.Equal (json, data.ToJSON ());
		}
		Assert.Equal (Url.AbsoluteString, twoArgs.URL.AbsoluteString);
		Assert.False (twoArgs.RetriableOnTimeout);
		Assert.Equal (UAScheduleDataDeferredType.Unknown, twoArgs.Type);
	}

	[Fact]
	public void DeferredDataJsonWithoutAUrlGivesNullAndAnError ()
	{
		var data = UAScheduleDeferredData.DeferredData (Dictionary (("retriableOnTimeout", true)), out var error);

		Assert.Null (data);
		// Parsing needs a url; without it the result is null and the error names the missing key.
		Assert.Contains ("url", error.LocalizedDescription);
	}

	[Fact]
	public void AudienceBuilderSetsEveryValue ()
	{
		var audience = UAScheduleAudience.Audience (builder => {
			builder.LanguageIDs = new [] { "en", "fr" };
			// Optional booleans are passed as NSNumber, so a value can be true, false or absent.
			builder.NotificationsOptIn = new NSNumber (true);
			builder.LocationOptIn = new NSNumber (false);
			builder.MissBehavior = UAScheduleAudienceMissBehaviorType.Penalize;
		});

		Assert.Equal (new [] { "en", "fr" }, audience.LanguageIDs);
		Assert.True (audience.NotificationsOptIn.BoolValue);
		Assert.False (audience.LocationOptIn.BoolValue);
		Assert.Equal (UAScheduleAudienceMissBehaviorType.Penalize, audience.MissBehavior);
	}

	[Fact]
	public void ActionScheduleBuilderSetsEveryValue ()
	{
		var actions = Dictionary (("add_tags_action", NSArray.FromStrings ("sale", "vip")), ("open_url", "https://example.com/a?b=1&c=2"));
		var schedule = Schedule ("s-1", 100, 200, actions);

		Assert.Equal ("s-1", schedule.Identifier);
		Assert.Equal ("spring", schedule.Group);
		Assert.Equal (3, schedule.Priority);
		// Limit reads back as nuint, so the expected value is cast to match.
		Assert.Equal ((nuint) 2, schedule.Limit);
		Assert.Equal (100, schedule.Start.SecondsSince1970);
		Assert.Equal (200, schedule.End.SecondsSince1970);
		Assert.Equal (60, schedule.Interval);
		Assert.Equal ("c-1", schedule.Metadata ["campaign"].ToString ());
		Assert.Equal (5, schedule.Delay.Seconds);
		Assert.Equal (new [] { "en" }, schedule.Audience.LanguageIDs);
		Assert.Equal (actions, schedule.Actions);
		// The actions serialize to compact JSON text, with the URL's slashes and "&" left
		// unescaped.
		Assert.Equal ("{\"add_tags_action\":[\"sale\",\"vip\"],\"open_url\":\"https://example.com/a?b=1&c=2\"}", schedule.DataJSONString);
		Assert.True (schedule.IsValid);
	}

	[Fact]
	public void AStartAfterTheEndIsNotValid ()
	{
		// A start at 200 seconds after an end at 100 makes the schedule invalid.
		Assert.False (Schedule ("s-1", 200, 100).IsValid);
	}

	[Fact]
	public void AScheduleWithoutAnIdentifierGetsOne ()
	{
		// With no identifier set, each schedule gets a non-empty one, and two otherwise equal
		// schedules get different ones.
		var first = UAActionSchedule.Schedule (Dictionary (("a", 1)), builder => builder.Group = "g");
		var second = UAActionSchedule.Schedule (Dictionary (("a", 1)), builder => builder.Group = "g");

		Assert.False (string.IsNullOrEmpty (first.Identifier));
		Assert.NotEqual (first.Identifier, second.Identifier);
	}

	[Fact]
	public void IsEqualToScheduleComparesValues ()
	{
		var schedule = Schedule ("s-1", 100, 200);

		Assert.True (schedule.IsEqualToSchedule (Schedule ("s-1", 100, 200)));
		// A single differing end second, or a different identifier, breaks equality.
		Assert.False (schedule.IsEqualToSchedule (Schedule ("s-1", 100, 201)));
		Assert.False (schedule.IsEqualToSchedule (Schedule ("s-2", 100, 200)));
	}

	[Fact]
	public void SmallOnesAnswer ()
	{
		Assert.EndsWith ("AirshipAutomationResources.bundle", UAAutomationResources.Bundle ().BundlePath);
		// A non-zero handle shows that the native object was created.
		Assert.True (new UACancelSchedulesAction ().Handle != System.IntPtr.Zero);
		Assert.True (new UAScheduleAction ().Handle != System.IntPtr.Zero);
		// A new deferred schedule starts with no deferred data.
		Assert.Null (new UADeferredSchedule ().DeferredData);
	}
}
