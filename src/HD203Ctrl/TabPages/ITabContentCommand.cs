namespace HD203Ctrl.TabPages
{
	/// <summary>
	/// ユーザーロックを持つページ (メインウィンドウのロックコマンドから呼ばれます)。
	/// </summary>
	public interface IUserLock
	{
		void Lock();
	}

	/// <summary>
	/// 検査項目のチェックボックスを一括操作できるページ。
	/// </summary>
	public interface ICheckBoxCtrl
	{
		void CheckAll();
		void UncheckAll();
		void Lock(bool lockState);
	}

	/// <summary>
	/// 検査モードを切り替えられるページ。
	/// </summary>
	public interface ICheckMode
	{
		HD203Ctrl.FactoryCheck.eCheckMode CheckMode { get; set; }
	}
}
