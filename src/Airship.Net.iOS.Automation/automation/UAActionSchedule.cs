/*
 * Binds the native UAActionSchedule class, a subclass of UASchedule, to managed code so that
 * callers can create an instance, build one from an actions dictionary and a builder callback, and
 * read its actions and its data JSON string. Each instance member chooses between sending the
 * selector to its own handle and sending it to the superclass through SuperHandle, based on
 * IsDirectBinding, which every constructor sets. The static class_ptr is looked up by class name
 * when the type is first used. It serves both as the receiver of the static factory call and as
 * the value ClassHandle reports.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;
using CoreGraphics;
using CoreMedia;
using CoreAnimation;
using CoreVideo;
using AVFoundation;
using AVKit;
using GameplayKit;
using MediaPlayer;
using Metal;
using MetalPerformanceShaders;
using QuartzCore;

#nullable enable

namespace ElnoNix {
	// @interface UAActionSchedule : UASchedule
	[Register ("UAActionSchedule", true)]
	public unsafe class UAActionSchedule : UASchedule {
		[Preserve (Conditional = true)]
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public UAActionSchedule () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in the binding assembly itself.
			// A managed subclass from another assembly gets false, so its calls go through
			// SuperHandle to the native implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected UAActionSchedule (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[Preserve (Conditional = true)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected internal UAActionSchedule (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("scheduleWithActions:builderBlock:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public static UAActionSchedule? Schedule (NSDictionary actions, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<UAScheduleBuilder> builderBlock)
		{
			// This throws ArgumentNullException naming actions when actions is null, before any
			// native work happens.
			var arg0 = actions.GetNonNullHandle (nameof (actions));
			if (builderBlock is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (builderBlock));
			// Wraps the managed delegate in a native block on the stack. Its address is what the
			// native method receives as builderBlock.
			var block_builderBlock = ObjCRuntime.Trampolines.SDActionArity1V0.CreateBlock (builderBlock);
			try {
				// GetNSObject returns null when the native call yields nil, which is why the
				// result type is nullable.
				return Runtime.GetNSObject<UAActionSchedule> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("scheduleWithActions:builderBlock:"), arg0, (IntPtr) (&block_builderBlock)));
			} finally {
				// Runs in finally so the block's reference to the delegate is released even when
				// the native call throws.
				block_builderBlock.Dispose ();
			}
		}
		
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAActionSchedule");

		// @property (readonly, nonatomic, strong) NSDictionary * _Nonnull actions;
		[Export ("actions")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSDictionary Actions {
			get  {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("actions")));
				}
				// The native property is declared nonnull, so the null-forgiving operator relies
				// on that promise rather than on a check.
				return ret!;
			}
		}

		// @property (readonly, nonatomic, strong) NSString * _Nonnull dataJSONString;
		[Export ("dataJSONString")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string DataJSONString {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle turns the returned NSString into a managed string.
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dataJSONString")))!;
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dataJSONString")))!;
				}
			}
		}
	}
}
