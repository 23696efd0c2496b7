using CoreFoundation;
using Foundation;
using ObjCRuntime;
namespace ElnoNix {
	// @interface UAInAppMessageBannerStyle : NSObject
	[BaseType (typeof(NSObject))]
	interface UAInAppMessageBannerStyle
	{
		// @property (strong, nonatomic) UAInAppMessageMediaStyle * mediaStyle;
		[Export ("mediaStyle", ArgumentSemantic.Strong)]
		UAInAppMessageMediaStyle MediaStyle { get; set; }

		// @property (strong, nonatomic) UAInAppMessageButtonStyle * buttonStyle;
		[Export ("buttonStyle", ArgumentSemantic.Strong)]
		UAInAppMessageButtonStyle ButtonStyle { get; set; }

		// @property (strong, nonatomic) UAInAppMessageTextStyle * headerStyle;
		[Export ("headerStyle", ArgumentSemantic.Strong)]
		UAInAppMessageTextStyle HeaderStyle { get; set; }

		// @property (strong, nonatomic) UAInAppMessageTextStyle * bodyStyle;
		[Export ("bodyStyle", ArgumentSemantic.Strong)]
		UAInAppMessageTextStyle BodyStyle { get; set; }

		// @property (strong, nonatomic) NSNumber * maxWidth;
		[Export ("maxWidth", ArgumentSemantic.Strong)]
		NSNumber MaxWidth { get; set; }

		// @property (strong, nonatomic) UAPadding * additionalPadding;
		[Export ("additionalPadding", ArgumentSemantic.Strong)]
		UAPadding AdditionalPadding { get; set; }
	}

	// @interface UAInAppMessageBuilder : NSObject
	[BaseType (typeof(NSObject))]
	interface UAInAppMessageBuilder
	{
		// -(BOOL)isValid;
		[Export ("isValid")]
		bool IsValid ();

		// @property (copy, nonatomic) NSDictionary * actions;
		[Export ("actions", ArgumentSemantic.Copy)]
		NSDictionary Actions { get; set; }

		// @property (copy, nonatomic) NSString * displayBehavior;
		[Export ("displayBehavior")]
		string DisplayBehavior { get; set; }

		// @property (strong, nonatomic) UAInAppMessageDisplayContent * displayContent;
		[Export ("displayContent", ArgumentSemantic.Strong)]
		UAInAppMessageDisplayContent DisplayContent { get; set; }

		// @property (copy, nonatomic) NSDictionary * extras;
		[Export ("extras", ArgumentSemantic.Copy)]
		NSDictionary Extras { get; set; }

		// @property (assign, nonatomic) BOOL isReportingEnabled;
		[Export ("isReportingEnabled")]
		bool IsReportingEnabled { get; set; }

		// @property (copy, nonatomic) NSString * name;
		[Export ("name")]
		string Name { get; set; }
	}
}
