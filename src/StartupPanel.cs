/*
 * Builds a startup manager panel that gathers programs launched at logon from the two registry Run
 * keys, two startup folders and root-folder scheduled tasks with logon triggers, and lets the user
 * switch each one on or off. ReloadEntries fills the shared repairEntries list from every source,
 * then copies it into the checkbox list view and its image list, keeping the same index in all
 * three. Selecting a row fills the detail labels from the file behind it. The apply button
 * compares each checkbox with the entry's stored state, calls itemEnable or itemDisable only for
 * rows that differ, and then reloads. The mouse handlers and link click need SetMenuHost to have
 * been called first.
 */
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

public sealed partial class StartupPanel : UserControl
{
    /// <summary>
    /// Native shell call that writes a folder path into a caller-sized StringBuilder; getRunStartup
    /// uses it to find the startup folder that is not read through Environment.
    /// </summary>
    [DllImport("shell32.dll", EntryPoint = "SHGetSpecialFolderPath")]
    private static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, [Out] StringBuilder lpszPath, int nFolder, bool fCreate);

    /// <summary>
    /// Owns kryptonManager and imageList1, which are built with it, so Dispose releases both
    /// through this container.
    /// </summary>
    private IContainer components;

    public KryptonLabel FooterLabel;

    private KryptonManager kryptonManager;

    private PictureBox pictureBox1;

    private KryptonLinkLabel kryptonLinkLabel1;

    private KryptonLabel kryptonLabel2;

    private Label label10;

    private Label label11;

    private Label label12;

    private Label label13;

    private Label label14;

    private Label label15;

    private Label label16;

    private Label label17;

    private Label label18;

    private Label label19;

    private Label label20;

    private Label label21;

    /// <summary>
    /// Apply button; its click handler writes checkbox changes back to the system.
    /// </summary>
    private ButtonPanel kryptonPanel1;

    /// <summary>
    /// Checkbox list in details view; each row's Tag holds its StartupItem and its image index
    /// equals its row index.
    /// </summary>
    private ListView listView1;

    private ColumnHeader columnHeader1;

    private ColumnHeader columnHeader2;

    private ColumnHeader columnHeader3;

    private ColumnHeader columnHeader4;

    private ImageList imageList1;

    public Label HeaderLabel;

    /// <summary>
    /// Null until SetMenuHost is called; the mouse and link handlers dereference it without
    /// checking.
    /// </summary>
    private ContextMenuHost context;

    /// <summary>
    /// Holds one entry per listed row in load order, so index i here matches list row i and image
    /// i; only ReloadEntries rebuilds it.
    /// </summary>
    private List<StartupItem> repairEntries = new List<StartupItem>();

    public StartupPanel()
    {
        this.InitializeComponent();
        // Sets the apply button caption after InitializeComponent has created the button.
        this.kryptonPanel1.Text = StringResources.GetLocalizedString282();
    }

    /// <summary>
    /// Adds six labels built by the caller to this panel's Controls; in WinForms a control has one
    /// parent, so each label leaves any container it was in before.
    /// </summary>
    public StartupPanel(KryptonLabel title, KryptonLabel btnClean, KryptonLabel btnHistory, KryptonLabel btnRollBack, KryptonLabel btnSetting, KryptonLabel btnHelp)
        : this()
    {
        this.Controls.Add(title);
        this.Controls.Add(btnClean);
        this.Controls.Add(btnHistory);
        this.Controls.Add(btnRollBack);
        this.Controls.Add(btnSetting);
        this.Controls.Add(btnHelp);
    }

    private ContextMenuHost GetMenuHost()
    {
        return this.context;
    }

    public void SetMenuHost(ContextMenuHost host)
    {
        this.context = host;
    }

    private void StartupPanel_MouseDown(object sender, MouseEventArgs e)
    {
        this.GetMenuHost().movePanel(e);
    }

    private void StartupPanel_MouseClick(object sender, MouseEventArgs e)
    {
        this.GetMenuHost().menuControl(e);
    }

    private void kryptonLinkLabel1_LinkClicked(object sender, EventArgs e)
    {
        this.GetMenuHost().cMenu.Show(this.kryptonLinkLabel1);
    }

    /// <summary>
    /// All three collections are cleared together so that the indexes listViewLoader assigns start
    /// at zero and stay aligned. Sources are read in a fixed order: current-user Run, machine Run,
    /// the user startup folder, the second startup folder, then scheduled tasks.
    /// </summary>
    public void ReloadEntries()
    {
        this.repairEntries.Clear();
        this.listView1.Items.Clear();
        this.imageList1.Images.Clear();
        this.getLoginKey("HKCU");
        this.getLoginKey("HKLM");
        this.getRunStartup("link");
        this.getRunStartup("url");
        this.getScheduleTasks();
        this.listViewLoader();
    }

    /// <summary>
    /// Reads only tasks in the Task Scheduler root folder. Each logon trigger on a task adds its
    /// own entry, so a task with two logon triggers is listed twice. Only the first action is
    /// examined, and a task whose first action does not start a program is skipped. Any exception
    /// ends the scan, but entries added before it remain.
    /// </summary>
    private void getScheduleTasks()
    {
        try
        {
            using (TaskService taskService = new TaskService())
            {
                foreach (Microsoft.Win32.TaskScheduler.Task task in taskService.RootFolder.Tasks)
                {
                    foreach (Trigger trigger in task.Definition.Triggers)
                    {
                        LogonTrigger logonTrigger = trigger as LogonTrigger;
                        if (logonTrigger != null)
                        {
                            StartupItem item = new StartupItem(EntryKind.ScheduledTask);
                            ExecAction execAction = task.Definition.Actions[0] as ExecAction;
                            if (execAction != null)
                            {
                                item.setValue(execAction.Path);
                                // The entry counts as enabled when this logon trigger is enabled,
                                // not when the task as a whole is.
                                item.setState(logonTrigger.Enabled);
                                item.setName(task.Name);
                                // The category tag "schedule" selects the Task Scheduler branch in
                                // itemEnable and itemDisable.
                                item.setPath("schedule");
                                this.repairEntries.Add(item);
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex);
        }
    }

    /// <summary>
    /// Adds one image per entry even when the entry has none (a default image is used then), so
    /// image index i always belongs to row i. The row's checkbox starts from getState, which is
    /// what kryptonPanel1_Click later compares against.
    /// </summary>
    private void listViewLoader()
    {
        for (int i = 0; i < this.repairEntries.Count; i++)
        {
            if (this.repairEntries[i].getImage() == null)
            {
                this.imageList1.Images.Add(ImageResources.GetImage040());
            }
            else
            {
                this.imageList1.Images.Add(this.repairEntries[i].getImage());
            }
            // The first column shows only the icon; the name, category and path go into sub-items
            // in column order.
            this.listView1.Items.Add(string.Empty, i);
            this.listView1.Items[i].SubItems.Add(this.repairEntries[i].getName());
            this.listView1.Items[i].SubItems.Add(this.repairEntries[i].getCategory());
            this.listView1.Items[i].SubItems.Add(this.repairEntries[i].getPath());
            this.listView1.Items[i].Tag = this.repairEntries[i];
            this.listView1.Items[i].Checked = this.repairEntries[i].getState();
        }
    }

    /// <summary>
    /// Any root other than "HKCU" reads the machine Run key. Each value under the key becomes one
    /// entry, with the value name as its name and the value data as text.
    /// </summary>
    private void getLoginKey(string root)
    {
        RegistryKey registryKey;
        if (root == "HKCU")
        {
            registryKey = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
        }
        else
        {
            registryKey = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
        }
        foreach (string name in registryKey.GetValueNames())
        {
            StartupItem item = new StartupItem(EntryKind.Registry);
            string data = registryKey.GetValue(name).ToString();
            item.setValue(data);
            item.setName(name);
            // This tag later tells itemEnable and itemDisable which hive to reopen for writing.
            item.setPath((root == "HKCU") ? "HKCU" : "HKLM");
            this.repairEntries.Add(item);
        }
        registryKey.Close();
    }

    /// <summary>
    /// "link" reads the current user's startup folder; any other root asks the shell for a folder
    /// through a fixed folder id. Entries from here get a value and tag but no name.
    /// </summary>
    private void getRunStartup(string root)
    {
        string path;
        if (root == "link")
        {
            path = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
        }
        else
        {
            StringBuilder stringBuilder = new StringBuilder(260);
            StartupPanel.SHGetSpecialFolderPath(IntPtr.Zero, stringBuilder, 24, false);
            path = stringBuilder.ToString();
        }
        // Every file is read, so a shortcut that was disabled by renaming it to .url is listed
        // again and can be enabled.
        foreach (string file in Directory.GetFiles(path))
        {
            // The extension test is an exact string comparison, so upper-case extensions such as
            // ".LNK" are not listed.
            if (Path.GetExtension(file) == ".lnk" || Path.GetExtension(file) == ".dat" || Path.GetExtension(file) == ".url")
            {
                StartupItem item = new StartupItem(EntryKind.StartupFolder);
                item.setValue(file);
                item.setPath((root == "link") ? "link" : "url");
                this.repairEntries.Add(item);
            }
        }
    }

    /// <summary>
    /// Deselection events are ignored; only the newly selected row refreshes the labels. Company,
    /// product, description, version, command and arguments go into label21, label13, label20,
    /// label19, label18 and label10, with label11 as the caption for the arguments.
    /// </summary>
    private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
    {
        try
        {
            if (e.IsSelected)
            {
                StartupItem item = this.listView1.Items[e.ItemIndex].Tag as StartupItem;
                string value = item.getValue();
                string location = item.getLocation();
                if ((File.GetAttributes(location) & FileAttributes.Hidden) == FileAttributes.Hidden || (File.GetAttributes(location) & FileAttributes.System) == FileAttributes.System)
                {
                    // Setting Normal replaces every attribute, so read-only and archive are
                    // removed along with hidden and system.
                    File.SetAttributes(location, FileAttributes.Normal);
                }
                // For a PowerShell command line, only the stored value is shown as the command; no
                // version data is read.
                if (location.Contains("powershell.exe"))
                {
                    this.label21.Text = string.Empty;
                    this.label13.Text = string.Empty;
                    this.label20.Text = string.Empty;
                    this.label19.Text = string.Empty;
                    this.label18.Text = value;
                    this.label10.Visible = false;
                    this.label11.Visible = false;
                    this.label10.Text = string.Empty;
                }
                else if (Path.GetExtension(location) == ".lnk" || Path.GetExtension(location) == ".url")
                {
                    // Shortcuts are resolved to their target, and the version details come from
                    // the target file rather than from the shortcut itself.
                    ExecutableInfo shellLink = new ExecutableInfo(location);
                    try
                    {
                        FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(shellLink.getTarget());
                        this.label21.Text = versionInfo.CompanyName;
                        this.label13.Text = versionInfo.ProductName;
                        this.label20.Text = versionInfo.FileDescription;
                        this.label19.Text = versionInfo.FileVersion;
                        this.label18.Text = shellLink.getTarget();
                        // The arguments row appears only when the shortcut carries arguments.
                        if (string.IsNullOrEmpty(shellLink.getArguments()))
                        {
                            this.label11.Visible = false;
                            this.label10.Visible = false;
                        }
                        else
                        {
                            this.label10.Visible = true;
                            this.label11.Visible = true;
                            this.label10.Text = shellLink.getArguments();
                        }
                    }
                    finally
                    {
                        // Dispose is reached also when the target cannot be read.
                        shellLink.Dispose();
                    }
                }
                else
                {
                    // Plain files are read directly, while the command label still shows the
                    // stored value rather than the location.
                    FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(location);
                    this.label21.Text = versionInfo.CompanyName;
                    this.label13.Text = versionInfo.ProductName;
                    this.label20.Text = versionInfo.FileDescription;
                    this.label19.Text = versionInfo.FileVersion;
                    this.label18.Text = value;
                    this.label10.Visible = false;
                    this.label11.Visible = false;
                    this.label10.Text = string.Empty;
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.Message);
            this.label21.Text = string.Empty;
            this.label13.Text = string.Empty;
            this.label20.Text = string.Empty;
            this.label19.Text = string.Empty;
            this.label18.Text = string.Empty;
            this.label10.Visible = false;
            this.label11.Visible = false;
            this.label10.Text = string.Empty;
        }
    }

    /// <summary>
    /// Only rows whose checkbox differs from the entry's loaded state are changed; a checked row
    /// whose entry was off is enabled, an unchecked row whose entry was on is disabled. Reloading
    /// afterwards rebuilds the list from what is now on disk and in the registry.
    /// </summary>
    private void kryptonPanel1_Click(object sender, EventArgs e)
    {
        foreach (ListViewItem listViewItem in this.listView1.Items)
        {
            StartupItem item = listViewItem.Tag as StartupItem;
            if (item != null && listViewItem.Checked != item.getState())
            {
                if (listViewItem.Checked)
                {
                    this.itemEnable(item);
                }
                else
                {
                    this.itemDisable(item);
                }
            }
        }
        this.ReloadEntries();
    }

    /// <summary>
    /// The category tag chooses the mechanism: registry entries are marked in their data, startup
    /// files are renamed, and scheduled tasks have their logon triggers turned off. An unknown tag
    /// does nothing, and any failure is shown in a message box.
    /// </summary>
    private void itemDisable(StartupItem entry)
    {
        RegistryKey registryKey = null;
        try
        {
            string category;
            if ((category = entry.getPath()) != null)
            {
                if (category == "HKCU" || category == "HKLM")
                {
                    // The key is reopened writable; the finally block closes it even if SetValue
                    // throws.
                    registryKey = ((entry.getPath() == "HKCU") ? Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true) : Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true));
                    // A registry entry is switched off by prefixing its data with "[D]", so
                    // "C:\app.exe" becomes "[D]C:\app.exe"; data that already has the prefix is
                    // left alone.
                    if (!entry.getValue().StartsWith("[D]"))
                    {
                        registryKey.SetValue(entry.getName(), string.Format("[D]{0}", entry.getValue()));
                    }
                }
                else if (category == "link" || category == "url")
                {
                    string location;
                    if ((location = entry.getLocation()) != null && File.Exists(location))
                    {
                        File.SetAttributes(location, FileAttributes.Normal);
                        if (Path.GetExtension(location) == ".lnk")
                        {
                            // A startup-folder entry is switched off by renaming its extension
                            // from .lnk to .url, so "Startup\Foo.lnk" becomes "Startup\Foo.url".
                            string destFileName = Path.ChangeExtension(Path.GetFullPath(location), ".url");
                            File.Move(location, destFileName);
                        }
                    }
                }
                else if (category == "schedule")
                {
                    string name = entry.getName();
                    using (TaskService taskService = new TaskService())
                    {
                        // The second argument searches subfolders as well, so a task with the same
                        // name in a deeper folder can be found. Returning from here still runs the
                        // finally block.
                        Microsoft.Win32.TaskScheduler.Task task = taskService.FindTask(name, true);
                        if (task == null)
                        {
                            return;
                        }
                        foreach (Trigger trigger in task.Definition.Triggers)
                        {
                            LogonTrigger logonTrigger = trigger as LogonTrigger;
                            if (logonTrigger != null)
                            {
                                logonTrigger.Enabled = false;
                                // Changes are registered once per logon trigger, so a task with
                                // several triggers is saved several times.
                                task.RegisterChanges();
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.Message);
            MessageBox.Show(ex.Message);
        }
        finally
        {
            if (registryKey != null)
            {
                registryKey.Close();
            }
        }
    }

    /// <summary>
    /// Mirrors itemDisable for each category: it removes the registry prefix, renames the file back
    /// and re-enables the logon triggers. Failures are reported the same way.
    /// </summary>
    private void itemEnable(StartupItem entry)
    {
        RegistryKey registryKey = null;
        string location = string.Empty;
        string destFileName = string.Empty;
        try
        {
            string category;
            if ((category = entry.getPath()) != null)
            {
                if (category == "HKCU" || category == "HKLM")
                {
                    registryKey = ((entry.getPath() == "HKCU") ? Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true) : Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true));
                    if (entry.getValue().StartsWith("[D]"))
                    {
                        // Drops the three-character prefix, so "[D]C:\app.exe" is written back as
                        // "C:\app.exe".
                        registryKey.SetValue(entry.getName(), entry.getValue().Remove(0, "[D]".Length));
                    }
                }
                else if (category == "link" || category == "url")
                {
                    location = entry.getLocation();
                    if (File.Exists(location))
                    {
                        File.SetAttributes(location, FileAttributes.Normal);
                        // Any .url file in a startup folder is renamed to .lnk here, including one
                        // that was listed but never renamed by itemDisable.
                        if (Path.GetExtension(location) == ".url")
                        {
                            destFileName = Path.ChangeExtension(Path.GetFullPath(location), ".lnk");
                            File.Move(location, destFileName);
                        }
                    }
                }
                else if (category == "schedule")
                {
                    string name = entry.getName();
                    using (TaskService taskService = new TaskService())
                    {
                        Microsoft.Win32.TaskScheduler.Task task = taskService.FindTask(name, true);
                        if (task == null)
                        {
                            return;
                        }
                        foreach (Trigger trigger in task.Definition.Triggers)
                        {
                            LogonTrigger logonTrigger = trigger as LogonTrigger;
                            if (logonTrigger != null)
                            {
                                logonTrigger.Enabled = true;
                                task.RegisterChanges();
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.Message);
            MessageBox.Show(ex.Message);
        }
        finally
        {
            if (registryKey != null)
            {
                registryKey.Close();
            }
        }
    }

    /// <summary>
    /// Disposing components also releases the KryptonManager and ImageList registered with it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out every control. Each caption label on the left column sits on the same
    /// row as the value label that the selection handler fills, and the arguments pair starts
    /// hidden. The list view uses checkboxes, single selection and imageList1 as its small image
    /// list. The apply button's click is wired through AddClickHandler, and the mouse handlers are
    /// attached to the panel itself.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        this.FooterLabel = new KryptonLabel();
        this.kryptonManager = new KryptonManager(this.components);
        this.pictureBox1 = new PictureBox();
        this.kryptonLinkLabel1 = new KryptonLinkLabel();
        this.kryptonLabel2 = new KryptonLabel();
        this.label10 = new Label();
        this.label11 = new Label();
        this.label12 = new Label();
        this.label13 = new Label();
        this.label14 = new Label();
        this.label15 = new Label();
        this.label16 = new Label();
        this.label17 = new Label();
        this.label18 = new Label();
        this.label19 = new Label();
        this.label20 = new Label();
        this.label21 = new Label();
        this.kryptonPanel1 = new ButtonPanel();
        this.listView1 = new ListView();
        this.columnHeader1 = new ColumnHeader();
        this.columnHeader2 = new ColumnHeader();
        this.columnHeader3 = new ColumnHeader();
        this.columnHeader4 = new ColumnHeader();
        this.imageList1 = new ImageList(this.components);
        this.HeaderLabel = new Label();
        ((ISupportInitialize)this.pictureBox1).BeginInit();
        this.SuspendLayout();
        this.FooterLabel.Location = new Point(278, 536);
        this.FooterLabel.Name = "FooterLabel";
        this.FooterLabel.Size = new Size(67, 21);
        this.FooterLabel.StateCommon.ShortText.Color1 = Color.White;
        this.FooterLabel.StateCommon.ShortText.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        this.FooterLabel.TabIndex = 108;
        this.FooterLabel.Values.Text = StringResources.GetLocalizedString170();
        this.pictureBox1.BackColor = Color.Transparent;
        this.pictureBox1.Image = ImageResources.GetImage090();
        this.pictureBox1.Location = new Point(734, 538);
        this.pictureBox1.Margin = new Padding(0);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new Size(16, 16);
        this.pictureBox1.TabIndex = 122;
        this.pictureBox1.TabStop = false;
        this.kryptonLinkLabel1.Location = new Point(753, 536);
        this.kryptonLinkLabel1.Name = "kryptonLinkLabel1";
        this.kryptonLinkLabel1.OverrideFocus.DrawFocus = InheritBool.False;
        this.kryptonLinkLabel1.OverrideNotVisited.ShortText.Color1 = Color.White;
        this.kryptonLinkLabel1.OverridePressed.ShortText.Color1 = Color.White;
        this.kryptonLinkLabel1.OverrideVisited.ShortText.Color1 = Color.White;
        this.kryptonLinkLabel1.Size = new Size(36, 20);
        this.kryptonLinkLabel1.StateCommon.DrawFocus = InheritBool.False;
        this.kryptonLinkLabel1.StateCommon.ShortText.Color1 = Color.White;
        this.kryptonLinkLabel1.StateCommon.ShortText.Color2 = Color.White;
        this.kryptonLinkLabel1.TabIndex = 121;
        this.kryptonLinkLabel1.Values.Text = StringResources.GetLocalizedString021();
        this.kryptonLinkLabel1.LinkClicked += new EventHandler(this.kryptonLinkLabel1_LinkClicked);
        this.kryptonLabel2.Location = new Point(144, 87);
        this.kryptonLabel2.Name = "kryptonLabel2";
        this.kryptonLabel2.Size = new Size(177, 32);
        this.kryptonLabel2.StateCommon.ShortText.Color1 = Color.Black;
        this.kryptonLabel2.StateCommon.ShortText.Font = new Font("Segoe UI", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        this.kryptonLabel2.TabIndex = 124;
        this.kryptonLabel2.Values.Text = "Startup Manager";
        this.label10.BackColor = Color.Transparent;
        this.label10.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label10.ForeColor = Color.Black;
        this.label10.Location = new Point(246, 493);
        this.label10.Name = "label10";
        this.label10.Size = new Size(375, 15);
        this.label10.TabIndex = 136;
        this.label10.Text = "-";
        this.label10.Visible = false;
        this.label11.BackColor = Color.Transparent;
        this.label11.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label11.ForeColor = Color.Black;
        this.label11.Location = new Point(153, 493);
        this.label11.Name = "label11";
        this.label11.Size = new Size(82, 15);
        this.label11.TabIndex = 135;
        this.label11.Text = "Arguments:";
        this.label11.Visible = false;
        this.label12.BackColor = Color.Transparent;
        this.label12.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label12.ForeColor = Color.Black;
        this.label12.Location = new Point(153, 413);
        this.label12.Name = "label12";
        this.label12.Size = new Size(82, 15);
        this.label12.TabIndex = 134;
        this.label12.Text = "Product:";
        this.label13.BackColor = Color.Transparent;
        this.label13.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label13.ForeColor = Color.Black;
        this.label13.Location = new Point(246, 413);
        this.label13.Name = "label13";
        this.label13.Size = new Size(375, 15);
        this.label13.TabIndex = 133;
        this.label13.Text = "-";
        this.label14.BackColor = Color.Transparent;
        this.label14.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label14.ForeColor = Color.Black;
        this.label14.Location = new Point(153, 473);
        this.label14.Name = "label14";
        this.label14.Size = new Size(82, 15);
        this.label14.TabIndex = 132;
        this.label14.Text = "Command:";
        this.label15.BackColor = Color.Transparent;
        this.label15.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label15.ForeColor = Color.Black;
        this.label15.Location = new Point(153, 453);
        this.label15.Name = "label15";
        this.label15.Size = new Size(82, 15);
        this.label15.TabIndex = 131;
        this.label15.Text = "Version:";
        this.label16.BackColor = Color.Transparent;
        this.label16.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label16.ForeColor = Color.Black;
        this.label16.Location = new Point(153, 433);
        this.label16.Name = "label16";
        this.label16.Size = new Size(82, 15);
        this.label16.TabIndex = 130;
        this.label16.Text = "Description:";
        this.label17.BackColor = Color.Transparent;
        this.label17.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label17.ForeColor = Color.Black;
        this.label17.Location = new Point(153, 395);
        this.label17.Name = "label17";
        this.label17.Size = new Size(82, 15);
        this.label17.TabIndex = 129;
        this.label17.Text = "Company:";
        this.label18.BackColor = Color.Transparent;
        this.label18.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label18.ForeColor = Color.Black;
        this.label18.Location = new Point(246, 473);
        this.label18.Name = "label18";
        this.label18.Size = new Size(375, 15);
        this.label18.TabIndex = 128;
        this.label18.Text = "-";
        this.label19.BackColor = Color.Transparent;
        this.label19.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label19.ForeColor = Color.Black;
        this.label19.Location = new Point(246, 453);
        this.label19.Name = "label19";
        this.label19.Size = new Size(375, 15);
        this.label19.TabIndex = 127;
        this.label19.Text = "-";
        this.label20.BackColor = Color.Transparent;
        this.label20.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label20.ForeColor = Color.Black;
        this.label20.Location = new Point(246, 433);
        this.label20.Name = "label20";
        this.label20.Size = new Size(375, 15);
        this.label20.TabIndex = 126;
        this.label20.Text = "-";
        this.label21.BackColor = Color.Transparent;
        this.label21.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.label21.ForeColor = Color.Black;
        this.label21.Location = new Point(246, 395);
        this.label21.Name = "label21";
        this.label21.Size = new Size(375, 15);
        this.label21.TabIndex = 125;
        this.label21.Text = "-";
        this.kryptonPanel1.Location = new Point(625, 470);
        this.kryptonPanel1.Name = "kryptonPanel1";
        this.kryptonPanel1.Size = new Size(136, 31);
        this.kryptonPanel1.TabIndex = 137;
        this.kryptonPanel1.AddClickHandler(new EventHandler(this.kryptonPanel1_Click));
        this.listView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.listView1.BackColor = SystemColors.Window;
        this.listView1.CheckBoxes = true;
        this.listView1.Columns.AddRange(new ColumnHeader[]
        {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4
        });
        this.listView1.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.listView1.ForeColor = SystemColors.ControlText;
        this.listView1.FullRowSelect = true;
        this.listView1.LabelWrap = false;
        this.listView1.Location = new Point(148, 123);
        this.listView1.MultiSelect = false;
        this.listView1.Name = "listView1";
        this.listView1.Size = new Size(613, 259);
        this.listView1.SmallImageList = this.imageList1;
        this.listView1.TabIndex = 138;
        this.listView1.UseCompatibleStateImageBehavior = false;
        this.listView1.View = View.Details;
        this.listView1.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.listView1_ItemSelectionChanged);
        this.columnHeader1.Text = string.Empty;
        this.columnHeader1.Width = 40;
        this.columnHeader2.Text = "Name";
        this.columnHeader2.Width = 190;
        this.columnHeader3.Text = "Category";
        this.columnHeader3.Width = 190;
        this.columnHeader4.Text = "Path";
        this.columnHeader4.Width = 160;
        this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
        this.imageList1.ImageSize = new Size(16, 16);
        this.imageList1.TransparentColor = Color.Transparent;
        this.HeaderLabel.BackColor = Color.Transparent;
        this.HeaderLabel.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        this.HeaderLabel.ForeColor = Color.Black;
        this.HeaderLabel.Location = new Point(525, 42);
        this.HeaderLabel.Name = "HeaderLabel";
        this.HeaderLabel.Size = new Size(180, 25);
        this.HeaderLabel.TabIndex = 139;
        this.HeaderLabel.TabStop = true;
        this.HeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackgroundImage = ImageResources.GetImage015();
        this.Controls.Add(this.HeaderLabel);
        this.Controls.Add(this.listView1);
        this.Controls.Add(this.kryptonPanel1);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.label14);
        this.Controls.Add(this.label15);
        this.Controls.Add(this.label16);
        this.Controls.Add(this.label17);
        this.Controls.Add(this.label18);
        this.Controls.Add(this.label19);
        this.Controls.Add(this.label20);
        this.Controls.Add(this.label21);
        this.Controls.Add(this.kryptonLabel2);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.kryptonLinkLabel1);
        this.Controls.Add(this.FooterLabel);
        this.DoubleBuffered = true;
        this.Name = "StartupPanel";
        this.Size = new Size(800, 567);
        this.MouseClick += new MouseEventHandler(this.StartupPanel_MouseClick);
        this.MouseDown += new MouseEventHandler(this.StartupPanel_MouseDown);
        ((ISupportInitialize)this.pictureBox1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
