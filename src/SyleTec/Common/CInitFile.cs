/*
 * Reads and writes string and numeric values in an INI file through the Win32 private-profile API.
 * The file path is fixed at construction, either given explicitly or built from the common
 * application-data folder and the product name. Its parent directory is created at construction.
 * Every getter takes a default that is returned when the section or key is absent, and numeric
 * values are stored as text.
 */
using System;
using System.Text;
using System.IO;


namespace SyleTec.Common
{
    /// <summary>
    /// Iniファイル制御クラス.
    /// </summary>
    class CInitFile
    {
        /// <summary>
        /// Full path of the INI file; set once in a constructor and used by every read and write.
        /// </summary>
        protected String m_FileName = "";

        /// <summary>
        /// コンストラクタ.明示的な指定が無い場合、プロパティにある標準ファイル名が使用されます＊
        /// </summary>
        /// <seealso cref="DefaultIniFilePath"/>
        public CInitFile()
        {
            // The default path is the common application-data folder joined with the product name
            // plus ".ini".
            m_FileName = DefaultIniFilePath + "\\" + System.Windows.Forms.Application.ProductName + ".ini";

            // The parent folder is created up front so that later writes have a directory to write
            // into.
            mCreateDirectory();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fileName">Iniファイル名</param>
        public CInitFile(String fileName)
        {
            m_FileName = fileName;

            mCreateDirectory();
        }

        private void mCreateDirectory()
        {
            String filepath = System.IO.Directory.GetParent(m_FileName).ToString();
            // CreateDirectory does nothing when the folder already exists, so it is harmless to
            // repeat this for each instance.
            System.IO.Directory.CreateDirectory(filepath);
        }

        /// <summary>
        /// OS毎に固有の参照できる場所にあるIniファイル出力パスを返却します。
        /// </summary>
        public static String DefaultIniFilePath
        {
            get
            {
                String path = CApplicationPath.CommonAppDataPath;
                return path;
            }
        }

        /// <summary>
        /// Iniファイル名を返します。
        /// </summary>
        public String FileName
        {
            get { return m_FileName;  }
        }

        /// <summary>
        /// フォルダパスを返します。
        /// </summary>
        public String FilePath
        {
            get 
            {
                String path =System.IO.Directory.GetParent(m_FileName).FullName;

                return path;
            }
        }


        /// <summary>
        /// アプリケーション名とキー名に対応したiniファイルの文字列を返します。
        /// </summary>
        /// <param name="szAppName">アプリケーション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="szDefault">見つからなかったときの返却値</param>
        /// <returns>iniファイルの文字列を返します。</returns>
        public String GetString( String szAppName,
                                 String szKeyName,
                                 String szDefault)
        {
            // Values longer than the 1024-character buffer are cut to fit it.
            StringBuilder szTemp = new StringBuilder( 1024 );
            Native.GetPrivateProfileString( szAppName                ,
                                         szKeyName                ,
                                         szDefault                ,
                                         szTemp                   ,
                                         (uint)szTemp.Capacity    ,
                                         m_FileName );

            return szTemp.ToString();
        }
        /// <summary>
        /// アプリケーション名とキー名に対応したiniファイルの数値を返します。
        /// </summary>
        /// <param name="szAppName">アプリケーション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="iDefault">見つからなかったときの返却値</param>
        /// <returns>iniファイルの数値を返します。</returns>
        public UInt32 GetInt( String szAppName,
                              String szKeyName,
                              int    iDefault)
        {
            // The default is returned as the result when the key is missing.
            return Native.GetPrivateProfileInt( szAppName,
                                                szKeyName,
                                                iDefault,
                                                m_FileName );
        }


        /// <summary>
        /// アプリケーション名とキー名に対応したiniファイルの数値を返します。
        /// </summary>
        /// <param name="szAppName">アプリケーション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="defalut">見つからなかったときの返却値</param>
        /// <returns>iniファイルの数値を返します。</returns>
        public double GetDouble(String szAppName,
                     String szKeyName,
                     double defalut)
        {
            StringBuilder szTemp = new StringBuilder(1024);

            // The default is passed as text, so a missing key yields the default's own string, and
            // the parse below turns it back into the same number.
            Native.GetPrivateProfileString(szAppName,
                                         szKeyName,
                                         defalut.ToString(),
                                         szTemp,
                                         (uint)szTemp.Capacity,
                                         m_FileName);

            // A stored value that is not a number makes double.Parse throw FormatException; no
            // default is applied in that case.
            return double.Parse(szTemp.ToString() );
        }

        /// <summary>
        /// アプリケーション名とキー名に対応した文字列を記入します。
        /// </summary>
        /// <param name="szAppName">アプリケーション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="szValue">書き込む文字列</param>
        /// <returns>データコードを返します。失敗した場合0xFFFFFFFFが返ります。</returns>
        public UInt32 SetString( String szAppName,
                                 String szKeyName,
                                 String szValue  )
        {
            // The Win32 return value is passed through unchanged.
            return Native.WritePrivateProfileString( szAppName,
                                                     szKeyName,
                                                     szValue,
                                                     m_FileName );
        }

        /// <summary>
        /// アプリケーション名とキー名に対応した数値を記入します。
        /// </summary>
        /// <param name="szAppName">アプリケーション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="value">書き込む数値</param>
        /// <returns>データコードを返します。失敗した場合0xFFFFFFFFが返ります。</returns>
        public UInt32 SetInt( String szAppName,
                              String szKeyName,
                              int    value)
        {
            // Integers are written as their decimal text, which GetInt reads back.
            return SetString( szAppName,
                              szKeyName,
                              value.ToString());
        }


        /// <summary>
        /// アプリケーション名とキー名に対応した数値を記入します。
        /// </summary>
        /// <param name="szAppName">アプリケーション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="value">書き込む数値</param>
        public void SetDouble(String szAppName,
                              String szKeyName,
                              double value)
        {
            // Unlike SetInt, this discards the write result.
            SetString(szAppName,
                      szKeyName,
                      value.ToString());
        }
    }
}
