/*
 * Wraps a native delay object that controls when a schedule may run, exposing its seconds, app
 * state, region ID, screens and cancellation triggers as read-only properties. New instances come
 * from two static factories. One passes a managed Action as a native block that is handed a
 * UAScheduleDelayBuilder, defined alongside, so the caller can set values. The other parses JSON
 * and reports failure through an out NSError. As in the other wrappers, each constructor records
 * IsDirectBinding, and every getter checks it to choose between sending to Handle and sending to
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace ElnoNix {
	[Register ("UAScheduleDelay", true)]
	public unsafe class UAScheduleDelay : NSObject {
		public override NativeHandle ClassHandle {
			[Preserve (Conditional = true)]
			get {return class_ptr ;}
		}

		/// <summary>
		/// Creates an empty native delay by sending init; a subclass defined in another assembly
		/// sends it through SuperHandle instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAScheduleDelay () : base (NSObjectFlag.Empty)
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
		protected UAScheduleDelay (NSObjectFlag t) : base (t)
		{
			// Records the binding mode without creating a native object, for subclasses that
			// create their own.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAScheduleDelay (NativeHandle handle) : base (handle)
		{
			// Wraps a native delay that already exists; no init is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// The managed action is given a UAScheduleDelayBuilder and is expected to set its
		/// properties; the native factory then produces the delay.
		/// </summary>
		[Export ("delayWithBuilderBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAScheduleDelay Delay ([BlockProxy (typeof (Trampolines.NIDActionArity1V18))] Action<UAScheduleDelayBuilder> builderBlock)
		{
			if (builderBlock is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (builderBlock));
			// Wraps the managed Action in a native block structure held in a local, and its
			// address is what gets sent.
			var block_builderBlock = Trampolines.SDActionArity1V18.CreateBlock (builderBlock);
			try {
				var ptr = &block_builderBlock;
				return Runtime.GetNSObject<UAScheduleDelay> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("delayWithBuilderBlock:"), (NativeHandle) (IntPtr) ptr));
			} finally {
				// The block is released in finally, so the native block is freed once the factory
				// returns, even if the call throws.
				block_builderBlock.Dispose ();
			}
		}

		[Export ("delayWithJSON:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static UAScheduleDelay Delay (NSObject json, out NSError error)
		{
			if (json is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (json));
			var nativejson__handle = json.GetNonNullHandle (nameof (json));
			// A null handle passed by address, so the native parser can store an NSError in it.
			NativeHandle error_arg = default;
			var ret = Runtime.GetNSObject<UAScheduleDelay> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("delayWithJSON:error:"), nativejson__handle, &error_arg));
			// The error is wrapped after the call returns, and the result is returned alongside it
			// without checking whether an error was set.
			error = Runtime.GetNSObject<NSError> (error_arg);
			return ret;
		}

		[Export ("isEqualToDelay:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToDelay (UAScheduleDelay delay)
		{
			// Unlike the factories, this does not reject a null delay; GetHandle gives a null
			// handle, which is sent to the native comparison as nil.
			var native_delay = delay.GetHandle ();
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isEqualToDelay:"), native_delay) != 0;
			} else {
				return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isEqualToDelay:"), native_delay) != 0;
			}
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleDelayAppState AppState {
			[Export ("appState")]
			get {
				if (IsDirectBinding) {
					// App state is read as a signed native integer and cast through long to the
					// enum, unlike the unsigned conversion used for the deferred type.
					return (UAScheduleDelayAppState) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appState"));
				} else {
					return (UAScheduleDelayAppState) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appState"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleTrigger[] CancellationTriggers {
			[Export ("cancellationTriggers")]
			get {
				if (IsDirectBinding) {
					// Converts the native array into a new managed array of trigger wrappers on
					// each read.
					return CFArray.ArrayFromHandle<UAScheduleTrigger> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancellationTriggers")));
				} else {
					return CFArray.ArrayFromHandle<UAScheduleTrigger> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancellationTriggers")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					// The native BOOL comes back as a byte, and any nonzero value is true.
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isValid")) != 0;
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isValid")) != 0;
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RegionID {
			[Export ("regionID")]
			get {
				if (IsDirectBinding) {
					// Converts the native string into a managed string.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("regionID")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("regionID")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] Screens {
			[Export ("screens")]
			get {
				if (IsDirectBinding) {
					// Screens come back as plain NSObject wrappers, so callers must cast each
					// element to the type they expect.
					return CFArray.ArrayFromHandle<NSObject> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("screens")));
				} else {
					return CFArray.ArrayFromHandle<NSObject> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("screens")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Seconds {
			[Export ("seconds")]
			get {
				if (IsDirectBinding) {
					// Seconds come back as a double, with no conversion.
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("seconds"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("seconds"));
				}
			}
		}
		/// <summary>
		/// Looked up by class name once; both static factories send to it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAScheduleDelay");
	}
}
