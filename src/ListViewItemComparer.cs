using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Globalization;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Process_Manager
{
	[OptionText()]
	public class ListViewItemComparer : IComparer
	{
		private int col;
		private System.Windows.Forms.SortOrder sortOrderList;
		public ListViewItemComparer (int column, System.Windows.Forms.SortOrder SO)
		{
			col = column;
			sortOrderList = SO;
		}

		public int Compare (object x, object y)
		{
			if (x != null) {
				if (y != null) {
					string Item1 = ((ListViewItem)x).SubItems[col].Text;
					string Item2 = ((ListViewItem)y).SubItems[col].Text;
					if ((col == 0)) {
						if ((Strings.Right(Item1, 2).Equals("HT"))) {
							Item1 = Item1.Replace("HT", ",5");
						}
						if ((Strings.Right(Item2, 2).Equals("HT"))) {
							Item2 = Item2.Replace("HT", ",5");
						}
					}
					if (((Item1.IndexOf(" Ko") != 0) | (Item2.IndexOf(" Ko") != 0))) {
						Item1 = Item1.Replace(" Ko", "").Replace(" ", "");
						Item2 = Item2.Replace(" Ko", "").Replace(" ", "");
					}
					if (Versioned.IsNumeric(Item1) && Versioned.IsNumeric(Item2)) {
						if (sortOrderList.Equals(System.Windows.Forms.SortOrder.Ascending)) {
							return (Conversions.ToDouble(Item1).CompareTo(Conversions.ToDouble(Item2)));
						} else {
							return (Conversions.ToDouble(Item2).CompareTo(Conversions.ToDouble(Item1)));
						}
					} else {
						if (sortOrderList.Equals(System.Windows.Forms.SortOrder.Ascending)) {
							return (string.Compare(Item1, Item2, true, System.Globalization.CultureInfo.CurrentCulture));
						} else {
							return (string.Compare(Item2, Item1, true, System.Globalization.CultureInfo.CurrentCulture));
						}
					}
				}
			}
			return 0;
		}
	}
}
