/*
 * An operator-guided input check: it switches the camera to debug OSD mode 2, asks the operator
 * through dialogs to confirm the OSD and the A to F button presses, then sets mode 0 again on
 * success and reports an OK or NG line through OutputLogText.
 */
using System.Windows.Forms;

namespace HD203Ctrl
{
    namespace FactoryCheck
    {
        class CCheck_InputPinOnPinJuck : CCheckBase
        {
            public CCheck_InputPinOnPinJuck( eCheckMode checkMode )
                : base( checkMode, HD203Ctrl.Properties.InsideResource.CheckInputOnPinJuck, "InputCheckOnPinJuck" )
            {
            }
            
            protected override uint mRun()
            {
                uint retSts = 0;
                string commentOfOutPutLogText = "";

                // A nonzero status here skips every dialog and is returned unchanged.
                retSts = m_StCommDSP.SetDebugOSDMode( 2 );
                if ( retSts == 0 )
                {
                    if ( DialogResult.No == MessageBox.Show( HD203Ctrl.Properties.InsideResource.ConfirmOSD, CheckNameJ, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
                    {
                        retSts = CCheckBase.CHECK_ERROR_REVAL;
                    }
                    else
                    {
                        MessageBox.Show( HD203Ctrl.Properties.InsideResource.SwitchToButton, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                        // A No answer marks the step as failed, but the SwitchToCommunication
                        // prompt below is still shown.
                        if ( DialogResult.No == MessageBox.Show( HD203Ctrl.Properties.InsideResource.PushAtoF, CheckNameJ, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
                        {
                            retSts = CCheckBase.CHECK_ERROR_REVAL;
                        }
                        MessageBox.Show( HD203Ctrl.Properties.InsideResource.SwitchToCommunication, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                        // Mode 0 is set only when both answers were Yes; after a No the status
                        // stays CHECK_ERROR_REVAL.
                        if (retSts == 0 )
                        {
                            retSts = m_StCommDSP.SetDebugOSDMode( 0 );
                        }
                    }
                }
                // commentOfOutPutLogText is still empty here, so the log line is just the OK or NG
                // mark followed by CheckNameJ, with no extra line.
                commentOfOutPutLogText = ( retSts == 0 ? HD203Ctrl.Properties.InsideResource.OKMark : HD203Ctrl.Properties.InsideResource.NGMark ) + CheckNameJ + ( commentOfOutPutLogText.Length == 0 ? "" : "\r\n" + commentOfOutPutLogText );
                OutputLogTextForCCheck( this, new OutPutLogTextEventArgs( commentOfOutPutLogText ) );
                return retSts;
            }
        }
    }
}
