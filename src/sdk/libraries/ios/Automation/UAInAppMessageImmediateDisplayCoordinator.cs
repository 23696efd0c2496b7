/*
 * Wraps the native UAInAppMessageImmediateDisplayCoordinator class, exposing a class-level
 * accessor that returns a coordinator instance and a read-only readiness flag. Construction
 * follows the same pattern as the other wrappers: IsDirectBinding is set first and decides whether
 * messages go to the instance or to its native superclass implementation.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	[Register ("UAInAppMessageImmediateDisplayCoordinator", true)]
	public class UAInAppMessageImmediateDisplayCoordinator : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageImmediateDisplayCoordinator");
		
		public override NativeHandle ClassHandle => class_ptr;
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageImmediateDisplayCoordinator () : base (NSObjectFlag.Empty)
		{
			// Chooses between sending to the instance and to SuperHandle for every later message,
			// so it must be set before the init send below.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UAInAppMessageImmediateDisplayCoordinator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageImmediateDisplayCoordinator (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Sent to the class object through class_ptr rather than to an instance, so there is no
		/// IsDirectBinding branch. Runtime.GetNSObject wraps or looks up the native result, and nil
		/// yields null.
		/// </summary>
		[Export ("coordinator")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UAInAppMessageImmediateDisplayCoordinator Coordinator ()
		{
			return Runtime.GetNSObject<UAInAppMessageImmediateDisplayCoordinator>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("coordinator")));
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsReady {
			[Export ("isReady")]
			get {
				// Read fresh from the native object on every access; the BOOL byte maps to true
				// for any nonzero value.
				byte ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isReady"));
				} else {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isReady"));
				}
				return ret != 0;
			}
		}
	}
}
