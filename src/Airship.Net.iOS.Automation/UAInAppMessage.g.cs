namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessage", true)]
	public unsafe class UAInAppMessage : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessage");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessage () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessage (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessage (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)extend:(void (^ _Nonnull)(UAInAppMessageBuilder * _Nonnull))builderBlock __attribute__((warn_unused_result("")));
		[global::Foundation.Export ("extend:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessage? Extend ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V7))] global::System.Action<UAInAppMessageBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V7.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessage> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("extend:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessage> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("extend:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
				}
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// +(instancetype _Nonnull)messageWithBuilderBlock:(void (^ _Nonnull)(UAInAppMessageBuilder * _Nonnull))builderBlock __attribute__((warn_unused_result("")));
		[global::Foundation.Export ("messageWithBuilderBlock:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessage? Message ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V7))] global::System.Action<UAInAppMessageBuilder> builderBlock)
		{
			if (builderBlock is null)
				throw new global::System.ArgumentNullException (nameof (builderBlock));
			global::ObjCRuntime.BlockLiteral builderBlock__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V7.CreateBlock (builderBlock);
			try {
				global::ObjCRuntime.BlockLiteral* builderBlock__ptr__ = &builderBlock__handle__;
				return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessage> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("messageWithBuilderBlock:"), (global::ObjCRuntime.NativeHandle) (nint) builderBlock__ptr__));
			} finally {
				builderBlock__handle__.Dispose ();
			}
		}

		// @property (nonatomic, readonly, strong) NSDictionary<NSString *, NSDictionary<NSString *, id> *> * _Nonnull actions;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary Actions {
			[global::Foundation.Export ("actions")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				}
			}
		}

		// @property (nonatomic, readonly, strong) NSString * _Nonnull displayBehavior;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DisplayBehavior {
			[global::Foundation.Export ("displayBehavior")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("displayBehavior")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("displayBehavior")));
				}
			}
		}

		// @property (nonatomic, readonly, strong) UAInAppMessageDisplayContent * _Nonnull displayContent;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageDisplayContent DisplayContent {
			[global::Foundation.Export ("displayContent")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("displayContent")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageDisplayContent> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("displayContent")));
				}
			}
		}

		// @property (assign, readonly, nonatomic) UAInAppMessageDisplayType displayType __attribute__((visibility("default")));
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageDisplayType DisplayType {
			[global::Foundation.Export ("displayType")]
			get {
				if (IsDirectBinding) {
					return (UAInAppMessageDisplayType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("displayType"));
				} else {
					return (UAInAppMessageDisplayType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("displayType"));
				}
			}
		}

		// @property (nonatomic, readonly, strong) NSDictionary * _Nonnull extras;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary Extras {
			[global::Foundation.Export ("extras")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("extras")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("extras")));
				}
			}
		}

		// @property (getter = isReportingEnabled, nonatomic, readonly) BOOL reportingEnabled;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsReportingEnabled {
			[global::Foundation.Export ("isReportingEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReportingEnabled")) != 0;
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReportingEnabled")) != 0;
				}
			}
		}

		// @property (nonatomic, readonly, strong) NSString * _Nonnull name;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Name {
			[global::Foundation.Export ("name")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("name")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("name")));
				}
			}
		}
	}
}
