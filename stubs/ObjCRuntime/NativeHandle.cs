// Stands in for the iOS platform's ObjCRuntime types that the binding names: NativeHandle,
// INativeObject and its handle extensions, the binding attributes, BaseWrapper and ThrowHelper.
using System;

namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;

		public static readonly NativeHandle Zero = default;

		public NativeHandle (IntPtr handle) => this.handle = handle;

		public IntPtr Handle => handle;

		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);

		public static bool operator == (NativeHandle left, NativeHandle right) => left.handle == right.handle;
		public static bool operator != (NativeHandle left, NativeHandle right) => left.handle != right.handle;
		public static bool operator == (NativeHandle left, IntPtr right) => left.handle == right;
		public static bool operator != (NativeHandle left, IntPtr right) => left.handle != right;
		public static bool operator == (IntPtr left, NativeHandle right) => left == right.handle;
		public static bool operator != (IntPtr left, NativeHandle right) => left != right.handle;

		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object? obj) => obj is NativeHandle other && Equals (other);
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => "0x" + handle.ToString ("x");
	}

	public interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject? self) => self is null ? NativeHandle.Zero : self.Handle;

		public static NativeHandle GetNonNullHandle (this INativeObject? self, string argumentName)
		{
			if (self is null)
				throw new ArgumentNullException (argumentName);
			if (self.Handle == NativeHandle.Zero)
				throw new ObjectDisposedException (self.GetType ().Name);
			return self.Handle;
		}
	}

	/// <summary>
	/// This stub ignores the owns argument, and its Dispose does nothing, so the handle is never
	/// released or cleared. The platform's BaseWrapper releases the native object it holds when
	/// disposed.
	/// </summary>
	public abstract class BaseWrapper : INativeObject, IDisposable {
		protected BaseWrapper (NativeHandle handle, bool owns) => Handle = handle;

		public NativeHandle Handle { get; }

		public void Dispose () { }
	}

	public static class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName) => throw new ArgumentNullException (argumentName);
	}

	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
		Strong = Retain,
		UnsafeUnretained = Assign,
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) => Options = options;
		public BindingImplOptions Options { get; }
	}

	[AttributeUsage (AttributeTargets.Delegate)]
	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type type) => UserDelegateType = type;
		public Type UserDelegateType { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) => Type = type;
		public Type Type { get; }
	}

	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute {
	}
}
