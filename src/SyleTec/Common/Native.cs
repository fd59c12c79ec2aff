/*
 * Declares Win32 entry points for INI file access, error-message lookup, window messages and shell
 * file information. Builds readable error text from an error code. GetErrorMsg first asks the
 * system message table and, if that yields nothing and a DLL name is given, loads that DLL and
 * looks the code up in its message table. The code is always appended in hexadecimal. ShowErrorMsg
 * shows that text in a modal message box.
 */
using System;
using System.Runtime.InteropServices; // for DLLImport
using System.Text;


namespace SyleTec.Common
{
    /// <summary>
    /// Native Methodsクラス
    /// カーネル32→xx.cs 、その他のwindowsライブラリ→Native.cs
    /// </summary>
    class Native
    {
        #region ウインドウメッセージコード
        /// <summary>
        /// Window message id for mouse-wheel input, for use with SendMessage or message filtering.
        /// </summary>
        public const int WM_MOUSEWHEEL = 0x20A;
        #endregion 

        #region iniファイル読み書き関連API
        /// <summary>
        /// No CharSet is given, so strings are marshaled as ANSI; CInitFile reads text through this
        /// into a StringBuilder.
        /// </summary>
        [DllImport( "Kernel32.dll" )]
        public static extern uint GetPrivateProfileString( string lpAppName        ,
                                                           string lpKeyName        ,
                                                           string lpDefault        ,
                                                           StringBuilder lpReturnedString,
                                                           uint nSize              ,
                                                           string lpFileName       );

        /// <summary>
        /// Binds the ANSI entry point directly and fills a raw byte buffer, so the caller handles
        /// the bytes and their encoding.
        /// </summary>
        [DllImport( "Kernel32.dll" ,EntryPoint="GetPrivateProfileStringA" )]
        public static extern uint GetPrivateProfileStringByBteArray( string lpAppName        ,
                                                                     string lpKeyName        ,
                                                                     string lpdefault        ,
                                                                     byte [] lpReturnedString,
                                                                     uint nSize              ,
                                                                     string lpFileName       );


        /// <summary>
        /// Returns the default when the key is missing; CInitFile.GetInt wraps this.
        /// </summary>
        [DllImport( "Kernel32.dll" )]
        public static extern uint GetPrivateProfileInt( string lpAppName ,
                                                        string lpKeyName ,
                                                        int    nDefault  ,
                                                        string lpFileName);

        /// <summary>
        /// Used by CInitFile for all writes; numbers go through it as text.
        /// </summary>
        [DllImport( "Kernel32.dll" )]
        public static extern uint WritePrivateProfileString(string lpAppName ,
                                                            string lpKeyName ,
                                                            string lpString  ,
                                                            string lpFileName);

        /// <summary>
        /// Declared like any other import, so it returns whatever the thread's last error value is
        /// at the moment of the call.
        /// </summary>
        [DllImport( "Kernel32.dll", EntryPoint="GetLastError" )]
        public static extern uint GetLastError();
        #endregion

        #region for Error Message
        /// <summary>
        /// lpSource is a pointer-sized module handle.
        /// </summary>
        [DllImport( "kernel32.dll", EntryPoint = "FormatMessage",CharSet=CharSet.Auto )]
        private static extern int FormatMessage( int    dwFlags      ,
                                                 IntPtr lpSource     ,
                                                 int    dwMessageId  ,
                                                 int    dwLanguageId ,
                                                 StringBuilder lpBuffer     ,
                                                 int    nSize        ,
                                                 IntPtr Arguments);

        /// <summary>
        /// The result is the module handle and is zero when loading fails.
        /// </summary>
        [DllImport( "kernel32.dll" ,CharSet=CharSet.Auto)]
        private static extern IntPtr LoadLibraryEx( String lpszLibFile   ,
                                                 IntPtr hFile         ,
                                                 int    dwFlags       );

        /// <summary>
        /// Releases a module loaded by LoadLibraryEx; GetErrorMsg calls it right after the second
        /// lookup.
        /// </summary>
        [DllImport( "kernel32.dll" )]
        private static extern int FreeLibrary( IntPtr hModule );
        #endregion

        #region for GDI

