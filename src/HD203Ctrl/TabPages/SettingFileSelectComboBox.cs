/*
 * A drop-down list of setting names, where each name is a subdirectory of a Setting folder. In
 * User mode the folder sits under CInitFile.DefaultIniFilePath; in Factory mode it sits beside the
 * executable. RefreshFileList rebuilds the items from that folder, selects the requested name or
 * falls back to the first one, and hands back the name actually chosen. The control is enabled
 * only while it has items and Lock is false, and this state is rechecked after each refresh and
 * each Lock change.
 */
namespace HD203Ctrl
{
    using global::SyleTec.Common;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// 設定ファイル選択コンボボックス
    /// </summary>
    public class SettingFileSelectComboBox : ComboBox
    {
        /// <summary>
        /// 設定ファイルモード
        /// </summary>
        public enum eSettingFileMode
        {
            /// <summary>
            /// ユーザ設定
            /// </summary>
            User = 0,
            /// <summary>
            /// 工場設定
            /// </summary>
            Factory = 1,
        }

        /// <summary>
        /// 設定ファイルモード
        /// </summary>
        private eSettingFileMode m_SettingFileMode = eSettingFileMode.User;

        /// <summary>
        /// 使用可否：ロック状態
        /// </summary>
        private bool m_bLock;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SettingFileSelectComboBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ファイルモード取得／設定
        /// </summary>
        public eSettingFileMode FileMode
        {
            set { m_SettingFileMode = value; }
            get { return m_SettingFileMode; }
        }

        /// <summary>
        /// 設定ファイルパスを取得します。
        /// </summary>
        public string SettingFilePath
        {
            // This path is always the User location, whatever FileMode is; only
            // SettingFilePathForList depends on the mode.
            get { return CInitFile.DefaultIniFilePath + @"\Setting"; }
        }

        /// <summary>
        /// リスト用設定ファイルパスを取得します。
        /// </summary>
        public string SettingFilePathForList
        {
            get
            {
                string strRet = this.SettingFilePath;
                if (m_SettingFileMode == eSettingFileMode.Factory)
                {
                    // Factory mode lists folders from the Setting directory next to the running
                    // executable instead.
                    strRet = Path.GetDirectoryName(Application.ExecutablePath) + @"\Setting"; 
                }
                return strRet;
            }
        }

        /// <summary>
        /// 使用可否：ロック状態
        /// </summary>
        public Boolean Lock
        {
            set 
            {
                m_bLock = value;
                // Setting Lock rechecks the enabled state at once, so unlocking an empty list
                // still leaves it disabled.
                mEnabledStatusUpdate();
            }
            get { return m_bLock; }
        }


        /// <summary>
        /// 使用可否状態を更新します。
        /// </summary>
        private void mEnabledStatusUpdate()
        {
            if (this.Items.Count > 0 && m_bLock == false)
            {
                Enabled = true;
            }
            else
            {
                Enabled = false;
            }
        }

        /// <summary>
        /// 設定ファイルIDを取得／設定します。
        /// </summary>
        public string SettingName
        {
            set
            {
                if (Items.Count > 0)
                {
                    // A name not in the list selects item 0, so a non-empty list always ends with
                    // a selection. An empty list ignores the value.
                    int nNum = Items.IndexOf(value);

                    //リストになければ最初の要素を見せる
                    if (nNum < 0)
                    {
                        nNum = 0;
                    }

                    base.SelectedIndex = nNum;
                }
            }
            get { return this.Text; }
        }

        /// <summary>
        /// ファイルリストをリフレッシュします。
        /// </summary>
        /// <param name="strSelectedSettingFileName">選択すべきファイル名</param>
        public void RefreshFileList(ref string strSelectedSettingFileName)
        {
            // The list is cleared first, so a missing folder leaves it empty and disabled.
            Items.Clear();
            if (Directory.Exists(SettingFilePathForList))
            {
                //サブディレクトリを取得
                string[] dirs = System.IO.Directory.GetDirectories(SettingFilePathForList);

                //サブディレクトリを表示
                foreach (string dir in dirs)
                {
                    // Only the last part of each directory path, the folder name, is shown as an
                    // item.
                    String strItem = Path.GetFileName(dir);

                    Items.Add(strItem);       //日本語可
                }

                if(Items.Count > 0)
                {
                    // The ref argument is replaced by the name actually selected. A requested name
                    // that no longer exists comes back as the first folder's name.
                    SettingName = strSelectedSettingFileName;
                    strSelectedSettingFileName = SettingName;
                }
            }

            this.mEnabledStatusUpdate();
        }

        /// <summary>
        /// 既存のファイル名かどうか確認する
        /// </summary>
        /// <param name="strSettingName">設定ファイルフォルダ名</param>
        /// <returns>true:同じフォルダが存在している／false:なし</returns>
        public bool IsAlreadyExistSttingName(string strSettingName)
        {
            bool bRet = false;
            foreach (var item in Items)
            {
                // The match is exact and case-sensitive against the item text, so a name that
                // differs only in case counts as new.
                if (item.ToString().Equals(strSettingName))
                {
                    bRet = true;
                    break;
                }
            }

            return bRet;
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ResumeLayout(false);
        }

    }
}
