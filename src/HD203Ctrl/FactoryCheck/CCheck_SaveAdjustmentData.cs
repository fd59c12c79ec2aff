/*
 * Reads a 4096-byte pixel defect table from the DSP over I2C and records its contents in the
 * "PixelDefect" section of the log file. The last four bytes hold the black and white defect
 * counts. The table starts with one 4-byte entry per defect. The check fails if the read fails, if
 * there are no white defects, or if the counts exceed the table's capacity. Otherwise each entry's
 * colour and position are logged.
 */
using System;

using System.Windows.Forms;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
    class CCheck_SaveAdjustmentData : CCheckBase
    {
        const int PIXEL_DEFECT_DATA_SIZE = 0x1000; //4096byte

        public CCheck_SaveAdjustmentData( eCheckMode checkMode )
            : base(checkMode, InsideResource.SaveAdjustmentData, "SaveAdjustmentData")
        {
        }

        protected override uint mRun()
        {
            uint errorCode = CCheckBase.CHECK_ERROR_NONE;
            string logStr = "";

            byte[] data = new byte[PIXEL_DEFECT_DATA_SIZE];
            string sectionStr = "PixelDefect";


            // A nonzero return skips all parsing and falls through to the NG log line.
            errorCode = m_StCommDSP.ReadI2C(0xf1, 0x0000, 0x0fff, data, 0);

            if (errorCode == CCheckBase.RESULT_NONE)
            {
                // The counts sit at offsets 4092 and 4094 and are read in machine byte order.
                ushort blackNum = BitConverter.ToUInt16(data, PIXEL_DEFECT_DATA_SIZE - 4);
                ushort whiteNum = BitConverter.ToUInt16(data, PIXEL_DEFECT_DATA_SIZE - 2);
                ushort totalNum = (ushort)(blackNum + whiteNum);

                LogFile.SetInt(sectionStr, "BlackNum", (int)blackNum);
                LogFile.SetInt(sectionStr, "WhiteNum", (int)whiteNum);
                LogFile.SetInt(sectionStr, "TotalNum", (int)totalNum);

                // Capacity is (4096 - 4) / 4 = 1023 entries. For example, 1000 black plus 30 white
                // gives 1030, which fails.
                if (whiteNum == 0 || blackNum + whiteNum > (PIXEL_DEFECT_DATA_SIZE - 4) / 4)
                {
                    errorCode = CCheckBase.CHECK_ERROR_REVAL;
                }
                else
                {
                    for (int i = 0; i < totalNum; i++)
                    {
                        int dataOffset = i * 4; //4byte per pixel
                        // Zero-padded keys, e.g. entry 7 becomes PixelAttr_0007.
                        string materName = "PixelAttr_" + i.ToString("D04");
                        byte nowPixelAttr = data[dataOffset + 3];

                        // Bit 0x20 of the entry's last byte marks a black defect; otherwise it is
                        // white.
                        if ((nowPixelAttr & 0x20) != 0)
                        {
                            LogFile.SetString(sectionStr, materName, "B");
                        }
                        else
                        {
                            LogFile.SetString(sectionStr, materName, "W");
                        }

                        ushort pixelPos_H = BitConverter.ToUInt16(data, dataOffset + 2);
                        // H uses bytes 2–3 masked to 12 bits, which drops the attribute bits. For
                        // example, bytes 78 26 give 0x2678 & 0x0fff = 0x678.
                        pixelPos_H &= 0x0fff;
                        ushort pixelPos_V = BitConverter.ToUInt16(data, dataOffset);
                        // V uses bytes 0–1 masked to 11 bits (0–2047). For example, bytes 34 12
                        // give 0x234.
                        pixelPos_V &= 0x07ff;

                        LogFile.SetInt(sectionStr, "PixelPos_H_" + i.ToString("D04"), (int)pixelPos_H);
                        LogFile.SetInt(sectionStr, "PixelPos_V_" + i.ToString("D04"), (int)pixelPos_V);
                    }
                }
            }

            logStr = (errorCode == CCheckBase.RESULT_NONE ? InsideResource.OKMark : InsideResource.NGMark)
                    + CheckNameJ
                    + (logStr.Length == 0 ? "" :
                    "\r\n" + logStr);
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(logStr));
            return errorCode;
        }
    }
}
