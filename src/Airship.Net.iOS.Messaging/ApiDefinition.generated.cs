/*
 * Exposes native Objective-C classes for in-app message button styling, cache policy, custom
 * display content, display coordination and asset preparation as .NET types. Each member works by
 * sending an Objective-C selector through the send helpers on ApiDefinitions.Messaging, then
 * wrapping any returned native handle with Runtime.GetNSObject. Each concrete class sets
 * IsDirectBinding once at construction, and every later getter, setter and init call branches on
 * it. Direct sends go to the object's own handle, while other sends go to SuperHandle. The
 * cache-policy delegate has two forms: an abstract model that managed code subclasses, and a
 * sealed wrapper that calls into a native object already implementing the protocol.
 */
#nullable enable

using System;
using ObjCRuntime;

namespace ElnoNix {
	/// <summary>
	/// The true argument marks this type as a wrapper over an existing native class of that name,
	/// rather than a new class for the registrar to create.
	/// </summary>
	[Foundation.Register ("UAInAppMessageButtonStyle", true)]
	public class UAInAppMessageButtonStyle : Foundation.NSObject {
		/// <summary>
		/// The native class pointer is looked up once, when the type is initialized, and is reused
		/// by ClassHandle and by the static factory methods that message the class itself.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("UAInAppMessageButtonStyle");

		/// <summary>
		/// The NSObject base reads this override to learn which native class the instance belongs
		/// to, so each bound subclass must return its own pointer.
		/// </summary>
		public override ObjCRuntime.NativeHandle ClassHandle {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ptr; }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public UAInAppMessageButtonStyle () : base (Foundation.NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is defined in the binding assembly. A user
			// subclass declared in another assembly gets false, so its calls go to the native
			// superclass implementation instead of re-entering managed overrides of the same
			// exports.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This is for subclasses that perform their own native initialization. It only fixes the
		/// dispatch mode and sends no init.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageButtonStyle (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a native instance that already exists,
		/// such as one returned through Runtime.GetNSObject. No init is sent here.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageButtonStyle (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Foundation.Export ("styleWithAdditionalPadding:buttonTextStyle:buttonHeight:stackedButtonSpacing:separatedButtonSpacing:borderWidth:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
		public static UAInAppMessageButtonStyle? Style (UAPadding? additionalPadding, UAInAppMessageTextStyle? textStyle, Foundation.NSNumber? buttonHeight, Foundation.NSNumber? stackedButtonSpacing, Foundation.NSNumber? separatedButtonSpacing, Foundation.NSNumber? borderWidth)
		{
			// All six handles are taken before the single send, in the same order as the
			// selector's six argument labels.
			var handle_additionalPadding = additionalPadding.GetHandle ();
			var handle_textStyle = textStyle.GetHandle ();
			var handle_buttonHeight = buttonHeight.GetHandle ();
			var handle_stackedButtonSpacing = stackedButtonSpacing.GetHandle ();
			var handle_separatedButtonSpacing = separatedButtonSpacing.GetHandle ();
			var handle_borderWidth = borderWidth.GetHandle ();
			// Runtime.GetNSObject returns null when the native call returns nil, which is why the
			// return type is nullable.
			return Runtime.GetNSObject<UAInAppMessageButtonStyle>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (class_ptr, ObjCRuntime.Selector.GetHandle ("styleWithAdditionalPadding:buttonTextStyle:buttonHeight:stackedButtonSpacing:separatedButtonSpacing:borderWidth:"), handle_additionalPadding, handle_textStyle, handle_buttonHeight, handle_stackedButtonSpacing, handle_separatedButtonSpacing, handle_borderWidth));
		}

