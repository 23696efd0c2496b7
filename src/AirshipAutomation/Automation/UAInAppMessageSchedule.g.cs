using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UAInAppMessageSchedule", true)]
	public class UAInAppMessageSchedule : UASchedule {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageSchedule");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UAInAppMessageSchedule () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected UAInAppMessageSchedule (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal UAInAppMessageSchedule (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("scheduleWithMessage:builderBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe UAInAppMessageSchedule Schedule (UAInAppMessage message, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<UAScheduleBuilder> builderBlock)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			if (builderBlock is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (builderBlock));
			var block_builderBlock = ObjCRuntime.Trampolines.SDActionArity1V0.CreateBlock (builderBlock);
			try {
				return Runtime.GetNSObject<UAInAppMessageSchedule> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("scheduleWithMessage:builderBlock:"), arg0, (IntPtr) (&block_builderBlock)));
			} finally {
				block_builderBlock.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessage Message {
			[Export ("message")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UAInAppMessage> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("message")));
				} else {
					return Runtime.GetNSObject<UAInAppMessage> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("message")));
				}
			}
		}
	}
}
