using ComponentFactory.Krypton.Toolkit;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// The main window: a borderless form that hosts the home screen, the Startup Manager and the
/// scan results, with one menu item per screen.
/// </summary>
public sealed class ContextMenuHost : Form
{
	public KryptonContextMenu cMenu = new KryptonContextMenu();

	private readonly InfoPanel infoPanel = new InfoPanel();

	private readonly StartupPanel startupPanel = new StartupPanel();

	private readonly ScanResultsPanel resultsPanel = new ScanResultsPanel();

	public ContextMenuHost()
	{
		FormBorderStyle = FormBorderStyle.None;
		ClientSize = new Size(800, 567);
		StartPosition = FormStartPosition.CenterScreen;
		Text = Setup.LabelSetup.LabelName;
		startupPanel.SetMenuHost(this);
		startupPanel.Visible = false;
		resultsPanel.SetSource(this);
		resultsPanel.Location = new Point(148, 87);
		resultsPanel.Visible = false;
		infoPanel.MouseDown += (sender, e) => movePanel(e);
		infoPanel.MouseClick += (sender, e) => menuControl(e);
		Controls.Add(resultsPanel);
		Controls.Add(startupPanel);
		Controls.Add(infoPanel);
		cMenu.Items.Add("Home", null, (sender, e) => ShowScreen(infoPanel));
		cMenu.Items.Add("Scan", null, (sender, e) => Scan());
		cMenu.Items.Add("Startup Manager", null, (sender, e) => OpenStartupManager());
		cMenu.Items.Add("About", null, (sender, e) => ShowAbout());
		cMenu.Items.Add("Exit", null, (sender, e) => Close());
	}

	/// <summary>
	/// Shows the splash over the window when the window first appears.
	/// </summary>
	protected override void OnShown(EventArgs e)
	{
		base.OnShown(e);
		using (SplashForm splash = new SplashForm())
		{
			splash.ShowDialog(this);
		}
	}

	private void ShowScreen(Control screen)
	{
		resultsPanel.Visible = false;
		infoPanel.Visible = screen == infoPanel;
		startupPanel.Visible = screen == startupPanel;
	}

	/// <summary>
	/// Scans, fills the results grid over the home screen and writes the counts on it.
	/// </summary>
	private void Scan()
	{
		ShowScreen(infoPanel);
		Cursor = Cursors.WaitCursor;
		try
		{
			ScanFactory.Scan();
		}
		finally
		{
			Cursor = Cursors.Default;
		}
		int problems = 0;
		foreach (ScanNode section in ScanFactory.GetTreeModel().GetNodes())
		{
			problems += section.GetChildren().Count;
		}
		infoPanel.CaptionLabel.Text = string.Format("{0} checked, {1} problems, {2} files", ScanFactory.CheckedCount, problems, ScanFactory.GetTempFiles().GetFiles().Count + ScanFactory.GetCacheFiles().GetFiles().Count + ScanFactory.GetRecycleItems().Items.Count);
		resultsPanel.LoadData(true);
		resultsPanel.Visible = true;
		resultsPanel.BringToFront();
	}

	/// <summary>
	/// Rereads the entries and shows the Startup Manager, also when a source cannot be read here.
	/// </summary>
	private void OpenStartupManager()
	{
		try
		{
			startupPanel.ReloadEntries();
		}
		catch (Exception ex)
		{
			Console.WriteLine(ex.Message);
		}
		ShowScreen(startupPanel);
	}

	private void ShowAbout()
	{
		using (AboutDialog about = new AboutDialog())
		{
			about.ShowDialog(this);
		}
	}

	/// <summary>
	/// Drags the window while the left button stays down.
	/// </summary>
	public void movePanel(MouseEventArgs e)
	{
		if (e.Button != MouseButtons.Left)
		{
			return;
		}
		Point grab = new Point(Cursor.Position.X - Left, Cursor.Position.Y - Top);
		while (Control.MouseButtons == MouseButtons.Left)
		{
			Location = new Point(Cursor.Position.X - grab.X, Cursor.Position.Y - grab.Y);
			Application.DoEvents();
			Thread.Sleep(10);
		}
	}

	/// <summary>
	/// Opens the menu at the pointer on a right click.
	/// </summary>
	public void menuControl(MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Right)
		{
			cMenu.Show(Cursor.Position);
		}
	}
}
