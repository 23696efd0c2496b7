/*
 * Wraps the native UAInAppMessageManager so managed code can signal that display conditions
 * changed, register a factory callback per display type, read its asset manager, set a display
 * interval and attach a delegate. Calls are forwarded as Objective-C messages, either to the
 * instance or to its superclass implementation depending on IsDirectBinding. The delegate is the
 * one piece of managed state. The native property does not retain it, so WeakDelegate keeps its
 * own reference in __mt_WeakDelegate_var. Delegate offers a typed view over that reference, and
 * Dispose drops it once the native object is gone.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace ElnoNix {
	[Register ("UAInAppMessageManager", true)]
	public class UAInAppMessageManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAInAppMessageManager");
		
		public override NativeHandle ClassHandle => class_ptr;
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UAInAppMessageManager () : base (NSObjectFlag.Empty)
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
		protected UAInAppMessageManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UAInAppMessageManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		[Export ("notifyDisplayConditionsChanged")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NotifyDisplayConditionsChanged ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("notifyDisplayConditionsChanged"));
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("notifyDisplayConditionsChanged"));
			}
		}
		
		[Export ("setFactoryBlock:forDisplayType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void SetFactoryBlock ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V14))] Action<UAInAppMessage> factory, UAInAppMessageDisplayType displayType)
		{
			// Checked before any block is built, so a null factory throws ArgumentNullException
			// without touching the native object.
			if (factory == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (factory));
			// Wraps the managed delegate in an Objective-C block that lives in this stack frame;
			// the selector receives the block's address.
			var block_factory = ObjCRuntime.Trampolines.SDActionArity1V14.CreateBlock (factory);
			try {
				if (IsDirectBinding) {
					// displayType is widened to nint to match the native integer parameter, so the
					// enum's numeric value is passed unchanged.
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("setFactoryBlock:forDisplayType:"), (IntPtr) (&block_factory), (nint) displayType);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("setFactoryBlock:forDisplayType:"), (IntPtr) (&block_factory), (nint) displayType);
				}
			} finally {
				// Runs even if the send throws. The stack block must not outlive this call, so
				// native code that keeps the factory has to copy it, as Objective-C requires for
				// stored blocks.
				block_factory.Dispose ();
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UAInAppMessageAssetManager AssetManager {
			[Export ("assetManager", ArgumentSemantic.Retain)]
			get {
				UAInAppMessageAssetManager ret;
				if (IsDirectBinding) {
					// Read-only; a nil asset manager comes back as null.
					ret = Runtime.GetNSObject<UAInAppMessageAssetManager>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("assetManager")));
				} else {
					ret = Runtime.GetNSObject<UAInAppMessageAssetManager>(global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("assetManager")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public IUAInAppMessagingDelegate Delegate {
			// The as cast gives null both when no delegate is set and when the stored object does
			// not implement IUAInAppMessagingDelegate.
			get { return WeakDelegate as IUAInAppMessagingDelegate  ; }
			set {
				var nsDelegate = value as NSObject;
				// Only NSObject-derived implementers can be handed to native code, so any other
				// implementer throws ArgumentException; null passes and clears the delegate.
				if (value != null && nsDelegate == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = nsDelegate;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double DisplayInterval {
			[Export ("displayInterval")]
			get {
				if (IsDirectBinding) {
					// Passed straight through as a double in both directions; no range check or
					// unit conversion happens here.
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("displayInterval"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("displayInterval"));
				}
			}
			[Export ("setDisplayInterval:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("setDisplayInterval:"), value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("setDisplayInterval:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			// Assign semantics: the native side holds the delegate without retaining it.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("delegate")));
				}
				// Refreshes the cached reference from the native value, so a delegate set natively
				// is also kept alive from here. MarkDirty flags that this wrapper now holds
				// managed state the runtime must preserve.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				var arg0__handle0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setDelegate:"), arg0__handle0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setDelegate:"), arg0__handle0);
				}
				MarkDirty ();
				// Holding the managed object here keeps it, and with it its native counterpart,
				// alive for as long as this manager references it; without this reference the
				// non-retained delegate could be collected.
				__mt_WeakDelegate_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A zero Handle means the native object is gone, so the cached delegate is dropped and
			// can be collected. The check runs after base.Dispose so it sees the handle state that
			// call leaves.
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
