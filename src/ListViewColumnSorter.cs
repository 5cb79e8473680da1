#region Using

using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Windows.Forms;

#endregion

namespace MovieDaze {
    /// <summary>
    /// This class is an implementation of the 'IComparer' interface.
    /// </summary>
    public class ListViewColumnSorter : IComparer {
        #region Private Variables
        /// <summary>
        /// Specifies the column to be sorted
        /// </summary>
        private Int32 ColumnToSort;
        /// <summary>
        /// Specifies the order in which to sort (i.e. 'Ascending').
        /// </summary>
        private SortOrder OrderOfSort;
        /// <summary>
        /// Case insensitive comparer object
        /// </summary>
        private CaseInsensitiveComparer ObjectCompare;
        #endregion

        #region Constructor
        /// <summary>
        /// Class constructor.  Initializes various elements
        /// </summary>
        public ListViewColumnSorter() {
            // Initialize the sort order to 'ascending'
            OrderOfSort = SortOrder.Ascending;

            // Initialize the CaseInsensitiveComparer object
            ObjectCompare = new CaseInsensitiveComparer();
        }
        #endregion

        #region IComparer Members
        /// <summary>
        /// This method is inherited from the IComparer interface.  It compares the two objects passed using a case insensitive comparison.
        /// </summary>
        /// <param name="x">First object to be compared</param>
        /// <param name="y">Second object to be compared</param>
        /// <returns>The result of the comparison. "0" if equal, negative if 'x' is less than 'y' and positive if 'x' is greater than 'y'</returns>
        public Int32 Compare(Object x, Object y) {
            // Compares the text in column SortColumn of two ListViewItems, ignoring case and a
            // leading article.
            Int32 compareResult;
            ListViewItem listviewX, listviewY;
            String stringX, stringY;

            // Cast the objects to be compared to ListViewItem objects
            listviewX = (ListViewItem)x;
            listviewY = (ListViewItem)y;
            // SortColumn must be a valid sub-item index for both items, or this indexer throws.
            stringX = listviewX.SubItems[ColumnToSort].Text;
            stringY = listviewY.SubItems[ColumnToSort].Text;


            /* Strip unnecessary starting words. */
            Regex regex = new Regex(@"^(a|an|the)\s", RegexOptions.IgnoreCase);
            stringX = regex.Replace(stringX, String.Empty);
            stringY = regex.Replace(stringY, String.Empty);



            // Compare the two items
            compareResult = ObjectCompare.Compare(stringX, stringY);

            // Calculate correct return value based on object comparison
            if (OrderOfSort == SortOrder.Ascending) {
                // Ascending sort is selected, return normal result of compare operation
                return compareResult;
            } else if (OrderOfSort == SortOrder.Descending) {
                // Descending sort is selected, return negative result of compare operation
                return (-compareResult);
            } else {
                // Return '0' to indicate they are equal
                return 0;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets/sets the sort column.
        /// </summary>
        public Int32 SortColumn {
            // Defaults to 0, the first column, until set.
            get {
                return ColumnToSort;
            }
            set {
                ColumnToSort = value;
            }
        }

        /// <summary>
        /// Gets/sets the order the column will be sorted.
        /// </summary>
        public SortOrder Order {
            get {
                return OrderOfSort;
            }
            // Any value other than Ascending or Descending makes Compare treat all items as equal.
            set {
                OrderOfSort = value;
            }
        }

        #endregion


    }
}
