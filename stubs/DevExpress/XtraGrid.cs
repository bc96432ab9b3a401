// Stands in for the DevExpress WinForms control library (a commercial library that cannot be had here):
// the data grid, here a read-only DataGridView that shows its DataSource.
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        private int _updateCount;

        public GridControl()
        {
            ReadOnly = true;
            RowHeadersVisible = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>Stops drawing until the matching EndUpdate (calls nest).</summary>
        public void BeginUpdate()
        {
            _updateCount++;
        }

        public void EndUpdate()
        {
            if (_updateCount > 0) _updateCount--;
            if (_updateCount == 0) Refresh();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (_updateCount > 0) return;
            base.OnPaint(e);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    // The project imports this namespace without using a type from it.
    internal static class NamespaceMarker { }
}
