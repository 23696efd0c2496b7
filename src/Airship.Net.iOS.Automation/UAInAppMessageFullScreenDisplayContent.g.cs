namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageFullScreenDisplayContent", true)]
	public unsafe class UAInAppMessageFullScreenDisplayContent : global::ElnoNix.UAInAppMessageDisplayContent {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageFullScreenDisplayContent");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageFullScreenDisplayContent () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageFullScreenDisplayContent (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageFullScreenDisplayContent (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// +(UAInAppMessageFullScreenDisplayContent * _Nonnull)displayContentWithBuilderBlock:(void (^ _Nonnull)(UAInAppMessageFullScreenDisplayContentBuilder * _Nonnull))builderBlock;
		[global::Foundation.Export ("displayContentWithBuilderBlock:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageFullScreenDisplayContent DisplayContent ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V12))] global::System.Action<UAInAppMessageFullScreenDisplayContentBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V12.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageFullScreenDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("displayContentWithBuilderBlock:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// -(UAInAppMessageFullScreenDisplayContent * _Nonnull)extend:(void (^ _Nonnull)(UAInAppMessageFullScreenDisplayContentBuilder * _Nonnull))builderBlock;
		[global::Foundation.Export ("extend:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageFullScreenDisplayContent Extend ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V12))] global::System.Action<UAInAppMessageFullScreenDisplayContentBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V12.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageFullScreenDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("extend:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageFullScreenDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("extend:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
				}
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// @property (readonly, nonatomic) UIColor * _Nullable backgroundColor;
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

		// @property (readonly, nonatomic) UAInAppMessageTextInfo * _Nullable body;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Body {
			[global::Foundation.Export ("body")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("body")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("body")));
				}
			}
		}

		// @property (readonly, assign, nonatomic) UAInAppMessageButtonLayoutType buttonLayout;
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

		// @property (readonly, nonatomic) NSArray<UAInAppMessageButtonInfo *> * _Nullable buttons;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageButtonInfo[]? Buttons {
			[global::Foundation.Export ("buttons")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFArray.ArrayFromHandle<ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("buttons")));
				} else {
					return global::CoreFoundation.CFArray.ArrayFromHandle<ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("buttons")));
				}
			}
		}

		// @property (readonly, assign, nonatomic) UAInAppMessageFullScreenContentLayoutType contentLayout;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageFullScreenContentLayoutType ContentLayout {
			[global::Foundation.Export ("contentLayout")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageFullScreenContentLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("contentLayout"));
				} else {
					return (UAInAppMessageFullScreenContentLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("contentLayout"));
				}
			}
		}

		// @property (readonly, nonatomic) UIColor * _Nullable dismissButtonColor;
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

		// @property (readonly, nonatomic) UAInAppMessageButtonInfo * _Nullable footer;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageButtonInfo? Footer {
			[global::Foundation.Export ("footer")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("footer")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("footer")));
				}
			}
		}

		// @property (readonly, nonatomic) UAInAppMessageTextInfo * _Nullable heading;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Heading {
			[global::Foundation.Export ("heading")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("heading")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("heading")));
				}
			}
		}

		// @property (readonly, nonatomic) UAInAppMessageMediaInfo * _Nullable media;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageMediaInfo? Media {
			[global::Foundation.Export ("media")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageMediaInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("media")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<ElnoNix.UAInAppMessageMediaInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("media")));
				}
			}
		}
	}
}
