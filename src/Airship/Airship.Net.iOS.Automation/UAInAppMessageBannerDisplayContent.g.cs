namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageBannerDisplayContent", true)]
	public unsafe class UAInAppMessageBannerDisplayContent : global::ElnoNix.UAInAppMessageDisplayContent {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageBannerDisplayContent");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageBannerDisplayContent () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageBannerDisplayContent (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageBannerDisplayContent (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// +(UAInAppMessageBannerDisplayContent * _Nonnull)displayContentWithBuilderBlock:(void (^ _Nullable)(UAInAppMessageBannerDisplayContentBuilder * _Nonnull))builderBlock;
		[global::Foundation.Export ("displayContentWithBuilderBlock:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageBannerDisplayContent? DisplayContent ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V10))] global::System.Action<UAInAppMessageBannerDisplayContentBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V10.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageBannerDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("displayContentWithBuilderBlock:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// -(UAInAppMessageBannerDisplayContent * _Nullable)extend:(void (^ _Nullable)(UAInAppMessageBannerDisplayContentBuilder * _Nonnull))builderBlock;
		[global::Foundation.Export ("extend:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageBannerDisplayContent? Extend ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V10))] global::System.Action<UAInAppMessageBannerDisplayContentBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V10.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageBannerDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("extend:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageBannerDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("extend:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
				}
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// @property (readonly, copy, nonatomic) NSDictionary * actions;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary? Actions {
			[global::Foundation.Export ("actions")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UIColor * backgroundColor;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? BackgroundColor {
			[global::Foundation.Export ("backgroundColor")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("backgroundColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("backgroundColor")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UAInAppMessageTextInfo * body;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Body {
			[global::Foundation.Export ("body")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("body")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("body")));
				}
			}
		}

		// @property (readonly, nonatomic) CGFloat borderRadiusPoints;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::System.Runtime.InteropServices.NFloat BorderRadiusPoints {
			[global::Foundation.Export ("borderRadiusPoints", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("borderRadiusPoints"));
				} else {
					return global::ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("borderRadiusPoints"));
				}
			}
		}

		// @property (readonly, nonatomic) UAInAppMessageButtonLayoutType buttonLayout;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageButtonLayoutType ButtonLayout {
			[global::Foundation.Export ("buttonLayout")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageButtonLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("buttonLayout"));
				} else {
					return (UAInAppMessageButtonLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("buttonLayout"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSArray<UAInAppMessageButtonInfo *> * buttons;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageButtonInfo[]? Buttons {
			[global::Foundation.Export ("buttons")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFArray.ArrayFromHandle<global::ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("buttons")));
				} else {
					return global::CoreFoundation.CFArray.ArrayFromHandle<global::ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("buttons")));
				}
			}
		}

		// @property (readonly, nonatomic) UAInAppMessageBannerContentLayoutType contentLayout;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageBannerContentLayoutType ContentLayout {
			[global::Foundation.Export ("contentLayout")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageBannerContentLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("contentLayout"));
				} else {
					return (UAInAppMessageBannerContentLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("contentLayout"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UIColor * dismissButtonColor;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? DismissButtonColor {
			[global::Foundation.Export ("dismissButtonColor")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dismissButtonColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dismissButtonColor")));
				}
			}
		}

		// @property (readonly, nonatomic) NSTimeInterval durationSeconds;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double DurationSeconds {
			[global::Foundation.Export ("durationSeconds")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("durationSeconds"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("durationSeconds"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UAInAppMessageTextInfo * heading;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Heading {
			[global::Foundation.Export ("heading")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("heading")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("heading")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UAInAppMessageMediaInfo * media;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageMediaInfo? Media {
			[global::Foundation.Export ("media")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageMediaInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("media")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageMediaInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("media")));
				}
			}
		}

		// @property (readonly, nonatomic) UAInAppMessageBannerPlacementType placement;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageBannerPlacementType Placement {
			[global::Foundation.Export ("placement")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageBannerPlacementType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("placement"));
				} else {
					return (UAInAppMessageBannerPlacementType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("placement"));
				}
			}
		}
	}
}
