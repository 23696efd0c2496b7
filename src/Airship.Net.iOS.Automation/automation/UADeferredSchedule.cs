/*
 * Binds the native UADeferredSchedule class, a UASchedule subclass, so that managed code can
 * create one and read its deferred data as a UAScheduleDeferredData wrapper. Like the other
 * bindings, each constructor sets IsDirectBinding. That flag decides whether property reads go to
 * the object's own handle or through SuperHandle to the native superclass. ClassHandle returns
 * class_ptr, resolved by name when the type is first used.
 */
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
	// @interface UADeferredSchedule : UASchedule
	[Register ("UADeferredSchedule", true)]
	public unsafe class UADeferredSchedule : UASchedule {
		[Preserve (Conditional = true)]
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public UADeferredSchedule () : base (NSObjectFlag.Empty)
		{
			// The flag is true only for this exact binding type, so managed subclasses reach the
			// native implementation through the superclass path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected UADeferredSchedule (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[Preserve (Conditional = true)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected internal UADeferredSchedule (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, strong) UAScheduleDeferredData * _Nonnull deferredData;
		[Export ("deferredData")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual UAScheduleDeferredData DeferredData {
			get  {
				UAScheduleDeferredData ret;
				// Both branches yield the same wrapper type. Only the message target differs, own
				// handle or super handle, matching how the object was constructed.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UAScheduleDeferredData> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("deferredData")))!;
				} else {
					ret = Runtime.GetNSObject<UAScheduleDeferredData> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("deferredData")))!;
				}
				// Non-null is assumed from the native nonnull declaration and is not checked here.
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UADeferredSchedule");
	}
}
