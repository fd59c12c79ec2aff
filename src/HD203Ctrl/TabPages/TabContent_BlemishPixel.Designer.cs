namespace HD203Ctrl.TabPages
{
    partial class TabContent_BlemishPixel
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trgBtnWhitePixelDetection = new FieldCtrls.TriggerButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.trgBtnWhitePixelDetection);
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 90);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "White Pixel Compensation";
            // 
            // trgBtnWhitePixelDetection
            // 
            this.trgBtnWhitePixelDetection.AlwaysEnabled = false;
            this.trgBtnWhitePixelDetection.Location = new System.Drawing.Point(55, 35);
            this.trgBtnWhitePixelDetection.Name = "trgBtnWhitePixelDetection";
            this.trgBtnWhitePixelDetection.Size = new System.Drawing.Size(116, 26);
            this.trgBtnWhitePixelDetection.TabIndex = 0;
            this.trgBtnWhitePixelDetection.Text = "Auto Detect";
            this.trgBtnWhitePixelDetection.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
            this.trgBtnWhitePixelDetection.TriggerType = FieldCtrls.eTriggerType.PixelDefectCorrection;
            this.trgBtnWhitePixelDetection.UseVisualStyleBackColor = true;
            this.trgBtnWhitePixelDetection.Click += new System.EventHandler(this.trgBtnWhitePixelDetection_Click);
            // 
            // TabContent_BlemishPixel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_BlemishPixel";
            this.Size = new System.Drawing.Size(800, 109);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.TriggerButton trgBtnWhitePixelDetection;

    }
}
