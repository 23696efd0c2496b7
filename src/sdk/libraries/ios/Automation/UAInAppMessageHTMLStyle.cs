/*
 * Wraps the native UAInAppMessageHTMLStyle Objective-C class so managed code can create one and
 * read or write its styling values: padding, a dismiss icon resource name, two flags, and an
 * optional maximum width and height. Every accessor becomes an Objective-C message send.
 * IsDirectBinding, which each constructor sets first, decides whether the message goes to the
 * instance itself or to its superclass implementation. No values are kept on the managed side, so
 * each read goes back to the native object and sees changes made natively.
 */
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UAInAppMessageHTMLStyle", true)]
	public class UAInAppMessageHTMLStyle : NSObject {
		/// <summary>
		/// Looked up once by name when the type is first used; ClassHandle returns it so the
		/// runtime allocates and recognises instances of this exact native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageHTMLStyle");
		
		public override NativeHandle ClassHandle => class_ptr;
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageHTMLStyle () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this class itself rather than a managed subclass
			// from another assembly. A subclass's overrides are registered with Objective-C, so
			// sending to the instance would call back into them; the non-direct branches send to
			// SuperHandle to reach the native implementation instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor has only allocated the native object. Sending init finishes
				// it, and InitializeHandle adopts the returned handle, which Objective-C allows to
				// differ from the allocated one.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageHTMLStyle (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageHTMLStyle (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAPadding AdditionalPadding {
			[Export ("additionalPadding", ArgumentSemantic.Retain)]
			get {
				UAPadding ret;
				if (IsDirectBinding) {
					// A nil result comes back as null; otherwise Runtime.GetNSObject returns the
					// existing managed wrapper for the handle or creates one.
					ret = Runtime.GetNSObject<UAPadding>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("additionalPadding")));
				} else {
					ret = Runtime.GetNSObject<UAPadding>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("additionalPadding")));
				}
				return ret;
			}
			[Export ("setAdditionalPadding:", ArgumentSemantic.Retain)]
			set {
				// GetNonNullHandle throws ArgumentNullException for null, so unlike MaxHeight and
				// MaxWidth this padding cannot be cleared to nil from managed code.
				var arg0__handle0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setAdditionalPadding:"), arg0__handle0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setAdditionalPadding:"), arg0__handle0);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DismissIconResource {
			[Export ("dismissIconResource")]
			get {
				if (IsDirectBinding) {
					// The native string is converted to a managed string, and nil becomes null.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("dismissIconResource")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("dismissIconResource")));
				}
			}
			[Export ("setDismissIconResource:")]
			set {
				// A temporary native string is made for the call and released right after it; a
				// null value is passed as nil.
				var ptr = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setDismissIconResource:"), ptr);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setDismissIconResource:"), ptr);
				}
				CFString.ReleaseNative (ptr);
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ExtendFullScreenLargeDevice {
			[Export ("extendFullScreenLargeDevice")]
			get {
				// The native BOOL arrives as a byte: 0 is false, and any other value, not only 1,
				// is true.
				byte ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("extendFullScreenLargeDevice"));
				} else {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("extendFullScreenLargeDevice"));
				}
				return ret != 0;
			}
			[Export ("setExtendFullScreenLargeDevice:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setExtendFullScreenLargeDevice:"), value ? (byte) 1 : (byte) 0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setExtendFullScreenLargeDevice:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HideDismissIcon {
			[Export ("hideDismissIcon")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideDismissIcon"));
				} else {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideDismissIcon"));
				}
				return ret != 0;
			}
			[Export ("setHideDismissIcon:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideDismissIcon:"), value ? (byte) 1 : (byte) 0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideDismissIcon:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber MaxHeight {
			[Export ("maxHeight", ArgumentSemantic.Retain)]
			get {
				NSNumber ret;
				if (IsDirectBinding) {
					// This is an optional limit: nil maps to null, so callers must check for null
					// before reading the number.
					ret = Runtime.GetNSObject<NSNumber>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("maxHeight")));
				} else {
					ret = Runtime.GetNSObject<NSNumber>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("maxHeight")));
				}
				return ret;
			}
			[Export ("setMaxHeight:", ArgumentSemantic.Retain)]
			set {
				// GetHandle yields a zero handle for null, so assigning null sets the native limit
				// to nil.
				var arg0__handle0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setMaxHeight:"), arg0__handle0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setMaxHeight:"), arg0__handle0);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber MaxWidth {
			[Export ("maxWidth", ArgumentSemantic.Retain)]
			get {
				NSNumber ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("maxWidth")));
				} else {
					ret = Runtime.GetNSObject<NSNumber>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("maxWidth")));
				}
				return ret;
			}
			[Export ("setMaxWidth:", ArgumentSemantic.Retain)]
			set {
				var arg0__handle0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setMaxWidth:"), arg0__handle0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setMaxWidth:"), arg0__handle0);
				}
			}
		}
	}
}
