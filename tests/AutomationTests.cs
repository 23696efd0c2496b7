/*
 * Exercises the binding's in-app automation scheduling end to end: tests schedule action and
 * message schedules, read them back by identifier, kind and group, edit and cancel them, and check
 * what each completion handler is given. AutomationTest builds schedules with fixed content and
 * turns handler calls into return values through Answer. Its Dispose runs after each test, cancels
 * whatever is stored and resets pausing, display interval and delegates. Sharing one collection
 * keeps the tests from running at once against the single shared instance.
 */
using System;
using System.Linq;

// The base of the tests that use UAInAppAutomation.Shared or its manager (one collection, "Automation"): each leaves it empty.
public abstract class AutomationTest : IDisposable {
	protected static UAInAppAutomation Automation => UAInAppAutomation.Shared;

	// The completion handlers run before the call returns.
	protected static T Answer<T> (Action<Action<T>> call)
	{
		// A handler that is never invoked leaves this default (false for bool, null for a
		// schedule) as the answer.
		T answer = default;
		call (a => answer = a);
		return answer;
	}

	protected static UAInAppMessage Message (string name) => UAInAppMessage.Message (builder => {
		builder.Name = name;
		// FromObjectsAndKeys takes the objects first, so the content is the dictionary {"name":
		// name}.
		builder.DisplayContent = UAInAppMessageCustomDisplayContent.DisplayContent (NSDictionary.FromObjectsAndKeys (new object [] { name }, new object [] { "name" }));
	});

	/// <summary>
	/// Group defaults to "messages", which the edit test reads back to show that edits leave the
	/// group alone.
	/// </summary>
	protected static UAInAppMessageSchedule MessageSchedule (string identifier, string group = "messages", nint priority = 0, nuint limit = 0) =>
		UAInAppMessageSchedule.Schedule (Message (identifier), builder => {
			builder.Identifier = identifier;
			builder.Group = group;
			builder.Priority = priority;
			builder.Limit = limit;
		});

	protected static UAActionSchedule ActionSchedule (string identifier, string group = "actions") =>
		UAActionSchedule.Schedule (NSDictionary.FromObjectsAndKeys (new object [] { "tag" }, new object [] { "add_tags_action" }), builder => {
			builder.Identifier = identifier;
			builder.Group = group;
		});

	/// <summary>
	/// Sorted so the assertions don't depend on the order in which the store gives schedules back.
	/// </summary>
	protected static string [] Identifiers (Action<Action<UASchedule []>> get) => Answer (get).Select (s => s.Identifier).OrderBy (i => i).ToArray ();

	public void Dispose ()
	{
		// All schedules are read first and then each is cancelled by identifier. No completion
		// handler is passed, so nothing waits on the cancels.
		foreach (var schedule in Answer<UASchedule []> (Automation.GetSchedules))
			Automation.CancelSchedule (schedule.Identifier, null);
		Automation.Paused = false;
		var manager = Automation.InAppMessageManager;
		manager.Delegate = null;
		manager.DisplayInterval = 0;
		manager.AssetManager.CachePolicyDelegate = null;
	}
}

[Collection ("Automation")]
public class AutomationTests : AutomationTest {
	[Fact]
	public void SchedulesAreKeptFoundEditedAndCancelled ()
	{
		Assert.True (Answer<bool> (done => Automation.Schedule (ActionSchedule ("a1"), done)));
		Assert.True (Answer<bool> (done => Automation.Schedule (MessageSchedule ("m1"), done)));

		var all = Answer<UASchedule []> (Automation.GetSchedules);
		Assert.IsType<UAActionSchedule> (Assert.Single (all, s => s.Identifier == "a1"));
		Assert.IsType<UAInAppMessageSchedule> (Assert.Single (all, s => s.Identifier == "m1"));
		Assert.Equal ("m1", Answer<UAInAppMessageSchedule> (done => Automation.GetMessageSchedule ("m1", done)).Message.Name);

		// The edits set only the priority, wrapped in an NSNumber. The read-back compares it with
		// 5.
		var edits = UAScheduleEdits.Edits (builder => builder.Priority = new NSNumber (5));
		Assert.True (Answer<bool> (done => Automation.EditSchedule ("a1", edits, done)));
		Assert.Equal (5, Answer<UAActionSchedule> (done => Automation.GetActionSchedule ("a1", done)).Priority);

		Automation.CancelSchedule ("a1", null);
		Assert.Equal (new [] { "m1" }, Identifiers (Automation.GetSchedules));

		Automation.Paused = true;
		Assert.True (Automation.Paused);
	}

