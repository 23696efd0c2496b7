// Stands in for the Objective-C runtime (libobjc) and the platform's ObjCRuntime.Runtime, Class
// and Selector: handles for every object that crosses the boundary, class objects for the stubs
// native classes, and objc_msgSend/objc_msgSendSuper dispatching to [Export] members or to a
// native object's property store, marshaling by the declared types of the member reached.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Foundation;
using NativeAirship;

namespace ObjCRuntime {
	/// <summary>
	/// Imitates libobjc messaging in managed code. Each object that crosses gets a numeric handle
	/// in a table shared under one lock, which holds the managed receiver and any binding wrapper
	/// made for it; selectors and the stubs native classes take handles from the same counter.
	/// objc_msgSend turns the handle back into its receiver and finds the [Export] member for the
	/// selector, cached per type. It converts each native argument to that member's declared
	/// parameter type, calls it, and makes the result native again; Answer then shapes that for the
	/// caller's return type.
	/// </summary>
	public class Class {
		public static NativeHandle GetHandle (string name) => Runtime.ClassHandle (name);
	}

	public class Selector {
		public static NativeHandle GetHandle (string name) => Runtime.SelectorHandle (name);
	}

	// The class object of a stubs native class: it answers the class's static [Export] members and alloc.
	sealed class NativeClass {
		public NativeClass (Type type) => Type = type;
		public Type Type { get; }
	}

	public static class Runtime {
		sealed class Entry {
			public object Receiver = null!;
			public NSObject? Wrapper;
		}

		static readonly object gate = new ();
		/// <summary>
		/// Handles are counted up from this base in steps of 16 and are never reused. Entries are
		/// never removed, so each registered object stays reachable for the whole process, unlike
		/// native objects, which are freed when released.
		/// </summary>
		static long next = 0x7e5a_0000_0000;
		static readonly Dictionary<IntPtr, Entry> entries = new ();
		static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly ConcurrentDictionary<string, NativeHandle> classes = new ();
		static readonly ConcurrentDictionary<(Type, string, bool), MethodInfo?> exports = new ();
		static readonly ConcurrentDictionary<(Type, string), MethodInfo?> responders = new ();
		static Dictionary<string, Type>? bindingTypes;
		static int bindingAssemblies;

		static IntPtr NextHandle () => (IntPtr) (next += 16);

		// The handle of a receiver, made on first sight; wrapper is the managed object for it, if any.
		internal static NativeHandle Register (object receiver, NSObject? wrapper)
		{
			lock (gate) {
				if (!handles.TryGetValue (receiver, out var handle)) {
					handle = NextHandle ();
					handles [receiver] = handle;
					entries [handle] = new Entry { Receiver = receiver };
				}
				entries [handle].Wrapper ??= wrapper;
				return handle;
			}
		}

		public static NativeHandle HandleOf (object? receiver) => receiver switch {
			null => NativeHandle.Zero,
			NSObject managed => managed.Handle,
			_ => Register (receiver, null),
		};

		public static object? ReceiverOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return entries.TryGetValue (handle, out var entry) ? entry.Receiver : throw new InvalidOperationException ($"No object has the handle 0x{handle:x}.");
		}

		internal static void SetWrapper (NativeHandle handle, NSObject wrapper)
		{
			lock (gate) {
				if (entries.TryGetValue (handle, out var entry))
					entry.Wrapper ??= wrapper;
			}
		}

		internal static NativeHandle SelectorHandle (string name)
		{
			lock (gate) {
				if (!selectors.TryGetValue (name, out var handle)) {
					selectors [name] = handle = NextHandle ();
					selectorNames [handle] = name;
				}
				return handle;
			}
		}

		static string SelectorName (IntPtr handle)
		{
			lock (gate)
				return selectorNames [handle];
		}

		internal static NativeHandle ClassHandle (string name) => classes.GetOrAdd (name, n => {
			var type = typeof (NativeObject).Assembly.GetTypes ().FirstOrDefault (t => t.Name == n && typeof (NativeObject).IsAssignableFrom (t));
			return type is null ? NativeHandle.Zero : Register (new NativeClass (type), null);
		});

