namespace HD203Ctrl.FieldCtrls
{
    partial class FieldComboBox
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合 true、破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FieldComboBox
            // 
            this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Enabled = false;
            this.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FieldComboBox_DrawItem);
            this.SelectionChangeCommitted += new System.EventHandler(this.FieldComboBox_SelectionChangeCommitted);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldComboBox_KeyDown);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
