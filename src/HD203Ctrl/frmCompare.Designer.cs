namespace HD203Ctrl
{
    partial class frmCompare
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompare));
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelMsg = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnCheckAll = new System.Windows.Forms.Button();
            this.btnUncheckAll = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.listViewField = new FieldCtrls.ListViewLockColSize();
            this.columnHeaderCheck = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderField = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAddress = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCurrent = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUpdate = new System.Windows.Forms.ColumnHeader();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelMsg);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // labelMsg
            // 
            resources.ApplyResources(this.labelMsg, "labelMsg");
            this.labelMsg.Name = "labelMsg";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnCheckAll);
            this.panelBottom.Controls.Add(this.btnUncheckAll);
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panelBottom, "panelBottom");
            this.panelBottom.Name = "panelBottom";
            // 
            // btnCheckAll
            // 
            resources.ApplyResources(this.btnCheckAll, "btnCheckAll");
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.UseVisualStyleBackColor = true;
            this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
            // 
            // btnUncheckAll
            // 
            resources.ApplyResources(this.btnUncheckAll, "btnUncheckAll");
            this.btnUncheckAll.Name = "btnUncheckAll";
            this.btnUncheckAll.UseVisualStyleBackColor = true;
            this.btnUncheckAll.Click += new System.EventHandler(this.btnUncheckAll_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // listViewField
            // 
            this.listViewField.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listViewField.CheckBoxes = true;
            this.listViewField.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderCheck,
            this.columnHeaderField,
            this.columnHeaderAddress,
            this.columnHeaderName,
            this.columnHeaderCurrent,
            this.columnHeaderUpdate});
            this.listViewField.ColumnSizeLock = new bool[] {
        false,
        true,
        false,
        false,
        false,
        false};
            resources.ApplyResources(this.listViewField, "listViewField");
            this.listViewField.FullRowSelect = true;
            this.listViewField.GridLines = true;
            this.listViewField.HotTracking = true;
            this.listViewField.HoverSelection = true;
            this.listViewField.Name = "listViewField";
            this.listViewField.UseCompatibleStateImageBehavior = false;
            this.listViewField.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderCheck
            // 
            resources.ApplyResources(this.columnHeaderCheck, "columnHeaderCheck");
            // 
            // columnHeaderField
            // 
            resources.ApplyResources(this.columnHeaderField, "columnHeaderField");
            // 
            // columnHeaderAddress
            // 
            resources.ApplyResources(this.columnHeaderAddress, "columnHeaderAddress");
            // 
            // columnHeaderName
            // 
            resources.ApplyResources(this.columnHeaderName, "columnHeaderName");
            // 
            // columnHeaderCurrent
            // 
            resources.ApplyResources(this.columnHeaderCurrent, "columnHeaderCurrent");
            // 
            // columnHeaderUpdate
            // 
            resources.ApplyResources(this.columnHeaderUpdate, "columnHeaderUpdate");
            // 
            // frmCompare
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listViewField);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCompare";
            this.Load += new System.EventHandler(this.frmCompare_Load);
            this.Shown += new System.EventHandler(this.frmCompare_Shown);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelMsg;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnCheckAll;
        private System.Windows.Forms.Button btnUncheckAll;
        private FieldCtrls.ListViewLockColSize listViewField;
        private System.Windows.Forms.ColumnHeader columnHeaderCheck;
        private System.Windows.Forms.ColumnHeader columnHeaderField;
        private System.Windows.Forms.ColumnHeader columnHeaderAddress;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderCurrent;
        private System.Windows.Forms.ColumnHeader columnHeaderUpdate;
    }
}
