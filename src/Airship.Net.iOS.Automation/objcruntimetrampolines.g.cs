using System;
using System.Runtime.InteropServices;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreFoundation;

#pragma warning disable CS0169

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.Optimizable)]
	static internal partial class Trampolines { 
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action))]
		internal unsafe delegate void DAction (/* BlockLiteral* */ IntPtr block);
		
		static internal partial class SDAction {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block)
			{
				var del = BlockLiteral.GetTarget<System.Action > (block);
				if (del is not null) {
					del ();
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action callback)
			{
				delegate* unmanaged<IntPtr, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDAction), nameof (Invoke));
			}
		} /* class SDAction */
		
		internal sealed unsafe class NIDAction : TrampolineBlockBase {
			DAction invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDAction (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DAction > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action existingDelegate)
					return existingDelegate;

				var del = new NIDAction ((BlockLiteral *) block);
				return new System.Action (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke ()
			{
				invoker (BlockPointer);
			}
		} /* class NIDAction */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAScheduleBuilder>))]
		internal unsafe delegate void DActionArity1V0 (/* BlockLiteral* */ IntPtr block, NativeHandle obj);
		
		static internal partial class SDActionArity1V0 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAScheduleBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAScheduleBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAScheduleBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAScheduleBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V0), nameof (Invoke));
			}
		} /* class SDActionArity1V0 */
		
		internal sealed unsafe class NIDActionArity1V0 : TrampolineBlockBase {
			DActionArity1V0 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V0 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V0 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAScheduleBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAScheduleBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V0 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAScheduleBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAScheduleBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V0 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<bool>))]
		internal unsafe delegate void DActionArity1V1 (/* BlockLiteral* */ IntPtr block, /* BOOL */ byte obj);
		
		static internal partial class SDActionArity1V1 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* BOOL */ byte obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<bool>> (block);
				if (del is not null) {
					del (obj != 0 /* BOOL */);
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<bool> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<bool> callback)
			{
				delegate* unmanaged<IntPtr, byte, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V1), nameof (Invoke));
			}
		} /* class SDActionArity1V1 */
		
		internal sealed unsafe class NIDActionArity1V1 : TrampolineBlockBase {
			DActionArity1V1 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V1 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V1 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<bool> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<bool> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V1 ((BlockLiteral *) block);
				return new System.Action<bool> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (bool obj)
			{
				/* BOOL */ byte arg0 = obj ? (byte) 1 : (byte) 0 /* BOOL */;
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V1 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAActionSchedule>))]
		internal unsafe delegate void DActionArity1V2 (/* BlockLiteral* */ IntPtr block, /* UAActionSchedule* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V2 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAActionSchedule* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAActionSchedule>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAActionSchedule > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAActionSchedule> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAActionSchedule> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V2), nameof (Invoke));
			}
		} /* class SDActionArity1V2 */
		
		internal sealed unsafe class NIDActionArity1V2 : TrampolineBlockBase {
			DActionArity1V2 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V2 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V2 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAActionSchedule> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAActionSchedule> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V2 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAActionSchedule> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAActionSchedule obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V2 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAActionSchedule []>))]
		internal unsafe delegate void DActionArity1V3 (/* BlockLiteral* */ IntPtr block, /* NSArray<UAActionSchedule>* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V3 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* NSArray<UAActionSchedule>* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAActionSchedule []>> (block);
				if (del is not null) {
					del (CFArray.ArrayFromHandle<ElnoNix.UAActionSchedule > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAActionSchedule []> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAActionSchedule []> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V3), nameof (Invoke));
			}
		} /* class SDActionArity1V3 */
		
		internal sealed unsafe class NIDActionArity1V3 : TrampolineBlockBase {
			DActionArity1V3 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V3 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V3 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAActionSchedule []> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAActionSchedule []> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V3 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAActionSchedule []> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAActionSchedule []obj)
			{
				if (obj is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (obj));
				using var arg0_nsarray = NSArray.FromNSObjects (obj);
				NativeHandle arg0 = arg0_nsarray.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V3 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageSchedule>))]
		internal unsafe delegate void DActionArity1V4 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageSchedule* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V4 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageSchedule* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageSchedule>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageSchedule > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageSchedule> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageSchedule> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V4), nameof (Invoke));
			}
		} /* class SDActionArity1V4 */
		
		internal sealed unsafe class NIDActionArity1V4 : TrampolineBlockBase {
			DActionArity1V4 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V4 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V4 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageSchedule> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageSchedule> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V4 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageSchedule> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageSchedule obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V4 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageSchedule []>))]
		internal unsafe delegate void DActionArity1V5 (/* BlockLiteral* */ IntPtr block, /* NSArray<UAInAppMessageSchedule>* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V5 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* NSArray<UAInAppMessageSchedule>* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageSchedule []>> (block);
				if (del is not null) {
					del (CFArray.ArrayFromHandle<ElnoNix.UAInAppMessageSchedule > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageSchedule []> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageSchedule []> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V5), nameof (Invoke));
			}
		} /* class SDActionArity1V5 */
		
		internal sealed unsafe class NIDActionArity1V5 : TrampolineBlockBase {
			DActionArity1V5 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V5 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V5 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageSchedule []> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageSchedule []> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V5 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageSchedule []> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageSchedule []obj)
			{
				if (obj is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (obj));
				using var arg0_nsarray = NSArray.FromNSObjects (obj);
				NativeHandle arg0 = arg0_nsarray.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V5 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UASchedule []>))]
		internal unsafe delegate void DActionArity1V6 (/* BlockLiteral* */ IntPtr block, /* NSArray<UASchedule>* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V6 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* NSArray<UASchedule>* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UASchedule []>> (block);
				if (del is not null) {
					del (CFArray.ArrayFromHandle<ElnoNix.UASchedule > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UASchedule []> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UASchedule []> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V6), nameof (Invoke));
			}
		} /* class SDActionArity1V6 */
		
		internal sealed unsafe class NIDActionArity1V6 : TrampolineBlockBase {
			DActionArity1V6 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V6 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V6 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UASchedule []> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UASchedule []> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V6 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UASchedule []> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UASchedule []obj)
			{
				if (obj is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (obj));
				using var arg0_nsarray = NSArray.FromNSObjects (obj);
				NativeHandle arg0 = arg0_nsarray.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V6 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageBuilder>))]
		internal unsafe delegate void DActionArity1V7 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V7 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V7), nameof (Invoke));
			}
		} /* class SDActionArity1V7 */
		
		internal sealed unsafe class NIDActionArity1V7 : TrampolineBlockBase {
			DActionArity1V7 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V7 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V7 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V7 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V7 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessagePrepareResult>))]
		internal unsafe delegate void DActionArity1V8 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessagePrepareResult */ nuint obj);
		
		static internal partial class SDActionArity1V8 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessagePrepareResult */ nuint obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessagePrepareResult>> (block);
				if (del is not null) {
					del ((ElnoNix.UAInAppMessagePrepareResult)(ulong) /* UAInAppMessagePrepareResult */ obj);
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessagePrepareResult> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessagePrepareResult> callback)
			{
				delegate* unmanaged<IntPtr, nuint, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V8), nameof (Invoke));
			}
		} /* class SDActionArity1V8 */
		
		internal sealed unsafe class NIDActionArity1V8 : TrampolineBlockBase {
			DActionArity1V8 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V8 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V8 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessagePrepareResult> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessagePrepareResult> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V8 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessagePrepareResult> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessagePrepareResult obj)
			{
				nuint arg0 = (nuint)(ulong) /* UAInAppMessagePrepareResult */ obj;
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V8 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageResolution>))]
		internal unsafe delegate void DActionArity1V9 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageResolution* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V9 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageResolution* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageResolution>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageResolution > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageResolution> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageResolution> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V9), nameof (Invoke));
			}
		} /* class SDActionArity1V9 */
		
		internal sealed unsafe class NIDActionArity1V9 : TrampolineBlockBase {
			DActionArity1V9 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V9 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V9 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageResolution> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageResolution> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V9 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageResolution> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageResolution obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V9 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder>))]
		internal unsafe delegate void DActionArity1V10 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageBannerDisplayContentBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V10 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageBannerDisplayContentBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageBannerDisplayContentBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V10), nameof (Invoke));
			}
		} /* class SDActionArity1V10 */
		
		internal sealed unsafe class NIDActionArity1V10 : TrampolineBlockBase {
			DActionArity1V10 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V10 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V10 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V10 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageBannerDisplayContentBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageBannerDisplayContentBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V10 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder>))]
		internal unsafe delegate void DActionArity1V11 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageButtonInfoBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V11 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageButtonInfoBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageButtonInfoBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V11), nameof (Invoke));
			}
		} /* class SDActionArity1V11 */
		
		internal sealed unsafe class NIDActionArity1V11 : TrampolineBlockBase {
			DActionArity1V11 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V11 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V11 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V11 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageButtonInfoBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageButtonInfoBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V11 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder>))]
		internal unsafe delegate void DActionArity1V12 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageFullScreenDisplayContentBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V12 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageFullScreenDisplayContentBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V12), nameof (Invoke));
			}
		} /* class SDActionArity1V12 */
		
		internal sealed unsafe class NIDActionArity1V12 : TrampolineBlockBase {
			DActionArity1V12 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V12 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V12 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V12 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageFullScreenDisplayContentBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V12 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder>))]
		internal unsafe delegate void DActionArity1V13 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageHTMLDisplayContentBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V13 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageHTMLDisplayContentBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V13), nameof (Invoke));
			}
		} /* class SDActionArity1V13 */
		
		internal sealed unsafe class NIDActionArity1V13 : TrampolineBlockBase {
			DActionArity1V13 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V13 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V13 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V13 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageHTMLDisplayContentBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageHTMLDisplayContentBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V13 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessage>))]
		internal unsafe delegate void DActionArity1V14 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessage* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V14 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessage* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessage>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessage > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessage> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessage> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V14), nameof (Invoke));
			}
		} /* class SDActionArity1V14 */
		
		internal sealed unsafe class NIDActionArity1V14 : TrampolineBlockBase {
			DActionArity1V14 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V14 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V14 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessage> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessage> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V14 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessage> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessage obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V14 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder>))]
		internal unsafe delegate void DActionArity1V15 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageModalDisplayContentBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V15 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageModalDisplayContentBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageModalDisplayContentBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V15), nameof (Invoke));
			}
		} /* class SDActionArity1V15 */
		
		internal sealed unsafe class NIDActionArity1V15 : TrampolineBlockBase {
			DActionArity1V15 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V15 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V15 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V15 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageModalDisplayContentBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageModalDisplayContentBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V15 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAInAppMessageTextInfoBuilder>))]
		internal unsafe delegate void DActionArity1V16 (/* BlockLiteral* */ IntPtr block, /* UAInAppMessageTextInfoBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V16 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAInAppMessageTextInfoBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAInAppMessageTextInfoBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAInAppMessageTextInfoBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAInAppMessageTextInfoBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAInAppMessageTextInfoBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V16), nameof (Invoke));
			}
		} /* class SDActionArity1V16 */
		
		internal sealed unsafe class NIDActionArity1V16 : TrampolineBlockBase {
			DActionArity1V16 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V16 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V16 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAInAppMessageTextInfoBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAInAppMessageTextInfoBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V16 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAInAppMessageTextInfoBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAInAppMessageTextInfoBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V16 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAScheduleAudienceBuilder>))]
		internal unsafe delegate void DActionArity1V17 (/* BlockLiteral* */ IntPtr block, /* UAScheduleAudienceBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V17 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAScheduleAudienceBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAScheduleAudienceBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAScheduleAudienceBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAScheduleAudienceBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAScheduleAudienceBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V17), nameof (Invoke));
			}
		} /* class SDActionArity1V17 */
		
		internal sealed unsafe class NIDActionArity1V17 : TrampolineBlockBase {
			DActionArity1V17 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V17 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V17 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAScheduleAudienceBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAScheduleAudienceBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V17 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAScheduleAudienceBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAScheduleAudienceBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V17 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAScheduleDelayBuilder>))]
		internal unsafe delegate void DActionArity1V18 (/* BlockLiteral* */ IntPtr block, /* UAScheduleDelayBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V18 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAScheduleDelayBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAScheduleDelayBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAScheduleDelayBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAScheduleDelayBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAScheduleDelayBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V18), nameof (Invoke));
			}
		} /* class SDActionArity1V18 */
		
		internal sealed unsafe class NIDActionArity1V18 : TrampolineBlockBase {
			DActionArity1V18 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V18 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V18 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAScheduleDelayBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAScheduleDelayBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V18 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAScheduleDelayBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAScheduleDelayBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V18 */
				
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<ElnoNix.UAScheduleEditsBuilder>))]
		internal unsafe delegate void DActionArity1V19 (/* BlockLiteral* */ IntPtr block, /* UAScheduleEditsBuilder* */ NativeHandle obj);
		
		static internal partial class SDActionArity1V19 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			static internal void Invoke ( /* BlockLiteral* */ IntPtr block, /* UAScheduleEditsBuilder* */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<System.Action<ElnoNix.UAScheduleEditsBuilder>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<ElnoNix.UAScheduleEditsBuilder > (obj));
				}
			}
		
			static internal BlockLiteral CreateNullableBlock(System.Action<ElnoNix.UAScheduleEditsBuilder> callback)
			{
				if (callback is null) {
					return default (BlockLiteral);
				}
		
				return CreateBlock (callback);
			}
		
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe static internal BlockLiteral CreateBlock (System.Action<ElnoNix.UAScheduleEditsBuilder> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V19), nameof (Invoke));
			}
		} /* class SDActionArity1V19 */
		
		internal sealed unsafe class NIDActionArity1V19 : TrampolineBlockBase {
			DActionArity1V19 invoker;
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			internal NIDActionArity1V19 (BlockLiteral *block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V19 > ();
			}
			
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			static internal unsafe System.Action<ElnoNix.UAScheduleEditsBuilder> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;

				if (GetExistingManagedDelegate (block) is System.Action<ElnoNix.UAScheduleEditsBuilder> existingDelegate)
					return existingDelegate;

				var del = new NIDActionArity1V19 ((BlockLiteral *) block);
				return new System.Action<ElnoNix.UAScheduleEditsBuilder> (del.Invoke);
			}
			
			[BindingImpl (BindingImplOptions.Optimizable)]
			unsafe void Invoke (ElnoNix.UAScheduleEditsBuilder obj)
			{
				NativeHandle arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		} /* class NIDActionArity1V19 */
	} /* class Trampolines */
} /* namespace ObjCRuntime */
