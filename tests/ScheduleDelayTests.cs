/*
 * Checks that a schedule delay built with a builder block and one parsed from a JSON dictionary
 * agree. Parsing bad input gives a null delay and reports it through an NSError. Negative seconds
 * make a delay invalid.
 */
using System.Linq;

public class ScheduleDelayTests {
	/// <summary>
	/// Fills every field and varies only the seconds, so equality checks can change one value.
	/// </summary>
	static UAScheduleDelay Built (double seconds) => UAScheduleDelay.Delay (builder => {
		builder.Seconds = seconds;
		builder.AppState = UAScheduleDelayAppState.Foreground;
		builder.Screens = new NSObject [] { new NSString ("home"), new NSString ("cart") };
		builder.RegionID = "region-1";
	});

	[Fact]
	public void BuilderBlockSetsEveryValue ()
	{
		var delay = Built (30);

		Assert.Equal (30, delay.Seconds);
		Assert.Equal (UAScheduleDelayAppState.Foreground, delay.AppState);
		Assert.Equal (new [] { "home", "cart" }, delay.Screens.Select (s => s.ToString ()));
		Assert.Equal ("region-1", delay.RegionID);
		Assert.True (delay.IsValid);
	}

	[Fact]
	public void JsonGivesTheSameDelayAsTheBuilder ()
	{
		// The JSON keys mirror the builder properties, and the app state goes in as the enum's
		// long value.
		var json = NSDictionary.FromObjectsAndKeys (
			new object [] { 30, (long) UAScheduleDelayAppState.Foreground, NSArray.FromStrings ("home", "cart"), "region-1" },
			new object [] { "seconds", "appState", "screens", "regionID" });

		var delay = UAScheduleDelay.Delay (json, out var error);

		Assert.Null (error);
		// A delay from JSON equals a built one with the same values, but not one that differs by a
		// single second.
		Assert.True (delay.IsEqualToDelay (Built (30)));
		Assert.False (delay.IsEqualToDelay (Built (31)));
	}

	[Fact]
	public void JsonOfTheBindingsOwnNumberTypesGivesTheSameDelay ()
	{
		// Seconds given as NFloat and app state as nint, the binding's native number types, must
		// parse like plain numbers.
		var json = NSDictionary.FromObjectsAndKeys (
			new object [] { (System.Runtime.InteropServices.NFloat) 30, (nint) (long) UAScheduleDelayAppState.Foreground },
			new object [] { "seconds", "appState" });

		var delay = UAScheduleDelay.Delay (json, out var error);

		Assert.Null (error);
		// Keys left out of this JSON aren't needed for parsing to succeed.
		Assert.Equal ((30.0, UAScheduleDelayAppState.Foreground), (delay.Seconds, delay.AppState));
	}

	[Fact]
	public void JsonWithAValueOfTheWrongTypeGivesNullAndAnError ()
	{
		var json = NSDictionary.FromObjectsAndKeys (new object [] { "soon" }, new object [] { "seconds" });

		var delay = UAScheduleDelay.Delay (json, out var error);

		Assert.Null (delay);
		// The error names the key whose value had the wrong type.
		Assert.Contains ("seconds", error.LocalizedDescription);
	}

	[Fact]
	public void JsonTextInsteadOfADictionaryGivesNullAndAnError ()
	{
		// JSON text inside a string, rather than a parsed dictionary, is rejected with an error.
		var delay = UAScheduleDelay.Delay (new NSString ("{\"seconds\": 30}"), out var error);

		Assert.Null (delay);
		Assert.NotNull (error);
	}

	[Fact]
	public void NegativeSecondsAreNotValid ()
	{
		// Only the seconds are negative here; every other field matches the valid delays above.
		Assert.False (Built (-1).IsValid);
	}
}
