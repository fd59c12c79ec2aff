/*
 * A WinForms tab page that lays out field-bound controls (read-only labels, combo boxes, track
 * bars and numeric up-downs), each tied to an eField value. After layout, mInitializeTab calls
 * mSetFieldInfo. That method walks the combo box and label pairs in m_Controls and moves each pair
 * to the first enabled field at or after its designer-assigned field, as reported by
 * CFieldInfoList. It then asks every listed control that implements IDispLanguage to refresh its
 * text. Controls outside m_Controls keep the fields set in InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;

namespace HD203Ctrl.TabPages
{
	public class TabContent_PushButton : TabContentBase
	{
		/// <summary>
		/// Holds combo boxes at even indices, each followed by its label at the next odd index.
		/// mSetFieldInfo reads entries two at a time, so the array must keep that order and an even
		/// length.
		/// </summary>
		private Control[] m_Controls;
		private System.ComponentModel.IContainer components;

        public TabContent_PushButton()
		{
			InitializeComponent();

			// Built after InitializeComponent, because the designer fields are still null before
			// it runs.
			m_Controls = new Control[] {
								fcb_039h,
								frt_039h,
								fcb_03Ah,
								frt_03Ah,
								fcb_03Bh,
								frt_03Bh,
								fcb_03Ch,
								frt_03Ch,
								fcb_03Dh,
								frt_03Dh,
								fcb_03Eh,
								frt_03Eh,
								fcb_03Fh,
								frt_03Fh,
								fcb_049h,
								frt_049h,
								fcb_04Ah,
								frt_04Ah,
								fcb_04Bh,
								frt_04Bh,
								fcb_04Ch,
								frt_04Ch,
								fcb_04Dh,
								frt_04Dh,
								fcb_04Eh,
								frt_04Eh,
								fcb_04Fh,
								frt_04Fh
            };
        }
        /// <summary>
        /// Overrides the base tab hook; all per-field setup is delegated to mSetFieldInfo.
        /// </summary>
        protected override void mInitializeTab()
        {
            mSetFieldInfo();
        }

		private void mSetFieldInfo()
		{
			int ind;

			// Steps by two so that ind addresses a combo box and ind + 1 addresses its paired
			// label.
			for (ind = 0; ind < m_Controls.GetLength(0); ind += 2)
			{
				// The combo box's designer field is only the starting point of the search; the
				// entry must implement IFieldCtrl.
				IFieldCtrl fieldActive = m_Controls[ind] as IFieldCtrl;
				eField field = fieldActive.Field;

				// Advances one enum value at a time, looking up CFieldInfoList by the field's
				// integer value, until an enabled entry is found. For example, if the starting
				// field is disabled and the next value is enabled, the pair ends up bound to that
				// next value. The loop has no other exit, so an enabled field must exist at or
				// after the start.
				for (; ; )
				{
					CFieldInfo fieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)field);

					if (fieldInfo.Enabled)
					{
						break;
					}

					field += 1;
				}
				// Combo box and label get the same resolved field, which keeps each row's label
				// matched to its value.
				FieldComboBox FCB = m_Controls[ind] as FieldComboBox;
				FCB.Field = field;
				FieldReadOnlyTextBox FRT = m_Controls[ind + 1] as FieldReadOnlyTextBox;
				FRT.Field = field;
			}

			// Runs after every pair has been rebound; controls that do not implement IDispLanguage
			// are skipped.
			foreach (Control con in m_Controls)
			{
				IDispLanguage disp = con as IDispLanguage;


				if (disp != null)
				{
					disp.UpdateLanguage();
				}
			}
		}

		/// <summary>
		/// Releases the container only on explicit disposal, then lets the base class dispose the
		/// child controls.
		/// </summary>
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
		/// Designer layout. All editable controls start disabled. Each track bar shares its field
		/// with a numeric up-down and a label, using a 1920 or 1080 maximum.
		/// </summary>
		private void InitializeComponent()
		{
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox7 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox5 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox8 = new FieldCtrls.FieldComboBox();
            this.frt_039h = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_039h = new FieldCtrls.FieldComboBox();
            this.frt_049h = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_049h = new FieldCtrls.FieldComboBox();
            this.frt_03Ah = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_03Ah = new FieldCtrls.FieldComboBox();
            this.frt_04Ah = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_04Ah = new FieldCtrls.FieldComboBox();
            this.frt_03Bh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_03Bh = new FieldCtrls.FieldComboBox();
            this.frt_04Bh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_04Bh = new FieldCtrls.FieldComboBox();
            this.frt_04Ch = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_04Ch = new FieldCtrls.FieldComboBox();
            this.frt_03Ch = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_03Ch = new FieldCtrls.FieldComboBox();
            this.frt_04Dh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_04Dh = new FieldCtrls.FieldComboBox();
            this.frt_03Dh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_03Dh = new FieldCtrls.FieldComboBox();
            this.frt_04Eh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_04Eh = new FieldCtrls.FieldComboBox();
            this.frt_03Eh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_03Eh = new FieldCtrls.FieldComboBox();
            this.frt_04Fh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_04Fh = new FieldCtrls.FieldComboBox();
            this.frt_03Fh = new FieldCtrls.FieldReadOnlyTextBox();
            this.fcb_03Fh = new FieldCtrls.FieldComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            this.SuspendLayout();
            // fieldReadOnlyTextBox13
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.UCM_066_0_11;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(36, 484);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 75;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Vertical line Max. thickness(for push button) [066H]";
            // fieldReadOnlyTextBox12
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.UCM_064_0_11;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(36, 453);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 74;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Vertical line Max. position(for push button) [064H]";
            // fieldReadOnlyTextBox11
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.UCM_062_0_11;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(36, 422);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 73;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Vertical line Min. position(for push button) [062H]";
            // fieldReadOnlyTextBox10
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.UCM_060_0_11;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(36, 391);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 72;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Horizontal line Max. thickness(for push button) [060H]";
            // fieldReadOnlyTextBox9
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.UCM_05E_0_11;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(36, 360);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 71;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Horizontal line Max. position(for push button) [05EH]";
            // fieldReadOnlyTextBox8
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.UCM_05C_0_11;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(36, 329);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 70;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Horizontal line Min. position(for push button) [05CH]";
            // fieldReadOnlyTextBox7
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.UCM_02B_4_04;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(36, 268);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 68;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Menu: enter [02BH]";
            // fieldComboBox7
            this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox7.Enabled = false;
            this.fieldComboBox7.Field = FieldCtrls.eField.UCM_02B_4_04;
            this.fieldComboBox7.FormattingEnabled = true;
            this.fieldComboBox7.Location = new System.Drawing.Point(262, 265);
            this.fieldComboBox7.Name = "fieldComboBox7";
            this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox7.TabIndex = 69;
            // fieldReadOnlyTextBox6
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.UCM_02B_0_04;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(36, 236);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 66;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "Menu: turn off [02BH]";
            // fieldComboBox6
            this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox6.Enabled = false;
            this.fieldComboBox6.Field = FieldCtrls.eField.UCM_02B_0_04;
            this.fieldComboBox6.FormattingEnabled = true;
            this.fieldComboBox6.Location = new System.Drawing.Point(262, 233);
            this.fieldComboBox6.Name = "fieldComboBox6";
            this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox6.TabIndex = 67;
            // fieldReadOnlyTextBox5
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.UCM_02A_4_04;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(36, 204);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 64;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "Menu: left [02AH]";
            // fieldComboBox5
            this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox5.Enabled = false;
            this.fieldComboBox5.Field = FieldCtrls.eField.UCM_02A_4_04;
            this.fieldComboBox5.FormattingEnabled = true;
            this.fieldComboBox5.Location = new System.Drawing.Point(262, 201);
            this.fieldComboBox5.Name = "fieldComboBox5";
            this.fieldComboBox5.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox5.TabIndex = 65;
            // fieldReadOnlyTextBox4
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.UCM_02A_0_04;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(36, 172);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 62;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Menu: right [02AH]";
            // fieldComboBox4
            this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox4.Enabled = false;
            this.fieldComboBox4.Field = FieldCtrls.eField.UCM_02A_0_04;
            this.fieldComboBox4.FormattingEnabled = true;
            this.fieldComboBox4.Location = new System.Drawing.Point(262, 169);
            this.fieldComboBox4.Name = "fieldComboBox4";
            this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox4.TabIndex = 63;
            // fieldReadOnlyTextBox3
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.UCM_029_4_04;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(36, 140);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 60;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Menu: up [029H]";
            // fieldComboBox2
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = FieldCtrls.eField.UCM_029_4_04;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(262, 137);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox2.TabIndex = 61;
            // fieldReadOnlyTextBox2
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.UCM_029_0_04;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(36, 108);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 58;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Menu: down [029H]";
            // fieldComboBox1
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.UCM_029_0_04;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(262, 105);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox1.TabIndex = 59;
            // fieldReadOnlyTextBox1
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_00E_0_01;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(36, 31);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 56;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Push button activation [00EH]";
            // fieldComboBox3
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = FieldCtrls.eField.UCM_00E_0_01;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(262, 28);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox3.TabIndex = 57;
            // fieldTrackBar5
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.UCM_05C_0_11;
            this.fieldTrackBar5.LargeChange = 120;
            this.fieldTrackBar5.Location = new System.Drawing.Point(366, 327);
            this.fieldTrackBar5.Maximum = 1920;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar5.SmallChange = 7;
            this.fieldTrackBar5.TabIndex = 77;
            this.fieldTrackBar5.TickFrequency = 120;
            // fieldNumericUpDown5
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.UCM_05C_0_11;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(690, 327);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 76;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar1
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.UCM_05E_0_11;
            this.fieldTrackBar1.LargeChange = 120;
            this.fieldTrackBar1.Location = new System.Drawing.Point(366, 358);
            this.fieldTrackBar1.Maximum = 1920;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar1.SmallChange = 7;
            this.fieldTrackBar1.TabIndex = 79;
            this.fieldTrackBar1.TickFrequency = 120;
            // fieldNumericUpDown1
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.UCM_05E_0_11;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(690, 358);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 78;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar2
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.UCM_060_0_11;
            this.fieldTrackBar2.LargeChange = 120;
            this.fieldTrackBar2.Location = new System.Drawing.Point(366, 389);
            this.fieldTrackBar2.Maximum = 1920;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar2.SmallChange = 7;
            this.fieldTrackBar2.TabIndex = 81;
            this.fieldTrackBar2.TickFrequency = 120;
            // fieldNumericUpDown2
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.UCM_060_0_11;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(690, 389);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 80;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar3
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.UCM_062_0_11;
            this.fieldTrackBar3.LargeChange = 67;
            this.fieldTrackBar3.Location = new System.Drawing.Point(366, 420);
            this.fieldTrackBar3.Maximum = 1080;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar3.SmallChange = 4;
            this.fieldTrackBar3.TabIndex = 83;
            this.fieldTrackBar3.TickFrequency = 67;
            // fieldNumericUpDown3
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.UCM_062_0_11;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(690, 420);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 82;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar4
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.UCM_064_0_11;
            this.fieldTrackBar4.LargeChange = 67;
            this.fieldTrackBar4.Location = new System.Drawing.Point(366, 451);
            this.fieldTrackBar4.Maximum = 1080;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar4.SmallChange = 4;
            this.fieldTrackBar4.TabIndex = 85;
            this.fieldTrackBar4.TickFrequency = 67;
            // fieldNumericUpDown4
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.UCM_064_0_11;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(690, 451);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 84;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar6
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.UCM_066_0_11;
            this.fieldTrackBar6.LargeChange = 67;
            this.fieldTrackBar6.Location = new System.Drawing.Point(366, 482);
            this.fieldTrackBar6.Maximum = 1080;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar6.SmallChange = 4;
            this.fieldTrackBar6.TabIndex = 87;
            this.fieldTrackBar6.TickFrequency = 67;
            // fieldNumericUpDown6
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.UCM_066_0_11;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(690, 482);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 86;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar7
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.UCM_068_0_11;
            this.fieldTrackBar7.LargeChange = 120;
            this.fieldTrackBar7.Location = new System.Drawing.Point(366, 545);
            this.fieldTrackBar7.Maximum = 1920;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar7.SmallChange = 7;
            this.fieldTrackBar7.TabIndex = 90;
            this.fieldTrackBar7.TickFrequency = 120;
            // fieldNumericUpDown7
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.UCM_068_0_11;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(690, 545);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 89;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldReadOnlyTextBox14
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.UCM_068_0_11;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(36, 547);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 88;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Shadow Horizontal Min. position(for push button) [068H]";
            // fieldReadOnlyTextBox15
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.UCM_06A_0_11;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(36, 578);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 91;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Shadow Horizontal Max. position(for push button) [06AH]";
            // fieldReadOnlyTextBox16
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.UCM_06C_0_11;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(36, 609);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 92;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "Shadow Vertical Min. position(for push button) [06CH]";
            // fieldReadOnlyTextBox17
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.UCM_06E_0_11;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(36, 640);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(330, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 93;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "Shadow Vertical Max. position(for push button) [06EH]";
            // fieldTrackBar8
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.UCM_06A_0_11;
            this.fieldTrackBar8.LargeChange = 120;
            this.fieldTrackBar8.Location = new System.Drawing.Point(366, 576);
            this.fieldTrackBar8.Maximum = 1920;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar8.SmallChange = 7;
            this.fieldTrackBar8.TabIndex = 95;
            this.fieldTrackBar8.TickFrequency = 120;
            // fieldNumericUpDown8
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.UCM_06A_0_11;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(690, 576);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 94;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar9
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.UCM_06C_0_11;
            this.fieldTrackBar9.LargeChange = 67;
            this.fieldTrackBar9.Location = new System.Drawing.Point(366, 607);
            this.fieldTrackBar9.Maximum = 1080;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar9.SmallChange = 4;
            this.fieldTrackBar9.TabIndex = 97;
            this.fieldTrackBar9.TickFrequency = 67;
            // fieldNumericUpDown9
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.UCM_06C_0_11;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(690, 607);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 96;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldTrackBar10
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = FieldCtrls.eField.UCM_06E_0_11;
            this.fieldTrackBar10.LargeChange = 67;
            this.fieldTrackBar10.Location = new System.Drawing.Point(366, 638);
            this.fieldTrackBar10.Maximum = 1080;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(318, 19);
            this.fieldTrackBar10.SmallChange = 4;
            this.fieldTrackBar10.TabIndex = 99;
            this.fieldTrackBar10.TickFrequency = 67;
            // fieldNumericUpDown10
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.UCM_06E_0_11;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(690, 638);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 98;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fieldReadOnlyTextBox18
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.UCM_028_4_04;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(36, 76);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 100;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "Menu: page increment [028H]";
            // fieldComboBox8
            this.fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox8.Enabled = false;
            this.fieldComboBox8.Field = FieldCtrls.eField.UCM_028_4_04;
            this.fieldComboBox8.FormattingEnabled = true;
            this.fieldComboBox8.Location = new System.Drawing.Point(262, 73);
            this.fieldComboBox8.Name = "fieldComboBox8";
            this.fieldComboBox8.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox8.TabIndex = 101;
            // frt_039h
            this.frt_039h.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_039h.Field = FieldCtrls.eField.UCM_039_0_08;
            this.frt_039h.Location = new System.Drawing.Point(36, 705);
            this.frt_039h.Name = "frt_039h";
            this.frt_039h.ReadOnly = true;
            this.frt_039h.Size = new System.Drawing.Size(257, 12);
            this.frt_039h.TabIndex = 102;
            this.frt_039h.TabStop = false;
            this.frt_039h.Text = "Primary switch function: single push [039H]";
            // fcb_039h
            this.fcb_039h.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_039h.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_039h.Enabled = false;
            this.fcb_039h.Field = FieldCtrls.eField.UCM_039_0_08;
            this.fcb_039h.FormattingEnabled = true;
            this.fcb_039h.Location = new System.Drawing.Point(299, 702);
            this.fcb_039h.Name = "fcb_039h";
            this.fcb_039h.Size = new System.Drawing.Size(220, 20);
            this.fcb_039h.TabIndex = 103;
            // frt_049h
            this.frt_049h.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_049h.Field = FieldCtrls.eField.UCM_049_0_08;
            this.frt_049h.Location = new System.Drawing.Point(36, 735);
            this.frt_049h.Name = "frt_049h";
            this.frt_049h.ReadOnly = true;
            this.frt_049h.Size = new System.Drawing.Size(257, 12);
            this.frt_049h.TabIndex = 104;
            this.frt_049h.TabStop = false;
            this.frt_049h.Text = "Primary switch function: hold [049H]";
            // fcb_049h
            this.fcb_049h.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_049h.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_049h.Enabled = false;
            this.fcb_049h.Field = FieldCtrls.eField.UCM_049_0_08;
            this.fcb_049h.FormattingEnabled = true;
            this.fcb_049h.Location = new System.Drawing.Point(299, 732);
            this.fcb_049h.Name = "fcb_049h";
            this.fcb_049h.Size = new System.Drawing.Size(220, 20);
            this.fcb_049h.TabIndex = 105;
            // frt_03Ah
            this.frt_03Ah.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_03Ah.Field = FieldCtrls.eField.UCM_03A_0_08;
            this.frt_03Ah.Location = new System.Drawing.Point(36, 765);
            this.frt_03Ah.Name = "frt_03Ah";
            this.frt_03Ah.ReadOnly = true;
            this.frt_03Ah.Size = new System.Drawing.Size(257, 12);
            this.frt_03Ah.TabIndex = 106;
            this.frt_03Ah.TabStop = false;
            this.frt_03Ah.Text = "External switch A function: single push [03AH]";
            // fcb_03Ah
            this.fcb_03Ah.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_03Ah.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_03Ah.Enabled = false;
            this.fcb_03Ah.Field = FieldCtrls.eField.UCM_03A_0_08;
            this.fcb_03Ah.FormattingEnabled = true;
            this.fcb_03Ah.Location = new System.Drawing.Point(299, 762);
            this.fcb_03Ah.Name = "fcb_03Ah";
            this.fcb_03Ah.Size = new System.Drawing.Size(220, 20);
            this.fcb_03Ah.TabIndex = 107;
            // frt_04Ah
            this.frt_04Ah.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_04Ah.Field = FieldCtrls.eField.UCM_04A_0_08;
            this.frt_04Ah.Location = new System.Drawing.Point(36, 795);
            this.frt_04Ah.Name = "frt_04Ah";
            this.frt_04Ah.ReadOnly = true;
            this.frt_04Ah.Size = new System.Drawing.Size(257, 12);
            this.frt_04Ah.TabIndex = 108;
            this.frt_04Ah.TabStop = false;
            this.frt_04Ah.Text = "External switch A function: hold [04AH]";
            // fcb_04Ah
            this.fcb_04Ah.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_04Ah.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_04Ah.Enabled = false;
            this.fcb_04Ah.Field = FieldCtrls.eField.UCM_04A_0_08;
            this.fcb_04Ah.FormattingEnabled = true;
            this.fcb_04Ah.Location = new System.Drawing.Point(299, 792);
            this.fcb_04Ah.Name = "fcb_04Ah";
            this.fcb_04Ah.Size = new System.Drawing.Size(220, 20);
            this.fcb_04Ah.TabIndex = 109;
            // frt_03Bh
            this.frt_03Bh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_03Bh.Field = FieldCtrls.eField.UCM_03B_0_08;
            this.frt_03Bh.Location = new System.Drawing.Point(36, 825);
            this.frt_03Bh.Name = "frt_03Bh";
            this.frt_03Bh.ReadOnly = true;
            this.frt_03Bh.Size = new System.Drawing.Size(257, 12);
            this.frt_03Bh.TabIndex = 110;
            this.frt_03Bh.TabStop = false;
            this.frt_03Bh.Text = "External switch B function: single push [03BH]";
            // fcb_03Bh
            this.fcb_03Bh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_03Bh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_03Bh.Enabled = false;
            this.fcb_03Bh.Field = FieldCtrls.eField.UCM_03B_0_08;
            this.fcb_03Bh.FormattingEnabled = true;
            this.fcb_03Bh.Location = new System.Drawing.Point(299, 822);
            this.fcb_03Bh.Name = "fcb_03Bh";
            this.fcb_03Bh.Size = new System.Drawing.Size(220, 20);
            this.fcb_03Bh.TabIndex = 111;
            // frt_04Bh
            this.frt_04Bh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_04Bh.Field = FieldCtrls.eField.UCM_04B_0_08;
            this.frt_04Bh.Location = new System.Drawing.Point(36, 855);
            this.frt_04Bh.Name = "frt_04Bh";
            this.frt_04Bh.ReadOnly = true;
            this.frt_04Bh.Size = new System.Drawing.Size(257, 12);
            this.frt_04Bh.TabIndex = 112;
            this.frt_04Bh.TabStop = false;
            this.frt_04Bh.Text = "External switch B function: hold [04BH]";
            // fcb_04Bh
            this.fcb_04Bh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_04Bh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_04Bh.Enabled = false;
            this.fcb_04Bh.Field = FieldCtrls.eField.UCM_04B_0_08;
            this.fcb_04Bh.FormattingEnabled = true;
            this.fcb_04Bh.Location = new System.Drawing.Point(299, 852);
            this.fcb_04Bh.Name = "fcb_04Bh";
            this.fcb_04Bh.Size = new System.Drawing.Size(220, 20);
            this.fcb_04Bh.TabIndex = 113;
            // frt_04Ch
            this.frt_04Ch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_04Ch.Field = FieldCtrls.eField.UCM_04C_0_08;
            this.frt_04Ch.Location = new System.Drawing.Point(36, 916);
            this.frt_04Ch.Name = "frt_04Ch";
            this.frt_04Ch.ReadOnly = true;
            this.frt_04Ch.Size = new System.Drawing.Size(257, 12);
            this.frt_04Ch.TabIndex = 116;
            this.frt_04Ch.TabStop = false;
            this.frt_04Ch.Text = "External switch C function: hold [04CH]";
            // fcb_04Ch
            this.fcb_04Ch.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_04Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_04Ch.Enabled = false;
            this.fcb_04Ch.Field = FieldCtrls.eField.UCM_04C_0_08;
            this.fcb_04Ch.FormattingEnabled = true;
            this.fcb_04Ch.Location = new System.Drawing.Point(299, 913);
            this.fcb_04Ch.Name = "fcb_04Ch";
            this.fcb_04Ch.Size = new System.Drawing.Size(220, 20);
            this.fcb_04Ch.TabIndex = 117;
            // frt_03Ch
            this.frt_03Ch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_03Ch.Field = FieldCtrls.eField.UCM_03C_0_08;
            this.frt_03Ch.Location = new System.Drawing.Point(36, 886);
            this.frt_03Ch.Name = "frt_03Ch";
            this.frt_03Ch.ReadOnly = true;
            this.frt_03Ch.Size = new System.Drawing.Size(257, 12);
            this.frt_03Ch.TabIndex = 114;
            this.frt_03Ch.TabStop = false;
            this.frt_03Ch.Text = "External switch C function: single push [03CH]";
            // fcb_03Ch
            this.fcb_03Ch.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_03Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_03Ch.Enabled = false;
            this.fcb_03Ch.Field = FieldCtrls.eField.UCM_03C_0_08;
            this.fcb_03Ch.FormattingEnabled = true;
            this.fcb_03Ch.Location = new System.Drawing.Point(299, 883);
            this.fcb_03Ch.Name = "fcb_03Ch";
            this.fcb_03Ch.Size = new System.Drawing.Size(220, 20);
            this.fcb_03Ch.TabIndex = 115;
            // frt_04Dh
            this.frt_04Dh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_04Dh.Field = FieldCtrls.eField.UCM_04D_0_08;
            this.frt_04Dh.Location = new System.Drawing.Point(36, 978);
            this.frt_04Dh.Name = "frt_04Dh";
            this.frt_04Dh.ReadOnly = true;
            this.frt_04Dh.Size = new System.Drawing.Size(257, 12);
            this.frt_04Dh.TabIndex = 120;
            this.frt_04Dh.TabStop = false;
            this.frt_04Dh.Text = "External switch D function: hold [04DH]";
            // fcb_04Dh
            this.fcb_04Dh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_04Dh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_04Dh.Enabled = false;
            this.fcb_04Dh.Field = FieldCtrls.eField.UCM_04D_0_08;
            this.fcb_04Dh.FormattingEnabled = true;
            this.fcb_04Dh.Location = new System.Drawing.Point(299, 975);
            this.fcb_04Dh.Name = "fcb_04Dh";
            this.fcb_04Dh.Size = new System.Drawing.Size(220, 20);
            this.fcb_04Dh.TabIndex = 121;
            // frt_03Dh
            this.frt_03Dh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_03Dh.Field = FieldCtrls.eField.UCM_03D_0_08;
            this.frt_03Dh.Location = new System.Drawing.Point(36, 948);
            this.frt_03Dh.Name = "frt_03Dh";
            this.frt_03Dh.ReadOnly = true;
            this.frt_03Dh.Size = new System.Drawing.Size(257, 12);
            this.frt_03Dh.TabIndex = 118;
            this.frt_03Dh.TabStop = false;
            this.frt_03Dh.Text = "External switch D function: single push [03DH]";
            // fcb_03Dh
            this.fcb_03Dh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_03Dh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_03Dh.Enabled = false;
            this.fcb_03Dh.Field = FieldCtrls.eField.UCM_03D_0_08;
            this.fcb_03Dh.FormattingEnabled = true;
            this.fcb_03Dh.Location = new System.Drawing.Point(299, 945);
            this.fcb_03Dh.Name = "fcb_03Dh";
            this.fcb_03Dh.Size = new System.Drawing.Size(220, 20);
            this.fcb_03Dh.TabIndex = 119;
            // frt_04Eh
            this.frt_04Eh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_04Eh.Field = FieldCtrls.eField.UCM_04E_0_08;
            this.frt_04Eh.Location = new System.Drawing.Point(36, 1038);
            this.frt_04Eh.Name = "frt_04Eh";
            this.frt_04Eh.ReadOnly = true;
            this.frt_04Eh.Size = new System.Drawing.Size(257, 12);
            this.frt_04Eh.TabIndex = 124;
            this.frt_04Eh.TabStop = false;
            this.frt_04Eh.Text = "External switch E function: hold [04EH]";
            // fcb_04Eh
            this.fcb_04Eh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_04Eh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_04Eh.Enabled = false;
            this.fcb_04Eh.Field = FieldCtrls.eField.UCM_04E_0_08;
            this.fcb_04Eh.FormattingEnabled = true;
            this.fcb_04Eh.Location = new System.Drawing.Point(299, 1035);
            this.fcb_04Eh.Name = "fcb_04Eh";
            this.fcb_04Eh.Size = new System.Drawing.Size(220, 20);
            this.fcb_04Eh.TabIndex = 125;
            // frt_03Eh
            this.frt_03Eh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_03Eh.Field = FieldCtrls.eField.UCM_03E_0_08;
            this.frt_03Eh.Location = new System.Drawing.Point(36, 1008);
            this.frt_03Eh.Name = "frt_03Eh";
            this.frt_03Eh.ReadOnly = true;
            this.frt_03Eh.Size = new System.Drawing.Size(257, 12);
            this.frt_03Eh.TabIndex = 122;
            this.frt_03Eh.TabStop = false;
            this.frt_03Eh.Text = "External switch E function: single push [03EH]";
            // fcb_03Eh
            this.fcb_03Eh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_03Eh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_03Eh.Enabled = false;
            this.fcb_03Eh.Field = FieldCtrls.eField.UCM_03E_0_08;
            this.fcb_03Eh.FormattingEnabled = true;
            this.fcb_03Eh.Location = new System.Drawing.Point(299, 1005);
            this.fcb_03Eh.Name = "fcb_03Eh";
            this.fcb_03Eh.Size = new System.Drawing.Size(220, 20);
            this.fcb_03Eh.TabIndex = 123;
            // frt_04Fh
            this.frt_04Fh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_04Fh.Field = FieldCtrls.eField.UCM_04F_0_08;
            this.frt_04Fh.Location = new System.Drawing.Point(36, 1099);
            this.frt_04Fh.Name = "frt_04Fh";
            this.frt_04Fh.ReadOnly = true;
            this.frt_04Fh.Size = new System.Drawing.Size(257, 12);
            this.frt_04Fh.TabIndex = 128;
            this.frt_04Fh.TabStop = false;
            this.frt_04Fh.Text = "External switch F function: hold [04FH]";
            // fcb_04Fh
            this.fcb_04Fh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_04Fh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_04Fh.Enabled = false;
            this.fcb_04Fh.Field = FieldCtrls.eField.UCM_04F_0_08;
            this.fcb_04Fh.FormattingEnabled = true;
            this.fcb_04Fh.Location = new System.Drawing.Point(299, 1096);
            this.fcb_04Fh.Name = "fcb_04Fh";
            this.fcb_04Fh.Size = new System.Drawing.Size(220, 20);
            this.fcb_04Fh.TabIndex = 129;
            // frt_03Fh
            this.frt_03Fh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frt_03Fh.Field = FieldCtrls.eField.UCM_03F_0_08;
            this.frt_03Fh.Location = new System.Drawing.Point(36, 1069);
            this.frt_03Fh.Name = "frt_03Fh";
            this.frt_03Fh.ReadOnly = true;
            this.frt_03Fh.Size = new System.Drawing.Size(257, 12);
            this.frt_03Fh.TabIndex = 126;
            this.frt_03Fh.TabStop = false;
            this.frt_03Fh.Text = "External switch F function: single push [03FH]";
            // fcb_03Fh
            this.fcb_03Fh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fcb_03Fh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fcb_03Fh.Enabled = false;
            this.fcb_03Fh.Field = FieldCtrls.eField.UCM_03F_0_08;
            this.fcb_03Fh.FormattingEnabled = true;
            this.fcb_03Fh.Location = new System.Drawing.Point(299, 1066);
            this.fcb_03Fh.Name = "fcb_03Fh";
            this.fcb_03Fh.Size = new System.Drawing.Size(220, 20);
            this.fcb_03Fh.TabIndex = 127;
            // TabContent_PushButton
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.frt_04Fh);
            this.Controls.Add(this.fcb_04Fh);
            this.Controls.Add(this.frt_03Fh);
            this.Controls.Add(this.fcb_03Fh);
            this.Controls.Add(this.frt_04Eh);
            this.Controls.Add(this.fcb_04Eh);
            this.Controls.Add(this.frt_03Eh);
            this.Controls.Add(this.fcb_03Eh);
            this.Controls.Add(this.frt_04Dh);
            this.Controls.Add(this.fcb_04Dh);
            this.Controls.Add(this.frt_03Dh);
            this.Controls.Add(this.fcb_03Dh);
            this.Controls.Add(this.frt_04Ch);
            this.Controls.Add(this.fcb_04Ch);
            this.Controls.Add(this.frt_03Ch);
            this.Controls.Add(this.fcb_03Ch);
            this.Controls.Add(this.frt_04Bh);
            this.Controls.Add(this.fcb_04Bh);
            this.Controls.Add(this.frt_03Bh);
            this.Controls.Add(this.fcb_03Bh);
            this.Controls.Add(this.frt_04Ah);
            this.Controls.Add(this.fcb_04Ah);
            this.Controls.Add(this.frt_03Ah);
            this.Controls.Add(this.fcb_03Ah);
            this.Controls.Add(this.frt_049h);
            this.Controls.Add(this.fcb_049h);
            this.Controls.Add(this.frt_039h);
            this.Controls.Add(this.fcb_039h);
            this.Controls.Add(this.fieldReadOnlyTextBox18);
            this.Controls.Add(this.fieldComboBox8);
            this.Controls.Add(this.fieldTrackBar10);
            this.Controls.Add(this.fieldNumericUpDown10);
            this.Controls.Add(this.fieldTrackBar9);
            this.Controls.Add(this.fieldNumericUpDown9);
            this.Controls.Add(this.fieldTrackBar8);
            this.Controls.Add(this.fieldNumericUpDown8);
            this.Controls.Add(this.fieldReadOnlyTextBox17);
            this.Controls.Add(this.fieldReadOnlyTextBox16);
            this.Controls.Add(this.fieldReadOnlyTextBox15);
            this.Controls.Add(this.fieldTrackBar7);
            this.Controls.Add(this.fieldNumericUpDown7);
            this.Controls.Add(this.fieldReadOnlyTextBox14);
            this.Controls.Add(this.fieldTrackBar6);
            this.Controls.Add(this.fieldNumericUpDown6);
            this.Controls.Add(this.fieldTrackBar4);
            this.Controls.Add(this.fieldNumericUpDown4);
            this.Controls.Add(this.fieldTrackBar3);
            this.Controls.Add(this.fieldNumericUpDown3);
            this.Controls.Add(this.fieldTrackBar2);
            this.Controls.Add(this.fieldNumericUpDown2);
            this.Controls.Add(this.fieldTrackBar1);
            this.Controls.Add(this.fieldNumericUpDown1);
            this.Controls.Add(this.fieldTrackBar5);
            this.Controls.Add(this.fieldNumericUpDown5);
            this.Controls.Add(this.fieldReadOnlyTextBox13);
            this.Controls.Add(this.fieldReadOnlyTextBox12);
            this.Controls.Add(this.fieldReadOnlyTextBox11);
            this.Controls.Add(this.fieldReadOnlyTextBox10);
            this.Controls.Add(this.fieldReadOnlyTextBox9);
            this.Controls.Add(this.fieldReadOnlyTextBox8);
            this.Controls.Add(this.fieldReadOnlyTextBox7);
            this.Controls.Add(this.fieldComboBox7);
            this.Controls.Add(this.fieldReadOnlyTextBox6);
            this.Controls.Add(this.fieldComboBox6);
            this.Controls.Add(this.fieldReadOnlyTextBox5);
            this.Controls.Add(this.fieldComboBox5);
            this.Controls.Add(this.fieldReadOnlyTextBox4);
            this.Controls.Add(this.fieldComboBox4);
            this.Controls.Add(this.fieldReadOnlyTextBox3);
            this.Controls.Add(this.fieldComboBox2);
            this.Controls.Add(this.fieldReadOnlyTextBox2);
            this.Controls.Add(this.fieldComboBox1);
            this.Controls.Add(this.fieldReadOnlyTextBox1);
            this.Controls.Add(this.fieldComboBox3);
            this.Name = "TabContent_PushButton";
            this.Size = new System.Drawing.Size(800, 1130);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		/// <summary>
		/// Controls created in InitializeComponent. Only the fcb_/frt_ pairs are rebound at
		/// runtime.
		/// </summary>
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private FieldCtrls.FieldComboBox fieldComboBox3;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
		private FieldCtrls.FieldComboBox fieldComboBox1;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
		private FieldCtrls.FieldComboBox fieldComboBox2;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
		private FieldCtrls.FieldComboBox fieldComboBox4;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
		private FieldCtrls.FieldComboBox fieldComboBox5;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
		private FieldCtrls.FieldComboBox fieldComboBox6;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
		private FieldCtrls.FieldComboBox fieldComboBox7;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
		private FieldCtrls.FieldTrackBar fieldTrackBar5;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
		private FieldCtrls.FieldTrackBar fieldTrackBar1;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
		private FieldCtrls.FieldTrackBar fieldTrackBar2;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
		private FieldCtrls.FieldTrackBar fieldTrackBar3;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
		private FieldCtrls.FieldTrackBar fieldTrackBar4;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
		private FieldCtrls.FieldTrackBar fieldTrackBar6;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
		private FieldCtrls.FieldTrackBar fieldTrackBar7;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
		private FieldCtrls.FieldTrackBar fieldTrackBar8;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
		private FieldCtrls.FieldTrackBar fieldTrackBar9;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
		private FieldCtrls.FieldTrackBar fieldTrackBar10;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
		private FieldCtrls.FieldComboBox fieldComboBox8;
		private FieldCtrls.FieldReadOnlyTextBox frt_039h;
		private FieldCtrls.FieldComboBox fcb_039h;
		private FieldCtrls.FieldReadOnlyTextBox frt_049h;
		private FieldCtrls.FieldComboBox fcb_049h;
		private FieldCtrls.FieldReadOnlyTextBox frt_03Ah;
		private FieldCtrls.FieldComboBox fcb_03Ah;
		private FieldCtrls.FieldReadOnlyTextBox frt_04Ah;
		private FieldCtrls.FieldComboBox fcb_04Ah;
		private FieldCtrls.FieldReadOnlyTextBox frt_03Bh;
		private FieldCtrls.FieldComboBox fcb_03Bh;
		private FieldCtrls.FieldReadOnlyTextBox frt_04Bh;
		private FieldCtrls.FieldComboBox fcb_04Bh;
		private FieldCtrls.FieldReadOnlyTextBox frt_04Ch;
		private FieldCtrls.FieldComboBox fcb_04Ch;
		private FieldCtrls.FieldReadOnlyTextBox frt_03Ch;
		private FieldCtrls.FieldComboBox fcb_03Ch;
		private FieldCtrls.FieldReadOnlyTextBox frt_04Dh;
		private FieldCtrls.FieldComboBox fcb_04Dh;
		private FieldCtrls.FieldReadOnlyTextBox frt_03Dh;
		private FieldCtrls.FieldComboBox fcb_03Dh;
		private FieldCtrls.FieldReadOnlyTextBox frt_04Eh;
		private FieldCtrls.FieldComboBox fcb_04Eh;
		private FieldCtrls.FieldReadOnlyTextBox frt_03Eh;
		private FieldCtrls.FieldComboBox fcb_03Eh;
		private FieldCtrls.FieldReadOnlyTextBox frt_04Fh;
		private FieldCtrls.FieldComboBox fcb_04Fh;
		private FieldCtrls.FieldReadOnlyTextBox frt_03Fh;
		private FieldCtrls.FieldComboBox fcb_03Fh;
	}
}
