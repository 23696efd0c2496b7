using Foundation;
using ObjCRuntime;
using CoreGraphics;

#nullable enable

namespace ElnoNix {
	[Register ("UAPadding", true)]
	public unsafe class UAPadding : NSObject {
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UAPadding");


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public UAPadding () : base (NSObjectFlag.Empty)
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
		protected UAPadding (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal UAPadding (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("initWithTop:bottom:leading:trailing:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public UAPadding (NSNumber top, NSNumber bottom, NSNumber leading, NSNumber trailing) : base (NSObjectFlag.Empty)
		{
			var arg0 = top.GetHandle ();
			var arg1 = bottom.GetHandle ();
			var arg2 = leading.GetHandle ();
			var arg3 = trailing.GetHandle ();

			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTop:bottom:leading:trailing:"), arg0, arg1, arg2, arg3), "initWithTop:bottom:leading:trailing:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTop:bottom:leading:trailing:"), arg0, arg1, arg2, arg3), "initWithTop:bottom:leading:trailing:");
			}
		}

		[Export ("paddingWithTop:bottom:leading:trailing:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public static UAPadding Padding (NSNumber top, NSNumber bottom, NSNumber leading, NSNumber trailing)
		{
			var arg0 = top.GetHandle ();
			var arg1 = bottom.GetHandle ();
			var arg2 = leading.GetHandle ();
			var arg3 = trailing.GetHandle ();

			return Runtime.GetNSObject<UAPadding> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("paddingWithTop:bottom:leading:trailing:"), arg0, arg1, arg2, arg3))!;
		}

		[Export ("paddingWithDictionary:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public static UAPadding? Padding (NSDictionary paddingDict)
		{
			var arg0 = paddingDict.GetHandle ();

			return Runtime.GetNSObject<UAPadding> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("paddingWithDictionary:"), arg0));
		}

#pragma warning disable APL0003
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber? Bottom {
			[Export ("bottom", ArgumentSemantic.Copy)]
			get {
				NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("bottom")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("bottom")));
				}
				return ret;
			}
			[Export ("setBottom:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBottom:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBottom:"), arg0);
				}
			}
		}
#pragma warning restore APL0003

#pragma warning disable APL0003
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber? Leading {
			[Export ("leading", ArgumentSemantic.Copy)]
			get {
				NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("leading")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("leading")));
				}
				return ret;
			}
			[Export ("setLeading:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLeading:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLeading:"), arg0);
				}
			}
		}
#pragma warning restore APL0003

#pragma warning disable APL0003
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber? Top {
			[Export ("top", ArgumentSemantic.Copy)]
			get {
				NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("top")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("top")));
				}
				return ret;
			}
			[Export ("setTop:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTop:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTop:"), arg0);
				}
			}
		}
#pragma warning restore APL0003

#pragma warning disable APL0003
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber? Trailing {
			[Export ("trailing", ArgumentSemantic.Copy)]
			get {
				NSNumber? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("trailing")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("trailing")));
				}
				return ret;
			}
			[Export ("setTrailing:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTrailing:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTrailing:"), arg0);
				}
			}
		}
#pragma warning restore APL0003
	}
}
