// Part of the native Airship SDK stand-in: the base of its classes. A native object is a property
// store (the runtime answers `x`, `isX` and `setX:` from it); this base adds what several classes
// share: builder blocks, validity, reading values from a dictionary, toJSON and value equality.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NativeAirship {
	public class NativeObject {
		public Dictionary<string, object?> Values { get; private set; } = new ();

		public object? this [string key] {
			get => Values.TryGetValue (key, out var value) ? value : null;
			set => Values [key] = value;
		}

		protected double Number (string key) => Numbers.ToDouble (this [key]);

		[Export ("isValid")]
		public virtual bool IsValid => true;

		// `…WithBuilderBlock:` and `extend:`: a builder (holding `from`'s values), the block run with
		// it, then nil where the builder is not valid, else a new object with the builder's values.
		protected static T? Build<T, TBuilder> (NativeBlock? builderBlock, NativeObject? from = null) where T : NativeObject, new() where TBuilder : NativeObject, new()
		{
			var builder = new TBuilder ();
			if (from is not null)
				builder.Values = new (from.Values);
			builderBlock?.Invoke (builder);
			return builder.IsValid ? With<T> (builder.Values) : null;
		}

		protected static T With<T> (Dictionary<string, object?> values) where T : NativeObject, new() => new T { Values = new (values) };

		protected enum Kind { Number, Integer, Unsigned, Bool, NSNumber, String, Color, Url, Date, Array, Dictionary }

		// Dictionaries and JSON: keys are the getters' names. A value of the wrong type, or a missing
		// required one, answers nil and an NSError.
		protected static T? Read<T> (NSDictionary? json, out NSError? error, params (string Key, Kind Kind, bool Required) [] fields) where T : NativeObject, new()
		{
			error = null;
			var read = new T ();
			foreach (var (key, kind, required) in fields) {
				var value = json? [key];
				if (value is null) {
					if (required) {
						error = new NSError ("NativeAirshipJSON", 1, $"Missing required value '{key}'.");
						return null;
					}
					continue;
				}
				read [key] = Convert (value, kind);
				if (read [key] is null) {
					error = new NSError ("NativeAirshipJSON", 0, $"Invalid value for '{key}': {value}.");
					return null;
				}
			}
			return read;
		}

		static object? Convert (NSObject value, Kind kind) => (kind, value) switch {
			(Kind.Number, NSNumber n) => n.DoubleValue,
			(Kind.Integer, NSNumber n) => (nint) n.Int64Value,
			(Kind.Unsigned, NSNumber n) => (nuint) n.Int64Value,
			(Kind.Bool, NSNumber n) => (byte) (n.BoolValue ? 1 : 0),
			(Kind.NSNumber, NSNumber n) => n,
			(Kind.String, NSString s) => s,
			(Kind.Color, NSString s) => UIColor.FromHexString (s.ToString ()),
			(Kind.Url, NSString s) => new NSUrl (s.ToString ()),
			(Kind.Date, NSDate d) => d,
			(Kind.Date, NSString s) when DateTimeOffset.TryParse (s.ToString (), out var date) => NSDate.FromTimeIntervalSince1970 (date.ToUnixTimeMilliseconds () / 1000.0),
			(Kind.Array, NSArray a) => a,
			(Kind.Dictionary, NSDictionary d) => d,
			_ => null,
		};

		// The values as a JSON dictionary: numbers and BOOLs as NSNumber, colors as "#RRGGBBAA".
		[Export ("toJSON")]
		public virtual NSDictionary ToJSON ()
		{
			var json = new NSDictionary ();
			foreach (var (key, value) in Values) {
				if (ToFoundation (value) is { } converted)
					json.Set (key, converted);
			}
			return json;
		}

		static NSObject? ToFoundation (object? value) => value switch {
			null => null,
			UIColor color => new NSString (color.ToString ()),
			NSArray array => NSArray.FromObjects (Enumerable.Range (0, array.Count).Select (i => (object) ToFoundation (array [i])!).ToArray ()),
			NSObject o => o,
			NativeObject native => native.ToJSON (),
			_ => new NSNumber (Numbers.ToDouble (value)),
		};

		// isEqualTo…: the same values.
		public override bool Equals (object? obj) => obj is NativeObject other && other.GetType () == GetType () && Values.Keys.Union (other.Values.Keys).All (key => Numbers.ValueEquals (this [key], other [key]));

		public override int GetHashCode () => GetType ().GetHashCode ();
	}
}
