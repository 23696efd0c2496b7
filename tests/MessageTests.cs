/*
 * Builds in-app messages and their display contents through the binding's builder blocks and reads
 * every value back. The checks cover a full-screen message with text, buttons and media, and
 * Extend copies that change one value. They also cover banner, HTML and custom contents with their
 * JSON, and builders whose content breaks a rule and so give null. Text and Button fill every
 * field of their builders, so a read-back mismatch points at one property.
 */
using System.Linq;
using UIKit;

public class MessageTests {
	static readonly UIColor Red = UIColor.FromRGBA (1, 0, 0, 1), Blue = UIColor.FromRGBA (0, 0, 1, 1);

	/// <summary>
	/// Pairs the tuples' values and keys by position into one dictionary.
	/// </summary>
	static NSDictionary Dict (params (string Key, object Value) [] items) =>
		NSDictionary.FromObjectsAndKeys (items.Select (i => i.Value).ToArray (), items.Select (i => (object) i.Key).ToArray ());

	/// <summary>
	/// Every text in these tests is red, 14 points, centered, bold Helvetica, so only the string
	/// differs from one text to the next.
	/// </summary>
	static UAInAppMessageTextInfo Text (string text) => UAInAppMessageTextInfo.TextInfo (info => {
		info.Text = text;
		info.Color = Red;
		info.SizePoints = 14;
		info.Alignment = UAInAppMessageTextInfoAlignmentType.Center;
		info.Style = UAInAppMessageTextInfoStyleType.Bold;
		info.FontFamilies = new [] { "Helvetica" };
	});

	static UAInAppMessageButtonInfo Button (string identifier, string label) => UAInAppMessageButtonInfo.ButtonInfo (button => {
		button.Identifier = identifier;
		button.Label = Text (label);
		button.BackgroundColor = Blue;
		button.BorderColor = Red;
		button.BorderRadiusPoints = 4;
		// Each button's action opens a URL ending in its identifier, which lets the test tell the
		// buttons apart.
		button.Actions = Dict (("open_url", "https://example.com/" + identifier));
	});

	static UAInAppMessage Message () => UAInAppMessage.Message (builder => {
		builder.Name = "welcome";
		builder.Extras = Dict (("campaign", "spring"));
		builder.Actions = Dict (("deep_link", "app://home"));
		builder.DisplayBehavior = "immediate";
		builder.IsReportingEnabled = true;
		builder.DisplayContent = UAInAppMessageFullScreenDisplayContent.DisplayContent (content => {
			content.Heading = Text ("Hello");
			content.Body = Text ("Welcome back");
			content.Buttons = new [] { Button ("yes", "Yes"), Button ("no", "No") };
			// The arguments are url, description and type, in that order, as the assertions on
			// Media read them back.
			content.Media = UAInAppMessageMediaInfo.MediaInfo ("https://example.com/a.png", "A picture", UAInAppMessageMediaInfoType.Video);
			content.ButtonLayout = UAInAppMessageButtonLayoutType.Joined;
			content.ContentLayout = UAInAppMessageFullScreenContentLayoutType.MediaHeaderBody;
			content.BackgroundColor = Red;
			content.DismissButtonColor = Blue;
		});
	});

	[Fact]
	public void MessageWithFullScreenContentReadsEveryValueBack ()
	{
		var message = Message ();

		Assert.Equal ("welcome", message.Name);
		Assert.Equal ("spring", message.Extras ["campaign"].ToString ());
		Assert.Equal ("app://home", message.Actions ["deep_link"].ToString ());
		Assert.Equal ("immediate", message.DisplayBehavior);
		Assert.True (message.IsReportingEnabled);
		// The message's display type follows from its content; the builder has no separate setting
		// for it.
		Assert.Equal (UAInAppMessageDisplayType.FullScreen, message.DisplayType);

		var content = Assert.IsType<UAInAppMessageFullScreenDisplayContent> (message.DisplayContent);
		Assert.Equal (UAInAppMessageDisplayType.FullScreen, content.DisplayType);
		Assert.Equal (("Hello", "Welcome back"), (content.Heading.Text, content.Body.Text));
		Assert.Equal (Red, content.Heading.Color);
		// Cast to double so both sides of the comparison have the same type.
		Assert.Equal (14, (double) content.Heading.SizePoints);
		Assert.Equal (UAInAppMessageTextInfoAlignmentType.Center, content.Heading.Alignment);
		Assert.Equal (UAInAppMessageTextInfoStyleType.Bold, content.Heading.Style);
		Assert.Equal (new [] { "Helvetica" }, content.Heading.FontFamilies);

		// Buttons keep the order they were given in.
		Assert.Equal (new [] { "yes", "no" }, content.Buttons.Select (b => b.Identifier));
		var no = content.Buttons [1];
		Assert.Equal ("No", no.Label.Text);
		Assert.Equal ((Blue, Red), (no.BackgroundColor, no.BorderColor));
		Assert.Equal (4, (double) no.BorderRadiusPoints);
		Assert.Equal ("https://example.com/no", no.Actions ["open_url"].ToString ());

		Assert.Equal (("https://example.com/a.png", "A picture"), (content.Media.Url, content.Media.ContentDescription));
		Assert.Equal (UAInAppMessageMediaInfoType.Video, content.Media.Type);
		Assert.Equal (UAInAppMessageButtonLayoutType.Joined, content.ButtonLayout);
		Assert.Equal (UAInAppMessageFullScreenContentLayoutType.MediaHeaderBody, content.ContentLayout);
		Assert.Equal ((Red, Blue), (content.BackgroundColor, content.DismissButtonColor));
	}

