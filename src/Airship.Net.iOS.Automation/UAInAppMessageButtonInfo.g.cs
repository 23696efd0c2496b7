namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageButtonInfo", true)]
	public unsafe class UAInAppMessageButtonInfo : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageButtonInfo");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageButtonInfo () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageButtonInfo (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageButtonInfo (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// +(instancetype _Nullable)buttonInfoWithBuilderBlock:(void (^ _Nonnull)(UAInAppMessageButtonInfoBuilder * _Nonnull))builderBlock;
		[global::Foundation.Export ("buttonInfoWithBuilderBlock:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageButtonInfo? ButtonInfo ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V11))] global::System.Action<UAInAppMessageButtonInfoBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V11.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageButtonInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("buttonInfoWithBuilderBlock:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// @property (readonly, copy, nonatomic) NSDictionary * _Nullable actions;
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

		// @property (readonly, nonatomic) UIColor * _Nullable borderColor;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? BorderColor {
			[global::Foundation.Export ("borderColor")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("borderColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("borderColor")));
				}
			}
		}

		// @property (readonly, assign, nonatomic) CGFloat borderRadiusPoints;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::System.Runtime.InteropServices.NFloat BorderRadiusPoints {
			[global::Foundation.Export ("borderRadiusPoints")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("borderRadiusPoints"));
				} else {
					return global::ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("borderRadiusPoints"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nullable identifier;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string? Identifier {
			[global::Foundation.Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("identifier")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("identifier")));
				}
			}
		}

		// @property (readonly, nonatomic) UAInAppMessageTextInfo * _Nullable label;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfo? Label {
			[global::Foundation.Export ("label")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("label")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("label")));
				}
			}
		}
	}
}
