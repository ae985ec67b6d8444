/*
 * Checks how the vCard helpers format revision times and address text for each vCard version, and
 * how e-mail addresses are validated.
 */
using System;
using System.Globalization;
using Xunit;

namespace Mobilegenerate.Tests
{
	public class ToolsTests
	{
		private static void AssertNow(string text, string format)
		{
			// ParseExact throws on a format mismatch, so a wrong layout fails the test; the text
			// is read as UTC.
			DateTime parsed = DateTime.ParseExact(text, format, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
			// Accepts at most five seconds of lag; a timestamp ahead of now gives a negative gap
			// and fails.
			Assert.InRange((DateTime.UtcNow - parsed).TotalSeconds, 0, 5);
		}

		[Fact]
		public void GetZTimeFormatsNowForEachVersion()
		{
			AssertNow(Tools.GetZTime(1), "yyyy/MM/dd HH:mm:ss 'GMT'");
			AssertNow(Tools.GetZTime(0), "yyyyMMdd'T'HHmmss'Z'");
			AssertNow(Tools.GetZTime(2), "yyyyMMdd'T'HHmmss'Z'");
			// A version with no format gives an empty string.
			Assert.Equal("", Tools.GetZTime(3));
		}

		[Fact]
		public void GetADDRGivesOneLineOrCrlfLines()
		{
			Assert.Equal("http://www.contacts.example", Tools.GetADDR(0));
			Assert.Equal("http://www.contacts.example", Tools.GetADDR(1));
			string[] lines = Tools.GetADDR(2).Split(new string[] { "\r\n" }, StringSplitOptions.None);
			Assert.Equal("http://www.contacts.example/", lines[0]);
			Assert.True(lines.Length > 2);
			Assert.Equal("", Tools.GetADDR(7));
		}

		[Fact]
		public void IsValidEmailChecksLocalPartAndDomain()
		{
			Assert.True(Tools.IsValidEmail("ab_c@mail.example"));
			Assert.True(Tools.IsValidEmail("张三@mail.example"));
			Assert.False(Tools.IsValidEmail("abc.example"));
			Assert.False(Tools.IsValidEmail("abc@example"));
			Assert.False(Tools.IsValidEmail(""));
			Assert.Throws<ArgumentNullException>(() => Tools.IsValidEmail(null));
		}
	}
}
