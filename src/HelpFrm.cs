/*
 * Shows a fixed-size dialog, without maximize or minimize buttons and centered on its parent,
 * whose only content is the embedded help bitmap.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mobilegenerate
{
	public class HelpFrm : Form
	{
		private IContainer components = null;

		private PictureBox pictureBox1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.pictureBox1 = new PictureBox();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();

			this.pictureBox1.Image = Properties.Resources.help;
			this.pictureBox1.Location = new Point(2, 1);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(496, 548);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;

			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(499, 550);
			base.Controls.Add(this.pictureBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "HelpFrm";
			base.RightToLeft = RightToLeft.Yes;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "帮助";
			((ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
		}

		public HelpFrm()
		{
			this.InitializeComponent();
		}
	}
}
