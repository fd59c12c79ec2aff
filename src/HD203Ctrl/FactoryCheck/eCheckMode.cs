namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// 検査モードを表します。Normal は出荷検査、Kotei は工程での調整です。
	/// </summary>
	public enum eCheckMode
	{
		Normal,
		Kotei
	}

	/// <summary>
	/// 検査するカメラの機種を表します。名前は FactorySetting の下のフォルダ名になります。
	/// </summary>
	public enum eCameraType
	{
		HD203DV_CASE,
		HD203SDI_CASE,
		HD203DV_BOARD,
		HD203SDI_BOARD
	}

	/// <summary>
	/// カメラの映像出力インターフェースを表します。
	/// </summary>
	public enum eCamInterface
	{
		DVI,
		SDI
	}

	/// <summary>
	/// ラインマーカーの色コード (4 bit) を表します。6 は赤と青 (DeviceUCOM.GetColor) です。
	/// </summary>
	public enum eColor : byte
	{
		L_PINK = 6
	}
}
