/*
 * Gamma tab page; its constructor builds the designer's gamma mode, output, knot and graph
 * controls.
 */
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;

namespace HD203Ctrl.TabPages
{
    public partial class TabContent_Gamma : TabContentBase
    {

        public TabContent_Gamma()
            : base()
        {
            InitializeComponent();
        }

    }
}
