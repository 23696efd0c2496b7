namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageBannerDisplayContentBuilder", true)]
	public unsafe class UAInAppMessageBannerDisplayContentBuilder : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageBannerDisplayContentBuilder");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageBannerDisplayContentBuilder () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageBannerDisplayContentBuilder (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageBannerDisplayContentBuilder (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(BOOL)isValid;
		[global::Foundation.Export ("isValid")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsValid ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isValid")) != 0;
			} else {
				return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isValid")) != 0;
			}
		}

		// @property (nonatomic, copy) NSDictionary * _Nullable actions;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary? Actions {
			[global::Foundation.Export ("actions", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				}
			}
			[global::Foundation.Export ("setActions:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setActions:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setActions:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nullable backgroundColor;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? BackgroundColor {
			[global::Foundation.Export ("backgroundColor", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("backgroundColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("backgroundColor")));
				}
			}
			[global::Foundation.Export ("setBackgroundColor:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBackgroundColor:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBackgroundColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UAInAppMessageTextInfo * _Nullable body;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Body {
			[global::Foundation.Export ("body", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("body")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("body")));
				}
			}
			[global::Foundation.Export ("setBody:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBody:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBody:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, assign) CGFloat borderRadiusPoints;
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
			[global::Foundation.Export ("setBorderRadiusPoints:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBorderRadiusPoints:"), value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nfloat (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBorderRadiusPoints:"), value);
				}
			}
		}

		// @property (nonatomic, assign) UAInAppMessageButtonLayoutType buttonLayout;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageButtonLayoutType ButtonLayout {
			[global::Foundation.Export ("buttonLayout", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageButtonLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("buttonLayout"));
				} else {
					return (UAInAppMessageButtonLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("buttonLayout"));
				}
			}
			[global::Foundation.Export ("setButtonLayout:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setButtonLayout:"), (nint) (long) value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setButtonLayout:"), (nint) (long) value);
				}
			}
		}

		// @property (nonatomic, copy) NSArray<UAInAppMessageButtonInfo *> * _Nullable buttons;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageButtonInfo[]? Buttons {
			[global::Foundation.Export ("buttons", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFArray.ArrayFromHandle<global::ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("buttons")));
				} else {
					return global::CoreFoundation.CFArray.ArrayFromHandle<global::ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("buttons")));
				}
			}
			[global::Foundation.Export ("setButtons:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : global::Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setButtons:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setButtons:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
				}
				if (nsa_value is not null)
					nsa_value.Dispose ();
			}
		}

		// @property (nonatomic, assign) UAInAppMessageBannerContentLayoutType contentLayout;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageBannerContentLayoutType ContentLayout {
			[global::Foundation.Export ("contentLayout", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageBannerContentLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("contentLayout"));
				} else {
					return (UAInAppMessageBannerContentLayoutType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("contentLayout"));
				}
			}
			[global::Foundation.Export ("setContentLayout:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setContentLayout:"), (nint) (long) value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setContentLayout:"), (nint) (long) value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nullable dismissButtonColor;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? DismissButtonColor {
			[global::Foundation.Export ("dismissButtonColor", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dismissButtonColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dismissButtonColor")));
				}
			}
			[global::Foundation.Export ("setDismissButtonColor:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDismissButtonColor:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDismissButtonColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, assign) NSTimeInterval durationSeconds;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double DurationSeconds {
			[global::Foundation.Export ("durationSeconds", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("durationSeconds"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("durationSeconds"));
				}
			}
			[global::Foundation.Export ("setDurationSeconds:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDurationSeconds:"), value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDurationSeconds:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UAInAppMessageTextInfo * _Nullable heading;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Heading {
			[global::Foundation.Export ("heading", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("heading")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("heading")));
				}
			}
			[global::Foundation.Export ("setHeading:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHeading:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHeading:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UAInAppMessageMediaInfo * _Nullable media;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageMediaInfo? Media {
			[global::Foundation.Export ("media", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageMediaInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("media")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageMediaInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("media")));
				}
			}
			[global::Foundation.Export ("setMedia:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMedia:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMedia:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, assign) UAInAppMessageBannerPlacementType placement;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageBannerPlacementType Placement {
			[global::Foundation.Export ("placement", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageBannerPlacementType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("placement"));
				} else {
					return (UAInAppMessageBannerPlacementType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("placement"));
				}
			}
			[global::Foundation.Export ("setPlacement:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPlacement:"), (nint) (long) value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPlacement:"), (nint) (long) value);
				}
			}
		}
	}
}
