using System;
using System.Windows.Forms;

namespace Mobilegenerate.Example
{
	/// <summary>
	/// Example.exe VERSION [EMAIL...]: prints the vCard revision time and address value for a
	/// vCard version, whether each e-mail address is valid, then shows the help dialog.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static int Main(string[] args)
		{
			int version;
			if (args.Length == 0 || !int.TryParse(args[0], out version))
			{
				Console.Error.WriteLine("usage: Example.exe VERSION [EMAIL...]");
				return 2;
			}
			Console.WriteLine("REV: " + Tools.GetZTime(version));
			Console.WriteLine("ADDR: " + Tools.GetADDR(version));
			for (int i = 1; i < args.Length; i++)
			{
				Console.WriteLine(args[i] + ": " + (Tools.IsValidEmail(args[i]) ? "valid" : "invalid"));
			}
			using (HelpFrm helpFrm = new HelpFrm())
			{
				helpFrm.ShowDialog();
			}
			return 0;
		}
	}
}
