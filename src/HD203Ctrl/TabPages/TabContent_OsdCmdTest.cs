/*
 * Turns button clicks on an OSD test tab into command bytes and hands them to listeners. Every
 * button runs the same click handler; its Tag picks a case that packs the current combo box
 * indexes into one or two bytes, or the hex text box supplies the bytes. If at least one byte
 * results, the handler raises SendOsdCommand with the buffer and its count, then appends the bytes
 * as hex to the log text box.
 */
using System;
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    public partial class TabContent_OsdCmdTest : TabContentBase, FieldCtrls.ISendOsdCommand
    {
        /// <summary>
        /// Raised once per click that yields at least one byte; the args carry the whole buffer
        /// plus the count of bytes that are meaningful.
        /// </summary>
        public event EventHandler<FieldCtrls.SendOsdCommandEventArgs> SendOsdCommand;

        /// <summary>
        /// InitializeComponent creates the combo boxes and buttons and wires every button's Click
        /// to btnOSDCtrl_Click.
        /// </summary>
        public TabContent_OsdCmdTest()
        {
            InitializeComponent();
        }

        private void btnOSDCtrl_Click(object sender, System.EventArgs e)
        {
            // Stays 0 for any Tag with no matching case, which makes the handler return before
            // sending or logging.
            byte commandByteCount = 0;
            // Only the first commandByteCount bytes are meaningful; the rest stay 0 and are still
            // passed in the event args.
            byte[] commandData = new byte[64];
            Button tsb = sender as Button;
            // Tags are decimal strings such as "11", while the case labels are hex literals, so
            // "11" matches 0x0B and "15" matches 0x0F.
            switch (int.Parse(tsb.Tag.ToString()))
            {
                case 0x00:     //コマンドコード(Video RAM バンクA、B一括クリアコマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x00;
                    }
                    break;
                case 0x01:     //コマンドコード(Display控制-ディスプレイ制御コマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x10;
                        // Each field is ORed in only when SelectedIndex is 0 or more, so a combo
                        // with no selection (-1) leaves its bits at the base value.
                        if (0 <= this.cmbOSDDisplayControl_0.SelectedIndex)
                        {
                            commandData[0] |= (byte)this.cmbOSDDisplayControl_0.SelectedIndex;
                        }
                        // Bit 2 is set unconditionally. Example: blink index 2 and Display ON (1)
                        // give 0x10 | 0x02 | 0x04 | 0x08 = 0x1E.
                        commandData[0] |= 0x04;
                        if (0 <= this.cmbOSDDisplayControl_3.SelectedIndex)
                        {
                            commandData[0] |= (byte)(this.cmbOSDDisplayControl_3.SelectedIndex << 3);
                        }
                    }
                    break;
                case 0x02:     //コマンドコード(フレーム/背景色設定制御コマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x20;
                        if (0 <= this.comboFrameColorControlBit.SelectedIndex)
                        {
                            commandData[0] |= (byte)this.comboFrameColorControlBit.SelectedIndex;
                        }
                        if (0 <= this.comboBackgroundColorControlBit.SelectedIndex)
                        {
                            // The background index (0..7) fills bits 1-3 above the frame bit.
                            // Example: frame White (1) and background Red (4) give 0x20 | 0x01 |
                            // 0x08 = 0x29.
                            commandData[0] |= (byte)(this.comboBackgroundColorControlBit.SelectedIndex << 1);
                        }
                    }
                    break;
                case 0x03:     //コマンドコード(RGB/VC1独立表示制御コマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x70;
                        if (0 <= this.comboBoxDOB.SelectedIndex)
                        {
                            commandData[0] |= (byte)(this.comboBoxDOB.SelectedIndex << 1);
                        }
                        if (0 <= this.comboBoxDOA.SelectedIndex)
                        {
                            // The DOB index goes to bit 1 and the DOA index to bit 2, so both ON
                            // gives 0x70 | 0x02 | 0x04 = 0x76.
                            commandData[0] |= (byte)(this.comboBoxDOA.SelectedIndex << 2);
                        }
                    }
                    break;
                case 0x04:     //コマンドコード(OSD表示文字カラー反転ON/OFFコマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x38;
                        if (0 <= this.cmdOSDCharacterColorReverseONOFFCommand_0.SelectedIndex)
                        {
                            // Yields 0x38 for "not reversed" or 0x39 for "reversed".
                            commandData[0] |= (byte)this.cmdOSDCharacterColorReverseONOFFCommand_0.SelectedIndex;
                        }
                    }
                    break;
                case 0x05:     //コマンドコード(ブルーバックON/OFFコマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x78;
                        if (0 <= this.comboBlueBackControlBit.SelectedIndex)
                        {
                            commandData[0] |= (byte)this.comboBlueBackControlBit.SelectedIndex;
                        }
                        if (0 <= this.comboColorSpecificationBit.SelectedIndex)
                        {
                            // Blue back fills bit 0 and the color fills bit 2. Example: ON and
                            // White give 0x78 | 0x01 | 0x04 = 0x7D.
                            commandData[0] |= (byte)(this.comboColorSpecificationBit.SelectedIndex << 2);
                        }
                    }
                    break;
                case 0x06:     //コマンドコード(文字アドレスバンド切り替えコマンド)
                    {
                        commandByteCount = (byte)1;
                        commandData[0] = 0x7E;
                        if (0 <= this.cmdCharacterAddressBankSelectCommand_0.SelectedIndex)
                        {
                            // Yields 0x7E for the low-order bank or 0x7F for the high-order bank.
                            commandData[0] |= (byte)this.cmdCharacterAddressBankSelectCommand_0.SelectedIndex;
                        }
                    }
                    break;
                case 0x08:     //コマンドコード(文字表示位置制御コマンド)
                    {
                        commandByteCount = (byte)2;
                        commandData[0] = 0x80;
                        commandData[1] = 0x00;
                        if (0 <= this.cmdOSDCharacterDisplayPositionControlCommand_5.SelectedIndex)
                        {
                            // The 5-bit index is split across both bytes: its top 2 bits go to
                            // bits 0-1 of byte 0, and its low 3 bits go to bits 5-7 of byte 1.
                            commandData[0] |= (byte)(this.cmdOSDCharacterDisplayPositionControlCommand_5.SelectedIndex >> 3);
                            // Masking with 0xff drops the bits that already went to byte 0.
                            // Example: index 0x13 gives 0x13 >> 3 = 2, so byte 0 = 0x82, and (0x13
                            // << 5) & 0xff = 0x60.
                            commandData[1] |= (byte)((this.cmdOSDCharacterDisplayPositionControlCommand_5.SelectedIndex << 5) & 0xff);
                        }
                        if (0 <= this.cmdOSDCharacterDisplayPositionControlCommand_0.SelectedIndex)
                        {
                            // The second index (0..31) fills bits 0-4 of byte 1. Example: with the
                            // 0x13 index above and index 5 here, byte 1 becomes 0x65.
                            commandData[1] |= (byte)this.cmdOSDCharacterDisplayPositionControlCommand_0.SelectedIndex;
                        }
                    }
                    break;
                case 0x09:     //コマンドコード(書き込みアドレス制御コマンド)
                    {
                        commandByteCount = (byte)2;
                        commandData[0] = 0x88;
                        commandData[1] = 0x00;
                        if (0 <= this.cmdOSDWriteAddressControlCommand_5.SelectedIndex)
                        {
                            // The row index (0..11) is split the same way as in case 0x08.
                            // Example: row 10 gives 10 >> 3 = 1, so byte 0 = 0x89, and (10 << 5) &
                            // 0xff = 0x40.
                            commandData[0] |= (byte)(this.cmdOSDWriteAddressControlCommand_5.SelectedIndex >> 3);
                            commandData[1] |= (byte)((this.cmdOSDWriteAddressControlCommand_5.SelectedIndex << 5) & 0xff);
                        }
                        if (0 <= this.cmdOSDWriteAddressControlCommand_0.SelectedIndex)
                        {
                            // The column index (0..27) fills bits 0-4 of byte 1. Example: column
                            // 27 with row 10 makes byte 1 0x40 | 0x1B = 0x5B.
                            commandData[1] |= (byte)this.cmdOSDWriteAddressControlCommand_0.SelectedIndex;
                        }
                    }
                    break;
                case 0x0B:     //コマンドコード(文字サイズ制御コマンド)
                    {
                        commandByteCount = (byte)2;
                        commandData[0] = 0x98;
                        commandData[1] = 0x00;
                        if (0 <= this.cmbOSDCharacterSizeControlCommand_8.SelectedIndex)
                        {
                            commandData[0] |= (byte)this.cmbOSDCharacterSizeControlCommand_8.SelectedIndex;
                        }
                        if (0 <= this.cmbOSDCharacterSizeControlCommand_0.SelectedIndex)
                        {
                            // The row index (0..11) fills the low bits of byte 1, and the dots
                            // index (0..3) fills bits 6-7. Example: height index 2, row 5 and dots
                            // index 1 give bytes 0x9A and 0x45.
                            commandData[1] |= (byte)this.cmbOSDCharacterSizeControlCommand_0.SelectedIndex;
                        }
                        if (0 <= this.cmbOSDCharacterSizeControlCommand_6.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSDCharacterSizeControlCommand_6.SelectedIndex << 6);
                        }
                    }
                    break;
                case 0x0C:     //コマンドコード(3色別背景制御コマンド)
                    {
                        commandByteCount = (byte)2;
                        commandData[0] = 0xB2;
                        commandData[1] = 0x00;
                        if (0 <= this.cmbOSD3ChannelBackgroundControlCommand_3.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_3.SelectedIndex << 3);
                        }
                        if (0 <= this.cmbOSD3ChannelBackgroundControlCommand_4.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_4.SelectedIndex << 4);
                        }
                        if (0 <= this.cmbOSD3ChannelBackgroundControlCommand_6.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_6.SelectedIndex << 6);
                        }
                        if (0 <= this.cmbOSD3ChannelBackgroundControlCommand_7.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_7.SelectedIndex << 7);
                        }
                    }
                    break;
                case 0x0D:     //コマンドコード(初期状態設定コマンド)
                    {
                        commandByteCount = (byte)2;
                        commandData[0] = 0xB4;
                        // Bit 0 of byte 1 is always set. The three combos add bits 1, 5 and 6, so
                        // all three at index 1 give 0x01 | 0x02 | 0x20 | 0x40 = 0x63.
                        commandData[1] = 0x01;
                        if (0 <= this.cmbOSDInitialStatusSettingCommand_1.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSDInitialStatusSettingCommand_1.SelectedIndex << 1);
                        }
                        if (0 <= this.cmbOSDInitialStatusSettingCommand_5.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSDInitialStatusSettingCommand_5.SelectedIndex << 5);
                        }
                        if (0 <= this.cmbOSDInitialStatusSettingCommand_6.SelectedIndex)
                        {
                            commandData[1] |= (byte)(this.cmbOSDInitialStatusSettingCommand_6.SelectedIndex << 6);
                        }
                    }
                    break;
                case 0x0E:     //コマンドコード(表示文字制御コマンド)
                    {
                        commandByteCount = (byte)2;
                        commandData[0] = 0xC0;
                        // 0xFE is the byte sent when the character combo has no selection; any
                        // selection replaces it outright rather than ORing into it.
                        commandData[1] = 0xFE;
                        if (0 <= this.cmdOSDDisplayCharacterControl_9.SelectedIndex)
                        {
                            commandData[0] |= (byte)(this.cmdOSDDisplayCharacterControl_9.SelectedIndex << 1);
                        }
                        if (0 <= this.cmdOSDDisplayCharacterControl_10.SelectedIndex)
                        {
                            // The color index (0..7) takes bits 2-4, between the blink bit (1) and
                            // the reverse bit (5). Example: blink 1, White 7 and reverse 1 give
                            // 0xC0 | 0x02 | 0x1C | 0x20 = 0xFE.
                            commandData[0] |= (byte)(this.cmdOSDDisplayCharacterControl_10.SelectedIndex << 2);
                        }
                        if (0 <= this.cmdOSDDisplayCharacterControl_13.SelectedIndex)
                        {
                            commandData[0] |= (byte)(this.cmdOSDDisplayCharacterControl_13.SelectedIndex << 5);
                        }
                        if (0 <= this.cmdOSDDisplayCharacterControl_0.SelectedIndex)
                        {
                            // The index equals the character code. Example: selecting "[0AH]A / a"
                            // sends 0x0A.
                            commandData[1] = (byte)this.cmdOSDDisplayCharacterControl_0.SelectedIndex;
                        }
                    }
                    break;
                case 0x0F:     //TextBox OSDコマンド
                    // Both the count and the array come from the hex text box and replace the
                    // 64-byte buffer allocated above.
                    this.textBoxHexOSD.GetByteArray(out commandByteCount, out commandData);
                    break;
            }
            // Covers unmatched tags and a hex text box that produced no bytes: nothing is sent or
            // logged.
            if (1 > commandByteCount)
            {
                return;
            }

            //ISendOsdCommand.SendOsdCommand 発生
            this.SendOsdCommand(sender, new FieldCtrls.SendOsdCommandEventArgs(commandData, commandByteCount));

            // The event is raised before this point, so a handler that throws leaves the click
            // unlogged.
            string logString = tsb.Text + " : ";
            for (int count = 0; count < commandByteCount; count++)
            {
                if (0 < count)
                {
                    logString += ", ";
                }
                // X2 gives two uppercase hex digits. Example: a one-byte command 0x1E logs as
                // "Display Control Command : 0x1E".
                logString += "0x" + commandData[count].ToString("X2");

            }
            // Entries accumulate in the log box, one CRLF-terminated line per sent command.
            this.textBoxOSDLog.Text += logString + "\r\n";  //Log
        }
    }
}
