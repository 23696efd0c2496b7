// Stands in for the native Airship SDK's in-app message classes: messages and their builders, display
// contents, text, button and media infos, styles, paddings and adapters.
using System;
using Foundation;
using ObjCRuntime;

namespace NativeAirship {
	public class UAInAppMessage : NativeObject {
	}

	public class UAInAppMessageBuilder : NativeObject {
	}

	public class UAInAppMessageDisplayContent : NativeObject {
	}

	public class UAInAppMessageFullScreenDisplayContent : UAInAppMessageDisplayContent {
	}

	public class UAInAppMessageFullScreenDisplayContentBuilder : NativeObject {
	}

	public class UAInAppMessageBannerDisplayContent : UAInAppMessageDisplayContent {
	}

	public class UAInAppMessageBannerDisplayContentBuilder : NativeObject {
	}

	public class UAInAppMessageHTMLDisplayContent : UAInAppMessageDisplayContent {
	}

	public class UAInAppMessageHTMLDisplayContentBuilder : NativeObject {
	}

	public class UAInAppMessageCustomDisplayContent : UAInAppMessageDisplayContent {
	}

	public class UAInAppMessageModalDisplayContentBuilder : NativeObject {
	}

	public class UAInAppMessageTextInfo : NativeObject {
	}

	public class UAInAppMessageTextInfoBuilder : NativeObject {
	}

	public class UAInAppMessageButtonInfo : NativeObject {
	}

	public class UAInAppMessageButtonInfoBuilder : NativeObject {
	}

	public class UAInAppMessageMediaInfo : NativeObject {
	}

	public class UAPadding : NativeObject {
	}

	public class UAInAppMessageTextStyle : NativeObject {
	}

	public class UAInAppMessageButtonStyle : NativeObject {
	}

	public class UAInAppMessageHTMLStyle : NativeObject {
	}

	public class UAInAppMessageBannerStyle : NativeObject {
	}

	public class UAInAppMessageFullScreenStyle : NativeObject {
	}

	public class UAInAppMessageMediaStyle : NativeObject {
	}

	public class UAInAppMessageFullScreenAdapter : NativeObject {
	}

	public class UAInAppMessageHTMLAdapter : NativeObject {
	}

	public class UAInAppMessageBannerAdapter : NativeObject {
	}
}
