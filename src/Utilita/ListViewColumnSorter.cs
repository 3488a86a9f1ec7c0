using System.Collections;
using System.Windows.Forms;

namespace Saloon.Utilita {
    /// <summary>
    /// Compares ListViewItems by the text of one column, ignoring case, for ListView sorting.
    /// </summary>
    public class ListViewColumnSorter : IComparer {
        /// <summary>
        /// Indica el número de columna a ordenar.
        /// </summary>
        private int ColumnToSort;
        /// <summary>
        /// Indica el orden de clasificación en que desea ordenar.
        /// </summary>
        private SortOrder OrderOfSort;
        /// <summary>
        /// Objeto de comparación que no distingue entre mayúsculas y minúsculas (CaseInsensitiveComparer) utilizado para realizar realmente la operación de comparación.
        /// </summary>
        private CaseInsensitiveComparer ObjectCompare;

        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public ListViewColumnSorter() {
            // Inicializa la columna a '0' (la primera columna).
            ColumnToSort = 0;

            // Inicializa el orden de ordenación como 'ninguno'.
            OrderOfSort = SortOrder.None;

            // Inicializa el objeto CaseInsensitiveComparer.
            ObjectCompare = new CaseInsensitiveComparer();
        }

        /// <summary>
        /// Se llama a este método cuando hay que comparar dos objetos
        /// </summary>
        /// <param name="x">Primer objeto de un ListViewItem a comparar</param>
        /// <param name="y">Segundo objeto de un ListViewItem a comparar</param>
        public int Compare(object x, object y) {
            // The items' text is compared as strings, so numbers and dates sort by character, e.g.
            // "10" before "9".
            int compareResult;
            ListViewItem listviewX, listviewY;

            // Transforma los objetos en objetos ListViewItem.
            listviewX = (ListViewItem)x;
            // Both arguments must be ListViewItems; any other type throws InvalidCastException.
            listviewY = (ListViewItem)y;

            // Compara los dos elementos.
            compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);
            

            // Calcula el correcto valor devuelto basado en el tipo de ordenación (ascendente o descendente).
            if (OrderOfSort == SortOrder.Ascending)
                return compareResult;
            else if (OrderOfSort == SortOrder.Descending)
                return (-compareResult);
            else
                return 0;
        }

        /// <summary>
        /// método plantilla de acceso a la propiedad SortColumn.
        /// </summary>
        public int SortColumn {
            // The column index is not checked here; an index past an item's last subitem throws
            // when Compare runs.
            set {
                ColumnToSort = value;
            }
            get {
                return ColumnToSort;
            }
        }

        /// <summary>
        /// método plantilla de acceso a la propiedad Order.
        /// </summary>
        public SortOrder Order {
            // With SortOrder.None every pair compares equal, so no reordering takes place.
            set {
                OrderOfSort = value;
            }
            get {
                return OrderOfSort;
            }
        }
    }
}
