/*
 * Extends ListViewClipboard so that single columns can be locked against resizing by the user.
 * ColumnSizeLock holds one flag per column. The list view's WndProc cancels header drag and
 * divider double-click notifications for locked columns. The nested HeaderControl subclasses the
 * header window to also block the sizing cursor and double-clicks there. OnKeyDown blocks Ctrl+Add
 * whenever any column is locked. The header hook is attached in OnCreateControl, once the list
 * view has a window handle.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// Post message by ListView
	/// </summary>

	public class ListViewLockColSize : ListViewClipboard
	{
		#region Constants

		private const int WM_NOTIFY = 0x004E;

		/// <summary>
		/// The A and W codes are the ANSI and Unicode forms of the same header notifications, and
		/// both are handled. For example, HDN_BEGINTRACKW is -300 - 26 = -326.
		/// </summary>
		private const int HDN_FIRST = (-300);
		private const int HDN_BEGINTRACKA = (HDN_FIRST-6);
		private const int HDN_BEGINTRACKW = (HDN_FIRST-26);
		private const int HDN_DIVIDERDBLCLICKA = (HDN_FIRST-5);
		private const int HDN_DIVIDERDBLCLICKW = (HDN_FIRST-25);

		#endregion

        #region Type Declarations

		/// <summary>
		/// Mirrors the native notification header layout so that Marshal.PtrToStructure can read it
		/// from a message's LParam.
		/// </summary>
		private struct NMHDR
		{
			public IntPtr hwndFrom;
			public IntPtr idFrom;
			public int code;
			public NMHDR(IntPtr _hwndFrom, IntPtr _idFrom, int _code)
			{
				hwndFrom = _hwndFrom;
				idFrom = _idFrom;
				code = _code;
			}
		}


		private struct NMHEADER
		{
			public NMHDR hdr;
			public int iItem;
			public int iButton;
			public IntPtr pitem;
			public NMHEADER(NMHDR _hdr, int _iItem, int _iButton, IntPtr _pitem)
			{
				hdr = _hdr;
				iItem = _iItem;
				iButton = _iButton;
				pitem = _pitem;
			}
		}


		private class HeaderControl : NativeWindow
		{
			
			#region Constants

			private const int WM_LBUTTONDBLCLK = 0x0203;
			private const int WM_SETCURSOR = 0x0020;

			private const int LVM_FIRST = 0x1000;
			private const int LVM_GETHEADER = (LVM_FIRST + 31);
			
			private const int HDM_FIRST = 0x1200;
			private const int HDM_HITTEST = (HDM_FIRST + 6);

			private const int HHT_NOWHERE = 0x0001;
			private const int HHT_ONHEADER = 0x0002;
			private const int HHT_ONDIVIDER = 0x0004;
			private const int HHT_ONDIVOPEN = 0x0008;
			private const int HHT_ONFILTER = 0x0010;
			private const int HHT_ONFILTERBUTTON = 0x0020;
			private const int HHT_ABOVE = 0x0100;
			private const int HHT_BELOW = 0x0200;
			private const int HHT_TORIGHT = 0x0400;
			private const int HHT_TOLEFT = 0x0800;
			private const int HHT_ONITEMSTATEICON	= 0x1000;
			private const int HHT_ONDROPDOWN	= 0x2000;
			private const int HHT_ONOVERFLOW	= 0x4000;

			#endregion

			private struct HDHITTESTINFO
			{
				public Point pt;
				public int flags;
				public int iItem;
				public HDHITTESTINFO(Point _pt, int _flags, int _iItem)
				{
					pt = _pt;
					flags = _flags;
					iItem = _iItem;
				}
			}

			#region Fields

			private ListViewLockColSize _parentListView;
		
			#endregion

			#region Construction/Destruction

			public HeaderControl(ListViewLockColSize listView)
			{
				_parentListView = listView;

				// Gets the list view's header window and subclasses it, so this WndProc sees
				// header messages first. This needs the list view's handle, which is why the
				// object is built from OnCreateControl.
				IntPtr hHeader = SendMessage(_parentListView.Handle, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
				AssignHandle(hHeader);
			}

			protected override void WndProc(ref Message m)
			{
				bool defaultDispatch = true;
				switch(m.Msg) 
				{
					case WM_SETCURSOR:
					case WM_LBUTTONDBLCLK:
						HDHITTESTINFO hti = new HDHITTESTINFO();;
						hti.pt = _parentListView.PointToClient(Control.MousePosition);
						// 0x000E combines HHT_ONHEADER, HHT_ONDIVIDER and HHT_ONDIVOPEN (2 + 4 +
						// 8).
						hti.flags = 0x000E;
						
						IntPtr ptrStruct = Marshal.AllocHGlobal(Marshal.SizeOf(hti));
						Marshal.StructureToPtr(hti, ptrStruct, false);

						// HDM_HITTEST returns the column index under the point, or a negative
						// value when there is none; the range check below filters that out.
						int iHitTest = (int)SendMessage(m.HWnd, HDM_HITTEST, IntPtr.Zero, ptrStruct);
	
						Marshal.FreeHGlobal(ptrStruct);

						if (0 <= iHitTest && iHitTest < _parentListView.Columns.Count)
						{
							if (_parentListView.ColumnSizeLock[iHitTest])
							{
								// Returning 1 and skipping default handling keeps the arrow cursor
								// instead of the sizing cursor, and it also swallows double-clicks
								// on a locked column.
								m.Result = new IntPtr(1);
								defaultDispatch = false;
								Cursor.Current = Cursors.Arrow;
							}
						}
						break;
				}

				if( defaultDispatch ) 
				{
					base.WndProc(ref m);
				}
			}

			#endregion

			#region Import

			[DllImport("User32.dll", EntryPoint="SendMessage")]
			private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

			#endregion
		}

		#endregion

		#region Fields

		private HeaderControl _headerCtrl;
		private bool[] _columnSizeLock = null;

		private System.ComponentModel.IContainer components = null;
		
		#endregion

		#region Construction/Destruction

		public ListViewLockColSize()
		{
			InitializeComponent();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl ();
			_headerCtrl = new HeaderControl(this);
		}

		#endregion

		#region Properties

		public bool[] ColumnSizeLock
		{
			// Returns null when there are no columns. Otherwise the array is created lazily and
			// grown to Columns.Count, never shrunk, keeping existing flags. A stored [true, false]
			// with four columns becomes [true, false, false, false].
			get 
			{
				bool[] bColumnLock = null;
				if( 0 < Columns.Count )
				{
					if( _columnSizeLock == null )
					{
						bColumnLock = new bool[Columns.Count];
						for( int iColumn=0; iColumn<Columns.Count; iColumn++)
						{
							bColumnLock[iColumn] = false;
						}

						_columnSizeLock = bColumnLock;
					}
					else
					{
						if( _columnSizeLock.GetLength(0) < Columns.Count )
						{
							bColumnLock = new bool[Columns.Count];
							for( int iColumn=0; iColumn<Columns.Count; iColumn++)
							{
								if( iColumn < _columnSizeLock.GetLength(0) )
								{
									bColumnLock[iColumn] = _columnSizeLock[iColumn];
								}
								else
								{
									bColumnLock[iColumn] = false;
								}
							}

							_columnSizeLock = bColumnLock;
						}
						else
						{
							bColumnLock = _columnSizeLock;
						}
					}
				}
				return bColumnLock;
			}
			set 
			{
				// Copies into the live array instead of storing value, so only as many flags as
				// the shorter array holds are changed. Extra entries in value are dropped.
				bool[] bColumnLock = ColumnSizeLock;
				if( bColumnLock != null )
				{
					for (int iCol=0; iCol<bColumnLock.GetLength(0); iCol++)
					{
						if( value.GetLength(0) <= iCol )
						{
							break;
						}
						bColumnLock[iCol] = value[iCol];
					}
				}
			}
		}

		public bool IsThereSizeLockedColumn
		{
			get 
			{
				bool bRet = false;
				// Reading ColumnSizeLock may create or grow the flag array as a side effect.
				bool[] bLockColumn = ColumnSizeLock;
				if( bLockColumn == null )
				{
					return bRet;
				}
				foreach (bool bLock in bLockColumn)
				{
					if( bLock )
					{
						bRet = true;
						break;
					}
				}
				return bRet;
			}
		}

		#endregion

		#region Overrides

		protected override void WndProc(ref System.Windows.Forms.Message m) 
		{
			bool defaultDispatch = true;

			switch(m.Msg) 
			{
				case WM_NOTIFY:
					NMHEADER nmheader = (NMHEADER)Marshal.PtrToStructure (m.LParam, typeof (NMHEADER));
					switch (nmheader.hdr.code)
					{
						case HDN_BEGINTRACKW:
						case HDN_DIVIDERDBLCLICKW:
						case HDN_BEGINTRACKA:
						case HDN_DIVIDERDBLCLICKA:
							// Setting Result to 1 and not calling the base handler cancels the
							// drag or auto-size for that column.
							if( ColumnSizeLock[nmheader.iItem] )
							{
								m.Result = new IntPtr(1);
								defaultDispatch = false;
							}
							break;
					}
					break;
			}

			if( defaultDispatch ) 
			{
				base.WndProc(ref m);
			}
		}



		[Description("Ctrl + による全列リサイズを禁止")]
		protected override void OnKeyDown(KeyEventArgs e) 
		{
			bool defaultDisPatch = true;
			// Suppressed only while at least one column is locked, so lists with no locked columns
			// keep the default Ctrl+Add behaviour.
			if (e.KeyCode == Keys.Add && e.Modifiers == Keys.Control && IsThereSizeLockedColumn)
			{ 
				defaultDisPatch = false;
				e.Handled = true; 
			}
			if(defaultDisPatch)
			{
				base.OnKeyDown(e);
			}
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
