/*
 * Shows per-date warehouse statistics for a customer filter and date range, fetched on a
 * background worker and finished with a subtotal row. The four-argument constructor, the query
 * dialog and the search box each set the filter fields and call BeginWork. DoWork fills Mytable
 * from CallReportService. The completion handler binds Mytable to MainList, applies the saved
 * column visibility, adds sums and drops either the weight or the volume columns according to the
 * INI setting. Double-clicking a row opens a drill-down form chosen by the clicked column's index.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text;
using MyControls;
using BaseClient;
using System.Windows.Forms;
using MasterLogic;
using EldeRen;

namespace StoreUI
{
    public sealed partial class FrmStatWhsTabDetail : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Shown while a query runs; the completion handler closes it on both the error and the
        /// success path.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        CallReportService Logic = new CallReportService();
        /// <summary>
        /// Passed first to the report call; the search box replaces it with a whole where fragment
        /// starting with " where ispostcr=1".
        /// </summary>
        private string strcsname = "";
        private string strWhere = "";
        /// <summary>
        /// Both dates default to today as yyyy-MM-dd; each constructor overwrites them.
        /// </summary>
        private string strBedate = DateTime.Now.ToString("yyyy-MM-dd");
        private string strEddate = DateTime.Now.ToString("yyyy-MM-dd");
        /// <summary>
        /// Written by DoWork on the worker thread and read only in the completion handler, which
        /// runs after DoWork ends.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Load replaces this with the INI value; only "kgs" and "EA" remove columns, and any other
        /// value keeps both the weight and the volume sets.
        /// </summary>
        private string ShowVol="EA";

        public FrmStatWhsTabDetail()
        {
            InitializeComponent();
            // Element 0 becomes the begin date and element 1 the end date; this constructor runs
            // no query until the user asks for one.
            string[] _arry = BaseOp.PreMonthFirstDAyAndLastDay(); 
            strBedate = _arry[0];
            strEddate = _arry[1];
        }

        public FrmStatWhsTabDetail(string arg_csname, string arg_where, string arg_bgdate, string arg_eddate)
        {
            InitializeComponent();
            strcsname = arg_csname;
            strWhere = arg_where;
            strBedate=arg_bgdate;
            strEddate=arg_eddate;

            // The query starts inside the constructor, so the wait form is shown before this form
            // is.
            BeginWork();
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            BaseOp.ButtonRole(this);
            SetShow();
            ShowVol = BaseOp.ReadIniData("StoreSub", "貨量顯示", "");
            this.ActiveControl = MainList;
            // "kgs" drops the three weight columns and "EA" drops the three volume columns; a
            // finished query replaces these designer columns with generated ones, so the
            // completion handler repeats the removal by name.
            if (ShowVol == "kgs")
            {
                MainList.Columns.Remove(i_netweight);
                MainList.Columns.Remove(netweight);
                MainList.Columns.Remove(outnetweight);
            }
            else if (ShowVol == "EA")
            {
                MainList.Columns.Remove(i_vol);
                MainList.Columns.Remove(vol);
                MainList.Columns.Remove(outvol);
            }
        }

        #region 多線程
        /// <summary>
        /// 開始執行多線程操作
        /// </summary>
        private void BeginWork()
        {
            // A call made while a query runs is dropped; filter fields the caller already changed
            // stay set and are used by the next query.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 完成Work的后台事件处理程序方法
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only the first table of the returned set is used; an exception thrown here reaches
            // the completion handler through e.Error.
            Mytable = Logic.StatWhsTabDetail( strcsname,  strWhere,  strBedate,  strEddate).Tables[0];
        }
        /// <summary>
        /// 完成RunWorkerCompleted的后台事件处理程序方法
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender,
                          RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous contents.
            if (e.Error != null)
            {
                if (FrmMessage != null) FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            Lbl_Show.Text = "顯示日期" + strBedate + "到" + strEddate;

            string sumcols = "";
            // Generated columns replace the designer ones; SetShow then copies the designer
            // columns' visibility onto generated columns of the same names.
            MainList.AutoGenerateColumns = true;
            MainList.Columns.Clear();
            MainList.DataSource = Mytable;
            SetShow();

            int rowscount = Mytable.Rows.Count;
            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                string _colname = MainList.Columns[i].Name;
                string _type = MainList.Columns[i].ValueType.Name;
                // Every decimal column is right-aligned, and all of them except i_qty, i_netweight
                // and i_vol are summed; for example, decimals i_qty and qty plus a string csname
                // give sumcols "qty;".
                if (_type.ToLower() == "decimal")
                {
                    MainList.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (_colname != "i_qty" && _colname != "i_netweight" && _colname != "i_vol")
                    {
                        sumcols = sumcols + _colname + ";";
                        //小計
                    }
                }

            }
            DataGridViewShowSum(sumcols);
            // Added after the sums are computed, this read-only column has no data source, so it
            // stays blank and takes up the leftover width.
            DataGridViewTextBoxColumn _cbc = new DataGridViewTextBoxColumn();
            _cbc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            _cbc.ReadOnly = true;
            MainList.Columns.Add(_cbc);

            if(ShowVol=="kgs")
            {
                MainList.Columns.Remove("i_netweight");
                MainList.Columns.Remove("netweight");
                MainList.Columns.Remove("outnetweight");
            }
            else if (ShowVol == "EA")
            {
                MainList.Columns.Remove("i_vol");
                MainList.Columns.Remove("vol");
                MainList.Columns.Remove("outvol");
            }

            if (FrmMessage != null) FrmMessage.Close();
        }

        /// <summary>
        /// Appends a blank row to the bound table so that the grid's last row becomes the subtotal
        /// row, then fills it from the listed columns.
        /// </summary>
        public void DataGridViewShowSum(string arg_colname)
        {
            // With no data rows, no subtotal row is added.
            if (MainList.Rows.Count > 0)
            {
                DataGridViewRow _rowlast = MainList.Rows[MainList.Rows.Count - 1];

                DataTable dt = (DataTable)MainList.DataSource;
                // The new row's cells are null, and sum ignores nulls, so the totals cover only
                // the data rows.
                DataRow _dr = dt.NewRow();
                dt.Rows.Add(_dr);
                DataGridViewRow _dgvr = MainList.Rows[MainList.Rows.Count - 1];
                _dgvr.ReadOnly = true;
                _dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                _dgvr.Cells[0].Value = "小計";
                // A list such as "qty;amt;" splits into qty, amt and an empty item, which is
                // skipped.
                string[] colname = arg_colname.Split(';');

                foreach (string _colstr in colname)
                {

                    if (_colstr != "")
                    {
                        _dgvr.Cells[_colstr].Value = dt.Compute("sum(" + _colstr + ")", "");
                        Application.DoEvents();
                    }
                }
            }
        }
        #endregion

        #region 按鍵事件
        /// <summary>
        /// Cancelling the dialog leaves the previous filter and grid unchanged.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmStatWhsFeeDetailQry _FrmStatWhsPdQry = new FrmStatWhsFeeDetailQry())
            {
                if (_FrmStatWhsPdQry.ShowDialog() == DialogResult.OK)
                {
                    strcsname = _FrmStatWhsPdQry.StrCsname;
                    strWhere = _FrmStatWhsPdQry.StrWhere;
                    strBedate = _FrmStatWhsPdQry.Bgdate;
                    strEddate = _FrmStatWhsPdQry.Eddate;
                    BeginWork();
                }
            }
        }

        /// <summary>
        /// Removes the current row from the grid only; any exception is caught and ignored.
        /// </summary>
        private void DelRow()
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    long _sheetid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["sheetid"].Value.ToString());
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception)
            {

            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exports the grid as currently shown, subtotal row included, with the window title as the
        /// second argument.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk B_OutToDisk = new OutToDisk();
            B_OutToDisk.ExportToExcel(MainList, this.Text, false);
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            MainList.ClearSpanInfo();
            this.Close();
        }
        #endregion

        #region 離開檢字
        //檢字事件
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only on Enter with non-blank text; strWhere and the dates keep their values.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                StringBuilder s = new StringBuilder(" where ispostcr=1  and csname like '%");
                // Single quotes are doubled for the SQL literal, so A'B becomes like '%A''B%'.
                s.Append(TxtSearch.Text.Replace("'", "''"));
                s.Append("%' ");
                strcsname = s.ToString();
                BeginWork();
                // Selecting the text lets the next search term replace it.
                TxtSearch.SelectAll();
            }
        }

        #endregion

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int _index = MainList.CurrentRow.Index;
                int _columnIndex = MainList.CurrentCell.ColumnIndex;
                // Quotes are doubled because both values are pasted into SQL text.
                string _csname = MainList["csname", _index].Value.ToString().Replace("'", "''");
                string _fndate = MainList["fndate", _index].Value.ToString().Replace("'", "''");
                // The column index picks the target: 2 to 7 opens FrmStatWhsPd, 8 to 10 opens the
                // in-store form, 11 to 13 opens the out-store form, and 14 or higher opens
                // FrmStatRetrieveDetail; columns 0 and 1 open nothing.
                if (_columnIndex > 1 && _columnIndex < 8)
                {
                    string _strWhere = " where cs.csname like '" + _csname + "%'";
                    // The row's date is passed as both the begin and the end date, so the target
                    // form covers that single day.
                    FrmStatWhsPd _f = new FrmStatWhsPd(_strWhere, _fndate, _fndate);
                    BaseOp.Addtab(_f);
                    _f.Show();
                }
                if (_columnIndex > 7 && _columnIndex < 11)//入庫
                {
                    string _strWhere = " where cs.csname like '" + _csname + "%'";
                    // Style 120 cut to 10 characters gives yyyy-mm-dd, so a row matches only when
                    // the fndate cell text has that form.
                    _strWhere = _strWhere + " and convert(varchar(10),dt.fndate,120) ='" + _fndate + "'";
                    FrmInStoreStat _f = new FrmInStoreStat(_strWhere);
                    BaseOp.Addtab(_f);
                    _f.Show();
                }
                if (_columnIndex > 10 && _columnIndex < 14)//出庫
                {
                    string _strWhere = " where cs.csname like '" + _csname + "%'";
                    _strWhere = _strWhere + " and convert(varchar(10),dt.fndate,120) ='" + _fndate + "'";
                    FrmOutStoreStat _f = new FrmOutStoreStat(_strWhere);
                    BaseOp.Addtab(_f);
                    _f.Show();
                }
                if (_columnIndex > 13)
                {
                    string _strWhere = " where cs.csname like '" + _csname + "%'";
                    _strWhere = _strWhere + " and convert(varchar(10),dt.fndate,120) ='" + _fndate + "'";
                    EldeRen.FrmStatRetrieveDetail _f = new EldeRen.FrmStatRetrieveDetail(_strWhere, true);
                    BaseOp.Addtab(_f);
                    _f.Show();
                }
            }
        }

        private void Btn_SetUp_Click(object sender, EventArgs e)
        {
            using (FrmOrgSetWhsFee _frm = new FrmOrgSetWhsFee())
            {
                _frm.Owner = this;
                // On OK, the column settings are re-read and reapplied.
                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    SetShow();
                }
            }
        }

        private void SetShow()
        {
            // Loads the settings stored for this form name, with BaseOp.Orgid as userid, ordered
            // by columnid; if there are no rows, visibility stays as designed.
            DataTable _dt = BaseOp.GetDt("select c.* from ordsetcolumn c where c.formname='FrmStatWhsTabDetail' and c.userid ='" + BaseOp.Orgid.ToString() + "' order by c.columnid");
            if (_dt.Rows.Count > 0)
            {
                // The ten optional columns are hidden first and then the listed ones are shown
                // again; rows "pdname" and "brand" leave only those two visible, and names outside
                // the ten are ignored.
                whsname.Visible = false;
                pdname.Visible = false;
                spec.Visible = false;
                pdtype.Visible = false;
                brand.Visible = false;
                country.Visible = false;
                pdtruckno.Visible = false;
                carriage_no.Visible = false;
                barcode.Visible = false;
                pdlong.Visible = false;

                foreach (DataRow _dr in _dt.Rows)
                {
                    string _colname = _dr["columnname"].ToString();
                    if (_colname == "whsname")
                        whsname.Visible = true;
                    else if (_colname == "pdname")
                        pdname.Visible = true;
                    else if (_colname == "spec")
                        spec.Visible = true;
                    else if (_colname == "pdtype")
                        pdtype.Visible = true;
                    else if (_colname == "brand")
                        brand.Visible = true;
                    else if (_colname == "country")
                        country.Visible = true;
                    else if (_colname == "pdtruckno")
                        pdtruckno.Visible = true;
                    else if (_colname == "carriage_no")
                        carriage_no.Visible = true;
                    else if (_colname == "barcode")
                        barcode.Visible = true;
                    else if (_colname == "pdlong")
                        pdlong.Visible = true;
                }
                // the grid's columns made from the data take the visibility of the designer's columns of the same names
                foreach (DataGridViewColumn _col in new DataGridViewColumn[] { whsname, pdname, spec, pdtype, brand, country, pdtruckno, carriage_no, barcode, pdlong })
                {
                    if (MainList.Columns.Contains(_col.Name))
                        MainList.Columns[_col.Name].Visible = _col.Visible;
                }
            }
        }
    }
}
