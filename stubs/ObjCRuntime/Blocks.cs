// Part of the Objective-C runtime stand-in: blocks. BlockLiteral is the block that the binding makes
// from a trampoline and a managed delegate; NativeBlock is how a block reaches the stubs native code,
// which calls it through its invoke pointer with the block pointer first.
using System;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		IntPtr isa;
		int flags;
		int reserved;
		internal IntPtr invoke;
		IntPtr descriptor;
		internal IntPtr context;

		public BlockLiteral (void* trampoline, object context, Type trampolineType, string trampolineMethod)
		{
			invoke = (IntPtr) trampoline;
			this.context = GCHandle.ToIntPtr (GCHandle.Alloc (context));
		}

		public void Dispose ()
		{
			if (context != IntPtr.Zero)
				GCHandle.FromIntPtr (context).Free ();
			context = IntPtr.Zero;
		}

		public static T? GetTarget<T> (IntPtr block) where T : class
		{
			var context = ((BlockLiteral*) block)->context;
			return context == IntPtr.Zero ? null : GCHandle.FromIntPtr (context).Target as T;
		}

		public T GetDelegateForBlock<T> () where T : Delegate => Marshal.GetDelegateForFunctionPointer<T> (invoke);

		// Block_copy: a block that lives past the call that handed it on, holding its delegate.
		internal static IntPtr Copy (IntPtr block)
		{
			var copy = (BlockLiteral*) Marshal.AllocHGlobal (sizeof (BlockLiteral));
			*copy = *(BlockLiteral*) block;
			if (copy->context != IntPtr.Zero)
				copy->context = GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (copy->context).Target));
			return (IntPtr) copy;
		}
	}

	public abstract unsafe class TrampolineBlockBase {
		protected TrampolineBlockBase (BlockLiteral* block) => BlockPointer = BlockLiteral.Copy ((IntPtr) block);

		protected IntPtr BlockPointer { get; }

		protected static object? GetExistingManagedDelegate (IntPtr block) => BlockLiteral.GetTarget<Delegate> (block);
	}

	public sealed unsafe class NativeBlock {
		readonly IntPtr block;

		NativeBlock (IntPtr block) => this.block = block;

		internal static NativeBlock? FromPointer (IntPtr block) => block == IntPtr.Zero || ((BlockLiteral*) block)->invoke == IntPtr.Zero ? null : new NativeBlock (block);

		public NativeBlock Copy () => new NativeBlock (BlockLiteral.Copy (block));

		IntPtr Invoker => ((BlockLiteral*) block)->invoke;

		public void Invoke () => ((delegate* unmanaged<IntPtr, void>) Invoker) (block);

		// One argument, passed as the native type that it crosses as: an object, a BOOL or an integer.
		public void Invoke (object? argument)
		{
			switch (Runtime.ToNative (argument)) {
			case null:
				((delegate* unmanaged<IntPtr, NativeHandle, void>) Invoker) (block, NativeHandle.Zero);
				break;
			case NativeHandle handle:
				((delegate* unmanaged<IntPtr, NativeHandle, void>) Invoker) (block, handle);
				break;
			case byte flag:
				((delegate* unmanaged<IntPtr, byte, void>) Invoker) (block, flag);
				break;
			case var number:
				((delegate* unmanaged<IntPtr, nint, void>) Invoker) (block, (nint) Numbers.ToInt64 (number));
				break;
			}
		}
	}
}
