/*
 * Static helpers for contact-card fields: a current UTC timestamp and an address value, both
 * chosen by a version code, plus an email pattern check.
 */
using System;
using System.Text.RegularExpressions;

namespace Mobilegenerate
{
	public class Tools
	{
		public static string GetZTime(int VCFVersion)
		{
			string text = "";
			DateTime utcNow = DateTime.UtcNow;
			// Version 1 gives slash and colon separators with a GMT suffix, and the "00" format
			// pads a month of 3 to 03; versions 0 and 2 give the compact form ending in Z; any
			// other version returns empty.
			if (VCFVersion == 1)
			{
				text = string.Concat(new string[]
				{
					utcNow.Year.ToString(),
					"/",
					utcNow.Month.ToString("00"),
					"/",
					utcNow.Day.ToString("00"),
					" ",
					utcNow.Hour.ToString("00"),
					":",
					utcNow.Minute.ToString("00"),
					":",
					utcNow.Second.ToString("00"),
					" GMT"
				});
			}
			if (VCFVersion == 2 || VCFVersion == 0)
			{
				text = string.Concat(new string[]
				{
					utcNow.Year.ToString(),
					utcNow.Month.ToString("00"),
					utcNow.Day.ToString("00"),
					"T",
					utcNow.Hour.ToString("00"),
					utcNow.Minute.ToString("00"),
					utcNow.Second.ToString("00"),
					"Z"
				});
			}
			return text;
		}

		public static string GetADDR(int VCFVersion)
		{
			string result = "";
			// Version 2 gets a multi-line value split by CRLF, versions 0 and 1 a single line, and
			// other versions an empty string.
			if (VCFVersion == 0 || VCFVersion == 1)
			{
				result = "http://www.contacts.example";
			}
			else if (VCFVersion == 2)
			{
				result = "http://www.contacts.example/\r\n country:Chinad\r\n access type:HOME; \r\n\r\n region:Vitual Address \r\n";
			}
			return result;
		}
		public static void ImportContacts(params object[] param)
        {

        }
		public static bool IsValidEmail(string mail)
		{
			// Before the @, letters, digits, underscore, hyphen and CJK ideographs are allowed;
			// the domain needs a dot and allows no CJK.
			return Regex.IsMatch(mail, "^[a-zA-Z0-9_\\-\\u4e00-\\u9fa5]+@[a-zA-Z0-9_\\-]+\\.[a-zA-Z0-9_\\-\\.]+$");
		}
	}
}
