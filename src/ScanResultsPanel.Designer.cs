partial class ScanResultsPanel
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        this.kryptonDataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
        this.kryptonCheckBoxSelectAll = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.kryptonButtonCancel = new ActionButton();
        this.kryptonButtonClean = new ActionButton();
        this.colCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
        this.colRowIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNodeIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colIssueFixed = new System.Windows.Forms.DataGridViewImageColumn();
        this.colObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSubValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.loadWorker = new System.ComponentModel.BackgroundWorker();
        ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView1)).BeginInit();
        this.SuspendLayout();
        // 
        // kryptonDataGridView1
        // 
        this.kryptonDataGridView1.AllowUserToAddRows = false;
        this.kryptonDataGridView1.AllowUserToDeleteRows = false;
        this.kryptonDataGridView1.AllowUserToOrderColumns = true;
        this.kryptonDataGridView1.AllowUserToResizeRows = false;
        dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(220, 232, 246);
        this.kryptonDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
        this.kryptonDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
        this.kryptonDataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.kryptonDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.kryptonDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.colCheckBox,
        this.colRowIndex,
        this.colNodeIndex,
        this.colIssueFixed,
        this.colObjectType,
        this.colType,
        this.colKey,
        this.colValue,
        this.colSubValue,
        this.colDescription});
        this.kryptonDataGridView1.Location = new System.Drawing.Point(2, 47);
        this.kryptonDataGridView1.MultiSelect = false;
        this.kryptonDataGridView1.Name = "kryptonDataGridView1";
        this.kryptonDataGridView1.RowHeadersVisible = false;
        this.kryptonDataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Transparent;
        this.kryptonDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Navy;
        this.kryptonDataGridView1.Size = new System.Drawing.Size(642, 337);
        this.kryptonDataGridView1.TabIndex = 0;
        // 
        // kryptonCheckBoxSelectAll
        // 
        this.kryptonCheckBoxSelectAll.Checked = true;
        this.kryptonCheckBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBoxSelectAll.Images.CheckedNormal = ImageResources.GetImage140();
        this.kryptonCheckBoxSelectAll.Images.CheckedPressed = ImageResources.GetImage140();
        this.kryptonCheckBoxSelectAll.Images.CheckedTracking = ImageResources.GetImage140();
        this.kryptonCheckBoxSelectAll.Images.UncheckedNormal = ImageResources.GetImage141();
        this.kryptonCheckBoxSelectAll.Images.UncheckedPressed = ImageResources.GetImage141();
        this.kryptonCheckBoxSelectAll.Images.UncheckedTracking = ImageResources.GetImage141();
        this.kryptonCheckBoxSelectAll.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBoxSelectAll.Location = new System.Drawing.Point(7, 396);
        this.kryptonCheckBoxSelectAll.Name = "kryptonCheckBoxSelectAll";
        this.kryptonCheckBoxSelectAll.Size = new System.Drawing.Size(81, 19);
        this.kryptonCheckBoxSelectAll.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBoxSelectAll.StateCommon.ShortText.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonCheckBoxSelectAll.TabIndex = 15;
        this.kryptonCheckBoxSelectAll.Text = StringResources.GetLocalizedString232();
        this.kryptonCheckBoxSelectAll.Values.Text = StringResources.GetLocalizedString232();
        this.kryptonCheckBoxSelectAll.CheckedChanged += new System.EventHandler(this.OnSelectAllChanged);
        // 
        // saveFileDialog
        // 
        this.saveFileDialog.DefaultExt = "clean";
        this.saveFileDialog.FileName = "resultsave";
        this.saveFileDialog.Filter = "Комп (*.clean)|*.clean";
        this.saveFileDialog.Title = "Сохранить состояния рез.скан.";
        // 
        // kryptonLabel1
        // 
        this.kryptonLabel1.Location = new System.Drawing.Point(0, 4);
        this.kryptonLabel1.Name = "kryptonLabel1";
        this.kryptonLabel1.Size = new System.Drawing.Size(216, 32);
        this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonLabel1.TabIndex = 50;
        this.kryptonLabel1.Values.Text = "Проверять объекты";
        // 
        // kryptonButtonCancel
        // 
        this.kryptonButtonCancel.Font = new System.Drawing.Font("Open Sans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonButtonCancel.Location = new System.Drawing.Point(505, 390);
        this.kryptonButtonCancel.Name = "kryptonButtonCancel";
        this.kryptonButtonCancel.Size = new System.Drawing.Size(136, 31);
        this.kryptonButtonCancel.TabIndex = 52;
        this.kryptonButtonCancel.SetTextColor(System.Drawing.Color.White);
        this.kryptonButtonCancel.AddClickHandler(new System.EventHandler(this.OnCancelClick));
        // 
        // kryptonButtonClean
        // 
        this.kryptonButtonClean.Font = new System.Drawing.Font("Open Sans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonButtonClean.Location = new System.Drawing.Point(362, 390);
        this.kryptonButtonClean.Name = "kryptonButtonClean";
        this.kryptonButtonClean.Size = new System.Drawing.Size(136, 31);
        this.kryptonButtonClean.TabIndex = 51;
        this.kryptonButtonClean.SetTextColor(System.Drawing.Color.White);
        this.kryptonButtonClean.AddClickHandler(new System.EventHandler(this.OnCleanClick));
        // 
        // colCheckBox
        // 
        this.colCheckBox.DataPropertyName = ResourceKeys.vz(-905916304);
        this.colCheckBox.FillWeight = 20F;
        this.colCheckBox.HeaderText = "";
        this.colCheckBox.Name = "colCheckBox";
        this.colCheckBox.Width = 7;
        // 
        // colRowIndex
        // 
        this.colRowIndex.DataPropertyName = ResourceKeys.vz(-905916344);
        this.colRowIndex.HeaderText = "NodeIndex";
        this.colRowIndex.Name = "colRowIndex";
        this.colRowIndex.Visible = false;
        this.colRowIndex.Width = 35;
        // 
        // colNodeIndex
        // 
        this.colNodeIndex.DataPropertyName = ResourceKeys.vz(-905916247);
        this.colNodeIndex.HeaderText = "Избраннoe";
        this.colNodeIndex.Name = "colNodeIndex";
        this.colNodeIndex.Visible = false;
        this.colNodeIndex.Width = 46;
        // 
        // colIssueFixed
        // 
        this.colIssueFixed.DataPropertyName = ResourceKeys.vz(-905916266);
        this.colIssueFixed.FillWeight = 50F;
        this.colIssueFixed.HeaderText = "";
        this.colIssueFixed.Name = "colIssueFixed";
        this.colIssueFixed.Width = 7;
        // 
        // colObjectType
        // 
        this.colObjectType.DataPropertyName = ResourceKeys.vz(-905922896);
        this.colObjectType.FillWeight = 50F;
        this.colObjectType.HeaderText = "MenuItemKeyObjectType";
        this.colObjectType.Name = "colObjectType";
        this.colObjectType.Visible = false;
        this.colObjectType.Width = 62;
        // 
        // colType
        // 
        this.colType.DataPropertyName = ResourceKeys.vz(-905922910);
        this.colType.HeaderText = "Тип";
        this.colType.Name = "colType";
        this.colType.ReadOnly = true;
        this.colType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colType.Width = 95;
        // 
        // colKey
        // 
        this.colKey.DataPropertyName = ResourceKeys.vz(-905922938);
        this.colKey.HeaderText = "Путь";
        this.colKey.Name = "colKey";
        this.colKey.ReadOnly = true;
        this.colKey.Width = 83;
        // 
        // colValue
        // 
        this.colValue.DataPropertyName = ResourceKeys.vz(-905922924);
        this.colValue.HeaderText = "Значение";
        this.colValue.Name = "colValue";
        this.colValue.ReadOnly = true;
        this.colValue.Width = 78;
        // 
        // colSubValue
        // 
        this.colSubValue.DataPropertyName = ResourceKeys.vz(-905922919);
        this.colSubValue.FillWeight = 60F;
        this.colSubValue.HeaderText = "ПроблемаЗначение";
        this.colSubValue.Name = "colSubValue";
        this.colSubValue.ReadOnly = true;
        this.colSubValue.Width = 65;
        // 
        // colDescription
        // 
        this.colDescription.DataPropertyName = ResourceKeys.vz(-905915526);
        this.colDescription.HeaderText = "Описание";
        this.colDescription.Name = "colDescription";
        this.colDescription.ReadOnly = true;
        this.colDescription.Width = 60;
        // 
        // loadWorker
        // 
        this.loadWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.OnDoWork);
        this.loadWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnWorkCompleted);
        // 
        // ScanResultsPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.Controls.Add(this.kryptonButtonCancel);
        this.Controls.Add(this.kryptonButtonClean);
        this.Controls.Add(this.kryptonLabel1);
        this.Controls.Add(this.kryptonCheckBoxSelectAll);
        this.Controls.Add(this.kryptonDataGridView1);
        this.DoubleBuffered = true;
        this.Name = "ScanResultsPanel";
        this.Size = new System.Drawing.Size(647, 437);
        ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private ComponentFactory.Krypton.Toolkit.KryptonDataGridView kryptonDataGridView1;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBoxSelectAll;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
    private ActionButton kryptonButtonCancel;
    private ActionButton kryptonButtonClean;
    private System.Windows.Forms.DataGridViewCheckBoxColumn colCheckBox;
    private System.Windows.Forms.DataGridViewTextBoxColumn colRowIndex;
    private System.Windows.Forms.DataGridViewTextBoxColumn colNodeIndex;
    private System.Windows.Forms.DataGridViewImageColumn colIssueFixed;
    private System.Windows.Forms.DataGridViewTextBoxColumn colObjectType;
    private System.Windows.Forms.DataGridViewTextBoxColumn colType;
    private System.Windows.Forms.DataGridViewTextBoxColumn colKey;
    private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSubValue;
    private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
    public System.ComponentModel.BackgroundWorker loadWorker;
}
