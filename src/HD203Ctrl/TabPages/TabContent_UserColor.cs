/*
 * Tab page laying out eight user colours, each with a colour button and R, G, B rows tied to
 * eField entries.
 */
namespace HD203Ctrl.TabPages
{
    public partial class TabContent_UserColor : TabContentBase
    {
        public TabContent_UserColor()
        {
            InitializeComponent();
        }
    }
}
