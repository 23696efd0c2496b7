/*
 * Wraps the native UAInAppMessageMediaInfo class, whose instances hold a media URL string, a
 * content description and a media type. Instances are built through the static MediaInfo factory,
 * which sends a class message with native strings made from the two managed strings. The three
 * values are read-only afterwards, and every read goes back to the native object.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UAInAppMessageMediaInfo", true)]
	public class UAInAppMessageMediaInfo : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageMediaInfo");
		
		public override NativeHandle ClassHandle => class_ptr;
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageMediaInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageMediaInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageMediaInfo (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		[Export ("mediaInfoWithURL:contentDescription:type:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAInAppMessageMediaInfo MediaInfo (string url, string contentDescription, UAInAppMessageMediaInfoType type)
		{
			// Both strings are required; because they are checked first, no native string has been
			// created yet when ArgumentNullException is thrown.
			if (url is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (url));
			if (contentDescription is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (contentDescription));
			// Each argument becomes a temporary native string that lives only until the class
			// message returns.
			var arg0__ptr = CFString.CreateNative (url);
			var arg1__ptr = CFString.CreateNative (contentDescription);
			// Sent to class_ptr, which makes this a class-level factory. type is passed as its
			// numeric value widened to nint, and a nil result yields null.
			UAInAppMessageMediaInfo ret = Runtime.GetNSObject<UAInAppMessageMediaInfo>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_IntPtr (class_ptr, Selector.GetHandle ("mediaInfoWithURL:contentDescription:type:"), arg0__ptr, arg1__ptr, (nint) type));
			// Released only after the factory has returned and its result has been wrapped.
			CFString.ReleaseNative (arg0__ptr);
			CFString.ReleaseNative (arg1__ptr);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ContentDescription {
			[Export ("contentDescription")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("contentDescription")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("contentDescription")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageMediaInfoType Type {
			[Export ("type")]
			get {
				UAInAppMessageMediaInfoType ret;
				if (IsDirectBinding) {
					// The native integer comes back as an IntPtr and is cast through long to the
					// enum; a value with no named member is kept as its raw number rather than
					// rejected.
					ret = (UAInAppMessageMediaInfoType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("type"));
				} else {
					ret = (UAInAppMessageMediaInfoType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("type"));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Url {
			[Export ("url")]
			get {
				if (IsDirectBinding) {
					// The URL is exposed as a plain string rather than NSUrl, and nil becomes
					// null.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("url")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("url")));
				}
			}
		}
	}
}
