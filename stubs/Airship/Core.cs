// Stands in for Airship's core binding (another package): the types that this binding names.
using System;
using Foundation;
using ObjCRuntime;

namespace ElnoNix {
	public interface IUAComponent : INativeObject, IDisposable {
	}

	[Register ("UATagSelector", true)]
	public class UATagSelector : NSObject {
		protected internal UATagSelector (NativeHandle handle) : base (handle) { }
	}

	[Register ("UAJSONPredicate", true)]
	public class UAJSONPredicate : NSObject {
		protected internal UAJSONPredicate (NativeHandle handle) : base (handle) { }
	}
}
