/*
 * A tab that reads, writes or verifies EEPROM data of up to nine targets (eight DSP presets and a
 * UCOM) through m_StCommDSP, keeping the data in a setting folder chosen in comboBoxSetting. Lock
 * bits from a dialog disable target boxes and buttons and lock the combo box. The lock bits, the
 * check state and the selected name are kept in an INI file. Each run appends an entry to a
 * per-setting log, which mUpdateDisplayLog reloads into the list view.
 */
using System;
using System.Threading;
using System.Text;
using System.IO;

using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SyleTec.Common;

namespace HD203Ctrl.TabPages
{
    public partial class TabContent_OneShot : TabContentBase, IUserLock
    {
        #region 定数

        /// <summary>
        /// These values match the Tag strings of the Read, Write and Verify buttons, which
        /// btnOneShot_Click parses to pick the mode.
        /// </summary>
        private const int ONE_SHOT_MODE_READ   = 0;
        private const int ONE_SHOT_MODE_WRITE  = 1;
        private const int ONE_SHOT_MODE_VERIFY = 2;

        #endregion

        #region コンストラクタ

        public TabContent_OneShot()
        {
            // InitializeComponent must run first, because the array below holds the designer's
            // check boxes. A box's array index is both its bit in CheckStatus and the device index
            // in btnOneShot_Click.
            InitializeComponent();

            // チェックボックス格納
            m_aCheckBox = new CheckBox[]{    // チェック ファイルに保存する場合は変更は不可
                   checkBox_Preset0 , checkBox_Preset1 , checkBox_Preset2 , checkBox_Preset3
                 , checkBox_Preset4 , checkBox_Preset5 , checkBox_Preset6 , checkBox_Preset7
                 , checkBox_UCOM
                };
            // Each target click saves the new check state to the INI file at once.
            foreach ( CheckBox checkBox in m_aCheckBox )
            {
                checkBox.Click += new EventHandler( checkBox_Click );
            }
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// ターゲットチェック状態
        /// </summary>
        public UInt16 CheckStatus
        {
            // Bit ii is set when m_aCheckBox[ii] is checked, so bits 0 to 7 are the presets and
            // bit 8 is UCOM; Preset0 and UCOM alone give 0x0101.
            get 
            {
                UInt16 usValue = 0x0000;
                for ( int ii = 0; ii < m_aCheckBox.GetLength(0); ii++ )
                {
                    if ( true == m_aCheckBox[ii].Checked )
                    {
                        usValue |= (UInt16)(0x0001 << ii);
                    }
                }
                return ( usValue ); 
            }
            set 
            {
                UInt16 usValue = value;
                for ( int ii = 0; ii < m_aCheckBox.GetLength(0); ii++ )
                {
                    m_aCheckBox[ii].Checked = !(0 == ( usValue & 0x0001 ));
                    usValue >>= 1;
                }
            }
        }

        /// <summary>
        /// ロック状態
        /// </summary>
        public UInt64 LockStatus
        {
            get { return ( m_ulLockStatus ); }
            // Each control's Tag names a lock bit, and a set bit disables that box or button or
            // locks the combo box. With the default 0x0F0008, bit 3 disables Delete (Tag 3) and
            // bits 16 and 19 disable the preset and UCOM boxes. Read, Write, Verify (Tags 0 to 2)
            // and the combo box (Tag 24) stay usable.
            set
            {
                // 画面表示更新
                foreach ( Control ctrl in groupBoxTarget.Controls )
                {
                    CheckBox chekBox = ctrl as CheckBox;
                    if ( null != chekBox )
                    {
                        UInt64 ullMask = (UInt64)(0x0001 << Int32.Parse( chekBox.Tag.ToString() ) );
                        chekBox.Enabled = ( 0x0000 == ( ullMask & value ) );
                    }
                }

                foreach ( Control ctrl in panelInput.Controls )
                {
                    Button btn = ctrl as Button;
                    if ( null != btn )
                    {
                        if ( null != btn.Tag )
                        {
                            UInt64 ullMask = (UInt64)(0x0001 << Int32.Parse( btn.Tag.ToString() ));
                            btn.Enabled = ( 0x0000 == (ullMask & value) );
                        }
                        continue;
                    }

                    SettingFileSelectComboBox comboBox = ctrl as SettingFileSelectComboBox;
                    if ( ( null != comboBox ) && ( null != comboBox.Tag ) )
                    {
                        UInt64 ullMask = (UInt64)(0x0001 << Int32.Parse( comboBox.Tag.ToString() ));
                        comboBox.Lock = !( 0x0000 == ( ullMask & value ) );
                    }
                }

                m_ulLockStatus = value;
            }
        }

        #endregion

        #region public メソッド

        /// <summary>
        /// ロックの設定
        /// </summary>
        public void Lock()
        {
            // ロック ダイアログ表示
            using ( frmOneShotLock frmLock = new frmOneShotLock( LockStatus ) )
            {
                // Only OK applies the dialog's bits; mUpdateDisplay then also writes them to the
                // INI file.
                if ( DialogResult.OK == frmLock.ShowDialog() )
                {
                    // ロック状態を反映
                    LockStatus = frmLock.LockStatus;

                    // 表示更新
                    mUpdateDisplay();
                }
            }
        }

        #endregion

        #region private メソッド

        /// <summary>
        /// Returns 0 with the name to use, or uint.MaxValue when the user backs out. Read mode asks
        /// for a folder name, prefilled with the caller's value. An empty name, or a declined
        /// overwrite of an existing one, counts as backing out. Write and Verify take the combo
        /// box's current name without asking.
        /// </summary>
        private uint mGetSettingName(BaseDevice.eRWVMode eRWVM ,ref string strSettingName )
        {
            uint dwRet    = uint.MaxValue;
            switch ( eRWVM )
            {
            case BaseDevice.eRWVMode.Read:
                using (frmInputSettingName settingName = 
                    new frmInputSettingName(strSettingName)) // Modal
                {
                    if (System.Windows.Forms.DialogResult.OK == 
                        settingName.ShowDialog())
                    {
                        strSettingName = settingName.SettingName;

                        if (0 != strSettingName.Length)
                        {
                            if (comboBoxSetting.IsAlreadyExistSttingName(
                                strSettingName)
                                )
                            {
                                // Button2 (Cancel) is the default, so pressing Enter does not
                                // overwrite an existing setting.
                                if (DialogResult.OK == 
                                    MessageBox.Show(
                                    Properties.Resources.QueryOverwriteSettingFiles,
                                    System.Windows.Forms.Application.ProductName,
                                    System.Windows.Forms.MessageBoxButtons.OKCancel,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation,
                                    System.Windows.Forms.MessageBoxDefaultButton.Button2)
                                    )
                                {
                                    dwRet = 0;
                                }
                            }
                            else 
                            {
                                dwRet = 0;
                            }
                        }
                    }
                }
                break;

            default:
                strSettingName  = comboBoxSetting.SettingName;
                dwRet           = 0;
                break;
            }
            return ( dwRet ); 
        }

        /// <summary>
        /// Order matters here. The file list refreshes first and may change m_strSelectSettingName,
        /// which it gets by reference. The lock bits then re-apply the enable states. Only after
        /// that are Delete, Write and Verify disabled for an empty list, so the lock pass cannot
        /// turn them back on.
        /// </summary>
        private void mUpdateDisplay()
        {
            // 設定ファイルのファイル一覧を設定
            comboBoxSetting.RefreshFileList( ref m_strSelectSettingName );

            // ロックの反映
            LockStatus = LockStatus;

            // アイテム数がゼロの場合はファイル削除ボタンと書き込みボタンは表示を無効にする
            if ( 0 == comboBoxSetting.Items.Count )
            {
                btnDelete.Enabled = btnWrite.Enabled = btnVerify.Enabled = false;
            }

            mUpdateDisplayLog();

            // ロック、チェック、選択を INI ファイルに保存
            mWriteIni();
        }

        /// <summary>
        /// Lists up to the 64 newest entries of the selected setting's log, an INI file stored as
        /// Name\Name.log inside that setting's folder. A comparer on column 0 then keeps the rows
        /// in descending numeric order, so 100 stays above 99.
        /// </summary>
        private void mUpdateDisplayLog()
        {
            string strFilePath = comboBoxSetting.SettingFilePath
                                + @"\" + comboBoxSetting.SettingName
                                + @"\" + comboBoxSetting.SettingName + ".log";
                                ;
            CInitFile initFile = new CInitFile( strFilePath );
            int iMaxLogNo = (int)initFile.GetInt( "LogInfo", "MaxLogNo", 0 );
            // A MaxLogNo below 1, including the default 0, just empties the list.
            if ( iMaxLogNo < 1 )
            {
                listViewOneShotLog.Items.Clear();
                return;
            }

            listViewOneShotLog.Items.Clear();

            // 新しいログを表示
            for ( int iLogNo = iMaxLogNo; ( 0 < iLogNo ) && ( iMaxLogNo < iLogNo + 64 ); iLogNo-- )
            {
                // The loop runs from MaxLogNo downward while the number stays within 64 of it:
                // with MaxLogNo 100 it reads entries 100 down to 37.
                string strLog = initFile.GetString( "Log", iLogNo.ToString(), "" );

                string[] strAryLogSub = strLog.Split( ',' );
                // Entries with fewer than five comma-separated fields are skipped and fields past
                // the fifth are dropped. The fifth field is the result, and NG rows are painted
                // red.
                if ( 5 <= strAryLogSub.GetLength( 0 ) )
                {
                    string[] strAryItem = new string[]{ iLogNo.ToString(), 
                        strAryLogSub[0], strAryLogSub[1], strAryLogSub[2], strAryLogSub[3],strAryLogSub[4] };
                    ListViewItem item = new ListViewItem( strAryItem );
                    if ( strAryLogSub[4].Equals( "NG" ) == true )
                    {
                        item.BackColor = Color.Red;
                    }
                    listViewOneShotLog.Items.Add( item );
                }
            }

            // 表示順序：ログ番号降順
            listViewOneShotLog.ListViewItemSorter = new ListViewItemComparer( 0, SortOrder.Descending,
                                                           ListViewItemComparer.eComparerMode.Integer );
        }

        #endregion

        #region イベント ハンドラ

        /// <summary>
        /// The INI values must be read before mUpdateDisplay, which ends by writing the INI back;
        /// in the other order the saved values would be overwritten with the defaults.
        /// </summary>
        protected override void mInitializeTab()
        {
            // INI ファイルから初期値を読込
            mReadIni();

            // 状態を反映
            mUpdateDisplay();
        }

        private void mReadIni()
        {
            CInitFile iniFile = new CInitFile();

            // The current values serve as defaults for any key the INI file lacks.
            LockStatus = (ulong)iniFile.GetInt( "OneShot", "Lock", (int)LockStatus );
            CheckStatus = (UInt16)iniFile.GetInt( "OneShot", "Check", CheckStatus );
            m_strSelectSettingName = iniFile.GetString( "OneShot", "SettingName", m_strSelectSettingName );
        }

        private void mWriteIni()
        {
            CInitFile iniFile = new CInitFile();

            iniFile.SetInt( "OneShot", "Lock", (int)LockStatus );
            iniFile.SetInt( "OneShot", "Check", CheckStatus );
            iniFile.SetString( "OneShot", "SettingName", m_strSelectSettingName );
        }

        /// <summary>
        /// Runs one Read, Write or Verify pass: open the link, fetch the serial ID, settle the
        /// setting name, then process each checked target in array order. Unless the user backs out
        /// of the name prompt, the outcome is logged and shown in a message box.
        /// </summary>
        private void btnOneShot_Click( object sender, EventArgs e )
        {
            // Tag から読み書き/ベリファイを判別
            BaseDevice.eRWVMode   eRWVM = BaseDevice.eRWVMode.Read;
            Button btn = sender as Button;
            // A Tag other than 0, 1 or 2 leaves the mode at Read.
            int iMode = int.Parse( btn.Tag.ToString() );
            switch ( iMode )
            {
            case ONE_SHOT_MODE_READ:
                eRWVM = BaseDevice.eRWVMode.Read;
                break;
            case ONE_SHOT_MODE_VERIFY:
                eRWVM = BaseDevice.eRWVMode.Verify;
                break;
            case ONE_SHOT_MODE_WRITE:
                eRWVM = BaseDevice.eRWVMode.Write;
                break;
            }

            DateTime dtBegin = DateTime.Now;

            // ステータス
            uint    dwRet           = 0;
            string  sSerialID       = "";
            string  strSettingName  = ""; // 読み込み:書き込むフォルダ名、書き込み ベリファイ:書き込み対象の設定ファイル名

            // 画面表示にメッセージを設定
            textBoxOneShotLog.Text = "";

            // 通信開始
            dwRet = m_StCommDSP.OpenSetBaudRate();
            // If opening fails, no device is touched and Close is not called, but the nonzero code
            // still produces an NG log entry.
            if ( 0 == dwRet )
            {
                // デバイスシリアル番号取得
                dwRet = m_StCommDSP.GetSerialID( out sSerialID );
                if ( 0 == dwRet )
                {
                    // An empty serial ID is logged as Unknown and also becomes the suggested
                    // folder name in Read mode.
                    if ( sSerialID.Equals( "" ) )
                    {
                        sSerialID = @"Unknown";
                    }

                    // 設定名取得
                    strSettingName = sSerialID;
                    dwRet = mGetSettingName( eRWVM, ref strSettingName );
                    // Backing out closes the connection and returns before any device access or
                    // log entry.
                    if ( uint.MaxValue == dwRet )
                    {
                        // 取り消し：読み書きもログ出力もしない
                        m_StCommDSP.Close();
                        return;
                    }
                    if ( 0 == dwRet )
                    {
                        // 設定ファイル パス作成
                        string strSettingFilePath = comboBoxSetting.SettingFilePath + @"\" + strSettingName;

                        // プログレス バー設定
                        m_ProgressBar.Value = 0;
                        // Progress advances by ii * 100 / 9 after each processed device (44 after
                        // index 4) and is set to the maximum once the loop ends, even after a
                        // failure.
                        m_ProgressBar.Maximum = 100;

                        // Device 毎の処理ループ
                        for ( int ii = 0; ii < 9; ii++ )
                        {
                            if ( false == m_aCheckBox[ii].Checked )
                            {
                                continue;
                            }

                            BaseDevice device = null;

                            // 読み書き ベリファイする Device 固有の処理
                            switch ( ii )
                            {
                            // Index 8 is the UCOM box. Indices 0 to 7 are DSP presets, whose first
                            // constructor argument is 0x90 plus the index, so Preset3 gets 0x93.
                            case 8:
                                device = new DeviceUCOM( (Byte)0x40, 128, "EEPROM_UCOM" );
                                break;
                            default:
                                device = new DeviceDSP( (Byte)( 0x90 + ii ), 320, "EEPROM_DSP_PRESET" + ii.ToString( "0" ) );
                                break;
                            }
                            // Each device is a new object, so this handler is attached once per
                            // pass and streams mismatches into the text box.
                            device.VerifyErrorOccured += new EventHandler<VerifyErrorEventArgs>( OnVerifyError );
                            textBoxOneShotLog.Text += eRWVM.ToString() + " " + device.DeviceName + "\r\n";
                            textBoxOneShotLog.Refresh();

                            // 読込み、書き、ベリファイ
                            dwRet = device.ReadWriteVerify( m_StCommDSP, eRWVM, strSettingFilePath, UserRight );

                            // The first failing device ends the loop, so later checked targets are
                            // not touched and dwRet carries that failure to the log.
                            if ( 0 != dwRet )
                            {
                                break;
                            }

                            // ProgressBar
                            m_ProgressBar.Value = ii * 100 / 9;
                        }

                        // プログレス バー 設定
                        m_ProgressBar.Value = m_ProgressBar.Maximum;
                    }
                }
                m_StCommDSP.Close();
            }

            DateTime dtEnd = DateTime.Now;

            // 終了アラーム
            MessageBoxIcon mbIcon = MessageBoxIcon.None;
            string strLog = "";
            if ( 0 != dwRet )
            {
                mbIcon = MessageBoxIcon.Error;
                strLog = "NG";
            }
            else
            {
                mbIcon = MessageBoxIcon.Information;
                strLog = "OK";
                // A successful Read makes the newly named folder the selection passed to the
                // refresh below.
                if ( BaseDevice.eRWVMode.Read == eRWVM )
                {
                    m_strSelectSettingName = strSettingName;
                }
            }

            // ログ出力
            string strFilePath = comboBoxSetting.SettingFilePath + "\\" + strSettingName
                                 + @"\" + strSettingName + ".log";
            CInitFile initFile = new CInitFile( strFilePath );
            // MaxLogNo is incremented and saved first, and the entry is stored under the new
            // number. The entry holds begin time, mode, setting name, serial ID and OK or NG, the
            // five fields mUpdateDisplayLog expects.
            uint uiMaxLogNo = initFile.GetInt( "LogInfo", "MaxLogNo", 0 );
            uiMaxLogNo++;
            initFile.SetInt( "LogInfo", "MaxLogNo", (int)uiMaxLogNo );

            string strLogTime = dtBegin.ToString() + "," + eRWVM.ToString() + "," + strSettingName + "," + sSerialID + "," + strLog;
            initFile.SetString( "Log", uiMaxLogNo.ToString(), strLogTime );

            // 表示更新
            mUpdateDisplay();

            // ダイアログ表示
            MessageBox.Show( strLog, @"Result", MessageBoxButtons.OK, mbIcon );
        }

        /// <summary>
        /// Each mismatch adds one line with the address in three hex digits and both bytes in two,
        /// so address 0x1A, camera 0x05 and file 0xFF give "  [01AH]05H(Camera) - FFH(File)".
        /// Refresh repaints at once, because the device loop keeps the UI thread busy.
        /// </summary>
        public void OnVerifyError( object sender, VerifyErrorEventArgs e ) 
        {
            textBoxOneShotLog.Text += "  [" + e.Address.ToString( "X3" ) + "H]"
                                  + e.CurrentData.ToString( "X2" ) + "H(Camera) - "
                                  + e.FileData.ToString( "X2" ) + "H(File)\r\n";
            textBoxOneShotLog.Refresh();
        }

        private void comboBoxSetting_SelectionChangeCommitted( object sender, EventArgs e )
        {
            m_strSelectSettingName = comboBoxSetting.SettingName;
            mUpdateDisplayLog();
            mWriteIni();
        }

        private void checkBox_Click( object sender, EventArgs e )
        {
            mWriteIni();
        }

        private void btnDelete_Click( object sender, EventArgs e )
        {
            // An empty selection does nothing, and the confirmation defaults to No.
            if ( 0 >= m_strSelectSettingName.Length )
            {
                return;
            }

            string strSettingFolder = comboBoxSetting.SettingFilePath + "\\" + m_strSelectSettingName;

            if ( DialogResult.Yes == MessageBox.Show(
                            "May I delete " + m_strSelectSettingName + " Setting Directory?" , 
                            "Confirm" , 
                            MessageBoxButtons.YesNo , 
                            MessageBoxIcon.Question , 
                            MessageBoxDefaultButton.Button2 )
                       )
            {
                try
                {
                    // Deletes the setting folder with everything in it, including its log.
                    Directory.Delete( strSettingFolder, true );
                }
                catch ( System.IO.IOException ex )
                {
                    MessageBox.Show( ex.Message, @"Exception", MessageBoxButtons.OK, MessageBoxIcon.Error );
                }

                // 表示更新
                mUpdateDisplay();
            }
        }

        #endregion
    }
}
