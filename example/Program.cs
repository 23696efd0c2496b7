// Uses the binding as an app would: a full-screen in-app message in a message schedule, shown
// through the message manager to a delegate and a factory block, then the schedules listed and cancelled.
using System;
using System.Linq;
using ElnoNix;
using Foundation;

// Takes one shared automation object and its message manager and drives everything through them:
// nested builder lambdas fill in the message, which is wrapped in a schedule next to an action
// schedule. The delegate and the full-screen factory block are attached before anything is
// scheduled, and every result comes back through a callback.
var automation = UAInAppAutomation.Shared;
var manager = automation.InAppMessageManager;

var message = UAInAppMessage.Message (builder => {
	builder.Name = "welcome";
	builder.DisplayContent = UAInAppMessageFullScreenDisplayContent.DisplayContent (content => {
		content.Heading = UAInAppMessageTextInfo.TextInfo (text => text.Text = "Welcome aboard");
		content.Buttons = new [] {
			UAInAppMessageButtonInfo.ButtonInfo (button => {
				button.Identifier = "start";
				button.Label = UAInAppMessageTextInfo.TextInfo (text => text.Text = "Get started");
			}),
		};
	});
});
// This identifier, with "tag-schedule" below, is what the listing callback later prints and
// cancels by.
var schedule = UAInAppMessageSchedule.Schedule (message, builder => builder.Identifier = "welcome-schedule");

manager.Delegate = new PrintingDelegate ();
manager.SetFactoryBlock (shown => {
	// The cast assumes full-screen content, so any other content type would throw
	// InvalidCastException, and Buttons [0] relies on the single button built above.
	var content = (UAInAppMessageFullScreenDisplayContent) shown.DisplayContent;
	Console.WriteLine ($"factory block shows '{shown.Name}': {content.Heading.Text} [{content.Buttons [0].Label.Text}]");
}, UAInAppMessageDisplayType.FullScreen);

automation.Schedule (schedule, scheduled => Console.WriteLine ($"scheduled: {scheduled}"));
// FromObjectsAndKeys takes the values first, so the action dictionary maps "add_tags_action" to
// "vip".
automation.Schedule (UAActionSchedule.Schedule (NSDictionary.FromObjectsAndKeys (new object [] { "vip" }, new object [] { "add_tags_action" }), builder => builder.Identifier = "tag-schedule"), scheduled => Console.WriteLine ($"scheduled: {scheduled}"));
manager.NotifyDisplayConditionsChanged ();

automation.GetSchedules (schedules => {
	Console.WriteLine ("schedules: " + string.Join (", ", schedules.Select (s => s.Identifier)));
	foreach (var s in schedules)
		automation.CancelSchedule (s.Identifier, () => Console.WriteLine ($"cancelled {s.Identifier}"));
});
automation.GetSchedules (schedules => Console.WriteLine ($"schedules after cancelling: {schedules.Length}"));

class PrintingDelegate : UAInAppMessagingDelegate {
	public override void MessageWillBeDisplayed (UAInAppMessage message, string scheduleID) =>
		Console.WriteLine ($"delegate: '{message.Name}' of {scheduleID} will be displayed");

	public override void MessageFinishedDisplaying (UAInAppMessage message, string scheduleID, UAInAppMessageResolution resolution) =>
		Console.WriteLine ($"delegate: '{message.Name}' of {scheduleID} finished displaying");
}
