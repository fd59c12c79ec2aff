/*
 * Tab page whose constructor lays out the flickerless mode and photometry mode selectors and nine
 * 0–255 weight coefficients, all initially disabled.
 */
using System.Windows.Forms;

namespace HD203Ctrl.TabPages {
    /// <summary>
    /// TextBoxに1行の文字列を表示して，設定値の表示をするコントロールを配置するタブページ
    /// </summary>
    public partial class TabContent_AE_Other : TabContentBase {
        public TabContent_AE_Other() {
            InitializeComponent();
        }
    }
}
