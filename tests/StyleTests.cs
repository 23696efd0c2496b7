/*
 * Checks that padding, text and button styles built from arguments or from NSDictionary values
 * expose the same numbers, that a wrongly typed dictionary value gives null, and that adapters
 * return the style assigned to them. Helpers build dictionaries from key/value tuples and flatten
 * NSNumber values into double arrays, so a whole object can be compared in one Assert.Equal.
 */
using System.Linq;

public class StyleTests {
	/// <summary>
	/// Values and keys are split into two arrays in the same tuple order, so the i-th key pairs
	/// with the i-th value.
	/// </summary>
	static NSDictionary Dict (params (string Key, object Value) [] items) =>
		NSDictionary.FromObjectsAndKeys (items.Select (i => i.Value).ToArray (), items.Select (i => (object) i.Key).ToArray ());

	/// <summary>
	/// PaddingDict and Padding describe the same padding (top 1, bottom 2, leading 3, trailing 4),
	/// one as a dictionary and one as arguments.
	/// </summary>
	static NSDictionary PaddingDict () => Dict (("top", 1), ("bottom", 2), ("leading", 3), ("trailing", 4));

	static UAPadding Padding () => UAPadding.Padding (new NSNumber (1), new NSNumber (2), new NSNumber (3), new NSNumber (4));

	/// <summary>
	/// Reads DoubleValue from each argument, so a null NSNumber throws here; only pass values that
	/// are set. Output order follows argument order.
	/// </summary>
	static double [] Numbers (params NSNumber [] numbers) => numbers.Select (n => n.DoubleValue).ToArray ();

	static double [] Numbers (UAPadding p) => Numbers (p.Top, p.Bottom, p.Leading, p.Trailing);

	[Fact]
	public void PaddingFromNumbersInitAndDictionaryReadsItsNumbersBack ()
	{
		var expected = new double [] { 1, 2, 3, 4 };

		Assert.Equal (expected, Numbers (Padding ()));
		Assert.Equal (expected, Numbers (new UAPadding (new NSNumber (1), new NSNumber (2), new NSNumber (3), new NSNumber (4))));
		Assert.Equal (expected, Numbers (UAPadding.Padding (PaddingDict ())));

		// A dictionary with only "top" still builds a padding; keys left out read back as null,
		// not zero.
		var partial = UAPadding.Padding (Dict (("top", 5)));
		Assert.Equal (5, partial.Top.DoubleValue);
		Assert.Null (partial.Bottom);
	}

	[Fact]
	public void ButtonStyleFromValuesAndFromADictionaryHoldTheSameNestedNumbers ()
	{
		// Flattens the six scalars, then the outer padding, then the text style's padding,
		// matching expected: 44, 8, 12, 2, 1.5, 6, then 1–4 twice.
		static double [] Read (UAInAppMessageButtonStyle s) => Numbers (s.ButtonHeight, s.StackedButtonSpacing, s.SeparatedButtonSpacing, s.BorderWidth,
			s.ButtonTextStyle.LetterSpacing, s.ButtonTextStyle.LineSpacing).Concat (Numbers (s.AdditionalPadding)).Concat (Numbers (s.ButtonTextStyle.AdditionalPadding)).ToArray ();
		var expected = new double [] { 44, 8, 12, 2, 1.5, 6, 1, 2, 3, 4, 1, 2, 3, 4 };

		var textStyle = UAInAppMessageTextStyle.Style (Padding (), new NSNumber (1.5), new NSNumber (6));
		var fromValues = UAInAppMessageButtonStyle.Style (Padding (), textStyle, new NSNumber (44), new NSNumber (8), new NSNumber (12), new NSNumber (2));
		var fromDictionary = UAInAppMessageButtonStyle.Style (Dict (
			("additionalPadding", PaddingDict ()),
			("buttonTextStyle", Dict (("additionalPadding", PaddingDict ()), ("letterSpacing", 1.5), ("lineSpacing", 6))),
			("buttonHeight", 44), ("stackedButtonSpacing", 8), ("separatedButtonSpacing", 12), ("borderWidth", 2)));

		Assert.Equal (expected, Read (fromValues));
		Assert.Equal (expected, Read (fromDictionary));
	}

	[Fact]
	public void DictionariesWithAValueOfTheWrongTypeGiveNull ()
	{
		// Each case puts a string or a bare number where a number or dictionary belongs; null is
		// expected even when the bad value sits one or two dictionaries deep.
		Assert.Null (UAPadding.Padding (Dict (("top", "wide"))));
		Assert.Null (UAInAppMessageTextStyle.Style (Dict (("additionalPadding", Dict (("top", "wide"))))));
		Assert.Null (UAInAppMessageTextStyle.Style (Dict (("letterSpacing", "loose"))));
		Assert.Null (UAInAppMessageButtonStyle.Style (Dict (("buttonTextStyle", Dict (("lineSpacing", "double"))))));
		Assert.Null (UAInAppMessageButtonStyle.Style (Dict (("additionalPadding", 4))));
	}

	[Fact]
	public void AdaptersKeepTheStylesTheyAreGiven ()
	{
		var textStyle = UAInAppMessageTextStyle.Style (Padding (), new NSNumber (1.5), new NSNumber (6));
		var htmlStyle = new UAInAppMessageHTMLStyle {
			AdditionalPadding = Padding (), DismissIconResource = "close", HideDismissIcon = true,
			ExtendFullScreenLargeDevice = true, MaxWidth = new NSNumber (320), MaxHeight = new NSNumber (480),
		};
		var bannerStyle = new UAInAppMessageBannerStyle {
			HeaderStyle = textStyle, BodyStyle = textStyle, MediaStyle = new UAInAppMessageMediaStyle (), MaxWidth = new NSNumber (400),
			ButtonStyle = UAInAppMessageButtonStyle.Style (null, textStyle, new NSNumber (44), null, null, null),
		};
		var fullScreenStyle = new UAInAppMessageFullScreenStyle ();

		var html = new UAInAppMessageHTMLAdapter { Style = htmlStyle };
		var banner = new UAInAppMessageBannerAdapter { Style = bannerStyle };
		var fullScreen = new UAInAppMessageFullScreenAdapter { Style = fullScreenStyle };

		Assert.Same (htmlStyle, html.Style);
		Assert.Same (bannerStyle, banner.Style);
		Assert.Same (fullScreenStyle, fullScreen.Style);
		// One tuple comparison checks all three HTML settings at once.
		Assert.Equal (("close", true, true), (html.Style.DismissIconResource, html.Style.HideDismissIcon, html.Style.ExtendFullScreenLargeDevice));
		Assert.Equal (new double [] { 320, 480 }, Numbers (html.Style.MaxWidth, html.Style.MaxHeight));
		Assert.Equal (new double [] { 1, 2, 3, 4 }, Numbers (html.Style.AdditionalPadding));
		Assert.Equal (new double [] { 400, 44, 6 }, Numbers (banner.Style.MaxWidth, banner.Style.ButtonStyle.ButtonHeight, banner.Style.BodyStyle.LineSpacing));
		Assert.Null (banner.Style.ButtonStyle.AdditionalPadding);
		Assert.NotNull (banner.Style.MediaStyle);
	}
}
