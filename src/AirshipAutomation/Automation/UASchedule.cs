/*
 * Wraps the native UASchedule Objective-C class so managed code can read a schedule's fields and
 * compare two schedules. Every member forwards to the native object by selector: each getter sends
 * a message and turns the raw reply into a managed value (double, nint or nuint, bool, string,
 * NSDate, NSDictionary, an array or a wrapper object), and nothing is cached on the managed side.
 * Each member chooses between a direct send to Handle and a send to SuperHandle through
 * IsDirectBinding, which every constructor sets before any message goes out. No setters are
 * exposed; values come only from the native object.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UASchedule", true)]
	public class UASchedule : NSObject {
		/// <summary>
		/// Looked up by name once, when the type is initialised; ClassHandle returns it so the
		/// runtime maps this managed type onto that native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UASchedule");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UASchedule () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is defined in the binding assembly itself;
			// a managed subclass from another assembly gets false, so its calls use
			// objc_msgSendSuper to reach the native implementation rather than being dispatched
			// back into its own exported overrides, which could recurse.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may return a different object than the one it was sent to, so
				// InitializeHandle adopts the returned handle; the selector name is passed so a
				// failed init can be reported against it.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initializer: it sets IsDirectBinding but sends
		/// no init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected UASchedule (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an already existing native instance, for example when Runtime.GetNSObject meets a
		/// handle that has no managed wrapper yet; no message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal UASchedule (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Read-only; the native double is returned as it is, with no unit conversion on the
		/// managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double EditGracePeriod {
			[Export ("editGracePeriod")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("editGracePeriod"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editGracePeriod"));
				}
			}
		}

		/// <summary>
		/// Runtime.GetNSObject reuses the managed wrapper already tied to the handle or creates
		/// one, and yields null when the native getter returns nil, so callers must allow End to be
		/// null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate End {
			[Export ("end")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("end")));
				} else {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("end")));
				}
			}
		}

		/// <summary>
		/// CFString.FromHandle converts the native string into a managed string on every read; a
		/// nil reply becomes null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Group {
			[Export ("group")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("group")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("group")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("identifier")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("interval"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("interval"));
				}
			}
		}

		/// <summary>
		/// The native BOOL comes back as a byte; any non-zero value maps to true.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid")) != 0;
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid")) != 0;
				}
			}
		}

		/// <summary>
		/// nuint and nint follow the platform word size, so Limit and Priority are 64-bit wide on
		/// 64-bit devices.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Limit {
			[Export ("limit")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("limit"));
				} else {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("limit"));
				}
			}
		}

		/// <summary>
		/// Returned as a plain NSDictionary; its keys and values stay native objects and are not
		/// converted.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary Metadata {
			[Export ("metadata")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("metadata")));
				} else {
					return Runtime.GetNSObject<NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("metadata")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Priority {
			[Export ("priority")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("priority"));
				} else {
					return global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("priority"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Start {
			[Export ("start")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("start")));
				} else {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start")));
				}
			}
		}

		/// <summary>
		/// CFArray.ArrayFromHandle builds a new managed array of UAScheduleTrigger wrappers on
		/// every call and yields null for a nil array.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleTrigger [] Triggers {
			[Export ("triggers")]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UAScheduleTrigger> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("triggers")));
				} else {
					return CFArray.ArrayFromHandle<UAScheduleTrigger> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("triggers")));
				}
			}
		}

		/// <summary>
		/// Audience and Delay hand back the nested native objects through Runtime.GetNSObject; a
		/// nil reply gives null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleAudience Audience {
			[Export ("audience")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UAScheduleAudience> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("audience")));
				} else {
					return Runtime.GetNSObject<UAScheduleAudience> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("audience")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleDelay Delay {
			[Export ("delay")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UAScheduleDelay> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delay")));
				} else {
					return Runtime.GetNSObject<UAScheduleDelay> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delay")));
				}
			}
		}

		[Export ("isEqualToSchedule:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToSchedule (UASchedule schedule)
		{
			// GetHandle yields a zero handle for a null schedule, so a null argument reaches the
			// native method as nil instead of throwing here.
			var native_schedule = schedule.GetHandle ();
			byte retval;
			if (IsDirectBinding) {
				retval = global::ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEqualToSchedule:"), native_schedule);
			} else {
				retval = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("isEqualToSchedule:"), native_schedule);
			}
			// Any non-zero byte in the native BOOL reply counts as equal.
			return retval != 0;
		}
	}
}
