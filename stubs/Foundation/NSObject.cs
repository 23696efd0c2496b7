// Stands in for the iOS platform's Foundation.NSObject and the attributes and exceptions of the
// binding model ([Register], [Export], [Protocol], [Model], [Preserve]).
using System;
using System.Reflection;
using ObjCRuntime;

namespace Foundation {
	public struct NSObjectFlag {
		public static readonly NSObjectFlag Empty;
	}

	public class NSObject : INativeObject, IDisposable {
		NativeHandle handle;

		// An app's own NSObject, and the Foundation values: the managed object answers its messages.
		public NSObject ()
		{
			handle = Runtime.Register (this, this);
		}

		// Allocates: a binding class that wraps a native class gets a new instance of the stubs class
		// that its ClassHandle names; any other type (an app's subclass) answers its messages itself.
		protected NSObject (NSObjectFlag flag)
		{
			var register = GetType ().GetCustomAttribute<RegisterAttribute> (false);
			var receiver = register is { IsWrapper: true } ? Runtime.Allocate (ClassHandle) : this;
			handle = Runtime.Register (receiver, this);
		}

		protected internal NSObject (NativeHandle handle)
		{
			this.handle = handle;
			Runtime.SetWrapper (handle, this);
		}

		public NativeHandle Handle => handle;

		/// <summary>
		/// SuperHandle gives the object's own handle here, unlike the platform's NSObject, where it
		/// points to an objc_super structure for objc_msgSendSuper.
		/// </summary>
		protected internal NativeHandle SuperHandle => handle;

		protected internal bool IsDirectBinding { get; set; } = true;

		public virtual NativeHandle ClassHandle => NativeHandle.Zero;

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			this.handle = handle;
		}

		protected void MarkDirty ()
		{
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, bool isWrapper = false)
		{
			Name = name;
			IsWrapper = isWrapper;
		}

		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector, ArgumentSemantic semantic = ArgumentSemantic.None)
		{
			Selector = selector;
			Semantic = semantic;
		}

		public string Selector { get; }
		public ArgumentSemantic Semantic { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ProtocolAttribute : Attribute {
		public string? Name { get; set; }
		public Type? WrapperType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}

	public class You_Should_Not_Call_base_In_This_Method : Exception {
	}

	public class ModelNotImplementedException : Exception {
	}
}
