using ComponentFactory.Krypton.Toolkit;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutDialog
{
	private void InitializeComponent()
	{
		logoPicture = new PictureBox();
		versionLabel = new KryptonLabel();
		editionLabel = new KryptonLabel();
		companyLabel = new KryptonWrapLabel();
		copyrightLabel = new KryptonLabel();
		descriptionLabel = new KryptonWrapLabel();
		((System.ComponentModel.ISupportInitialize)logoPicture).BeginInit();
		SuspendLayout();
		logoPicture.BackColor = Color.Transparent;
		logoPicture.Image = ImageResources.GetImage139();
		logoPicture.Location = new Point(150, 12);
		logoPicture.Name = "logoPicture";
		logoPicture.Size = new Size(100, 83);
		logoPicture.SizeMode = PictureBoxSizeMode.Zoom;
		logoPicture.TabIndex = 0;
		logoPicture.TabStop = false;
		versionLabel.Location = new Point(20, 105);
		versionLabel.Name = "versionLabel";
		versionLabel.StateCommon.ShortText.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
		versionLabel.TabIndex = 1;
		editionLabel.Location = new Point(20, 130);
		editionLabel.Name = "editionLabel";
		editionLabel.TabIndex = 2;
		companyLabel.Location = new Point(20, 155);
		companyLabel.Name = "companyLabel";
		companyLabel.Size = new Size(360, 20);
		companyLabel.TabIndex = 3;
		companyLabel.TextAlign = ContentAlignment.TopCenter;
		copyrightLabel.Location = new Point(20, 180);
		copyrightLabel.Name = "copyrightLabel";
		copyrightLabel.TabIndex = 4;
		descriptionLabel.Location = new Point(20, 210);
		descriptionLabel.Name = "descriptionLabel";
		descriptionLabel.Size = new Size(360, 80);
		descriptionLabel.TabIndex = 5;
		descriptionLabel.TextAlign = ContentAlignment.TopCenter;
		BackColor = Color.White;
		ClientSize = new Size(400, 300);
		Controls.Add(logoPicture);
		Controls.Add(versionLabel);
		Controls.Add(editionLabel);
		Controls.Add(companyLabel);
		Controls.Add(copyrightLabel);
		Controls.Add(descriptionLabel);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "AboutDialog";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = Setup.LabelSetup.LabelName;
		((System.ComponentModel.ISupportInitialize)logoPicture).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
