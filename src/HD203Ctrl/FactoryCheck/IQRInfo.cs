namespace HD203Ctrl.FactoryCheck
{
    /// <summary>
    /// QRの情報
    /// </summary>
    public interface IQRInfo
    {
        /// <summary>
        /// シリアルNo.を返す。
        /// </summary>
        string SerialNo { get; }

        /// <summary>
        /// 品目コードを返す
        /// </summary>
        string HinmokuCode { get; }
    }
}
