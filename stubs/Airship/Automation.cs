// Stands in for the native Airship SDK's automation engine and message display: UAInAppAutomation,
// message schedules and edits, the message manager and its display pass, the display coordinators,
// the asset manager and assets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NativeAirship {
	public class UAInAppAutomation : NativeObject {
		readonly List<UASchedule> schedules = new ();

		UAInAppAutomation () => InAppMessageManager = new UAInAppMessageManager (this);

		[Export ("shared")]
		public static UAInAppAutomation Shared { get; } = new ();

		[Export ("inAppMessageManager")]
		public UAInAppMessageManager InAppMessageManager { get; }

		internal bool Paused => Numbers.ToInt64 (this ["paused"]) != 0;

		static string? Text (NativeObject o, string key) => o [key]?.ToString ();

		IEnumerable<T> Find<T> (string? identifier = null, string? group = null) where T : UASchedule
		{
			lock (schedules)
				return schedules.OfType<T> ().Where (s => (identifier is null || Text (s, "identifier") == identifier) && (group is null || Text (s, "group") == group)).ToArray ();
		}

		// All or none: each valid, and none with an identifier that is taken.
		bool Add (UASchedule [] added)
		{
			lock (schedules) {
				var identifiers = schedules.Concat (added).Select (s => Text (s, "identifier")).ToList ();
				if (added.Any (s => !s.IsValid) || identifiers.Distinct ().Count () != identifiers.Count)
					return false;
				schedules.AddRange (added);
			}
			foreach (var schedule in added.OfType<UAInAppMessageSchedule> ())
				InAppMessageManager.AskCachePolicy ("shouldCacheOnSchedule:", schedule ["message"]);
			return true;
		}

		internal IEnumerable<UAInAppMessageSchedule> MessageSchedules => Find<UAInAppMessageSchedule> ().OrderBy (s => Numbers.ToInt64 (s ["priority"]));

		internal void Remove (Func<UASchedule, bool> match)
		{
			lock (schedules)
				schedules.RemoveAll (s => match (s));
		}

		[Export ("schedule:completionHandler:")]
		public void Schedule (UASchedule schedule, NativeBlock completionHandler) => completionHandler.Invoke (Add (new [] { schedule }));

		[Export ("scheduleMultiple:completionHandler:")]
		public void ScheduleMultiple (UASchedule [] schedules, NativeBlock completionHandler) => completionHandler.Invoke (Add (schedules));

		[Export ("getSchedules:")]
		public void GetSchedules (NativeBlock completionHandler) => completionHandler.Invoke (Find<UASchedule> ().ToArray ());

		[Export ("getMessageScheduleWithID:completionHandler:")]
		public void GetMessageSchedule (string identifier, NativeBlock completionHandler) => completionHandler.Invoke (Find<UAInAppMessageSchedule> (identifier).FirstOrDefault ());

		[Export ("getMessageSchedules:")]
		public void GetMessageSchedules (NativeBlock completionHandler) => completionHandler.Invoke (Find<UAInAppMessageSchedule> ().ToArray ());

		[Export ("getMessageSchedulesWithGroup:completionHandler:")]
		public void GetMessageSchedules (string group, NativeBlock completionHandler) => completionHandler.Invoke (Find<UAInAppMessageSchedule> (group: group).ToArray ());

		[Export ("getActionScheduleWithID:completionHandler:")]
		public void GetActionSchedule (string identifier, NativeBlock completionHandler) => completionHandler.Invoke (Find<UAActionSchedule> (identifier).FirstOrDefault ());

		[Export ("getActionSchedules:")]
		public void GetActionSchedules (NativeBlock completionHandler) => completionHandler.Invoke (Find<UAActionSchedule> ().ToArray ());

		[Export ("getActionSchedulesWithGroup:completionHandler:")]
		public void GetActionSchedules (string group, NativeBlock completionHandler) => completionHandler.Invoke (Find<UAActionSchedule> (group: group).ToArray ());

		[Export ("cancelScheduleWithID:completionHandler:")]
		public void CancelSchedule (string scheduleID, NativeBlock? completionHandler) => Cancel (s => Text (s, "identifier") == scheduleID, completionHandler);

		[Export ("cancelSchedulesWithGroup:completionHandler:")]
		public void CancelSchedules (string group, NativeBlock? completionHandler) => Cancel (s => Text (s, "group") == group, completionHandler);

		[Export ("cancelActionSchedulesWithGroup:completionHandler:")]
		public void CancelActionSchedules (string group, NativeBlock? completionHandler) => Cancel (s => s is UAActionSchedule && Text (s, "group") == group, completionHandler);

		[Export ("cancelMessageSchedulesWithGroup:completionHandler:")]
		public void CancelMessageSchedules (string group, NativeBlock? completionHandler) => Cancel (s => s is UAInAppMessageSchedule && Text (s, "group") == group, completionHandler);

		void Cancel (Func<UASchedule, bool> match, NativeBlock? completionHandler)
		{
			Remove (match);
			completionHandler?.Invoke ();
		}

		// Applies the values that the edits set; NO for an unknown identifier.
		[Export ("editScheduleWithID:edits:completionHandler:")]
		public void EditSchedule (string identifier, UAScheduleEdits edits, NativeBlock? completionHandler)
		{
			var schedule = Find<UASchedule> (identifier).FirstOrDefault ();
			foreach (var (key, value) in schedule is null ? new () : edits.Values) {
				schedule! [key] = (key, value) switch {
					(_, null) => schedule [key],
					("priority", _) => (nint) Numbers.ToInt64 (value),
					("limit", _) => (nuint) Numbers.ToInt64 (value),
					("editGracePeriod" or "interval", _) => Numbers.ToDouble (value),
					_ => value,
				};
			}
			completionHandler?.Invoke (schedule is not null);
		}
	}

	public class UAInAppMessageSchedule : UASchedule {
		[Export ("scheduleWithMessage:builderBlock:")]
		public static UAInAppMessageSchedule Schedule (UAInAppMessage message, NativeBlock builderBlock)
		{
			var schedule = Schedule<UAInAppMessageSchedule> (builderBlock);
			schedule ["message"] = message;
			return schedule;
		}
	}

	public class UAScheduleEdits : NativeObject {
		[Export ("editsWithBuilderBlock:")]
		public static UAScheduleEdits? Edits (NativeBlock builderBlock) => Build<UAScheduleEdits, UAScheduleEditsBuilder> (builderBlock);
	}

	public class UAScheduleEditsBuilder : NativeObject {
	}

	public class UAInAppMessageManager : NativeObject {
		readonly UAInAppAutomation automation;
		readonly Dictionary<long, NativeBlock> factories = new ();
		readonly Dictionary<NativeObject, int> shown = new (ReferenceEqualityComparer.Instance);
		readonly UAInAppMessageDefaultDisplayCoordinator coordinator = new ();
		readonly UIWindowScene scene = new ();

		internal UAInAppMessageManager (UAInAppAutomation automation)
		{
			this.automation = automation;
			this ["assetManager"] = new UAInAppMessageAssetManager ();
		}

		[Export ("setDisplayInterval:")]
		public void SetDisplayInterval (double interval) => this ["displayInterval"] = coordinator ["displayInterval"] = interval;

		// Keeps a copy of the block: it is called long after this call has returned.
		[Export ("setFactoryBlock:forDisplayType:")]
		public void SetFactoryBlock (NativeBlock factory, long displayType)
		{
			lock (factories)
				factories [displayType] = factory.Copy ();
		}

		internal object? AskCachePolicy (string selector, object? message) => Ask ((this ["assetManager"] as NativeObject)? ["cachePolicyDelegate"], selector, message);

		static object? Ask (object? receiver, string selector, params object? [] args) =>
			receiver is not null && Runtime.RespondsTo (receiver, selector) ? Runtime.Send (receiver, selector, args) : null;

		// The display pass: each message schedule in priority order, unless automation is paused.
		[Export ("notifyDisplayConditionsChanged")]
		public void NotifyDisplayConditionsChanged ()
		{
			// Every message schedule is shown in one pass, in priority order, with no trigger,
			// delay or audience checked. In Airship a schedule reaches display only after its
			// triggers fire and its delay ends, and this call only rechecks messages already
			// waiting on display conditions.
			foreach (var schedule in automation.Paused ? Enumerable.Empty<UAInAppMessageSchedule> () : automation.MessageSchedules) {
				var scheduleID = schedule ["identifier"]?.ToString ();
				var @delegate = this ["delegate"];
				var message = Ask (@delegate, "extendMessage:", schedule ["message"]) ?? schedule ["message"]!;
				var ready = Ask (@delegate, "isMessageReadyForDisplay:", message) is not { } answer || Numbers.ToInt64 (answer) != 0;
				var displayCoordinator = Ask (@delegate, "displayCoordinatorForMessage:", message) ?? coordinator;
				if (!ready || Ask (displayCoordinator, "isReady") is { } isReady && Numbers.ToInt64 (isReady) == 0)
					continue;
				Ask (@delegate, "sceneForMessage:defaultScene:", message, scene);
				Ask (@delegate, "messageWillBeDisplayed:scheduleID:", message, scheduleID);
				Ask (displayCoordinator, "didBeginDisplayingMessage:", message);
				NativeBlock? factory;
				lock (factories)
					factories.TryGetValue (Numbers.ToInt64 (Runtime.Send (message, "displayType")), out factory);
				// The factory's return value is dropped, so nothing is actually shown. In Airship
				// the factory returns an adapter, which prepares the message's assets and then
				// displays it.
				factory?.Invoke (message);
				Ask (displayCoordinator, "didFinishDisplayingMessage:", message);
				// This is always a new resolution with no values. In Airship the resolution tells
				// how the message ended, such as a button tap, a timeout or a user dismissal.
				Ask (@delegate, "messageFinishedDisplaying:scheduleID:resolution:", message, scheduleID, new UAInAppMessageResolution ());
				AskCachePolicy ("shouldPersistCacheAfterDisplay:", message);
				var limit = Math.Max (1, Numbers.ToInt64 (schedule ["limit"]));
				lock (shown) {
					shown [schedule] = shown.GetValueOrDefault (schedule) + 1;
					if (shown [schedule] >= limit)
						automation.Remove (s => s == schedule);
				}
			}
		}
	}

	// Ready when no message is on screen and displayInterval seconds have passed since the last one.
	public class UAInAppMessageDefaultDisplayCoordinator : UAInAppMessageImmediateDisplayCoordinator {
		[Export ("coordinator")]
		public static new UAInAppMessageDefaultDisplayCoordinator Coordinator () => new ();

		public override bool IsReady => base.IsReady && (DateTime.UtcNow - LastFinished).TotalSeconds >= Number ("displayInterval");
	}

	// Ready when no message is on screen.
	public class UAInAppMessageImmediateDisplayCoordinator : NativeObject {
		bool displaying;

		protected DateTime LastFinished { get; private set; } = DateTime.MinValue;

		[Export ("coordinator")]
		public static UAInAppMessageImmediateDisplayCoordinator Coordinator () => new ();

		[Export ("isReady")]
		public virtual bool IsReady => !displaying;

		[Export ("didBeginDisplayingMessage:")]
		public void DidBeginDisplayingMessage (object message) => displaying = true;

		[Export ("didFinishDisplayingMessage:")]
		public void DidFinishDisplayingMessage (object message)
		{
			displaying = false;
			LastFinished = DateTime.UtcNow;
		}
	}

	public class UAInAppMessageResolution : NativeObject {
	}

	public class UAInAppMessageAssetManager : NativeObject {
	}

	// The cache folder is $TMPDIR/UAInAppMessageAssets; an asset's file there has its URL's unescaped last path segment as name.
	public class UAInAppMessageAssets : NativeObject {
		static string CachePath (NSUrl assetURL) => Path.Combine (Path.GetTempPath (), "UAInAppMessageAssets", Path.GetFileName (new Uri (assetURL.AbsoluteString).LocalPath));

		[Export ("isCached:")]
		public bool IsCached (NSUrl assetURL) => File.Exists (CachePath (assetURL));

		[Export ("getCacheURL:")]
		public NSUrl? GetCacheURL (NSUrl assetURL) => IsCached (assetURL) ? new NSUrl (new Uri (CachePath (assetURL)).AbsoluteUri) : null;
	}

	public class UAInAppMessageDefaultPrepareAssetsDelegate : NativeObject {
	}
}
