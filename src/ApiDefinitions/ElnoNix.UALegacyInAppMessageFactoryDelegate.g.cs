namespace ElnoNix {
	using System.ComponentModel;
	using ObjCRuntime;
	using Foundation;
#if NET
	using UIKit;
	using CoreFoundation;
	using CoreGraphics;
	using CoreLocation;
	using CoreMedia;
	using Metal;
	using PdfKit;
	using UniformTypeIdentifiers;
#else
	using MonoTouch.UIKit;
	using MonoTouch.CoreFoundation;
	using MonoTouch.CoreGraphics;
	using MonoTouch.CoreLocation;
	using MonoTouch.CoreMedia;
	using MonoTouch.Metal;
	using MonoTouch.PdfKit;
#endif

	[Register("ApiDefinitions__ElnoNix_UALegacyInAppMessageFactoryDelegate", false)]
	[Protocol] [Model]
	public abstract class UALegacyInAppMessageFactoryDelegate : NSObject, IUALegacyInAppMessageFactoryDelegate {
		[Export ("init")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UALegacyInAppMessageFactoryDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UALegacyInAppMessageFactoryDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UALegacyInAppMessageFactoryDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("scheduleForMessage:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual UASchedule? Schedule (UALegacyInAppMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	}
}