		internal static object Allocate (NativeHandle classHandle)
		{
			if (ReceiverOf (classHandle) is not NativeClass cls)
				throw new InvalidOperationException ("Can't allocate an instance of a class that the native side does not have.");
			return Activator.CreateInstance (cls.Type)!;
		}

		public static T? GetNSObject<T> (NativeHandle handle) where T : NSObject => (T?) GetNSObject (handle, typeof (T));

		public static NSObject? GetNSObject (NativeHandle handle) => GetNSObject (handle, typeof (NSObject));

		// The wrapper already made for the handle where it is a T, else a new one of the binding class
		// whose [Register] name is the native object's class (or a base class of it) where that is a T.
		internal static NSObject? GetNSObject (NativeHandle handle, Type type)
		{
			if (handle == NativeHandle.Zero)
				return null;
			Entry entry;
			lock (gate)
				entry = entries [handle];
			if (entry.Wrapper is { } wrapper && type.IsInstanceOfType (wrapper))
				return wrapper;
			var bindingType = BindingTypeFor (entry.Receiver, type) ?? type;
			var made = (NSObject) Activator.CreateInstance (bindingType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle }, null)!;
			lock (gate)
				entry.Wrapper = made;
			return made;
		}

		static Type? BindingTypeFor (object receiver, Type wanted)
		{
			for (var t = receiver.GetType (); t != typeof (NativeObject) && t != typeof (object) && t is not null; t = t.BaseType) {
				if (BindingTypes ().TryGetValue (t.Name, out var bindingType) && wanted.IsAssignableFrom (bindingType))
					return bindingType;
			}
			return null;
		}

		static Dictionary<string, Type> BindingTypes ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (bindingTypes is null || bindingAssemblies != assemblies.Length) {
					bindingTypes = new ();
					foreach (var assembly in assemblies.Where (a => !a.IsDynamic)) {
						Type [] types;
						try {
							types = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							types = e.Types.Where (t => t is not null).ToArray ()!;
						}
						foreach (var t in types) {
							if (t.GetCustomAttribute<RegisterAttribute> (false) is { IsWrapper: true } register && typeof (NSObject).IsAssignableFrom (t))
								bindingTypes [register.Name] = t;
						}
					}
					bindingAssemblies = assemblies.Length;
				}
				return bindingTypes;
			}
		}

		// The managed entry points that ApiDefinitions.Messaging forwards to.
		public static object? objc_msgSend (IntPtr receiver, IntPtr selector, params object? [] args) => Dispatch (receiver, SelectorName (selector), false, args);

		public static object? objc_msgSendSuper (IntPtr receiver, IntPtr selector, params object? [] args) => Dispatch (receiver, SelectorName (selector), true, args);

		public static T objc_msgSend<T> (IntPtr receiver, IntPtr selector, params object? [] args) => Answer<T> (objc_msgSend (receiver, selector, args));

		public static T objc_msgSendSuper<T> (IntPtr receiver, IntPtr selector, params object? [] args) => Answer<T> (objc_msgSendSuper (receiver, selector, args));

		// For the stubs native code: sends a message to any object, an app's included, with native-side values.
		public static object? Send (object receiver, string selector, params object? [] args)
		{
			var answer = Dispatch (HandleOf (receiver), selector, false, args.Select (ToNative).ToArray ());
			return answer is NativeHandle handle ? ReceiverOf (handle) : answer;
		}

		public static bool RespondsTo (object receiver, string selector) => Method (receiver, selector, false) is not null;

		static object? Dispatch (IntPtr receiverHandle, string selector, bool super, object? [] args)
		{
			var receiver = ReceiverOf (receiverHandle);
			if (receiver is null)
				return null;
			var method = Method (receiver, selector, super);
			if (method is not null)
				return Invoke (receiver is NativeClass ? null : receiver, method, args);
			if (receiver is NativeClass cls && selector == "alloc")
				return HandleOf (Activator.CreateInstance (cls.Type));
			if (receiver is not NativeClass && selector == "init")
				return (NativeHandle) receiverHandle;
			if (receiver is NativeObject native && native.Values is var values) {
				if (!selector.Contains (':'))
					return ToNative (values.TryGetValue (selector, out var value) || (selector.StartsWith ("is") && selector.Length > 2 && char.IsUpper (selector [2]) && values.TryGetValue (LowerFirst (selector [2..]), out value)) ? value : null);
				if (selector.StartsWith ("set") && selector.IndexOf (':') == selector.Length - 1) {
					values [LowerFirst (selector [3..^1])] = args [0] is NativeHandle handle ? ReceiverOf (handle) : args [0];
					return null;
				}
			}
			var name = receiver is NativeClass c ? "+[" + c.Type.Name : "-[" + receiver.GetType ().Name;
			throw new ObjCException ($"{name} {selector}]: unrecognized selector sent to {(receiver is NativeClass ? "class" : "instance")} 0x{receiverHandle:x}");
		}

		static string LowerFirst (string s) => s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s [1..];

		// The [Export] member for the selector, looked up through base types and the protocol interfaces
		// that the type implements; a [Model] method that the app did not override does not respond.
		// objc_msgSendSuper never reaches an app's override.
		static MethodInfo? Method (object receiver, string selector, bool super)
		{
			if (receiver is NativeClass cls)
				return Export (cls.Type, selector, true);
			// objc_msgSendSuper to an app's own object finds no member here. Only init answers it,
			// with the receiver itself, and any other selector throws as unrecognized, whereas
			// libobjc would run the superclass's implementation.
			if (super && receiver is not NativeObject)
				return null;
			return responders.GetOrAdd ((receiver.GetType (), selector), key => {
				var method = Export (key.Item1, key.Item2, false);
				var definition = method?.GetBaseDefinition ();
				for (var t = key.Item1; method is not null && t is not null; t = t.BaseType) {
					var implementation = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.FirstOrDefault (m => m.GetBaseDefinition () == definition);
					if (implementation is not null)
						return implementation.DeclaringType!.IsDefined (typeof (ModelAttribute), false) ? null : method;
				}
				return method;
			});
		}

		static MethodInfo? Export (Type type, string selector, bool isStatic) => exports.GetOrAdd ((type, selector, isStatic), key => {
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			for (var t = type; t is not null; t = t.BaseType) {
				foreach (var m in t.GetMethods (flags)) {
					if (m.GetCustomAttribute<ExportAttribute> (false)?.Selector == selector)
						return m;
				}
				foreach (var p in t.GetProperties (flags)) {
					if (p.GetCustomAttribute<ExportAttribute> (false)?.Selector == selector)
						return p.GetMethod;
				}
			}
			// A protocol interface's member that the type implements, as the registrar exports it.
			foreach (var i in isStatic ? Type.EmptyTypes : type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (i);
				for (var n = 0; n < map.InterfaceMethods.Length; n++) {
					if (map.InterfaceMethods [n].GetCustomAttribute<ExportAttribute> (false)?.Selector == selector)
						return map.TargetMethods [n];
				}
			}
			return null;
		});

		static unsafe object? Invoke (object? target, MethodInfo method, object? [] args)
		{
			var parameters = method.GetParameters ();
			var values = new object? [parameters.Length];
			for (var i = 0; i < parameters.Length; i++)
				values [i] = FromNative (args [i], parameters [i]);
			object? result;
			try {
				result = method.Invoke (target, values);
			} catch (TargetInvocationException e) when (e.InnerException is not null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			for (var i = 0; i < parameters.Length; i++) {
				// By-ref parameters are written back only as pointer-sized object handles, so a
				// number or BOOL left in one is written as zero, where the platform's registrar
				// writes the value itself. The method also always starts from the default, since
				// FromNative gives null for by-ref parameters.
				if (parameters [i].ParameterType.IsByRef && AsPointer (args [i]) is var pointer && pointer != IntPtr.Zero)
					*(IntPtr*) pointer = ToNative (values [i]) is NativeHandle handle ? handle : NativeHandle.Zero;
			}
			return method.ReturnType == typeof (void) ? null : ToNative (result);
		}

		static IntPtr AsPointer (object? value) => value switch {
			NativeHandle handle => handle,
			IntPtr pointer => pointer,
			_ => IntPtr.Zero,
		};

		// A native value (handle, pointer, number) as the declared parameter type of the member reached.
		static object? FromNative (object? value, ParameterInfo parameter)
		{
			var type = parameter.ParameterType;
			if (type.IsByRef)
				return null;
			if (type == typeof (object) && value is not NativeHandle)
				return value;
			if (type == typeof (bool))
				return Numbers.ToInt64 (value) != 0;
			if (type.IsEnum)
				return Enum.ToObject (type, Numbers.ToInt64 (value));
			if (type == typeof (IntPtr))
				return (IntPtr) Numbers.ToInt64 (value);
			if (type == typeof (UIntPtr))
				return (UIntPtr) (ulong) Numbers.ToInt64 (value);
			if (type == typeof (NFloat))
				return new NFloat (Numbers.ToDouble (value));
			if (type == typeof (double) || type == typeof (float))
				return Convert.ChangeType (Numbers.ToDouble (value), type);
			if (type.IsPrimitive)
				return Convert.ChangeType (Numbers.ToInt64 (value), type);
			var handle = AsPointer (value);
			if (type == typeof (NativeBlock))
				return NativeBlock.FromPointer (handle);
			if (typeof (Delegate).IsAssignableFrom (type)) {
				var proxy = parameter.GetCustomAttribute<BlockProxyAttribute> ()?.Type ?? throw new InvalidOperationException ($"No [BlockProxy] on {parameter.Member.Name}'s '{parameter.Name}'.");
				return proxy.GetMethod ("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, new object [] { handle });
			}
			return FromReceiver (ReceiverOf (handle), type);
		}

		static object? FromReceiver (object? receiver, Type type)
		{
			if (receiver is null)
				return null;
			if (type == typeof (string))
				return receiver.ToString ();
			if (type.IsArray && receiver is NSArray array) {
				var element = type.GetElementType ()!;
				var result = Array.CreateInstance (element, array.Count);
				for (var i = 0; i < array.Count; i++)
					result.SetValue (FromReceiver (array [i], element), i);
				return result;
			}
			if (type.IsInstanceOfType (receiver))
				return receiver;
			if (typeof (NSObject).IsAssignableFrom (type))
				return GetNSObject (HandleOf (receiver), type);
			return receiver;
		}

		// A managed value as a native one: objects and strings as handles, bools as BOOL, enums as integers.
		public static object? ToNative (object? value) => value switch {
			null => null,
			NativeHandle handle => handle,
			bool b => (byte) (b ? 1 : 0),
			Enum e => Numbers.ToInt64 (e),
			string s => new NSString (s).Handle,
			NSObject managed => managed.Handle,
			Array array => new NSArray (array.Cast<object> ()).Handle,
			byte or short or int or long or IntPtr or UIntPtr or ulong or uint or double or float or NFloat => value,
			_ => HandleOf (value),
		};

		static T Answer<T> (object? value)
		{
			object answer;
			if (typeof (T) == typeof (NativeHandle))
				answer = value is null ? NativeHandle.Zero : (NativeHandle) AsPointer (value);
			else if (typeof (T) == typeof (IntPtr))
				answer = value is NativeHandle handle ? (IntPtr) handle : (IntPtr) Numbers.ToInt64 (value);
			else if (typeof (T) == typeof (UIntPtr))
				answer = (UIntPtr) (ulong) Numbers.ToInt64 (value);
			else if (typeof (T) == typeof (byte))
				answer = (byte) (Numbers.ToInt64 (value) != 0 ? 1 : 0);
			else if (typeof (T) == typeof (NFloat))
				answer = new NFloat (Numbers.ToDouble (value));
			else if (typeof (T) == typeof (double))
				answer = Numbers.ToDouble (value);
			else
				throw new NotSupportedException (typeof (T).Name);
			return (T) answer;
		}
	}

	public class ObjCException : Exception {
		public ObjCException (string message) : base (message) { }
	}
}
