/*
 * Maps an Apple hardware identifier string, such as the one a device reports for its model, to a
 * readable model name through a single switch. It covers simulator architectures, iPhone, iPod,
 * iPad and Apple Watch identifiers. Any identifier without a case is handed back unchanged.
 * Nothing is cached or shared, so each call is an independent lookup.
 */
namespace Xamarin.Essentials
{
	/// <summary>
	/// Being a static class lets its single method be called as an extension method on any string.
	/// </summary>
	public static class DeviceInfoExtensions
	{
		/// <summary>
		/// Called as an extension, for example "iPhone10,3".ToPrettyModel(), which returns "iPhone
		/// X". The result is either the matched display name or the input itself, so the caller
		/// always gets some text back for non-null input.
		/// </summary>
		public static string ToPrettyModel(this string hardwareIdentifier)
		{
			// A string switch compares ordinally and case-sensitively, so "iphone10,3" matches
			// nothing and falls through unchanged. A null input matches no case and also falls
			// through, so null is returned rather than an exception thrown. Case labels must be
			// unique, so adding an identifier that is already listed will not compile.
			switch (hardwareIdentifier)
			{
				// These match architecture names rather than family-and-number identifiers, so
				// they are checked purely by text and carry no device generation.
				case "i386":
					// Simulator
					return "iOS Simulator 32-bit";
				case "x86_64":
					// Simulator
					return "iOS Simulator 64-bit";

				////
				// https://www.theiphonewiki.com/wiki/Models
				////

				// iPhone models

				case "iPhone1,1":
					// Identifiers have the form family, major number, comma, minor number. The
					// major number does not match the marketed generation, for example "iPhone7,2"
					// maps to "iPhone 6".
					return "iPhone 1st Gen";
				case "iPhone1,2":
					return "iPhone 3G 2nd Gen";
				case "iPhone2,1":
					return "iPhone 3GS 3rd Gen";
				case "iPhone3,1":
					return "iPhone 4";
				case "iPhone3,2":
					return "iPhone 4 (GSM) Rev A";
				case "iPhone3,3":
					return "iPhone 4 (CDMA)";
				case "iPhone4,1":
					return "iPhone 4s";
				case "iPhone5,1":
					return "iPhone 5 (GSM)";
				case "iPhone5,2":
					return "iPhone 5 (CDMA+LTE)";
				case "iPhone5,3":
					return "iPhone 5c (GSM)";
				case "iPhone5,4":
					return "iPhone 5c (Global)";
				case "iPhone6,1":
					return "iPhone 5s (GSM)";
				case "iPhone6,2":
					return "iPhone 5s (Global)";
				case "iPhone7,1":
					return "iPhone 6 Plus";
				case "iPhone7,2":
					return "iPhone 6";
				case "iPhone8,1":
					return "iPhone 6s";
				case "iPhone8,2":
					return "iPhone 6s Plus";
				case "iPhone8,4":
					return "iPhone SE";
				case "iPhone9,1":
					return "iPhone 7";
				case "iPhone9,2":
					return "iPhone 7 Plus";
				case "iPhone9,3":
					return "iPhone 7 (no CDMA)";
				case "iPhone9,4":
					return "iPhone 7 Plus (no CDMA)";
				case "iPhone10,1":
					return "iPhone 8";
				// Case order within a family need not be numeric, because the switch matches
				// labels exactly and the order of labels has no effect on the result.
				case "iPhone10,4":
					return "iPhone 8 (no CDMA)";
				case "iPhone10,2":
					return "iPhone 8 Plus";
				case "iPhone10,5":
					return "iPhone 8 Plus (no CDMA)";
				case "iPhone10,3":
					return "iPhone X";
				case "iPhone10,6":
					return "iPhone X (no CDMA)";
				case "iPhone11,2":
					return "iPhone XS";
				case "iPhone11,4":
					return "iPhone XS Max (China)";
				case "iPhone11,6":
					return "iPhone XS Max";
				case "iPhone11,8":
					return "iPhone XR";

				// iPod models

				case "iPod1,1":
					// "iPod6,1" has no case, so it falls through and comes back as the raw
					// identifier.
					return "iPod 1st Gen";
				case "iPod2,1":
					return "iPod 2nd Gen";
				case "iPod3,1":
					return "iPod 3rd Gen";
				case "iPod4,1":
					return "iPod 4th Gen";
				case "iPod5,1":
					return "iPod 5th Gen";
				case "iPod7,1":
					return "iPod 6th Gen";

				// iPad models

				case "iPad1,1":
					// One major number can span different product lines, for example "iPad2,4" is
					// a full-size iPad while "iPad2,5" maps to an iPad mini.
					return "iPad 1st Gen (WiFi)";
				case "iPad1,2":
					return "iPad 1st Gen (3G)";
				case "iPad2,1":
					return "iPad 2nd Gen (WiFi)";
				case "iPad2,2":
					return "iPad 2nd Gen (GSM)";
				case "iPad2,3":
					return "iPad 2nd Gen (CDMA)";
				case "iPad2,4":
					return "iPad 2nd Gen New Revision";
				case "iPad2,5":
					return "iPad mini 1st Gen (WiFi)";
				case "iPad2,6":
					return "iPad mini 1st Gen (GSM+LTE)";
				case "iPad2,7":
					return "iPad mini 1st Gen (CDMA+LTE)";
				case "iPad3,1":
					return "iPad 3rd Gen (WiFi)";
				case "iPad3,2":
					return "iPad 3rd Gen (CDMA)";
				case "iPad3,3":
					return "iPad 3rd Gen (GSM)";
				case "iPad3,4":
					return "iPad 4th Gen (WiFi)";
				case "iPad3,5":
					return "iPad 4th Gen (GSM+LTE)";
				case "iPad3,6":
					return "iPad 4th Gen (CDMA+LTE)";
				case "iPad4,1":
					return "iPad Air 1st Gen (WiFi)";
				case "iPad4,2":
					return "iPad Air 1st Gen (GSM+CDMA)";
				case "iPad4,3":
					return "iPad Air 1st Gen (China)";
				case "iPad4,4":
					return "iPad mini 2nd Gen (WiFi)";
				case "iPad4,5":
					return "iPad mini 2nd Gen (WiFi+Cellular)";
				case "iPad4,6":
					return "iPad mini 2nd Gen (China)";
				case "iPad4,7":
					return "iPad mini 3rd Gen (WiFi)";
				case "iPad4,8":
					return "iPad mini 3rd Gen (WiFi+Cellular)";
				case "iPad4,9":
					return "iPad mini 3rd Gen (China)";
				case "iPad5,1":
					return "iPad mini 4th Gen (WiFi)";
				case "iPad5,2":
					return "iPad mini 4th Gen (WiFi+Cellular)";
				case "iPad5,3":
					return "iPad Air 2 (WiFi)";
				case "iPad5,4":
					return "iPad Air 2 (WiFi+Cellular)";
				case "iPad6,3":
					return "iPad Pro 1st Gen (9.7 inch, WiFi)";
				case "iPad6,4":
					return "iPad Pro 1st Gen (9.7 inch, WiFi+Cellular)";
				case "iPad6,7":
					return "iPad Pro 1st Gen (12.9 inch, WiFi)";
				case "iPad6,8":
					return "iPad Pro 1st Gen (12.9 inch, WiFi+Cellular)";
				case "iPad6,11":
					return "iPad 5th Gen (WiFi)";
				case "iPad6,12":
					return "iPad 5th Gen (WiFi+Cellular)";
				case "iPad7,1":
					return "iPad Pro 2nd Gen (12.9 inch, WiFi)";
				case "iPad7,2":
					return "iPad Pro 2nd Gen (12.9 inch, WiFi+Cellular)";
				case "iPad7,3":
					return "iPad Pro 2nd Gen (10.5 inch, WiFi)";
				case "iPad7,4":
					return "iPad Pro 2nd Gen (10.5 inch, WiFi+Cellular)";
				case "iPad7,5":
					return "iPad 6th Gen (WiFi)";
				case "iPad7,6":
					return "iPad 6th Gen (WiFi+Cellular)";
				case "iPad8,1":
					return "iPad Pro 3rd Gen (11 inch, WiFi)";
				// Storage size is only encoded in some minor numbers, for example "iPad8,2" gives
				// "iPad Pro 3rd Gen (11 inch, WiFi, 1TB)" while "iPad8,1" carries no size.
				case "iPad8,2":
					return "iPad Pro 3rd Gen (11 inch, WiFi, 1TB)";
				case "iPad8,3":
					return "iPad Pro 3rd Gen (11 inch, WiFi+Cellular)";
				case "iPad8,4":
					return "iPad Pro 3rd Gen (11 inch, WiFi+Cellular, 1TB)";
				case "iPad8,5":
					return "iPad Pro 3rd Gen (12.9 inch, WiFi)";
				case "iPad8,6":
					return "iPad Pro 3rd Gen (12.9 inch, WiFi, 1TB)";
				case "iPad8,7":
					return "iPad Pro 3rd Gen (12.9 inch, WiFi+Cellular)";
				case "iPad8,8":
					return "iPad Pro 3rd Gen (12.9 inch, WiFi+Cellular, 1TB)";

				// Apple Watch models

				case "Watch1,1":
					// Watch names include the case size taken from the identifier. "Watch2,3" and
					// "Watch2,4" map to Series 2, while "Watch2,6" and "Watch2,7" map to Series 1.
					return "Apple Watch 1st Gen 38mm case";
				case "Watch1,2":
					return "Apple Watch 1st Gen 42mm case";
				case "Watch2,6":
					return "Apple Watch Series 1 38mm case";
				case "Watch2,7":
					return "Apple Watch Series 1 42mm case";
				case "Watch2,3":
					return "Apple Watch Series 2 38mm case";
				case "Watch2,4":
					return "Apple Watch Series 2 42mm case";
				case "Watch3,1":
					return "Apple Watch Series 3 38mm case (GPS+Cellular)";
				case "Watch3,2":
					return "Apple Watch Series 3 42mm case (GPS+Cellular)";
				case "Watch3,3":
					return "Apple Watch Series 3 38mm case (GPS)";
				case "Watch3,4":
					return "Apple Watch Series 3 42mm case (GPS)";
				case "Watch4,1":
					return "Apple Watch Series 4 40mm case (GPS)";
				case "Watch4,2":
					return "Apple Watch Series 4 44mm case (GPS)";
				case "Watch4,3":
					return "Apple Watch Series 4 40mm case (GPS+Cellular)";
				case "Watch4,4":
					return "Apple Watch Series 4 44mm case (GPS+Cellular)";
			}

			// Reached for unknown, empty or null input, so newer or unlisted hardware still yields
			// its raw identifier instead of an error or placeholder.
			return hardwareIdentifier;
		}
	}
}
