// Stands in for the iOS platform's Foundation value classes that the binding and its callers use:
// NSString, NSNumber, NSDictionary, NSArray, NSUrl, NSDate, NSError and NSBundle. Each is a managed
// object that answers for itself; equal values are equal, as the native isEqual: would say.
using System;
using System.Collections.Generic;
using System.Linq;
using ObjCRuntime;

namespace Foundation {
	/// <summary>
	/// NSArray and NSDictionary hold other Foundation objects, turn strings and numbers into
	/// NSString and NSNumber on the way in, and compare their contents through Numbers.ValueEquals.
	/// </summary>
	public class NSString : NSObject {
		readonly string value;

		public NSString (string value) => this.value = value;

		public override string ToString () => value;
		public override bool Equals (object? obj) => obj is NSString other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	public class NSNumber : NSObject {
		/// <summary>
		/// Every number is held as a double, so a long above 2^53 loses digits, unlike Foundation's
		/// NSNumber: 9007199254740993 reads back from Int64Value as 9007199254740992.
		/// </summary>
		readonly double value;

		public NSNumber (double value) => this.value = value;
		public NSNumber (long value) => this.value = value;
		public NSNumber (int value) => this.value = value;
		public NSNumber (bool value) => this.value = value ? 1 : 0;

		public double DoubleValue => value;
		public long Int64Value => (long) value;
		public int Int32Value => (int) value;
		public bool BoolValue => value != 0;

		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object? obj) => obj is NSNumber other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	public class NSArray : NSObject {
		readonly object [] items;

		// Items are kept as the objects that answer for them, never as handles.
		internal NSArray (IEnumerable<object> items) => this.items = items.Select (i => i is NSObject o ? Runtime.ReceiverOf (o.Handle)! : i).ToArray ();

		public static NSArray FromNSObjects (params NSObject [] items) => new NSArray (items);
		public static NSArray FromNSObjects<T> (params T [] items) where T : class, INativeObject => new NSArray (items.Select (i => Runtime.ReceiverOf (i.Handle)!));
		public static NSArray FromStrings (params string [] items) => new NSArray (items.Select (s => new NSString (s)));
		public static NSArray FromObjects (params object [] items) => new NSArray (items.Select (NSDictionary.FromObject));

		public int Count => items.Length;
		public object this [int index] => items [index];

		public override bool Equals (object? obj) => obj is NSArray other && other.items.Length == items.Length && items.Zip (other.items).All (p => Numbers.ValueEquals (p.First, p.Second));
		public override int GetHashCode () => items.Length;
	}

	public class NSDictionary : NSObject {
		readonly Dictionary<NSObject, NSObject> items = new ();

		public NSDictionary ()
		{
		}

		// Strings, numbers and bools become NSString and NSNumber, as the platform's helper does.
		public static NSDictionary FromObjectsAndKeys (object [] objects, object [] keys)
		{
			var dictionary = new NSDictionary ();
			// Stops at the end of keys and never checks that both arrays have the same length,
			// unlike the platform, which throws ArgumentException. Here extra objects are dropped,
			// and too few objects throw IndexOutOfRangeException.
			for (var i = 0; i < keys.Length; i++)
				dictionary.items [FromObject (keys [i])] = FromObject (objects [i]);
			return dictionary;
		}

		public static NSObject FromObject (object value) => value switch {
			NSObject o => o,
			string s => new NSString (s),
			bool b => new NSNumber (b),
			double or float or decimal => new NSNumber (Convert.ToDouble (value)),
			nint or nuint or nfloat => new NSNumber (Numbers.ToDouble (value)),
			_ => new NSNumber (Convert.ToInt64 (value)),
		};

		public int Count => items.Count;
		public IEnumerable<NSObject> Keys => items.Keys;
		public NSObject? this [string key] => this [new NSString (key)];
		public NSObject? this [NSObject key] => items.TryGetValue (key, out var value) ? value : null;

		internal void Set (string key, NSObject value) => items [new NSString (key)] = value;

		public override bool Equals (object? obj) => obj is NSDictionary other && other.Count == Count && items.All (p => Numbers.ValueEquals (p.Value, other [p.Key]));
		public override int GetHashCode () => Count;
	}

	public class NSUrl : NSObject {
		public NSUrl (string url) => AbsoluteString = url;

		public string AbsoluteString { get; }

		public override string ToString () => AbsoluteString;
		public override bool Equals (object? obj) => obj is NSUrl other && other.AbsoluteString == AbsoluteString;
		public override int GetHashCode () => AbsoluteString.GetHashCode ();
	}

	public class NSDate : NSObject {
		NSDate (double seconds) => SecondsSince1970 = seconds;

		public static NSDate FromTimeIntervalSince1970 (double seconds) => new NSDate (seconds);
		public static NSDate Now => new NSDate ((DateTime.UtcNow - DateTime.UnixEpoch).TotalSeconds);

		public double SecondsSince1970 { get; }

		public override bool Equals (object? obj) => obj is NSDate other && other.SecondsSince1970 == SecondsSince1970;
		public override int GetHashCode () => SecondsSince1970.GetHashCode ();
	}

	public class NSError : NSObject {
		public NSError (string domain, nint code, string description)
		{
			Domain = domain;
			Code = code;
			LocalizedDescription = description;
		}

		public string Domain { get; }
		public nint Code { get; }
		public string LocalizedDescription { get; }
	}

	public class NSBundle : NSObject {
		public NSBundle (string path) => BundlePath = path;

		public string BundlePath { get; }
	}
}
