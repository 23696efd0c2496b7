/*
 * Wraps a native Objective-C object that has one strong-reference property, Style, so managed code
 * can read and replace its HTML style. Every member chooses between messaging the native object
 * directly and messaging its native superclass, based on the IsDirectBinding value that each
 * constructor sets.
 */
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
	[global::Foundation.Register ("UAInAppMessageHTMLAdapter", true)]
	public class UAInAppMessageHTMLAdapter : NSObject {

		/// <summary>
		/// The native class pointer is looked up by name once, when the type is initialized.
		/// ClassHandle returns it so the runtime can pair this managed type with that Objective-C
		/// class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageHTMLAdapter");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageHTMLAdapter () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in this binding assembly. A
			// subclass from another assembly gets false, so its calls go through objc_msgSendSuper
			// and reach the native implementation instead of re-entering its own exported
			// overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageHTMLAdapter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageHTMLAdapter (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("style", ArgumentSemantic.Strong)]
		public virtual UAInAppMessageHTMLStyle Style {
			get {
				UAInAppMessageHTMLStyle ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UAInAppMessageHTMLStyle> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("style")))!;
				} else {
					ret = Runtime.GetNSObject<UAInAppMessageHTMLStyle> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("style")))!;
				}
				return ret;
			}
			set {
				// GetHandle gives a zero handle for a null value, so assigning null sends nil
				// rather than throwing.
				var arg0 = value.GetHandle ();

				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStyle:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStyle:"), arg0);
				}
			}
		}
	}
}
