/*
 * Shows a borderless splash window, centered on its parent, with a logo and a bold dark red title
 * built from a localized format string and a label name. A left click in a small region near the
 * top-right corner closes it.
 */
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32.TaskScheduler;
using RegCleaner;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

public sealed class SplashForm : Form
{
    private IContainer components;
    private KryptonWrapLabel titleLabel;
    private PictureBox logoPictureBox;

    public SplashForm()
    {
        this.InitializeComponent();
        this.titleLabel.Text = string.Format(StringResources.GetLocalizedString315(), Setup.LabelSetup.LabelName);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
        this.titleLabel = new KryptonWrapLabel();
        this.logoPictureBox = new PictureBox();
        ((System.ComponentModel.ISupportInitialize)this.logoPictureBox).BeginInit();
        base.SuspendLayout();
        this.titleLabel.AutoSize = false;
        this.titleLabel.Font = new System.Drawing.Font(ResourceKeys.vz(-905931386), 16f, FontStyle.Bold, GraphicsUnit.Point, 238);
        this.titleLabel.ForeColor = System.Drawing.Color.DarkRed;
        this.titleLabel.Location = new System.Drawing.Point(127, 85);
        this.titleLabel.Name = ResourceKeys.vz(-905931308);
        this.titleLabel.Size = new System.Drawing.Size(354, 146);
        this.titleLabel.StateCommon.Font = new System.Drawing.Font(ResourceKeys.vz(-905931386), 16f, FontStyle.Bold, GraphicsUnit.Point, 238);
        this.titleLabel.StateCommon.TextColor = System.Drawing.Color.DarkRed;
        this.titleLabel.Text = ResourceKeys.vz(-905905477);
        this.titleLabel.TextAlign = ContentAlignment.TopCenter;
        this.logoPictureBox.BackColor = System.Drawing.Color.Transparent;
        this.logoPictureBox.Image = ImageResources.GetImage139();
        this.logoPictureBox.Location = new System.Drawing.Point(27, 85);
        this.logoPictureBox.Name = ResourceKeys.vz(-905905410);
        this.logoPictureBox.Size = new System.Drawing.Size(100, 83);
        this.logoPictureBox.TabIndex = 59;
        this.logoPictureBox.TabStop = false;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        this.BackgroundImage = ImageResources.GetImage025();
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(510, 312);
        base.Controls.Add(this.logoPictureBox);
        base.Controls.Add(this.titleLabel);
        this.DoubleBuffered = true;
        base.FormBorderStyle = FormBorderStyle.None;
        this.Icon = (System.Drawing.Icon)resources.GetObject(ResourceKeys.vz(-905931654));
        this.Name = ResourceKeys.vz(-905905459);
        base.ShowInTaskbar = false;
        base.StartPosition = FormStartPosition.CenterParent;
        this.Text = ResourceKeys.vz(-905905459);
        this.MouseClick += new MouseEventHandler(this.SplashForm_MouseClick);
        ((System.ComponentModel.ISupportInitialize)this.logoPictureBox).EndInit();
        base.ResumeLayout(false);
    }

    private void SplashForm_MouseClick(object sender, MouseEventArgs e)
    {
        // The close region is client pixels x 486–499 and y 6–22, so a click at (490, 10) closes
        // the form and one at (490, 23) does not.
        if (e.Button == MouseButtons.Left && e.Y >= 6 && e.Y < 23 && e.X > 485 && e.X < 500)
        {
            this.Close();
        }
    }

}
