/*
 * Base for factory check steps: Run checks mIsNeedToCheck, optionally reads settings, calls the
 * derived mRun, writes results to the option and log files, then records OK/NG and elapsed
 * milliseconds in the log. The caller must supply the camera link through StCommDSP, plus any
 * files, before Run, because derived steps use m_StCommDSP directly. Derived classes report
 * progress through the OutputLogText and GroupBoxUpdate events via the protected raise helpers.
 */
using System;
using System.Windows.Forms;

namespace HD203Ctrl
{
    namespace FactoryCheck
    {
        abstract class CCheckBase
        {
            #region Defines

            /// <summary>
            /// Nonzero status that derived steps return for a failed check, for example when the
            /// operator answers No to a confirmation dialog.
            /// </summary>
            public const uint CHECK_ERROR_REVAL = 0xE0000001;

            /// <summary>
            /// Success status of a step, a result and a camera call (every StComm call returns 0).
            /// </summary>
            public const uint CHECK_ERROR_NONE = 0;
            public const uint RESULT_NONE = 0;
            public const uint CHECK_SUCCESS = 0;
            public const uint COMM_LIB_SUCCESS = 0;

            #endregion Defines


            #region メンバ変数

            /// <summary>
            /// Camera link used by mRun; it is write-only from outside and must be assigned before
            /// Run.
            /// </summary>
            protected CommLib.CStCommDSP    m_StCommDSP;
            protected CPowerCtrl            m_PowerCtrl;

            protected String                m_CheckNameJ;
            protected String                m_CheckNameE;
            /// <summary>
            /// Defaults to CASE until a caller sets CameraType.
            /// </summary>
            protected eCamType m_CameraType = eCamType.CASE;

            protected eCheckMode            m_CheckMode;

            protected String                m_SettingFilePath;
            protected String                m_SettingFilePathForList;

            protected SyleTec.Common.CInitFile		m_LogFile;
            protected SyleTec.Common.CInitFile		m_SettingOptionFile;

            protected String                m_SerialNo;
            protected UInt16                m_FirmVersion;
            protected UInt16                m_FPGAVersion;
            protected ICheckCameraInfo m_CheckCameraInfo;

            #endregion メンバ変数

            #region コンストラクタ

            public CCheckBase( eCheckMode checkMode, String nameJ, String nameE )
            {
                m_CheckMode = checkMode;
                m_CheckNameJ = nameJ;
                m_CheckNameE = nameE;
            }
            #endregion コンストラクタ

            #region メンバプロパティ

            public CommLib.CStCommDSP StCommDSP
            {
                set
                {
                    m_StCommDSP = value;
                }
            }

            public CPowerCtrl PowerCtrl
            {
                get
                {
                    return m_PowerCtrl;
                }
                set
                {
                    m_PowerCtrl = value;
                }
            }

            public String CheckNameJ
            {
                get { return m_CheckNameJ; }
            }

            public String CheckNameE
            {
                get { return m_CheckNameE; }
            }

            public eCheckMode CheckMode
            {
                get { return m_CheckMode; }
                set { m_CheckMode = value; }
            }

            public String SettingFilePath
            {
                get { return m_SettingFilePath; }
                set { m_SettingFilePath = value; }
            }

            public String SettingFilePathForList
            {
                get { return m_SettingFilePathForList; }
                set { m_SettingFilePathForList = value; }
            }

            public SyleTec.Common.CInitFile LogFile
            {
                get { return m_LogFile; }
                set { m_LogFile = value; }
            }

            public SyleTec.Common.CInitFile SettingOptionFile
            {
                get { return m_SettingOptionFile; }
                set { m_SettingOptionFile = value; }
            }

            public String SerialNo
            {
                get { return m_SerialNo; }
                set { m_SerialNo = value; }
            }

            public UInt16 FirmVersion
            {
                get { return m_FirmVersion; }
                set { m_FirmVersion = value; }
            }

            public UInt16 FPGAVersion
            {
                get { return m_FPGAVersion; }
                set { m_FPGAVersion = value; }
            }

            public eCamType CameraType
            {
                get { return m_CameraType; }
                set { m_CameraType = value; }
            }

            public ICheckCameraInfo CheckCameraInfo
            {
                get { return m_CheckCameraInfo; }
                set { m_CheckCameraInfo = value; }
            }
            #endregion メンバプロパティ

            #region メンバ関数

            /// <summary>
            /// Returns 0 when the step is skipped by mIsNeedToCheck or when every stage succeeds;
            /// otherwise it returns the first nonzero status. Each stage runs only if the previous
            /// one returned 0, so a failing mRun, e.g. CHECK_ERROR_REVAL, skips both file writes.
            /// </summary>
            public uint Run()
            {
                uint retSts = 0;

                if ( mIsNeedToCheck() )
                {
                    // Timing covers the settings read, mRun and the file writes, not only the
                    // check itself.
                    System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                    sw.Start();

                    // Settings are read only when an option file is attached; without one retSts
                    // stays 0 and mRun still runs.
                    if ( m_SettingOptionFile != null )
                    {
                        retSts = mReadIniFile();
                    }

                    if ( retSts == 0 )
                    {
                        retSts = mRun();

                        if ( retSts == 0 )
                        {
                            if ( m_SettingOptionFile != null )
                            {
                                // Results go to the option file before the log file; a failure
                                // here stops the log file write.
                                retSts = mWriteIniFile( m_SettingOptionFile );
                            }

                            if ( retSts == 0 && m_LogFile != null )
                                retSts = mWriteIniFile( m_LogFile );
                        }
                    }

                    sw.Stop();
                    // Result and Time are written even when the step failed, under a section named
                    // by CheckNameE, e.g. Result=NG and Time=1250 for a 1.25 s failing run.
                    if ( mIsNeedToWriteLog() && m_LogFile != null )
                    {
                        m_LogFile.SetString( CheckNameE, "Result", retSts == 0 ? "OK" : "NG" );
                        m_LogFile.SetInt   ( CheckNameE, "Time",   (int)sw.ElapsedMilliseconds );
                    }
                }
                return retSts;
            }

            #endregion メンバ関数

            #region 仮想関数

            protected abstract uint mRun();
            /// <summary>
            /// Default hooks succeed and change nothing; derived steps override them to load or
            /// save their own settings.
            /// </summary>
            protected virtual uint mReadIniFile() { return 0; }
            protected virtual uint mWriteIniFile( SyleTec.Common.CInitFile file ) { return 0; }
            /// <summary>
            /// Returning false makes Run return 0 without running the step or writing any log
            /// entry.
            /// </summary>
            protected virtual bool mIsNeedToCheck()   { return true; }
            protected virtual bool mIsNeedToWriteLog() { return true; }

            

            #endregion 仮想関数

            #region イベント

            public event             EventHandler<OutPutLogTextEventArgs> OutputLogText;
            /// <summary>
            /// Raises OutputLogText only when something is subscribed; with no subscriber the call
            /// does nothing.
            /// </summary>
            protected void OutputLogTextForCCheck( object sender, OutPutLogTextEventArgs e )
            { if ( OutputLogText != null ) OutputLogText( sender, e ); }

            public event             Action<Object> GroupBoxUpdate;
            /// <summary>
            /// Forwards the sender to GroupBoxUpdate subscribers, if any.
            /// </summary>
            protected void GroupBoxRefreshForCCheck( object sender )
            { if ( GroupBoxUpdate   != null ) GroupBoxUpdate  ( sender    ); }


            #endregion イベント

        }

    }
}
