using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// カメラに動作を起こさせるボタン。メインウィンドウは AlwaysEnabled でないボタンを
	/// カメラの読み込みに成功したときだけ有効にします。
	/// </summary>
	public class TriggerButton : Button
	{
		/// <summary>
		/// 読み込みの成否にかかわらず有効にするかどうか。
		/// </summary>
		public bool AlwaysEnabled { get; set; }

		/// <summary>
		/// トリガー種別。
		/// </summary>
		public eTriggerType TriggerType { get; set; }

		/// <summary>
		/// トリガー送信情報。
		/// </summary>
		public eTriggerStatus TriggerStatus { get; set; }
	}
}
