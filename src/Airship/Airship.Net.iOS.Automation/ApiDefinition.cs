using System;
using Foundation;
using UIKit;
using NativeHandle = System.IntPtr;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using ObjCRuntime;
namespace ElnoNix {
	// @interface UAInAppMessageBannerAdapter : NSObject
	[BaseType (typeof(NSObject))]
	interface UAInAppMessageBannerAdapter
	{
		/// <summary>
		/// Maps the native "style" property. Strong means the native adapter keeps its own
		/// reference to the assigned style, so the managed object stays alive without being stored
		/// elsewhere. NullAllowed lets the getter return null and lets the setter accept null.
		/// Without it, the generated setter would throw ArgumentNullException before reaching
		/// native code. Callers reading Style must therefore handle null.
		/// </summary>
		[Export ("style", ArgumentSemantic.Strong)]
		[NullAllowed]
		UAInAppMessageBannerStyle Style { get; set; }
	}
}

namespace ElnoNix {
	// @interface UAInAppMessageBannerDisplayContent : UAInAppMessageDisplayContent
	[BaseType (typeof(UAInAppMessageDisplayContent))]
	interface UAInAppMessageBannerDisplayContent
	{
		// +(UAInAppMessageBannerDisplayContent * _Nonnull)displayContentWithBuilderBlock:(void (^ _Nullable)(UAInAppMessageBannerDisplayContentBuilder * _Nonnull))builderBlock;
		[Static]
		[Export ("displayContentWithBuilderBlock:")]
        [return: NullAllowed]
        UAInAppMessageBannerDisplayContent DisplayContent ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V10))] Action<UAInAppMessageBannerDisplayContentBuilder> builderBlock);

		// -(UAInAppMessageBannerDisplayContent * _Nullable)extend:(void (^ _Nullable)(UAInAppMessageBannerDisplayContentBuilder * _Nonnull))builderBlock;
		[Export ("extend:")]
		[return: NullAllowed]
        UAInAppMessageBannerDisplayContent Extend ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V10))] Action<UAInAppMessageBannerDisplayContentBuilder> builderBlock);

		// @property (readonly, copy, nonatomic) NSDictionary * actions;
		[NullAllowed]
		[Export ("actions")]
		NSDictionary Actions { get; }

		// @property (readonly, copy, nonatomic) UIColor * backgroundColor;
		[NullAllowed]
		[Export ("backgroundColor")]
		UIColor BackgroundColor { get; }

		// @property (readonly, copy, nonatomic) UAInAppMessageTextInfo * body;
		[NullAllowed]
		[Export ("body")]
		UAInAppMessageTextInfo Body { get; }

		// @property (readonly, nonatomic) CGFloat borderRadiusPoints;
		[Export ("borderRadiusPoints", ArgumentSemantic.Assign)]
		NFloat BorderRadiusPoints { get; }

		// @property (readonly, nonatomic) UAInAppMessageButtonLayoutType buttonLayout;
		[Export ("buttonLayout")]
		UAInAppMessageButtonLayoutType ButtonLayout { get; }

		// @property (readonly, copy, nonatomic) NSArray<UAInAppMessageButtonInfo *> * buttons;
		[NullAllowed]
		[Export ("buttons")]
		UAInAppMessageButtonInfo[] Buttons { get; }

		// @property (readonly, nonatomic) UAInAppMessageBannerContentLayoutType contentLayout;
		[Export ("contentLayout")]
		UAInAppMessageBannerContentLayoutType ContentLayout { get; }

		// @property (readonly, copy, nonatomic) UIColor * dismissButtonColor;
		[NullAllowed]
		[Export ("dismissButtonColor")]
		UIColor DismissButtonColor { get; }

		// @property (readonly, nonatomic) NSTimeInterval durationSeconds;
		[Export ("durationSeconds")]
		double DurationSeconds { get; }

		// @property (readonly, copy, nonatomic) UAInAppMessageTextInfo * heading;
		[NullAllowed]
		[Export ("heading")]
		UAInAppMessageTextInfo Heading { get; }

		// @property (readonly, copy, nonatomic) UAInAppMessageMediaInfo * media;
		[NullAllowed]
		[Export ("media")]
		UAInAppMessageMediaInfo Media { get; }

		// @property (readonly, nonatomic) UAInAppMessageBannerPlacementType placement;
		[Export ("placement")]
		UAInAppMessageBannerPlacementType Placement { get; }
	}
}
