namespace ElnoNix {
	// @protocol UAInAppMessageAdapterProtocol <NSObject>
	[global::Foundation.Protocol (Name = "UAInAppMessageAdapter", WrapperType = typeof (UAInAppMessageAdapterProtocolWrapper))]
	public interface IUAInAppMessageAdapterProtocol : global::ObjCRuntime.INativeObject, global::System.IDisposable {
		// @required -(void)display:(void (^ _Nonnull)(UAInAppMessageResolution * _Nonnull))completionHandler;
		[global::Foundation.Export ("display:")]
		[global::Foundation.Preserve (Conditional = true)]
		void Display ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V9))] global::System.Action<UAInAppMessageResolution> completionHandler);

		// @required -(BOOL)isReadyToDisplay __attribute__((warn_unused_result("")));
		[global::Foundation.Export ("isReadyToDisplay")]
		[global::Foundation.Preserve (Conditional = true)]
		bool IsReadyToDisplay ();

		// @required -(void)prepareWithAssets:(UAInAppMessageAssets * _Nonnull)assets completionHandler:(void (^ _Nonnull)(UAInAppMessagePrepareResult * _Nonnull))completionHandler;
		[global::Foundation.Export ("prepareWithAssets:completionHandler:")]
		[global::Foundation.Preserve (Conditional = true)]
		void Prepare (UAInAppMessageAssets assets, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V8))] global::System.Action<UAInAppMessagePrepareResult> completionHandler);
	}

	internal unsafe sealed class UAInAppMessageAdapterProtocolWrapper : global::ObjCRuntime.BaseWrapper, global::ElnoNix.IUAInAppMessageAdapterProtocol {
		[global::Foundation.Preserve (Conditional = true)]
		public UAInAppMessageAdapterProtocolWrapper (global::ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		// @required -(void)display:(void (^ _Nonnull)(UAInAppMessageResolution * _Nonnull))completionHandler;
		[global::Foundation.Export ("display:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void Display ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V9))] global::System.Action<UAInAppMessageResolution> completionHandler)
		{
			if (completionHandler is null)
				throw new global::System.ArgumentNullException (nameof (completionHandler));
			global::ObjCRuntime.BlockLiteral completionHandler__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V9.CreateBlock (completionHandler);
			try {
				global::ObjCRuntime.BlockLiteral* completionHandler__ptr__ = &completionHandler__handle__;
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("display:"), (global::ObjCRuntime.NativeHandle) (nint) completionHandler__ptr__);
			} finally {
				completionHandler__handle__.Dispose ();
			}
		}

		// @required -(BOOL)isReadyToDisplay __attribute__((warn_unused_result("")));
		[global::Foundation.Export ("isReadyToDisplay")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool IsReadyToDisplay ()
		{
			return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReadyToDisplay")) != 0;
		}

		// @required -(void)prepareWithAssets:(UAInAppMessageAssets * _Nonnull)assets completionHandler:(void (^ _Nonnull)(UAInAppMessagePrepareResult * _Nonnull))completionHandler;
		[global::Foundation.Export ("prepareWithAssets:completionHandler:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void Prepare (UAInAppMessageAssets assets, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V8))] global::System.Action<UAInAppMessagePrepareResult> completionHandler)
		{
			var assets__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (assets, nameof (assets));
			if (completionHandler is null)
				throw new global::System.ArgumentNullException (nameof (completionHandler));
			global::ObjCRuntime.BlockLiteral completionHandler__handle__ = global::ObjCRuntime.Trampolines.SDActionArity1V8.CreateBlock (completionHandler);
			try {
				global::ObjCRuntime.BlockLiteral* completionHandler__ptr__ = &completionHandler__handle__;
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("prepareWithAssets:completionHandler:"), assets__handle__, (global::ObjCRuntime.NativeHandle) (nint) completionHandler__ptr__);
			} finally {
				completionHandler__handle__.Dispose ();
			}
		}
	}

	// @protocol UAInAppMessageAdapterProtocol <NSObject>
	[global::Foundation.Protocol]
	[global::Foundation.Register ("ApiDefinitions__ElnoNix_UAInAppMessageAdapterProtocol", false)]
	[global::Foundation.Model]
	public abstract class UAInAppMessageAdapterProtocol : global::Foundation.NSObject, IUAInAppMessageAdapterProtocol {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		protected UAInAppMessageAdapterProtocol () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageAdapterProtocol (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageAdapterProtocol (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required +(id<UAInAppMessageAdapterProtocol> _Nonnull)adapterForMessage:(UAInAppMessage * _Nonnull)message __attribute__((warn_unused_result("")));
		[global::Foundation.Export ("adapterForMessage:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageAdapterProtocol Adapter (UAInAppMessage message)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)display:(void (^ _Nonnull)(UAInAppMessageResolution * _Nonnull))completionHandler;
		[global::Foundation.Export ("display:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Display ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V9))] global::System.Action<UAInAppMessageResolution> completionHandler)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(BOOL)isReadyToDisplay __attribute__((warn_unused_result("")));
		[global::Foundation.Export ("isReadyToDisplay")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsReadyToDisplay ()
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)prepareWithAssets:(UAInAppMessageAssets * _Nonnull)assets completionHandler:(void (^ _Nonnull)(UAInAppMessagePrepareResult * _Nonnull))completionHandler;
		[global::Foundation.Export ("prepareWithAssets:completionHandler:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Prepare (UAInAppMessageAssets assets, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V8))] global::System.Action<UAInAppMessagePrepareResult> completionHandler)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
