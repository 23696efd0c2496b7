using System;
using System.Runtime.InteropServices;
using UIKit;
using CoreMedia;
using Foundation;
using CoreFoundation;
using ObjCRuntime;
using CoreGraphics;
using System.ComponentModel;
using Messaging = ApiDefinitions.Messaging;

namespace ElnoNix {
	// UAInAppMessageTextInfoBuilder -> UAInAppMessageTextInfoBuilder
	[Register("UAInAppMessageTextInfoBuilder", true)]
	public unsafe class UAInAppMessageTextInfoBuilder : NSObject {
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageTextInfoBuilder");


		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UAInAppMessageTextInfoBuilder () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			InitializeHandle (IsDirectBinding
				              ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"))
				              : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageTextInfoBuilder (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageTextInfoBuilder (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("isValid")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid ()
		{
			return (IsDirectBinding) ?
				Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid")) != 0 :
				Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid")) != 0;
		}

		// virtual UAInAppMessageTextInfoAlignmentType Alignment {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfoAlignmentType Alignment {
			[Export ("alignment", ArgumentSemantic.Assign)]
			get {
				return (UAInAppMessageTextInfoAlignmentType) (IsDirectBinding
				                                               ? Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("alignment"))
				                                               : Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alignment")));
			}
			[Export ("setAlignment:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setAlignment:"), (nuint)((ulong)value));
				else
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setAlignment:"), (nuint)((ulong)value));
			}
		}

		// virtual UIColor Color {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor Color {
			[Export ("color", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<UIColor> ((IsDirectBinding
				                                       ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("color"))
				                                       : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color"))));
			}
			[Export ("setColor:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setColor:"), value.GetNonNullHandle (nameof (value)));
				else
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setColor:"), value.GetNonNullHandle (nameof (value)));
			}
		}

		// virtual string[] FontFamilies {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] FontFamilies {
			[Export ("fontFamilies", ArgumentSemantic.Copy)]
			get {
				return CFArray.StringArrayFromHandle (IsDirectBinding
				                                       ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fontFamilies"))
				                                       : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontFamilies")));
			}
			[Export ("setFontFamilies:", ArgumentSemantic.Copy)]
			set {
				var nsa = value == null ? null : NSArray.FromStrings (value);
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFontFamilies:"), nsa.GetHandle ());
				else
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFontFamilies:"), nsa.GetHandle ());
				if (nsa != null)
					nsa.Dispose ();
			}
		}

		// virtual NFloat SizePoints {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NFloat SizePoints {
			[Export ("sizePoints", ArgumentSemantic.Assign)]
			get {
				return IsDirectBinding
					? Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("sizePoints"))
					: Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sizePoints"));
			}
			[Export ("setSizePoints:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setSizePoints:"), value);
				else
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setSizePoints:"), value);
			}
		}

		// virtual UAInAppMessageTextInfoStyleType Style {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextInfoStyleType Style {
			[Export ("style", ArgumentSemantic.Assign)]
			get {
				return (UAInAppMessageTextInfoStyleType) (IsDirectBinding
				                                           ? Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("style"))
				                                           : Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("style")));
			}
			[Export ("setStyle:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setStyle:"), (nuint)((ulong)value));
				else
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setStyle:"), (nuint)((ulong)value));
			}
		}

		// virtual string Text {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Text {
			[Export ("text")]
			get {
				return CFString.FromHandle (IsDirectBinding
				                             ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("text"))
				                             : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("text")));
			}
			[Export ("setText:")]
			set {
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setText:"), arg0);
				else
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setText:"), arg0);
				CFString.ReleaseNative (arg0);
			}
		}
	}

	// UAInAppMessageTextStyle -> UAInAppMessageTextStyle
	[Register("UAInAppMessageTextStyle", true)]
	public unsafe class UAInAppMessageTextStyle : NSObject {
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageTextStyle");


		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UAInAppMessageTextStyle () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			InitializeHandle (IsDirectBinding
				              ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"))
				              : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageTextStyle (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageTextStyle (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("styleWithAdditionalPadding:letterSpacing:lineSpacing:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAInAppMessageTextStyle Style (UAPadding additionalPadding, NSNumber letterSpacing, NSNumber lineSpacing)
		{
			var arg0 = additionalPadding.GetHandle ();
			var arg1 = letterSpacing.GetHandle ();
			var arg2 = lineSpacing.GetHandle ();
			return Runtime.GetNSObject<UAInAppMessageTextStyle> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("styleWithAdditionalPadding:letterSpacing:lineSpacing:"), arg0, arg1, arg2));
		}

		[Export ("styleWithDictionary:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAInAppMessageTextStyle Style (NSDictionary textStyle)
		{
			var arg0 = textStyle.GetHandle ();
			return Runtime.GetNSObject<UAInAppMessageTextStyle> (Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("styleWithDictionary:"), arg0));
		}

		// virtual UAPadding AdditionalPadding {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAPadding AdditionalPadding {
			[Export ("additionalPadding", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<UAPadding> ((IsDirectBinding
				                                       ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("additionalPadding"))
				                                       : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("additionalPadding"))));
			}
			[Export ("setAdditionalPadding:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAdditionalPadding:"), arg0);
				else
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAdditionalPadding:"), arg0);
			}
		}

		// virtual NSNumber LetterSpacing {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber LetterSpacing {
			[Export ("letterSpacing", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<NSNumber> ((IsDirectBinding
				                                       ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("letterSpacing"))
				                                       : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("letterSpacing"))));
			}
			[Export ("setLetterSpacing:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLetterSpacing:"), arg0);
				else
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLetterSpacing:"), arg0);
			}
		}

		// virtual NSNumber LineSpacing {get;set;}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber LineSpacing {
			[Export ("lineSpacing", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<NSNumber> ((IsDirectBinding
				                                       ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("lineSpacing"))
				                                       : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineSpacing"))));
			}
			[Export ("setLineSpacing:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLineSpacing:"), arg0);
				else
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLineSpacing:"), arg0);
			}
		}
	}

	// interface UAInAppMessagingDelegate {} -> UAInAppMessagingDelegate_Extensions
	public static unsafe class UAInAppMessagingDelegate_Extensions {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAInAppMessageDisplayCoordinator DisplayCoordinator (this IUAInAppMessagingDelegate This, UAInAppMessage message)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			return Runtime.GetNSObject<UAInAppMessageDisplayCoordinator> (Messaging.NativeHandle_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("displayCoordinatorForMessage:"), arg0));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAInAppMessage ExtendMessage (this IUAInAppMessagingDelegate This, UAInAppMessage message)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			return Runtime.GetNSObject<UAInAppMessage> (Messaging.NativeHandle_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("extendMessage:"), arg0));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MessageWillBeDisplayed (this IUAInAppMessagingDelegate This, UAInAppMessage message, string scheduleID)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			if (scheduleID == null)
				throw new ArgumentNullException ("scheduleID");
			var arg1 = CFString.CreateNative (scheduleID);
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("messageWillBeDisplayed:scheduleID:"), arg0, arg1);
			CFString.ReleaseNative (arg1);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MessageFinishedDisplaying (this IUAInAppMessagingDelegate This, UAInAppMessage message, string scheduleID, UAInAppMessageResolution resolution)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			if (scheduleID == null)
				throw new ArgumentNullException ("scheduleID");
			var arg1 = resolution.GetNonNullHandle (nameof (resolution));
			var arg2 = CFString.CreateNative (scheduleID);
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("messageFinishedDisplaying:scheduleID:resolution:"), arg0, arg2, arg1);
			CFString.ReleaseNative (arg2);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIWindowScene Scene (this IUAInAppMessagingDelegate This, UAInAppMessage message, UIWindowScene defaultScene)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			var arg1 = defaultScene.GetHandle ();
			return Runtime.GetNSObject<UIWindowScene> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("sceneForMessage:defaultScene:"), arg0, arg1));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool IsMessageReadyForDisplay (this IUAInAppMessagingDelegate This, UAInAppMessage message)
		{
			var arg0 = message.GetNonNullHandle (nameof (message));
			return Messaging.bool_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("isMessageReadyForDisplay:"), arg0) != 0;
		}
	} /* class UAInAppMessagingDelegate_Extensions */

	internal sealed class UAInAppMessagingDelegateWrapper : BaseWrapper, IUAInAppMessagingDelegate {
		[Preserve (Conditional = true)]
		public UAInAppMessagingDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("ApiDefinitions__ElnoNix_UAInAppMessagingDelegate", false)]
	[Model]
	public unsafe class UAInAppMessagingDelegate : NSObject, IUAInAppMessagingDelegate {

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UAInAppMessagingDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessagingDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessagingDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("displayCoordinatorForMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageDisplayCoordinator DisplayCoordinator (UAInAppMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("extendMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessage ExtendMessage (UAInAppMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("isMessageReadyForDisplay:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsMessageReadyForDisplay (UAInAppMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("messageFinishedDisplaying:scheduleID:resolution:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MessageFinishedDisplaying (UAInAppMessage message, string scheduleID, UAInAppMessageResolution resolution)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("messageWillBeDisplayed:scheduleID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MessageWillBeDisplayed (UAInAppMessage message, string scheduleID)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sceneForMessage:defaultScene:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIWindowScene Scene (UAInAppMessage message, UIWindowScene defaultScene)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