	[Fact]
	public void ExtendChangesTheNameAndKeepsTheRest ()
	{
		var message = Message ();

		// Extend returns a new message: the copy gets the new name, the original keeps "welcome",
		// and every other value carries over, down to the heading text.
		var extended = message.Extend (builder => builder.Name = "welcome again");

		Assert.Equal ("welcome again", extended.Name);
		Assert.Equal ("welcome", message.Name);
		Assert.Equal ("immediate", extended.DisplayBehavior);
		Assert.True (extended.IsReportingEnabled);
		Assert.Equal (UAInAppMessageDisplayType.FullScreen, extended.DisplayType);
		Assert.Equal ("Hello", ((UAInAppMessageFullScreenDisplayContent) extended.DisplayContent).Heading.Text);
	}

	[Fact]
	public void BannerHtmlAndCustomContentReportTheirTypeAndJson ()
	{
		var banner = UAInAppMessageBannerDisplayContent.DisplayContent (content => {
			content.Body = Text ("Sale");
			content.Placement = UAInAppMessageBannerPlacementType.Bottom;
			content.DurationSeconds = 5;
		});
		var bannerJson = banner.ToJSON ();

		Assert.Equal (UAInAppMessageDisplayType.Banner, banner.DisplayType);
		Assert.Equal (UAInAppMessageBannerPlacementType.Bottom, banner.Placement);
		// In JSON the Bottom placement is the number 1 and the duration is a number of seconds.
		Assert.Equal (1, ((NSNumber) bannerJson ["placement"]).Int64Value);
		Assert.Equal (5, ((NSNumber) bannerJson ["durationSeconds"]).DoubleValue);
		Assert.Equal ("Sale", ((NSDictionary) bannerJson ["body"]) ["text"].ToString ());
		// Nested text info serializes its color as #RRGGBBAA, so red 1, 0, 0, 1 becomes #FF0000FF.
		Assert.Equal ("#FF0000FF", ((NSDictionary) bannerJson ["body"]) ["color"].ToString ());

		var html = UAInAppMessageHTMLDisplayContent.DisplayContent (content => {
			content.Url = "https://example.com/page";
			content.RequiresConnectivity = true;
		}).Extend (content => content.Width = 320);

		Assert.Equal (UAInAppMessageDisplayType.HTML, html.DisplayType);
		Assert.Equal ("https://example.com/page", html.Url);
		Assert.True (html.RequireConnectivity);
		Assert.Equal (320, (double) html.Width);
		Assert.Equal ("https://example.com/page", html.ToJSON () ["url"].ToString ());

		var value = Dict (("survey", "nps"));
		// Custom content wraps a plain dictionary and reports the Custom display type.
		var custom = UAInAppMessageCustomDisplayContent.DisplayContent (value);

		Assert.Equal (UAInAppMessageDisplayType.Custom, custom.DisplayType);
		Assert.Equal ("nps", custom.Value ["survey"].ToString ());
		// The JSON holds the wrapped dictionary under "value".
		Assert.Equal (value, custom.ToJSON () ["value"]);
	}

	[Fact]
	public void BuildersThatBreakARuleGiveNull ()
	{
		// Captures what IsValid says inside the block: a message with only a name and no display
		// content fails, so Message returns null.
		bool? valid = null;
		Assert.Null (UAInAppMessage.Message (builder => {
			builder.Name = "no content";
			valid = builder.IsValid ();
		}));
		Assert.False (valid);

		// Each builder left without a required value gives null: full-screen content with neither
		// heading nor body, banner content without a body, HTML content without a url, and text
		// info without text.
		Assert.Null (UAInAppMessageFullScreenDisplayContent.DisplayContent (content => content.BackgroundColor = Red));
		Assert.Null (UAInAppMessageBannerDisplayContent.DisplayContent (content => content.DurationSeconds = 5));
		Assert.Null (UAInAppMessageHTMLDisplayContent.DisplayContent (content => content.Width = 320));
		Assert.Null (UAInAppMessageTextInfo.TextInfo (info => info.SizePoints = 14));
		// A button needs both an identifier and a label; either one alone gives null.
		Assert.Null (UAInAppMessageButtonInfo.ButtonInfo (button => button.Identifier = "yes"));
		Assert.Null (UAInAppMessageButtonInfo.ButtonInfo (button => button.Label = Text ("Yes")));

		var content = (UAInAppMessageFullScreenDisplayContent) Message ().DisplayContent;
		// Extend checks the rule again: clearing both heading and body gives null, while clearing
		// only the body keeps a valid copy that still has the heading.
		Assert.Null (content.Extend (builder => {
			builder.Heading = null;
			builder.Body = null;
		}));
		Assert.Equal ("Hello", content.Extend (builder => builder.Body = null).Heading.Text);
	}
}
