namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageButtonInfoBuilder", true)]
	public unsafe class UAInAppMessageButtonInfoBuilder : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageButtonInfoBuilder");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageButtonInfoBuilder () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageButtonInfoBuilder (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageButtonInfoBuilder (global::ObjCRuntime.NativeHandle handle) : base (handle)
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

		// @property (nonatomic, strong) UIColor * _Nullable borderColor;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? BorderColor {
			[global::Foundation.Export ("borderColor", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("borderColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("borderColor")));
				}
			}
			[global::Foundation.Export ("setBorderColor:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBorderColor:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBorderColor:"), value__handle__);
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

		// @property (nonatomic, copy) NSString * _Nullable identifier;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string? Identifier {
			[global::Foundation.Export ("identifier", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("identifier")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("identifier")));
				}
			}
			[global::Foundation.Export ("setIdentifier:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				var value__handle__ = global::CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIdentifier:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIdentifier:"), value__handle__);
				}
				global::CoreFoundation.CFString.ReleaseNative (value__handle__);
			}
		}

		// @property (nonatomic, strong) UAInAppMessageTextInfo * _Nullable label;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Label {
			[global::Foundation.Export ("label", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("label")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("label")));
				}
			}
			[global::Foundation.Export ("setLabel:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLabel:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLabel:"), value__handle__);
				}
			}
		}
	}
}
