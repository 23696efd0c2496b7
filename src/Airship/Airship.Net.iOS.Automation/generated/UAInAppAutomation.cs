/*
 * Wraps a native Objective-C object registered as UAInAppAutomation so managed code can reach its
 * shared instance, its message manager and its pause flag, and can create, look up, edit and
 * cancel schedules. Every instance member sends an Objective-C message through the Messaging
 * helpers. The send goes either directly to Handle or to the superclass through SuperHandle,
 * depending on IsDirectBinding, which each constructor sets before any message is sent. Methods
 * that take callbacks wrap the managed delegate in a block literal and pass its address along with
 * any converted arguments. They release the block and any temporary native strings or arrays in a
 * finally clause once the send returns. Results reach the caller only through those callbacks,
 * never as return values.
 */
namespace ElnoNix;

/// <summary>
/// Registers the managed type under the native class name; the true argument marks it as a wrapper
/// around an existing native class, so no new native class is created for it.
/// </summary>
[global::Foundation.RegisterAttribute("UAInAppAutomation", true)]
public class UAInAppAutomation : global::Foundation.NSObject, IUAComponent {

	/// <summary>
	/// Native class handle, resolved by name once when the type is initialised. ClassHandle returns
	/// it, and the static Shared getter sends to it because no instance exists at that point.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("UAInAppAutomation");

	/// <summary>
	/// Returning the cached class handle lets the base NSObject code treat instances as this native
	/// class instead of plain NSObject.
	/// </summary>
	public override global::ObjCRuntime.NativeHandle ClassHandle {
		get {
			return class_ptr;
		}
	}

	/// <summary>
	/// Constructor for subclasses that set up the native object themselves. Passing the flag makes
	/// the base skip its own allocation, so this body only records IsDirectBinding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Constructor that initializes the native object")]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	protected UAInAppAutomation (global::Foundation.NSObjectFlag t) : base (t)
	{
		// IsDirectBinding is true only when the runtime type lives in the same assembly as the
		// Messaging helpers. For example, a plain UAInAppAutomation gives true, while a managed
		// subclass declared in an application assembly gives false and later sends go through
		// SuperHandle.
		IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed back by a native call. No init
	/// message is sent, so the handle passed in must already point at an initialised object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Constructor that initializes the native object")]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	protected internal UAInAppAutomation (global::ObjCRuntime.NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
	}

	/// <summary>
	/// Creates a fresh native instance: the base call with NSObjectFlag.Empty allocates nothing on
	/// its own, and the body sends init and keeps whatever handle init returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("init")]
	public UAInAppAutomation () : base (global::Foundation.NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		// A direct instance sends init to itself. A subclass sends init to the superclass so the
		// native base initialiser runs instead of looping back into a managed override of init.
		if (IsDirectBinding)
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		else
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
	}

