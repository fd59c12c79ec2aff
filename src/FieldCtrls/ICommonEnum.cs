using System;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// データ型
    /// </summary>
    public enum eFieldValueType
    {
        /// <summary>
        /// ～0xFFFF
        /// </summary>
        UNSIGNED = 0,

        /// <summary>
        /// 補数(HOSU)
        /// </summary>
        HOSU = 1
    }

    /// <summary>
    /// 表示形式を表します。
	/// <remarks>
	/// 文字列は HexConverter.cs にて処理する
	/// </remarks>
    /// </summary>
    public enum eInfoType
    {
        /// <summary>
        /// シャター時間
        /// </summary>
        ExposureTime    = 0,
        /// <summary>
        /// シャター優先
        /// </summary>
        ShutterPriority = 1,
        /// <summary>
        /// EZoom
        /// </summary>
        EZoom           = 2,
        /// <summary>
        /// gain outpit[dB]
        /// </summary>
        GainOutput      = 3,
        /// <summary>
        /// gain plus min[dB]
        /// </summary>
        GainPlusMin     = 4,
        /// <summary>
        /// gain scl[dB] bit0-7:int 8bit, bit8-11:frac 4bit
        /// </summary>
        GainSCL         = 5,
        /// <summary>
        /// gain scl[dB] bit0-3:int 4bit, bit8-15:frac8bit
        /// </summary>
        GainSCL16       = 6,
        /// <summary>
        /// 符号なし小数1.3
        /// </summary>
        UNSIGNED_1_3    = 7,
        /// <summary>
        /// ASCII 文字列
        /// </summary>
        ASCII,
        /// <summary>
        /// 数値
        /// </summary>
        Value,
        /// <summary>
        /// HEX 値
        /// </summary>
        Hex
    }

	/// <summary>
	/// デバイスタイプを表します。
	/// </summary>
	public enum eDeviceType : byte
	{
		/// <summary>
		/// UNKNOWN
		/// </summary>
		UNKNOWN = 0,
		/// <summary>
		/// DSP
		/// </summary>
		DSP     = 1,
		/// <summary>
		/// uCOM
		/// </summary>
		uCOM    = 2,
	}

    /// <summary>
    /// フィールドを表します。
    /// </summary>
    public enum eField
    {
        /// <summary>
        /// Names follow device_address_bit_width. For example, DSP_043_3_02 is DSP address 0x043,
        /// bit 3, 2 bits wide. A trailing letter marks another field at the same position.
        /// frmCompare uses each value as an index into CFieldInfoList, so inserting or reordering
        /// entries shifts every later index.
        /// </summary>
        None = -1,	// フィールドなし (テーブルの範囲外)
        DSP_000_0_02 = 0,
		DSP_001_0_16,
		DSP_004_0_16,
		DSP_006_0_16,
		DSP_008_0_16,
		DSP_00A_0_16,
		DSP_00C_0_16,
		DSP_00E_0_16,
		DSP_010_0_16,
		DSP_012_0_16,
		DSP_014_0_16,
		DSP_01A_0_03,
		DSP_01B_0_08,
		DSP_01C_0_08,
		DSP_01D_0_08,
		DSP_01E_0_08,
		DSP_01F_0_01,
		DSP_020_0_16,
		DSP_028_0_05,
		DSP_029_0_16,
		DSP_030_0_02,
		DSP_031_0_08,
		DSP_032_0_08,
		DSP_033_0_08,
		DSP_034_0_08,
		DSP_035_0_08,
		DSP_036_0_16,
		DSP_038_0_16,
		DSP_040_0_04,
		DSP_040_0_04B,
		DSP_041_0_02,
		DSP_043_0_03,
		DSP_043_3_02,
		DSP_044_0_12,
		DSP_046_0_12,
		DSP_048_0_12,
		DSP_04A_0_12,
		DSP_04C_0_12,
		DSP_04E_0_12,
		DSP_050_0_12,
		DSP_052_0_12,
		DSP_054_0_12,
		DSP_056_0_12,
		DSP_058_0_12,
		DSP_05A_0_12,
		DSP_05C_0_12,
		DSP_05E_0_12,
		DSP_060_0_12,
		DSP_062_0_12,
		DSP_064_0_12,
		DSP_066_0_12,
		DSP_068_0_12,
		DSP_06A_0_12,
		DSP_06C_0_12,
		DSP_06E_0_12,
		DSP_070_0_12,
		DSP_072_0_12,
		DSP_074_0_12,
		DSP_076_0_12,
		DSP_078_0_12,
		DSP_07A_0_12,
		DSP_07C_0_08,
		DSP_07D_0_08,
		DSP_07E_0_08,
		DSP_07F_0_01,
		DSP_080_0_01,
		DSP_081_0_08,
		DSP_082_0_08,
		DSP_083_0_08,
		DSP_084_0_08,
		DSP_085_0_08,
		DSP_086_0_08,
		DSP_087_0_08,
		DSP_088_0_08,
		DSP_089_0_08,
		DSP_100_0_01,
		DSP_100_1_01,
		DSP_100_2_01,
		DSP_100_7_01,
		DSP_101_0_08,
		DSP_102_0_11,
		DSP_104_0_11,
		DSP_106_0_11,
		DSP_108_0_11,
		DSP_10A_0_04,
		DSP_10A_4_04,
		DSP_10B_0_11,
		DSP_10D_0_11,
		DSP_10F_0_11,
		DSP_111_0_11,
		DSP_113_0_04,
		DSP_113_4_04,
		DSP_114_0_11,
		DSP_116_0_11,
		DSP_118_0_11,
		DSP_11A_0_11,
		DSP_11C_0_04,
		DSP_11D_0_11,
		DSP_11F_0_11,
		DSP_121_0_11,
		DSP_123_0_11,
		DSP_125_0_01,
		DSP_125_1_01,
		DSP_126_0_04,
		DSP_126_4_04,
		DSP_127_0_08,
		DSP_128_0_08,
		DSP_129_0_08,
		DSP_12A_0_07,
		DSP_12A_7_01,
		DSP_12B_0_04,
		DSP_12B_4_04,
		DSP_12C_0_06,
		/// <summary>
		/// uCOM fields start here, after the last DSP field.
		/// </summary>
		UCM_000_0_03,
		UCM_00E_0_01,
		UCM_00F_0_02,
		UCM_00F_6_01,
		UCM_00F_7_01,
		UCM_010_0_08,
		UCM_011_0_08,
		UCM_012_0_08,
		UCM_013_0_08,
		UCM_014_0_08,
		UCM_015_0_08,
		UCM_016_0_08,
		UCM_017_0_08,
		UCM_018_0_08,
		UCM_019_0_08,
		UCM_01A_0_08,
		UCM_01B_0_08,
		UCM_01C_0_08,
		UCM_01D_0_08,
		UCM_01E_0_08,
		UCM_01F_0_08,
		UCM_020_0_08,
		UCM_021_0_08,
		UCM_022_0_08,
		UCM_023_0_08,
		UCM_024_0_08,
		UCM_025_0_08,
		UCM_026_0_08,
		UCM_027_0_08,
		UCM_028_4_04,
		UCM_029_0_04,
		UCM_029_4_04,
		UCM_02A_0_04,
		UCM_02A_4_04,
		UCM_02B_0_04,
		UCM_02B_4_04,
		UCM_039_0_08,
		UCM_039_0_08C,
		UCM_039_0_08D,
		UCM_03A_0_08,
		UCM_03A_0_08C,
		UCM_03A_0_08D,
		UCM_03B_0_08,
		UCM_03B_0_08C,
		UCM_03B_0_08D,
		UCM_03C_0_08,
		UCM_03C_0_08C,
		UCM_03C_0_08D,
		UCM_03D_0_08,
		UCM_03D_0_08C,
		UCM_03D_0_08D,
		UCM_03E_0_08,
		UCM_03E_0_08C,
		UCM_03E_0_08D,
		UCM_03F_0_08,
		UCM_03F_0_08C,
		UCM_03F_0_08D,
		UCM_049_0_08,
		UCM_049_0_08C,
		UCM_049_0_08D,
		UCM_04A_0_08,
		UCM_04A_0_08C,
		UCM_04A_0_08D,
		UCM_04B_0_08,
		UCM_04B_0_08C,
		UCM_04B_0_08D,
		UCM_04C_0_08,
		UCM_04C_0_08C,
		UCM_04C_0_08D,
		UCM_04D_0_08,
		UCM_04D_0_08C,
		UCM_04D_0_08D,
		UCM_04E_0_08,
		UCM_04E_0_08C,
		UCM_04E_0_08D,
		UCM_04F_0_08,
		UCM_04F_0_08C,
		UCM_04F_0_08D,
		UCM_050_0_03,
		UCM_050_3_01,
		UCM_051_0_08,
		UCM_052_0_08,
		UCM_053_0_08,
		UCM_054_0_08,
		UCM_055_0_01,
		UCM_055_1_02,
		UCM_056_0_08,
		UCM_058_0_11,
		UCM_05A_0_11,
		UCM_05C_0_11,
		UCM_05E_0_11,
		UCM_060_0_11,
		UCM_062_0_11,
		UCM_064_0_11,
		UCM_066_0_11,
		UCM_068_0_11,
		UCM_06A_0_11,
		UCM_06C_0_11,
		UCM_06E_0_11,
		UCM_200_0_08,
		UCM_201_0_08,
		UCM_202_0_08,
		UCM_203_0_08,
		UCM_204_0_10,
		UCM_206_0_10,
		UCM_208_0_10,
		UCM_20A_0_10,
		UCM_20C_0_10,
		UCM_20E_0_10,
		UCM_210_0_08,
		UCM_211_0_08,
		UCM_212_0_08,
		UCM_213_0_08,
		UCM_214_0_08,
		UCM_215_0_08,
		UCM_36F_0_08,
		UCM_370_0_08,
		UCM_371_0_08,
		UCM_372_0_08,
		UCM_373_0_08,
		UCM_374_0_08,
		UCM_375_0_08,
		UCM_376_0_08,
		UCM_377_0_08,
		UCM_378_0_08,
		UCM_379_0_08,
		UCM_37A_0_08,
		UCM_37B_0_08,
		UCM_37C_0_08,
		UCM_37D_0_08,
		UCM_37E_0_08,
		UCM_37F_0_08,
		UCM_380_0_16,
		UCM_382_0_16,
		UCM_3FE_0_16
    }

    /// <summary>
    /// ユーザー権限を表します。
    /// </summary>
    public enum eUserRight : byte
    {
        /// <summary>
        /// 権限なし
        /// </summary>
        None = 0,
        CustomerAdmin = 0,	// ファイル全体をそのまま読み込む
        /// <summary>
        /// 特に権限なし
        /// </summary>
        Standard = 1,
        /// <summary>
        /// パワーユーザー
        /// </summary>
        PowerUser = 2,
        /// <summary>
        /// 保護されている
        /// </summary>
        Protected = 3,
        /// <summary>
        /// ファクトリーユーザー
        /// </summary>
        FactoryUser = 128,
        /// <summary>
        /// 開発者ユーザー
        /// </summary>
        DevelopUser = 255,
    }

    /// <summary>
    /// 更新方法を表します。
    /// </summary>
    public enum eUpdateType : byte
    {
        /// <summary>
        /// 読み書き
        /// </summary>
        ReadWrite = 0,
        /// <summary>
        /// 読み
        /// </summary>
        ReadOnly = 1,
        /// <summary>
        /// 読み書き(比較ダイアログで非チェック)
        /// </summary>
        ReadWrite_NonCheck = 2,
    }

	/// <summary>
	/// ユーザープリセットを表します。
	/// </summary>
	public enum eUserPreset : byte
	{
		/// <summary>
		/// Preset0
		/// </summary>
		Preset0				= 0x00,
		/// <summary>
		/// Preset7
		/// </summary>
		Preset7				= 0x07,
		/// <summary>
		/// プリセット数
		/// </summary>
		PresetCount			= 0x08
	}

    /// <summary>
    /// 動作モードを表します。
    /// </summary>
    [Flags]
    public enum eRunningMode : ulong
    {
        /// <summary>
        /// 調整
        /// </summary>
        Adjustment = 0x00000001,
        /// <summary>
        /// ワンショット
        /// </summary>
        OneShot = 0x00000002,
        /// <summary>
        /// デモンストレーション
        /// </summary>        
        Demo = 0x00000004,
        /// <summary>
        /// ファクトリー
        /// </summary>
        Factory = 0x00008000,
        /// <summary>
        /// All sets the low 16 bits, which covers Adjustment, OneShot, Demo and Factory.
        /// </summary>
        All = 0x0000FFFF,
    }

    /// <summary>
    /// タブページを表します。
	/// <remarks>
	///   画素欠陥補正はBlemishを使用する。
	///   2013/01/15変更
	/// </remarks>
    /// </summary>
 	public enum eTabPage
    {
		/// <summary>
		/// 不明
		/// </summary>
		Unknown				= 0,

		/// <summary>
		/// ShutterGain
		/// </summary>
		ShutterGain			= 1,

		/// <summary>
		/// WhiteBalance
		/// </summary>
		WhiteBalance		= 2,

		/// <summary>
		/// Gamma / BlackGamma
		/// </summary>
		Gamma				= 3,

		/// <summary>
		/// Chroma
		/// </summary>
		Chroma				= 4,

		/// <summary>
		/// AE_Other
		/// </summary>
		AE_Other			= 5,

		/// <summary>
		/// DSP_Other
		/// </summary>
		DSP_Other			= 6,

		/// <summary>
		/// Aperture / NRF
		/// </summary>
		Aperture			= 7,

		/// <summary>
		/// Marker / Gate
		/// </summary>
		Marker				= 8,

		/// <summary>
		/// Pseudo / Pedestal
		/// </summary>
		Pseudo				= 9,

		/// <summary>
		/// ユーザー登録色補正
		/// </summary>
		UserColor			= 10,

		/// <summary>
		/// uCOM_Other
		/// </summary>
		uCOM_Other			= 11,

		/// <summary>
		/// 拡張
		/// </summary>
		PushButton			= 12,

		/// <summary>
		/// uCOM_UART
		/// </summary>
		uCOM_UART			= 13,

		/// <summary>
		/// ReadOnly
		/// </summary>
		uCOM_ReadOnly		= 14,

            /// <summary>
            /// OSD設定
            /// </summary>
            OSD		= 15,

            /// <summary>
            /// 画素欠陥補正
            /// </summary>
            BlemishPixel = 16,

		/// <summary>
		/// _DSP
		/// </summary>
		P_DSP				= 200,

		/// <summary>
		/// _uCOM
		/// </summary>
		P_uCOM				= 201,

		/// <summary>
		/// _AEAreaInfo
		/// </summary>
		P_ReadOnly			= 202,

		/// <summary>
		/// _Debug
		/// </summary>
		P_Debug				= 203,

		/// <summary>
		/// _FPGA
		/// </summary>
		P_FPGA				= 204,

		/// <summary>
		/// FieldTable
		/// </summary>
		FieldTable			= 1000,

		/// <summary>
		/// ByteTable
		/// </summary>
		ByteTable			= 1001,
		/// <summary>
		/// ワンショット
		/// </summary>
		OneShot				= 2000,
		/// <summary>
		/// デモンストレーション
		/// </summary>
		Demo				= 3000,

		/// <summary>
		/// 工場確認画面
		/// </summary>
		F_Check				= 4000,


  }


	/// <summary>
	/// トリガー種別を表します。
	/// </summary>
	public enum eTriggerType
	{
	    /// <summary>
		/// WBロックトリガ
	    /// </summary>
		PushLockWB,
	    /// <summary>
		/// 読み出し専用フィールドの定期読み出し
	    /// </summary>
		ReadOnlyValue,
	    /// <summary>
		/// 画像欠陥補正
	    /// </summary>
		PixelDefectCorrection
	}

	/// <summary>
	/// トリガー送信情報を表します。
	/// </summary>
	public enum eTriggerStatus
	{
		/// <summary>
		/// 開始
		/// </summary>
		Start = 0,
		/// <summary>
		/// 停止
		/// </summary>
		Stop = 1
	}
}