		[Foundation.Export ("styleWithDictionary:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
		public static UAInAppMessageButtonStyle? Style (Foundation.NSDictionary? buttonStyle)
		{
			var handle_buttonStyle = buttonStyle.GetHandle ();
			return Runtime.GetNSObject<UAInAppMessageButtonStyle>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, ObjCRuntime.Selector.GetHandle ("styleWithDictionary:"), handle_buttonStyle));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAPadding? AdditionalPadding {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("additionalPadding", ArgumentSemantic.Retain)]
			get {
				UAPadding? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UAPadding>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("additionalPadding")));
				} else {
					ret = Runtime.GetNSObject<UAPadding>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("additionalPadding")));
				}
				return ret;
			}

			[Foundation.Export ("setAdditionalPadding:", ArgumentSemantic.Retain)]
			set {
				// Assigning null sends a zero handle, which passes nil to the native setter and
				// clears the padding.
				var arg0_ptr = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setAdditionalPadding:"), arg0_ptr);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setAdditionalPadding:"), arg0_ptr);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber? BorderWidth {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("borderWidth", ArgumentSemantic.Retain)]
			get {
				Foundation.NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("borderWidth")));
				} else {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("borderWidth")));
				}
				return ret;
			}

			[Foundation.Export ("setBorderWidth:", ArgumentSemantic.Retain)]
			set {
				// A null value clears the border width on the native side instead of setting it to
				// zero.
				var arg0_ptr = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setBorderWidth:"), arg0_ptr);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBorderWidth:"), arg0_ptr);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber? ButtonHeight {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("buttonHeight", ArgumentSemantic.Retain)]
			get {
				Foundation.NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("buttonHeight")));
				} else {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("buttonHeight")));
				}
				return ret;
			}

			[Foundation.Export ("setButtonHeight:", ArgumentSemantic.Retain)]
			set {
				var arg0_ptr = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setButtonHeight:"), arg0_ptr);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setButtonHeight:"), arg0_ptr);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageTextStyle? ButtonTextStyle {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("buttonTextStyle", ArgumentSemantic.Retain)]
			get {
				UAInAppMessageTextStyle? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UAInAppMessageTextStyle>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("buttonTextStyle")));
				} else {
					ret = Runtime.GetNSObject<UAInAppMessageTextStyle>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("buttonTextStyle")));
				}
				return ret;
			}

			[Foundation.Export ("setButtonTextStyle:", ArgumentSemantic.Retain)]
			set {
				var arg0_ptr = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setButtonTextStyle:"), arg0_ptr);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setButtonTextStyle:"), arg0_ptr);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber? SeparatedButtonSpacing {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("separatedButtonSpacing", ArgumentSemantic.Retain)]
			get {
				Foundation.NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("separatedButtonSpacing")));
				} else {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("separatedButtonSpacing")));
				}
				return ret;
			}

			[Foundation.Export ("setSeparatedButtonSpacing:", ArgumentSemantic.Retain)]
			set {
				var arg0_ptr = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setSeparatedButtonSpacing:"), arg0_ptr);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSeparatedButtonSpacing:"), arg0_ptr);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber? StackedButtonSpacing {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("stackedButtonSpacing", ArgumentSemantic.Retain)]
			get {
				Foundation.NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("stackedButtonSpacing")));
				} else {
					ret = Runtime.GetNSObject<Foundation.NSNumber>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("stackedButtonSpacing")));
				}
				return ret;
			}

			[Foundation.Export ("setStackedButtonSpacing:", ArgumentSemantic.Retain)]
			set {
				var arg0_ptr = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setStackedButtonSpacing:"), arg0_ptr);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setStackedButtonSpacing:"), arg0_ptr);
				}
			}
		}
	}

	/// <summary>
	/// The runtime builds this wrapper when a native object implements the cache-policy protocol
	/// but has no managed subclass. The owns flag is passed to BaseWrapper to decide whether the
	/// handle is released when the wrapper is disposed.
	/// </summary>
	sealed class UAInAppMessageCachePolicyDelegateWrapper : ObjCRuntime.BaseWrapper, IUAInAppMessageCachePolicyDelegate {
		[Foundation.Preserve (Conditional = true)]
		public UAInAppMessageCachePolicyDelegateWrapper (ObjCRuntime.NativeHandle handle, bool owns) :
			base (handle, owns)
		{
		}

		[Foundation.Export ("shouldCacheOnSchedule:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool ShouldCacheOnSchedule (UAInAppMessage message)
		{
			// GetNonNullHandle throws ArgumentNullException for a null message, so native code
			// never receives nil here.
			var handle_message = message.GetNonNullHandle (nameof (message));
			// The native BOOL comes back as an integer, and any non-zero value maps to true.
			return ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("shouldCacheOnSchedule:"), handle_message) != 0;
		}

		[Foundation.Export ("shouldPersistCacheAfterDisplay:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool ShouldPersistCacheAfterDisplay (UAInAppMessage message)
		{
			var handle_message = message.GetNonNullHandle (nameof (message));
			return ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("shouldPersistCacheAfterDisplay:"), handle_message) != 0;
		}
	}

	/// <summary>
	/// With Register false and a generated name, this becomes a new native class that managed
	/// subclasses derive from. The Protocol and Model attributes tie it to the protocol that
	/// IUAInAppMessageCachePolicyDelegate describes.
	/// </summary>
	[Foundation.Protocol]
	[Foundation.Register ("ApiDefinitions__ElnoNix_UAInAppMessageCachePolicyDelegate", false)]
	[Foundation.Model]
	public abstract class UAInAppMessageCachePolicyDelegate : Foundation.NSObject, IUAInAppMessageCachePolicyDelegate, ObjCRuntime.INativeObject, IDisposable {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		protected UAInAppMessageCachePolicyDelegate () : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageCachePolicyDelegate (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageCachePolicyDelegate (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Foundation.Export ("shouldCacheOnSchedule:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ShouldCacheOnSchedule (UAInAppMessage message)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Foundation.Export ("shouldPersistCacheAfterDisplay:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ShouldPersistCacheAfterDisplay (UAInAppMessage message)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// This derives from UAInAppMessageDisplayContent, so its ClassHandle override replaces the
	/// base class pointer with this class's own pointer.
	/// </summary>
	[Foundation.Register ("UAInAppMessageCustomDisplayContent", true)]
	public class UAInAppMessageCustomDisplayContent : UAInAppMessageDisplayContent {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("UAInAppMessageCustomDisplayContent");

		public override ObjCRuntime.NativeHandle ClassHandle {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ptr; }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public UAInAppMessageCustomDisplayContent () : base (Foundation.NSObjectFlag.Empty)
		{
			// As in the other concrete classes, only types defined in the binding assembly send
			// init directly.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageCustomDisplayContent (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageCustomDisplayContent (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Foundation.Export ("displayContentWithValue:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageCustomDisplayContent DisplayContent (Foundation.NSDictionary value)
		{
			var handle_value = value.GetNonNullHandle (nameof (value));
			return Runtime.GetNSObject<UAInAppMessageCustomDisplayContent>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, ObjCRuntime.Selector.GetHandle ("displayContentWithValue:"), handle_value))!;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSDictionary? Value {
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("__result_unused")]
			[Foundation.Export ("value")]
			get {
				Foundation.NSDictionary? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Foundation.NSDictionary>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("value")));
				} else {
					ret = Runtime.GetNSObject<Foundation.NSDictionary>(ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("value")));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// This wraps a native coordinator class with one adjustable interval and a readiness flag. New
	/// instances come either from the static Coordinator factory or from the init constructor.
	/// </summary>
	[Foundation.Register ("UAInAppMessageDefaultDisplayCoordinator", true)]
	public class UAInAppMessageDefaultDisplayCoordinator : Foundation.NSObject {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("UAInAppMessageDefaultDisplayCoordinator");

		public override ObjCRuntime.NativeHandle ClassHandle {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ptr; }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public UAInAppMessageDefaultDisplayCoordinator () : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageDefaultDisplayCoordinator (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageDefaultDisplayCoordinator (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Foundation.Export ("coordinator")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public static UAInAppMessageDefaultDisplayCoordinator Coordinator ()
		{
			return Runtime.GetNSObject<UAInAppMessageDefaultDisplayCoordinator>(ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, ObjCRuntime.Selector.GetHandle ("coordinator")))!;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double DisplayInterval {
			[Foundation.Export ("displayInterval")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("displayInterval"));
				} else {
					return ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("displayInterval"));
				}
			}

			[Foundation.Export ("setDisplayInterval:")]
			set {
				if (IsDirectBinding) {
					// The setter passes value by value to setDisplayInterval:. Nothing is checked
					// on the managed side, so any double, including negative or NaN, reaches
					// native code unchanged.
					ApiDefinitions.Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setDisplayInterval:"), value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDisplayInterval:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsReady {
			[Foundation.Export ("isReady")]
			get {
				if (IsDirectBinding) {
					// A non-zero native BOOL maps to true, matching how the cache-policy wrapper
					// converts its results.
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isReady")) != 0;
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isReady")) != 0;
				}
			}
		}
	}

	/// <summary>
	/// This binding exposes only construction: the init constructor plus the flag and handle
	/// constructors. It declares no selectors of its own, so any native behaviour beyond NSObject
	/// is reached only through native code that is handed the instance.
	/// </summary>
	[Foundation.Register ("UAInAppMessageDefaultPrepareAssetsDelegate", true)]
	public class UAInAppMessageDefaultPrepareAssetsDelegate : Foundation.NSObject {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("UAInAppMessageDefaultPrepareAssetsDelegate");

		public override ObjCRuntime.NativeHandle ClassHandle {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ptr; }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public UAInAppMessageDefaultPrepareAssetsDelegate () : base (Foundation.NSObjectFlag.Empty)
		{
			// As with the other bound classes, subclasses from other assemblies send init to the
			// native superclass instead of to their own handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UAInAppMessageDefaultPrepareAssetsDelegate (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageDefaultPrepareAssetsDelegate (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
	}
}
