using System;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
#nullable enable
namespace ElnoNix {
	// @interface UAInAppMessage : NSObject
	[BaseType (typeof(NSObject))]
	interface UAInAppMessage {
		// -(instancetype _Nonnull)extend:(void (^ _Nonnull)(UAInAppMessageBuilder * _Nonnull))builderBlock __attribute__((warn_unused_result("")));
		[Export ("extend:")]
		UAInAppMessage Extend (Action<UAInAppMessageBuilder> builderBlock);

		// +(instancetype _Nonnull)messageWithBuilderBlock:(void (^ _Nonnull)(UAInAppMessageBuilder * _Nonnull))builderBlock __attribute__((warn_unused_result("")));
		[Static]
		[Export ("messageWithBuilderBlock:")]
		UAInAppMessage Message (Action<UAInAppMessageBuilder> builderBlock);

		// @property (nonatomic, readonly, strong) NSDictionary<NSString *, NSDictionary<NSString *, id> *> * _Nonnull actions;
		[Export ("actions")]
		NSDictionary Actions { get; }

		// @property (nonatomic, readonly, strong) NSString * _Nonnull displayBehavior;
		[Export ("displayBehavior")]
		string DisplayBehavior { get; }

		// @property (nonatomic, readonly, strong) UAInAppMessageDisplayContent * _Nonnull displayContent;
		[Export ("displayContent")]
		UAInAppMessageDisplayContent DisplayContent { get; }

		// @property (assign, readonly, nonatomic) UAInAppMessageDisplayType displayType __attribute__((visibility("default")));
		[Export ("displayType")]
		UAInAppMessageDisplayType DisplayType { get; }

		// @property (nonatomic, readonly, strong) NSDictionary * _Nonnull extras;
		[Export ("extras")]
		NSDictionary Extras { get; }

		// @property (getter = isReportingEnabled, nonatomic, readonly) BOOL reportingEnabled;
		[Export ("isReportingEnabled")]
		bool IsReportingEnabled { get; }

		// @property (nonatomic, readonly, strong) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }
	}

	// @interface UAInAppMessageAssetManager : NSObject
	[BaseType (typeof(NSObject))]
	interface UAInAppMessageAssetManager {
		/// <summary>
		/// Typed view of WeakCachePolicyDelegate. The native property is assign, so the manager
		/// does not retain the delegate: the caller must hold its own reference for as long as it
		/// stays set, or the native side keeps a pointer to a freed object. Setting null clears it.
		/// </summary>
		[Wrap ("WeakCachePolicyDelegate")]
		[NullAllowed]
		IUAInAppMessageCachePolicyDelegate CachePolicyDelegate { get; set; }

		// @property (assign, nonatomic) id<UAInAppMessageCachePolicyDelegate> _Nullable cachePolicyDelegate;
		[NullAllowed]
		[Export ("cachePolicyDelegate", ArgumentSemantic.Assign)]
		NSObject WeakCachePolicyDelegate { get; set; }

		/// <summary>
		/// Typed view of WeakPrepareAssetsDelegate. Unlike the cache policy delegate, this native
		/// property is strong, so the manager keeps the delegate alive while it is assigned; set
		/// null to release it.
		/// </summary>
		[Wrap ("WeakPrepareAssetsDelegate")]
		[NullAllowed]
		IUAInAppMessagePrepareAssetsDelegate PrepareAssetsDelegate { get; set; }

		// @property (nonatomic, strong) id<UAInAppMessagePrepareAssetsDelegate> _Nullable prepareAssetsDelegate;
		[NullAllowed]
		[Export ("prepareAssetsDelegate", ArgumentSemantic.Strong)]
		NSObject WeakPrepareAssetsDelegate { get; set; }
	}

	// @interface UAInAppMessageAssets : NSObject
	[BaseType (typeof(NSObject))]
	interface UAInAppMessageAssets {
		// -(NSURL * _Nullable)getCacheURL:(NSURL * _Nonnull)assetURL;
		[Export ("getCacheURL:")]
		[return: NullAllowed]
		NSUrl GetCacheURL (NSUrl assetURL);

		// -(BOOL)isCached:(NSURL * _Nonnull)assetURL;
		[Export ("isCached:")]
		bool IsCached (NSUrl assetURL);
	}
}
#nullable disable
