namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageDisplayContent", true)]
	public unsafe class UAInAppMessageDisplayContent : global::Foundation.NSObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppMessageDisplayContent");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageDisplayContent () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected UAInAppMessageDisplayContent (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageDisplayContent (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(NSDictionary * _Nullable)toJSON;
		[global::Foundation.Export ("toJSON")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary ToJSON ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toJSON")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toJSON")));
			}
		}

		// @property (readonly) UAInAppMessageDisplayType displayType;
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
	}

	// @protocol UAInAppMessageDisplayCoordinator <NSObject>
	public static class UAInAppMessageDisplayCoordinator_Extensions
	{

		// -(void)didBeginDisplayingMessage:(UAInAppMessage * _Nonnull)message;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void DidBeginDisplayingMessage (this IUAInAppMessageDisplayCoordinator This, UAInAppMessage message)
		{
			var message__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (message, nameof (message));
			global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didBeginDisplayingMessage:"), message__handle__);
		}

		// -(void)didFinishDisplayingMessage:(UAInAppMessage * _Nonnull)message;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void DidFinishDisplayingMessage (this IUAInAppMessageDisplayCoordinator This, UAInAppMessage message)
		{
			var message__handle__ = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (message, nameof (message));
			global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("didFinishDisplayingMessage:"), message__handle__);
		}

		// -(BOOL)isReady;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool GetIsReady (this IUAInAppMessageDisplayCoordinator This)
		{
			return global::ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("isReady")) != 0;
		}
	}

	internal unsafe sealed class UAInAppMessageDisplayCoordinatorWrapper : global::ObjCRuntime.BaseWrapper, global::ElnoNix.IUAInAppMessageDisplayCoordinator {
		[global::Foundation.Preserve (Conditional = true)]
		public UAInAppMessageDisplayCoordinatorWrapper (global::ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}


	[global::Foundation.Protocol]
	[global::Foundation.Register ("ApiDefinitions__ElnoNix_UAInAppMessageDisplayCoordinator", false)]
	[global::Foundation.Model]
	public unsafe class UAInAppMessageDisplayCoordinator : global::Foundation.NSObject, IUAInAppMessageDisplayCoordinator {

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public UAInAppMessageDisplayCoordinator () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageDisplayCoordinator (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageDisplayCoordinator (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)didBeginDisplayingMessage:(UAInAppMessage * _Nonnull)message;
		[global::Foundation.Export ("didBeginDisplayingMessage:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void DidBeginDisplayingMessage (UAInAppMessage message) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)didFinishDisplayingMessage:(UAInAppMessage * _Nonnull)message;
		[global::Foundation.Export ("didFinishDisplayingMessage:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void DidFinishDisplayingMessage (UAInAppMessage message) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(BOOL)isReady;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsReady { 
			[global::Foundation.Export ("isReady")]
			get {
				throw new global::Foundation.ModelNotImplementedException ();
			}
		}
	}
}
