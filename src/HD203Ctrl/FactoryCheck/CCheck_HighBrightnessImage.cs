/*
 * Runs an operator-confirmed high-brightness image check and reports the result. A dialog asks the
 * operator to confirm the image, and any answer other than OK sets the revaluation error code. The
 * check group box is then refreshed, and a log line made of an OK or NG mark plus the check name
 * is emitted.
 */
using HD203Ctrl.FactoryCheck;

using System.Windows.Forms;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
    class CCheck_HighBrightnessImage : CCheckBase
    {
        public CCheck_HighBrightnessImage( eCheckMode checkMode )
            : base(checkMode, InsideResource.CheckHighBrightnessImage, "HighBrightnessImageCheck" )
        {
        }

        protected override uint mRun()
        {
            uint errorCode = CCheckBase.CHECK_ERROR_NONE;
            string logStr = "";

            using (FormOKNGMsg frm = new FormOKNGMsg())
            {
                if (frm.ShowDialog(InsideResource.ConfirmHighBrightnessImage, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ) != DialogResult.OK )
                {
                    errorCode = CCheckBase.CHECK_ERROR_REVAL;
                }

                // Runs after the dialog closes, whichever button was pressed.
                GroupBoxRefreshForCCheck(this);
            }

            // logStr is still empty here, so only the mark and name are written.
            logStr = (errorCode == CCheckBase.RESULT_NONE ? InsideResource.OKMark : InsideResource.NGMark)
                    + CheckNameJ
                    + (0 < logStr.Length ? "\r\n" + logStr : "" );
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(logStr));
            return errorCode;

        }
    }
}
