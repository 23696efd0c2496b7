/*
 * Exposes a native, mutable builder whose properties match the read-only ones of
 * UAInAppMessageHTMLDisplayContent. The DisplayContent and Extend methods on that type take
 * delegates that receive an instance of this builder. Each property getter and setter sends the
 * native getter or set-prefixed selector, converting bools to bytes, strings to CFString handles
 * and colors to object handles on the way in. IsValid returns the native builder's isValid answer
 * as a bool. Like every other member, it routes through IsDirectBinding to message either the
 * object or its native superclass.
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
	[global::Foundation.Register ("UAInAppMessageHTMLDisplayContentBuilder", true)]
	public class UAInAppMessageHTMLDisplayContentBuilder : NSObject {

		/// <summary>
		/// Looked up once by class name; ClassHandle exposes it to the runtime.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageHTMLDisplayContentBuilder");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageHTMLDisplayContentBuilder () : base (NSObjectFlag.Empty)
		{
			// A type from another assembly that subclasses this builder gets false here, so every
			// later call uses objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Sends init to the native object allocated for this instance and binds the
				// returned handle to it. The NSObjectFlag.Empty base call skipped the default
				// initialization, so init is sent only here.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses skip the init message and initialize the native object themselves.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageHTMLDisplayContentBuilder (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native builder handle without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageHTMLDisplayContentBuilder (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("isValid")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid ()
		{
			byte ret;
			if (IsDirectBinding) {
				ret = ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
			} else {
				ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
			}
			// Any nonzero byte from isValid counts as valid; 0 is the only false result.
			return ret != 0;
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
				return ret != 0;
			}
			set {
				if (IsDirectBinding) {
					// Bool setters send true as byte 1 and false as byte 0, which is the form the
					// native BOOL parameter takes.
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowFullScreenDisplay:"), value ? (byte) 1 : (byte) 0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowFullScreenDisplay:"), value ? (byte) 1 : (byte) 0);
				}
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
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAspectLock:"), value ? (byte) 1 : (byte) 0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAspectLock:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("backgroundColor", ArgumentSemantic.Strong)]
		public virtual UIColor BackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					// GetNSObject returns the existing managed wrapper for the native color, or
					// creates one.
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundColor"))) !;
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundColor"))) !;
				}
				return ret;
			}
			set {
				// GetNonNullHandle throws ArgumentNullException for a null color before any
				// message is sent. By contrast, the adapter's Style setter passes nil.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBackgroundColor:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBackgroundColor:"), arg0);
				}
			}
		}

		/// <summary>
		/// With Assign semantics, the CGFloat is stored by value and no ownership is involved.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("borderRadiusPoints", ArgumentSemantic.Assign)]
		public virtual nfloat BorderRadiusPoints {
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("borderRadiusPoints"));
				} else {
					return ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderRadiusPoints"));
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setBorderRadiusPoints:"), value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setBorderRadiusPoints:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("dismissButtonColor", ArgumentSemantic.Strong)]
		public virtual UIColor DismissButtonColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dismissButtonColor"))) !;
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dismissButtonColor"))) !;
				}
				return ret;
			}
			set {
				// Applies the same null check as BackgroundColor. The Strong semantic means the
				// native builder keeps its own reference to the color.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDismissButtonColor:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDismissButtonColor:"), arg0);
				}
			}
		}

		/// <summary>
		/// Height is read back from the native builder on every get; the managed object keeps no
		/// copy of it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("height", ArgumentSemantic.Assign)]
		public virtual nfloat Height {
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
				} else {
					return ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("height"));
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setHeight:"), value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setHeight:"), value);
				}
			}
		}

		/// <summary>
		/// This selector differs from the content class's requireConnectivity. Keep each one
		/// exactly as the native side names it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("requiresConnectivity")]
		public virtual bool RequiresConnectivity {
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("requiresConnectivity"));
				} else {
					ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("requiresConnectivity"));
				}
				return ret != 0;
			}
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRequiresConnectivity:"), value ? (byte) 1 : (byte) 0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRequiresConnectivity:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}

		/// <summary>
		/// Copy semantics mean the native builder stores its own copy of the string. That is why
		/// the temporary handle can be released right after the set message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("url", ArgumentSemantic.Copy)]
		public virtual string Url {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("url")))!;
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url")))!;
				}
			}
			set {
				// Creates a native string from value; this method owns it until ReleaseNative
				// below.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrl:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrl:"), arg0);
				}
				// Releases only this method's reference; the copy made by the native setter stays
				// with the builder.
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("width", ArgumentSemantic.Assign)]
		public virtual nfloat Width {
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("width"));
				} else {
					return ApiDefinitions.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("width"));
				}
			}
			// Width and Height accept any nfloat. No range is checked here, so negative or zero
			// sizes reach the native builder unchanged.
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setWidth:"), value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setWidth:"), value);
				}
			}
		}
	}
}
