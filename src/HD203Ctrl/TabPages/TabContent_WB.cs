/*
 * Builds the white balance tab by running its designer-generated control layout.
 */
namespace HD203Ctrl.TabPages
{
	public partial class TabContent_WB : TabContentBase
	{
		public TabContent_WB()
		{
			InitializeComponent();
		}
	}
}
