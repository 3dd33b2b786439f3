/*
 * Shows scan findings in a grid with one checkbox per row and writes the user's check choices back
 * into the scan tree. LoadData fetches a tree model, two file scanners and an item collection from
 * ScanFactory, then runs loadWorker to fill a shared DataTable, which is bound to the grid only
 * after the worker ends. Tree rows carry their node index so that ApplySelections can map each row
 * back to a child node by position. File and recycle rows carry no node index and are skipped
 * there. The clean button exports the tree entries to an XML file.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using RegCleaner;
using System.IO;

public sealed partial class ScanResultsPanel : UserControl
{
    public ScanResultsPanel()
    {
        InitializeComponent();
        kryptonLabel1.Text = StringResources.GetLocalizedString231();
        // Button and label texts are set here, after InitializeComponent has created the controls.
        kryptonButtonClean.Text = ResourceKeys.vz(-905916026);
        kryptonButtonCancel.Text = ResourceKeys.vz(-905935199);
    }

    /// <summary>
    /// LoadData sets these fields, and the worker, ApplySelections and the export read them; all
    /// stay null until LoadData runs.
    /// </summary>
    private TreeModel treeModelInfected = null;
    private FileScanner firstFileScanner = null;
    private FileScanner secondFileScanner = null;
    private ItemCollection itemCollection = null;
    private DataTable tempDataTable = null;
    private bool is_selected_all = false;
    private ContextMenuHost source = null;

    private ContextMenuHost GetSource()
    {
        return source;
    }

    /// <summary>
    /// Only the setter is public, so outside code can supply the host but not read it back.
    /// </summary>
    public void SetSource(ContextMenuHost value)
    {
        source = value;
    }

    public void LoadData(bool isWithActualCheck)
    {
        is_selected_all = isWithActualCheck;
        try
        {
            tempDataTable = new DataTable(ResourceKeys.vz(-905922689));
            this.Cursor = Cursors.WaitCursor;

            treeModelInfected = ScanFactory.GetTreeModel();
            firstFileScanner = ScanFactory.GetTempFiles();
            secondFileScanner = ScanFactory.GetCacheFiles();
            itemCollection = ScanFactory.GetRecycleItems();

            // Column names use the same keys as the grid columns' DataPropertyName values, so each
            // table column binds to its designer column; renaming one side alone leaves a grid
            // column empty.
            tempDataTable.Columns.Add(ResourceKeys.vz(-905916344), typeof(int));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905916247), typeof(int));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905916304), typeof(CheckState));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905916266), typeof(System.Drawing.Image));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905922896), typeof(string));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905922910), typeof(string));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905922938), typeof(string));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905922924), typeof(string));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905922919), typeof(string));
            tempDataTable.Columns.Add(ResourceKeys.vz(-905915526), typeof(string));

            // The worker fills tempDataTable off the UI thread, and the loop keeps pumping
            // messages so the window stays responsive while this method blocks until IsBusy turns
            // false.
            loadWorker.RunWorkerAsync();
            Thread.Sleep(100);
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            } while (loadWorker.IsBusy);

            // The table is bound only after the worker is done, so the grid never sees rows still
            // being added.
            kryptonDataGridView1.DataSource = tempDataTable;
        }
        finally { this.Cursor = Cursors.Default; }
    }

    /// <summary>
    /// Returns the tree model fetched by LoadData, or null before then; ApplySelections changes its
    /// children's check states in place.
    /// </summary>
    public TreeModel GetTreeModel()
    {
        return treeModelInfected;
    }

    private void SetTreeModel(TreeModel treeModel)
    {
        treeModelInfected = treeModel;
    }

    /// <summary>
    /// Builds rows in a fixed order: every child of every top node, then temp files, cache files
    /// and recycle items. rowsIndex runs across all four sections; for example, nodes with 2 and 1
    /// children give tree rows 0 to 2 with node indexes 0, 0, 1, and the first temp file becomes
    /// row 3.
    /// </summary>
    private void OnDoWork(object sender, DoWorkEventArgs e)
    {
        int rowsIndex = 0;
        tempDataTable.Rows.Clear();
        int node_index;
        ScanNode treeEntry;
        DataRow dr;
        for (node_index = 0; node_index < treeModelInfected.GetNodes().Count; node_index++)
        {
            treeEntry = treeModelInfected.GetNodes()[node_index];
            foreach (ScanNode entry in treeEntry.GetChildren())
            {
                dr = tempDataTable.NewRow();
                dr[ResourceKeys.vz(-905916344)] = rowsIndex;
                dr[ResourceKeys.vz(-905916247)] = node_index;
                dr[ResourceKeys.vz(-905916304)] = entry.GetCheckState();
                dr[ResourceKeys.vz(-905922896)] = entry.GetRegType();
                dr[ResourceKeys.vz(-905916266)] = ImageResources.GetImage031();
                dr[ResourceKeys.vz(-905922910)] = entry.GetProblemType();
                dr[ResourceKeys.vz(-905922938)] = entry.KeyPath;
                dr[ResourceKeys.vz(-905922924)] = entry.Value;
                dr[ResourceKeys.vz(-905922919)] = entry.GetSubValue();
                dr[ResourceKeys.vz(-905915526)] = entry.GetDescription();
                tempDataTable.Rows.Add(dr);
                rowsIndex++;
            }
        }

        System.Data.DataRow dr1;
        // File and item rows set no node index or check state, so those cells stay DBNull and
        // ApplySelections skips these rows.
        foreach (FileInfo fi in firstFileScanner.GetFiles())
        {
            dr1 = tempDataTable.NewRow();
            dr1[ResourceKeys.vz(-905916344)] = rowsIndex;
            dr1[ResourceKeys.vz(-905916266)] = ImageResources.GetImage031();
            dr1[ResourceKeys.vz(-905922910)] = ResourceKeys.vz(-905915475);
            dr1[ResourceKeys.vz(-905922924)] = fi.FullName;
            tempDataTable.Rows.Add(dr1);
            rowsIndex++;
        }
        System.Data.DataRow dr2;
        foreach (FileInfo fi in secondFileScanner.GetFiles())
        {
            dr2 = tempDataTable.NewRow();
            dr2[ResourceKeys.vz(-905916344)] = rowsIndex;
            dr2[ResourceKeys.vz(-905916266)] = ImageResources.GetImage031();
            dr2[ResourceKeys.vz(-905922910)] = ResourceKeys.vz(-905915464);
            dr2[ResourceKeys.vz(-905922924)] = fi.FullName;
            tempDataTable.Rows.Add(dr2);
            rowsIndex++;
        }
        System.Data.DataRow dr3;
        foreach (ScanItem item in itemCollection.Items)
        {
            dr3 = tempDataTable.NewRow();
            dr3[ResourceKeys.vz(-905916344)] = rowsIndex;
            dr3[ResourceKeys.vz(-905916266)] = ImageResources.GetImage031();
            dr3[ResourceKeys.vz(-905922910)] = ResourceKeys.vz(-905915338);
            dr3[ResourceKeys.vz(-905922924)] = item.FullPath;
            tempDataTable.Rows.Add(dr3);
            rowsIndex++;
        }
    }

    public void ApplySelections()
    {
        // Ending the grid edit first makes a checkbox click that is still being edited reach the
        // table before it is read.
        kryptonDataGridView1.EndEdit();

        int entryIndex = 0;
        int lastNodeIndex = 0;

        if (tempDataTable == null)
            return;

        for (int i = 0; i < tempDataTable.Rows.Count; i++)
        {
            tempDataTable.Rows[i].EndEdit();
            // Because OnDoWork wrote each node's children together and in order, a row's position
            // within its run of equal node indexes is its child index: node indexes 0, 0, 1 map to
            // children 0 and 1 of node 0, then child 0 of node 1.
            if (!(tempDataTable.Rows[i][ResourceKeys.vz(-905916247)] is DBNull))
            {
                int nodeIndex = (int)tempDataTable.Rows[i][ResourceKeys.vz(-905916247)];
                // entryIndex restarts at each new node; lastNodeIndex starts at 0, which already
                // matches the first node.
                if (lastNodeIndex != nodeIndex)
                {
                    entryIndex = 0;
                    lastNodeIndex = nodeIndex;
                }
                treeModelInfected.GetNodes()[nodeIndex].GetChildren()[entryIndex].SetCheckState((CheckState)tempDataTable.Rows[i][ResourceKeys.vz(-905916304)]);

                entryIndex++;
            }
        }

        SetTreeModel(treeModelInfected);
        this.Visible = false;
    }

    /// <summary>
    /// Left empty because LoadData detects completion by polling IsBusy.
    /// </summary>
    private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e) { }

    /// <summary>
    /// Copies the select-all box's state into every row's check column. The designer sets Checked
    /// before it subscribes this handler, so the handler runs only on later changes.
    /// </summary>
    private void OnSelectAllChanged(object sender, EventArgs e)
    {
        try
        {
            this.Cursor = Cursors.WaitCursor;

            for (int i = 0; i < tempDataTable.Rows.Count; i++)
            {
                tempDataTable.Rows[i][ResourceKeys.vz(-905916304)] = kryptonCheckBoxSelectAll.CheckState;
                tempDataTable.Rows[i].EndEdit();
            }
        }
        finally { this.Cursor = Cursors.Default; }
    }

    /// <summary>
    /// Cancel still keeps the grid's choices, because it goes through ApplySelections, which also
    /// hides the panel.
    /// </summary>
    private void OnCancelClick(object sender, EventArgs e)
    {
        ApplySelections();
    }

    /// <summary>
    /// Exports every child entry of the tree model to an XML file the user picks; check states and
    /// the file and recycle rows are left out.
    /// </summary>
    private void OnCleanClick(object sender, EventArgs e)
    {
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
            // The table is given a name because DataTable.WriteXml needs a table name to
            // serialize.
            DataTable dataTable = new DataTable(ResourceKeys.vz(-905915500));

            dataTable.Columns.Add(ResourceKeys.vz(-905922896), typeof(string));
            dataTable.Columns.Add(ResourceKeys.vz(-905922910), typeof(string));
            dataTable.Columns.Add(ResourceKeys.vz(-905922938), typeof(string));
            dataTable.Columns.Add(ResourceKeys.vz(-905922924), typeof(string));
            dataTable.Columns.Add(ResourceKeys.vz(-905922919), typeof(string));
            dataTable.Columns.Add(ResourceKeys.vz(-905915526), typeof(string));
            // The rows come straight from the tree model, not from the grid, so grid edits that
            // have not been applied do not change the output.
            for (int index1 = 0; index1 < treeModelInfected.GetNodes().Count; ++index1)
            {
                ScanNode treeEntry = treeModelInfected.GetNodes()[index1];
                foreach (ScanNode entry in treeEntry.GetChildren())
                {
                    DataRow row = dataTable.NewRow();
                    row[ResourceKeys.vz(-905922896)] = entry.GetRegType();
                    row[ResourceKeys.vz(-905922910)] = entry.GetProblemType();
                    row[ResourceKeys.vz(-905922938)] = entry.KeyPath;
                    row[ResourceKeys.vz(-905922924)] = entry.Value;
                    row[ResourceKeys.vz(-905922919)] = entry.GetSubValue();
                    row[ResourceKeys.vz(-905915526)] = entry.GetDescription();

                    dataTable.Rows.Add(row);
                }
            }
            dataTable.WriteXml(saveFileDialog.FileName);
        }
    }

    private delegate void ProgressCallback(int value);
}