	[Fact]
	public void AnInvalidScheduleOrATakenIdentifierIsRefusedAndScheduleMultipleThenStoresNone ()
	{
		// Start (2000 s) is later than End (1000 s), and the actions dictionary is empty.
		// Scheduling this is expected to answer false.
		var invalid = UAActionSchedule.Schedule (new NSDictionary (), builder => {
			builder.Start = NSDate.FromTimeIntervalSince1970 (2000);
			builder.End = NSDate.FromTimeIntervalSince1970 (1000);
		});
		Assert.False (Answer<bool> (done => Automation.Schedule (invalid, done)));
		Assert.True (Answer<bool> (done => Automation.Schedule (ActionSchedule ("taken"), done)));
		// An identifier taken by an action schedule also refuses a message schedule, so
		// identifiers are shared across both kinds.
		Assert.False (Answer<bool> (done => Automation.Schedule (MessageSchedule ("taken"), done)));

		// All or none: "new" is free, yet it is not stored, because "taken" in the same batch
		// clashes. The next call shows that a repeated identifier within one batch is refused the
		// same way.
		Assert.False (Answer<bool> (done => Automation.ScheduleMultiple (new UASchedule [] { ActionSchedule ("new"), ActionSchedule ("taken") }, done)));
		Assert.False (Answer<bool> (done => Automation.ScheduleMultiple (new UASchedule [] { ActionSchedule ("twice"), MessageSchedule ("twice") }, done)));
		Assert.Equal (new [] { "taken" }, Identifiers (Automation.GetSchedules));

		// "new" is still free after both refused batches, so this batch is stored whole.
		Assert.True (Answer<bool> (done => Automation.ScheduleMultiple (new UASchedule [] { ActionSchedule ("new"), MessageSchedule ("other") }, done)));
		Assert.Equal (new [] { "new", "other", "taken" }, Identifiers (Automation.GetSchedules));
	}

	[Fact]
	public void GettersGiveOnlyTheirKindAndGroupAndNullForAnUnknownIdentifier ()
	{
		// The answer is ignored with an empty handler. Each group holds one schedule of each kind,
		// which the getters below must tell apart.
		Automation.ScheduleMultiple (new UASchedule [] { ActionSchedule ("a1", "g1"), ActionSchedule ("a2", "g2"), MessageSchedule ("m1", "g1"), MessageSchedule ("m2", "g2") }, _ => { });

		Assert.Equal (new [] { "a1", "a2" }, Identifiers (done => Automation.GetActionSchedules (done)));
		Assert.Equal (new [] { "a1" }, Identifiers (done => Automation.GetActionSchedules ("g1", done)));
		Assert.Equal (new [] { "m1", "m2" }, Identifiers (done => Automation.GetMessageSchedules (done)));
		Assert.Equal (new [] { "m2" }, Identifiers (done => Automation.GetMessageSchedules ("g2", done)));
		// Asking for an identifier through the other kind's getter gives null, the same as an
		// unknown identifier.
		Assert.Null (Answer<UAActionSchedule> (done => Automation.GetActionSchedule ("m1", done)));
		Assert.Null (Answer<UAInAppMessageSchedule> (done => Automation.GetMessageSchedule ("a1", done)));
		Assert.Null (Answer<UAInAppMessageSchedule> (done => Automation.GetMessageSchedule ("unknown", done)));
	}

	[Fact]
	public void EditsChangeOnlyTheValuesTheySetAndAnUnknownIdentifierAnswersFalse ()
	{
		// Priority 3 and limit 2 are set here so that the values the edits leave untouched can be
		// checked afterwards.
		Automation.Schedule (MessageSchedule ("m1", priority: 3, limit: 2), _ => { });
		var end = NSDate.FromTimeIntervalSince1970 (5000);
		var edits = UAScheduleEdits.Edits (builder => {
			builder.Limit = new NSNumber (7);
			builder.Interval = new NSNumber (1.5);
			builder.End = end;
		});

		Assert.True (Answer<bool> (done => Automation.EditSchedule ("m1", edits, done)));
		Assert.False (Answer<bool> (done => Automation.EditSchedule ("unknown", edits, done)));

		var edited = Answer<UAInAppMessageSchedule> (done => Automation.GetMessageSchedule ("m1", done));
		// The NSNumber limit of 7 comes back as a nuint.
		Assert.Equal ((nuint) 7, edited.Limit);
		Assert.Equal (1.5, edited.Interval);
		Assert.Equal (5000, edited.End.SecondsSince1970);
		Assert.Equal (3, edited.Priority);
		Assert.Equal ("messages", edited.Group);
	}

	[Fact]
	public void EachCancelRemovesOnlyWhatItNames ()
	{
		Automation.ScheduleMultiple (new UASchedule [] { ActionSchedule ("a1", "g1"), ActionSchedule ("a2", "g2"), MessageSchedule ("m1", "g1"), MessageSchedule ("m2", "g2"), MessageSchedule ("m3", "g3"), ActionSchedule ("a3", "g3") }, _ => { });

		// Cancels by kind and group together: only a1 is both an action schedule and in g1, so m1
		// in g1 stays.
		Automation.CancelActionSchedules ("g1", null);
		Assert.Equal (new [] { "a2", "a3", "m1", "m2", "m3" }, Identifiers (Automation.GetSchedules));
		Automation.CancelMessageSchedules ("g2", null);
		Assert.Equal (new [] { "a2", "a3", "m1", "m3" }, Identifiers (Automation.GetSchedules));
		var called = false;
		// CancelSchedules takes both kinds in g3 (m3 and a3) and invokes its handler, which sets
		// called.
		Automation.CancelSchedules ("g3", () => called = true);
		Assert.True (called);
		Assert.Equal (new [] { "a2", "m1" }, Identifiers (Automation.GetSchedules));
	}
}
