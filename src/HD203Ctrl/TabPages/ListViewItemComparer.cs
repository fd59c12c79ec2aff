/*
 * Orders ListView rows by the text of one column, compared either as strings or as parsed
 * integers. The result is negated for descending order and forced to zero when no order is set.
 * The object overload only casts and forwards, so an instance can be assigned to
 * ListView.ListViewItemSorter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

// ソートの優先指示
namespace HD203Ctrl.TabPages
{
    // <summary>
    // リストビューに対し、特定の列でソートするためのクラス
    // </summary>
    public class ListViewItemComparer : IComparer<ListViewItem>, IComparer
    {
        /// <summary>
        /// String compares the column text with string.Compare. Integer parses it with int.Parse,
        /// so every row must hold a whole number in that column or Compare throws.
        /// </summary>
        public enum eComparerMode{
            String,
            Integer,
        }

        private int _column;
        private SortOrder _order;
        private eComparerMode _mode;

        // <summary>
        // コンストラクタ
        // </summary>
        // <param name="column">ソートの基準とする列番号</param>
        // <returns>オブジェクト自身</returns>
        public ListViewItemComparer(int column, SortOrder order, eComparerMode mode)
        {
            _column = column;
            _order = order;
            _mode = mode;
        }

        // <summary>
        // 2つのアイテムについて、Xのほうが小さい場合はマイナスの値を返す
        // XとYが等しい場合は0を返す
        // Xのほうが大きい場合はプラスの値を返す
        // </summary>
        // <param name="x">比較するアイテムX</param>
        // <param name="y">比較するアイテムY</param>
        // <returns>比較結果を表す整数値</returns>
        public int Compare(ListViewItem x, ListViewItem y)
        {
            int result = 0;
            switch ( _mode )
            {
            case eComparerMode.String:
                result = string.Compare( x.SubItems[_column].Text, y.SubItems[_column].Text);
                break;
            case eComparerMode.Integer:
                // The difference keeps the sign of the numeric comparison: "10" against "9" gives
                // 1, whereas String mode would put "10" first.
                result = int.Parse  ( x.SubItems[_column].Text) - int.Parse  ( y.SubItems[_column].Text);
                break;
            }

            // Ascending keeps the raw result. Descending flips it, so the 1 above becomes -1 and
            // "10" sorts before "9".
            if ( _order == SortOrder.Descending )
            {
                result = -result;
            }
            else if ( _order == SortOrder.None )
            {
                result = 0;
            }

            return ( result );
        }
        // <summary>
        // 2つのアイテムについて、Xのほうが小さい場合はマイナスの値を返す
        // XとYが等しい場合は0を返す
        // Xのほうが大きい場合はプラスの値を返す
        // </summary>
        // <param name="x">比較するアイテムX</param>
        // <param name="y">比較するアイテムY</param>
        // <returns>比較結果を表す整数値</returns>
        public int Compare(object x, object y)
        {
            //  listView.ListViewItemSorter = は Compare(Object,Object) の実体化を強要してくる。
            return Compare((ListViewItem)x, (ListViewItem)y);
        }
    }
}
