using System;
using ObjCRuntime;
using Foundation;
#nullable enable
namespace ElnoNix {
	// @protocol UAInAppMessageAdapterProtocol <NSObject>
	[BaseType (typeof(NSObject))]
	[Protocol (Name="UAInAppMessageAdapter")]
	[Model]
	interface UAInAppMessageAdapterProtocol {
		// @required +(id<UAInAppMessageAdapterProtocol> _Nonnull)adapterForMessage:(UAInAppMessage * _Nonnull)message __attribute__((warn_unused_result("")));
		[Abstract]
		[Static]
		[Export ("adapterForMessage:")]
		UAInAppMessageAdapterProtocol Adapter (UAInAppMessage message);

		// @required -(void)display:(void (^ _Nonnull)(UAInAppMessageResolution * _Nonnull))completionHandler;
		[Abstract]
		[Export ("display:")]
		void Display (Action<UAInAppMessageResolution> completionHandler);

		// @required -(BOOL)isReadyToDisplay __attribute__((warn_unused_result("")));
		[Abstract]
		[Export ("isReadyToDisplay")]
		bool IsReadyToDisplay ();

		// @required -(void)prepareWithAssets:(UAInAppMessageAssets * _Nonnull)assets completionHandler:(void (^ _Nonnull)(UAInAppMessagePrepareResult * _Nonnull))completionHandler;
		[Abstract]
		[Export ("prepareWithAssets:completionHandler:")]
		void Prepare (UAInAppMessageAssets assets, Action<UAInAppMessagePrepareResult> completionHandler);
	}
}
#nullable disable
