// Stands in for the iOS platform's CoreFoundation helpers that the binding calls: strings and arrays
// to and from handles.
using System;
using System.Linq;
using Foundation;
using ObjCRuntime;

namespace CoreFoundation {
	public static class CFString {
		public static NativeHandle CreateNative (string? value) => value is null ? NativeHandle.Zero : new NSString (value).Handle;

		/// <summary>
		/// This stub does nothing with the handle, unlike the platform, which releases the string
		/// that CreateNative made.
		/// </summary>
		public static void ReleaseNative (NativeHandle handle)
		{
		}

		public static string? FromHandle (NativeHandle handle) => Runtime.ReceiverOf (handle)?.ToString ();
	}

	public static class CFArray {
		public static T []? ArrayFromHandle<T> (NativeHandle handle) where T : class, INativeObject
		{
			if (Runtime.ReceiverOf (handle) is not NSArray array)
				return null;
			return Enumerable.Range (0, array.Count).Select (i => array [i] is T item ? item : (T) (object) Runtime.GetNSObject (Runtime.HandleOf (array [i]), typeof (T))!).ToArray ();
		}

		public static string []? StringArrayFromHandle (NativeHandle handle) => Runtime.ReceiverOf (handle) is NSArray array ? Enumerable.Range (0, array.Count).Select (i => array [i].ToString ()!).ToArray () : null;
	}
}
