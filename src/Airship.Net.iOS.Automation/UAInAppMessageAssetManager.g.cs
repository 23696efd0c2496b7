namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageAssetManager", true)]
	public unsafe class UAInAppMessageAssetManager : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageAssetManager");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageAssetManager () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageAssetManager (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageAssetManager (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public IUAInAppMessageCachePolicyDelegate? CachePolicyDelegate {
			get {
				return WeakCachePolicyDelegate as IUAInAppMessageCachePolicyDelegate;
			}
			set {
				var rvalue = value as global::Foundation.NSObject;
				if (value is not null && rvalue is null)
					throw new global::System.ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakCachePolicyDelegate = rvalue;
			}
		}

		// @property (assign, nonatomic) id<UAInAppMessageCachePolicyDelegate> _Nullable cachePolicyDelegate;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSObject? WeakCachePolicyDelegate {
			[global::Foundation.Export ("cachePolicyDelegate", global::ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				global::Foundation.NSObject? ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cachePolicyDelegate")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cachePolicyDelegate")));
				}
				MarkDirty ();
				__mt_WeakCachePolicyDelegate_var = ret;
				return ret;
			}
			[global::Foundation.Export ("setCachePolicyDelegate:", global::ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCachePolicyDelegate:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCachePolicyDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakCachePolicyDelegate_var = value;
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public IUAInAppMessagePrepareAssetsDelegate? PrepareAssetsDelegate {
			get {
				return WeakPrepareAssetsDelegate as IUAInAppMessagePrepareAssetsDelegate;
			}
			set {
				var rvalue = value as global::Foundation.NSObject;
				if (value is not null && rvalue is null)
					throw new global::System.ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakPrepareAssetsDelegate = rvalue;
			}
		}

		// @property (nonatomic, strong) id<UAInAppMessagePrepareAssetsDelegate> _Nullable prepareAssetsDelegate;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSObject? WeakPrepareAssetsDelegate {
			[global::Foundation.Export ("prepareAssetsDelegate", global::ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("prepareAssetsDelegate")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("prepareAssetsDelegate")));
				}
			}
			[global::Foundation.Export ("setPrepareAssetsDelegate:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var value__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPrepareAssetsDelegate:"), value__handle__);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPrepareAssetsDelegate:"), value__handle__);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		object? __mt_WeakCachePolicyDelegate_var;

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == global::System.IntPtr.Zero) {
				__mt_WeakCachePolicyDelegate_var = null;
			}
		}
	}
}