	/// <summary>
	/// Sends shared to the class object, not to an instance. GetNSObject reuses a managed wrapper
	/// already registered for the returned handle or creates one, and a nil reply gives null.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public static global::ElnoNix.UAInAppAutomation Shared {
		[global::Foundation.ExportAttribute ("shared")]
		get {
			return global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppAutomation> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("shared")));
		}
	}

	/// <summary>
	/// Reads the strong inAppMessageManager property of the native object and wraps the returned
	/// handle; a nil reply gives null.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual global::ElnoNix.UAInAppMessageManager InAppMessageManager {
		[global::Foundation.Export ("inAppMessageManager", global::ObjCRuntime.ArgumentSemantic.Strong)]
		get {
			global::ElnoNix.UAInAppMessageManager ret;
			// Both branches send the same selector. The super send on SuperHandle keeps a managed
			// subclass that overrides this property from being re-entered by its own base call.
			if (IsDirectBinding) {
				ret = global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageManager> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("inAppMessageManager")));
			} else {
				ret = global::ObjCRuntime.Runtime.GetNSObject<global::ElnoNix.UAInAppMessageManager> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("inAppMessageManager")));
			}
			return ret;
		}
	}

	/// <summary>
	/// Pause flag of the native object, read through isPaused and written through setPaused:.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual bool Paused {
		[global::Foundation.ExportAttribute ("isPaused")]
		get {
			// The native BOOL crosses the boundary as a single byte, so it is held as a byte and
			// only converted at the end.
			byte ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isPaused"));
			} else {
				ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isPaused"));
			}
			// Any non-zero byte counts as true: a reply of 1 gives true and a reply of 0 gives
			// false.
			return ret != 0;
		}

		[global::Foundation.ExportAttribute ("setPaused:")]
		set {
			if (IsDirectBinding) {
				// The setter turns the managed bool back into a byte, true to 1 and false to 0,
				// before sending it.
				global::ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPaused:"), value ? (byte) 1 : (byte) 0);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPaused:"), value ? (byte) 1 : (byte) 0);
			}
		}
	}

	/// <summary>
	/// Hands one schedule to the native object and reports the outcome as a bool through
	/// completionHandler. Both arguments are required, and null for either throws
	/// ArgumentNullException before anything native is created.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("schedule:completionHandler:")]
	public virtual unsafe void Schedule (global::ElnoNix.UASchedule schedule, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V1))] global::System.Action<bool> completionHandler)
	{
		if (schedule is null)
			throw new global::System.ArgumentNullException (nameof (schedule));
		// The schedule's native handle is fetched before the block is built. If the schedule has
		// no live handle, the call fails here with nothing yet allocated that would need
		// releasing.
		var nativehandle_schedule = schedule.GetNonNullHandle (nameof (schedule));
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		// Wraps the managed delegate in a block literal held in a local. The native side receives
		// its address and copies it if the callback is to run after the send returns.
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V1.CreateBlock (completionHandler);
		try {
			// The pointer refers to a stack local, so it is only valid for the duration of the
			// send below.
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("schedule:completionHandler:"), nativehandle_schedule, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("schedule:completionHandler:"), nativehandle_schedule, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			// Disposing in finally releases the managed side of the block even when the send
			// throws. A native copy made during the call stays usable on its own.
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Sends several schedules in one message with a single bool callback. The array and the
	/// callback are both required; an empty array is still converted and sent.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("scheduleMultiple:completionHandler:")]
	public virtual unsafe void ScheduleMultiple (global::ElnoNix.UASchedule[] schedules, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V1))] global::System.Action<bool> completionHandler)
	{
		if (schedules is null)
			throw new global::System.ArgumentNullException (nameof (schedules));
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		// Converts the managed array into a native NSArray of the schedules' handles, because the
		// selector expects an NSArray rather than a managed array.
		global::Foundation.NSArray nsarray_schedules = global::Foundation.NSArray.FromNSObjects<global::ElnoNix.UASchedule> (schedules);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V1.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("scheduleMultiple:completionHandler:"), nsarray_schedules.Handle, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("scheduleMultiple:completionHandler:"), nsarray_schedules.Handle, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			// The temporary NSArray wrapper and the block are both released once the send returns,
			// whether or not it succeeded. The native side keeps its own references to anything it
			// stores.
			nsarray_schedules.Dispose ();
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Asks the native object for all schedules. The reply arrives only through completionHandler
	/// as a managed UASchedule array, which the block created below converts from the native reply.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("getSchedules:")]
	public virtual unsafe void GetSchedules ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V6))] global::System.Action<global::ElnoNix.UASchedule[]> completionHandler)
	{
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		// This block factory differs from the one in Schedule because the callback takes a
		// schedule array rather than a bool.
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V6.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getSchedules:"), (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getSchedules:"), (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Looks up one in-app message schedule by identifier and delivers it, or whatever the native
	/// side returns, through completionHandler. The identifier and callback are both required.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("getMessageScheduleWithID:completionHandler:")]
	public virtual unsafe void GetMessageSchedule (string identifier, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V4))] global::System.Action<global::ElnoNix.UAInAppMessageSchedule> completionHandler)
	{
		if (identifier is null)
			throw new global::System.ArgumentNullException (nameof (identifier));
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		// The managed string is copied into a native string only after both null checks, so a
		// failed check leaves no native string to release.
		var nsstr_identifier = CoreFoundation.CFString.CreateNative (identifier);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V4.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getMessageScheduleWithID:completionHandler:"), nsstr_identifier, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getMessageScheduleWithID:completionHandler:"), nsstr_identifier, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			// Releases the native string created above. The block is disposed second; the two are
			// independent, so this order has no effect on the result.
			global::CoreFoundation.CFString.ReleaseNative (nsstr_identifier);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Requests every in-app message schedule. The overload below narrows the same request to one
	/// group.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("getMessageSchedules:")]
	public virtual unsafe void GetMessageSchedules ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V5))] global::System.Action<global::ElnoNix.UAInAppMessageSchedule[]> completionHandler)
	{
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V5.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getMessageSchedules:"), (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getMessageSchedules:"), (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Same reply shape as the parameterless overload, but it sends the group name under a
	/// different selector so the native side filters by group.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("getMessageSchedulesWithGroup:completionHandler:")]
	public virtual unsafe void GetMessageSchedules (string group, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V5))] global::System.Action<global::ElnoNix.UAInAppMessageSchedule[]> completionHandler)
	{
		if (group is null)
			throw new global::System.ArgumentNullException (nameof (group));
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		// Native copy of the group name. It lives only until the finally clause, so the native
		// side must copy it if it keeps the name beyond the call.
		var nsstr_group = CoreFoundation.CFString.CreateNative (group);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V5.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getMessageSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getMessageSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_group);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Looks up one action schedule by identifier. It mirrors GetMessageSchedule but uses a
	/// different selector and a callback typed for UAActionSchedule.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("getActionScheduleWithID:completionHandler:")]
	public virtual unsafe void GetActionSchedule (string identifier, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V2))] global::System.Action<global::ElnoNix.UAActionSchedule> completionHandler)
	{
		if (identifier is null)
			throw new global::System.ArgumentNullException (nameof (identifier));
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		var nsstr_identifier = CoreFoundation.CFString.CreateNative (identifier);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V2.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getActionScheduleWithID:completionHandler:"), nsstr_identifier, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getActionScheduleWithID:completionHandler:"), nsstr_identifier, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_identifier);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Requests every action schedule. The callback receives a managed UAActionSchedule array built
	/// from the native reply.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("getActionSchedules:")]
	public virtual unsafe void GetActionSchedules ([global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V3))] global::System.Action<global::ElnoNix.UAActionSchedule[]> completionHandler)
	{
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V3.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getActionSchedules:"), (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getActionSchedules:"), (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Group-filtered form of GetActionSchedules. The group string is converted to a native string
	/// and released after the send, as in the other group lookups.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("getActionSchedulesWithGroup:completionHandler:")]
	public virtual unsafe void GetActionSchedules (string group, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V3))] global::System.Action<global::ElnoNix.UAActionSchedule[]> completionHandler)
	{
		if (group is null)
			throw new global::System.ArgumentNullException (nameof (group));
		if (completionHandler is null)
			throw new global::System.ArgumentNullException (nameof (completionHandler));
		var nsstr_group = CoreFoundation.CFString.CreateNative (group);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V3.CreateBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getActionSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getActionSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_group);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Cancels one schedule by ID. Unlike the lookups, completionHandler may be null here; only
	/// scheduleID is checked, and a null ID throws before any native string is made.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("cancelScheduleWithID:completionHandler:")]
	public virtual unsafe void CancelSchedule (string scheduleID, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
	{
		if (scheduleID is null)
			throw new global::System.ArgumentNullException (nameof (scheduleID));
		var nsstr_scheduleID = CoreFoundation.CFString.CreateNative (scheduleID);
		// CreateNullableBlock accepts a null delegate, so the finally clause can dispose the
		// literal the same way whether or not a callback was given.
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDAction.CreateNullableBlock (completionHandler);
		try {
			// The pointer stays null when no callback is supplied, so the native method receives a
			// nil block instead of the address of an empty literal.
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = null;
			if (completionHandler is not null)
				block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancelScheduleWithID:completionHandler:"), nsstr_scheduleID, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancelScheduleWithID:completionHandler:"), nsstr_scheduleID, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_scheduleID);
			// Dispose runs even when no callback was supplied, because the literal was created in
			// both cases.
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Cancels every schedule in a group, with an optional completion callback that handles null
	/// the same way as in CancelSchedule.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("cancelSchedulesWithGroup:completionHandler:")]
	public virtual unsafe void CancelSchedules (string group, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
	{
		if (group is null)
			throw new global::System.ArgumentNullException (nameof (group));
		var nsstr_group = CoreFoundation.CFString.CreateNative (group);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDAction.CreateNullableBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = null;
			if (completionHandler is not null)
				block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancelSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancelSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_group);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Cancels only the action schedules in a group. The callback is optional, and a null group
	/// throws before any native string is created.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("cancelActionSchedulesWithGroup:completionHandler:")]
	public virtual unsafe void CancelActionSchedules (string group, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
	{
		if (group is null)
			throw new global::System.ArgumentNullException (nameof (group));
		var nsstr_group = CoreFoundation.CFString.CreateNative (group);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDAction.CreateNullableBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = null;
			if (completionHandler is not null)
				block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancelActionSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancelActionSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_group);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Cancels only the in-app message schedules in a group. Apart from its selector, it works the
	/// same way as CancelActionSchedules.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("cancelMessageSchedulesWithGroup:completionHandler:")]
	public virtual unsafe void CancelMessageSchedules (string group, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDAction))] global::System.Action completionHandler)
	{
		if (group is null)
			throw new global::System.ArgumentNullException (nameof (group));
		var nsstr_group = CoreFoundation.CFString.CreateNative (group);
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDAction.CreateNullableBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = null;
			if (completionHandler is not null)
				block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancelMessageSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancelMessageSchedulesWithGroup:completionHandler:"), nsstr_group, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_group);
			block_handler_completionHandler.Dispose ();
		}
	}

	/// <summary>
	/// Applies a set of edits to the schedule with the given identifier and reports a bool through
	/// an optional callback. The identifier and the edits are both required.
	/// </summary>
	[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.Export ("editScheduleWithID:edits:completionHandler:")]
	public virtual unsafe void EditSchedule (string identifier, global::ElnoNix.UAScheduleEdits edits, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDActionArity1V1))] global::System.Action<bool> completionHandler)
	{
		if (identifier is null)
			throw new global::System.ArgumentNullException (nameof (identifier));
		if (edits is null)
			throw new global::System.ArgumentNullException (nameof (edits));
		// The edits handle is checked before the identifier string is converted. A failure here
		// throws before any native string exists, so nothing leaks.
		var nativehandle_edits = edits.GetNonNullHandle (nameof (edits));
		var nsstr_identifier = CoreFoundation.CFString.CreateNative (identifier);
		// This uses the nullable form of the bool block factory, unlike Schedule, because the
		// callback is optional for edits.
		global::ObjCRuntime.BlockLiteral block_handler_completionHandler = global::ObjCRuntime.Trampolines.SDActionArity1V1.CreateNullableBlock (completionHandler);
		try {
			global::ObjCRuntime.BlockLiteral *block_ptr_handler_completionHandler = null;
			if (completionHandler is not null)
				block_ptr_handler_completionHandler = &block_handler_completionHandler;
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("editScheduleWithID:edits:completionHandler:"), nsstr_identifier, nativehandle_edits, (global::System.IntPtr) block_ptr_handler_completionHandler);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("editScheduleWithID:edits:completionHandler:"), nsstr_identifier, nativehandle_edits, (global::System.IntPtr) block_ptr_handler_completionHandler);
			}
		} finally {
			global::CoreFoundation.CFString.ReleaseNative (nsstr_identifier);
			// The native identifier string and the block literal are both released after the send,
			// with or without a callback and whether or not the send throws.
			block_handler_completionHandler.Dispose ();
		}
	}
}