        /// <summary>
        /// Sends a window message and waits for its result.
        /// </summary>
        [DllImport( "User32.DLL",EntryPoint="SendMessage" )]
        public static extern int SendMessage( IntPtr hWnd   ,
                                              int    Msg    ,
                                              IntPtr wParam ,
                                              IntPtr lParam );

        /// <summary>
        /// Fills the SHFILEINFO structure passed by reference.
        /// </summary>
        [DllImport( "shell32.dll",EntryPoint="SHGetFileInfo") ]
        public static extern IntPtr SHGetFileInfo( string              pszPath           ,
                                                   FileAttributesFlags dwFileAttributes  ,
                                                   ref SHFILEINFO      psf               ,
                                                   uint                cbSizeFileInfo    ,
                                                   ShellFileInfoFlags  uFlags            );
        #endregion



        /// <summary>
        /// GetLeatErrorメソッドで返されたコードを元にそのエラーコードに対応した
        /// メッセージを返します。<br></br>
        /// entryexeやコールライブラリが用意しているエラーコードを変換できます。
        /// 指定されたファイルから文字列テーブルを読み込んでエラーコードを変換して
        /// 返します。<br></br>
        /// </summary>
        /// <param name="dwErrorCode">エラーコード</param>
        /// <param name="dllFileName">エラー文字列テーブルを書いたdllファイル名</param>
        /// <returns>エラー文字列を返します。</returns>
        public static String GetErrorMsg( uint   dwErrorCode,
                                          String dllFileName)
        {
            // Both lookups write into this 1024-character buffer, and its capacity is passed as
            // the size limit.
            StringBuilder lpBuffer = new StringBuilder(1024);
            // IGNORE_INSERTS keeps placeholders such as %1 as literal text, which is needed
            // because no argument array is supplied.
            int dwFlags = (int)eErrorFlag.FORMAT_MESSAGE_FROM_SYSTEM | (int)eErrorFlag.FORMAT_MESSAGE_IGNORE_INSERTS;
            IntPtr lpSource = IntPtr.Zero;
            int dwLanguageId = 0;
            int lr;


            // まずはOSのエラーメッセージから探す
            lr = FormatMessage( dwFlags      ,
                                lpSource     ,
                                (int)dwErrorCode  ,
                                dwLanguageId ,
                                lpBuffer     ,
                                lpBuffer.Capacity ,
                                IntPtr.Zero  );
            
            // 見つからなかった場合
            if( ( lr == 0 ) && ( !dllFileName.Equals( "" ) ) )
            {
                // 参照用ライブラリを読み込む
                lpSource = LoadLibraryEx( dllFileName, IntPtr.Zero, 0x1 );
                // The module flag is added so the retry searches the loaded DLL's message table.
                // dllFileName must not be null, because Equals is called on it whenever the system
                // lookup fails.
                dwFlags = dwFlags | (int)eErrorFlag.FORMAT_MESSAGE_FROM_HMODULE;

                // 読み込みが成功したら
                if (lpSource != IntPtr.Zero)
                {
                    // エラーコードに対応したメッセージの取得
                    lr = FormatMessage( dwFlags      ,
                                        lpSource     ,
                                        (int)dwErrorCode  ,
                                        dwLanguageId ,
                                        lpBuffer     ,
                                        lpBuffer.Capacity ,
                                        IntPtr.Zero  );
                    // freeする
                    FreeLibrary(lpSource);
                }
            }

            // 返却
            return lpBuffer.ToString() + "(No. 0x" + dwErrorCode.ToString( "X8" ) + ")";
        }

        /// <summary>
        /// メッセージボックスでエラー文字列を表示します。
        /// </summary>
        /// <see cref="GetErrorMsg" />
        /// <param name="dwErrorCode">エラーコード</param>
        /// <param name="dllFileName">エラー文字列テーブルを書いたdllファイル名</param>
        public static void ShowErrorMsg(uint   dwErrorCode, 
                                        String dllFileName)
        {
            // Blocks until the user closes the box. The title is fixed and the body is
            // GetErrorMsg's text, for example "(No. 0x00000005)" alone when neither lookup finds a
            // message for code 5.
            System.Windows.Forms.MessageBox.Show(GetErrorMsg( dwErrorCode,
                                                          dllFileName),
                                                          "Error Message",
                                                          System.Windows.Forms.MessageBoxButtons.OK,
                                                          System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
    }


}
