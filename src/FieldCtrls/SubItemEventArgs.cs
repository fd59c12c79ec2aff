/*
 * Event argument types for editing sub-items in a list view. The base class carries the item and a
 * sub-item index, both fixed at construction. The end-editing subclass adds a display text and a
 * cancel flag, and unlike the base values, handlers can overwrite these two.
 */
using System;
using System.Windows.Forms;


namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// Item edit begin event arguments
	/// </summary>
	public class SubItemEventArgs : EventArgs
	{
		#region Fields

		readonly ListViewItem _item;
		readonly int _subItemIndex = -1;

		#endregion

		#region Construction/Destruction

		public SubItemEventArgs( ListViewItem item, int subItemIndex )
		{
			_subItemIndex = subItemIndex;
			_item = item;

		}

		#endregion

		#region Properties

		public int SubItem
		{
			get { return _subItemIndex; }
		}

		public ListViewItem Item
		{
			get { return _item; }
		}
		#endregion
	}
	#region EventHandler

	public class SubItemEndEditingEventArgs : SubItemEventArgs
	{
		private string _text = string.Empty;
		/// <summary>
		/// Both field defaults are replaced by the constructor arguments.
		/// </summary>
		private bool _cancel = true;

		#region Construction/Destruction

		public SubItemEndEditingEventArgs( ListViewItem item, int subItem, string display, bool cancel ) :
			base( item, subItem )
		{
			_text = display;
			_cancel = cancel;
		}

		#endregion

		#region Properties
		
		public string DisplayText
		{
			get { return _text; }
			set { _text = value; }
		}
		
		public bool Cancel
		{
			get { return _cancel; }
			set { _cancel = value; }
		}


		#endregion

	}
	#endregion
}
