using HD203Ctrl;

namespace HD203Ctrl
{
    /// <summary>
    /// カメラタイプを表します。
    /// </summary>
    public enum eCamType
    {
        /// <summary>
        /// ケースタイプ
        /// </summary>
        CASE    = 1,
        /// <summary>
        /// 基盤タイプ
        /// </summary>
        BOARD   = 2
    }
}
