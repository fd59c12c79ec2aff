/*
 * A modal dialog that collects a worker name and a seven-character serial number. The serial is
 * built from three drop-down lists: two-digit year, month letter and four-character count. In Auto
 * mode, Load reads the last used indices and worker names from the ini, advances the count by one,
 * fills the lists and preselects the next serial. In QRCode mode the lists stay empty until a
 * scanned code is split into them. OK is enabled only while all three lists have a selection. On
 * close, an Auto-mode selection becomes the stored counters and the ini is written, and Dispose
 * writes it once more.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SyleTec.Common;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
    /// <summary>
    /// シリアルNo入力ウインドウ
    /// </summary>
    public partial class frmInputSerialNo : Form
    {
        /// <summary>
        /// 入力タイプ
        /// </summary>
        public enum InputSerialNoType
        {
            /// <summary>
            /// The aliases share values with Auto and QRCode, so every Equals test against Auto or
            /// QRCode also matches 開発 or 工程 respectively.
            /// </summary>
            QRCode,     // QRコード
            Auto,       // 自動
            開発 = Auto,
            工程 = QRCode,
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="inputType">入力タイプ</param>
        public frmInputSerialNo(InputSerialNoType inputType)
        {
            // The default year index is the current year modulo 100, which is also the position of
            // that year's "D2" item in the 00 to 99 list.
            _indexYear = System.DateTime.Now.Year % 100;
            // The calendar month becomes a 0-based index into the first twelve month letters.
            _indexMonth = System.DateTime.Now.Month - 1;

            m_MonthStrings = new string[] { 
                "A", "B", "C", "D", "E",
                "F", "G", "H", "J", "K",
                "L", "M", "N", "P", "Q",
                "R", "S", "T", "U", "V",
                "W", "X", "Y", "Z"
            };

            // Each entry is the first character of a count, chosen by count / 1000. 34 entries
            // times 1000 gives the 34000 items in mSerialMaxCount.
            m_OverThousandStrings = new string[] {
                "0", "1", "2", "3", "4", "5", "6", "7", "8", "9",
                "A", "B", "C", "D", "E", "F", "G", "H", "J", "K",
                "L", "M", "N", "P", "Q", "R", "S", "T", "U", "V",
                "W", "X", "Y", "Z"
            };

            InitializeComponent();

            m_InputType = inputType;
            // The number of names supplied by the designer is recorded so that names saved in the
            // ini are numbered from 0 after them.
            m_nDefalutWorkerCount = comboBoxWorker.Items.Count;
            // Manual typing into the scan field is possible only in QRCode mode; Auto mode relies
            // on the counters alone.
            inputSerialNoTextBox1.Enabled = inputType.Equals(InputSerialNoType.QRCode);
        }

        /// <summary>
        /// The count list holds indices 0 to 33999; reaching 34000 in Load restarts the count at 0.
        /// </summary>
        private const int mSerialMaxCount = 34000;

        /// <summary>
        /// 設定ファイルのセクション名
        /// </summary>
        private const string SERIALNO_SECTION = "SerialNo";
        private const string YEAR = "Year";
        private const string MONTH = "Month";
        private const string COUNT = "Count";
        private const string WORKER_COUNT = "WorkerCount";
        private const string WORKER_PREFIX = "WorkerName_";
        private const string LAST_WORKER = "LastWorkerName";

        /// <summary>
        /// リソースをただちに解放します
        /// </summary>
        /// <param name="disposing">
        /// マネージリソースとアンマネージリソースの両方を破棄する場合は true、
        /// マネージリソースのみを破棄する場合は false を指定します。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The ini is written here as well as in FormClosed, and this call runs before the base
            // class disposes the controls it reads.
            mWriteIni();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region プロパティ
        /// <summary>
        /// 作業者名を返します
        /// </summary>
        public string WorkerName
        {
            get { return this.comboBoxWorker.Text; }
        }

        /// <summary>
        /// シリアルNoを取得/設定します
        /// </summary>
        public string SerialNo
        {
            set { mSetSerialNo(value); }
            // The serial is the three selected texts joined together; any list without a selection
            // adds an empty string.
            get { return this.comboBoxYear.Text + this.comboBoxMonth.Text + this.comboBoxCount.Text; }
        }

        /// <summary>
        /// 品目コードを取得します
        /// </summary>
        public string HinmokuCode
        {
            // Stays null until a scanned code has been received in
            // inputSerialNoTextBox1_UpdatedSerialNo.
            get { return m_HinmokuCode; }
        }

        #endregion

        #region 各種処理
        /// <summary>
        /// シリアル番号生成に使用した値をiniから読み込みます。
        /// </summary>
        private void mReadIni()
        {
            CInitFile ini = new CInitFile();
            // The defaults set in the constructor are used when a key is absent. Negative values
            // are raised to 0 here, and values that are too large are reset in mInitComboBox.
            _indexYear = (int)ini.GetInt(SERIALNO_SECTION, YEAR, _indexYear);
            _indexMonth = (int)ini.GetInt(SERIALNO_SECTION, MONTH, _indexMonth);
            _indexCount = (int)ini.GetInt(SERIALNO_SECTION, COUNT, _indexCount);

            if (_indexYear < 0)
            {
                _indexYear = 0;
            }
            if (_indexMonth < 0)
            {
                _indexMonth = 0;
            }
            if (_indexCount < 0)
            {
                _indexCount = 0;
            }


            int nWorkerCount = (int)ini.GetInt(SERIALNO_SECTION, WORKER_COUNT, 0);
            for (int i = 0; i < nWorkerCount; i++)
            {
                // Names are stored under keys with a three-digit suffix, such as WorkerName_000
                // and WorkerName_001. Missing keys are skipped without shifting the rest.
                string strKey = WORKER_PREFIX + i.ToString("D03");
                string strWorkerName = ini.GetString(SERIALNO_SECTION, strKey, null);
                if (strWorkerName != null)
                {
                    comboBoxWorker.Items.Add(strWorkerName);
                }
            }

            // The last name used is put back into the editable box whether or not it is in the
            // list.
            string strWorker = ini.GetString(SERIALNO_SECTION, LAST_WORKER, null);
            if (strWorker != null)
            {
                comboBoxWorker.Text = strWorker;
            }
        }

        /// <summary>
        /// シリアルNo生成に必要な設定値をファイルに書き込みます。
        /// </summary>
        private void mWriteIni()
        {
            CInitFile ini = new CInitFile();

            // シリアルNoの年月生成位置を記録
            ini.SetInt(SERIALNO_SECTION, YEAR, _indexYear);
            ini.SetInt(SERIALNO_SECTION, MONTH, _indexMonth);
            ini.SetInt(SERIALNO_SECTION, COUNT, _indexCount);

            // The name is trimmed before it is compared, and the comparison with list items is
            // exact and case-sensitive.
            string strWorkerName = comboBoxWorker.Text.Trim();
            if (strWorkerName != null)
            {
                bool bRegist = false;
                for (int i = 0; i < comboBoxWorker.Items.Count; i++)
                {
                    if (strWorkerName.Equals(comboBoxWorker.Items[i].ToString()))
                    {
                        bRegist = true;
                        break;
                    }
                }

                if (bRegist == false)
                {
                    // 同じ名前がなければコンボボックスと設定ファイルへ保持
                    int nIndex = comboBoxWorker.Items.Count - m_nDefalutWorkerCount;
                    ini.SetString(SERIALNO_SECTION, WORKER_PREFIX + nIndex.ToString("D03"), strWorkerName);
                    ini.SetInt(SERIALNO_SECTION, WORKER_COUNT, nIndex + 1);
                }
            }

            // 今使った作業者名を記録
            ini.SetString(SERIALNO_SECTION, LAST_WORKER, strWorkerName);
        }

        private void mSetSerialNo(string value)
        {
            // 品目コードの数値を分解して設定
            int indexYear = -1;
            int indexMonth = -1;
            int indexCount = -1;
	        // A serial must be exactly seven characters: two for the year, one month letter and
	        // four for the count. Null or any other length clears all three selections.
	        if ( value != null && value.Length == 7 )
	        {
                string year = value.Substring(0, 2);
                string month = value.Substring(2, 1);
                string count = value.Substring(3, 4);

		        indexYear = this.comboBoxYear.Items.IndexOf(year);
                indexMonth = this.comboBoxMonth.Items.IndexOf(month);
                indexCount = this.comboBoxCount.Items.IndexOf(count);
		        // If any part is not an item in its list, all three are cleared together, so a
		        // partial match never leaves a mixed selection.
		        if ( indexYear < 0 || indexMonth < 0 || indexCount < 0 )
		        {
			        indexYear = -1;
			        indexMonth = -1;
			        indexCount = -1;
		        }
	        }
            // Setting SelectedIndex raises comboBoxSerialNo_SelectedIndexChanged, which enables or
            // disables OK. The lists must already be filled by mInitComboBox.
            this.comboBoxYear.SelectedIndex = indexYear;
            this.comboBoxMonth.SelectedIndex = indexMonth;
            this.comboBoxCount.SelectedIndex = indexCount;
        }

        /// <summary>
        /// コンボボックス初期化
        /// </summary>
        private void mInitComboBox()
        {
            comboBoxYear.Items.Clear();
            comboBoxMonth.Items.Clear();
            comboBoxCount.Items.Clear();

            // 西暦の下2桁(00～99)をセット
            for (int year = 0; year < 100; year++)
            {
                comboBoxYear.Items.Add(year.ToString("D2"));
            }
            // An index beyond the list resets to 0; for example, a stored year of 150 selects
            // "00".
            if (comboBoxYear.Items.Count <= _indexYear)
            {
                _indexYear = 0;
            }

            // 月符号(12ヶ月分)を2周分 
            comboBoxMonth.Items.AddRange(m_MonthStrings);
            // A stored month index of 24 or more resets to 0, the first letter.
            if (comboBoxMonth.Items.Count <= _indexMonth)
            {
                _indexMonth = 0;
            }

            // 通し番号
            for ( int count = 0; count < mSerialMaxCount; count++ )
	        {
                // Count 10234 gives quotient 10 and remainder 234, which makes the item "A234";
                // count 42 becomes "0042".
                int quotient = count / 1000;      // 商
                int remainder = count % 1000;     // 余り
                string strSerial = m_OverThousandStrings[quotient] + remainder.ToString("D3");
                comboBoxCount.Items.Add(strSerial);
	        }
            if (comboBoxCount.Items.Count <= _indexCount)
            {
                _indexCount = 0;
            }

            // Only Auto mode preselects the stored indices. QRCode mode leaves the lists empty,
            // and OK disabled, until a scan fills them.
            if (m_InputType.Equals(InputSerialNoType.Auto))
            {
                comboBoxYear.SelectedIndex = _indexYear;
                comboBoxMonth.SelectedIndex = _indexMonth;
                comboBoxCount.SelectedIndex = _indexCount;
            }
        }
        

        #endregion

        #region フォームイベント

        /// <summary>
        /// Form イベント 読込
        /// イベントを関連づける場合は、
        /// InitializeComponent メソッド最終行に記述する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmInputSerialNo_Load(object sender, EventArgs e)
        {
            // Must run before mInitComboBox, which clamps and selects using the indices loaded
            // here.
            mReadIni();

            // シリアル番号を生成用にカウントアップ
            if (m_InputType.Equals(InputSerialNoType.Auto))
                _indexCount++;
            // When the count reaches 34000 it restarts at 0. A month index in the first twelve
            // letters moves to its partner in the second twelve (3 becomes 15), while an index
            // already there stays unchanged.
            if (_indexCount == mSerialMaxCount)
            {
                _indexCount = 0;

                int nManthListCount = m_MonthStrings.Length / 2;
                if (_indexMonth < nManthListCount)
                {
                    _indexMonth += nManthListCount;
                }
            }

            // The lists are built after the count has been advanced, so Auto mode opens on the
            // serial after the last one saved.
            mInitComboBox();

            // text をリソースから設定します。
            this.Text = InsideResource.ProductID;
            labelProductID.Text = InsideResource.ProductID;
            labelWorkerName.Text = InsideResource.WorkerName;
        }

        /// <summary>
        /// FormClosed イベント シリアルNo入力フォームを閉じた後に発生します。
        /// イベントを関連づける場合は、
        /// InitializeComponent メソッド最終行に記述する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmInputSerialNo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only a complete selection in Auto mode replaces the stored counters.
            if (m_InputType.Equals(InputSerialNoType.Auto) && comboBoxYear.SelectedIndex >= 0
                && comboBoxMonth.SelectedIndex >= 0 && comboBoxCount.SelectedIndex >= 0)
            {
                // Stores the chosen serial's indices. The next Load adds one, so closing on count
                // index 41 makes the next dialog open on index 42, "0042".
                _indexYear = this.comboBoxYear.SelectedIndex;
                _indexMonth = this.comboBoxMonth.SelectedIndex;
                _indexCount = this.comboBoxCount.SelectedIndex;
            }
            // Cancel also reaches this point, so the worker name and any unchanged counters are
            // written on every close.
            mWriteIni();
        }
        /// <summary>
        /// 2次元バーコードの値が更新されたイベント
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータを格納しているEventArgsクラスのオブジェクト</param>
        private void inputSerialNoTextBox1_UpdatedSerialNo(object sender, EventArgs e)
        {
            // The scan field raises this event with itself as sender. Only a sender that
            // implements IQRInfo supplies the item code and serial.
            IQRInfo info = sender as IQRInfo;
            if (info != null)
            {
                m_HinmokuCode = info.HinmokuCode;
                mSetSerialNo(info.SerialNo);
            }
        }

        /// <summary>
        /// 2次元バーコード入力欄でEnterが押されたイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inputSerialNoTextBox1_PressEnter(object sender, EventArgs e)
        {
            // Enter acts as OK only when all three lists have a selection, which is when btnOK is
            // enabled. Its DialogResult.OK then closes the dialog.
            if (this.btnOK.Enabled == true)
            {
                this.btnOK.PerformClick();
            }
        }

        /// <summary>
        /// シリアルNo切り替えのイベント
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータを格納しているEventArgsクラスのオブジェクト</param>
        private void comboBoxSerialNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bOK = false;
            // All three serial lists share this handler, so any change rechecks the whole
            // selection.
            bOK = comboBoxYear.SelectedIndex >= 0 && comboBoxMonth.SelectedIndex >= 0 && comboBoxCount.SelectedIndex >= 0;
            btnOK.Enabled = bOK;
        }
        #endregion

        /// <summary>
        /// 入力タイプを取得します
        /// </summary>
        public InputSerialNoType InputType
        {
            get { return m_InputType; }
        }
        #region プライベートフィールド
        protected int m_nDefalutWorkerCount;
        protected string m_HinmokuCode;
        private int _indexYear;
        private int _indexMonth;
        private int _indexCount;
        string[] m_MonthStrings;
        string[] m_OverThousandStrings;
        protected InputSerialNoType m_InputType;
        #endregion
    }
}
