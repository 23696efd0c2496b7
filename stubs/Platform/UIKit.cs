// Stands in for the iOS platform's UIKit and UserNotifications types that the binding names:
// UIColor (from RGBA and back), UIWindowScene and UNNotificationCategory.
using System;
using System.Globalization;
using Foundation;

namespace UIKit {
	public class UIColor : NSObject {
		readonly double [] rgba;

		UIColor (params double [] rgba) => this.rgba = rgba;

		public static UIColor FromRGBA (nfloat red, nfloat green, nfloat blue, nfloat alpha) => new UIColor (red.Value, green.Value, blue.Value, alpha.Value);

		public void GetRGBA (out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha)
		{
			(red, green, blue, alpha) = ((nfloat) rgba [0], (nfloat) rgba [1], (nfloat) rgba [2], (nfloat) rgba [3]);
		}

		// "#RRGGBBAA", the form colors take in dictionaries.
		public override string ToString () => "#" + string.Concat (Array.ConvertAll (rgba, c => ((int) Math.Round (c * 255)).ToString ("X2")));

		public static UIColor? FromHexString (string hex)
		{
			if (hex.Length != 9 || hex [0] != '#' || !uint.TryParse (hex [1..], NumberStyles.HexNumber, null, out var value))
				return null;
			return new UIColor ((value >> 24) / 255.0, ((value >> 16) & 0xff) / 255.0, ((value >> 8) & 0xff) / 255.0, (value & 0xff) / 255.0);
		}

		public override bool Equals (object? obj) => obj is UIColor other && other.ToString () == ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();
	}

	public class UIWindowScene : NSObject {
	}
}

namespace UserNotifications {
	public class UNNotificationCategory : NSObject {
	}
}
