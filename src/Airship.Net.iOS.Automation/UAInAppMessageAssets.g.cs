namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageAssets", true)]
	public unsafe class UAInAppMessageAssets : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageAssets");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageAssets () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageAssets (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageAssets (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(NSURL * _Nullable)getCacheURL:(NSURL * _Nonnull)assetURL;
		[global::Foundation.Export ("getCacheURL:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSUrl? GetCacheURL (global::Foundation.NSUrl assetURL)
		{
			var assetURL__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (assetURL, nameof (assetURL));
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSUrl> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getCacheURL:"), assetURL__handle__));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSUrl> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getCacheURL:"), assetURL__handle__));
			}
		}

		// -(BOOL)isCached:(NSURL * _Nonnull)assetURL;
		[global::Foundation.Export ("isCached:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsCached (global::Foundation.NSUrl assetURL)
		{
			var assetURL__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (assetURL, nameof (assetURL));
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isCached:"), assetURL__handle__) != 0;
			} else {
				return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isCached:"), assetURL__handle__) != 0;
			}
		}
	}
}
