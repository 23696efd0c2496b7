/*
 * Drives in-app message display through the automation engine. A test schedules a message, calls
 * NotifyDisplayConditionsChanged to run a display pass, and reads back the calls recorded by
 * app-side delegates, coordinators, cache policies and a factory block for the Custom display
 * type. The recorders can share one list, so the order of calls across objects shows up in a
 * single record. The manager and engine are shared between tests, so the collection attribute
 * keeps these tests from running in parallel, and each test installs its own delegate or factory
 * block before scheduling. AssetTests checks how the asset cache matches a remote URL to a file in
 * a temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UIKit;

[Collection ("Automation")]
public class MessageDisplayTests : AutomationTest {
	/// <summary>
	/// Logs each callback with the message name. ExtendMessage appends "+" to the name, so every
	/// later callback in a pass sees the extended message; for example, "m" becomes "m+".
	/// </summary>
	class RecordingDelegate : UAInAppMessagingDelegate {
		public readonly List<string> Calls = new ();
		public bool Ready = true;
		/// <summary>
		/// Returned from DisplayCoordinator; when it is left null the display still goes ahead, as
		/// the pause test relies on.
		/// </summary>
		public UAInAppMessageDisplayCoordinator Coordinator;

		public override UAInAppMessage ExtendMessage (UAInAppMessage message)
		{
			Calls.Add ("extend " + message.Name);
			return message.Extend (builder => builder.Name = message.Name + "+");
		}

		public override bool IsMessageReadyForDisplay (UAInAppMessage message)
		{
			Calls.Add ("ready " + message.Name);
			return Ready;
		}

		public override UAInAppMessageDisplayCoordinator DisplayCoordinator (UAInAppMessage message) => Coordinator;

		public override UIWindowScene Scene (UAInAppMessage message, UIWindowScene defaultScene)
		{
			// Logs only whether a default scene was passed in, then keeps that scene.
			Calls.Add ("scene " + (defaultScene is not null));
			return defaultScene;
		}

		public override void MessageWillBeDisplayed (UAInAppMessage message, string scheduleID) => Calls.Add ($"will {message.Name} {scheduleID}");

		public override void MessageFinishedDisplaying (UAInAppMessage message, string scheduleID, UAInAppMessageResolution resolution) =>
			Calls.Add ($"finished {message.Name} {scheduleID} {resolution is not null}");
	}

	/// <summary>
	/// Writes into the list it is given, usually the delegate's, so coordinator calls interleave
	/// with delegate calls in one record.
	/// </summary>
	class RecordingCoordinator : UAInAppMessageDisplayCoordinator {
		public readonly List<string> Calls;
		public bool Ready = true;

		public RecordingCoordinator (List<string> calls) => Calls = calls;

		/// <summary>
		/// Read by the manager before a display; false holds the message back while its schedule
		/// stays in place.
		/// </summary>
		public override bool IsReady => Ready;
		public override void DidBeginDisplayingMessage (UAInAppMessage message) => Calls.Add ("begin " + message.Name);
		public override void DidFinishDisplayingMessage (UAInAppMessage message) => Calls.Add ("finish " + message.Name);
	}

	class RecordingCachePolicy : UAInAppMessageCachePolicyDelegate {
		public readonly List<string> Calls;

		public RecordingCachePolicy (List<string> calls) => Calls = calls;

		/// <summary>
		/// Answers yes to caching but no to keeping the cache after display, and logs both
		/// questions.
		/// </summary>
		public override bool ShouldCacheOnSchedule (UAInAppMessage message)
		{
			Calls.Add ("cache " + message.Name);
			return true;
		}

		public override bool ShouldPersistCacheAfterDisplay (UAInAppMessage message)
		{
			Calls.Add ("persist " + message.Name);
			return false;
		}
	}

	// An app's own NSObject that implements the protocol's interface, as the registrar exports it.
	class InterfaceCachePolicy : NSObject, IUAInAppMessageCachePolicyDelegate {
		public readonly List<string> Calls;

		public InterfaceCachePolicy (List<string> calls) => Calls = calls;

		public bool ShouldCacheOnSchedule (UAInAppMessage message)
		{
			Calls.Add ("cache " + message.Name);
			return true;
		}

		public bool ShouldPersistCacheAfterDisplay (UAInAppMessage message)
		{
			Calls.Add ("persist " + message.Name);
			return false;
		}
	}

	/// <summary>
	/// The shared message manager; a delegate, interval or block set on it stays in place for later
	/// tests.
	/// </summary>
	static UAInAppMessageManager Manager => Automation.InAppMessageManager;

	List<string> Shown ()
	{
		var shown = new List<string> ();
		// Installs a factory block for Custom messages that records each displayed name in the
		// returned list.
		Manager.SetFactoryBlock (message => shown.Add (message.Name), UAInAppMessageDisplayType.Custom);
		return shown;
	}

	/// <summary>
	/// True while the engine still holds a schedule with this identifier; Answer waits for the
	/// lookup's callback and gives back the schedule it received.
	/// </summary>
	static bool Scheduled (string identifier) => Answer<UAInAppMessageSchedule> (done => Automation.GetMessageSchedule (identifier, done)) is not null;

	[Fact]
	public void DisplayPassTellsTheDelegateCoordinatorAndFactoryInOrder ()
	{
		var @delegate = new RecordingDelegate ();
		@delegate.Coordinator = new RecordingCoordinator (@delegate.Calls);
		Manager.Delegate = @delegate;
		Manager.SetFactoryBlock (message => @delegate.Calls.Add ("factory " + message.Name), UAInAppMessageDisplayType.Custom);
		Automation.Schedule (MessageSchedule ("m"), _ => { });

		// One display pass for the scheduled message.
		Manager.NotifyDisplayConditionsChanged ();

		// The expected order is: extend on the original name, then readiness, scene, will-display,
		// coordinator begin, the factory block, coordinator finish, and finished. Will-display and
		// finished carry the schedule ID "m" while the message is already "m+".
		Assert.Equal (new [] { "extend m", "ready m+", "scene True", "will m+ m", "begin m+", "factory m+", "finish m+", "finished m+ m True" }, @delegate.Calls);
		// After one display the schedule is gone, and the manager still holds the same delegate.
		Assert.False (Scheduled ("m"));
		Assert.Same (@delegate, Manager.Delegate);
	}

	[Fact]
	public void ADelegateNotReadyACoordinatorNotReadyOrPausedAutomationStopsTheDisplay ()
	{
		var shown = Shown ();
		// Three passes are each blocked in turn: first by the delegate, then by a coordinator that
		// isn't ready, then by pausing automation.
		var @delegate = new RecordingDelegate { Ready = false };
		Manager.Delegate = @delegate;
		Automation.Schedule (MessageSchedule ("m"), _ => { });
		Manager.NotifyDisplayConditionsChanged ();

		@delegate.Ready = true;
		@delegate.Coordinator = new RecordingCoordinator (@delegate.Calls) { Ready = false };
		Manager.NotifyDisplayConditionsChanged ();

		@delegate.Coordinator = null;
		Automation.Paused = true;
		Manager.NotifyDisplayConditionsChanged ();
		// Nothing was shown, and the schedule survives all three blocked passes.
		Assert.Empty (shown);
		Assert.True (Scheduled ("m"));

		Automation.Paused = false;
		// With the coordinator cleared and automation resumed, the next pass shows the message
		// under its extended name.
		Manager.NotifyDisplayConditionsChanged ();
		Assert.Equal (new [] { "m+" }, shown);
	}

	/// <summary>
	/// Overrides a single callback; the others keep their defaults, which must not stop a display.
	/// </summary>
	class WillOnlyDelegate : UAInAppMessagingDelegate {
		public string Told;

		public override void MessageWillBeDisplayed (UAInAppMessage message, string scheduleID) => Told = scheduleID;
	}

	[Fact]
	public void ADelegateThatOverridesOnlySomeMethodsStillSeesTheDisplay ()
	{
		var shown = Shown ();
		var @delegate = new WillOnlyDelegate ();
		Manager.Delegate = @delegate;
		Automation.Schedule (MessageSchedule ("m"), _ => { });

		Manager.NotifyDisplayConditionsChanged ();

		Assert.Equal ("m", @delegate.Told);
		// The name stays "m" because this delegate doesn't extend the message.
		Assert.Equal (new [] { "m" }, shown);
	}

	[Fact]
	public void TheDefaultCoordinatorWaitsForTheDisplayIntervalInPriorityOrder ()
	{
		var shown = Shown ();
		// The schedules are added in reverse order, yet priority 1 shows before priority 2, so a
		// lower number goes first.
		Automation.ScheduleMultiple (new UASchedule [] { MessageSchedule ("second", priority: 2), MessageSchedule ("first", priority: 1) }, _ => { });
		Manager.NotifyDisplayConditionsChanged ();
		Assert.Equal (new [] { "first", "second" }, shown);

		// With an hour between displays, the third message waits on this pass; dropping the
		// interval to 0 lets the next pass show it.
		Manager.DisplayInterval = 3600;
		Automation.Schedule (MessageSchedule ("third"), _ => { });
		Manager.NotifyDisplayConditionsChanged ();
		Assert.Equal (2, shown.Count);

		Manager.DisplayInterval = 0;
		Manager.NotifyDisplayConditionsChanged ();
		Assert.Equal ("third", shown [2]);
		// The immediate coordinator reports ready on its own.
		Assert.True (UAInAppMessageImmediateDisplayCoordinator.Coordinator ().IsReady);
	}

	[Fact]
	public void TheProtocolsExtensionMethodsReachTheAppsOverrides ()
	{
		var @delegate = new RecordingDelegate { Ready = false };
		// Calls go through the interface types, whose extension methods must reach the overrides;
		// GetIsReady reads the IsReady property.
		IUAInAppMessagingDelegate messaging = @delegate;
		IUAInAppMessageDisplayCoordinator coordinator = new RecordingCoordinator (@delegate.Calls) { Ready = false };
		var message = Message ("m");

		Assert.False (messaging.IsMessageReadyForDisplay (message));
		Assert.Equal ("m+", messaging.ExtendMessage (message).Name);
		messaging.MessageFinishedDisplaying (message, "s1", new UAInAppMessageResolution ());
		coordinator.DidBeginDisplayingMessage (message);

		// The log follows the call order here rather than a display pass, and the finished entry
		// shows a resolution was passed.
		Assert.Equal (new [] { "ready m", "extend m", "finished m s1 True", "begin m" }, @delegate.Calls);
		Assert.False (coordinator.GetIsReady ());
	}

	[Fact]
	public void AMessageLeavesTheSchedulesOnceShownLimitTimes ()
	{
		var shown = Shown ();
		// With limit 2, the first pass shows the message and keeps the schedule, and the second
		// shows it again and removes the schedule.
		Automation.Schedule (MessageSchedule ("m", limit: 2), _ => { });

		Manager.NotifyDisplayConditionsChanged ();
		Assert.True (Scheduled ("m"));
		Manager.NotifyDisplayConditionsChanged ();
		Assert.False (Scheduled ("m"));
		Assert.Equal (new [] { "m", "m" }, shown);
	}

	// The app's policy either subclasses the [Model] class or implements the protocol's interface.
	[Theory]
	[InlineData (false)]
	[InlineData (true)]
	public void TheCachePolicyIsAskedOnScheduleAndAfterDisplay (bool implementsTheInterface)
	{
		// The Custom factory block lets the message display, which the policy needs for its
		// after-display call.
		Shown ();
		var calls = new List<string> ();
		// The same assertions run for a subclass of the model class and for a plain NSObject
		// implementing the interface.
		Manager.AssetManager.CachePolicyDelegate = implementsTheInterface ? new InterfaceCachePolicy (calls) : new RecordingCachePolicy (calls);

		Automation.Schedule (MessageSchedule ("m"), _ => { });
		Manager.NotifyDisplayConditionsChanged ();

		// The policy is asked once to cache when the message is scheduled and once whether to
		// persist after display, in that order.
		Assert.Equal (new [] { "cache m", "persist m" }, calls);
	}
}

public class AssetTests {
	[Fact]
	public void IsCachedAndGetCacheURLTellACachedFileFromAMissingOne ()
	{
		// A fresh name keeps runs from finding each other's files; the cache folder sits under the
		// temp path.
		var name = Guid.NewGuid () + ".png";
		var folder = Path.Combine (Path.GetTempPath (), "UAInAppMessageAssets");
		Directory.CreateDirectory (folder);
		File.WriteAllText (Path.Combine (folder, name), "image");
		var assets = new UAInAppMessageAssets ();

		// The test expects a file in that folder named like the URL's last path component to count
		// as cached and to come back as a file URL. A name with no file gives false and a null
		// cache URL.
		Assert.True (assets.IsCached (new NSUrl ("https://example.test/media/" + name)));
		Assert.Equal (new Uri (Path.Combine (folder, name)).AbsoluteUri, assets.GetCacheURL (new NSUrl ("https://example.test/media/" + name)).AbsoluteString);
		Assert.False (assets.IsCached (new NSUrl ("https://example.test/media/missing-" + name)));
		Assert.Null (assets.GetCacheURL (new NSUrl ("https://example.test/media/missing-" + name)));
	}

	[Fact]
	public void AnEscapedURLFindsItsFileAndGetCacheURLNamesThatFile ()
	{
		var name = Guid.NewGuid () + " café.png";
		var folder = Path.Combine (Path.GetTempPath (), "UAInAppMessageAssets");
		Directory.CreateDirectory (folder);
		File.WriteAllText (Path.Combine (folder, name), "image");
		// The URL carries the name percent-escaped (space and é), and the lookup must unescape it
		// to match the file on disk.
		var url = new NSUrl ("https://example.test/media/" + Uri.EscapeDataString (name));
		var assets = new UAInAppMessageAssets ();

		Assert.True (assets.IsCached (url));
		// Compares local paths, which unescape the returned URL, so the result must name the same
		// unescaped file.
		Assert.Equal (Path.Combine (folder, name), new Uri (assets.GetCacheURL (url).AbsoluteString).LocalPath);
	}
}
