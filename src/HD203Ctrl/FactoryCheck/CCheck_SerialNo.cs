using System;
using System.Windows.Forms;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
    /// <summary>
    /// シリアルNo.確認クラス
    /// </summary>
	class CCheck_SerialNo : CCheckBase
	{
		/// <summary>
		/// シリアルNo.確認
		/// </summary>
		/// <param name="checkMode">確認モード</param>
		public CCheck_SerialNo(eCheckMode checkMode)
			:	base(checkMode, (checkMode == eCheckMode.Kotei ? InsideResource.CheckWriteSerialNo : InsideResource.CheckReadSerialNo), "SerialNoCheck")
		{
			CheckMode = checkMode;
		}
		/// <summary>
		/// チェック処理
		/// </summary>
		/// <returns>ステータス</returns>
		protected override uint mRun()
		{
			// In Kotei (adjustment) mode the serial number is written and then read back. In the
			// shipping check (Normal) it is only read. Either way the value read must equal m_SerialNo.
			uint ReturnSt = CHECK_SUCCESS;
			string tRetMessage = null;
			
			if( CheckMode == eCheckMode.Kotei )
			{
				ReturnSt = m_StCommDSP.SetSerialID(m_SerialNo);
			}
			else
			{
				ReturnSt = CHECK_SUCCESS;
			}
			
			if( ReturnSt == CHECK_SUCCESS )
			{
				string GetSerialNo;
				// The read-back also runs after a write, so a write the device did not keep is
				// detected.
				ReturnSt = m_StCommDSP.GetSerialID(out GetSerialNo);

				if( ReturnSt == CHECK_SUCCESS )
				{
                    // m_SerialNo must not be null here, or Equals throws.
                    if (!m_SerialNo.Equals(GetSerialNo))
                    {
                        ReturnSt = CHECK_ERROR_REVAL;
                        // On mismatch, the value read from the device is logged indented under the
                        // check name.
                        tRetMessage = "    " + GetSerialNo;
                    }
				}
			}

            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(
                    (ReturnSt == CHECK_SUCCESS ? InsideResource.OKMark : InsideResource.NGMark)
                + CheckNameJ + (tRetMessage != null ? ("\r\n" + tRetMessage) : "")
                ));
            return ReturnSt;
		}
	}
}
