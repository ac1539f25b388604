/*
 * Sorts C1FlexGrid rows by comparing each column's display text from left to right. One- and
 * two-character texts are left-padded with zeros to three characters first. When every column
 * matches, the row index decides, so equal rows keep their grid order.
 */
using System;
using System.Collections;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
    /// <summary>
    /// 表格行比较器
    /// </summary>
    public class MyComparer : IComparer
    {
        private C1FlexGrid _flex;
        public MyComparer(C1FlexGrid flex)
        {
            _flex = flex;
        }
        int IComparer.Compare(object x, object y)
        {
            int rowX = ((Row)x).Index;
            int rowY = ((Row)y).Index;
            for (int col = 0; col < _flex.Cols.Count; col++)
            {
                string textX = _flex.GetDataDisplay(rowX, col);
                string textY = _flex.GetDataDisplay(rowY, col);
                // For example, "7" becomes "007" and "12" becomes "012", so 7 sorts before 12.
                // Empty text stays empty.
                if (textX.Length == 1) textX = "00" + textX;
                if (textY.Length == 1) textY = "00" + textY;
                if (textX.Length == 2) textX = "0" + textX;
                if (textY.Length == 2) textY = "0" + textY;
                int result = string.Compare(textX, textY);
                if (result != 0)
                    return result;
            }
            // Two different rows never compare equal, because their indices differ.
            return rowX - rowY;
        }
    }
}
