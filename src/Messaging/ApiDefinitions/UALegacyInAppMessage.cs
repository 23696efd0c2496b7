/*
 * Exposes a native in-app message class and two related protocols to managed code by sending
 * Objective-C selectors to native objects. Each instance member of the message class picks between
 * objc_msgSend on Handle and objc_msgSendSuper on SuperHandle, based on IsDirectBinding, which
 * every constructor sets first. Getters wrap native results with CFString, CFArray or
 * Runtime.GetNSObject. String setters create a temporary native string and release it after the
 * send. The extender protocol can be reached three ways: extension methods that message any
 * implementer, an internal wrapper around a native handle, and a model base class whose methods
 * must be overridden.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using CoreFoundation;
using ObjCRuntime;
using UserNotifications;
using ApiDefinitions;

namespace ElnoNix {
	[Register ("UALegacyInAppMessage", true)]
	public class UALegacyInAppMessage : NSObject {
		/// <summary>
		/// Looked up by name once, when the type is first used. Static factories send their
		/// selectors to this class object rather than to an instance, and ClassHandle reports it to
		/// the base NSObject machinery.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("UALegacyInAppMessage");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UALegacyInAppMessage () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding assembly itself. A managed
			// subclass in another assembly gets false, so calls go through the super handle and
			// reach the native base implementation instead of dispatching back into its own
			// managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object returned by init becomes this wrapper's handle. The selector name is
				// passed along so that a failed init can be reported by name.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Skips native allocation entirely, so a subclass can run its own init path while still
		/// getting the binding-mode flag set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UALegacyInAppMessage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object, for example one returned from a getter and
		/// surfaced through Runtime.GetNSObject.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UALegacyInAppMessage (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("isEqualToMessage:")]
		public virtual bool IsEqualToMessage (UALegacyInAppMessage message)
		{
			var h_message = message.GetHandle ();
			// The native BOOL arrives as a byte, and any non-zero value counts as true. A reply of
			// 1 returns true and 0 returns false.
			byte ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEqualToMessage:"), h_message);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("isEqualToMessage:"), h_message);
			}
			return ret != 0;
		}

		[Export ("message")]
		public static UALegacyInAppMessage Message ()
		{
			// Sent to the class object, not an instance. The returned handle is wrapped as a
			// managed instance by GetNSObject.
			return Runtime.GetNSObject<UALegacyInAppMessage> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("message")));
		}

		[Export ("messageWithPayload:")]
		public static UALegacyInAppMessage Message (NSDictionary payload)
		{
			// Throws ArgumentNullException naming payload before any native call is made.
			var h_payload = payload.GetNonNullHandle (nameof (payload));
			return Runtime.GetNSObject<UALegacyInAppMessage> (Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("messageWithPayload:"), h_payload));
		}

		[Export ("alert")]
		public virtual string? Alert {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle turns the returned native string into a managed string,
					// and a zero handle yields null, matching the nullable return type.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("alert")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alert")));
				}
			}
			set {
				// CreateNative makes a native string that this setter owns. It is released only
				// after the setter selector has been sent, so the native side sees a live string
				// during the call.
				var h_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAlert:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAlert:"), h_value);
				}
				CFString.ReleaseNative (h_value);
			}
		}

		[Export ("buttonActions", ArgumentSemantic.Copy)]
		public virtual NSDictionary ButtonActions {
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					// The null-forgiving operator affects only compile-time nullability, so a nil
					// native result still comes back as null here.
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("buttonActions")))!;
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("buttonActions")))!;
				}
				return ret;
			}
			set {
				// Uses GetHandle, so unlike the Expiry setter, this setter does no managed null
				// check before the send.
				var h_value = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setButtonActions:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setButtonActions:"), h_value);
				}
			}
		}

		/// <summary>
		/// Read-only: no setter selector is bound for this property.
		/// </summary>
		[Export ("buttonCategory")]
		public virtual UNNotificationCategory? ButtonCategory {
			get {
				UNNotificationCategory? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UNNotificationCategory> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("buttonCategory")));
				} else {
					ret = Runtime.GetNSObject<UNNotificationCategory> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("buttonCategory")));
				}
				return ret;
			}
		}

		[Export ("buttonGroup")]
		public virtual string? ButtonGroup {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("buttonGroup")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("buttonGroup")));
				}
			}
			set {
				var h_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setButtonGroup:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setButtonGroup:"), h_value);
				}
				CFString.ReleaseNative (h_value);
			}
		}

		[Export ("displayType", ArgumentSemantic.Assign)]
		public virtual UALegacyInAppMessageDisplayType DisplayType {
			get {
				UALegacyInAppMessageDisplayType ret;
				if (IsDirectBinding) {
					// The native enum is a pointer-sized integer, widened to long and then cast to
					// the managed enum. A native 2 becomes IntPtr 2, then long 2, then the enum
					// member whose value is 2. The setter reverses this chain.
					ret = (UALegacyInAppMessageDisplayType) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("displayType"));
				} else {
					ret = (UALegacyInAppMessageDisplayType) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayType"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDisplayType:"), (IntPtr) (long) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDisplayType:"), (IntPtr) (long) value);
				}
			}
		}

		[Export ("duration")]
		public virtual double Duration {
			get {
				if (IsDirectBinding) {
					// A double-typed messaging entry point is used so that the native double
					// return value is marshalled as a double rather than as a pointer.
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("duration"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("duration"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDuration:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDuration:"), value);
				}
			}
		}

		[Export ("expiry", ArgumentSemantic.Retain)]
		public virtual NSDate Expiry {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("expiry")))!;
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("expiry")))!;
				}
				return ret;
			}
			set {
				// Throws ArgumentNullException for null before setExpiry: is sent, so the native
				// setter never receives nil from here.
				var h_value = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setExpiry:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setExpiry:"), h_value);
				}
			}
		}

		[Export ("extra", ArgumentSemantic.Copy)]
		public virtual NSDictionary Extra {
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("extra")))!;
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("extra")))!;
				}
				return ret;
			}
			set {
				var h_value = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setExtra:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setExtra:"), h_value);
				}
			}
		}

		[Export ("identifier")]
		public virtual string? Identifier {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("identifier")));
				}
			}
			set {
				var h_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIdentifier:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIdentifier:"), h_value);
				}
				CFString.ReleaseNative (h_value);
			}
		}

		[Export ("notificationActions")]
		public virtual NSObject []? NotificationActions {
			get {
				NSObject []? ret;
				if (IsDirectBinding) {
					// CFArray.ArrayFromHandle converts the native array element by element into
					// managed NSObject wrappers. The property is read-only.
					ret = CFArray.ArrayFromHandle<NSObject> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("notificationActions")));
				} else {
					ret = CFArray.ArrayFromHandle<NSObject> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("notificationActions")));
				}
				return ret;
			}
		}

		[Export ("onClick", ArgumentSemantic.Copy)]
		public virtual NSDictionary OnClick {
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("onClick")))!;
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("onClick")))!;
				}
				return ret;
			}
			set {
				var h_value = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOnClick:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOnClick:"), h_value);
				}
			}
		}

		[Export ("payload")]
		public virtual NSDictionary Payload {
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					// Read-only. Populated on the native side, for example by messageWithPayload:.
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("payload")))!;
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("payload")))!;
				}
				return ret;
			}
		}

		[Export ("position", ArgumentSemantic.Assign)]
		public virtual UALegacyInAppMessagePosition Position {
			get {
				UALegacyInAppMessagePosition ret;
				if (IsDirectBinding) {
					// Same integer-to-enum chain as DisplayType, applied to the position value.
					ret = (UALegacyInAppMessagePosition) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("position"));
				} else {
					ret = (UALegacyInAppMessagePosition) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("position"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPosition:"), (IntPtr) (long) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPosition:"), (IntPtr) (long) value);
				}
			}
		}

		[Export ("primaryColor", ArgumentSemantic.Retain)]
		public virtual UIColor PrimaryColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("primaryColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("primaryColor")))!;
				}
				return ret;
			}
			set {
				var h_value = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPrimaryColor:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPrimaryColor:"), h_value);
				}
			}
		}

		[Export ("secondaryColor", ArgumentSemantic.Retain)]
		public virtual UIColor SecondaryColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("secondaryColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("secondaryColor")))!;
				}
				return ret;
			}
			set {
				var h_value = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSecondaryColor:"), h_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSecondaryColor:"), h_value);
				}
			}
		}
	}

	/// <summary>
	/// Lets code holding any IUALegacyInAppMessageBuilderExtender, including the internal wrapper
	/// around a native handle, invoke the protocol's selectors. Both methods message This.Handle
	/// directly with objc_msgSend and never go through the super handle.
	/// </summary>
	public static class UALegacyInAppMessageBuilderExtender_Extensions {

		public static void ExtendScheduleBuilder (this IUALegacyInAppMessageBuilderExtender This, UAScheduleBuilder builder, UALegacyInAppMessage message)
		{
			// Both arguments are null-checked in order, builder then message. The first null
			// throws ArgumentNullException naming that parameter, and nothing is sent.
			var h_builder = builder.GetNonNullHandle (nameof (builder));
			var h_message = message.GetNonNullHandle (nameof (message));
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("extendScheduleBuilder:message:"), h_builder, h_message);
		}

		public static void ExtendMessageBuilder (this IUALegacyInAppMessageBuilderExtender This, UAInAppMessageBuilder builder, UALegacyInAppMessage message)
		{
			var h_builder = builder.GetNonNullHandle (nameof (builder));
			var h_message = message.GetNonNullHandle (nameof (message));
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("extendMessageBuilder:message:"), h_builder, h_message);
		}
	}

	/// <summary>
	/// Presents a native object that conforms to the extender protocol as the managed interface.
	/// The owns flag is handed to BaseWrapper unchanged, and Preserve keeps the constructor when
	/// the type itself is kept, because the runtime creates the wrapper from a handle rather than
	/// through a direct call.
	/// </summary>
	internal sealed class UALegacyInAppMessageBuilderExtenderWrapper : BaseWrapper, IUALegacyInAppMessageBuilderExtender {
		[Preserve (Conditional = true)]
		public UALegacyInAppMessageBuilderExtenderWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Base class for managed implementations of the extender protocol. Registering with false
	/// makes a new native class under the given name, whose exported selectors call the managed
	/// overrides.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("ApiDefinitions__ElnoNix_UALegacyInAppMessageBuilderExtender", false)]
	public class UALegacyInAppMessageBuilderExtender : NSObject, IUALegacyInAppMessageBuilderExtender {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UALegacyInAppMessageBuilderExtender () : base (NSObjectFlag.Empty)
		{
			// Always false here, because the native class for this type exists only to route to
			// managed code. Init therefore runs through the super handle, reaching NSObject's
			// native init.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UALegacyInAppMessageBuilderExtender (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UALegacyInAppMessageBuilderExtender (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("extendScheduleBuilder:message:")]
		public virtual void ExtendScheduleBuilder (UAScheduleBuilder builder, UALegacyInAppMessage message)
		{
			// Throws so that an override which calls base fails loudly. Subclasses must supply the
			// behaviour themselves, since no native implementation exists to forward to.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("extendMessageBuilder:message:")]
		public virtual void ExtendMessageBuilder (UAInAppMessageBuilder builder, UALegacyInAppMessage message)
		{
			// Same rule as ExtendScheduleBuilder: override without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Wraps a native factory delegate so that managed callers can ask it for a schedule through
	/// the managed interface.
	/// </summary>
	internal sealed class UALegacyInAppMessageFactoryDelegateWrapper : BaseWrapper, IUALegacyInAppMessageFactoryDelegate {
		[Preserve (Conditional = true)]
		public UALegacyInAppMessageFactoryDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("scheduleForMessage:")]
		public UASchedule Schedule (UALegacyInAppMessage message)
		{
			var h_message = message.GetNonNullHandle (nameof (message));
			// Sends scheduleForMessage: to the wrapped native object and wraps the returned
			// schedule. The null-forgiving operator does not stop a nil result from arriving as
			// null.
			return Runtime.GetNSObject<UASchedule> (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("scheduleForMessage:"), h_message))!;
		}
	}
}
