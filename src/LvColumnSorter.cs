/*
 * Supplies IComparer sorters for ListView items that compare the text of one sub-item column.
 * Sorter and its TextSorter and NumberSorter presets read the column's text either as a float or
 * as a string. ListViewColumnSorter compares text without regard to case and leaves items
 * unordered until Order is set to ascending or descending.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace GartaFen {
    public class LvColumnSorter {
        public LvColumnSorter() { }

        public class NormalSorter : ListViewColumnSorter {
            public NormalSorter() { }
        }

        public class Sorter : IComparer {
            public string SortType = "Text";
            public SortOrder Order = SortOrder.Ascending;
            public int SortColumn = 0;

            /// <summary>
            /// Arguments that are not ListViewItem compare as equal; a SortColumn past an item's
            /// sub-items throws.
            /// </summary>
            public int Compare(object x, object y) {
                if (x is ListViewItem == false) { return 0; }
                if (y is ListViewItem == false) { return 0; }

                ListViewItem item_x = (ListViewItem)x;
                ListViewItem item_y = (ListViewItem)y;

                // Any SortType other than Numeric, including a null that is reset here, sorts as
                // text.
                if (SortType == null) { SortType = "Text"; }

                // Numeric parsing uses the current culture and throws on empty or non-numeric
                // text. It orders 9 before 10, where text order puts 10 first.
                if (SortType == "Numeric") {
                    float x_value = float.Parse(item_x.SubItems[SortColumn].Text);
                    float y_value = float.Parse(item_y.SubItems[SortColumn].Text);

                    if (Order == SortOrder.Ascending) {
                        return x_value.CompareTo(y_value);
                    } else {
                        // Descending swaps the operands instead of negating the result.
                        return y_value.CompareTo(x_value);
                    }
                } else {
                    string x_value = item_x.SubItems[SortColumn].Text;
                    string y_value = item_y.SubItems[SortColumn].Text;

                    if (Order == SortOrder.Ascending) {
                        return x_value.CompareTo(y_value);
                    } else {
                        return y_value.CompareTo(x_value);
                    }
                }

            }

        }

        /// <summary>
        /// String
        /// </summary>
        public class TextSorter : Sorter {
            public TextSorter() {
                SortType = "Text";
            }
        }

        /// <summary>
        /// Float, Int
        /// </summary>
        public class NumberSorter : Sorter {
            public NumberSorter() {
                SortType = "Numeric";
            }
        }

    }

    public class ListViewColumnSorter : IComparer {
        private int ColumnToSort;
        private SortOrder OrderOfSort;
        private CaseInsensitiveComparer ObjectCompare;

        /// <summary>
        /// Order starts as None, and Compare then reports every pair as equal.
        /// </summary>
        public ListViewColumnSorter() {
            ColumnToSort = 0;
            OrderOfSort = SortOrder.None;
            ObjectCompare = new CaseInsensitiveComparer();
        }

        public int Compare(object x, object y) {
            int compareResult;
            // These direct casts throw InvalidCastException for anything that is not a
            // ListViewItem.
            ListViewItem listviewX = (ListViewItem)x;
            ListViewItem listviewY = (ListViewItem)y;

            compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);

            if (OrderOfSort == SortOrder.Ascending) {
                return compareResult;
            } else if (OrderOfSort == SortOrder.Descending) {
                return (-compareResult);
            } else {
                return 0;
            }
        }

        public int SortColumn {
            set {
                ColumnToSort = value;
            }
            get {
                return ColumnToSort;
            }
        }

        public SortOrder Order {
            set {
                OrderOfSort = value;
            }
            get {
                return OrderOfSort;
            }
        }
    }
}
