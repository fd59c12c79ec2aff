/*
 * Modal dialog for choosing a serial port, a baud rate and a debug flag. The three-argument
 * constructor stores the starting values, the Load handler fills the controls from them, and the
 * OK click copies the controls back into the same fields, which the read-only properties expose.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.ComponentModel;
using System.Drawing;

namespace CommLib {
	public class frmRS232CSetting : Form {

		private IContainer components;
		private Button btnOK;
		private Label label1;
		private ComboBox comboBoxPort;
		private CheckBox checkBoxDebugMode;
		private ComboBox comboBoxBaudRate;
		private Label label2;

		private String m_PortName;
		private uint m_BaudRate;
		private Boolean m_DebugMode;

		public frmRS232CSetting() {
			InitializeComponent();
		}

		/// <summary>
		/// The fields reach the controls only in the Load handler, so setting them after
		/// InitializeComponent is enough.
		/// </summary>
		public frmRS232CSetting(String portName, uint baudRate, Boolean debugMode) : this() {
			m_PortName = portName;
			m_BaudRate = baudRate;
			m_DebugMode = debugMode;
		}

		public String PortName { get { return m_PortName; } }
		public uint BaudRate { get { return m_BaudRate; } }
		public Boolean DebugMode { get { return m_DebugMode; } }

		private void InitBaudRateComboBox() {
			comboBoxBaudRate.Items.Clear();
			comboBoxBaudRate.Items.Add("9600bps");
			comboBoxBaudRate.Items.Add("19200bps");
			comboBoxBaudRate.Items.Add("38400bps");
			int i = 0;
			// Any stored rate other than 19200 or 38400, such as 9600, 0 or 115200, falls back to
			// index 0, the 9600bps entry.
			switch (m_BaudRate) {
				case 19200:
					i = 1; break;
				case 38400:
					i = 2; break;
			}
			comboBoxBaudRate.SelectedIndex = i;
		}

		private void btnOK_Click(object sender, EventArgs e) {
			m_PortName = comboBoxPort.Text;
			// Trimming b, p and s from both ends turns "19200bps" into "19200" before parsing;
			// digits are never trimmed.
			m_BaudRate = UInt32.Parse(comboBoxBaudRate.Text.Trim('b', 'p', 's'));
			m_DebugMode = checkBoxDebugMode.Checked;
		}

		private void frmRS232CSetting_Load(object sender, EventArgs e) {
			comboBoxPort.Items.Clear();

			try {
				String[] portName = SerialPort.GetPortNames();

				if (0 < portName.GetLength(0)) {
					foreach (String name in portName) {
						comboBoxPort.Items.Add(name);
						// Selects the entry equal to the stored name; if none matches, nothing is
						// selected and OK then stores an empty port name.
						if (name.Equals(m_PortName)) comboBoxPort.SelectedIndex = comboBoxPort.Items.Count - 1;
					}
				} else {
					// With no ports found the list is disabled, but the baud rate and debug flag
					// below are still filled in.
					comboBoxPort.Enabled = false;
				}
			} catch (System.ComponentModel.Win32Exception ex) {
				MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// Set Baud Rate
			InitBaudRateComboBox();

			// Set DebugMode
			checkBoxDebugMode.Checked = m_DebugMode;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			btnOK = new Button();
			label1 = new Label();
			comboBoxPort = new ComboBox();
			checkBoxDebugMode = new CheckBox();
			comboBoxBaudRate = new ComboBox();
			label2 = new Label();
			SuspendLayout();

			// btnOK
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new Point(168, 106);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(75, 23);
			btnOK.TabIndex = 0;
			btnOK.Text = "OK";
			btnOK.UseVisualStyleBackColor = true;
			btnOK.Click += new EventHandler(btnOK_Click);

			// label1
			label1.AutoSize = true;
			label1.Location = new Point(34, 23);
			label1.Name = "label1";
			label1.Size = new Size(64, 12);
			label1.TabIndex = 1;
			label1.Text = "COM PORT";

			// comboBoxPort
			comboBoxPort.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxPort.FormattingEnabled = true;
			comboBoxPort.Location = new Point(118, 20);
			comboBoxPort.Name = "comboBoxPort";
			comboBoxPort.Size = new Size(113, 20);
			comboBoxPort.TabIndex = 2;

			// checkBoxDebugMode
			checkBoxDebugMode.AutoSize = true;
			checkBoxDebugMode.ImeMode = ImeMode.NoControl;
			checkBoxDebugMode.Location = new Point(144, 85);
			checkBoxDebugMode.Name = "checkBoxDebugMode";
			checkBoxDebugMode.Size = new Size(87, 16);
			checkBoxDebugMode.TabIndex = 6;
			checkBoxDebugMode.Text = "Debug Mode";
			checkBoxDebugMode.UseVisualStyleBackColor = true;

			// comboBoxBaudRate
			comboBoxBaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxBaudRate.FormattingEnabled = true;
			comboBoxBaudRate.Location = new Point(118, 51);
			comboBoxBaudRate.Name = "comboBoxBaudRate";
			comboBoxBaudRate.Size = new Size(113, 20);
			comboBoxBaudRate.TabIndex = 8;

			// label2
			label2.AutoSize = true;
			label2.Location = new Point(34, 54);
			label2.Name = "label2";
			label2.Size = new Size(59, 12);
			label2.TabIndex = 7;
			label2.Text = "Baud Rate";

			// frmRS232CSetting
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(264, 143);
			Controls.Add(comboBoxBaudRate);
			Controls.Add(label2);
			Controls.Add(checkBoxDebugMode);
			Controls.Add(comboBoxPort);
			Controls.Add(label1);
			Controls.Add(btnOK);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmRS232CSetting";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Port Setting";
			Load += new EventHandler(frmRS232CSetting_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
