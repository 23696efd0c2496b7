using System;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Protocol (Name = "UAInAppMessagingDelegate", WrapperType = typeof (UAInAppMessagingDelegateWrapper))]
	public interface IUAInAppMessagingDelegate : INativeObject, IDisposable {
	}

	[Protocol (Name = "UAInAppMessageDisplayCoordinator", WrapperType = typeof (UAInAppMessageDisplayCoordinatorWrapper))]
	public interface IUAInAppMessageDisplayCoordinator : INativeObject, IDisposable {
	}

	[Protocol (Name = "UALegacyInAppMessageBuilderExtender", WrapperType = typeof (UALegacyInAppMessageBuilderExtenderWrapper))]
	public interface IUALegacyInAppMessageBuilderExtender : INativeObject, IDisposable {
	}

	[Protocol (Name = "UALegacyInAppMessageFactoryDelegate", WrapperType = typeof (UALegacyInAppMessageFactoryDelegateWrapper))]
	public interface IUALegacyInAppMessageFactoryDelegate : INativeObject, IDisposable {
		[Export ("scheduleForMessage:")]
		[Preserve (Conditional = true)]
		UASchedule Schedule (UALegacyInAppMessage message);
	}

	[Protocol (Name = "UAInAppMessageCachePolicyDelegate", WrapperType = typeof (UAInAppMessageCachePolicyDelegateWrapper))]
	public interface IUAInAppMessageCachePolicyDelegate : INativeObject, IDisposable {
		[Export ("shouldCacheOnSchedule:")]
		[Preserve (Conditional = true)]
		bool ShouldCacheOnSchedule (UAInAppMessage message);

		[Export ("shouldPersistCacheAfterDisplay:")]
		[Preserve (Conditional = true)]
		bool ShouldPersistCacheAfterDisplay (UAInAppMessage message);
	}

	[Protocol (Name = "UAInAppMessagePrepareAssetsDelegate")]
	public interface IUAInAppMessagePrepareAssetsDelegate : INativeObject, IDisposable {
	}
}
