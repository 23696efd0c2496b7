/*
 * Exposes a native HTML in-app message content object as a read-only managed type: each property
 * getter sends the matching selector and converts the native result into a bool, nfloat, string or
 * UIColor. New instances come from DisplayContent, which hands a builder delegate to the native
 * class, and from Extend, which does the same on an existing instance. Both pass the delegate as
 * an Objective-C block that lives only for the duration of the call. As with the other wrappers,
 * IsDirectBinding picks between messaging the object itself and messaging its native superclass.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using CoreMedia;
using Metal;
using UIKit;
using CoreLocation;
using SpriteKit;
using SceneKit;

#nullable enable

namespace ElnoNix {
	[global::Foundation.Register ("UAInAppMessageHTMLDisplayContent", true)]
	public class UAInAppMessageHTMLDisplayContent : UAInAppMessageDisplayContent {

		/// <summary>
		/// Resolved once per type. The static DisplayContent sends its message to this class
		/// pointer rather than to an instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageHTMLDisplayContent");

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Passing NSObjectFlag.Empty defers native allocation. The constructor then sends init and
		/// binds the returned native object to this instance through InitializeHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageHTMLDisplayContent () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that create their native object themselves; no init message is sent here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageHTMLDisplayContent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageHTMLDisplayContent (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("displayContentWithBuilderBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe UAInAppMessageHTMLDisplayContent DisplayContent ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V13))] Action<UAInAppMessageHTMLDisplayContentBuilder> builderBlock)
		{
			// A null delegate throws ArgumentNullException before any native block is built.
			if (builderBlock is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (builderBlock));
			// Wraps the delegate in a block literal held on the stack, and the message receives a
			// pointer to it. The native side must therefore copy the block if it keeps it past
			// this call.
			var block = ObjCRuntime.Trampolines.SDActionArity1V13.CreateBlock (builderBlock);
			try {
				return Runtime.GetNSObject<UAInAppMessageHTMLDisplayContent> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("displayContentWithBuilderBlock:"), (IntPtr) (&block)))!;
			} finally {
				// Dispose runs in finally, so the block's hold on the delegate ends whether the
				// message returns or throws.
				block.Dispose ();
			}
		}

		[Export ("extend:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe UAInAppMessageHTMLDisplayContent Extend ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V13))] Action<UAInAppMessageHTMLDisplayContentBuilder> builderBlock)
		{
			if (builderBlock is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (builderBlock));
			var block = ObjCRuntime.Trampolines.SDActionArity1V13.CreateBlock (builderBlock);
			try {
				UAInAppMessageHTMLDisplayContent ret;
				// Uses the same block handling as DisplayContent, but the message goes to this
				// instance, or to the native superclass when the instance is a subclass from
				// another assembly.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UAInAppMessageHTMLDisplayContent> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("extend:"), (IntPtr) (&block)))!;
				} else {
					ret = Runtime.GetNSObject<UAInAppMessageHTMLDisplayContent> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("extend:"), (IntPtr) (&block)))!;
				}
				return ret;
			} finally {
				block.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("allowFullScreenDisplay")]
		public virtual bool AllowFullScreenDisplay {
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowFullScreenDisplay"));
				} else {
					ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowFullScreenDisplay"));
				}
				// A native BOOL arrives as a byte: 1 gives true and 0 gives false. Any other
				// nonzero value also gives true.
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("aspectLock")]
		public virtual bool AspectLock {
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("aspectLock"));
				} else {
					ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("aspectLock"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("backgroundColor")]
		public virtual UIColor? BackgroundColor {
			get {
				// Declared nullable: GetNSObject returns null here when the native getter returns
				// nil, and no non-null assertion is applied.
				UIColor? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundColor")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("borderRadiusPoints")]
		public virtual nfloat BorderRadiusPoints {
			// nfloat matches the native CGFloat, so its size follows the platform's pointer size.
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("borderRadiusPoints"));
				} else {
					return ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderRadiusPoints"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("dismissButtonColor")]
		public virtual UIColor? DismissButtonColor {
			get {
				UIColor? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dismissButtonColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dismissButtonColor")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("height")]
		public virtual nfloat Height {
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
				} else {
					return ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("height"));
				}
			}
		}

		/// <summary>
		/// The selector here is requireConnectivity, while the builder's matching property uses
		/// requiresConnectivity. Each name must match the native selector exactly, or the message
		/// is not recognized.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("requireConnectivity")]
		public virtual bool RequireConnectivity {
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("requireConnectivity"));
				} else {
					ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("requireConnectivity"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("url")]
		public virtual string Url {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the native string into a managed string.
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("url")))!;
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url")))!;
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("width")]
		public virtual nfloat Width {
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("width"));
				} else {
					return ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("width"));
				}
			}
		}
	}
}
