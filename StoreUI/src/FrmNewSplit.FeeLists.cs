/*
 * Sets up and maintains the two fee grids of FrmNewSplit, RevList and PayList, together with their
 * lookup pickers and running totals. IniDDW loads each DataWindow picker's table only while its Dt
 * is still null, so calling it again reloads nothing. The add handlers append rows with defaults
 * to MySet.Tables[2] and MySet.Tables[3], reading header values from the first row of
 * MySet.Tables[0]. A status column decides which rows may be edited, deleted or shown in red, and
 * ListReadonly re-applies the edit locks after each sort. Edits to the quantity-style columns
 * recompute the row total and then call ShowSum to refresh the summary labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BaseClient;
using MyControls;

namespace StoreUI
{
    public partial class FrmNewSplit : FrmSizeBase
    {
        private void IniDDW()
        {
            // One view over BaseOp.FeeName is shared by the two fee pickers; its RowFilter is
            // reassigned before each ToTable call, so each picker receives its own filtered copy
            // rather than a live view.
            DataView dvx = new DataView(BaseOp.FeeName);
            if (Rfeename.Dt == null)
            {
                dvx.RowFilter = StaticFun.Const.GetL(278);
                DataTable dfx = dvx.ToTable();
                Rfeename.DisplayField = StaticFun.Const.GetL(276);
                Rfeename.SetColName = StaticFun.Const.GetL(274);
                Rfeename.SetFilterCol = StaticFun.Const.GetL(277);
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = dfx;
            }
            if (Pfeename.Dt == null)
            {
                dvx.RowFilter = StaticFun.Const.GetL(284);
                DataTable dfx = dvx.ToTable();
                Pfeename.DisplayField = StaticFun.Const.GetL(276);
                Pfeename.SetColName = StaticFun.Const.GetL(274);
                Pfeename.SetFilterCol = StaticFun.Const.GetL(277);
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = dfx;
            }
            // A single query, with BaseOp.Orgid formatted into it, feeds both Pcsname and Rcsname
            // through two different filters, so Rcsname is only filled when Pcsname.Dt is still
            // null.
            if (Pcsname.Dt == null)
            {
                string sqlx = StaticFun.Const.GetL(1432);
                sqlx = string.Format(sqlx, BaseOp.Orgid);
                DataTable dsx = BaseOp.GetDt(sqlx);
                DataView dvsx = new DataView(dsx);

                dvsx.RowFilter = StaticFun.Const.GetL(1120);
                DataTable dstx = dvsx.ToTable();
                Pcsname.DisplayField = StaticFun.Const.GetL(255);
                Pcsname.SetColName = StaticFun.Const.GetL(255);
                Pcsname.SetFilterCol = StaticFun.Const.GetL(1124);
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = dstx;

                dvsx.RowFilter = StaticFun.Const.GetL(1126);
                DataTable dssx = dvsx.ToTable();
                Rcsname.DisplayField = StaticFun.Const.GetL(255);
                Rcsname.SetColName = StaticFun.Const.GetL(255);
                Rcsname.SetFilterCol = StaticFun.Const.GetL(1124);
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = true;
                Rcsname.Dt = dssx;
             
            }
            // The same DataTable instance is assigned to both unit pickers, so they share rows.
            if (Runit.Dt == null)
            {
                DataTable dtx = BaseOp.CodeView(StaticFun.Const.GetL(3216)).ToTable();
                Runit.Dt = dtx;
                Punit.Dt = dtx;
            }
            if (Rtimelongunit.Dt == null)
            {
                DataTable dtx = BaseOp.CodeView(StaticFun.Const.GetL(3218)).ToTable();
                Rtimelongunit.Dt = dtx;
                Ptimelongunit.Dt = dtx;
            }
        }

        /// <summary>
        /// Totals one column of each grid from the cell values, treating DBNull as zero; for
        /// example, cells 10, DBNull and 5.5 give 15.5.
        /// </summary>
        private void ShowSum()
        {
            double rsum = 0;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double rtotal = RevList[StaticFun.Const.GetL(3220), i].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList[StaticFun.Const.GetL(3220), i].Value);
                rsum += rtotal;
            }
            sRevSum.Text = rsum.ToString(StaticFun.Const.LNg);
            double psum = 0;
            for (int i = 0; i < PayList.Rows.Count; i++)
            {
                double ptotal = PayList[StaticFun.Const.GetL(1142), i].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[StaticFun.Const.GetL(1142), i].Value);
                psum += ptotal;
            }
            sPaySum.Text = psum.ToString(StaticFun.Const.LNg);

            // The difference and table-based totals are only computed when BaseOp.Offer equals
            // this constant; otherwise Gml, Dml and their labels keep whatever they showed before.
            if (BaseOp.Offer == StaticFun.Const.GetL(1158))
            {
                // A negative difference turns red and zero or more turns green; for example, 100 −
                // 120 = −20 is shown in red.
                double gmlhj = rsum - psum;
                Gml.Text = gmlhj.ToString(StaticFun.Const.LNg);
                if (gmlhj < 0)
                {
                    Lbl_Gml.ForeColor = System.Drawing.Color.Red;
                    Gml.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    Lbl_Gml.ForeColor = System.Drawing.Color.Green;
                    Gml.ForeColor = System.Drawing.Color.Green;
                }

                // Compute runs over the underlying table with a filter, so it can include rows the
                // grid does not show; it returns DBNull when no rows match, which is mapped to 0.
                // The expression is evaluated twice, once for the check and once for the value.
                double dystx = MySet.Tables[2].Compute(StaticFun.Const.GetL(3232), StaticFun.Const.GetL(3230)) == DBNull.Value ? 0 : Convert.ToDouble(MySet.Tables[2].Compute(StaticFun.Const.GetL(3232), StaticFun.Const.GetL(3230)));
                Lbl_RevSum.Text = dystx.ToString(StaticFun.Const.LNg);

                double zhychx = MySet.Tables[3].Compute(StaticFun.Const.GetL(3232), StaticFun.Const.GetL(3230)) == DBNull.Value ? 0 : Convert.ToDouble(MySet.Tables[3].Compute(StaticFun.Const.GetL(3232), StaticFun.Const.GetL(3230)));
                Lbl_PaySum.Text = zhychx.ToString(StaticFun.Const.LNg);
               
                double dmlhj = dystx - zhychx;
                Dml.Text = dmlhj.ToString(StaticFun.Const.LNg);
                if (dmlhj < 0)
                {
                    Lbl_Dml.ForeColor = System.Drawing.Color.Red;
                    Dml.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    Lbl_Dml.ForeColor = System.Drawing.Color.Green;
                    Dml.ForeColor = System.Drawing.Color.Green;
                }
            }
        }

        /// <summary>
        /// Locks cells 0 to 7 of every row whose status differs from the "open" constant used when
        /// rows are added. Rows with that status stay editable. ReadOnly is only ever set here,
        /// never cleared.
        /// </summary>
        private void ListReadonly()
        {
            for (int i = 0; i < RevList.RowCount; i++)
            {
                string oldstatus = RevList[StaticFun.Const.GetL(3226), i].Value.ToString();
                if (oldstatus != StaticFun.Const.GetL(184))
                {
                    RevList[0, i].ReadOnly = true;
                    RevList[1, i].ReadOnly = true;
                    RevList[2, i].ReadOnly = true;
                    RevList[3, i].ReadOnly = true;
                    RevList[4, i].ReadOnly = true;
                    RevList[5, i].ReadOnly = true;
                    RevList[6, i].ReadOnly = true;
                    RevList[7, i].ReadOnly = true;
                }
            }
            for (int j = 0; j < PayList.RowCount; j++)
            {
                string oldstatus = PayList[StaticFun.Const.GetL(3228), j].Value.ToString();
                if (oldstatus != StaticFun.Const.GetL(3234))
                {
                    PayList[0, j].ReadOnly = true;
                    PayList[1, j].ReadOnly = true;
                    PayList[2, j].ReadOnly = true;
                    PayList[3, j].ReadOnly = true;
                    PayList[4, j].ReadOnly = true;
                    PayList[5, j].ReadOnly = true;
                    PayList[6, j].ReadOnly = true;
                    PayList[7, j].ReadOnly = true;
                }
            }
        }


        /// <summary>
        /// rowindex is the row count before the add, so it is the index of the new row when AddRow
        /// appends at the end. The three header values require MySet.Tables[0] to hold at least one
        /// row.
        /// </summary>
        private void Btn_AddRev_Click(object sender, EventArgs e)
        {
            int rowindex = RevList.Rows.Count;

            string streid = MySet.Tables[0].Rows[0][StaticFun.Const.GetL(3210)].ToString();
            string adorgid = MySet.Tables[0].Rows[0][StaticFun.Const.GetL(3212)].ToString();
            string st = MySet.Tables[0].Rows[0][StaticFun.Const.GetL(255)].ToString();

            DataRow dr = BaseOp.AddRow(RevList, MySet.Tables[2], StaticFun.Const.GetL(3236), StaticFun.Const.GetL(86), false);
            dr[StaticFun.Const.GetL(3212)] = adorgid;
            dr[StaticFun.Const.GetL(255)] = st;
            dr[StaticFun.Const.GetL(3069)] = 0;
            dr[StaticFun.Const.GetL(3240)] = streid;
            dr[StaticFun.Const.GetL(3242)] = BaseOp.Orgid;
            dr[StaticFun.Const.GetL(3244)] = BaseOp.Userid;
            dr[StaticFun.Const.GetL(3246)] = BaseOp.Username;
            dr[StaticFun.Const.GetL(3248)] = DateTime.Now.ToString(StaticFun.Const.GetL(1278));
            dr[StaticFun.Const.GetL(3252)] = StaticFun.Const.GetL(3250);
            // The status is set to the same constant that ListReadonly leaves editable and
            // RevList_CellFormatting paints red, so new rows start editable and highlighted.
            dr[StaticFun.Const.GetL(186)] = StaticFun.Const.GetL(184);
            dr[StaticFun.Const.GetL(3254)] = StaticFun.Const.GetL(1330);
            dr[StaticFun.Const.GetL(3256)] = StaticFun.Const.GetL(3258);
            dr[StaticFun.Const.GetL(3264)] = StaticFun.Const.GetL(3260);
            dr[StaticFun.Const.GetL(3266)] = 1;
            dr[StaticFun.Const.GetL(3268)] = StaticFun.Const.GetL(1330);
            dr[StaticFun.Const.GetL(3270)] = StaticFun.Const.GetL(3272);
            // Moves the caret to column 2 of the new row so that typing can start immediately.
            RevList.CurrentCell = RevList[2, rowindex];
            RevList.Focus();
        }

        /// <summary>
        /// Deletion is refused only when the current row has one specific status. This differs from
        /// the PayList rule, which allows deletion for just one status.
        /// </summary>
        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                string oldstatus = RevList[StaticFun.Const.GetL(3226), RevList.CurrentRow.Index].Value.ToString();

                if (oldstatus == StaticFun.Const.GetL(3274))
                {
                    BaseOp.Msg(StaticFun.Const.GetL(3276));
                    return;
                }

                // Only a Yes answer to the confirmation deletes the row, and the totals are then
                // recomputed from the remaining cells.
                if (BaseOp.Msg(StaticFun.Const.GetL(3278), 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(RevList);
                    ShowSum();
                }
            }
             
        }

        /// <summary>
        /// Opens EldeRen.FrmFeeSta without blocking, passing a constant and the id of the current
        /// row; setting Owner ties the window to this form.
        /// </summary>
        private void Btn_SkQk_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                string nid = RevList[StaticFun.Const.GetL(3280), RevList.CurrentRow.Index].Value.ToString();
                EldeRen.FrmFeeSta ffd = new EldeRen.FrmFeeSta(StaticFun.Const.GetL(1330), nid);
                ffd.Owner = this;
                ffd.Show();
            }
        }

        /// <summary>
        /// Follows Btn_AddRev_Click, but does not copy the two header fields, uses a different
        /// value for one field, and focuses column 1 instead of column 2.
        /// </summary>
        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            int rowindex = PayList.Rows.Count;

            string streid = MySet.Tables[0].Rows[0][StaticFun.Const.GetL(3210)].ToString();

            DataRow dr = BaseOp.AddRow(PayList, MySet.Tables[3], StaticFun.Const.GetL(3236), StaticFun.Const.GetL(86), false);
            dr[StaticFun.Const.GetL(3069)] = 0;
            dr[StaticFun.Const.GetL(3240)] = streid;
            dr[StaticFun.Const.GetL(3242)] = BaseOp.Orgid;
            dr[StaticFun.Const.GetL(3244)] = BaseOp.Userid;
            dr[StaticFun.Const.GetL(3246)] = BaseOp.Username;
            dr[StaticFun.Const.GetL(3248)] = DateTime.Now.ToString(StaticFun.Const.GetL(1278));
            dr[StaticFun.Const.GetL(3252)] = StaticFun.Const.GetL(3250);
            // This status is the constant that ListReadonly, Btn_DelPay_Click and
            // PayList_CellFormatting treat as editable, deletable and red.
            dr[StaticFun.Const.GetL(186)] = StaticFun.Const.GetL(3234);
            dr[StaticFun.Const.GetL(3254)] = StaticFun.Const.GetL(1330);
            dr[StaticFun.Const.GetL(3256)] = StaticFun.Const.GetL(3258);
            dr[StaticFun.Const.GetL(3264)] = StaticFun.Const.GetL(3260);
            dr[StaticFun.Const.GetL(3266)] = 1;
            dr[StaticFun.Const.GetL(3268)] = StaticFun.Const.GetL(3260);
            dr[StaticFun.Const.GetL(3270)] = StaticFun.Const.GetL(3272);
            PayList.CurrentCell = PayList[1, rowindex];
            PayList.Focus();
        }

        /// <summary>
        /// Only rows still holding the status given at creation can be deleted; any other status
        /// shows a message and stops.
        /// </summary>
        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string oldstatus = PayList[StaticFun.Const.GetL(3228), PayList.CurrentRow.Index].Value.ToString();

                if (oldstatus != StaticFun.Const.GetL(3234) )
                {
                    BaseOp.Msg(StaticFun.Const.GetL(3282));
                    return;
                }

                if (BaseOp.Msg(StaticFun.Const.GetL(3278), 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(PayList);
                    ShowSum();
                }
            }
        }

        /// <summary>
        /// Mirrors Btn_SkQk_Click for the current PayList row, with a different first argument and
        /// id column.
        /// </summary>
        private void Btn_FkQK_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string nid = PayList[StaticFun.Const.GetL(3284), PayList.CurrentRow.Index].Value.ToString();
                EldeRen.FrmFeeSta ffd = new EldeRen.FrmFeeSta(StaticFun.Const.GetL(3260), nid );
                ffd.Owner = this;
                ffd.Show();
            }
        }

        /// <summary>
        /// Sorting reorders the rows, so the per-cell locks are applied again to match the rows'
        /// new positions.
        /// </summary>
        private void RevList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        /// <summary>
        /// Paints the status cell red for rows with the status given at creation, which are the
        /// rows ListReadonly leaves editable.
        /// </summary>
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RevList.Columns[e.ColumnIndex].Name == StaticFun.Const.GetL(3226) &&
                e.Value.ToString() == StaticFun.Const.GetL(184))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == StaticFun.Const.GetL(3228) &&
                e.Value.ToString() == StaticFun.Const.GetL(3234))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // The second rule checks a different column of the same row and colours column 3292
            // blue when that column holds a given value; both rules can apply to one cell.
            if (PayList.Columns[e.ColumnIndex].Name == StaticFun.Const.GetL(3292) &&
                PayList[StaticFun.Const.GetL(3294), e.RowIndex].Value.ToString() == StaticFun.Const.GetL(3296) )
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Header changes (row index −1) are ignored.
        /// </summary>
        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            string colname = RevList.Columns[e.ColumnIndex].Name;
            // A change to any of the three columns recomputes the product of the first two, for
            // example 3 × 12.5 = 37.5, which is written to the column that ShowSum totals and to
            // one other column. The third column triggers the recalculation but is not part of the
            // product.
            if (colname == StaticFun.Const.GetL(3286) || colname == StaticFun.Const.GetL(3076) || colname == StaticFun.Const.GetL(3008))
            {
                // The conversions run before any cell is written, so non-numeric input throws
                // before any write and leaves the row and the totals as they were.
                try
                {
                    double sl = RevList[StaticFun.Const.GetL(3286), e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList[StaticFun.Const.GetL(3286), e.RowIndex].Value);
                    double dj = RevList[StaticFun.Const.GetL(3076), e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList[StaticFun.Const.GetL(3076), e.RowIndex].Value);

                    // Writing these cells raises CellValueChanged again, but these columns are not
                    // in the trigger list, so the recalculation does not repeat.
                    RevList[StaticFun.Const.GetL(3220), e.RowIndex].Value = sl * dj;
                    RevList[StaticFun.Const.GetL(3288), e.RowIndex].Value = sl * dj;

                    RevList[StaticFun.Const.GetL(3290), e.RowIndex].Value = StaticFun.Const.GetL(3272);

                    ShowSum();
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// Handling this event at all stops the grid's default error dialog, so any data errors are
        /// dropped without notice.
        /// </summary>
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its editing control, so the handler is removed before it is added to
            // keep RfterSelector from being attached more than once.
            if (e.Control is DataWindow)
            {
                ((DataWindow)(e.Control) ).AfterSelector -= new DataWindow.AfterSelectorEventHandler(RfterSelector);
                ((DataWindow)(e.Control) ).AfterSelector += new DataWindow.AfterSelectorEventHandler(RfterSelector);
            }
        }
    }
}
