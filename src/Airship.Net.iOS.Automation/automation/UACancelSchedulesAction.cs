/*
 * Binds the native UACancelSchedulesAction class with constructors only; it adds no members of its
 * own. The parameterless constructor sends init directly or through the superclass, depending on
 * IsDirectBinding. The other two constructors only set that flag.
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
	// @interface UACancelSchedulesAction : NSObject
	[Register ("UACancelSchedulesAction", true)]
	public unsafe class UACancelSchedulesAction : NSObject {
		[Preserve (Conditional = true)]
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public UACancelSchedulesAction () : base (NSObjectFlag.Empty)
		{
			// This compares the runtime type's assembly with the binding assembly. A subclass
			// defined elsewhere routes init through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected UACancelSchedulesAction (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[Preserve (Conditional = true)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected internal UACancelSchedulesAction (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UACancelSchedulesAction");
	}
}
