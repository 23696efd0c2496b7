using System;

using Foundation;
using ObjCRuntime;
using CoreGraphics;

#nullable enable

namespace ElnoNix {
	[Register ("UALegacyInAppMessaging", true)]
	public unsafe class UALegacyInAppMessaging : NSObject, IUAComponent {
		[BindingImpl (BindingImplOptions.Optimizable)]
		object? __mt_WeakFactoryDelegate_var;

		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UALegacyInAppMessaging");


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public UALegacyInAppMessaging () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected UALegacyInAppMessaging (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UALegacyInAppMessaging (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

#pragma warning disable APL0003
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual UALegacyInAppMessageBuilderExtender? BuilderExtender {
			[Export ("builderExtender")]
			get {
				UALegacyInAppMessageBuilderExtender? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UALegacyInAppMessageBuilderExtender> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("builderExtender")));
				} else {
					ret = Runtime.GetNSObject<UALegacyInAppMessageBuilderExtender> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("builderExtender")));
				}
				return ret;
			}
			[Export ("setBuilderExtender:")]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBuilderExtender:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBuilderExtender:"), arg0);
				}
			}
		}
#pragma warning restore APL0003

#pragma warning disable APL0003
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual bool DisplayASAPEnabled {
			[Export ("displayASAPEnabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("displayASAPEnabled"));
				} else {
					ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("displayASAPEnabled"));
				}
				return ret != 0;
			}
			[Export ("setDisplayASAPEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDisplayASAPEnabled:"), value ? (byte) 1 : (byte) 0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDisplayASAPEnabled:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}
#pragma warning restore APL0003

		[BindingImpl (BindingImplOptions.Optimizable)]
		public IUALegacyInAppMessageFactoryDelegate? FactoryDelegate {
			get {
				return WeakFactoryDelegate as IUALegacyInAppMessageFactoryDelegate;
			}
			set {
				if (value is not null && value is not NSObject)
					throw new ArgumentException ($"The object passed of type {value?.GetType ()} does not derive from NSObject");
				WeakFactoryDelegate = value as NSObject;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public static UALegacyInAppMessaging? Shared {
			[Export ("shared")]
			get {
				return Runtime.GetNSObject<UALegacyInAppMessaging> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("shared")));
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSObject? WeakFactoryDelegate {
			[Export ("factoryDelegate", ArgumentSemantic.Weak)]
			get {
				NSObject? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("factoryDelegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("factoryDelegate")));
				}
				MarkDirty ();
				__mt_WeakFactoryDelegate_var = ret;
				return ret;
			}
			[Export ("setFactoryDelegate:", ArgumentSemantic.Weak)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setFactoryDelegate:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setFactoryDelegate:"), arg0);
				}
				MarkDirty ();
				__mt_WeakFactoryDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakFactoryDelegate_var = null;
			}
		}
	}
}
