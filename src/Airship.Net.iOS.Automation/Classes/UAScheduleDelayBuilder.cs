/*
 * Wraps a native, mutable builder whose properties set the seconds, app state, region ID, screens
 * and cancellation triggers of a delay. Each property has a getter and a setter, and both send the
 * matching selector to the native object. Like the other wrappers, they send to Handle for a
 * direct binding and to SuperHandle for a subclass. Managed values are converted before sending:
 * arrays become temporary NSArray objects, strings become temporary native strings, and the enum
 * becomes a signed native integer. Each temporary object is released right after the setter call
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace ElnoNix {
	[Register ("UAScheduleDelayBuilder", true)]
	public unsafe class UAScheduleDelayBuilder : NSObject {
		public override NativeHandle ClassHandle {
			[Preserve (Conditional = true)]
			get {return class_ptr ;}
		}

		/// <summary>
		/// Creates a native builder with init; a subclass from another assembly sends init through
		/// SuperHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAScheduleDelayBuilder () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAScheduleDelayBuilder (NSObjectFlag t) : base (t)
		{
			// Records the binding mode without creating a native object, for subclasses that
			// create it themselves.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAScheduleDelayBuilder (NativeHandle handle) : base (handle)
		{
			// Wraps a native builder that already exists, for example one passed into a delay
			// builder block.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleDelayAppState AppState {
			[Export ("appState", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// Read as a signed native integer and cast through long, the same conversion
					// the delay's AppState getter uses.
					return (UAScheduleDelayAppState) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appState"));
				} else {
					return (UAScheduleDelayAppState) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appState"));
				}
			}
			[Export ("setAppState:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to nint for sending, the reverse of the getter's cast
					// through long.
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAppState:"), (nint) value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAppState:"), (nint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleTrigger[] CancellationTriggers {
			[Export ("cancellationTriggers", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					// Each read converts the native array into a new managed array, so changing
					// the trigger list means assigning a whole new array.
					return CFArray.ArrayFromHandle<UAScheduleTrigger> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancellationTriggers")));
				} else {
					return CFArray.ArrayFromHandle<UAScheduleTrigger> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancellationTriggers")));
				}
			}
			[Export ("setCancellationTriggers:", ArgumentSemantic.Strong)]
			set {
				// A null array stays null, and GetHandle turns it into a null handle, so assigning
				// null clears the native property rather than throwing.
				var arr_value = value is null ? null : NSArray.FromNSObjects<UAScheduleTrigger> (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCancellationTriggers:"), arr_value.GetHandle ());
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCancellationTriggers:"), arr_value.GetHandle ());
				}
				// Only the temporary managed array wrapper is disposed after the send; the Strong
				// semantic means the builder keeps its own reference to the native array.
				if (arr_value is not null)
					arr_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RegionID {
			[Export ("regionID")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("regionID")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("regionID")));
				}
			}
			[Export ("setRegionID:")]
			set {
				// Creates a native string for the call; it must stay alive until the setter
				// returns, which is why it is released only afterwards.
				NativeHandle value_ptr = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setRegionID:"), value_ptr);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setRegionID:"), value_ptr);
				}
				// Releases the temporary native string after the setter returns, so the builder
				// has to keep its own reference if it stores the value.
				CFString.ReleaseNative (value_ptr);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] Screens {
			[Export ("screens", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					// Elements come back as plain NSObject wrappers and are not checked for type.
					return CFArray.ArrayFromHandle<NSObject> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("screens")));
				} else {
					return CFArray.ArrayFromHandle<NSObject> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("screens")));
				}
			}
			[Export ("setScreens:", ArgumentSemantic.Strong)]
			set {
				// Converts any NSObject array into a temporary NSArray; null skips the conversion,
				// and nil is sent.
				var arr_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setScreens:"), arr_value.GetHandle ());
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setScreens:"), arr_value.GetHandle ());
				}
				// Disposes the temporary NSArray wrapper once the builder has received it,
				// whichever send path was taken.
				if (arr_value is not null)
					arr_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Seconds {
			[Export ("seconds")]
			get {
				if (IsDirectBinding) {
					// Read as a double, with no conversion.
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("seconds"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("seconds"));
				}
			}
			[Export ("setSeconds:")]
			set {
				if (IsDirectBinding) {
					// The double is sent as it is, with no range check in the wrapper.
					global::ApiDefinitions.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSeconds:"), value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSeconds:"), value);
				}
			}
		}
		/// <summary>
		/// Resolved by class name once, when the type is first used, and reported through
		/// ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAScheduleDelayBuilder");
	}
}
