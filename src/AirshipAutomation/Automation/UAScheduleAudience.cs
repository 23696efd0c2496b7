/*
 * Wraps the native UAScheduleAudience class, exposing its read-only audience conditions and a
 * static factory that builds an audience from a managed callback. Getters forward each selector to
 * the native object, choosing a direct or super send through IsDirectBinding, and convert the
 * reply into strings, NSNumber, an enum or wrapper objects. The factory turns the callback into a
 * native block, sends it to the class itself, and releases the block once the native call returns.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UAScheduleAudience", true)]
	public class UAScheduleAudience : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAScheduleAudience");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UAScheduleAudience () : base (NSObjectFlag.Empty)
		{
			// Only instances whose runtime type is defined in the binding assembly send directly;
			// subclasses route to the native superclass implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected UAScheduleAudience (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal UAScheduleAudience (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// StringArrayFromHandle turns the native array of strings into a new managed string array
		/// on every read; a nil reply gives null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] LanguageIDs {
			[Export ("languageIDs")]
			get {
				if (IsDirectBinding) {
					return CFArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("languageIDs")));
				} else {
					return CFArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("languageIDs")));
				}
			}
		}

		/// <summary>
		/// Kept as NSNumber rather than bool, so a nil reply shows up as null and stays distinct
		/// from a wrapped false.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber LocationOptIn {
			[Export ("locationOptIn")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("locationOptIn")));
				} else {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("locationOptIn")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAScheduleAudienceMissBehaviorType MissBehavior {
			[Export ("missBehavior")]
			get {
				// The native integer is widened to long and cast to the enum without any check, so
				// a native value that matches no declared member still comes back as that raw
				// number.
				UAScheduleAudienceMissBehaviorType retval;
				if (IsDirectBinding) {
					retval = (UAScheduleAudienceMissBehaviorType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("missBehavior"));
				} else {
					retval = (UAScheduleAudienceMissBehaviorType) (long) global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("missBehavior"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber NotificationsOptIn {
			[Export ("notificationsOptIn")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("notificationsOptIn")));
				} else {
					return Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("notificationsOptIn")));
				}
			}
		}

		/// <summary>
		/// TagSelector and VersionPredicate return wrappers for nested native objects, or null when
		/// the native side returns nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UATagSelector TagSelector {
			[Export ("tagSelector")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UATagSelector> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tagSelector")));
				} else {
					return Runtime.GetNSObject<UATagSelector> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tagSelector")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAJSONPredicate VersionPredicate {
			[Export ("versionPredicate")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UAJSONPredicate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("versionPredicate")));
				} else {
					return Runtime.GetNSObject<UAJSONPredicate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("versionPredicate")));
				}
			}
		}

		[Export ("audienceWithBuilderBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public unsafe UAScheduleAudience Audience ([BlockProxy (typeof (Trampolines.NIDActionArity1V17))] Action<UAScheduleAudienceBuilder> builderBlock)
		{
			// Checked before any block is created, so a null callback throws ArgumentNullException
			// and nothing is sent to the native class.
			if (builderBlock is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException ("builderBlock");

			// Wraps the delegate in a block literal held in this local; its address is passed as
			// the block argument, which is why the method is unsafe.
			var block_builderBlock = Trampolines.SDActionArity1V17.CreateBlock (builderBlock);
			try {
				BlockLiteral *block_ptr_builderBlock = &block_builderBlock;
				// Sent to class_ptr rather than to an instance, so there is no IsDirectBinding
				// branch; the returned audience is wrapped or reused by Runtime.GetNSObject, or
				// null if nil.
				return Runtime.GetNSObject<UAScheduleAudience> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("audienceWithBuilderBlock:"), (NativeHandle) (IntPtr) block_ptr_builderBlock));
			} finally {
				// Runs on success and on exception alike; the literal lives only for this call, so
				// native code that keeps the block for later has to have copied it.
				block_builderBlock.Dispose ();
			}
		}
	}
}
