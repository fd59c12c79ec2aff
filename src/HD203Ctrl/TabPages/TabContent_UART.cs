/*
 * UART tab page pairing baud-rate, short-reply and checksum fields with labels.
 */
namespace HD203Ctrl.TabPages
{
    public partial class TabContent_UART : TabContentBase
    {
        public TabContent_UART()
        {
            // Combo boxes start disabled.
            InitializeComponent();
        }
    }
}
