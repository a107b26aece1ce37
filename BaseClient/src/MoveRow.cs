/*
 * Moves a row in a bound DataGridView by swapping the values of one ordering column between the
 * current row and its neighbour in the underlying DataRows. The grid must be bound to a DataView,
 * there must be a current row, and the current cell is not moved.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;

namespace BaseClient
{
    public static class MoveRow
    {
        /// <summary>
        ///  DataGridView上移动
        /// </summary>
        /// <param name="dgvItem">表格</param>
        /// <param name="ColumnName">需要移动的列</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MoveUp(DataGridView dgvItem, string ColumnName)
        {
            int iRow = dgvItem.CurrentRow.Index;
            DataRow drUp = ((DataRowView)dgvItem.Rows[iRow].DataBoundItem).Row;
            string cellValue = drUp[ColumnName].ToString();
            // Example: column values 1,2,3 with the current row at index 1 become 2,1,3; on the
            // first row nothing changes.
            int nextRow = iRow - 1;
            if (nextRow > -1)
            {
                DataRow drDown = ((DataRowView)dgvItem.Rows[nextRow].DataBoundItem).Row;
                string nextValue = drDown[ColumnName].ToString();
                drDown[ColumnName] = cellValue;
                drUp[ColumnName] = nextValue;
                // EndEdit commits both changed rows so the bound view picks up the swapped values.
                drUp.EndEdit();
                drDown.EndEdit();
            }
        }
        /// <summary>
        ///  DataGridView下移动
        /// </summary>
        /// <param name="dgvItem">表格</param>
        /// <param name="ColumnName">需要移动的列</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MoveDown(DataGridView dgvItem, string ColumnName)
        {
            int iRow = dgvItem.CurrentRow.Index;
            DataRow drN = ((DataRowView)dgvItem.Rows[iRow].DataBoundItem).Row;
            string cellValue = drN[ColumnName].ToString();

            int nextRow = iRow + 1;
            // The new-row placeholder is skipped because it has no bound DataRowView to cast.
            if (nextRow < dgvItem.Rows.Count && !dgvItem.Rows[nextRow].IsNewRow)
            {
                DataRow drN1 = ((DataRowView)dgvItem.Rows[nextRow].DataBoundItem).Row;
                string nextValue = drN1[ColumnName].ToString();
                drN1[ColumnName] = cellValue;
                drN[ColumnName] = nextValue;
                drN.EndEdit();
                drN1.EndEdit();
            }
        }
    }
}
