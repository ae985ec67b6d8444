/*
 * Checks that the help form holds exactly one control, a picture box with a 496-by-548 image, and
 * checks its title.
 */
using System.Windows.Forms;
using Xunit;

namespace Mobilegenerate.Tests
{
	public class HelpFrmTests
	{
		[Fact]
		public void HelpFrmShowsTheHelpPicture()
		{
			using (HelpFrm helpFrm = new HelpFrm())
			{
				PictureBox pictureBox = Assert.IsType<PictureBox>(Assert.Single(helpFrm.Controls));
				Assert.NotNull(pictureBox.Image);
				Assert.Equal(496, pictureBox.Image.Width);
				Assert.Equal(548, pictureBox.Image.Height);
				Assert.Equal("帮助", helpFrm.Text);
			}
		}
	}
}
