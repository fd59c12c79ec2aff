/*
 * A tab that runs the camera's white-pixel detection and correction over the serial link in two
 * phases. It opens the port and sends the start command, then polls the adjust status every 500 ms
 * until the camera asks for confirmation, reports an error code, or communication fails. The user
 * then confirms or cancels. Cancel sends a cancel command, while OK sends the go command and polls
 * again until the status returns to 0 or an error appears. The port is closed, and a success or
 * error dialog is shown except after a communication failure or a cancel.
 */
using HD203Ctrl.Properties;
using System;
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    /// <summary>
    /// ホワイトピクセル検出、補正タブコンテンツクラス
    /// </summary>
    public partial class TabContent_BlemishPixel : TabContentBase
    {
        /// <summary>
        /// 調整再開始　コマンド実行ステータス値 OK
        /// </summary> 
        private const byte CMD_STATUS_OK = 1;
        /// <summary>
        /// 調整再開始　コマンド実行ステータス値 キャンセル
        /// </summary> 
        private const byte CMD_STATUS_CANCEL = 2;
        /// <summary>
        /// メッセージボックス表示要求
        /// </summary> 
        private const byte CMD_STATUS_MBOX_REQUEST = 0x5a;
        /// <summary>
        /// 調整実行コマンドスタートステータス値
        /// </summary> 
        private const byte ADJ_START = 0;
        /// <summary>
        /// 調整実行エラーステータス値 通信エラー
        /// </summary> 
        private const byte ADJ_COMMUNICATION_ERROR = 0xfa;
        /// <summary>
        /// 通信ライブラリ成功
        /// </summary>
        private const uint COMM_LIB_SUCCESS = 0;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public TabContent_BlemishPixel()
        {
            InitializeComponent();
        }

        #region [トリガボタンクリック]
        /// <summary>
        /// [ホワイトピクセル検出開始ボタン]クリック
        /// ホワイトピクセル検出を実行します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trgBtnWhitePixelDetection_Click(object sender, EventArgs e)
        {
            uint res = 0;
            byte errorCode = 0;
            // The second byte of the parameter is the command stage: ADJ_START (0) here, later
            // overwritten with CMD_STATUS_OK (1) or CMD_STATUS_CANCEL (2) and sent again.
            byte[] adjParam1 = new byte[2] { 1, ADJ_START };

            // COMポートをオープンし、PISに設定されたボーレートを取得する
            // シリアル通信の速度のみ見る(COMポートしか見ない)のでエラーが発生したらそこで処理を止める
            res = m_StCommDSP.OpenSetBaudRate();
            // If opening the port or reading the baud rate fails, the handler returns with no
            // message.
            if (res != COMM_LIB_SUCCESS)
            {
                return;
            }

            byte _status = 0;
            // pixel defect start.
            res = m_StCommDSP.StartAdjust(Convert.ToUInt16(adjParam1.GetLength(0)), adjParam1);
            // If the start command fails, no polling or prompt happens, and res carries the
            // failure past the final dialogs.
            if (res == COMM_LIB_SUCCESS)
            {
                // This first wait ends only on a communication failure, on 0x5a, or on a status of
                // 0xfa or more. Any other value, including 0, keeps polling.
                while (true)
                {
                    res = m_StCommDSP.GetAdjustStatus(out _status);
                    if (res != COMM_LIB_SUCCESS)
                    {
                        break;
                    }
                    // 0x5a means the camera is waiting for the user's decision; errorCode stays 0,
                    // so the confirmation prompt follows.
                    if (_status == CMD_STATUS_MBOX_REQUEST)
                    {
                        // 調整実行不可。
                        break;
                    }
                    // Every status from 0xfa to 0xff is treated as an error and kept as errorCode
                    // for the failure dialog.
                    if (ADJ_COMMUNICATION_ERROR <= _status)
                    {
                        // 調整実行結果エラー発生。
                        errorCode = _status;
                        break;
                    }
                    System.Threading.Thread.Sleep(500);
                }

                // メッセージボックスに表示された内容
                if (res == COMM_LIB_SUCCESS && errorCode == 0)
                {
                    // Button2 makes Cancel the default, so pressing Enter does not start the
                    // correction.
                    DialogResult mbResult = MessageBox.Show(Resources.PixelDefectCorrectionStart,
                            Application.ProductName,
                            MessageBoxButtons.OKCancel,
                            MessageBoxIcon.Question,
                            MessageBoxDefaultButton.Button2);

                    // メッセーボックスにCancelを選ばれた時
                    if (mbResult != DialogResult.OK)
                    {
                        // The cancel command's return value is not checked, and res stays as it
                        // was.
                        adjParam1[1] = CMD_STATUS_CANCEL;
                        m_StCommDSP.StartAdjust(Convert.ToUInt16(adjParam1.GetLength(0)), adjParam1);
                        // errorCode 2 marks the run as cancelled, which suppresses both result
                        // dialogs.
                        errorCode = CMD_STATUS_CANCEL;
                    }
                    else
                    {
                        // pixel defect start.
                        adjParam1[1] = CMD_STATUS_OK;
                        // The go command is the same two-byte message with CMD_STATUS_OK (1) in
                        // the second byte.
                        res = m_StCommDSP.StartAdjust(Convert.ToUInt16(adjParam1.GetLength(0)), adjParam1);
                        if (res == COMM_LIB_SUCCESS)
                        {
                            Cursor _oldCursor = Cursor.Current;         // マウスカーソル形状 現在の値を保持
                            Cursor.Current = Cursors.WaitCursor;
                            while (true)
                            {
                                res = m_StCommDSP.GetAdjustStatus(out _status);
                                if (res != COMM_LIB_SUCCESS)
                                {
                                    // 通信エラー発生。
                                    break;
                                }
                                // Unlike the first loop, status 0 here means the correction has
                                // finished.
                                if (_status == 0)
                                {
                                    // 調整完了。
                                    break;
                                }
                                if (ADJ_COMMUNICATION_ERROR <= _status)
                                {
                                    // 調整実行結果エラー発生。
                                    errorCode = _status;
                                    break;
                                }
                                // 調整実行コマンドはステータス設定が完了したら0を設定する。
                                // [0]：処理中なので、0が設定されるまで、ポーリングを実行する。
                                System.Threading.Thread.Sleep(500);
                            }

                            // マウスカーソルの形状を元に戻します
                            Cursor.Current = _oldCursor;
                        }
                    }

                } // メッセージボックスに表示された内容

            }// pixel defect start.


            // The port is closed on every path that got past opening it, including errors and
            // cancel.
            m_StCommDSP.Close();

            // 通信ができない（res != COMM_LIB_SUCCESS）、Cancel（2 == errorCode）以外
            if (res == COMM_LIB_SUCCESS && errorCode != CMD_STATUS_CANCEL)
            {
                // With communication intact, errorCode 0 means success and any other value is a
                // status error from a polling loop.
                if (0 == errorCode)
                {
                    MessageBox.Show(Resources.PixelDefectCorrectionSuccess,
                            Application.ProductName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The status is shown as two hex digits; a status of 0xFB adds " (ErrorCode =
                    // 0xFB)".
                    string message = Resources.PixelDefectCorrectionFailed + string.Format(" (ErrorCode = 0x{0:X2})", errorCode);
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #endregion

    }
}
