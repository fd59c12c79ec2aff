/*
 * Sends one WriteI2C call over the DSP link with a zeroed ten-byte buffer and returns its status
 * as the check result. The check opts out of log writing.
 */
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
  internal class CCheck_SetFactoryMode:CCheckBase
  {
    public CCheck_SetFactoryMode(eCheckMode checkMode)
      : base(checkMode,InsideResource.FactorySetting, "DSPCPUSettingForCheck")
    {

    }//CCheck_SetFactoryMode

    protected override uint mRun()
    {
      uint ret = 0;
      byte[] temp1 = new byte[10];
      temp1[0] = 0x00;

      // The status from WriteI2C is returned unchanged, so any nonzero value fails the check.
      ret = this.m_StCommDSP.WriteI2C(0x20, 14, 14, temp1, 0);
      return ret;
    }//mRun  

    /// <summary>
    /// ログを書き込むかどうかを取得します
    /// </summary>
    /// <returns>falseを返します</returns>
    protected override bool mIsNeedToWriteLog()
    {//これは値が取れないと先に進めないので、ログに書き込まない
      return false;
    }//mIsNeedToWriteLog

  }//CCheck_SetFactoryMode
}//namespace
