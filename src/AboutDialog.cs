using System.Runtime.CompilerServices;
using Helper;

using ComponentFactory.Krypton.Toolkit;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

public sealed partial class AboutDialog : Form
{
	private IContainer components;

	private KryptonLabel versionLabel;

	private PictureBox logoPicture;

	private KryptonLabel editionLabel;

	private KryptonWrapLabel companyLabel;

	private KryptonLabel copyrightLabel;

	private KryptonWrapLabel descriptionLabel;

	public AboutDialog()
	{
		InitializeComponent();
		descriptionLabel.Text = StringResources.GetLocalizedString004();
		// The boolean from dn.ajt() picks one of two resource strings for one placeholder. The
		// same test picks the edition text on the next line, so both labels always take the same
		// branch.
		versionLabel.Text = string.Format(ResourceKeys.vz(-905931488), Common.VersionString, dn.ajt() ? ResourceKeys.vz(-905931520) : ResourceKeys.vz(-905931460), Setup.LabelSetup.LabelName);
		editionLabel.Text = string.Format(StringResources.GetLocalizedString001(), dn.ajt() ? StringResources.GetLocalizedString002() : StringResources.GetLocalizedString003(), Setup.LabelSetup.LabelName);
		companyLabel.Text = string.Format(ResourceKeys.vz(-905931498), Setup.LabelSetup.CompanyName);
		copyrightLabel.Text = string.Format(ResourceKeys.vz(-905931396), Setup.LabelSetup.LabelName, Setup.LabelSetup.CompanyName);
		versionLabel.Anchor = AnchorStyles.None;
		editionLabel.Anchor = AnchorStyles.None;
		// Centering reads each label's current Size, so it runs after the texts are assigned.
		// Integer halves are used: with a client width of 400 and a label width of 151, X = 200 -
		// 75 = 125.
		versionLabel.Location = new Point(ClientSize.Width / 2 - versionLabel.Size.Width / 2, versionLabel.Location.Y);
		editionLabel.Location = new Point(ClientSize.Width / 2 - editionLabel.Size.Width / 2, editionLabel.Location.Y);
		copyrightLabel.Location = new Point(ClientSize.Width / 2 - copyrightLabel.Size.Width / 2, copyrightLabel.Location.Y);
		logoPicture.Left = ClientSize.Width / 2 - logoPicture.Size.Width / 2;
		logoPicture.Anchor = AnchorStyles.None;
	}

	/// <summary>
	/// The designer container is disposed only on an explicit Dispose, not from the finalizer,
	/// before Form releases the rest.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
