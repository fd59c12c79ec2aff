namespace HD203Ctrl.TabPages
{
    partial class TabContent_Gamma
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.fieldTrackBar28 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown28 = new FieldCtrls.FieldNumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.fieldTrackBar27 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown27 = new FieldCtrls.FieldNumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.fieldTrackBar26 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown26 = new FieldCtrls.FieldNumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.fieldTrackBar25 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown25 = new FieldCtrls.FieldNumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.fieldTrackBar24 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.fieldTrackBar23 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.fieldTrackBar22 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gammaGraph1 = new FieldCtrls.GammaGraph();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.DSP_043_3_02;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(247, 64);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox1.TabIndex = 3;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_043_3_02;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(21, 67);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 2;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Gamma Output Selection [043H]";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = FieldCtrls.eField.DSP_043_0_03;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(247, 25);
            this.fieldComboBox2.MaxDropDownItems = 12;
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox2.TabIndex = 5;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_043_0_03;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(21, 28);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 4;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Gamma Mode [043H]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.fieldTrackBar28);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown28);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.fieldTrackBar27);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown27);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.fieldTrackBar26);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown26);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.fieldTrackBar25);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown25);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.fieldTrackBar24);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.fieldTrackBar23);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.fieldTrackBar22);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.fieldTrackBar21);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.fieldTrackBar20);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.fieldTrackBar19);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.fieldTrackBar18);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.fieldTrackBar17);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.fieldTrackBar16);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.fieldTrackBar15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.fieldTrackBar14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.fieldTrackBar13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.fieldTrackBar12);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.fieldTrackBar11);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.fieldTrackBar10);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.fieldTrackBar9);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.fieldTrackBar8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.fieldTrackBar7);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.fieldTrackBar6);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.fieldTrackBar5);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.fieldTrackBar4);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.fieldTrackBar2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.fieldTrackBar1);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Location = new System.Drawing.Point(11, 504);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 478);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Manual Gamma";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(396, 434);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 20);
            this.label28.TabIndex = 231;
            this.label28.Text = "Gamma KNOT27";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar28
            // 
            this.fieldTrackBar28.AutoSize = false;
            this.fieldTrackBar28.Enabled = false;
            this.fieldTrackBar28.Field = FieldCtrls.eField.DSP_07A_0_12;
            this.fieldTrackBar28.LargeChange = 255;
            this.fieldTrackBar28.Location = new System.Drawing.Point(493, 436);
            this.fieldTrackBar28.Maximum = 4095;
            this.fieldTrackBar28.Name = "fieldTrackBar28";
            this.fieldTrackBar28.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar28.SmallChange = 15;
            this.fieldTrackBar28.TabIndex = 230;
            this.fieldTrackBar28.TickFrequency = 255;
            // 
            // fieldNumericUpDown28
            // 
            this.fieldNumericUpDown28.Enabled = false;
            this.fieldNumericUpDown28.Field = FieldCtrls.eField.DSP_07A_0_12;
            this.fieldNumericUpDown28.Location = new System.Drawing.Point(679, 436);
            this.fieldNumericUpDown28.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
            this.fieldNumericUpDown28.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown28.TabIndex = 229;
            this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(396, 403);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(100, 20);
            this.label27.TabIndex = 228;
            this.label27.Text = "Gamma KNOT26";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar27
            // 
            this.fieldTrackBar27.AutoSize = false;
            this.fieldTrackBar27.Enabled = false;
            this.fieldTrackBar27.Field = FieldCtrls.eField.DSP_078_0_12;
            this.fieldTrackBar27.LargeChange = 255;
            this.fieldTrackBar27.Location = new System.Drawing.Point(493, 405);
            this.fieldTrackBar27.Maximum = 4095;
            this.fieldTrackBar27.Name = "fieldTrackBar27";
            this.fieldTrackBar27.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar27.SmallChange = 15;
            this.fieldTrackBar27.TabIndex = 227;
            this.fieldTrackBar27.TickFrequency = 255;
            // 
            // fieldNumericUpDown27
            // 
            this.fieldNumericUpDown27.Enabled = false;
            this.fieldNumericUpDown27.Field = FieldCtrls.eField.DSP_078_0_12;
            this.fieldNumericUpDown27.Location = new System.Drawing.Point(679, 405);
            this.fieldNumericUpDown27.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
            this.fieldNumericUpDown27.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown27.TabIndex = 226;
            this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(396, 372);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 20);
            this.label26.TabIndex = 225;
            this.label26.Text = "Gamma KNOT25";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar26
            // 
            this.fieldTrackBar26.AutoSize = false;
            this.fieldTrackBar26.Enabled = false;
            this.fieldTrackBar26.Field = FieldCtrls.eField.DSP_076_0_12;
            this.fieldTrackBar26.LargeChange = 255;
            this.fieldTrackBar26.Location = new System.Drawing.Point(493, 374);
            this.fieldTrackBar26.Maximum = 4095;
            this.fieldTrackBar26.Name = "fieldTrackBar26";
            this.fieldTrackBar26.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar26.SmallChange = 15;
            this.fieldTrackBar26.TabIndex = 224;
            this.fieldTrackBar26.TickFrequency = 255;
            // 
            // fieldNumericUpDown26
            // 
            this.fieldNumericUpDown26.Enabled = false;
            this.fieldNumericUpDown26.Field = FieldCtrls.eField.DSP_076_0_12;
            this.fieldNumericUpDown26.Location = new System.Drawing.Point(679, 374);
            this.fieldNumericUpDown26.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown26.Name = "fieldNumericUpDown26";
            this.fieldNumericUpDown26.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown26.TabIndex = 223;
            this.fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(396, 341);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 20);
            this.label25.TabIndex = 222;
            this.label25.Text = "Gamma KNOT24";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar25
            // 
            this.fieldTrackBar25.AutoSize = false;
            this.fieldTrackBar25.Enabled = false;
            this.fieldTrackBar25.Field = FieldCtrls.eField.DSP_074_0_12;
            this.fieldTrackBar25.LargeChange = 255;
            this.fieldTrackBar25.Location = new System.Drawing.Point(493, 343);
            this.fieldTrackBar25.Maximum = 4095;
            this.fieldTrackBar25.Name = "fieldTrackBar25";
            this.fieldTrackBar25.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar25.SmallChange = 15;
            this.fieldTrackBar25.TabIndex = 221;
            this.fieldTrackBar25.TickFrequency = 255;
            // 
            // fieldNumericUpDown25
            // 
            this.fieldNumericUpDown25.Enabled = false;
            this.fieldNumericUpDown25.Field = FieldCtrls.eField.DSP_074_0_12;
            this.fieldNumericUpDown25.Location = new System.Drawing.Point(679, 343);
            this.fieldNumericUpDown25.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown25.Name = "fieldNumericUpDown25";
            this.fieldNumericUpDown25.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown25.TabIndex = 220;
            this.fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(396, 310);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 20);
            this.label24.TabIndex = 219;
            this.label24.Text = "Gamma KNOT23";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar24
            // 
            this.fieldTrackBar24.AutoSize = false;
            this.fieldTrackBar24.Enabled = false;
            this.fieldTrackBar24.Field = FieldCtrls.eField.DSP_072_0_12;
            this.fieldTrackBar24.LargeChange = 255;
            this.fieldTrackBar24.Location = new System.Drawing.Point(493, 312);
            this.fieldTrackBar24.Maximum = 4095;
            this.fieldTrackBar24.Name = "fieldTrackBar24";
            this.fieldTrackBar24.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar24.SmallChange = 15;
            this.fieldTrackBar24.TabIndex = 218;
            this.fieldTrackBar24.TickFrequency = 255;
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.Enabled = false;
            this.fieldNumericUpDown24.Field = FieldCtrls.eField.DSP_072_0_12;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(679, 312);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown24.TabIndex = 217;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(396, 279);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 20);
            this.label23.TabIndex = 216;
            this.label23.Text = "Gamma KNOT22";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar23
            // 
            this.fieldTrackBar23.AutoSize = false;
            this.fieldTrackBar23.Enabled = false;
            this.fieldTrackBar23.Field = FieldCtrls.eField.DSP_070_0_12;
            this.fieldTrackBar23.LargeChange = 255;
            this.fieldTrackBar23.Location = new System.Drawing.Point(493, 281);
            this.fieldTrackBar23.Maximum = 4095;
            this.fieldTrackBar23.Name = "fieldTrackBar23";
            this.fieldTrackBar23.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar23.SmallChange = 15;
            this.fieldTrackBar23.TabIndex = 215;
            this.fieldTrackBar23.TickFrequency = 255;
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.Enabled = false;
            this.fieldNumericUpDown23.Field = FieldCtrls.eField.DSP_070_0_12;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(679, 281);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown23.TabIndex = 214;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(396, 248);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 20);
            this.label22.TabIndex = 213;
            this.label22.Text = "Gamma KNOT21";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar22
            // 
            this.fieldTrackBar22.AutoSize = false;
            this.fieldTrackBar22.Enabled = false;
            this.fieldTrackBar22.Field = FieldCtrls.eField.DSP_06E_0_12;
            this.fieldTrackBar22.LargeChange = 255;
            this.fieldTrackBar22.Location = new System.Drawing.Point(493, 250);
            this.fieldTrackBar22.Maximum = 4095;
            this.fieldTrackBar22.Name = "fieldTrackBar22";
            this.fieldTrackBar22.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar22.SmallChange = 15;
            this.fieldTrackBar22.TabIndex = 212;
            this.fieldTrackBar22.TickFrequency = 255;
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.Enabled = false;
            this.fieldNumericUpDown22.Field = FieldCtrls.eField.DSP_06E_0_12;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(679, 250);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown22.TabIndex = 211;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(396, 217);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 20);
            this.label21.TabIndex = 210;
            this.label21.Text = "Gamma KNOT20";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar21
            // 
            this.fieldTrackBar21.AutoSize = false;
            this.fieldTrackBar21.Enabled = false;
            this.fieldTrackBar21.Field = FieldCtrls.eField.DSP_06C_0_12;
            this.fieldTrackBar21.LargeChange = 255;
            this.fieldTrackBar21.Location = new System.Drawing.Point(493, 219);
            this.fieldTrackBar21.Maximum = 4095;
            this.fieldTrackBar21.Name = "fieldTrackBar21";
            this.fieldTrackBar21.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar21.SmallChange = 15;
            this.fieldTrackBar21.TabIndex = 209;
            this.fieldTrackBar21.TickFrequency = 255;
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.Enabled = false;
            this.fieldNumericUpDown21.Field = FieldCtrls.eField.DSP_06C_0_12;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(679, 219);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown21.TabIndex = 208;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(396, 186);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 20);
            this.label20.TabIndex = 207;
            this.label20.Text = "Gamma KNOT19";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar20
            // 
            this.fieldTrackBar20.AutoSize = false;
            this.fieldTrackBar20.Enabled = false;
            this.fieldTrackBar20.Field = FieldCtrls.eField.DSP_06A_0_12;
            this.fieldTrackBar20.LargeChange = 255;
            this.fieldTrackBar20.Location = new System.Drawing.Point(493, 188);
            this.fieldTrackBar20.Maximum = 4095;
            this.fieldTrackBar20.Name = "fieldTrackBar20";
            this.fieldTrackBar20.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar20.SmallChange = 15;
            this.fieldTrackBar20.TabIndex = 206;
            this.fieldTrackBar20.TickFrequency = 255;
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.Enabled = false;
            this.fieldNumericUpDown20.Field = FieldCtrls.eField.DSP_06A_0_12;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(679, 188);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown20.TabIndex = 205;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(396, 155);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 20);
            this.label19.TabIndex = 204;
            this.label19.Text = "Gamma KNOT18";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.Enabled = false;
            this.fieldTrackBar19.Field = FieldCtrls.eField.DSP_068_0_12;
            this.fieldTrackBar19.LargeChange = 255;
            this.fieldTrackBar19.Location = new System.Drawing.Point(493, 157);
            this.fieldTrackBar19.Maximum = 4095;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar19.SmallChange = 15;
            this.fieldTrackBar19.TabIndex = 203;
            this.fieldTrackBar19.TickFrequency = 255;
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = FieldCtrls.eField.DSP_068_0_12;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(679, 157);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 202;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(396, 124);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 20);
            this.label18.TabIndex = 201;
            this.label18.Text = "Gamma KNOT17";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.Enabled = false;
            this.fieldTrackBar18.Field = FieldCtrls.eField.DSP_066_0_12;
            this.fieldTrackBar18.LargeChange = 255;
            this.fieldTrackBar18.Location = new System.Drawing.Point(493, 126);
            this.fieldTrackBar18.Maximum = 4095;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar18.SmallChange = 15;
            this.fieldTrackBar18.TabIndex = 200;
            this.fieldTrackBar18.TickFrequency = 255;
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = FieldCtrls.eField.DSP_066_0_12;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(679, 126);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown18.TabIndex = 199;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(396, 93);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 20);
            this.label17.TabIndex = 198;
            this.label17.Text = "Gamma KNOT16";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.Enabled = false;
            this.fieldTrackBar17.Field = FieldCtrls.eField.DSP_064_0_12;
            this.fieldTrackBar17.LargeChange = 255;
            this.fieldTrackBar17.Location = new System.Drawing.Point(493, 95);
            this.fieldTrackBar17.Maximum = 4095;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar17.SmallChange = 15;
            this.fieldTrackBar17.TabIndex = 197;
            this.fieldTrackBar17.TickFrequency = 255;
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = FieldCtrls.eField.DSP_064_0_12;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(679, 95);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown17.TabIndex = 196;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(396, 62);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 20);
            this.label16.TabIndex = 195;
            this.label16.Text = "Gamma KNOT15";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_062_0_12;
            this.fieldTrackBar16.LargeChange = 255;
            this.fieldTrackBar16.Location = new System.Drawing.Point(493, 64);
            this.fieldTrackBar16.Maximum = 4095;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar16.SmallChange = 15;
            this.fieldTrackBar16.TabIndex = 194;
            this.fieldTrackBar16.TickFrequency = 255;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_062_0_12;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(679, 64);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 193;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(18, 434);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 20);
            this.label15.TabIndex = 192;
            this.label15.Text = "Gamma KNOT13";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_05E_0_12;
            this.fieldTrackBar15.LargeChange = 255;
            this.fieldTrackBar15.Location = new System.Drawing.Point(115, 436);
            this.fieldTrackBar15.Maximum = 4095;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar15.SmallChange = 15;
            this.fieldTrackBar15.TabIndex = 191;
            this.fieldTrackBar15.TickFrequency = 255;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_05E_0_12;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(301, 436);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 190;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(18, 403);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 20);
            this.label14.TabIndex = 189;
            this.label14.Text = "Gamma KNOT12";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_05C_0_12;
            this.fieldTrackBar14.LargeChange = 255;
            this.fieldTrackBar14.Location = new System.Drawing.Point(115, 405);
            this.fieldTrackBar14.Maximum = 4095;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar14.SmallChange = 15;
            this.fieldTrackBar14.TabIndex = 188;
            this.fieldTrackBar14.TickFrequency = 255;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_05C_0_12;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(301, 405);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 187;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(18, 372);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 20);
            this.label13.TabIndex = 186;
            this.label13.Text = "Gamma KNOT11";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_05A_0_12;
            this.fieldTrackBar13.LargeChange = 255;
            this.fieldTrackBar13.Location = new System.Drawing.Point(115, 374);
            this.fieldTrackBar13.Maximum = 4095;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar13.SmallChange = 15;
            this.fieldTrackBar13.TabIndex = 185;
            this.fieldTrackBar13.TickFrequency = 255;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_05A_0_12;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(301, 374);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 184;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(18, 341);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.TabIndex = 183;
            this.label12.Text = "Gamma KNOT10";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.Enabled = false;
            this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_058_0_12;
            this.fieldTrackBar12.LargeChange = 255;
            this.fieldTrackBar12.Location = new System.Drawing.Point(115, 343);
            this.fieldTrackBar12.Maximum = 4095;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar12.SmallChange = 15;
            this.fieldTrackBar12.TabIndex = 182;
            this.fieldTrackBar12.TickFrequency = 255;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_058_0_12;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(301, 343);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 181;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(18, 310);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 20);
            this.label11.TabIndex = 180;
            this.label11.Text = "Gamma KNOT09";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_056_0_12;
            this.fieldTrackBar11.LargeChange = 255;
            this.fieldTrackBar11.Location = new System.Drawing.Point(115, 312);
            this.fieldTrackBar11.Maximum = 4095;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar11.SmallChange = 15;
            this.fieldTrackBar11.TabIndex = 179;
            this.fieldTrackBar11.TickFrequency = 255;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_056_0_12;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(301, 312);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 178;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(18, 279);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 20);
            this.label10.TabIndex = 177;
            this.label10.Text = "Gamma KNOT08";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_054_0_12;
            this.fieldTrackBar10.LargeChange = 255;
            this.fieldTrackBar10.Location = new System.Drawing.Point(115, 281);
            this.fieldTrackBar10.Maximum = 4095;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar10.SmallChange = 15;
            this.fieldTrackBar10.TabIndex = 176;
            this.fieldTrackBar10.TickFrequency = 255;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_054_0_12;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(301, 281);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 175;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(18, 248);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.TabIndex = 174;
            this.label9.Text = "Gamma KNOT07";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_052_0_12;
            this.fieldTrackBar9.LargeChange = 255;
            this.fieldTrackBar9.Location = new System.Drawing.Point(115, 250);
            this.fieldTrackBar9.Maximum = 4095;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar9.SmallChange = 15;
            this.fieldTrackBar9.TabIndex = 173;
            this.fieldTrackBar9.TickFrequency = 255;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_052_0_12;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(301, 250);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 172;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(18, 217);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.TabIndex = 171;
            this.label8.Text = "Gamma KNOT06";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_050_0_12;
            this.fieldTrackBar8.LargeChange = 255;
            this.fieldTrackBar8.Location = new System.Drawing.Point(115, 219);
            this.fieldTrackBar8.Maximum = 4095;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar8.SmallChange = 15;
            this.fieldTrackBar8.TabIndex = 170;
            this.fieldTrackBar8.TickFrequency = 255;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_050_0_12;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(301, 219);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 169;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(18, 186);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.TabIndex = 168;
            this.label7.Text = "Gamma KNOT05";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_04E_0_12;
            this.fieldTrackBar7.LargeChange = 255;
            this.fieldTrackBar7.Location = new System.Drawing.Point(115, 188);
            this.fieldTrackBar7.Maximum = 4095;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar7.SmallChange = 15;
            this.fieldTrackBar7.TabIndex = 167;
            this.fieldTrackBar7.TickFrequency = 255;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_04E_0_12;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(301, 188);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 166;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(18, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 165;
            this.label6.Text = "Gamma KNOT04";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_04C_0_12;
            this.fieldTrackBar6.LargeChange = 255;
            this.fieldTrackBar6.Location = new System.Drawing.Point(115, 157);
            this.fieldTrackBar6.Maximum = 4095;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar6.SmallChange = 15;
            this.fieldTrackBar6.TabIndex = 164;
            this.fieldTrackBar6.TickFrequency = 255;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_04C_0_12;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(301, 157);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 163;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(18, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 162;
            this.label5.Text = "Gamma KNOT03";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_04A_0_12;
            this.fieldTrackBar5.LargeChange = 255;
            this.fieldTrackBar5.Location = new System.Drawing.Point(115, 126);
            this.fieldTrackBar5.Maximum = 4095;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar5.SmallChange = 15;
            this.fieldTrackBar5.TabIndex = 161;
            this.fieldTrackBar5.TickFrequency = 255;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_04A_0_12;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(301, 126);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 160;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(18, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.TabIndex = 159;
            this.label4.Text = "Gamma KNOT02";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_048_0_12;
            this.fieldTrackBar4.LargeChange = 255;
            this.fieldTrackBar4.Location = new System.Drawing.Point(115, 95);
            this.fieldTrackBar4.Maximum = 4095;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar4.SmallChange = 15;
            this.fieldTrackBar4.TabIndex = 158;
            this.fieldTrackBar4.TickFrequency = 255;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_048_0_12;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(301, 95);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 157;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(18, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.TabIndex = 156;
            this.label3.Text = "Gamma KNOT01";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_046_0_12;
            this.fieldTrackBar3.LargeChange = 255;
            this.fieldTrackBar3.Location = new System.Drawing.Point(115, 64);
            this.fieldTrackBar3.Maximum = 4095;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar3.SmallChange = 15;
            this.fieldTrackBar3.TabIndex = 155;
            this.fieldTrackBar3.TickFrequency = 255;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_046_0_12;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(301, 64);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 154;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(396, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 153;
            this.label2.Text = "Gamma KNOT14";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_060_0_12;
            this.fieldTrackBar2.LargeChange = 255;
            this.fieldTrackBar2.Location = new System.Drawing.Point(493, 33);
            this.fieldTrackBar2.Maximum = 4095;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar2.SmallChange = 15;
            this.fieldTrackBar2.TabIndex = 152;
            this.fieldTrackBar2.TickFrequency = 255;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_060_0_12;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(679, 33);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 151;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(18, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 150;
            this.label1.Text = "Gamma KNOT00";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_044_0_12;
            this.fieldTrackBar1.LargeChange = 255;
            this.fieldTrackBar1.Location = new System.Drawing.Point(115, 33);
            this.fieldTrackBar1.Maximum = 4095;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(180, 19);
            this.fieldTrackBar1.SmallChange = 15;
            this.fieldTrackBar1.TabIndex = 9;
            this.fieldTrackBar1.TickFrequency = 255;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_044_0_12;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(301, 33);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 8;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox2.Controls.Add(this.fieldComboBox2);
            this.groupBox2.Controls.Add(this.fieldComboBox1);
            this.groupBox2.Location = new System.Drawing.Point(11, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(774, 109);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Gamma";
            // 
            // gammaGraph1
            // 
            this.gammaGraph1.Enabled = false;
            this.gammaGraph1.Field = FieldCtrls.eField.DSP_044_0_12;
            this.gammaGraph1.FieldSub = FieldCtrls.eField.DSP_043_0_03;
            this.gammaGraph1.GraphTitle = "Gamma Curve";
            this.gammaGraph1.Location = new System.Drawing.Point(70, 127);
            this.gammaGraph1.Name = "gammaGraph1";
            this.gammaGraph1.Size = new System.Drawing.Size(650, 365);
            this.gammaGraph1.TabIndex = 8;
            this.gammaGraph1.TabStop = false;
            // 
            // TabContent_Gamma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.gammaGraph1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_Gamma";
            this.Size = new System.Drawing.Size(800, 991);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).EndInit();
            this.ResumeLayout(false);
        }

        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldComboBox fieldComboBox2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private System.Windows.Forms.Label label2;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private FieldCtrls.FieldTrackBar fieldTrackBar15;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private System.Windows.Forms.Label label14;
        private FieldCtrls.FieldTrackBar fieldTrackBar14;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private System.Windows.Forms.Label label13;
        private FieldCtrls.FieldTrackBar fieldTrackBar13;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private System.Windows.Forms.Label label12;
        private FieldCtrls.FieldTrackBar fieldTrackBar12;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
        private System.Windows.Forms.Label label11;
        private FieldCtrls.FieldTrackBar fieldTrackBar11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private System.Windows.Forms.Label label10;
        private FieldCtrls.FieldTrackBar fieldTrackBar10;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private System.Windows.Forms.Label label9;
        private FieldCtrls.FieldTrackBar fieldTrackBar9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private System.Windows.Forms.Label label8;
        private FieldCtrls.FieldTrackBar fieldTrackBar8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private System.Windows.Forms.Label label7;
        private FieldCtrls.FieldTrackBar fieldTrackBar7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private System.Windows.Forms.Label label6;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private System.Windows.Forms.Label label5;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private System.Windows.Forms.Label label4;
        private FieldCtrls.FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private System.Windows.Forms.Label label3;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private System.Windows.Forms.Label label16;
        private FieldCtrls.FieldTrackBar fieldTrackBar16;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private System.Windows.Forms.Label label17;
        private FieldCtrls.FieldTrackBar fieldTrackBar17;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private System.Windows.Forms.Label label28;
        private FieldCtrls.FieldTrackBar fieldTrackBar28;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown28;
        private System.Windows.Forms.Label label27;
        private FieldCtrls.FieldTrackBar fieldTrackBar27;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown27;
        private System.Windows.Forms.Label label26;
        private FieldCtrls.FieldTrackBar fieldTrackBar26;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown26;
        private System.Windows.Forms.Label label25;
        private FieldCtrls.FieldTrackBar fieldTrackBar25;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown25;
        private System.Windows.Forms.Label label24;
        private FieldCtrls.FieldTrackBar fieldTrackBar24;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
        private System.Windows.Forms.Label label23;
        private FieldCtrls.FieldTrackBar fieldTrackBar23;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
        private System.Windows.Forms.Label label22;
        private FieldCtrls.FieldTrackBar fieldTrackBar22;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private System.Windows.Forms.Label label21;
        private FieldCtrls.FieldTrackBar fieldTrackBar21;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private System.Windows.Forms.Label label20;
        private FieldCtrls.FieldTrackBar fieldTrackBar20;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private System.Windows.Forms.Label label19;
        private FieldCtrls.FieldTrackBar fieldTrackBar19;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private System.Windows.Forms.Label label18;
        private FieldCtrls.FieldTrackBar fieldTrackBar18;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private System.Windows.Forms.GroupBox groupBox2;
        private FieldCtrls.GammaGraph gammaGraph1;
    }
}
