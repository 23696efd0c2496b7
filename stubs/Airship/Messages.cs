// Stands in for the native Airship SDK's in-app message classes: messages and their builders, display
// contents, text, button and media infos, styles, paddings and adapters.
using System;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	file static class Text {
		// A string value that is there and not empty.
		public static bool Has (object? value) => value is NSString s && s.ToString ().Length > 0;
	}

	public class UAInAppMessage : NativeObject {
		[Export ("messageWithBuilderBlock:")]
		public static UAInAppMessage? Message (NativeBlock builderBlock) => Build<UAInAppMessage, UAInAppMessageBuilder> (builderBlock);

		[Export ("extend:")]
		public UAInAppMessage? Extend (NativeBlock builderBlock) => Build<UAInAppMessage, UAInAppMessageBuilder> (builderBlock, this);

		[Export ("displayType")]
		public nint DisplayType => ((UAInAppMessageDisplayContent) this ["displayContent"]!).DisplayType;
	}

	public class UAInAppMessageBuilder : NativeObject {
		public override bool IsValid => this ["displayContent"] is UAInAppMessageDisplayContent;
	}

	// Each kind of content answers its UAInAppMessageDisplayType; toJSON is its values.
	public class UAInAppMessageDisplayContent : NativeObject {
		protected const nint Banner = 0, FullScreen = 1, Modal = 2, HTML = 3, Custom = 4;

		[Export ("displayType")]
		public virtual nint DisplayType => throw new NotSupportedException ("UAInAppMessageDisplayContent is abstract: a kind of content answers displayType.");
	}

	public class UAInAppMessageFullScreenDisplayContent : UAInAppMessageDisplayContent {
		[Export ("displayContentWithBuilderBlock:")]
		public static UAInAppMessageFullScreenDisplayContent? DisplayContent (NativeBlock? builderBlock) => Build<UAInAppMessageFullScreenDisplayContent, UAInAppMessageFullScreenDisplayContentBuilder> (builderBlock);

		[Export ("extend:")]
		public UAInAppMessageFullScreenDisplayContent? Extend (NativeBlock? builderBlock) => Build<UAInAppMessageFullScreenDisplayContent, UAInAppMessageFullScreenDisplayContentBuilder> (builderBlock, this);

		public override nint DisplayType => FullScreen;
	}

	public class UAInAppMessageFullScreenDisplayContentBuilder : NativeObject {
		public override bool IsValid => this ["heading"] is not null || this ["body"] is not null;
	}

	public class UAInAppMessageBannerDisplayContent : UAInAppMessageDisplayContent {
		[Export ("displayContentWithBuilderBlock:")]
		public static UAInAppMessageBannerDisplayContent? DisplayContent (NativeBlock? builderBlock) => Build<UAInAppMessageBannerDisplayContent, UAInAppMessageBannerDisplayContentBuilder> (builderBlock);

		[Export ("extend:")]
		public UAInAppMessageBannerDisplayContent? Extend (NativeBlock? builderBlock) => Build<UAInAppMessageBannerDisplayContent, UAInAppMessageBannerDisplayContentBuilder> (builderBlock, this);

		public override nint DisplayType => Banner;
	}

	public class UAInAppMessageBannerDisplayContentBuilder : NativeObject {
		public override bool IsValid => this ["heading"] is not null || this ["body"] is not null;
	}

	public class UAInAppMessageHTMLDisplayContent : UAInAppMessageDisplayContent {
		[Export ("displayContentWithBuilderBlock:")]
		public static UAInAppMessageHTMLDisplayContent? DisplayContent (NativeBlock? builderBlock) => Build<UAInAppMessageHTMLDisplayContent, UAInAppMessageHTMLDisplayContentBuilder> (builderBlock);

		[Export ("extend:")]
		public UAInAppMessageHTMLDisplayContent? Extend (NativeBlock? builderBlock) => Build<UAInAppMessageHTMLDisplayContent, UAInAppMessageHTMLDisplayContentBuilder> (builderBlock, this);

		// The content's getter is requireConnectivity, its builder's setter setRequiresConnectivity:.
		[Export ("requireConnectivity")]
		public bool RequireConnectivity => Number ("requiresConnectivity") != 0;

		public override nint DisplayType => HTML;
	}

	public class UAInAppMessageHTMLDisplayContentBuilder : NativeObject {
		public override bool IsValid => Text.Has (this ["url"]);
	}

	public class UAInAppMessageCustomDisplayContent : UAInAppMessageDisplayContent {
		[Export ("displayContentWithValue:")]
		public static UAInAppMessageCustomDisplayContent DisplayContent (NSDictionary value) => new () { ["value"] = value };

		public override nint DisplayType => Custom;
	}

	public class UAInAppMessageModalDisplayContentBuilder : NativeObject {
	}

	public class UAInAppMessageTextInfo : NativeObject {
		[Export ("textInfoWithBuilderBlock:")]
		public static UAInAppMessageTextInfo? TextInfo (NativeBlock builderBlock) => Build<UAInAppMessageTextInfo, UAInAppMessageTextInfoBuilder> (builderBlock);
	}

	public class UAInAppMessageTextInfoBuilder : NativeObject {
		public override bool IsValid => Text.Has (this ["text"]);
	}

	public class UAInAppMessageButtonInfo : NativeObject {
		[Export ("buttonInfoWithBuilderBlock:")]
		public static UAInAppMessageButtonInfo? ButtonInfo (NativeBlock builderBlock) => Build<UAInAppMessageButtonInfo, UAInAppMessageButtonInfoBuilder> (builderBlock);
	}

	public class UAInAppMessageButtonInfoBuilder : NativeObject {
		public override bool IsValid => Text.Has (this ["identifier"]) && this ["label"] is UAInAppMessageTextInfo;
	}

	public class UAInAppMessageMediaInfo : NativeObject {
		[Export ("mediaInfoWithURL:contentDescription:type:")]
		public static UAInAppMessageMediaInfo MediaInfo (string url, string contentDescription, nint type) =>
			new () { ["url"] = new NSString (url), ["contentDescription"] = new NSString (contentDescription), ["type"] = type };
	}

	public class UAPadding : NativeObject {
		[Export ("paddingWithTop:bottom:leading:trailing:")]
		public static UAPadding Padding (NSNumber? top, NSNumber? bottom, NSNumber? leading, NSNumber? trailing) => new UAPadding ().Init (top, bottom, leading, trailing);

		[Export ("initWithTop:bottom:leading:trailing:")]
		public UAPadding Init (NSNumber? top, NSNumber? bottom, NSNumber? leading, NSNumber? trailing)
		{
			this ["top"] = top;
			this ["bottom"] = bottom;
			this ["leading"] = leading;
			this ["trailing"] = trailing;
			return this;
		}

		[Export ("paddingWithDictionary:")]
		public static UAPadding? Padding (NSDictionary? padding) =>
			Read<UAPadding> (padding, out _, ("top", Kind.NSNumber, false), ("bottom", Kind.NSNumber, false), ("leading", Kind.NSNumber, false), ("trailing", Kind.NSNumber, false));
	}

	public class UAInAppMessageTextStyle : NativeObject {
		[Export ("styleWithAdditionalPadding:letterSpacing:lineSpacing:")]
		public static UAInAppMessageTextStyle Style (UAPadding? additionalPadding, NSNumber? letterSpacing, NSNumber? lineSpacing) =>
			new () { ["additionalPadding"] = additionalPadding, ["letterSpacing"] = letterSpacing, ["lineSpacing"] = lineSpacing };

		// additionalPadding is a padding's dictionary.
		[Export ("styleWithDictionary:")]
		public static UAInAppMessageTextStyle? Style (NSDictionary? textStyle)
		{
			var style = Read<UAInAppMessageTextStyle> (textStyle, out _, ("additionalPadding", Kind.Dictionary, false), ("letterSpacing", Kind.NSNumber, false), ("lineSpacing", Kind.NSNumber, false));
			return style is not null && Nest (style, "additionalPadding", UAPadding.Padding) ? style : null;
		}

		// A nested dictionary as the native object that it describes; false where it does not make one.
		internal static bool Nest (NativeObject read, string key, Func<NSDictionary, NativeObject?> make)
		{
			if (read [key] is not NSDictionary dictionary)
				return true;
			read [key] = make (dictionary);
			return read [key] is not null;
		}
	}

	public class UAInAppMessageButtonStyle : NativeObject {
		[Export ("styleWithAdditionalPadding:buttonTextStyle:buttonHeight:stackedButtonSpacing:separatedButtonSpacing:borderWidth:")]
		public static UAInAppMessageButtonStyle Style (UAPadding? additionalPadding, UAInAppMessageTextStyle? buttonTextStyle, NSNumber? buttonHeight, NSNumber? stackedButtonSpacing, NSNumber? separatedButtonSpacing, NSNumber? borderWidth) =>
			new () { ["additionalPadding"] = additionalPadding, ["buttonTextStyle"] = buttonTextStyle, ["buttonHeight"] = buttonHeight, ["stackedButtonSpacing"] = stackedButtonSpacing, ["separatedButtonSpacing"] = separatedButtonSpacing, ["borderWidth"] = borderWidth };

		// additionalPadding is a padding's dictionary, buttonTextStyle a text style's.
		[Export ("styleWithDictionary:")]
		public static UAInAppMessageButtonStyle? Style (NSDictionary? buttonStyle)
		{
			var style = Read<UAInAppMessageButtonStyle> (buttonStyle, out _, ("additionalPadding", Kind.Dictionary, false), ("buttonTextStyle", Kind.Dictionary, false),
				("buttonHeight", Kind.NSNumber, false), ("stackedButtonSpacing", Kind.NSNumber, false), ("separatedButtonSpacing", Kind.NSNumber, false), ("borderWidth", Kind.NSNumber, false));
			return style is not null && UAInAppMessageTextStyle.Nest (style, "additionalPadding", UAPadding.Padding) && UAInAppMessageTextStyle.Nest (style, "buttonTextStyle", UAInAppMessageTextStyle.Style) ? style : null;
		}
	}

	/// <summary>
	/// The style classes below have no members, unlike Airship's styles, which carry the look of
	/// each kind of message.
	/// </summary>
	public class UAInAppMessageHTMLStyle : NativeObject {
	}

	public class UAInAppMessageBannerStyle : NativeObject {
	}

	public class UAInAppMessageFullScreenStyle : NativeObject {
	}

	public class UAInAppMessageMediaStyle : NativeObject {
	}

	/// <summary>
	/// The adapter classes have no members and display nothing, unlike Airship's full-screen, HTML
	/// and banner adapters, which prepare and show their messages.
	/// </summary>
	public class UAInAppMessageFullScreenAdapter : NativeObject {
	}

	public class UAInAppMessageHTMLAdapter : NativeObject {
	}

	public class UAInAppMessageBannerAdapter : NativeObject {
	}
}
