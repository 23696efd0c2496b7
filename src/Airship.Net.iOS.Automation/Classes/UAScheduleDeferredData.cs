/*
 * Wraps a native Objective-C class so managed code can build deferred schedule data from a URL, an
 * optional deferred type or a JSON object, and read it back. Every call is forwarded to the native
 * runtime by selector: the three static factories send to the class handle in class_ptr, and the
 * instance members send to the wrapped object. Each constructor sets IsDirectBinding, and every
 * instance member checks it to decide how the message is sent. Values crossing the boundary are
 * converted by hand: bool becomes a byte, the enum becomes an unsigned native integer, and native
 * objects are wrapped with Runtime.GetNSObject.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UAScheduleDeferredData", true)]
	public unsafe class UAScheduleDeferredData : NSObject {
		/// <summary>
		/// Reports the native class looked up once in class_ptr, so the runtime ties instances of
		/// this type to that Objective-C class.
		/// </summary>
		public override NativeHandle ClassHandle {
			[Preserve (Conditional = true)]
			get {return class_ptr ;}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAScheduleDeferredData () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as the messaging helpers,
			// meaning it is this class itself and not a subclass from elsewhere; a subclass
			// instead sends through SuperHandle so it reaches the native implementation rather
			// than dispatching back into its own overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor got NSObjectFlag.Empty and so created no native object;
				// this native init supplies the handle, and InitializeHandle takes the selector
				// name to report a failed init.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAScheduleDeferredData (NSObjectFlag t) : base (t)
		{
			// The flag constructor leaves creating the native object to the subclass, but the
			// binding mode is still recorded because every member reads it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAScheduleDeferredData (NativeHandle handle) : base (handle)
		{
			// Wraps a native object that already exists, so no init is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("deferredDataWithURL:retriableOnTimeout:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static UAScheduleDeferredData DeferredData (NSUrl URL, bool retriableOnTimeout)
		{
			// The null check comes before any native call, so nothing is sent for a null URL.
			if (URL is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (URL));
			var nativeURL__handle = URL.GetNonNullHandle (nameof (URL));
			// The bool is sent as one byte, 1 for true and 0 for false, and the returned native
			// object is wrapped as this type.
			return Runtime.GetNSObject<UAScheduleDeferredData> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_bool (class_ptr, global::ObjCRuntime.Selector.GetHandle ("deferredDataWithURL:retriableOnTimeout:"), nativeURL__handle, retriableOnTimeout ? (byte) 1 : (byte) 0));
		}

		[Export ("deferredDataWithURL:retriableOnTimeout:type:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static UAScheduleDeferredData DeferredData (NSUrl URL, bool retriableOnTimeout, UAScheduleDataDeferredType type)
		{
			if (URL is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (URL));
			var nativeURL__handle = URL.GetNonNullHandle (nameof (URL));
			// The enum is widened through ulong to an unsigned native integer, matching the way
			// the Type getter reads it back.
			return Runtime.GetNSObject<UAScheduleDeferredData> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_bool_UIntPtr (class_ptr, global::ObjCRuntime.Selector.GetHandle ("deferredDataWithURL:retriableOnTimeout:type:"), nativeURL__handle, retriableOnTimeout ? (byte) 1 : (byte) 0, (nuint) (ulong) type));
		}

		[Export ("deferredDataWithJSON:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static UAScheduleDeferredData DeferredData (NSObject json, out NSError error)
		{
			if (json is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (json));
			var nativejson__handle = json.GetNonNullHandle (nameof (json));
			// Starts as a null handle and is passed by address, so the native method can write an
			// error object into it.
			NativeHandle error_arg = default;
			var ret = Runtime.GetNSObject<UAScheduleDeferredData> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("deferredDataWithJSON:error:"), nativejson__handle, &error_arg));
			// The error is wrapped only after the call returns, so it holds whatever the native
			// side stored, and the result is returned whether or not an error was set.
			error = Runtime.GetNSObject<NSError> (error_arg);
			return ret;
		}

		[Export ("toJSON")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary ToJSON ()
		{
			// Returns the native dictionary as an NSDictionary wrapper; a direct binding sends to
			// Handle, and a subclass sends to SuperHandle.
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toJSON")));
			} else {
				return Runtime.GetNSObject<NSDictionary> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toJSON")));
			}
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RetriableOnTimeout {
			[Export ("isRetriableOnTimeout")]
			get {
				if (IsDirectBinding) {
					// The native BOOL comes back as a byte, and any nonzero value counts as true.
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isRetriableOnTimeout")) != 0;
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isRetriableOnTimeout")) != 0;
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleDataDeferredType Type {
			[Export ("type")]
			get {
				if (IsDirectBinding) {
					// Reads an unsigned native integer and casts it through ulong to the enum, the
					// reverse of the conversion the three-argument factory uses.
					return (UAScheduleDataDeferredType) (ulong) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("type"));
				} else {
					return (UAScheduleDataDeferredType) (ulong) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("type"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl URL {
			[Export ("URL")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSUrl> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("URL")));
				} else {
					return Runtime.GetNSObject<NSUrl> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("URL")));
				}
			}
		}
		/// <summary>
		/// Resolved by class name once, when the type is first used; the static factories use it as
		/// the message receiver.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAScheduleDeferredData");
	}
}
