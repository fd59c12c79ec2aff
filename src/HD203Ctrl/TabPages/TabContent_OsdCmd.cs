/*
 * A WinForms tab page that turns combo-box selections into two-byte OSD command packets, or a hex
 * string into a raw packet, raises SendOsdCommand with the bytes and appends a hex dump to a log
 * box. All seven buttons share one click handler, which chooses the command from the button's Tag.
 * Each packed field uses a combo's SelectedIndex as its raw value, so the item order set in
 * InitializeComponent is the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    /// <summary>
    /// Implements the send-command interface so a host can subscribe to SendOsdCommand and forward
    /// the bytes.
    /// </summary>
    public class TabContent_OsdCmd : TabContentBase, FieldCtrls.ISendOsdCommand
    {
        /// <summary>
        /// ボタンが押された時
        /// </summary>
        public event EventHandler<FieldCtrls.SendOsdCommandEventArgs> SendOsdCommand;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_OsdCmd()
        {
            InitializeComponent();
        }

        // ボタンを押すと
        private void btnOSDCtrl_Click(object sender, EventArgs e)
        {
            // Every form-built command is two bytes long; only the hex-text case replaces this
            // length.
            byte reqLen = 2;
            byte[] reqData = new byte[0x40];

            var b = (Button)sender;
            // The designer sets Tags "0" through "6", one per button.
            switch (int.Parse(b.Tag.ToString()))
            {
                case 0: // Video RAM Batch Clear Command
                    reqData[0] = 0;
                    reqData[1] = 0;
                    break;
                case 1: // Display Control Command
                    
                    // Opcode 8. Byte 1 holds display on/off in bit 7, frame color in bit 5,
                    // framing in bit 4 and blinking in bits 0-1. With the default selections (ON,
                    // black, framing ON, blink off) the packet is 0x08, 0x90.
                    reqData[0] = 8;
                    reqData[1] = 0;
                    if (cmbOSDDisplayControl_0.SelectedIndex >= 0) reqData[1] |= (byte)(cmbOSDDisplayControl_0.SelectedIndex << 7);
                    if (cmbOSDDisplayControl_3.SelectedIndex >= 0) reqData[1] |= (byte)(cmbOSDDisplayControl_3.SelectedIndex << 5);
                    if (cmbOSDDisplayControl_2.SelectedIndex >= 0) reqData[1] |= (byte)(cmbOSDDisplayControl_2.SelectedIndex << 4);
                    if (cmbOSDDisplayControl_1.SelectedIndex >= 0) reqData[1] |= (byte)(cmbOSDDisplayControl_1.SelectedIndex << 0);
                    break;
                case 2: // Character Display Position Control Command
                    
                    reqData[0] = 16;
                    reqData[1] = 0;
                    if (cmdOSDCharDispPosControlCommand_0.SelectedIndex >= 0)
                    {
                        // The 0-31 vertical index is split: its top two bits go into byte 0 and
                        // its low three bits into bits 5-7 of byte 1, leaving bits 0-4 for the
                        // horizontal index. Vertical 13 with horizontal 0 gives 0x11, 0xA0.
                        reqData[0] |= (byte)((cmdOSDCharDispPosControlCommand_0.SelectedIndex >> 3) << 0);
                        reqData[1] |= (byte)((cmdOSDCharDispPosControlCommand_0.SelectedIndex & 0x07) << 5);
                    }
                    if (cmdOSDCharDispPosControlCommand_1.SelectedIndex >= 0)
                    {
                        reqData[1] |= (byte)(cmdOSDCharDispPosControlCommand_1.SelectedIndex << 0);
                    }
                    break;
                case 3: // Character Size Control Command
                    
                    reqData[0] = 32;
                    reqData[1] = 0;
                    // Vertical size (0-3) goes into byte 0 bits 0-1, horizontal size into byte 1
                    // bits 6-7 and the row (0-11) into byte 1 bits 0-3.
                    if (cmbOSDCharacterSizeControlCommand_2.SelectedIndex >= 0) reqData[0] |= (byte)(cmbOSDCharacterSizeControlCommand_2.SelectedIndex << 0);
                    if (cmbOSDCharacterSizeControlCommand_1.SelectedIndex >= 0) reqData[1] |= (byte)(cmbOSDCharacterSizeControlCommand_1.SelectedIndex << 6);
                    if (cmbOSDCharacterSizeControlCommand_0.SelectedIndex >= 0) reqData[1] |= (byte)(cmbOSDCharacterSizeControlCommand_0.SelectedIndex << 0);
                    break;
                case 4: // Write Address Control Command
                    
                    reqData[0] = 24;
                    reqData[1] = 0;
                    // If either combo has no selection, the address bytes stay 0x18, 0x00.
                    if (cmdOSDWriteAddressControlCommand_0.SelectedIndex >= 0 && cmdOSDWriteAddressControlCommand_1.SelectedIndex >= 0)
                    {
                        // Linear address is row * 28 + column, because the column list has 28
                        // entries. The largest value, 11*28+27 = 335 (0x14F), fits in nine bits,
                        // so bit 8 lands in byte 0. Row 2, column 5 gives 61, sent as 0x18, 0x3D.
                        ushort tmp = (ushort)((cmdOSDWriteAddressControlCommand_1.SelectedIndex * 28) + cmdOSDWriteAddressControlCommand_0.SelectedIndex);
                        reqData[0] |= (byte)(tmp >> 8);
                        reqData[1] = (byte)(tmp & 0xff);
                    }
                    break;
                case 5: // Display Character Control Command
                    
                    reqData[0] = 192;
                    reqData[1] = 0;
                    // Byte 0 starts at 0xC0 and takes blink in bit 1, color (0-7) in bits 2-4 and
                    // reverse in bit 5; byte 1 is the character code. The defaults (no blink,
                    // White, reverse off, Blank) give 0xDC, 0x00.
                    if (cmdOSDDisplayCharacterControl_9.SelectedIndex >= 0) reqData[0] |= (byte)(cmdOSDDisplayCharacterControl_9.SelectedIndex << 1);
                    if (cmdOSDDisplayCharacterControl_10.SelectedIndex >= 0) reqData[0] |= (byte)(cmdOSDDisplayCharacterControl_10.SelectedIndex << 2);
                    if (cmdOSDDisplayCharacterControl_13.SelectedIndex >= 0) reqData[0] |= (byte)(cmdOSDDisplayCharacterControl_13.SelectedIndex << 5);
                    if (cmdOSDDisplayCharacterControl_0.SelectedIndex >= 0) reqData[1] = (byte)cmdOSDDisplayCharacterControl_0.SelectedIndex;
                    break;

                case 6: // send osd command
                    // Both the length and the buffer are replaced by what the hex text box yields.
                    textBoxHexOSD.GetByteArray(out reqLen, out reqData);
                    break;
                default:
                    break;
            }

            // A packet shorter than two bytes is neither sent nor logged.
            if (reqLen < 2) return;
            SendOsdCommand(sender, new FieldCtrls.SendOsdCommandEventArgs(reqData, reqLen));

            // Produces a line such as "Display Control Command : 0x08, 0x90", listing only the
            // first reqLen bytes.
            string str = b.Text + " : ";
            for (int i = 0; i < reqLen; i++)
            {
                if (0 < i) str += ", ";
                str += "0x" + reqData[i].ToString("X2");
            }
            textBoxOSDLog.Text += str + Environment.NewLine;
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxOSDLog = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBoxHexOSD = new TextBoxHex();
            this.cmbOSDDisplayControl_3 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_0 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_13 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_10 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_9 = new ComboBoxInit();
            this.cmdOSDWriteAddressControlCommand_0 = new ComboBoxInit();
            this.cmdOSDWriteAddressControlCommand_1 = new ComboBoxInit();
            this.cmbOSDCharacterSizeControlCommand_2 = new ComboBoxInit();
            this.cmbOSDCharacterSizeControlCommand_1 = new ComboBoxInit();
            this.cmbOSDCharacterSizeControlCommand_0 = new ComboBoxInit();
            this.cmdOSDCharDispPosControlCommand_1 = new ComboBoxInit();
            this.cmdOSDCharDispPosControlCommand_0 = new ComboBoxInit();
            this.cmbOSDDisplayControl_2 = new ComboBoxInit();
            this.cmbOSDDisplayControl_1 = new ComboBoxInit();
            this.cmbOSDDisplayControl_0 = new ComboBoxInit();
            this.btnOSDCtrl1 = new System.Windows.Forms.Button();
            this.btnOSDCtrl6 = new System.Windows.Forms.Button();
            this.btnOSDCtrl0 = new System.Windows.Forms.Button();
            this.btnOSDCtrl5 = new System.Windows.Forms.Button();
            this.btnOSDCtrl2 = new System.Windows.Forms.Button();
            this.btnOSDCtrl3 = new System.Windows.Forms.Button();
            this.btnOSDCtrl4 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxOSDLog
            // 
            this.textBoxOSDLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxOSDLog.Location = new System.Drawing.Point(0, 357);
            this.textBoxOSDLog.Multiline = true;
            this.textBoxOSDLog.Name = "textBoxOSDLog";
            this.textBoxOSDLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOSDLog.Size = new System.Drawing.Size(850, 243);
            this.textBoxOSDLog.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBoxHexOSD);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_3);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_0);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_13);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_10);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_9);
            this.panel1.Controls.Add(this.cmdOSDWriteAddressControlCommand_0);
            this.panel1.Controls.Add(this.cmdOSDWriteAddressControlCommand_1);
            this.panel1.Controls.Add(this.cmbOSDCharacterSizeControlCommand_2);
            this.panel1.Controls.Add(this.cmbOSDCharacterSizeControlCommand_1);
            this.panel1.Controls.Add(this.cmbOSDCharacterSizeControlCommand_0);
            this.panel1.Controls.Add(this.cmdOSDCharDispPosControlCommand_1);
            this.panel1.Controls.Add(this.cmdOSDCharDispPosControlCommand_0);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_2);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_1);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_0);
            this.panel1.Controls.Add(this.btnOSDCtrl1);
            this.panel1.Controls.Add(this.btnOSDCtrl6);
            this.panel1.Controls.Add(this.btnOSDCtrl0);
            this.panel1.Controls.Add(this.btnOSDCtrl5);
            this.panel1.Controls.Add(this.btnOSDCtrl2);
            this.panel1.Controls.Add(this.btnOSDCtrl3);
            this.panel1.Controls.Add(this.btnOSDCtrl4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(850, 357);
            this.panel1.TabIndex = 2;
            // 
            // textBoxHexOSD
            // 
            this.textBoxHexOSD.Location = new System.Drawing.Point(277, 315);
            this.textBoxHexOSD.Name = "textBoxHexOSD";
            this.textBoxHexOSD.Size = new System.Drawing.Size(517, 19);
            this.textBoxHexOSD.TabIndex = 80;
            this.textBoxHexOSD.Text = "DC,33,25,2E,33,2F,32,00,34,25,23,28,2E,2F,2C,2F,27,39,00,FF,C8,33,34,23,0D,28,24," +
    "12,10,13,00,FF";
            // 
            // cmbOSDDisplayControl_3
            // 
            this.cmbOSDDisplayControl_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_3.FormattingEnabled = true;
            this.cmbOSDDisplayControl_3.IniSelectedIndex = 0;
            this.cmbOSDDisplayControl_3.Items.AddRange(new object[] {
            "[00H]Frame color : Black",
            "[01H]Frame color : White"});
            this.cmbOSDDisplayControl_3.Location = new System.Drawing.Point(425, 52);
            this.cmbOSDDisplayControl_3.Name = "cmbOSDDisplayControl_3";
            this.cmbOSDDisplayControl_3.Size = new System.Drawing.Size(173, 20);
            this.cmbOSDDisplayControl_3.TabIndex = 74;
            // 
            // cmdOSDDisplayCharacterControl_0
            // 
            this.cmdOSDDisplayCharacterControl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_0.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_0.IniSelectedIndex = 0;
            this.cmdOSDDisplayCharacterControl_0.Items.AddRange(new object[] {
            "[00H]Blank",
            "[01H]!",
            "[02H]\"",
            "[03H]# ",
            "[04H]$ ",
            "[05H]% ",
            "[06H]& ",
            "[07H]\' ",
            "[08H]( ",
            "[09H]) ",
            "[0AH]*",
            "[0BH]+",
            "[0CH],",
            "[0DH]-",
            "[0EH].",
            "[0FH]/",
            "[10H]0",
            "[11H]1",
            "[12H]2",
            "[13H]3",
            "[14H]4",
            "[15H]5",
            "[16H]6",
            "[17H]7",
            "[18H]8",
            "[19H]9",
            "[1AH]:",
            "[1BH];",
            "[1CH]<",
            "[1DH]=",
            "[1EH]>",
            "[1FH]?",
            "[20H]>(Fill)",
            "[21H]A",
            "[22H]B",
            "[23H]C",
            "[24H]D",
            "[25H]E",
            "[26H]F ",
            "[27H]G ",
            "[28H]H ",
            "[29H]I ",
            "[2AH]J ",
            "[2BH]K ",
            "[2CH]L ",
            "[2DH]M ",
            "[2EH]N ",
            "[2FH]O ",
            "[30H]P ",
            "[31H]Q ",
            "[32H]R ",
            "[33H]S ",
            "[34H]T ",
            "[35H]U ",
            "[36H]V ",
            "[37H]W ",
            "[38H]X ",
            "[39H]Y ",
            "[3AH]Z ",
            "[3BH][ ",
            "[3CH]\\ ",
            "[3DH]] ",
            "[3EH]<(Fill)",
            "[3FH]△",
            "[40H]▽",
            "[41H]a ",
            "[42H]b ",
            "[43H]c ",
            "[44H]d ",
            "[45H]e ",
            "[46H]f ",
            "[47H]g ",
            "[48H]h ",
            "[49H]i",
            "[4AH]j ",
            "[4BH]k ",
            "[4CH]l ",
            "[4DH]m ",
            "[4EH]n ",
            "[4FH]o ",
            "[50H]p ",
            "[51H]q ",
            "[52H]r ",
            "[53H]s",
            "[54H]t ",
            "[55H]u ",
            "[56H]v ",
            "[57H]w ",
            "[58H]x ",
            "[59H]y ",
            "[5AH]z ",
            "[5BH]・",
            "[5CH]・・",
            "[5DH]・・・",
            "[5EH]～",
            "[5FH]◆",
            "[60H]×",
            "[61H]÷"});
            this.cmdOSDDisplayCharacterControl_0.Location = new System.Drawing.Point(510, 272);
            this.cmdOSDDisplayCharacterControl_0.MaxDropDownItems = 12;
            this.cmdOSDDisplayCharacterControl_0.Name = "cmdOSDDisplayCharacterControl_0";
            this.cmdOSDDisplayCharacterControl_0.Size = new System.Drawing.Size(163, 20);
            this.cmdOSDDisplayCharacterControl_0.TabIndex = 72;
            // 
            // cmdOSDDisplayCharacterControl_13
            // 
            this.cmdOSDDisplayCharacterControl_13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_13.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_13.IniSelectedIndex = 0;
            this.cmdOSDDisplayCharacterControl_13.Items.AddRange(new object[] {
            "[00H]Character color reverse specification OFF",
            "[01H]Character color reverse specification ON"});
            this.cmdOSDDisplayCharacterControl_13.Location = new System.Drawing.Point(277, 243);
            this.cmdOSDDisplayCharacterControl_13.Name = "cmdOSDDisplayCharacterControl_13";
            this.cmdOSDDisplayCharacterControl_13.Size = new System.Drawing.Size(278, 20);
            this.cmdOSDDisplayCharacterControl_13.TabIndex = 71;
            // 
            // cmdOSDDisplayCharacterControl_10
            // 
            this.cmdOSDDisplayCharacterControl_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_10.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_10.IniSelectedIndex = 7;
            this.cmdOSDDisplayCharacterControl_10.Items.AddRange(new object[] {
            "[00H]Black",
            "[01H]Blue",
            "[02H]Green",
            "[03H]Cyan",
            "[04H]Red",
            "[05H]Magenta",
            "[06H]Yellow",
            "[07H]White"});
            this.cmdOSDDisplayCharacterControl_10.Location = new System.Drawing.Point(570, 243);
            this.cmdOSDDisplayCharacterControl_10.Name = "cmdOSDDisplayCharacterControl_10";
            this.cmdOSDDisplayCharacterControl_10.Size = new System.Drawing.Size(103, 20);
            this.cmdOSDDisplayCharacterControl_10.TabIndex = 70;
            // 
            // cmdOSDDisplayCharacterControl_9
            // 
            this.cmdOSDDisplayCharacterControl_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_9.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_9.IniSelectedIndex = 0;
            this.cmdOSDDisplayCharacterControl_9.Items.AddRange(new object[] {
            "[00H]Character does not blink",
            "[01H]Character blinks"});
            this.cmdOSDDisplayCharacterControl_9.Location = new System.Drawing.Point(277, 272);
            this.cmdOSDDisplayCharacterControl_9.Name = "cmdOSDDisplayCharacterControl_9";
            this.cmdOSDDisplayCharacterControl_9.Size = new System.Drawing.Size(204, 20);
            this.cmdOSDDisplayCharacterControl_9.TabIndex = 69;
            // 
            // cmdOSDWriteAddressControlCommand_0
            // 
            this.cmdOSDWriteAddressControlCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDWriteAddressControlCommand_0.FormattingEnabled = true;
            this.cmdOSDWriteAddressControlCommand_0.IniSelectedIndex = 0;
            this.cmdOSDWriteAddressControlCommand_0.Items.AddRange(new object[] {
            "[00H]Column 0",
            "[01H]Column 1",
            "[02H]Column 2",
            "[03H]Column 3",
            "[04H]Column 4",
            "[05H]Column 5",
            "[06H]Column 6",
            "[07H]Column 7",
            "[08H]Column 8",
            "[09H]Column 9",
            "[0AH]Column 10",
            "[0BH]Column 11",
            "[0CH]Column 12",
            "[0DH]Column 13",
            "[0EH]Column 14",
            "[0FH]Column 15",
            "[10H]Column 16",
            "[11H]Column 17",
            "[12H]Column 18",
            "[13H]Column 19",
            "[14H]Column 20",
            "[15H]Column 21",
            "[16H]Column 22",
            "[17H]Column 23",
            "[18H]Column 24",
            "[19H]Column 25",
            "[1AH]Column 26",
            "[1BH]Column 27"});
            this.cmdOSDWriteAddressControlCommand_0.Location = new System.Drawing.Point(425, 198);
            this.cmdOSDWriteAddressControlCommand_0.Name = "cmdOSDWriteAddressControlCommand_0";
            this.cmdOSDWriteAddressControlCommand_0.Size = new System.Drawing.Size(130, 20);
            this.cmdOSDWriteAddressControlCommand_0.TabIndex = 67;
            // 
            // cmdOSDWriteAddressControlCommand_1
            // 
            this.cmdOSDWriteAddressControlCommand_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDWriteAddressControlCommand_1.FormattingEnabled = true;
            this.cmdOSDWriteAddressControlCommand_1.IniSelectedIndex = 0;
            this.cmdOSDWriteAddressControlCommand_1.Items.AddRange(new object[] {
            "[00H]Row 0",
            "[01H]Row 1",
            "[02H]Row 2",
            "[03H]Row 3",
            "[04H]Row 4",
            "[05H]Row 5",
            "[06H]Row 6",
            "[07H]Row 7",
            "[08H]Row 8",
            "[09H]Row 9",
            "[0AH]Row 10",
            "[0BH]Row 11"});
            this.cmdOSDWriteAddressControlCommand_1.Location = new System.Drawing.Point(277, 198);
            this.cmdOSDWriteAddressControlCommand_1.Name = "cmdOSDWriteAddressControlCommand_1";
            this.cmdOSDWriteAddressControlCommand_1.Size = new System.Drawing.Size(130, 20);
            this.cmdOSDWriteAddressControlCommand_1.TabIndex = 66;
            // 
            // cmbOSDCharacterSizeControlCommand_2
            // 
            this.cmbOSDCharacterSizeControlCommand_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDCharacterSizeControlCommand_2.FormattingEnabled = true;
            this.cmbOSDCharacterSizeControlCommand_2.IniSelectedIndex = 0;
            this.cmbOSDCharacterSizeControlCommand_2.Items.AddRange(new object[] {
            "[00H]V (x1)",
            "[01H]V (x2)",
            "[02H]V (x3)",
            "[03H]V (x4)"});
            this.cmbOSDCharacterSizeControlCommand_2.Location = new System.Drawing.Point(559, 157);
            this.cmbOSDCharacterSizeControlCommand_2.Name = "cmbOSDCharacterSizeControlCommand_2";
            this.cmbOSDCharacterSizeControlCommand_2.Size = new System.Drawing.Size(114, 20);
            this.cmbOSDCharacterSizeControlCommand_2.TabIndex = 64;
            // 
            // cmbOSDCharacterSizeControlCommand_1
            // 
            this.cmbOSDCharacterSizeControlCommand_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDCharacterSizeControlCommand_1.FormattingEnabled = true;
            this.cmbOSDCharacterSizeControlCommand_1.IniSelectedIndex = 0;
            this.cmbOSDCharacterSizeControlCommand_1.Items.AddRange(new object[] {
            "[00H]H (x1)",
            "[01H]H (x2)",
            "[02H]H (x3)",
            "[03H]H (x4)"});
            this.cmbOSDCharacterSizeControlCommand_1.Location = new System.Drawing.Point(425, 157);
            this.cmbOSDCharacterSizeControlCommand_1.Name = "cmbOSDCharacterSizeControlCommand_1";
            this.cmbOSDCharacterSizeControlCommand_1.Size = new System.Drawing.Size(114, 20);
            this.cmbOSDCharacterSizeControlCommand_1.TabIndex = 63;
            // 
            // cmbOSDCharacterSizeControlCommand_0
            // 
            this.cmbOSDCharacterSizeControlCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDCharacterSizeControlCommand_0.FormattingEnabled = true;
            this.cmbOSDCharacterSizeControlCommand_0.IniSelectedIndex = 0;
            this.cmbOSDCharacterSizeControlCommand_0.Items.AddRange(new object[] {
            "[00H]Row 0",
            "[01H]Row 1",
            "[02H]Row 2",
            "[03H]Row 3",
            "[04H]Row 4",
            "[05H]Row 5",
            "[06H]Row 6",
            "[07H]Row 7",
            "[08H]Row 8",
            "[09H]Row 9",
            "[0AH]Row 10",
            "[0BH]Row 11"});
            this.cmbOSDCharacterSizeControlCommand_0.Location = new System.Drawing.Point(277, 157);
            this.cmbOSDCharacterSizeControlCommand_0.Name = "cmbOSDCharacterSizeControlCommand_0";
            this.cmbOSDCharacterSizeControlCommand_0.Size = new System.Drawing.Size(130, 20);
            this.cmbOSDCharacterSizeControlCommand_0.TabIndex = 62;
            // 
            // cmdOSDCharDispPosControlCommand_1
            // 
            this.cmdOSDCharDispPosControlCommand_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDCharDispPosControlCommand_1.FormattingEnabled = true;
            this.cmdOSDCharDispPosControlCommand_1.IniSelectedIndex = 0;
            this.cmdOSDCharDispPosControlCommand_1.Items.AddRange(new object[] {
            "[00H]0dot",
            "[01H]8dot",
            "[02H]16dot",
            "[03H]24dot",
            "[04H]32dot",
            "[05H]40dot",
            "[06H]48dot",
            "[07H]56dot",
            "[08H]64dot",
            "[09H]72dot",
            "[0AH]80dot",
            "[0BH]88dot",
            "[0CH]96dot",
            "[0DH]104dot",
            "[0EH]112dot",
            "[0FH]120dot",
            "[10H]128dot",
            "[11H]136dot",
            "[12H]144dot",
            "[13H]152dot",
            "[14H]160dot",
            "[15H]168dot",
            "[16H]176dot",
            "[17H]184dot",
            "[18H]192dot",
            "[19H]200dot",
            "[1AH]208dot",
            "[1BH]216dot",
            "[1CH]224dot",
            "[1DH]232dot",
            "[1EH]240dot",
            "[1FH]248dot"});
            this.cmdOSDCharDispPosControlCommand_1.Location = new System.Drawing.Point(425, 119);
            this.cmdOSDCharDispPosControlCommand_1.Name = "cmdOSDCharDispPosControlCommand_1";
            this.cmdOSDCharDispPosControlCommand_1.Size = new System.Drawing.Size(130, 20);
            this.cmdOSDCharDispPosControlCommand_1.TabIndex = 61;
            // 
            // cmdOSDCharDispPosControlCommand_0
            // 
            this.cmdOSDCharDispPosControlCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDCharDispPosControlCommand_0.FormattingEnabled = true;
            this.cmdOSDCharDispPosControlCommand_0.IniSelectedIndex = 0;
            this.cmdOSDCharDispPosControlCommand_0.Items.AddRange(new object[] {
            "[00H]0Line",
            "[01H]4Line",
            "[02H]8Line",
            "[03H]12Line",
            "[04H]16Line",
            "[05H]20Line",
            "[06H]24Line",
            "[07H]28Line",
            "[08H]32Line",
            "[09H]36Line",
            "[0AH]40Line",
            "[0BH]44Line",
            "[0CH]48Line",
            "[0DH]52Line",
            "[0EH]56Line",
            "[0FH]60Line",
            "[10H]64Line",
            "[11H]68Line",
            "[12H]72Line",
            "[13H]76Line",
            "[14H]80Line",
            "[15H]84Line",
            "[16H]88Line",
            "[17H]92Line",
            "[18H]96Line",
            "[19H]100Line",
            "[1AH]104Line",
            "[1BH]108Line",
            "[1CH]112Line",
            "[1DH]116Line",
            "[1EH]120Line",
            "[1FH]124Line"});
            this.cmdOSDCharDispPosControlCommand_0.Location = new System.Drawing.Point(277, 119);
            this.cmdOSDCharDispPosControlCommand_0.Name = "cmdOSDCharDispPosControlCommand_0";
            this.cmdOSDCharDispPosControlCommand_0.Size = new System.Drawing.Size(130, 20);
            this.cmdOSDCharDispPosControlCommand_0.TabIndex = 60;
            // 
            // cmbOSDDisplayControl_2
            // 
            this.cmbOSDDisplayControl_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_2.FormattingEnabled = true;
            this.cmbOSDDisplayControl_2.IniSelectedIndex = 1;
            this.cmbOSDDisplayControl_2.Items.AddRange(new object[] {
            "[00H]Framing OFF",
            "[01H]Framing ON"});
            this.cmbOSDDisplayControl_2.Location = new System.Drawing.Point(277, 52);
            this.cmbOSDDisplayControl_2.Name = "cmbOSDDisplayControl_2";
            this.cmbOSDDisplayControl_2.Size = new System.Drawing.Size(130, 20);
            this.cmbOSDDisplayControl_2.TabIndex = 59;
            // 
            // cmbOSDDisplayControl_1
            // 
            this.cmbOSDDisplayControl_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_1.FormattingEnabled = true;
            this.cmbOSDDisplayControl_1.IniSelectedIndex = 0;
            this.cmbOSDDisplayControl_1.Items.AddRange(new object[] {
            "[00H]Blinking OFF",
            "[01H]Blinking Frequency Approx 2Hz",
            "[02H]Blinking Frequency Approx 1Hz",
            "[03H]Blinking Frequency Approx 0.5Hz"});
            this.cmbOSDDisplayControl_1.Location = new System.Drawing.Point(425, 24);
            this.cmbOSDDisplayControl_1.Name = "cmbOSDDisplayControl_1";
            this.cmbOSDDisplayControl_1.Size = new System.Drawing.Size(225, 20);
            this.cmbOSDDisplayControl_1.TabIndex = 52;
            // 
            // cmbOSDDisplayControl_0
            // 
            this.cmbOSDDisplayControl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_0.FormattingEnabled = true;
            this.cmbOSDDisplayControl_0.IniSelectedIndex = 1;
            this.cmbOSDDisplayControl_0.Items.AddRange(new object[] {
            "[00H]Display OFF",
            "[01H]Display ON"});
            this.cmbOSDDisplayControl_0.Location = new System.Drawing.Point(277, 24);
            this.cmbOSDDisplayControl_0.Name = "cmbOSDDisplayControl_0";
            this.cmbOSDDisplayControl_0.Size = new System.Drawing.Size(130, 20);
            this.cmbOSDDisplayControl_0.TabIndex = 51;
            // 
            // btnOSDCtrl1
            // 
            this.btnOSDCtrl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl1.Location = new System.Drawing.Point(13, 24);
            this.btnOSDCtrl1.Name = "btnOSDCtrl1";
            this.btnOSDCtrl1.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl1.TabIndex = 37;
            this.btnOSDCtrl1.Tag = "1";
            this.btnOSDCtrl1.Text = "Display Control Command";
            this.btnOSDCtrl1.UseVisualStyleBackColor = true;
            this.btnOSDCtrl1.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl6
            // 
            this.btnOSDCtrl6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl6.Location = new System.Drawing.Point(13, 313);
            this.btnOSDCtrl6.Name = "btnOSDCtrl6";
            this.btnOSDCtrl6.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl6.TabIndex = 46;
            this.btnOSDCtrl6.Tag = "6";
            this.btnOSDCtrl6.Text = "Send OSD Command(Max 32Bytes)";
            this.btnOSDCtrl6.UseVisualStyleBackColor = true;
            this.btnOSDCtrl6.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl0
            // 
            this.btnOSDCtrl0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl0.Location = new System.Drawing.Point(13, 79);
            this.btnOSDCtrl0.Name = "btnOSDCtrl0";
            this.btnOSDCtrl0.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl0.TabIndex = 41;
            this.btnOSDCtrl0.Tag = "0";
            this.btnOSDCtrl0.Text = "Video RAM Batch Clear Command";
            this.btnOSDCtrl0.UseVisualStyleBackColor = true;
            this.btnOSDCtrl0.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl5
            // 
            this.btnOSDCtrl5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl5.Location = new System.Drawing.Point(13, 241);
            this.btnOSDCtrl5.Name = "btnOSDCtrl5";
            this.btnOSDCtrl5.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl5.TabIndex = 45;
            this.btnOSDCtrl5.Tag = "5";
            this.btnOSDCtrl5.Text = "Display Character Control Command";
            this.btnOSDCtrl5.UseVisualStyleBackColor = true;
            this.btnOSDCtrl5.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl2
            // 
            this.btnOSDCtrl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl2.Location = new System.Drawing.Point(13, 117);
            this.btnOSDCtrl2.Name = "btnOSDCtrl2";
            this.btnOSDCtrl2.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl2.TabIndex = 40;
            this.btnOSDCtrl2.Tag = "2";
            this.btnOSDCtrl2.Text = "Character Display Position Control Command";
            this.btnOSDCtrl2.UseVisualStyleBackColor = true;
            this.btnOSDCtrl2.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl3
            // 
            this.btnOSDCtrl3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl3.Location = new System.Drawing.Point(13, 155);
            this.btnOSDCtrl3.Name = "btnOSDCtrl3";
            this.btnOSDCtrl3.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl3.TabIndex = 42;
            this.btnOSDCtrl3.Tag = "3";
            this.btnOSDCtrl3.Text = "Character Size Control Command";
            this.btnOSDCtrl3.UseVisualStyleBackColor = true;
            this.btnOSDCtrl3.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl4
            // 
            this.btnOSDCtrl4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl4.Location = new System.Drawing.Point(13, 196);
            this.btnOSDCtrl4.Name = "btnOSDCtrl4";
            this.btnOSDCtrl4.Size = new System.Drawing.Size(246, 23);
            this.btnOSDCtrl4.TabIndex = 43;
            this.btnOSDCtrl4.Tag = "4";
            this.btnOSDCtrl4.Text = "Write Address Control Command";
            this.btnOSDCtrl4.UseVisualStyleBackColor = true;
            this.btnOSDCtrl4.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // TabContent_OsdCmd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.textBoxOSDLog);
            this.Controls.Add(this.panel1);
            this.Name = "TabContent_OsdCmd";
            this.Size = new System.Drawing.Size(850, 600);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBoxOSDLog;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Supplies the raw packet for the Tag 6 button.
        /// </summary>
        private TextBoxHex textBoxHexOSD;
        /// <summary>
        /// The order of the items in this combo is the character code that is sent in byte 1.
        /// </summary>
        private ComboBoxInit cmdOSDDisplayCharacterControl_0;
        private ComboBoxInit cmdOSDDisplayCharacterControl_13;
        private ComboBoxInit cmdOSDDisplayCharacterControl_10;
        private ComboBoxInit cmdOSDDisplayCharacterControl_9;
        private ComboBoxInit cmdOSDWriteAddressControlCommand_0;
        private ComboBoxInit cmdOSDWriteAddressControlCommand_1;
        private ComboBoxInit cmbOSDCharacterSizeControlCommand_2;
        private ComboBoxInit cmbOSDCharacterSizeControlCommand_1;
        private ComboBoxInit cmbOSDCharacterSizeControlCommand_0;
        private ComboBoxInit cmdOSDCharDispPosControlCommand_1;
        private ComboBoxInit cmdOSDCharDispPosControlCommand_0;
        private ComboBoxInit cmbOSDDisplayControl_2;
        private ComboBoxInit cmbOSDDisplayControl_1;
        private ComboBoxInit cmbOSDDisplayControl_0;
        private System.Windows.Forms.Button btnOSDCtrl1;
        private System.Windows.Forms.Button btnOSDCtrl6;
        private System.Windows.Forms.Button btnOSDCtrl0;
        private System.Windows.Forms.Button btnOSDCtrl5;
        private System.Windows.Forms.Button btnOSDCtrl2;
        private System.Windows.Forms.Button btnOSDCtrl3;
        private System.Windows.Forms.Button btnOSDCtrl4;
        private ComboBoxInit cmbOSDDisplayControl_3;
    }
}
