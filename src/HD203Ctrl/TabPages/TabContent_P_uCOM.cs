/*
 * Builds a scrollable settings page of labelled rows, each pairing a read-only caption, a track
 * bar and a numeric box (plus an info text box for the serial characters and the firmware word)
 * that share one eField value through their Field property. The rows sit in four group boxes:
 * sixteen serial characters, two push times, six push-button A/D thresholds and eight
 * continuous-push values, with a debug number, a firmware version and a camera-type box above
 * them. Every editable control starts disabled, and nothing in this file enables them. The only
 * behaviour written here copies frmMain.CameraType into readOnlyTextBox1 whenever that box becomes
 * enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HD203Ctrl.FieldCtrls;

namespace HD203Ctrl.TabPages {
	public class TabContent_P_uCOM : TabContentBase {
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and the null check in
		/// Dispose is what keeps disposal from throwing.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the sixteen serial-character rows; their track bars and numeric boxes cap at 255,
		/// and each info box shows the same value as ASCII.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox3;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox17;
		private FieldNumericUpDown fieldNumericUpDown10;
		private FieldTrackBar fieldTrackBar10;
		private FieldInfoTextBox fieldInfoTextBox1;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private FieldInfoTextBox fieldInfoTextBox2;
		private FieldNumericUpDown fieldNumericUpDown1;
		private FieldTrackBar fieldTrackBar1;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox15;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox14;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox13;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox12;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox11;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox10;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox9;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox8;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox7;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox6;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox5;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox4;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox3;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox2;
		private FieldNumericUpDown fieldNumericUpDown2;
		private FieldTrackBar fieldTrackBar2;
		private FieldInfoTextBox fieldInfoTextBox3;
		private FieldInfoTextBox fieldInfoTextBox4;
		private FieldNumericUpDown fieldNumericUpDown3;
		private FieldTrackBar fieldTrackBar3;
		private FieldNumericUpDown fieldNumericUpDown15;
		private FieldNumericUpDown fieldNumericUpDown14;
		private FieldNumericUpDown fieldNumericUpDown13;
		private FieldNumericUpDown fieldNumericUpDown12;
		private FieldNumericUpDown fieldNumericUpDown11;
		private FieldNumericUpDown fieldNumericUpDown9;
		private FieldNumericUpDown fieldNumericUpDown8;
		private FieldNumericUpDown fieldNumericUpDown7;
		private FieldNumericUpDown fieldNumericUpDown6;
		private FieldNumericUpDown fieldNumericUpDown5;
		private FieldNumericUpDown fieldNumericUpDown4;
		private FieldTrackBar fieldTrackBar4;
		private FieldTrackBar fieldTrackBar16;
		private FieldNumericUpDown fieldNumericUpDown16;
		private FieldTrackBar fieldTrackBar15;
		private FieldTrackBar fieldTrackBar14;
		private FieldTrackBar fieldTrackBar13;
		private FieldTrackBar fieldTrackBar12;
		private FieldTrackBar fieldTrackBar11;
		private FieldTrackBar fieldTrackBar9;
		private FieldTrackBar fieldTrackBar8;
		private FieldTrackBar fieldTrackBar7;
		private FieldTrackBar fieldTrackBar6;
		private FieldTrackBar fieldTrackBar5;
		private FieldInfoTextBox fieldInfoTextBox16;
		private FieldInfoTextBox fieldInfoTextBox15;
		private FieldInfoTextBox fieldInfoTextBox14;
		private FieldInfoTextBox fieldInfoTextBox13;
		private FieldInfoTextBox fieldInfoTextBox12;
		private FieldInfoTextBox fieldInfoTextBox11;
		private FieldInfoTextBox fieldInfoTextBox10;
		private FieldInfoTextBox fieldInfoTextBox9;
		private FieldInfoTextBox fieldInfoTextBox8;
		private FieldInfoTextBox fieldInfoTextBox7;
		private FieldInfoTextBox fieldInfoTextBox6;
		private FieldInfoTextBox fieldInfoTextBox5;
		/// <summary>
		/// Holds the short and long push-time rows, each limited to 0 to 255.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private FieldTrackBar fieldTrackBar18;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox18;
		private FieldNumericUpDown fieldNumericUpDown18;
		private FieldTrackBar fieldTrackBar17;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox16;
		private FieldNumericUpDown fieldNumericUpDown17;
		/// <summary>
		/// Holds the six A/D threshold rows, whose controls allow 0 to 1023; their track bars use
		/// LargeChange 63 and SmallChange 3 instead of the 15 used elsewhere.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private FieldTrackBar fieldTrackBar19;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox19;
		private FieldNumericUpDown fieldNumericUpDown19;
		private FieldTrackBar fieldTrackBar20;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox20;
		private FieldNumericUpDown fieldNumericUpDown20;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox24;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox23;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox22;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox21;
		private FieldTrackBar fieldTrackBar24;
		private FieldTrackBar fieldTrackBar23;
		private FieldTrackBar fieldTrackBar22;
		private FieldTrackBar fieldTrackBar21;
		private FieldNumericUpDown fieldNumericUpDown24;
		private FieldNumericUpDown fieldNumericUpDown23;
		private FieldNumericUpDown fieldNumericUpDown22;
		private FieldNumericUpDown fieldNumericUpDown21;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox25;
		private FieldNumericUpDown fieldNumericUpDown25;
		private FieldNumericUpDown fieldNumericUpDown26;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox26;
		private FieldInfoTextBox fieldInfoTextBox17;
		/// <summary>
		/// Holds the eight continuous-push rows (transition times and type 0/1 speeds), each
		/// limited to 0 to 255.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox4;
		private FieldTrackBar fieldTrackBar25;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox27;
		private FieldNumericUpDown fieldNumericUpDown27;
		private FieldTrackBar fieldTrackBar26;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox28;
		private FieldNumericUpDown fieldNumericUpDown28;
		private FieldTrackBar fieldTrackBar29;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox31;
		private FieldNumericUpDown fieldNumericUpDown31;
		private FieldTrackBar fieldTrackBar28;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox30;
		private FieldNumericUpDown fieldNumericUpDown30;
		private FieldTrackBar fieldTrackBar27;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox29;
		private FieldNumericUpDown fieldNumericUpDown29;
		private FieldTrackBar fieldTrackBar30;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox32;
		private FieldNumericUpDown fieldNumericUpDown32;
		private FieldTrackBar fieldTrackBar31;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox33;
		private FieldNumericUpDown fieldNumericUpDown33;
		private FieldTrackBar fieldTrackBar32;
		private FieldReadOnlyTextBox fieldReadOnlyTextBox34;
		private FieldNumericUpDown fieldNumericUpDown34;
		/// <summary>
		/// Has no Field binding; its text comes only from readOnlyTextBox1_EnabledChanged, so it
		/// stays empty until the box is first enabled.
		/// </summary>
		private ReadOnlyTextBox readOnlyTextBox1;

		public TabContent_P_uCOM()
		{
			// Creates every child control, sets its limits and attaches the EnabledChanged
			// handler, so the page has no controls until this returns.
			InitializeComponent();
		}

		/// <summary>
		/// Runs on both enabling and disabling. InitializeComponent sets Enabled to false before
		/// attaching this handler, so that first change never reaches it.
		/// </summary>
		private void readOnlyTextBox1_EnabledChanged(object sender, System.EventArgs e)
		{
			// Only enabling refreshes the text; disabling leaves the last camera type shown,
			// greyed out.
			if (readOnlyTextBox1.Enabled) {
				// Reads CameraType at the moment of enabling, so the box shows the type current at
				// the last enable rather than following later changes.
				readOnlyTextBox1.Text = frmMain.CameraType.ToString();
			}
		}

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			// Managed children are released only on an explicit Dispose call, where disposing is
			// true.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs even when components is null, so the base control still disposes itself and its
			// child controls.
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.fieldInfoTextBox16 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox15 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox14 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox13 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox12 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox11 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox10 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox9 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox8 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox7 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox6 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox5 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldTrackBar16 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown16 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar15 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar14 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar13 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar12 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar11 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar9 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar8 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar7 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar6 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar5 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown15 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown14 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown13 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown12 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown11 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown9 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown8 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown7 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown6 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown5 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown4 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar4 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldInfoTextBox4 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldNumericUpDown3 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar3 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldInfoTextBox3 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox1 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldReadOnlyTextBox15 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox14 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox13 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox12 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox11 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox10 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox9 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox8 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox7 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox6 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox5 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox4 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox3 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox2 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown2 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar2 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox1 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldInfoTextBox2 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.fieldNumericUpDown1 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar1 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox17 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown10 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar10 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar18 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox18 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown18 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar17 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox16 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown17 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar24 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar23 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar22 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldTrackBar21 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown24 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown23 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown22 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown21 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox24 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox23 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox22 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox21 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar19 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox19 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown19 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar20 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox20 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown20 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox25 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown25 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown26 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox26 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldInfoTextBox17 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar30 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox32 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown32 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar31 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox33 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown33 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar32 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox34 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown34 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar29 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox31 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown31 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar28 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox30 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown30 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar27 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox29 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown29 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar25 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox27 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown27 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar26 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox28 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown28 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
			this.readOnlyTextBox1 = new HD203Ctrl.FieldCtrls.ReadOnlyTextBox();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.fieldInfoTextBox16);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox15);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox14);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox13);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox12);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox11);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox10);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox9);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox8);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox7);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox6);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox5);
			this.groupBox3.Controls.Add(this.fieldTrackBar16);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown16);
			this.groupBox3.Controls.Add(this.fieldTrackBar15);
			this.groupBox3.Controls.Add(this.fieldTrackBar14);
			this.groupBox3.Controls.Add(this.fieldTrackBar13);
			this.groupBox3.Controls.Add(this.fieldTrackBar12);
			this.groupBox3.Controls.Add(this.fieldTrackBar11);
			this.groupBox3.Controls.Add(this.fieldTrackBar9);
			this.groupBox3.Controls.Add(this.fieldTrackBar8);
			this.groupBox3.Controls.Add(this.fieldTrackBar7);
			this.groupBox3.Controls.Add(this.fieldTrackBar6);
			this.groupBox3.Controls.Add(this.fieldTrackBar5);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown15);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown14);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown13);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown12);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown11);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown8);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown4);
			this.groupBox3.Controls.Add(this.fieldTrackBar4);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox4);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown3);
			this.groupBox3.Controls.Add(this.fieldTrackBar3);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox3);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox1);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox15);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox14);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox9);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox8);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox7);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox6);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox5);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox4);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox3);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox2);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown2);
			this.groupBox3.Controls.Add(this.fieldTrackBar2);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox1);
			this.groupBox3.Controls.Add(this.fieldInfoTextBox2);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown1);
			this.groupBox3.Controls.Add(this.fieldTrackBar1);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox17);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown10);
			this.groupBox3.Controls.Add(this.fieldTrackBar10);
			this.groupBox3.Location = new System.Drawing.Point(11, 53);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(775, 438);
			this.groupBox3.TabIndex = 19;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Serial Number";
			// 
			// fieldInfoTextBox16
			// 
			this.fieldInfoTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox16.Enabled = false;
			this.fieldInfoTextBox16.Field = HD203Ctrl.FieldCtrls.eField.UCM_37F_0_08;
			this.fieldInfoTextBox16.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox16.Location = new System.Drawing.Point(710, 399);
			this.fieldInfoTextBox16.Name = "fieldInfoTextBox16";
			this.fieldInfoTextBox16.ReadOnly = true;
			this.fieldInfoTextBox16.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox16.TabIndex = 100;
			this.fieldInfoTextBox16.TabStop = false;
			this.fieldInfoTextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox15
			// 
			this.fieldInfoTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox15.Enabled = false;
			this.fieldInfoTextBox15.Field = HD203Ctrl.FieldCtrls.eField.UCM_37E_0_08;
			this.fieldInfoTextBox15.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox15.Location = new System.Drawing.Point(710, 374);
			this.fieldInfoTextBox15.Name = "fieldInfoTextBox15";
			this.fieldInfoTextBox15.ReadOnly = true;
			this.fieldInfoTextBox15.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox15.TabIndex = 99;
			this.fieldInfoTextBox15.TabStop = false;
			this.fieldInfoTextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox14
			// 
			this.fieldInfoTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox14.Enabled = false;
			this.fieldInfoTextBox14.Field = HD203Ctrl.FieldCtrls.eField.UCM_37D_0_08;
			this.fieldInfoTextBox14.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox14.Location = new System.Drawing.Point(710, 349);
			this.fieldInfoTextBox14.Name = "fieldInfoTextBox14";
			this.fieldInfoTextBox14.ReadOnly = true;
			this.fieldInfoTextBox14.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox14.TabIndex = 98;
			this.fieldInfoTextBox14.TabStop = false;
			this.fieldInfoTextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox13
			// 
			this.fieldInfoTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox13.Enabled = false;
			this.fieldInfoTextBox13.Field = HD203Ctrl.FieldCtrls.eField.UCM_37C_0_08;
			this.fieldInfoTextBox13.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox13.Location = new System.Drawing.Point(710, 324);
			this.fieldInfoTextBox13.Name = "fieldInfoTextBox13";
			this.fieldInfoTextBox13.ReadOnly = true;
			this.fieldInfoTextBox13.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox13.TabIndex = 97;
			this.fieldInfoTextBox13.TabStop = false;
			this.fieldInfoTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox12
			// 
			this.fieldInfoTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox12.Enabled = false;
			this.fieldInfoTextBox12.Field = HD203Ctrl.FieldCtrls.eField.UCM_37B_0_08;
			this.fieldInfoTextBox12.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox12.Location = new System.Drawing.Point(710, 299);
			this.fieldInfoTextBox12.Name = "fieldInfoTextBox12";
			this.fieldInfoTextBox12.ReadOnly = true;
			this.fieldInfoTextBox12.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox12.TabIndex = 96;
			this.fieldInfoTextBox12.TabStop = false;
			this.fieldInfoTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox11
			// 
			this.fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox11.Enabled = false;
			this.fieldInfoTextBox11.Field = HD203Ctrl.FieldCtrls.eField.UCM_37A_0_08;
			this.fieldInfoTextBox11.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox11.Location = new System.Drawing.Point(710, 274);
			this.fieldInfoTextBox11.Name = "fieldInfoTextBox11";
			this.fieldInfoTextBox11.ReadOnly = true;
			this.fieldInfoTextBox11.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox11.TabIndex = 95;
			this.fieldInfoTextBox11.TabStop = false;
			this.fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox10
			// 
			this.fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox10.Enabled = false;
			this.fieldInfoTextBox10.Field = HD203Ctrl.FieldCtrls.eField.UCM_379_0_08;
			this.fieldInfoTextBox10.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox10.Location = new System.Drawing.Point(710, 249);
			this.fieldInfoTextBox10.Name = "fieldInfoTextBox10";
			this.fieldInfoTextBox10.ReadOnly = true;
			this.fieldInfoTextBox10.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox10.TabIndex = 94;
			this.fieldInfoTextBox10.TabStop = false;
			this.fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox9
			// 
			this.fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox9.Enabled = false;
			this.fieldInfoTextBox9.Field = HD203Ctrl.FieldCtrls.eField.UCM_378_0_08;
			this.fieldInfoTextBox9.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox9.Location = new System.Drawing.Point(710, 224);
			this.fieldInfoTextBox9.Name = "fieldInfoTextBox9";
			this.fieldInfoTextBox9.ReadOnly = true;
			this.fieldInfoTextBox9.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox9.TabIndex = 93;
			this.fieldInfoTextBox9.TabStop = false;
			this.fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox8
			// 
			this.fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox8.Enabled = false;
			this.fieldInfoTextBox8.Field = HD203Ctrl.FieldCtrls.eField.UCM_377_0_08;
			this.fieldInfoTextBox8.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox8.Location = new System.Drawing.Point(710, 199);
			this.fieldInfoTextBox8.Name = "fieldInfoTextBox8";
			this.fieldInfoTextBox8.ReadOnly = true;
			this.fieldInfoTextBox8.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox8.TabIndex = 92;
			this.fieldInfoTextBox8.TabStop = false;
			this.fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox7
			// 
			this.fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox7.Enabled = false;
			this.fieldInfoTextBox7.Field = HD203Ctrl.FieldCtrls.eField.UCM_376_0_08;
			this.fieldInfoTextBox7.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox7.Location = new System.Drawing.Point(710, 174);
			this.fieldInfoTextBox7.Name = "fieldInfoTextBox7";
			this.fieldInfoTextBox7.ReadOnly = true;
			this.fieldInfoTextBox7.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox7.TabIndex = 91;
			this.fieldInfoTextBox7.TabStop = false;
			this.fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox6
			// 
			this.fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox6.Enabled = false;
			this.fieldInfoTextBox6.Field = HD203Ctrl.FieldCtrls.eField.UCM_375_0_08;
			this.fieldInfoTextBox6.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox6.Location = new System.Drawing.Point(710, 149);
			this.fieldInfoTextBox6.Name = "fieldInfoTextBox6";
			this.fieldInfoTextBox6.ReadOnly = true;
			this.fieldInfoTextBox6.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox6.TabIndex = 90;
			this.fieldInfoTextBox6.TabStop = false;
			this.fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox5
			// 
			this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox5.Enabled = false;
			this.fieldInfoTextBox5.Field = HD203Ctrl.FieldCtrls.eField.UCM_374_0_08;
			this.fieldInfoTextBox5.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox5.Location = new System.Drawing.Point(710, 124);
			this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
			this.fieldInfoTextBox5.ReadOnly = true;
			this.fieldInfoTextBox5.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox5.TabIndex = 89;
			this.fieldInfoTextBox5.TabStop = false;
			this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar16
			// 
			this.fieldTrackBar16.AutoSize = false;
			this.fieldTrackBar16.Enabled = false;
			this.fieldTrackBar16.Field = HD203Ctrl.FieldCtrls.eField.UCM_37F_0_08;
			this.fieldTrackBar16.LargeChange = 15;
			this.fieldTrackBar16.Location = new System.Drawing.Point(253, 399);
			this.fieldTrackBar16.Maximum = 255;
			this.fieldTrackBar16.Name = "fieldTrackBar16";
			this.fieldTrackBar16.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar16.TabIndex = 88;
			this.fieldTrackBar16.TickFrequency = 15;
			// 
			// fieldNumericUpDown16
			// 
			this.fieldNumericUpDown16.Enabled = false;
			this.fieldNumericUpDown16.Field = HD203Ctrl.FieldCtrls.eField.UCM_37F_0_08;
			this.fieldNumericUpDown16.Location = new System.Drawing.Point(634, 399);
			this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
			this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown16.TabIndex = 87;
			this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar15
			// 
			this.fieldTrackBar15.AutoSize = false;
			this.fieldTrackBar15.Enabled = false;
			this.fieldTrackBar15.Field = HD203Ctrl.FieldCtrls.eField.UCM_37E_0_08;
			this.fieldTrackBar15.LargeChange = 15;
			this.fieldTrackBar15.Location = new System.Drawing.Point(253, 374);
			this.fieldTrackBar15.Maximum = 255;
			this.fieldTrackBar15.Name = "fieldTrackBar15";
			this.fieldTrackBar15.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar15.TabIndex = 86;
			this.fieldTrackBar15.TickFrequency = 15;
			// 
			// fieldTrackBar14
			// 
			this.fieldTrackBar14.AutoSize = false;
			this.fieldTrackBar14.Enabled = false;
			this.fieldTrackBar14.Field = HD203Ctrl.FieldCtrls.eField.UCM_37D_0_08;
			this.fieldTrackBar14.LargeChange = 15;
			this.fieldTrackBar14.Location = new System.Drawing.Point(253, 349);
			this.fieldTrackBar14.Maximum = 255;
			this.fieldTrackBar14.Name = "fieldTrackBar14";
			this.fieldTrackBar14.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar14.TabIndex = 85;
			this.fieldTrackBar14.TickFrequency = 15;
			// 
			// fieldTrackBar13
			// 
			this.fieldTrackBar13.AutoSize = false;
			this.fieldTrackBar13.Enabled = false;
			this.fieldTrackBar13.Field = HD203Ctrl.FieldCtrls.eField.UCM_37C_0_08;
			this.fieldTrackBar13.LargeChange = 15;
			this.fieldTrackBar13.Location = new System.Drawing.Point(253, 324);
			this.fieldTrackBar13.Maximum = 255;
			this.fieldTrackBar13.Name = "fieldTrackBar13";
			this.fieldTrackBar13.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar13.TabIndex = 84;
			this.fieldTrackBar13.TickFrequency = 15;
			// 
			// fieldTrackBar12
			// 
			this.fieldTrackBar12.AutoSize = false;
			this.fieldTrackBar12.Enabled = false;
			this.fieldTrackBar12.Field = HD203Ctrl.FieldCtrls.eField.UCM_37B_0_08;
			this.fieldTrackBar12.LargeChange = 15;
			this.fieldTrackBar12.Location = new System.Drawing.Point(253, 299);
			this.fieldTrackBar12.Maximum = 255;
			this.fieldTrackBar12.Name = "fieldTrackBar12";
			this.fieldTrackBar12.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar12.TabIndex = 83;
			this.fieldTrackBar12.TickFrequency = 15;
			// 
			// fieldTrackBar11
			// 
			this.fieldTrackBar11.AutoSize = false;
			this.fieldTrackBar11.Enabled = false;
			this.fieldTrackBar11.Field = HD203Ctrl.FieldCtrls.eField.UCM_37A_0_08;
			this.fieldTrackBar11.LargeChange = 15;
			this.fieldTrackBar11.Location = new System.Drawing.Point(253, 274);
			this.fieldTrackBar11.Maximum = 255;
			this.fieldTrackBar11.Name = "fieldTrackBar11";
			this.fieldTrackBar11.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar11.TabIndex = 82;
			this.fieldTrackBar11.TickFrequency = 15;
			// 
			// fieldTrackBar9
			// 
			this.fieldTrackBar9.AutoSize = false;
			this.fieldTrackBar9.Enabled = false;
			this.fieldTrackBar9.Field = HD203Ctrl.FieldCtrls.eField.UCM_379_0_08;
			this.fieldTrackBar9.LargeChange = 15;
			this.fieldTrackBar9.Location = new System.Drawing.Point(253, 249);
			this.fieldTrackBar9.Maximum = 255;
			this.fieldTrackBar9.Name = "fieldTrackBar9";
			this.fieldTrackBar9.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar9.TabIndex = 81;
			this.fieldTrackBar9.TickFrequency = 15;
			// 
			// fieldTrackBar8
			// 
			this.fieldTrackBar8.AutoSize = false;
			this.fieldTrackBar8.Enabled = false;
			this.fieldTrackBar8.Field = HD203Ctrl.FieldCtrls.eField.UCM_378_0_08;
			this.fieldTrackBar8.LargeChange = 15;
			this.fieldTrackBar8.Location = new System.Drawing.Point(253, 224);
			this.fieldTrackBar8.Maximum = 255;
			this.fieldTrackBar8.Name = "fieldTrackBar8";
			this.fieldTrackBar8.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar8.TabIndex = 80;
			this.fieldTrackBar8.TickFrequency = 15;
			// 
			// fieldTrackBar7
			// 
			this.fieldTrackBar7.AutoSize = false;
			this.fieldTrackBar7.Enabled = false;
			this.fieldTrackBar7.Field = HD203Ctrl.FieldCtrls.eField.UCM_377_0_08;
			this.fieldTrackBar7.LargeChange = 15;
			this.fieldTrackBar7.Location = new System.Drawing.Point(253, 199);
			this.fieldTrackBar7.Maximum = 255;
			this.fieldTrackBar7.Name = "fieldTrackBar7";
			this.fieldTrackBar7.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar7.TabIndex = 79;
			this.fieldTrackBar7.TickFrequency = 15;
			// 
			// fieldTrackBar6
			// 
			this.fieldTrackBar6.AutoSize = false;
			this.fieldTrackBar6.Enabled = false;
			this.fieldTrackBar6.Field = HD203Ctrl.FieldCtrls.eField.UCM_376_0_08;
			this.fieldTrackBar6.LargeChange = 15;
			this.fieldTrackBar6.Location = new System.Drawing.Point(253, 174);
			this.fieldTrackBar6.Maximum = 255;
			this.fieldTrackBar6.Name = "fieldTrackBar6";
			this.fieldTrackBar6.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar6.TabIndex = 78;
			this.fieldTrackBar6.TickFrequency = 15;
			// 
			// fieldTrackBar5
			// 
			this.fieldTrackBar5.AutoSize = false;
			this.fieldTrackBar5.Enabled = false;
			this.fieldTrackBar5.Field = HD203Ctrl.FieldCtrls.eField.UCM_375_0_08;
			this.fieldTrackBar5.LargeChange = 15;
			this.fieldTrackBar5.Location = new System.Drawing.Point(253, 149);
			this.fieldTrackBar5.Maximum = 255;
			this.fieldTrackBar5.Name = "fieldTrackBar5";
			this.fieldTrackBar5.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar5.TabIndex = 77;
			this.fieldTrackBar5.TickFrequency = 15;
			// 
			// fieldNumericUpDown15
			// 
			this.fieldNumericUpDown15.Enabled = false;
			this.fieldNumericUpDown15.Field = HD203Ctrl.FieldCtrls.eField.UCM_37E_0_08;
			this.fieldNumericUpDown15.Location = new System.Drawing.Point(634, 374);
			this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
			this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown15.TabIndex = 76;
			this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown14
			// 
			this.fieldNumericUpDown14.Enabled = false;
			this.fieldNumericUpDown14.Field = HD203Ctrl.FieldCtrls.eField.UCM_37D_0_08;
			this.fieldNumericUpDown14.Location = new System.Drawing.Point(634, 349);
			this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
			this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown14.TabIndex = 75;
			this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown13
			// 
			this.fieldNumericUpDown13.Enabled = false;
			this.fieldNumericUpDown13.Field = HD203Ctrl.FieldCtrls.eField.UCM_37C_0_08;
			this.fieldNumericUpDown13.Location = new System.Drawing.Point(634, 324);
			this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
			this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown13.TabIndex = 74;
			this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown12
			// 
			this.fieldNumericUpDown12.Enabled = false;
			this.fieldNumericUpDown12.Field = HD203Ctrl.FieldCtrls.eField.UCM_37B_0_08;
			this.fieldNumericUpDown12.Location = new System.Drawing.Point(634, 299);
			this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
			this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown12.TabIndex = 73;
			this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown11
			// 
			this.fieldNumericUpDown11.Enabled = false;
			this.fieldNumericUpDown11.Field = HD203Ctrl.FieldCtrls.eField.UCM_37A_0_08;
			this.fieldNumericUpDown11.Location = new System.Drawing.Point(634, 274);
			this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
			this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown11.TabIndex = 72;
			this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown9
			// 
			this.fieldNumericUpDown9.Enabled = false;
			this.fieldNumericUpDown9.Field = HD203Ctrl.FieldCtrls.eField.UCM_379_0_08;
			this.fieldNumericUpDown9.Location = new System.Drawing.Point(634, 249);
			this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
			this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown9.TabIndex = 71;
			this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown8
			// 
			this.fieldNumericUpDown8.Enabled = false;
			this.fieldNumericUpDown8.Field = HD203Ctrl.FieldCtrls.eField.UCM_378_0_08;
			this.fieldNumericUpDown8.Location = new System.Drawing.Point(634, 224);
			this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
			this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown8.TabIndex = 70;
			this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown7
			// 
			this.fieldNumericUpDown7.Enabled = false;
			this.fieldNumericUpDown7.Field = HD203Ctrl.FieldCtrls.eField.UCM_377_0_08;
			this.fieldNumericUpDown7.Location = new System.Drawing.Point(634, 199);
			this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
			this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown7.TabIndex = 69;
			this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown6
			// 
			this.fieldNumericUpDown6.Enabled = false;
			this.fieldNumericUpDown6.Field = HD203Ctrl.FieldCtrls.eField.UCM_376_0_08;
			this.fieldNumericUpDown6.Location = new System.Drawing.Point(634, 174);
			this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
			this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown6.TabIndex = 68;
			this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown5
			// 
			this.fieldNumericUpDown5.Enabled = false;
			this.fieldNumericUpDown5.Field = HD203Ctrl.FieldCtrls.eField.UCM_375_0_08;
			this.fieldNumericUpDown5.Location = new System.Drawing.Point(634, 149);
			this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
			this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown5.TabIndex = 67;
			this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown4
			// 
			this.fieldNumericUpDown4.Enabled = false;
			this.fieldNumericUpDown4.Field = HD203Ctrl.FieldCtrls.eField.UCM_374_0_08;
			this.fieldNumericUpDown4.Location = new System.Drawing.Point(634, 124);
			this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
			this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown4.TabIndex = 65;
			this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar4
			// 
			this.fieldTrackBar4.AutoSize = false;
			this.fieldTrackBar4.Enabled = false;
			this.fieldTrackBar4.Field = HD203Ctrl.FieldCtrls.eField.UCM_374_0_08;
			this.fieldTrackBar4.LargeChange = 15;
			this.fieldTrackBar4.Location = new System.Drawing.Point(253, 124);
			this.fieldTrackBar4.Maximum = 255;
			this.fieldTrackBar4.Name = "fieldTrackBar4";
			this.fieldTrackBar4.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar4.TabIndex = 66;
			this.fieldTrackBar4.TickFrequency = 15;
			// 
			// fieldInfoTextBox4
			// 
			this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox4.Enabled = false;
			this.fieldInfoTextBox4.Field = HD203Ctrl.FieldCtrls.eField.UCM_373_0_08;
			this.fieldInfoTextBox4.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox4.Location = new System.Drawing.Point(710, 99);
			this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
			this.fieldInfoTextBox4.ReadOnly = true;
			this.fieldInfoTextBox4.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox4.TabIndex = 64;
			this.fieldInfoTextBox4.TabStop = false;
			this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown3
			// 
			this.fieldNumericUpDown3.Enabled = false;
			this.fieldNumericUpDown3.Field = HD203Ctrl.FieldCtrls.eField.UCM_373_0_08;
			this.fieldNumericUpDown3.Location = new System.Drawing.Point(634, 99);
			this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
			this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown3.TabIndex = 62;
			this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar3
			// 
			this.fieldTrackBar3.AutoSize = false;
			this.fieldTrackBar3.Enabled = false;
			this.fieldTrackBar3.Field = HD203Ctrl.FieldCtrls.eField.UCM_373_0_08;
			this.fieldTrackBar3.LargeChange = 15;
			this.fieldTrackBar3.Location = new System.Drawing.Point(253, 99);
			this.fieldTrackBar3.Maximum = 255;
			this.fieldTrackBar3.Name = "fieldTrackBar3";
			this.fieldTrackBar3.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar3.TabIndex = 63;
			this.fieldTrackBar3.TickFrequency = 15;
			// 
			// fieldInfoTextBox3
			// 
			this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox3.Enabled = false;
			this.fieldInfoTextBox3.Field = HD203Ctrl.FieldCtrls.eField.UCM_372_0_08;
			this.fieldInfoTextBox3.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox3.Location = new System.Drawing.Point(710, 74);
			this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
			this.fieldInfoTextBox3.ReadOnly = true;
			this.fieldInfoTextBox3.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox3.TabIndex = 61;
			this.fieldInfoTextBox3.TabStop = false;
			this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox1
			// 
			this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox1.Enabled = false;
			this.fieldInfoTextBox1.Field = HD203Ctrl.FieldCtrls.eField.UCM_370_0_08;
			this.fieldInfoTextBox1.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox1.Location = new System.Drawing.Point(710, 24);
			this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
			this.fieldInfoTextBox1.ReadOnly = true;
			this.fieldInfoTextBox1.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox1.TabIndex = 40;
			this.fieldInfoTextBox1.TabStop = false;
			this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox15
			// 
			this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox15.Field = HD203Ctrl.FieldCtrls.eField.UCM_37F_0_08;
			this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(23, 401);
			this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
			this.fieldReadOnlyTextBox15.ReadOnly = true;
			this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox15.TabIndex = 60;
			this.fieldReadOnlyTextBox15.TabStop = false;
			this.fieldReadOnlyTextBox15.Text = "Serial Character 15 [37FH]";
			// 
			// fieldReadOnlyTextBox14
			// 
			this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox14.Field = HD203Ctrl.FieldCtrls.eField.UCM_37E_0_08;
			this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(23, 376);
			this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
			this.fieldReadOnlyTextBox14.ReadOnly = true;
			this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox14.TabIndex = 59;
			this.fieldReadOnlyTextBox14.TabStop = false;
			this.fieldReadOnlyTextBox14.Text = "Serial Character 14 [37EH]";
			// 
			// fieldReadOnlyTextBox13
			// 
			this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox13.Field = HD203Ctrl.FieldCtrls.eField.UCM_37D_0_08;
			this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(23, 351);
			this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
			this.fieldReadOnlyTextBox13.ReadOnly = true;
			this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox13.TabIndex = 58;
			this.fieldReadOnlyTextBox13.TabStop = false;
			this.fieldReadOnlyTextBox13.Text = "Serial Character 13 [37DH]";
			// 
			// fieldReadOnlyTextBox12
			// 
			this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox12.Field = HD203Ctrl.FieldCtrls.eField.UCM_37C_0_08;
			this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(23, 326);
			this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
			this.fieldReadOnlyTextBox12.ReadOnly = true;
			this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox12.TabIndex = 57;
			this.fieldReadOnlyTextBox12.TabStop = false;
			this.fieldReadOnlyTextBox12.Text = "Serial Character 12 [37CH]";
			// 
			// fieldReadOnlyTextBox11
			// 
			this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox11.Field = HD203Ctrl.FieldCtrls.eField.UCM_37B_0_08;
			this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(23, 301);
			this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
			this.fieldReadOnlyTextBox11.ReadOnly = true;
			this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox11.TabIndex = 56;
			this.fieldReadOnlyTextBox11.TabStop = false;
			this.fieldReadOnlyTextBox11.Text = "Serial Character 11 [37BH]";
			// 
			// fieldReadOnlyTextBox10
			// 
			this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox10.Field = HD203Ctrl.FieldCtrls.eField.UCM_37A_0_08;
			this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(23, 276);
			this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
			this.fieldReadOnlyTextBox10.ReadOnly = true;
			this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox10.TabIndex = 55;
			this.fieldReadOnlyTextBox10.TabStop = false;
			this.fieldReadOnlyTextBox10.Text = "Serial Character 10 [37AH]";
			// 
			// fieldReadOnlyTextBox9
			// 
			this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox9.Field = HD203Ctrl.FieldCtrls.eField.UCM_379_0_08;
			this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(23, 251);
			this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
			this.fieldReadOnlyTextBox9.ReadOnly = true;
			this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox9.TabIndex = 54;
			this.fieldReadOnlyTextBox9.TabStop = false;
			this.fieldReadOnlyTextBox9.Text = "Serial Character 09 [379H]";
			// 
			// fieldReadOnlyTextBox8
			// 
			this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox8.Field = HD203Ctrl.FieldCtrls.eField.UCM_378_0_08;
			this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(23, 226);
			this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
			this.fieldReadOnlyTextBox8.ReadOnly = true;
			this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox8.TabIndex = 53;
			this.fieldReadOnlyTextBox8.TabStop = false;
			this.fieldReadOnlyTextBox8.Text = "Serial Character 08 [378H]";
			// 
			// fieldReadOnlyTextBox7
			// 
			this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox7.Field = HD203Ctrl.FieldCtrls.eField.UCM_377_0_08;
			this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(23, 201);
			this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
			this.fieldReadOnlyTextBox7.ReadOnly = true;
			this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox7.TabIndex = 52;
			this.fieldReadOnlyTextBox7.TabStop = false;
			this.fieldReadOnlyTextBox7.Text = "Serial Character 07 [377H]";
			// 
			// fieldReadOnlyTextBox6
			// 
			this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox6.Field = HD203Ctrl.FieldCtrls.eField.UCM_376_0_08;
			this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(23, 176);
			this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
			this.fieldReadOnlyTextBox6.ReadOnly = true;
			this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox6.TabIndex = 51;
			this.fieldReadOnlyTextBox6.TabStop = false;
			this.fieldReadOnlyTextBox6.Text = "Serial Character 06 [376H]";
			// 
			// fieldReadOnlyTextBox5
			// 
			this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox5.Field = HD203Ctrl.FieldCtrls.eField.UCM_375_0_08;
			this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(23, 151);
			this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
			this.fieldReadOnlyTextBox5.ReadOnly = true;
			this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox5.TabIndex = 50;
			this.fieldReadOnlyTextBox5.TabStop = false;
			this.fieldReadOnlyTextBox5.Text = "Serial Character 05 [375H]";
			// 
			// fieldReadOnlyTextBox4
			// 
			this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox4.Field = HD203Ctrl.FieldCtrls.eField.UCM_374_0_08;
			this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(23, 126);
			this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
			this.fieldReadOnlyTextBox4.ReadOnly = true;
			this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox4.TabIndex = 49;
			this.fieldReadOnlyTextBox4.TabStop = false;
			this.fieldReadOnlyTextBox4.Text = "Serial Character 04 [374H]";
			// 
			// fieldReadOnlyTextBox3
			// 
			this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox3.Field = HD203Ctrl.FieldCtrls.eField.UCM_373_0_08;
			this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(23, 101);
			this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
			this.fieldReadOnlyTextBox3.ReadOnly = true;
			this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox3.TabIndex = 48;
			this.fieldReadOnlyTextBox3.TabStop = false;
			this.fieldReadOnlyTextBox3.Text = "Serial Character 03 [373H]";
			// 
			// fieldReadOnlyTextBox2
			// 
			this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox2.Field = HD203Ctrl.FieldCtrls.eField.UCM_372_0_08;
			this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(23, 76);
			this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
			this.fieldReadOnlyTextBox2.ReadOnly = true;
			this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox2.TabIndex = 47;
			this.fieldReadOnlyTextBox2.TabStop = false;
			this.fieldReadOnlyTextBox2.Text = "Serial Character 02 [372H]";
			// 
			// fieldNumericUpDown2
			// 
			this.fieldNumericUpDown2.Enabled = false;
			this.fieldNumericUpDown2.Field = HD203Ctrl.FieldCtrls.eField.UCM_372_0_08;
			this.fieldNumericUpDown2.Location = new System.Drawing.Point(634, 74);
			this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
			this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown2.TabIndex = 45;
			this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar2
			// 
			this.fieldTrackBar2.AutoSize = false;
			this.fieldTrackBar2.Enabled = false;
			this.fieldTrackBar2.Field = HD203Ctrl.FieldCtrls.eField.UCM_372_0_08;
			this.fieldTrackBar2.LargeChange = 15;
			this.fieldTrackBar2.Location = new System.Drawing.Point(253, 74);
			this.fieldTrackBar2.Maximum = 255;
			this.fieldTrackBar2.Name = "fieldTrackBar2";
			this.fieldTrackBar2.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar2.TabIndex = 46;
			this.fieldTrackBar2.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox1
			// 
			this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox1.Field = HD203Ctrl.FieldCtrls.eField.UCM_371_0_08;
			this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(23, 51);
			this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
			this.fieldReadOnlyTextBox1.ReadOnly = true;
			this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox1.TabIndex = 43;
			this.fieldReadOnlyTextBox1.TabStop = false;
			this.fieldReadOnlyTextBox1.Text = "Serial Character 01 [371H]";
			// 
			// fieldInfoTextBox2
			// 
			this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox2.Enabled = false;
			this.fieldInfoTextBox2.Field = HD203Ctrl.FieldCtrls.eField.UCM_371_0_08;
			this.fieldInfoTextBox2.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ASCII;
			this.fieldInfoTextBox2.Location = new System.Drawing.Point(710, 49);
			this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
			this.fieldInfoTextBox2.ReadOnly = true;
			this.fieldInfoTextBox2.Size = new System.Drawing.Size(40, 19);
			this.fieldInfoTextBox2.TabIndex = 44;
			this.fieldInfoTextBox2.TabStop = false;
			this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown1
			// 
			this.fieldNumericUpDown1.Enabled = false;
			this.fieldNumericUpDown1.Field = HD203Ctrl.FieldCtrls.eField.UCM_371_0_08;
			this.fieldNumericUpDown1.Location = new System.Drawing.Point(634, 49);
			this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
			this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown1.TabIndex = 41;
			this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar1
			// 
			this.fieldTrackBar1.AutoSize = false;
			this.fieldTrackBar1.Enabled = false;
			this.fieldTrackBar1.Field = HD203Ctrl.FieldCtrls.eField.UCM_371_0_08;
			this.fieldTrackBar1.LargeChange = 15;
			this.fieldTrackBar1.Location = new System.Drawing.Point(253, 49);
			this.fieldTrackBar1.Maximum = 255;
			this.fieldTrackBar1.Name = "fieldTrackBar1";
			this.fieldTrackBar1.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar1.TabIndex = 42;
			this.fieldTrackBar1.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox17
			// 
			this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox17.Field = HD203Ctrl.FieldCtrls.eField.UCM_370_0_08;
			this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(23, 26);
			this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
			this.fieldReadOnlyTextBox17.ReadOnly = true;
			this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox17.TabIndex = 39;
			this.fieldReadOnlyTextBox17.TabStop = false;
			this.fieldReadOnlyTextBox17.Text = "Serial Character 00 [370H]";
			// 
			// fieldNumericUpDown10
			// 
			this.fieldNumericUpDown10.Enabled = false;
			this.fieldNumericUpDown10.Field = HD203Ctrl.FieldCtrls.eField.UCM_370_0_08;
			this.fieldNumericUpDown10.Location = new System.Drawing.Point(634, 24);
			this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
			this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown10.TabIndex = 37;
			this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar10
			// 
			this.fieldTrackBar10.AutoSize = false;
			this.fieldTrackBar10.Enabled = false;
			this.fieldTrackBar10.Field = HD203Ctrl.FieldCtrls.eField.UCM_370_0_08;
			this.fieldTrackBar10.LargeChange = 15;
			this.fieldTrackBar10.Location = new System.Drawing.Point(253, 24);
			this.fieldTrackBar10.Maximum = 255;
			this.fieldTrackBar10.Name = "fieldTrackBar10";
			this.fieldTrackBar10.Size = new System.Drawing.Size(375, 19);
			this.fieldTrackBar10.TabIndex = 38;
			this.fieldTrackBar10.TickFrequency = 15;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.fieldTrackBar18);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox18);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
			this.groupBox1.Controls.Add(this.fieldTrackBar17);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox16);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown17);
			this.groupBox1.Location = new System.Drawing.Point(11, 497);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(775, 103);
			this.groupBox1.TabIndex = 20;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Push time";
			// 
			// fieldTrackBar18
			// 
			this.fieldTrackBar18.AutoSize = false;
			this.fieldTrackBar18.Enabled = false;
			this.fieldTrackBar18.Field = HD203Ctrl.FieldCtrls.eField.UCM_201_0_08;
			this.fieldTrackBar18.LargeChange = 15;
			this.fieldTrackBar18.Location = new System.Drawing.Point(253, 60);
			this.fieldTrackBar18.Maximum = 255;
			this.fieldTrackBar18.Name = "fieldTrackBar18";
			this.fieldTrackBar18.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar18.TabIndex = 106;
			this.fieldTrackBar18.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox18
			// 
			this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox18.Field = HD203Ctrl.FieldCtrls.eField.UCM_201_0_08;
			this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(23, 62);
			this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
			this.fieldReadOnlyTextBox18.ReadOnly = true;
			this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox18.TabIndex = 104;
			this.fieldReadOnlyTextBox18.TabStop = false;
			this.fieldReadOnlyTextBox18.Text = "Long push time(V) [201H]";
			// 
			// fieldNumericUpDown18
			// 
			this.fieldNumericUpDown18.Enabled = false;
			this.fieldNumericUpDown18.Field = HD203Ctrl.FieldCtrls.eField.UCM_201_0_08;
			this.fieldNumericUpDown18.Location = new System.Drawing.Point(680, 60);
			this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
			this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown18.TabIndex = 105;
			this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar17
			// 
			this.fieldTrackBar17.AutoSize = false;
			this.fieldTrackBar17.Enabled = false;
			this.fieldTrackBar17.Field = HD203Ctrl.FieldCtrls.eField.UCM_200_0_08;
			this.fieldTrackBar17.LargeChange = 15;
			this.fieldTrackBar17.Location = new System.Drawing.Point(253, 28);
			this.fieldTrackBar17.Maximum = 255;
			this.fieldTrackBar17.Name = "fieldTrackBar17";
			this.fieldTrackBar17.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar17.TabIndex = 103;
			this.fieldTrackBar17.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox16
			// 
			this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox16.Field = HD203Ctrl.FieldCtrls.eField.UCM_200_0_08;
			this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(23, 30);
			this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
			this.fieldReadOnlyTextBox16.ReadOnly = true;
			this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox16.TabIndex = 101;
			this.fieldReadOnlyTextBox16.TabStop = false;
			this.fieldReadOnlyTextBox16.Text = "Short push time(V) [200H]";
			// 
			// fieldNumericUpDown17
			// 
			this.fieldNumericUpDown17.Enabled = false;
			this.fieldNumericUpDown17.Field = HD203Ctrl.FieldCtrls.eField.UCM_200_0_08;
			this.fieldNumericUpDown17.Location = new System.Drawing.Point(680, 28);
			this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
			this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown17.TabIndex = 102;
			this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.fieldTrackBar24);
			this.groupBox2.Controls.Add(this.fieldTrackBar23);
			this.groupBox2.Controls.Add(this.fieldTrackBar22);
			this.groupBox2.Controls.Add(this.fieldTrackBar21);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown24);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown23);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown22);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown21);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox24);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox23);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox22);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox21);
			this.groupBox2.Controls.Add(this.fieldTrackBar19);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox19);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown19);
			this.groupBox2.Controls.Add(this.fieldTrackBar20);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox20);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown20);
			this.groupBox2.Location = new System.Drawing.Point(11, 606);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(775, 205);
			this.groupBox2.TabIndex = 107;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "A/D threshold level for push button";
			// 
			// fieldTrackBar24
			// 
			this.fieldTrackBar24.AutoSize = false;
			this.fieldTrackBar24.Enabled = false;
			this.fieldTrackBar24.Field = HD203Ctrl.FieldCtrls.eField.UCM_20E_0_10;
			this.fieldTrackBar24.LargeChange = 63;
			this.fieldTrackBar24.Location = new System.Drawing.Point(280, 163);
			this.fieldTrackBar24.Maximum = 1023;
			this.fieldTrackBar24.Name = "fieldTrackBar24";
			this.fieldTrackBar24.Size = new System.Drawing.Size(394, 19);
			this.fieldTrackBar24.SmallChange = 3;
			this.fieldTrackBar24.TabIndex = 118;
			this.fieldTrackBar24.TickFrequency = 63;
			// 
			// fieldTrackBar23
			// 
			this.fieldTrackBar23.AutoSize = false;
			this.fieldTrackBar23.Enabled = false;
			this.fieldTrackBar23.Field = HD203Ctrl.FieldCtrls.eField.UCM_20C_0_10;
			this.fieldTrackBar23.LargeChange = 63;
			this.fieldTrackBar23.Location = new System.Drawing.Point(280, 136);
			this.fieldTrackBar23.Maximum = 1023;
			this.fieldTrackBar23.Name = "fieldTrackBar23";
			this.fieldTrackBar23.Size = new System.Drawing.Size(394, 19);
			this.fieldTrackBar23.SmallChange = 3;
			this.fieldTrackBar23.TabIndex = 117;
			this.fieldTrackBar23.TickFrequency = 63;
			// 
			// fieldTrackBar22
			// 
			this.fieldTrackBar22.AutoSize = false;
			this.fieldTrackBar22.Enabled = false;
			this.fieldTrackBar22.Field = HD203Ctrl.FieldCtrls.eField.UCM_20A_0_10;
			this.fieldTrackBar22.LargeChange = 63;
			this.fieldTrackBar22.Location = new System.Drawing.Point(280, 109);
			this.fieldTrackBar22.Maximum = 1023;
			this.fieldTrackBar22.Name = "fieldTrackBar22";
			this.fieldTrackBar22.Size = new System.Drawing.Size(394, 19);
			this.fieldTrackBar22.SmallChange = 3;
			this.fieldTrackBar22.TabIndex = 116;
			this.fieldTrackBar22.TickFrequency = 63;
			// 
			// fieldTrackBar21
			// 
			this.fieldTrackBar21.AutoSize = false;
			this.fieldTrackBar21.Enabled = false;
			this.fieldTrackBar21.Field = HD203Ctrl.FieldCtrls.eField.UCM_208_0_10;
			this.fieldTrackBar21.LargeChange = 63;
			this.fieldTrackBar21.Location = new System.Drawing.Point(280, 82);
			this.fieldTrackBar21.Maximum = 1023;
			this.fieldTrackBar21.Name = "fieldTrackBar21";
			this.fieldTrackBar21.Size = new System.Drawing.Size(394, 19);
			this.fieldTrackBar21.SmallChange = 3;
			this.fieldTrackBar21.TabIndex = 115;
			this.fieldTrackBar21.TickFrequency = 63;
			// 
			// fieldNumericUpDown24
			// 
			this.fieldNumericUpDown24.Enabled = false;
			this.fieldNumericUpDown24.Field = HD203Ctrl.FieldCtrls.eField.UCM_20E_0_10;
			this.fieldNumericUpDown24.Location = new System.Drawing.Point(680, 163);
			this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
			this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
			this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown24.TabIndex = 114;
			this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown23
			// 
			this.fieldNumericUpDown23.Enabled = false;
			this.fieldNumericUpDown23.Field = HD203Ctrl.FieldCtrls.eField.UCM_20C_0_10;
			this.fieldNumericUpDown23.Location = new System.Drawing.Point(680, 136);
			this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
			this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
			this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown23.TabIndex = 113;
			this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown22
			// 
			this.fieldNumericUpDown22.Enabled = false;
			this.fieldNumericUpDown22.Field = HD203Ctrl.FieldCtrls.eField.UCM_20A_0_10;
			this.fieldNumericUpDown22.Location = new System.Drawing.Point(680, 109);
			this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
			this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
			this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown22.TabIndex = 112;
			this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown21
			// 
			this.fieldNumericUpDown21.Enabled = false;
			this.fieldNumericUpDown21.Field = HD203Ctrl.FieldCtrls.eField.UCM_208_0_10;
			this.fieldNumericUpDown21.Location = new System.Drawing.Point(680, 82);
			this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
			this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
			this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown21.TabIndex = 111;
			this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox24
			// 
			this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox24.Field = HD203Ctrl.FieldCtrls.eField.UCM_20E_0_10;
			this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(23, 165);
			this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
			this.fieldReadOnlyTextBox24.ReadOnly = true;
			this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(263, 12);
			this.fieldReadOnlyTextBox24.TabIndex = 110;
			this.fieldReadOnlyTextBox24.TabStop = false;
			this.fieldReadOnlyTextBox24.Text = "AD Max. value for push button F [20EH]";
			// 
			// fieldReadOnlyTextBox23
			// 
			this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox23.Field = HD203Ctrl.FieldCtrls.eField.UCM_20C_0_10;
			this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(23, 138);
			this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
			this.fieldReadOnlyTextBox23.ReadOnly = true;
			this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(263, 12);
			this.fieldReadOnlyTextBox23.TabIndex = 109;
			this.fieldReadOnlyTextBox23.TabStop = false;
			this.fieldReadOnlyTextBox23.Text = "AD Max. value for push button E [20CH]";
			// 
			// fieldReadOnlyTextBox22
			// 
			this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox22.Field = HD203Ctrl.FieldCtrls.eField.UCM_20A_0_10;
			this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(23, 111);
			this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
			this.fieldReadOnlyTextBox22.ReadOnly = true;
			this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(263, 12);
			this.fieldReadOnlyTextBox22.TabIndex = 108;
			this.fieldReadOnlyTextBox22.TabStop = false;
			this.fieldReadOnlyTextBox22.Text = "AD Max. value for push button D [20AH]";
			// 
			// fieldReadOnlyTextBox21
			// 
			this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox21.Field = HD203Ctrl.FieldCtrls.eField.UCM_208_0_10;
			this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(23, 84);
			this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
			this.fieldReadOnlyTextBox21.ReadOnly = true;
			this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(267, 12);
			this.fieldReadOnlyTextBox21.TabIndex = 107;
			this.fieldReadOnlyTextBox21.TabStop = false;
			this.fieldReadOnlyTextBox21.Text = "AD Max. value for push button C [208H]";
			// 
			// fieldTrackBar19
			// 
			this.fieldTrackBar19.AutoSize = false;
			this.fieldTrackBar19.Enabled = false;
			this.fieldTrackBar19.Field = HD203Ctrl.FieldCtrls.eField.UCM_206_0_10;
			this.fieldTrackBar19.LargeChange = 63;
			this.fieldTrackBar19.Location = new System.Drawing.Point(280, 55);
			this.fieldTrackBar19.Maximum = 1023;
			this.fieldTrackBar19.Name = "fieldTrackBar19";
			this.fieldTrackBar19.Size = new System.Drawing.Size(394, 19);
			this.fieldTrackBar19.SmallChange = 3;
			this.fieldTrackBar19.TabIndex = 106;
			this.fieldTrackBar19.TickFrequency = 63;
			// 
			// fieldReadOnlyTextBox19
			// 
			this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox19.Field = HD203Ctrl.FieldCtrls.eField.UCM_206_0_10;
			this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(23, 57);
			this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
			this.fieldReadOnlyTextBox19.ReadOnly = true;
			this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(267, 12);
			this.fieldReadOnlyTextBox19.TabIndex = 104;
			this.fieldReadOnlyTextBox19.TabStop = false;
			this.fieldReadOnlyTextBox19.Text = "AD Max. value for push button B [206H]";
			// 
			// fieldNumericUpDown19
			// 
			this.fieldNumericUpDown19.Enabled = false;
			this.fieldNumericUpDown19.Field = HD203Ctrl.FieldCtrls.eField.UCM_206_0_10;
			this.fieldNumericUpDown19.Location = new System.Drawing.Point(680, 55);
			this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
			this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
			this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown19.TabIndex = 105;
			this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar20
			// 
			this.fieldTrackBar20.AutoSize = false;
			this.fieldTrackBar20.Enabled = false;
			this.fieldTrackBar20.Field = HD203Ctrl.FieldCtrls.eField.UCM_204_0_10;
			this.fieldTrackBar20.LargeChange = 63;
			this.fieldTrackBar20.Location = new System.Drawing.Point(280, 28);
			this.fieldTrackBar20.Maximum = 1023;
			this.fieldTrackBar20.Name = "fieldTrackBar20";
			this.fieldTrackBar20.Size = new System.Drawing.Size(394, 19);
			this.fieldTrackBar20.SmallChange = 3;
			this.fieldTrackBar20.TabIndex = 103;
			this.fieldTrackBar20.TickFrequency = 63;
			// 
			// fieldReadOnlyTextBox20
			// 
			this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox20.Field = HD203Ctrl.FieldCtrls.eField.UCM_204_0_10;
			this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(23, 30);
			this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
			this.fieldReadOnlyTextBox20.ReadOnly = true;
			this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(263, 12);
			this.fieldReadOnlyTextBox20.TabIndex = 101;
			this.fieldReadOnlyTextBox20.TabStop = false;
			this.fieldReadOnlyTextBox20.Text = "AD Max. value for push button A [204H]";
			// 
			// fieldNumericUpDown20
			// 
			this.fieldNumericUpDown20.Enabled = false;
			this.fieldNumericUpDown20.Field = HD203Ctrl.FieldCtrls.eField.UCM_204_0_10;
			this.fieldNumericUpDown20.Location = new System.Drawing.Point(680, 28);
			this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
			this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
			this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown20.TabIndex = 102;
			this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox25
			// 
			this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox25.Field = HD203Ctrl.FieldCtrls.eField.UCM_36F_0_08;
			this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(34, 20);
			this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
			this.fieldReadOnlyTextBox25.ReadOnly = true;
			this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(191, 12);
			this.fieldReadOnlyTextBox25.TabIndex = 101;
			this.fieldReadOnlyTextBox25.TabStop = false;
			this.fieldReadOnlyTextBox25.Text = "Display Debug Information [360H]";
			// 
			// fieldNumericUpDown25
			// 
			this.fieldNumericUpDown25.Enabled = false;
			this.fieldNumericUpDown25.Field = HD203Ctrl.FieldCtrls.eField.UCM_36F_0_08;
			this.fieldNumericUpDown25.Location = new System.Drawing.Point(231, 18);
			this.fieldNumericUpDown25.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown25.Name = "fieldNumericUpDown25";
			this.fieldNumericUpDown25.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown25.TabIndex = 101;
			this.fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown26
			// 
			this.fieldNumericUpDown26.Enabled = false;
			this.fieldNumericUpDown26.Field = HD203Ctrl.FieldCtrls.eField.UCM_3FE_0_16;
			this.fieldNumericUpDown26.Location = new System.Drawing.Point(580, 18);
			this.fieldNumericUpDown26.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown26.Name = "fieldNumericUpDown26";
			this.fieldNumericUpDown26.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown26.TabIndex = 109;
			this.fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox26
			// 
			this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox26.Field = HD203Ctrl.FieldCtrls.eField.UCM_3FE_0_16;
			this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(350, 20);
			this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
			this.fieldReadOnlyTextBox26.ReadOnly = true;
			this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(224, 12);
			this.fieldReadOnlyTextBox26.TabIndex = 108;
			this.fieldReadOnlyTextBox26.TabStop = false;
			this.fieldReadOnlyTextBox26.Text = "Frimware Version [3FEH]";
			// 
			// fieldInfoTextBox17
			// 
			this.fieldInfoTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox17.Enabled = false;
			this.fieldInfoTextBox17.Field = HD203Ctrl.FieldCtrls.eField.UCM_3FE_0_16;
			this.fieldInfoTextBox17.InfoType = HD203Ctrl.FieldCtrls.eInfoType.Hex;
			this.fieldInfoTextBox17.Location = new System.Drawing.Point(660, 18);
			this.fieldInfoTextBox17.Name = "fieldInfoTextBox17";
			this.fieldInfoTextBox17.ReadOnly = true;
			this.fieldInfoTextBox17.Size = new System.Drawing.Size(50, 19);
			this.fieldInfoTextBox17.TabIndex = 101;
			this.fieldInfoTextBox17.TabStop = false;
			this.fieldInfoTextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.fieldTrackBar30);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox32);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown32);
			this.groupBox4.Controls.Add(this.fieldTrackBar31);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox33);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown33);
			this.groupBox4.Controls.Add(this.fieldTrackBar32);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox34);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown34);
			this.groupBox4.Controls.Add(this.fieldTrackBar29);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox31);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown31);
			this.groupBox4.Controls.Add(this.fieldTrackBar28);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox30);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown30);
			this.groupBox4.Controls.Add(this.fieldTrackBar27);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox29);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown29);
			this.groupBox4.Controls.Add(this.fieldTrackBar25);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox27);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown27);
			this.groupBox4.Controls.Add(this.fieldTrackBar26);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox28);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown28);
			this.groupBox4.Location = new System.Drawing.Point(11, 817);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(775, 280);
			this.groupBox4.TabIndex = 110;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Continuous push control";
			// 
			// fieldTrackBar30
			// 
			this.fieldTrackBar30.AutoSize = false;
			this.fieldTrackBar30.Enabled = false;
			this.fieldTrackBar30.Field = HD203Ctrl.FieldCtrls.eField.UCM_215_0_08;
			this.fieldTrackBar30.LargeChange = 15;
			this.fieldTrackBar30.Location = new System.Drawing.Point(253, 247);
			this.fieldTrackBar30.Maximum = 255;
			this.fieldTrackBar30.Name = "fieldTrackBar30";
			this.fieldTrackBar30.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar30.TabIndex = 124;
			this.fieldTrackBar30.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox32
			// 
			this.fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox32.Field = HD203Ctrl.FieldCtrls.eField.UCM_215_0_08;
			this.fieldReadOnlyTextBox32.Location = new System.Drawing.Point(23, 249);
			this.fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
			this.fieldReadOnlyTextBox32.ReadOnly = true;
			this.fieldReadOnlyTextBox32.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox32.TabIndex = 122;
			this.fieldReadOnlyTextBox32.TabStop = false;
			this.fieldReadOnlyTextBox32.Text = "Type 1 high speed [215H]";
			// 
			// fieldNumericUpDown32
			// 
			this.fieldNumericUpDown32.Enabled = false;
			this.fieldNumericUpDown32.Field = HD203Ctrl.FieldCtrls.eField.UCM_215_0_08;
			this.fieldNumericUpDown32.Location = new System.Drawing.Point(680, 247);
			this.fieldNumericUpDown32.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown32.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown32.Name = "fieldNumericUpDown32";
			this.fieldNumericUpDown32.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown32.TabIndex = 123;
			this.fieldNumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar31
			// 
			this.fieldTrackBar31.AutoSize = false;
			this.fieldTrackBar31.Enabled = false;
			this.fieldTrackBar31.Field = HD203Ctrl.FieldCtrls.eField.UCM_214_0_08;
			this.fieldTrackBar31.LargeChange = 15;
			this.fieldTrackBar31.Location = new System.Drawing.Point(253, 222);
			this.fieldTrackBar31.Maximum = 255;
			this.fieldTrackBar31.Name = "fieldTrackBar31";
			this.fieldTrackBar31.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar31.TabIndex = 121;
			this.fieldTrackBar31.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox33
			// 
			this.fieldReadOnlyTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox33.Field = HD203Ctrl.FieldCtrls.eField.UCM_214_0_08;
			this.fieldReadOnlyTextBox33.Location = new System.Drawing.Point(23, 224);
			this.fieldReadOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
			this.fieldReadOnlyTextBox33.ReadOnly = true;
			this.fieldReadOnlyTextBox33.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox33.TabIndex = 119;
			this.fieldReadOnlyTextBox33.TabStop = false;
			this.fieldReadOnlyTextBox33.Text = "Type 1 middle speed [214H]";
			// 
			// fieldNumericUpDown33
			// 
			this.fieldNumericUpDown33.Enabled = false;
			this.fieldNumericUpDown33.Field = HD203Ctrl.FieldCtrls.eField.UCM_214_0_08;
			this.fieldNumericUpDown33.Location = new System.Drawing.Point(680, 222);
			this.fieldNumericUpDown33.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown33.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown33.Name = "fieldNumericUpDown33";
			this.fieldNumericUpDown33.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown33.TabIndex = 120;
			this.fieldNumericUpDown33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar32
			// 
			this.fieldTrackBar32.AutoSize = false;
			this.fieldTrackBar32.Enabled = false;
			this.fieldTrackBar32.Field = HD203Ctrl.FieldCtrls.eField.UCM_213_0_08;
			this.fieldTrackBar32.LargeChange = 15;
			this.fieldTrackBar32.Location = new System.Drawing.Point(253, 197);
			this.fieldTrackBar32.Maximum = 255;
			this.fieldTrackBar32.Name = "fieldTrackBar32";
			this.fieldTrackBar32.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar32.TabIndex = 118;
			this.fieldTrackBar32.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox34
			// 
			this.fieldReadOnlyTextBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox34.Field = HD203Ctrl.FieldCtrls.eField.UCM_213_0_08;
			this.fieldReadOnlyTextBox34.Location = new System.Drawing.Point(23, 199);
			this.fieldReadOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
			this.fieldReadOnlyTextBox34.ReadOnly = true;
			this.fieldReadOnlyTextBox34.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox34.TabIndex = 116;
			this.fieldReadOnlyTextBox34.TabStop = false;
			this.fieldReadOnlyTextBox34.Text = "Type 1 low speed [213H]";
			// 
			// fieldNumericUpDown34
			// 
			this.fieldNumericUpDown34.Enabled = false;
			this.fieldNumericUpDown34.Field = HD203Ctrl.FieldCtrls.eField.UCM_213_0_08;
			this.fieldNumericUpDown34.Location = new System.Drawing.Point(680, 197);
			this.fieldNumericUpDown34.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown34.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown34.Name = "fieldNumericUpDown34";
			this.fieldNumericUpDown34.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown34.TabIndex = 117;
			this.fieldNumericUpDown34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar29
			// 
			this.fieldTrackBar29.AutoSize = false;
			this.fieldTrackBar29.Enabled = false;
			this.fieldTrackBar29.Field = HD203Ctrl.FieldCtrls.eField.UCM_212_0_08;
			this.fieldTrackBar29.LargeChange = 15;
			this.fieldTrackBar29.Location = new System.Drawing.Point(253, 156);
			this.fieldTrackBar29.Maximum = 255;
			this.fieldTrackBar29.Name = "fieldTrackBar29";
			this.fieldTrackBar29.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar29.TabIndex = 115;
			this.fieldTrackBar29.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox31
			// 
			this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox31.Field = HD203Ctrl.FieldCtrls.eField.UCM_212_0_08;
			this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(23, 158);
			this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
			this.fieldReadOnlyTextBox31.ReadOnly = true;
			this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox31.TabIndex = 113;
			this.fieldReadOnlyTextBox31.TabStop = false;
			this.fieldReadOnlyTextBox31.Text = "Type 0 high speed [212H]";
			// 
			// fieldNumericUpDown31
			// 
			this.fieldNumericUpDown31.Enabled = false;
			this.fieldNumericUpDown31.Field = HD203Ctrl.FieldCtrls.eField.UCM_212_0_08;
			this.fieldNumericUpDown31.Location = new System.Drawing.Point(680, 156);
			this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
			this.fieldNumericUpDown31.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown31.TabIndex = 114;
			this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar28
			// 
			this.fieldTrackBar28.AutoSize = false;
			this.fieldTrackBar28.Enabled = false;
			this.fieldTrackBar28.Field = HD203Ctrl.FieldCtrls.eField.UCM_211_0_08;
			this.fieldTrackBar28.LargeChange = 15;
			this.fieldTrackBar28.Location = new System.Drawing.Point(253, 131);
			this.fieldTrackBar28.Maximum = 255;
			this.fieldTrackBar28.Name = "fieldTrackBar28";
			this.fieldTrackBar28.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar28.TabIndex = 112;
			this.fieldTrackBar28.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox30
			// 
			this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox30.Field = HD203Ctrl.FieldCtrls.eField.UCM_211_0_08;
			this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(23, 133);
			this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
			this.fieldReadOnlyTextBox30.ReadOnly = true;
			this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox30.TabIndex = 110;
			this.fieldReadOnlyTextBox30.TabStop = false;
			this.fieldReadOnlyTextBox30.Text = "Type 0 middle speed [211H]";
			// 
			// fieldNumericUpDown30
			// 
			this.fieldNumericUpDown30.Enabled = false;
			this.fieldNumericUpDown30.Field = HD203Ctrl.FieldCtrls.eField.UCM_211_0_08;
			this.fieldNumericUpDown30.Location = new System.Drawing.Point(680, 131);
			this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
			this.fieldNumericUpDown30.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown30.TabIndex = 111;
			this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar27
			// 
			this.fieldTrackBar27.AutoSize = false;
			this.fieldTrackBar27.Enabled = false;
			this.fieldTrackBar27.Field = HD203Ctrl.FieldCtrls.eField.UCM_210_0_08;
			this.fieldTrackBar27.LargeChange = 15;
			this.fieldTrackBar27.Location = new System.Drawing.Point(253, 106);
			this.fieldTrackBar27.Maximum = 255;
			this.fieldTrackBar27.Name = "fieldTrackBar27";
			this.fieldTrackBar27.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar27.TabIndex = 109;
			this.fieldTrackBar27.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox29
			// 
			this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox29.Field = HD203Ctrl.FieldCtrls.eField.UCM_210_0_08;
			this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(23, 108);
			this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
			this.fieldReadOnlyTextBox29.ReadOnly = true;
			this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox29.TabIndex = 107;
			this.fieldReadOnlyTextBox29.TabStop = false;
			this.fieldReadOnlyTextBox29.Text = "Type 0 low speed [210H]";
			// 
			// fieldNumericUpDown29
			// 
			this.fieldNumericUpDown29.Enabled = false;
			this.fieldNumericUpDown29.Field = HD203Ctrl.FieldCtrls.eField.UCM_210_0_08;
			this.fieldNumericUpDown29.Location = new System.Drawing.Point(680, 106);
			this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
			this.fieldNumericUpDown29.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown29.TabIndex = 108;
			this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar25
			// 
			this.fieldTrackBar25.AutoSize = false;
			this.fieldTrackBar25.Enabled = false;
			this.fieldTrackBar25.Field = HD203Ctrl.FieldCtrls.eField.UCM_203_0_08;
			this.fieldTrackBar25.LargeChange = 15;
			this.fieldTrackBar25.Location = new System.Drawing.Point(253, 60);
			this.fieldTrackBar25.Maximum = 255;
			this.fieldTrackBar25.Name = "fieldTrackBar25";
			this.fieldTrackBar25.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar25.TabIndex = 106;
			this.fieldTrackBar25.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox27
			// 
			this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox27.Field = HD203Ctrl.FieldCtrls.eField.UCM_203_0_08;
			this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(23, 62);
			this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
			this.fieldReadOnlyTextBox27.ReadOnly = true;
			this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox27.TabIndex = 104;
			this.fieldReadOnlyTextBox27.TabStop = false;
			this.fieldReadOnlyTextBox27.Text = "High speed transition time [203H]";
			// 
			// fieldNumericUpDown27
			// 
			this.fieldNumericUpDown27.Enabled = false;
			this.fieldNumericUpDown27.Field = HD203Ctrl.FieldCtrls.eField.UCM_203_0_08;
			this.fieldNumericUpDown27.Location = new System.Drawing.Point(680, 60);
			this.fieldNumericUpDown27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
			this.fieldNumericUpDown27.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown27.TabIndex = 105;
			this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar26
			// 
			this.fieldTrackBar26.AutoSize = false;
			this.fieldTrackBar26.Enabled = false;
			this.fieldTrackBar26.Field = HD203Ctrl.FieldCtrls.eField.UCM_202_0_08;
			this.fieldTrackBar26.LargeChange = 15;
			this.fieldTrackBar26.Location = new System.Drawing.Point(253, 28);
			this.fieldTrackBar26.Maximum = 255;
			this.fieldTrackBar26.Name = "fieldTrackBar26";
			this.fieldTrackBar26.Size = new System.Drawing.Size(421, 19);
			this.fieldTrackBar26.TabIndex = 103;
			this.fieldTrackBar26.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox28
			// 
			this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox28.Field = HD203Ctrl.FieldCtrls.eField.UCM_202_0_08;
			this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(23, 30);
			this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
			this.fieldReadOnlyTextBox28.ReadOnly = true;
			this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(234, 12);
			this.fieldReadOnlyTextBox28.TabIndex = 101;
			this.fieldReadOnlyTextBox28.TabStop = false;
			this.fieldReadOnlyTextBox28.Text = "Middle speed transition time [202H]";
			// 
			// fieldNumericUpDown28
			// 
			this.fieldNumericUpDown28.Enabled = false;
			this.fieldNumericUpDown28.Field = HD203Ctrl.FieldCtrls.eField.UCM_202_0_08;
			this.fieldNumericUpDown28.Location = new System.Drawing.Point(680, 28);
			this.fieldNumericUpDown28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
			this.fieldNumericUpDown28.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown28.TabIndex = 102;
			this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// readOnlyTextBox1
			// 
			this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.readOnlyTextBox1.Enabled = false;
			this.readOnlyTextBox1.Location = new System.Drawing.Point(721, 18);
			this.readOnlyTextBox1.Name = "readOnlyTextBox1";
			this.readOnlyTextBox1.ReadOnly = true;
			this.readOnlyTextBox1.Size = new System.Drawing.Size(58, 19);
			this.readOnlyTextBox1.TabIndex = 111;
			this.readOnlyTextBox1.TabStop = false;
			this.readOnlyTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.readOnlyTextBox1.EnabledChanged += new System.EventHandler(this.readOnlyTextBox1_EnabledChanged);
			// 
			// TabContent_P_uCOM
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.readOnlyTextBox1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.fieldInfoTextBox17);
			this.Controls.Add(this.fieldNumericUpDown26);
			this.Controls.Add(this.fieldReadOnlyTextBox26);
			this.Controls.Add(this.fieldNumericUpDown25);
			this.Controls.Add(this.fieldReadOnlyTextBox25);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.Name = "TabContent_P_uCOM";
			this.Size = new System.Drawing.Size(800, 1109);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
