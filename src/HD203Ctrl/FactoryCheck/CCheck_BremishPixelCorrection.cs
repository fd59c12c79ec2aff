/*
 * Asks the operator to confirm blemish pixel correction in an OK/Cancel dialog and turns the
 * answer into a check result. mRun returns 0 on OK and CHECK_ERROR_REVAL on Cancel, then builds a
 * log line from that result and sends it through OutputLogTextForCCheck. Ini reading and writing
 * pass straight to the base class.
 */
using System.Windows.Forms;
using SyleTec.Common;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
  /// <summary>
  /// ブレミッシュピクセル補正のクラスです
  /// </summary>
  class CCheck_BremishPixelCorrection : CCheckBase
  {

    /// <summary>
    /// CCheck_BremishPixelCorrectionクラスのオブジェクトが生成された際の既定の初期化を
    /// 行うコンストラクタです
    /// </summary>
    public CCheck_BremishPixelCorrection(eCheckMode checkMode)
      : base(checkMode, InsideResource.CheckBlemishPixelCorrection, "BremishPixelCorrectionCheck")
    {
      return;
    }//CCheck_BremishPixelCorrection


    /// <summary>
    /// 実際にCheckを動作させます
    /// </summary>
    /// <returns>正常終了:0 正常終了以外:0以外を返す</returns>
    protected override uint mRun()
    {
      uint uiRet = 0;
      string strError = "";

      if(DialogResult.Cancel == MessageBox.Show(InsideResource.ConfirmBremishPixelCorrection,
                                                this.CheckNameJ,
                                                MessageBoxButtons.OKCancel,
                                                MessageBoxIcon.Question))
      {
        // A Cancel answer makes the result nonzero, which selects the NG mark below.
        uiRet = CHECK_ERROR_REVAL ;
      }//if

      // strError is empty at this point, so the logged text is the OK or NG mark followed by the
      // Japanese check name.
      strError = ((uiRet == 0) ? InsideResource.OKMark : InsideResource.NGMark) 
                  + this.CheckNameJ
                  + ((strError.Length == 0)? "" :"\r\n"+ strError);

      OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strError));
      return uiRet;
    }//mRun


    /// <summary>
    /// iniファイルを読み込みます
    /// </summary>
    /// <returns>正常終了:0 正常終了以外:0以外を返す</returns>
    protected override uint mReadIniFile()
    {
      return base.mReadIniFile();
    }//mReadIniFile


    /// <summary>
    /// iniファイルに書き込みます
    /// </summary>
    /// <returns>正常終了:0 正常終了以外:0以外を返す</returns>
    protected override uint mWriteIniFile(CInitFile file)
    {
      return base.mWriteIniFile(file);
    }//mWriteIniFile


  }//CCheck_BremishPixelCorrection
}
