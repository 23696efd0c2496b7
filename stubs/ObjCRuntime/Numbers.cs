// Part of the Objective-C runtime stand-in: numbers as they cross the boundary (BOOL, NSInteger,
// NSUInteger, CGFloat, double, NSNumber), and value equality of the objects that the natives keep.
using System;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	static class Numbers {
		public static long ToInt64 (object? value) => value switch {
			null => 0,
			bool b => b ? 1 : 0,
			IntPtr p => p,
			UIntPtr u => (long) (ulong) u,
			NativeHandle h => h.Handle,
			ulong u => (long) u,
			double d => (long) d,
			float f => (long) f,
			NFloat f => (long) f.Value,
			NSNumber n => n.Int64Value,
			Enum e => Convert.GetTypeCode (e) == TypeCode.UInt64 ? (long) Convert.ToUInt64 (e) : Convert.ToInt64 (e),
			IConvertible c => c.ToInt64 (null),
			_ => throw new InvalidCastException ($"{value.GetType ().Name} is not a number."),
		};

		public static double ToDouble (object? value) => value switch {
			double d => d,
			float f => f,
			NFloat f => f.Value,
			NSNumber n => n.DoubleValue,
			_ => ToInt64 (value),
		};

		static bool IsNumber (object? value) => value is bool or byte or short or int or long or IntPtr or UIntPtr or ulong or uint or double or float or NFloat or Enum;

		// The same values: numbers by value, Foundation objects by their Equals, natives by their stores.
		public static bool ValueEquals (object? a, object? b)
		{
			if (IsNumber (a) && IsNumber (b))
				return ToDouble (a) == ToDouble (b);
			return a is null ? b is null : a.Equals (b);
		}
	}
}
