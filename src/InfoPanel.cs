/*
 * A panel of labels, pictures, a link and a status button laid out by the designer. The
 * description, button and notice texts are set from localized strings after the layout runs. The
 * second constructor runs the first, then adds six labels supplied by the caller to Controls
 * alongside the designed controls.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using ComponentFactory.Krypton.Toolkit;
using System.Resources;
using System.Windows.Forms;

public sealed partial class InfoPanel : UserControl
{
	private IContainer components;

	private PictureBox logoPicture;

	private KryptonLabel titleLabel;

	private KryptonLabel infoLabel1;

	private KryptonLabel infoLabel2;

	private KryptonLabel infoLabel3;

	private KryptonLabel infoLabel4;

	private KryptonLabel infoLabel5;

	private KryptonLabel infoLabel6;

	private KryptonWrapLabel noticeLabel;

	private KryptonWrapLabel descriptionLabel;

	private PictureBox backgroundPicture;

	public PictureBox ShieldPicture;

	private PictureBox iconPicture;

	private KryptonLinkLabel detailsLink;

	private PictureBox picture1;

	private PictureBox picture2;

	private PictureBox picture3;

	public KryptonLabel CaptionLabel;

	private ButtonPanel statusButton;

	public Label captionLabel;

	private ContextMenuHost menuHost;

	public InfoPanel()
	{
		InitializeComponent();
		descriptionLabel.Text = StringResources.GetLocalizedString023();
		statusButton.Text = StringResources.GetLocalizedString208();
		noticeLabel.Text = StringResources.GetLocalizedString233();
	}

	/// <summary>
	/// Calling this() first ensures the designer controls exist before the labels are added. Adding
	/// a control that already belongs to another container moves it to this panel.
	/// </summary>
	public InfoPanel(KryptonLabel result, KryptonLabel folderText, KryptonLabel resultText, KryptonLabel logo, KryptonLabel date, KryptonLabel text) : this()
	{
		Controls.Add(result);
		Controls.Add(folderText);
		Controls.Add(resultText);
		Controls.Add(logo);
		Controls.Add(date);
		Controls.Add(text);
	}

	/// <summary>
	/// Only the designer container is disposed here, and only when called from Dispose rather than
	/// the finalizer.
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
