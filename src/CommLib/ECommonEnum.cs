namespace CommLib
{
	/// <summary>
	/// スレーブアドレスを表します。
	/// </summary>
	public enum eSlaveAddress : byte
	{
		/// <summary>
		/// uCOM
		/// </summary>
		uCOM                = 0x20,
		/// <summary>
		/// EEPROM uCOM
		/// </summary>
		EEP_uCOM            = 0x40,
		/// <summary>
		/// DSP
		/// </summary>
		DSP                 = 0x80,
		/// <summary>
		/// EEPROM DSP
		/// </summary>
		EEP_DSP             = 0x60,
		/// <summary>
		/// EEPROM Preset0
		/// </summary>
		EEP_Preset0         = 0x90,
		/// <summary>
		/// EEPROM 直アドレス
		/// Preset 指定せずに EEPROM 内の DSP par にアクセスするとき使用する
		/// </summary>
		EEP_DIRECT          = 0xF0,
		/// <summary>
		/// 画素欠陥
		/// </summary>
        PIXEL_DEFECT        = 0xF1
	}

	/// <summary>
	/// ADチャンネル
	/// </summary>
	public enum eADChannel : byte
	{
		/// <summary>
		/// COLUMN1
		/// </summary>
		COLUMN1	= 0,
		/// <summary>
		/// COLUMN2
		/// </summary>
		COLUMN2	= 1,
		/// <summary>
		/// COLUMN3
		/// </summary>
		COLUMN3	= 2,
		/// <summary>
		/// WB
		/// </summary>
		WB		= 3,
	}

	/// <summary>
	/// WB モード
	/// </summary>
	public enum eWBMode : byte
	{
		/// <summary>
		/// AWB
		/// </summary>
		AWB		= 0,
		/// <summary>
		/// ユーザー設定
		/// </summary>
		UserMode= 3,
	}

	/// <summary>
	/// 出力表示モードを表します。
	/// </summary>
	public enum eDispMode : byte
	{
		/// <summary>
		/// 1080p60
		/// </summary>
		_1080p60 = 0,
		/// <summary>
		/// 1080p30
		/// </summary>
		_1080p30 = 1,
		/// <summary>
		/// 720p60
		/// </summary>
		_720p60 = 6,
		/// <summary>
		/// 720p59
		/// </summary>
		_720p59 = 13
	}

	/// <summary>
	/// ＡＥモードを表します。
	/// </summary>
	public enum eAEMode : byte
	{
		/// <summary>
		/// NormalAE
		/// </summary>
		NormalAE = 0,
		/// <summary>
		/// LongAE
		/// </summary>
		LongAE = 1,
		/// <summary>
		/// UserMode
		/// </summary>
		UserMode = 2,
	}
}
