/*
 * Tab page control whose constructor lays out the pseudo color settings.
 */
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    public partial class TabContent_Pseudo : TabContentBase
    {
        public TabContent_Pseudo()
        {
            // Creates the field-bound controls; every input control starts disabled.
            InitializeComponent();
        }
    }
}
