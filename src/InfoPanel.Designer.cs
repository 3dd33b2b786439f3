using ComponentFactory.Krypton.Toolkit;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class InfoPanel
{
	private void InitializeComponent()
	{
		backgroundPicture = new PictureBox();
		logoPicture = new PictureBox();
		titleLabel = new KryptonLabel();
		ShieldPicture = new PictureBox();
		CaptionLabel = new KryptonLabel();
		captionLabel = new Label();
		infoLabel1 = new KryptonLabel();
		infoLabel2 = new KryptonLabel();
		infoLabel3 = new KryptonLabel();
		infoLabel4 = new KryptonLabel();
		infoLabel5 = new KryptonLabel();
		infoLabel6 = new KryptonLabel();
		picture1 = new PictureBox();
		picture2 = new PictureBox();
		picture3 = new PictureBox();
		descriptionLabel = new KryptonWrapLabel();
		noticeLabel = new KryptonWrapLabel();
		statusButton = new ButtonPanel();
		iconPicture = new PictureBox();
		detailsLink = new KryptonLinkLabel();
		SuspendLayout();
		backgroundPicture.BackColor = Color.Transparent;
		backgroundPicture.Image = ImageResources.GetImage015();
		backgroundPicture.Location = new Point(0, 0);
		backgroundPicture.Name = "backgroundPicture";
		backgroundPicture.Size = new Size(800, 40);
		backgroundPicture.SizeMode = PictureBoxSizeMode.StretchImage;
		logoPicture.BackColor = Color.Transparent;
		logoPicture.Image = ImageResources.GetImage139();
		logoPicture.Location = new Point(27, 87);
		logoPicture.Name = "logoPicture";
		logoPicture.Size = new Size(100, 83);
		titleLabel.Location = new Point(144, 87);
		titleLabel.Name = "titleLabel";
		titleLabel.StateCommon.ShortText.Color1 = Color.Black;
		titleLabel.StateCommon.ShortText.Font = new Font("Segoe UI", 15f, FontStyle.Bold, GraphicsUnit.Point, 238);
		titleLabel.Values.Text = Setup.LabelSetup.LabelName;
		ShieldPicture.BackColor = Color.Transparent;
		ShieldPicture.Image = ImageResources.GetImage031();
		ShieldPicture.Location = new Point(148, 130);
		ShieldPicture.Name = "ShieldPicture";
		ShieldPicture.Size = new Size(64, 64);
		CaptionLabel.Location = new Point(225, 135);
		CaptionLabel.Name = "CaptionLabel";
		CaptionLabel.StateCommon.ShortText.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
		captionLabel.BackColor = Color.Transparent;
		captionLabel.Location = new Point(225, 165);
		captionLabel.Name = "captionLabel";
		captionLabel.Size = new Size(400, 20);
		KryptonLabel[] infoLabels = new KryptonLabel[] { infoLabel1, infoLabel2, infoLabel3, infoLabel4, infoLabel5, infoLabel6 };
		for (int i = 0; i < infoLabels.Length; i++)
		{
			infoLabels[i].Location = new Point(i < 3 ? 172 : 472, 215 + (i % 3) * 30);
			infoLabels[i].Name = "infoLabel" + (i + 1);
		}
		PictureBox[] pictures = new PictureBox[] { picture1, picture2, picture3 };
		for (int i = 0; i < pictures.Length; i++)
		{
			pictures[i].BackColor = Color.Transparent;
			pictures[i].Image = ImageResources.GetImage140();
			pictures[i].Location = new Point(150, 217 + i * 30);
			pictures[i].Name = "picture" + (i + 1);
			pictures[i].Size = new Size(16, 16);
		}
		descriptionLabel.Location = new Point(148, 320);
		descriptionLabel.Name = "descriptionLabel";
		descriptionLabel.Size = new Size(613, 60);
		noticeLabel.Location = new Point(148, 400);
		noticeLabel.Name = "noticeLabel";
		noticeLabel.Size = new Size(460, 60);
		statusButton.Location = new Point(625, 470);
		statusButton.Name = "statusButton";
		statusButton.Size = new Size(136, 31);
		iconPicture.BackColor = Color.Transparent;
		iconPicture.Image = ImageResources.GetImage090();
		iconPicture.Location = new Point(734, 538);
		iconPicture.Name = "iconPicture";
		iconPicture.Size = new Size(16, 16);
		detailsLink.Location = new Point(753, 536);
		detailsLink.Name = "detailsLink";
		detailsLink.Values.Text = "Details";
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.White;
		Controls.Add(backgroundPicture);
		Controls.Add(logoPicture);
		Controls.Add(titleLabel);
		Controls.Add(ShieldPicture);
		Controls.Add(CaptionLabel);
		Controls.Add(captionLabel);
		Controls.AddRange(infoLabels);
		Controls.AddRange(pictures);
		Controls.Add(descriptionLabel);
		Controls.Add(noticeLabel);
		Controls.Add(statusButton);
		Controls.Add(iconPicture);
		Controls.Add(detailsLink);
		DoubleBuffered = true;
		Name = "InfoPanel";
		Size = new Size(800, 567);
		ResumeLayout(false);
		PerformLayout();
	}
}
