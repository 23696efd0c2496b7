namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageTextInfo", true)]
	public unsafe class UAInAppMessageTextInfo : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageTextInfo");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageTextInfo () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageTextInfo (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageTextInfo (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// +(instancetype _Nullable)textInfoWithBuilderBlock:(void (^ _Nonnull)(UAInAppMessageTextInfoBuilder * _Nonnull))builderBlock;
		[global::Foundation.Export ("textInfoWithBuilderBlock:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageTextInfo? TextInfo ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V16))] global::System.Action<UAInAppMessageTextInfoBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V16.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageTextInfo> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("textInfoWithBuilderBlock:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// @property (readonly, assign, nonatomic) UAInAppMessageTextInfoAlignmentType alignment;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfoAlignmentType Alignment {
			[global::Foundation.Export ("alignment")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageTextInfoAlignmentType) (ulong) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("alignment"));
				} else {
					return (UAInAppMessageTextInfoAlignmentType) (ulong) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("alignment"));
				}
			}
		}

		// @property (readonly, nonatomic) UIColor * _Nullable color;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::UIKit.UIColor? Color {
			[global::Foundation.Export ("color")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("color")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("color")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSArray<NSString *> * _Nullable fontFamilies;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string[]? FontFamilies {
			[global::Foundation.Export ("fontFamilies")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("fontFamilies")));
				} else {
					return global::CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("fontFamilies")));
				}
			}
		}

		// @property (readonly, assign, nonatomic) CGFloat sizePoints;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::System.Runtime.InteropServices.NFloat SizePoints {
			[global::Foundation.Export ("sizePoints")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sizePoints"));
				} else {
					return global::ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sizePoints"));
				}
			}
		}

		// @property (readonly, assign, nonatomic) UAInAppMessageTextInfoStyleType style;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfoStyleType Style {
			[global::Foundation.Export ("style")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageTextInfoStyleType) (ulong) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("style"));
				} else {
					return (UAInAppMessageTextInfoStyleType) (ulong) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("style"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nullable text;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string? Text {
			[global::Foundation.Export ("text")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("text")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("text")));
				}
			}
		}
	}
}
