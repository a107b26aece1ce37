/*
 * Splits one stored inventory track into several new detail rows, each bound for its own location,
 * and records the split. Retrieve loads the source track's header fields and detail rows into
 * Mytable and turns each row into a new record. StoreDetailChanged, RowSplit and SumPdInfo keep
 * each row's totals and the footer sums in step as quantities change. Btn_OK_Click checks the
 * rows, saves them, reduces the source row in proportion, refreshes the storage summary and then
 * calls InsertRow to write the split header and lines. The move-id constructor instead fills the
 * form from a saved move record through GetRow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 拆分箱号
    /// </summary>
    public partial class FrmSpitBinno : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Every query and the split header's ParentID use this value through long.Parse, so it
        /// must hold a numeric string before Retrieve or Btn_OK_Click runs. It is set by the
        /// track-id constructor or by Btn_FindCsno_Click.
        /// </summary>
        private string _trackid = "-999";  //追踪ID
        /// <summary>
        /// Taken from the first loaded detail row in Retrieve. IniBinno, Btn_New_Click and the
        /// storage refresh after saving all read it, so Retrieve must run before any of them.
        /// </summary>
        private string _storeid = "-999";  //storeid
        /// <summary>
        /// Holds the working rows bound to MainList. Retrieve replaces it with a fresh table each
        /// time it runs, and the calculation handlers, Btn_New_Click, Btn_OK_Click and InsertRow
        /// all read or write it.
        /// </summary>
        private DataTable Mytable;//储位数据
        /// <summary>
        /// Only the DataTable constructor sets this. When it is set, InsertRow passes the saved
        /// header row back into it and Load moves focus to pdno.
        /// </summary>
        private DataTable TableList; //传进来的数据集       
        /// <summary>
        /// The given track id fixes the material, so the picker button is greyed and disabled.
        /// Loading is left to Load, which calls Retrieve once the handle exists.
        /// </summary>
        public FrmSpitBinno(String arg_trackid)
        {
            InitializeComponent();
            _trackid = arg_trackid;             
            this.pdno.BackColor = Color.Gainsboro;         
            this.Btn_FindCsno.BackColor = Color.Gainsboro;
            this.Btn_FindCsno.Enabled = false;
            //交期
            DateTime dateTime = BaseOp.GetServerDateTime();
            // Both dates start at the server's date, formatted to match the pickers' yyyy-MM-dd
            // custom format.
            this.InRackDate.ValueObject = dateTime.ToString("yyyy-MM-dd");
            this.OutRackDate.ValueObject = dateTime.ToString("yyyy-MM-dd");


        }

        /// <summary>
        /// No track id is given here, so _trackid keeps "-999" and Load skips Retrieve. The picker
        /// button stays enabled so the user can choose a material, which then runs Retrieve.
        /// </summary>
        public FrmSpitBinno(System.Data.DataTable arg_table)
        {
            InitializeComponent();
            TableList = arg_table;          
            //交期
            DateTime dateTime = BaseOp.GetServerDateTime();
            this.InRackDate.ValueObject = dateTime.ToString("yyyy-MM-dd");
            this.OutRackDate.ValueObject = dateTime.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// Never sets _trackid, so Load does not call Retrieve and Mytable stays null. The grid is
        /// bound to the move-list table by GetRow instead.
        /// </summary>
        public FrmSpitBinno(long arg_whsmove_Mid)
        {
            InitializeComponent();

            this.pdno.BackColor = Color.Gainsboro;          
            this.Btn_FindCsno.BackColor = Color.Gainsboro;
            this.Btn_FindCsno.Enabled = false;
            // The date pickers are disabled here because GetRow fills them from the saved record.
            this.InRackDate.Enabled = false;
            this.OutRackDate.Enabled = false;       
            this.Oparater.ReadOnly = true;


            // This constructor opens an existing split record read-only. The editing controls are
            // disabled after the grid has been loaded.
            this.GetRow(arg_whsmove_Mid.ToString());
            this.MainList.ReadOnly = true;
            this.Btn_New.Enabled = false;
            this.Btn_Del.Enabled = false;
            this.Btn_OK.Enabled = false;
        }

        /// <summary>
        /// SetAutoSize is applied to the whole form first, then data is loaded only when a track id
        /// was supplied.
        /// </summary>
        private void FrmSpitBinno_Load(object sender, EventArgs e)
        {
            this.SetAutoSize(this);
            // A track id of "-999" means none was given, so nothing is loaded until a material is
            // picked.
            if (_trackid != "-999")
            {
                Retrieve();
            }
            if (TableList != null)
            {
                // With a caller's table present and no material yet, focus starts on the material
                // field.
                this.ActiveControl = this.pdno;
            }

        }
        /// <summary>
        /// Fills the header fields from the first storage-view row, loads the detail rows and turns
        /// each into a new row. It hooks the recalculation handler last, so the setup writes do not
        /// trigger it.
        /// </summary>
        private void Retrieve()
        {
           
            // Only non-deleted view rows for the current track are returned. With none, the form
            // reports it and closes.
            DataTable dt_storage = GetStorage();
            if (dt_storage.Rows.Count > 0)
            {
                this.pdno.Text = dt_storage.Rows[0]["PARTNO"].ToString();
                this.pdname.Text = dt_storage.Rows[0]["PARTNAME"].ToString();
                this.Kcqty.Text = dt_storage.Rows[0]["qty"].ToString(); 
                // Useqty holds the ceiling that Btn_New_Click subtracts the current sum from, and
                // it is also the starting quantity of every loaded row.
                this.Useqty.Text = dt_storage.Rows[0]["单位数量"].ToString(); 
                this.placeno.Text = dt_storage.Rows[0]["placeno"].ToString();
                this.sealno.Text = dt_storage.Rows[0]["ContainerNO"].ToString();
                this.whsname.Text = dt_storage.Rows[0]["WHAME"].ToString();            
                // The operator defaults to the logged-in user, and InsertRow later writes this
                // text as CREATEBY.
                this.Oparater.Text = BaseOp.Username;    //填写人                            
                Mytable = GetStoDetail();           
                MainList.DataSource = Mytable; //明细
                // Mytable is expected to hold at least one row here. An empty detail result throws
                // even though the storage view returned a row.
                _storeid = Mytable.Rows[0]["StoreID"].ToString();
               // IniBinno reads _storeid, so it must follow the assignment above.
               IniBinno();

                long primkeyid;
                // Every loaded detail row is turned into a new row. SetAdded makes SaveRow insert
                // it instead of updating the source, so the split saves new records and never
                // overwrites the original.
                foreach (DataRow row in Mytable.Rows)
                {
                    // Each row gets its own new id from the INStoreDetail id source, one call per
                    // row.
                    primkeyid = BaseOp.GetTableId("ERP.dbo.INStoreDetail");
                    row.SetAdded();
                    // ParentID keeps the source row's id, and TrackID takes the new id.
                    row["ParentID"] = row["StoreDetailID"];
                    //主健ID
                    row["StoreDetailID"] = primkeyid;
                    row["TrackID"] = primkeyid;
                    // Clearing the location forces a fresh choice. Btn_OK_Click refuses to save
                    // while any location is empty.
                    row["placeno"] = "";
                    // A new row starts with the full unit quantity shown in Useqty and an empty
                    // location, which the user must fill before saving.
                    row["qty"] = this.Useqty.Text;
                    // Recomputes the row's totals from the new quantity. For example, Useqty 10
                    // and unitvol 0.5 give vol "5.00".
                    RowSplit(row); //计算                 
                }
                // Dgvplaceno is the first grid column, so this puts the cursor on the first row's
                // location cell.
                MainList.CurrentCell = MainList[0, 0];
                this.MainList.Focus();
                // Removing the handler first keeps it from being attached twice when Retrieve runs
                // again after a new material is picked.
                Mytable.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
                Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
            }
            else
            {
                BaseOp.Msg("没有可拆分的库存！");
                // Closing here ends the form before any row is bound.
                this.Close();
            }
        }
        /// <summary>
        /// 初始化储位
        /// </summary>
        private void IniBinno()
        {
            // The part number is looked up through the store id so that the location picker lists
            // only locations that exist for this part.
            string strSQL = "select PartNo from ERP.dbo.INStoreDetail where StoreID=" + long.Parse(_storeid);
            // The store id selects the part number, and a null result is turned into an empty
            // string on the next line.
            string partNo = BaseOp.GetValue(strSQL);
            // Single quotes in the part number are doubled so the value stays one SQL string
            // literal.
            string sql = @" select PlaceNo,warehouse,CaID from PartLibrary Where isdel=0 and  PartNo ='" + (partNo == null ? "" : partNo.Replace("'", "''")) + "' ";
            DataTable dt = BaseOp.GetDt(sql);
            // The picker column shows, filters on and writes back the PlaceNo field of the lookup
            // table, and Dt is assigned after these settings.
            Dgvplaceno.DisplayField = "PlaceNo";
            Dgvplaceno.SetFilterCol = "PlaceNo";
            Dgvplaceno.SetColName = "PlaceNo";
            Dgvplaceno.IsExists = false;
            Dgvplaceno.PopAutosize = true;
            Dgvplaceno.Dt = dt;
        }
        /// <summary>
        /// 计算相关的字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StoreDetailChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // The handler is removed while it writes back into the same row, because those writes
            // would fire ColumnChanged again and recurse. It is added back at the end, so an
            // exception in between leaves the grid without recalculation.
            Mytable.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
            // Lower-casing lets the checks below match the column whatever case the table uses.
            string field = e.Column.ColumnName.ToLower(); //小写
            if (field == "qty")
            {
                // The row comes from the grid's current row, not from e.Row. This assumes the
                // edited cell belongs to the focused row.
                System.Data.DataRow currentRow = ((System.Data.DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                // A DBNull in any input counts as 0, so a missing unit value yields a total of 0
                // rather than an error.
                decimal QTY = currentRow["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["qty"]);
                decimal UnitvolUnit = currentRow["unitvol"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["unitvol"]);
                decimal UnitnetWeight = currentRow["unitnetweight"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["unitnetweight"]);
                decimal UnitgrossWeight = currentRow["unitgrossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["unitgrossweight"]);
                // Totals are recomputed from the per-unit values. For example qty 4 and unitvol
                // 2.5 give vol "10.00". The values are stored as two-decimal strings.
                decimal volum = QTY * UnitvolUnit;
                // The totals are written back as formatted strings, so the DataTable converts them
                // to the column's type.
                currentRow["vol"] = volum.ToString("f2");
                decimal netWeight = QTY * UnitnetWeight;
                currentRow["netweight"] = netWeight.ToString("f2");
                decimal grossweight = QTY * UnitgrossWeight;
                currentRow["grossweight"] = grossweight.ToString("f2");

                decimal arealen = currentRow["arealen"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["arealen"]);
                decimal areawidth = QTY * arealen;
                // For example, qty 4 and arealen 1.5 give areawidth "6.00".
                currentRow["areawidth"] = areawidth.ToString("f2");


                decimal Perhavioldossweight = currentRow["Perhavioldossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["Perhavioldossweight"]);
                decimal Perhavncurrency11 = QTY * Perhavioldossweight;
                // tffamount follows the same rule as the other totals: qty times its per-unit
                // column.
                currentRow["tffamount"] = Perhavncurrency11.ToString("f2");

                // The footer is refreshed after every qty change, so sumqty stays current for
                // Btn_New_Click and Btn_OK_Click.
                SumPdInfo();

            }
            // This is the reverse direction. Editing a total rederives the per-unit value from the
            // current qty, for example vol 12 with qty 4 gives unitvol 3. It is skipped when qty
            // is 0 to avoid dividing by zero.
            if (field == "vol" || field == "netweight" || field == "grossweight" || field == "areawidth")
            {
                System.Data.DataRow currentRow = ((System.Data.DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                // Every total is read back, even though only one was edited, and all four unit
                // values are rederived together.
                decimal QTY = currentRow["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["qty"]);
                decimal volum = currentRow["vol"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["vol"]);
                decimal netWeight = currentRow["netweight"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["netweight"]);
                decimal grossweight = currentRow["grossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["grossweight"]);
                decimal areawidth = currentRow["areawidth"] == DBNull.Value ? 0 : Convert.ToDecimal(currentRow["areawidth"]);

                if (QTY != 0)
                {
                    // These quotients are stored as full-precision decimals, not formatted
                    // strings. For example, netweight 10 with qty 3 gives 3.3333….
                    currentRow["unitvol"] = volum / QTY;
                    currentRow["unitnetweight"] = netWeight / QTY;
                    currentRow["unitgrossweight"] = grossweight / QTY;
                    currentRow["arealen"] = areawidth / QTY;

                    SumPdInfo();

                }

            }


            // Reattached only after all writes, so every later edit is recalculated exactly once.
            Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
        }
        /// <summary>
        /// 计算相关的字段
        /// </summary>
        /// <param name="Row"></param>
        private void RowSplit(DataRow Row)
        {
            // Despite its name, this variable holds the row's quantity. The routine is called
            // while StoreDetailChanged is not attached to the row's table, so its writes do not
            // start the reverse calculation.
            decimal currentRow = Row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["qty"]);
            decimal UnitvolUnit = Row["unitvol"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["unitvol"]);

            decimal UnitnetWeight = Row["unitnetweight"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["unitnetweight"]);
            decimal UnitgrossWeight = Row["unitgrossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["unitgrossweight"]);
            decimal volum = currentRow * UnitvolUnit;

            Row["vol"] = volum.ToString("f2");
            decimal netWeight = currentRow * UnitnetWeight;
            // Weights here are written with four decimals, while the edit handler writes them with
            // two. The rounding therefore depends on which path last touched the row.
            Row["netweight"] = netWeight.ToString("f4");
            decimal grossweight = currentRow * UnitgrossWeight;
            Row["grossweight"] = grossweight.ToString("f4");

            decimal packtqty = Row["packtqty"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["packtqty"]);
            // Only this routine fills qtynomber1, as qty times packtqty. For example, qty 3 and
            // packtqty 12 give "36.00".
            decimal qtynomber1 = currentRow * packtqty;
            Row["qtynomber1"] = qtynomber1.ToString("f2");

            decimal arealen = Row["arealen"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["arealen"]);
            decimal areawidth = currentRow * arealen;
            Row["areawidth"] = areawidth.ToString("f2");

            decimal Perhavioldossweight = Row["Perhavioldossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Perhavioldossweight"]);
            decimal Perhavncurrency11 = currentRow * Perhavioldossweight;
            Row["tffamount"] = Perhavncurrency11.ToString("f2");
            // Called once per row during Retrieve, so the footer is rebuilt after each row's
            // totals change.
            SumPdInfo();
        }

        /// <summary>
        /// Sums four grid columns into the footer labels. Net weight is shown with four decimals
        /// and the rest with two. Btn_New_Click and Btn_OK_Click parse sumqty back as a decimal, so
        /// this must run after any change to the rows.
        /// </summary>
        private void SumPdInfo()
        {
            double qty = 0;
            double sumQTY = 0;
            double sumNetWeight = 0;
            double sumWeight = 0;
            double unitWeight = 0;
            double sumvol = 0;
            double grossWeight = 0;
            double sumgrossWeight = 0;
            // Totals are read from the grid cells, not from Mytable, so they include only the rows
            // that are bound and shown.
            for (int i = 0; i < this.MainList.RowCount; i++)
            {
                // Cells are found by column Name, which the designer sets to "qty", "netweight",
                // "vol" and "Grossweight".
                qty = this.MainList.Rows[i].Cells[Dgvqty.Name].Value == DBNull.Value ? 0 : double.Parse(this.MainList.Rows[i].Cells[Dgvqty.Name].Value.ToString());
                unitWeight = this.MainList.Rows[i].Cells[Dgvnetweight.Name].Value == DBNull.Value ? 0 : double.Parse(this.MainList.Rows[i].Cells[Dgvnetweight.Name].Value.ToString());
                // Despite its name, sumWeight holds this row's volume.
                sumWeight = this.MainList.Rows[i].Cells[Dgvvol.Name].Value == DBNull.Value ? 0 : double.Parse(this.MainList.Rows[i].Cells[Dgvvol.Name].Value.ToString());
                grossWeight = this.MainList.Rows[i].Cells[Dgvgrossweight.Name].Value == DBNull.Value ? 0 : double.Parse(this.MainList.Rows[i].Cells[Dgvgrossweight.Name].Value.ToString());
                sumQTY += qty;
                //总净重
                sumNetWeight += unitWeight;
                sumvol += sumWeight;
                //毛重
                sumgrossWeight += grossWeight;
            }
            // Footer values go through double, so they can differ from decimal sums in the last
            // place.
            this.sumvol.Text = sumvol.ToString("f2");
            this.sumqty.Text = sumQTY.ToString("f2");
            this.sumnetweight.Text = sumNetWeight.ToString("f4");     
            this.sumgrossweight.Text = sumgrossWeight.ToString("f2");


        }



        /// <summary>
        /// Checks every row, compares the total with the current stock, then saves in the order new
        /// rows, source reduction, storage refresh, Customer update and split record. Each later
        /// step runs only if the earlier save reported rows affected.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // An empty material code means Retrieve never filled the form, so there is nothing to
            // split.
            if (this.pdno.Text == "")
            {
                BaseOp.Msg("请选择物料！");
                return;
            }
            int rowindex;
            string placeNo;
            double qty;
            for (rowindex = 0; rowindex < this.MainList.Rows.Count; rowindex++)
            {
                // A null cell here would throw. An empty location stops the save and puts focus on
                // that cell.
                placeNo = this.MainList.Rows[rowindex].Cells[Dgvplaceno.Name].Value.ToString();
                if (placeNo == "")
                {
                    BaseOp.Msg("你退换储位不能为空！");
                    this.MainList.CurrentCell = this.MainList[Dgvplaceno.Name, rowindex];
                    this.MainList.Focus();
                    return;
                }
                // A DBNull quantity counts as 0 and is rejected below, like an entered 0.
                qty = this.MainList.Rows[rowindex].Cells[Dgvqty.Name].Value == DBNull.Value ? 0 : Convert.ToDouble(this.MainList.Rows[rowindex].Cells[Dgvqty.Name].Value);
                // A zero or blank quantity on any row stops the whole save.
                if (qty == 0)
                {
                    BaseOp.Msg("数量不能为0！");
                    this.MainList.CurrentCell = this.MainList[Dgvqty.Name, rowindex];
                    this.MainList.Focus();
                    return;
                }
            }
            // The split total is checked against the quantity stored for the source track right
            // now, not the figure loaded when the form opened, so stock drawn off by someone else
            // in between is taken into account. decimal.Parse throws if the query returns nothing
            // or a blank value.
            decimal De = decimal.Parse(BaseOp.GetValue("select QTY from ERP.dbo.INStoreDetail where TrackID=" + long.Parse(_trackid)));
            // The footer text is parsed as a decimal, so SumPdInfo must have run since the last
            // edit.
            decimal sumqty = decimal.Parse(this.sumqty.Text);
            if (sumqty > De)
            {
                BaseOp.Msg("你拆分出来的数量超过原始库存的数量，请确认！");
                return;
            }
            // The new detail rows are saved before the source row is reduced. If the reduction
            // affects no row, the new rows stay saved and the form remains open with nothing
            // shown.
            int OK = BaseOp.SaveRow(Mytable, "ERP.dbo.INStoreDetail", "StoreDetailID");
            if (OK > 0)
            {
                //判断出库数量 发出数量  出库数量
                string sql = @"       update ERP.dbo.INStoreDetail set qty=qty-{0} ,grossweight=grossweight-grossweight/qty*{0},netWeight =netWeight - netWeight/qty*{0},vol=vol-vol/qty*{0},
areawidth=areawidth-areawidth/qty*{0},tffamount=tffamount-tffamount/qty*{0} where TrackID ={1}";
                // {0} is the split total and {1} the source track id. Both parts are used twice in
                // the template.
                sql = string.Format(sql, sumqty, long.Parse(_trackid));
                OK = BaseOp.ExcSql(sql);
                if (OK > 0)
                {
                    //修改更新库存表数据为拆分后数据
                    CallCommonService Cs = new CallCommonService();
                    // The storage summary is refreshed only after the source row has been reduced,
                    // so it reflects the quantities after the split.
                    Cs.UpdateStorage(long.Parse(_storeid));
                    // Each new row gets the source location text, and the result of each update is
                    // ignored.
                    string PlaceNo;
                    foreach (DataRow row in Mytable.Rows)
                    {
                        // PlaceNo actually holds the row's StoreDetailID. The source location text
                        // is written into Customer on each new row.
                        PlaceNo = row["StoreDetailID"].ToString();
                        sql = @"update ERP.dbo.INStoreDetail set Customer ='{0}' where StoreDetailID =" + long.Parse(PlaceNo);
                        // Quotes in the location text are doubled before it is placed in the SQL
                        // literal.
                        sql = string.Format(sql, this.placeno.Text.Replace("'", "''"));
                        BaseOp.ExcSql(sql);
                    }
                    //拆分信息储存表表
                    try
                    {
                        InsertRow();
                    }
                    catch (Exception ex)
                    {
                        // All database writes before this point remain, and the form stays open
                        // showing the error.
                        BaseOp.Msg(ex.Message);
                        return;
                    }
                    BaseOp.Msg("拆分成功！");
                    // The form closes only after the split record has also been written.
                    this.Close();
                 
                   
                }
            }
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private DataTable GetStorage()
        {
            // Returns the track's non-deleted rows from the storage view, and Retrieve reads only
            // the first.
            string sql = "SELECT * FROM  ERP.dbo.[INStoreTrackView] Where TrackID=" + long.Parse(_trackid) + " And IsDel=0 ";
            return BaseOp.GetDt(sql);
        }
        private DataTable GetStoDetail()
        {
            // Loads the track's non-deleted detail rows, which become Mytable.
            string sql = "SELECT * FROM  ERP.dbo.INStoreDetail Where TrackID=" + long.Parse(_trackid) + " And IsDel=0 ";           
           return BaseOp.GetDt(sql);
        }
        /// <summary>
        /// 加行
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // With no rows loaded, nothing is added.
            if (this.MainList.Rows.Count > 0)
            {
                // The new row gets the quantity still unallocated, that is the unit total minus
                // the current sum. For example 10 - 7 gives 3. No row is added once nothing
                // remains.
                decimal totle = decimal.Parse(this.Useqty.Text); //单位数量
                decimal psum = decimal.Parse(this.sumqty.Text); //刚出库中拆分出来的数量
                decimal qty = totle - psum;  //总数
                if (qty <= 0)
                {
                    BaseOp.Msg("本次库存出库，每次拆分出来的数量必须大于0！");
                    return;
                }
                // Detached so the column copy and the qty write below are not recalculated from
                // the grid's current row, which is not the new row.
                Mytable.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
                int lastindex = this.MainList.Rows.Count;
                // The last row is the template. All of its columns, including the unit values, are
                // copied before the id, quantity and location are overwritten.
                System.Data.DataRow lastRow = ((System.Data.DataRowView)this.MainList.Rows[lastindex - 1].DataBoundItem).Row;
                // AddRow returns a row that already carries a new StoreDetailID. It is read first
                // because the copy loop overwrites it with the template's id.
                System.Data.DataRow currentRow = BaseOp.AddRow(MainList, Mytable, "placeno", "StoreDetailID");
                int primkey = int.Parse(currentRow["StoreDetailID"].ToString());
                //复制上一行数据                
                foreach (System.Data.DataColumn col in Mytable.Columns)
                {
                    currentRow[col.ColumnName] = lastRow[col.ColumnName];
                }
                currentRow["qty"] = qty;
                currentRow["StoreID"] = _storeid;
                currentRow["StoreDetailID"] = primkey;
                // TrackID is set to the new detail id, so each new row gets its own track.
                currentRow["TrackID"] = primkey;
                currentRow["placeno"] = "";
                // Totals follow from the copied unit values. For example, qty 3 and
                // unitgrossweight 2 give grossweight "6.0000".
                RowSplit(currentRow);
                SumPdInfo();
                Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
            }
        }
        /// <summary>
        /// 删行
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                int index = this.MainList.CurrentRow.Index;
                // Row 0 is the first split row. It is never deleted, so at least one row is always
                // kept.
                if (index == 0)//如果是第一行不能删除原始行
                {
                    return;
                }
                // Passing 2 makes Msg return the user's answer, and only Yes deletes.
                if (BaseOp.Msg("确认要删除此物料吗?", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(this.MainList);
                    // The freed quantity becomes available to Btn_New_Click's remainder once the
                    // footer is recomputed.
                    SumPdInfo();
                }
            }
        }
        /// <summary>
        /// 主单单元格编辑时发生
        /// </summary>       
        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //绑定Edit弹出窗口事件
            if (e.Control is MyControls.DataWindow)
            {
                (e.Control as MyControls.DataWindow).AfterSelector -= new MyControls.DataWindow.AfterSelectorEventHandler(RfterSelector);
                (e.Control as MyControls.DataWindow).AfterSelector += new MyControls.DataWindow.AfterSelectorEventHandler(RfterSelector);
            }
        }
        /// <summary>
        /// 选择储位后校验是否重复
        /// </summary>
        private void RfterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            // The current column's Name is lower-cased and compared with Dgvplaceno's Name,
            // "placeno".
            string currentcol = this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (currentcol == Dgvplaceno.Name.ToLower())
            {
                // e.Row is the lookup row the user picked, and its PlaceNo is the chosen location.
                System.Data.DataRowView rowview = e.Row;
                int currentindex = this.MainList.CurrentRow.Index;
                string placeNo = rowview["PlaceNo"].ToString();
                // A location already used in another row is cleared. Moving the current cell away
                // and back makes the grid commit the cleared value.
                bool flag = BaseClient.BaseOp.Repetion(this.MainList, Dgvplaceno.Name, currentindex, placeNo);
                if (flag)
                {
                    this.MainList[Dgvplaceno.Name, currentindex].Value = "";
                    this.MainList.CurrentCell = this.MainList[Dgvqty.Name, currentindex];
                    this.MainList.CurrentCell = this.MainList[Dgvplaceno.Name, currentindex];
                }
                else
                {
                    // A location that matches the source location is also rejected, because
                    // splitting onto the same place would not move anything.
                    if (placeNo == this.placeno.Text)
                    {
                        // After the message the location is cleared and the cell is refreshed the
                        // same way as for a duplicate.
                        BaseOp.Msg("此储位与拆分的前一个储位一样，请确认！");
                        this.MainList[Dgvplaceno.Name, currentindex].Value = "";
                        this.MainList.CurrentCell = this.MainList[Dgvqty.Name, currentindex];
                        this.MainList.CurrentCell = this.MainList[Dgvplaceno.Name, currentindex];
                    }

                }


            }
        }
        /// <summary>
        /// 新增拆分的储存信息表
        /// </summary>
        public void InsertRow()
        {
            // Writes one split header and one line per Mytable row in a single SQL batch.
            // Btn_OK_Click calls it only after the stock updates have succeeded.
            long primkeyid = 0;
            StringBuilder sb = new StringBuilder();
            // The queries use "where 1>2" to return no rows, only the schemas of the header table
            // and the detail table for building the inserts.
            sb.Append(" select * from [ERP].[dbo].[INStoreDetailSplit] where 1>2 ");
            sb.Append("select * from [ERP].[dbo].INStore where 1>2 ");
            DataSet ds_source = BaseOp.GetDs(sb.ToString()); 
            //表的新增行 NewRow( ) 返回类型DataRow     
            DataRow newRow = ds_source.Tables[0].NewRow(); 
            //拆分的流水号
            primkeyid = BaseOp.GetTableId("[ERP].[dbo].INStoreDetailSplit");
            // This id is the header's key and is also copied into every line as the link back to
            // the header.
            newRow["INStoreDetailSplitID"] = primkeyid;
            // The split header and its lines carry "-999" as TrackID.
            newRow["TrackID"] = "-999";
            newRow["ORGID"] = BaseOp.Orgid;
            newRow["DEPT"] = BaseOp.Dept;
            newRow["DEPTID"] = BaseOp.Deptid;
            newRow["CREATEBY"] = BaseOp.Username;
            newRow["MODIFYBY"] = BaseOp.Username;
            newRow["USERID"] = BaseOp.Userid;
            newRow["CREATEDATE"] = BaseOp.GetServerDate();
            newRow["ISDEL"] = "0";
            // The header row is added before its remaining fields are set. This works because
            // SaveSql runs later.
            ds_source.Tables[0].Rows.Add(newRow);
            //仓储编号
            newRow["PARTNO"] = this.pdno.Text;
            newRow["PARTNAME"] = this.pdname.Text;
            newRow["qty"] = this.Kcqty.Text;
            //仓储总数
            newRow["TOTALQTY"] = this.Useqty.Text;
            //储位
            newRow["placeno"] = this.placeno.Text;
            newRow["ContainerNO"] = this.sealno.Text;
            newRow["WHAME"] = this.whsname.Text;
            newRow["DELIVERYDATE"] = this.InRackDate.ValueObject;
            newRow["RETURNDATE"] = this.OutRackDate.ValueObject;
            // This overwrites the CREATEBY set above from the logged-in user with the operator
            // field's text.
            newRow["CREATEBY"] = this.Oparater.Text;
            // ParentID links the split to the source track it was taken from.
            newRow["ParentID"] = this._trackid;
            newRow["BILLNO"] = BaseOp.GetBillNo("INStoreDetailSplit");
          
            string Str = "";
            foreach (DataRow row in Mytable.Rows)
            {
                //表的新增行 NewRow( ) 返回类型DataRow     
                DataRow newdetaiRow = ds_source.Tables[1].NewRow();               
                newdetaiRow["INStoreDetailSplitID"] = primkeyid;
                // Each line draws a separate new key from the INStore id source.
                newdetaiRow["STOREDETAILSPLITID"] = BaseOp.GetTableId("[ERP].[dbo].INStore");
                newdetaiRow["TrackID"] = "-999";
                newdetaiRow["PLACENONEW"] = row["placeno"];
                newdetaiRow["QTY"] = row["qty"];
                newdetaiRow["vol"] = row["vol"];
                newdetaiRow["netweight"] = row["netweight"];
                newdetaiRow["grossweight"] = row["grossweight"];
                newdetaiRow["tffamount"] = row["tffamount"];
                // Each line points to the new detail row it describes.
                newdetaiRow["STOREDETAILID"] = row["StoreDetailID"];
                ds_source.Tables[1].Rows.Add(newdetaiRow);
                // LABELNO collects each row as "location:qty" joined with ";", for example
                // "A1:3;B2:4".
                if (Str == "")
                {
                    Str = row["placeno"].ToString() + ":" + row["qty"].ToString();
                }
                else
                {
                    Str = Str + ";" + row["placeno"].ToString() + ":" + row["qty"].ToString();
                }
            }
            // The header row is still in the Added state, so SaveSql below includes this late
            // value.
            newRow["LABELNO"] = Str;

            int OK = 0;
            // The SQL for the header and the lines is joined into one string and run by a single
            // ExcSql call.
            string sqls = BaseOp.SaveSql(ds_source.Tables[0], "[ERP].[dbo].INStoreDetailSplit", "INStoreDetailSplitID");
            sqls += BaseOp.SaveSql(ds_source.Tables[1], "[ERP].[dbo].INStore", "STOREDETAILSPLITID");                   
            // Both tables are saved in one combined SQL batch. A failure is passed on to the
            // caller, and OK is left unused.
            if (sqls.Length > 0)
            {
                try
                {
                    OK = BaseOp.ExcSql(sqls);

                    if (OK > 0)
                    {
                        // Marks the rows unchanged after a successful write.
                        ds_source.AcceptChanges(); //将ACTION改为U状态
                        if (this.TableList != null)
                        {
                            // The caller's table is updated only when the form was opened with a
                            // DataTable.
                            BaseOp.ShareData(TableList, ds_source.Tables[0].Rows[0], "INStoreDetailSplitID");
                        }
                    }
                }
                catch (Exception)
                {
                    OK = -1;
                    // Rethrown so Btn_OK_Click shows the message and keeps the form open.
                    throw;
                }
            }


        }

        /// <summary>
        /// Reacts only to clicks on the Link column, named "shoutlist", which the designer creates
        /// hidden.
        /// </summary>
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string CurrentCol = this.MainList.Columns[e.ColumnIndex].Name;
            if (CurrentCol == Link.Name)
            {
                // Despite the variable's name, the value comes from the row's trackid cell.
                long StoreID = long.Parse(this.MainList.Rows[e.RowIndex].Cells[trackid.Name].Value.ToString());
                FrmShowoutList fmshoutlist = new FrmShowoutList(StoreID);
                fmshoutlist.Owner = this;
                // The detail form is modeless and owned by this form, so it stays above it.
                fmshoutlist.Show();
            }
        }
        /// <summary>
        /// 选择物料
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the using block ends, whatever the result.
            using (FrmSelectStorage frm = new FrmSelectStorage("", "-999", "", ""))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only the first selected row's TrackID is used, and Retrieve then reloads
                    // everything for it.
                    _trackid = frm.SelectRow[0]["TrackID"].ToString();
                    Retrieve();

                }
            }
        }
        //获取储位转移列表信息
        public void GetRow(string whsmove_MID)
        {

            System.Text.StringBuilder GetPromoter = new System.Text.StringBuilder();
            long moveMid = long.Parse(whsmove_MID);
            // Both queries run as one batch: Tables[0] is the move header and Tables[1] holds its
            // non-deleted lines.
            GetPromoter.Append(" Select * from [ERP].dbo.WHSMOVE where WhsMove_MID=" + moveMid);
            GetPromoter.Append(" Select * from [ERP].dbo.WHSMOVELIST where WhsMove_MID=" + moveMid + " And IsDel=0 ");
            DataSet CustDs = BaseOp.GetDs(GetPromoter.ToString());

            // The move header is expected to exist. A missing id throws here.
            DataRow exchangerow = CustDs.Tables[0].Rows[0];

            // Header fields come from the saved move record instead of the storage view.
            this.pdno.Text = exchangerow["PARTNO"].ToString();
            this.pdname.Text = exchangerow["PARTNAME"].ToString();
            this.Kcqty.Text = exchangerow["qty"].ToString();
            this.Useqty.Text = exchangerow["TOTALQTY"].ToString();
            this.placeno.Text = exchangerow["placeno"].ToString();
            this.sealno.Text = exchangerow["ContainerNO"].ToString();
            this.whsname.Text = exchangerow["WHAME"].ToString();
            this.InRackDate.ValueObject = exchangerow["DELIVERYDATE"].ToString();
            this.OutRackDate.ValueObject = exchangerow["RETURNDATE"].ToString();
            this.Oparater.Text = exchangerow["CREATEBY"].ToString();



            // The location and quantity columns are rebound to the move-list field names before
            // the data source is assigned, so the grid binds those fields.
            this.Dgvplaceno.DataPropertyName = "PLACENONEW";
            this.Dgvqty.DataPropertyName = "QTY";
            this.MainList.DataSource = CustDs.Tables[1];
            // The footer sums reflect the saved lines.
            SumPdInfo();


        }

        #region 自动生成
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, then the base form's resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSpitBinno));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Kcqty = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.Useqty = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.GrpboxPdList = new System.Windows.Forms.GroupBox();
            this.sumvol = new MyControls.MyLabel();
            this.sumqty = new MyControls.MyLabel();
            this.sumgrossweight = new MyControls.MyLabel();
            this.sumnetweight = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.sealno = new MyControls.MyTextBox();
            this.InRackDate = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.OutRackDate = new MyControls.MyDateTimePaicker();
            this.Oparater = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Dgvplaceno = new MyControls.DataGridViewDataWindowColumn();
            this.Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewImageColumn();
            this.Dgvsortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvarea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpacktqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifquality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvStoredetailid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsStatu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoInform = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.GrpboxPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InRackDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutRackDate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
            this.PanrentPanel.Controls.Add(this.sealno);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.whsname);
            this.PanrentPanel.Controls.Add(this.myLabel7);
            this.PanrentPanel.Controls.Add(this.Oparater);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.OutRackDate);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.InRackDate);
            this.PanrentPanel.Controls.Add(this.myLabel26);
            this.PanrentPanel.Controls.Add(this.GrpboxPdList);
            this.PanrentPanel.Controls.Add(this.placeno);
            this.PanrentPanel.Controls.Add(this.myLabel20);
            this.PanrentPanel.Controls.Add(this.Kcqty);
            this.PanrentPanel.Controls.Add(this.myLabel10);
            this.PanrentPanel.Controls.Add(this.Useqty);
            this.PanrentPanel.Controls.Add(this.myLabel6);
            this.PanrentPanel.Controls.Add(this.pdno);
            this.PanrentPanel.Controls.Add(this.myLabel16);
            this.PanrentPanel.Controls.Add(this.pdname);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(1071, 573);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(973, 538);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 26);
            this.Btn_OK.TabIndex = 17;
            this.Btn_OK.Text = "确定(&O)";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(1035, 538);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 26);
            this.Btn_Close.TabIndex = 19;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退出(&Q)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // pdno
            // 
            this.pdno.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.ForeColor = System.Drawing.Color.Blue;
            this.pdno.Location = new System.Drawing.Point(64, 16);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.ReadOnly = true;
            this.pdno.Size = new System.Drawing.Size(114, 21);
            this.pdno.TabIndex = 77;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Blue;
            this.myLabel16.Location = new System.Drawing.Point(9, 18);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(47, 12);
            this.myLabel16.TabIndex = 76;
            this.myLabel16.Text = "仓储编号";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // 
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.ForeColor = System.Drawing.Color.Black;
            this.pdname.Location = new System.Drawing.Point(232, 16);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.ReadOnly = true;
            this.pdname.Size = new System.Drawing.Size(114, 21);
            this.pdname.TabIndex = 80;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(180, 18);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(47, 12);
            this.myLabel4.TabIndex = 79;
            this.myLabel4.Text = "仓储名称";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Kcqty
            // 
            this.Kcqty.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Kcqty.Border.Class = "TextBoxBorder";
            this.Kcqty.ForeColor = System.Drawing.Color.Green;
            this.Kcqty.Location = new System.Drawing.Point(443, 16);
            this.Kcqty.Name = "Kcqty";
            this.Kcqty.Number = false;
            this.Kcqty.ReadOnly = true;
            this.Kcqty.Size = new System.Drawing.Size(121, 21);
            this.Kcqty.TabIndex = 84;
            this.Kcqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Green;
            this.myLabel10.Location = new System.Drawing.Point(399, 18);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 83;
            this.myLabel10.Text = "库存数";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Useqty
            // 
            this.Useqty.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.Useqty.Border.Class = "TextBoxBorder";
            this.Useqty.ForeColor = System.Drawing.Color.Green;
            this.Useqty.Location = new System.Drawing.Point(611, 16);
            this.Useqty.Name = "Useqty";
            this.Useqty.Number = false;
            this.Useqty.ReadOnly = true;
            this.Useqty.Size = new System.Drawing.Size(135, 21);
            this.Useqty.TabIndex = 86;
            this.Useqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Green;
            this.myLabel6.Location = new System.Drawing.Point(580, 18);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(29, 12);
            this.myLabel6.TabIndex = 85;
            this.myLabel6.Text = "数量";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // placeno
            // 
            this.placeno.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.ForeColor = System.Drawing.Color.Blue;
            this.placeno.Location = new System.Drawing.Point(64, 51);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.ReadOnly = true;
            this.placeno.Size = new System.Drawing.Size(114, 21);
            this.placeno.TabIndex = 560;
            this.placeno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.Blue;
            this.myLabel20.Location = new System.Drawing.Point(9, 53);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(29, 12);
            this.myLabel20.TabIndex = 561;
            this.myLabel20.Text = "储位";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GrpboxPdList
            // 
            this.GrpboxPdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpboxPdList.Controls.Add(this.sumvol);
            this.GrpboxPdList.Controls.Add(this.sumqty);
            this.GrpboxPdList.Controls.Add(this.sumgrossweight);
            this.GrpboxPdList.Controls.Add(this.sumnetweight);
            this.GrpboxPdList.Controls.Add(this.myLabel3);
            this.GrpboxPdList.Controls.Add(this.MainList);
            this.GrpboxPdList.Location = new System.Drawing.Point(8, 106);
            this.GrpboxPdList.Name = "GrpboxPdList";
            this.GrpboxPdList.Size = new System.Drawing.Size(1085, 426);
            this.GrpboxPdList.TabIndex = 561;
            this.GrpboxPdList.TabStop = false;
            // 
            // sumvol
            // 
            this.sumvol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumvol.BackColor = System.Drawing.Color.Transparent;
            this.sumvol.ForeColor = System.Drawing.Color.Black;
            this.sumvol.Location = new System.Drawing.Point(267, 406);
            this.sumvol.Name = "sumvol";
            this.sumvol.ShowBordColor = false;
            this.sumvol.Size = new System.Drawing.Size(83, 15);
            this.sumvol.TabIndex = 562;
            this.sumvol.Text = "7.00";
            this.sumvol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sumqty
            // 
            this.sumqty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumqty.BackColor = System.Drawing.Color.Transparent;
            this.sumqty.ForeColor = System.Drawing.Color.Black;
            this.sumqty.Location = new System.Drawing.Point(382, 405);
            this.sumqty.Name = "sumqty";
            this.sumqty.ShowBordColor = false;
            this.sumqty.Size = new System.Drawing.Size(57, 15);
            this.sumqty.TabIndex = 561;
            this.sumqty.Text = "7.00";
            this.sumqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sumgrossweight
            // 
            this.sumgrossweight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumgrossweight.BackColor = System.Drawing.Color.Transparent;
            this.sumgrossweight.ForeColor = System.Drawing.Color.Black;
            this.sumgrossweight.Location = new System.Drawing.Point(949, 405);
            this.sumgrossweight.Name = "sumgrossweight";
            this.sumgrossweight.ShowBordColor = false;
            this.sumgrossweight.Size = new System.Drawing.Size(113, 15);
            this.sumgrossweight.TabIndex = 563;
            this.sumgrossweight.Text = "7.00";
            this.sumgrossweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sumnetweight
            // 
            this.sumnetweight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumnetweight.BackColor = System.Drawing.Color.Transparent;
            this.sumnetweight.ForeColor = System.Drawing.Color.Black;
            this.sumnetweight.Location = new System.Drawing.Point(798, 405);
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ShowBordColor = false;
            this.sumnetweight.Size = new System.Drawing.Size(97, 15);
            this.sumnetweight.TabIndex = 564;
            this.sumnetweight.Text = "7.00";
            this.sumnetweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(110, 406);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(70, 12);
            this.myLabel3.TabIndex = 560;
            this.myLabel3.Text = "合计分配量";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 42;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dgvplaceno,
            this.Dgvqty,
            this.Dgvgrossweight,
            this.Dgvnetweight,
            this.Dgvvol,
            this.Dgvremark,
            this.Link,
            this.Dgvsortno,
            this.Dgvarea,
            this.Dgvunitvol,
            this.Dgvunitnetweight,
            this.Dgvunitgrossweight,
            this.Dgvpacktqty,
            this.InstoreID,
            this.ifbatchno,
            this.ifquality,
            this.sortno,
            this.isdel,
            this.trackid,
            this.DgvStoredetailid,
            this.WhsStatu,
            this.NoInform});
            this.MainList.Cursor = System.Windows.Forms.Cursors.Default;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 18);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1083, 381);
            this.MainList.TabIndex = 21;
            this.MainList.TabStop = false;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(889, 538);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(79, 26);
            this.Btn_Del.TabIndex = 7;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = "删行(&P)";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(807, 538);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(79, 26);
            this.Btn_New.TabIndex = 6;
            this.Btn_New.Text = "加行(&N)";
            this.Btn_New.UseVisualStyleBackColor = true;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(924, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 88;
            this.myLabel1.Text = "存放位置";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sealno
            // 
            this.sealno.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.ForeColor = System.Drawing.Color.Blue;
            this.sealno.Location = new System.Drawing.Point(985, 16);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.ReadOnly = true;
            this.sealno.Size = new System.Drawing.Size(108, 21);
            this.sealno.TabIndex = 89;
            // 
            // InRackDate
            // 
            this.InRackDate.AutoAdvance = true;
            // 
            // 
            // 
            this.InRackDate.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.InRackDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.InRackDate.ButtonDropDown.Visible = true;
            this.InRackDate.CustomFormat = "yyyy-MM-dd";
            this.InRackDate.DisabledBackColor = System.Drawing.Color.Gainsboro;
            this.InRackDate.DisabledForeColor = System.Drawing.Color.Black;
            this.InRackDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.InRackDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.InRackDate.Location = new System.Drawing.Point(443, 50);
            // 
            // 
            // 
            this.InRackDate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.InRackDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.InRackDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.InRackDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.InRackDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.InRackDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.InRackDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.InRackDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.InRackDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            // 
            // 
            // 
            this.InRackDate.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.InRackDate.MonthCalendar.MarkedDates = new DateTime[0];
            this.InRackDate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.InRackDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.InRackDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.InRackDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.InRackDate.MonthCalendar.TodayButtonVisible = true;
            this.InRackDate.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.InRackDate.Name = "InRackDate";
            this.InRackDate.Size = new System.Drawing.Size(121, 21);
            this.InRackDate.TabIndex = 560;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(399, 53);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(41, 12);
            this.myLabel26.TabIndex = 559;
            this.myLabel26.Text = "移入日期";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(580, 53);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(29, 12);
            this.myLabel2.TabIndex = 559;
            this.myLabel2.Text = "移出";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OutRackDate
            // 
            this.OutRackDate.AutoAdvance = true;
            // 
            // 
            // 
            this.OutRackDate.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.OutRackDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.OutRackDate.ButtonDropDown.Visible = true;
            this.OutRackDate.CustomFormat = "yyyy-MM-dd";
            this.OutRackDate.DisabledBackColor = System.Drawing.Color.Gainsboro;
            this.OutRackDate.DisabledForeColor = System.Drawing.Color.Black;
            this.OutRackDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.OutRackDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.OutRackDate.Location = new System.Drawing.Point(611, 50);
            // 
            // 
            // 
            this.OutRackDate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.OutRackDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.OutRackDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.OutRackDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.OutRackDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.OutRackDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.OutRackDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.OutRackDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.OutRackDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            // 
            // 
            // 
            this.OutRackDate.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.OutRackDate.MonthCalendar.MarkedDates = new DateTime[0];
            this.OutRackDate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.OutRackDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.OutRackDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.OutRackDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.OutRackDate.MonthCalendar.TodayButtonVisible = true;
            this.OutRackDate.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.OutRackDate.Name = "OutRackDate";
            this.OutRackDate.Size = new System.Drawing.Size(135, 21);
            this.OutRackDate.TabIndex = 560;
            // 
            // Oparater
            // 
            // 
            // 
            // 
            this.Oparater.Border.Class = "TextBoxBorder";
            this.Oparater.Location = new System.Drawing.Point(985, 50);
            this.Oparater.Name = "Oparater";
            this.Oparater.Number = false;
            this.Oparater.Size = new System.Drawing.Size(108, 21);
            this.Oparater.TabIndex = 90;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(924, 53);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 87;
            this.myLabel5.Text = "操 作 员";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // whsname
            // 
            this.whsname.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // 
            // 
            this.whsname.Border.Class = "TextBoxBorder";
            this.whsname.Location = new System.Drawing.Point(232, 51);
            this.whsname.Name = "whsname";
            this.whsname.Number = false;
            this.whsname.ReadOnly = true;
            this.whsname.Size = new System.Drawing.Size(114, 21);
            this.whsname.TabIndex = 92;
            this.whsname.TabStop = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(180, 53);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(47, 12);
            this.myLabel7.TabIndex = 91;
            this.myLabel7.Text = "仓库名称";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.White;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 14;
            this.Btn_FindCsno.ImageWidth = 14;
            this.Btn_FindCsno.Location = new System.Drawing.Point(179, 20);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.StandardRound;
            this.Btn_FindCsno.Size = new System.Drawing.Size(15, 14);
            this.Btn_FindCsno.TabIndex = 566;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Dgvplaceno
            // 
            this.Dgvplaceno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvplaceno.DataPropertyName = "placeno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.Info;
            this.Dgvplaceno.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvplaceno.DisplayField = "";
            this.Dgvplaceno.Dt = null;
            this.Dgvplaceno.FillWeight = 60F;
            this.Dgvplaceno.HeaderText = "储位";
            this.Dgvplaceno.IsDateTime = false;
            this.Dgvplaceno.IsExists = true;
            this.Dgvplaceno.Name = "placeno";
            this.Dgvplaceno.PopAutosize = false;
            this.Dgvplaceno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvplaceno.SetColName = "";
            this.Dgvplaceno.SetFilterCol = "";
            this.Dgvplaceno.Width = 120;
            // 
            // Dgvqty
            // 
            this.Dgvqty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvqty.DataPropertyName = "qty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.NullValue = null;
            this.Dgvqty.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvqty.FillWeight = 301.6495F;
            this.Dgvqty.HeaderText = "数量";
            this.Dgvqty.Name = "qty";
            this.Dgvqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvqty.Width = 87;
            // 
            // Dgvgrossweight
            // 
            this.Dgvgrossweight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvgrossweight.DataPropertyName = "Grossweight";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Dgvgrossweight.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvgrossweight.FillWeight = 17.69205F;
            this.Dgvgrossweight.HeaderText = "毛重";
            this.Dgvgrossweight.Name = "Grossweight";
            this.Dgvgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvgrossweight.Width = 113;
            // 
            // Dgvnetweight
            // 
            this.Dgvnetweight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvnetweight.DataPropertyName = "netweight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.Dgvnetweight.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dgvnetweight.FillWeight = 17.69205F;
            this.Dgvnetweight.HeaderText = "净重";
            this.Dgvnetweight.Name = "netweight";
            this.Dgvnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvnetweight.Width = 97;
            // 
            // Dgvvol
            // 
            this.Dgvvol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvvol.DataPropertyName = "vol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.Dgvvol.DefaultCellStyle = dataGridViewCellStyle8;
            this.Dgvvol.FillWeight = 17.69205F;
            this.Dgvvol.HeaderText = "净积(体积）";
            this.Dgvvol.Name = "vol";
            this.Dgvvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvvol.Width = 83;
            // 
            // Dgvremark
            // 
            this.Dgvremark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Dgvremark.DataPropertyName = "remark";
            this.Dgvremark.FillWeight = 25.27436F;
            this.Dgvremark.HeaderText = "备注";
            this.Dgvremark.Name = "Dgvremark";
            this.Dgvremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Link
            // 
            this.Link.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Link.HeaderText = "联查";
            this.Link.Image = ((System.Drawing.Image)(resources.GetObject("Link.Image")));
            this.Link.Name = "shoutlist";
            this.Link.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Link.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Link.Visible = false;
            this.Link.Width = 35;
            // 
            // Dgvsortno
            // 
            this.Dgvsortno.DataPropertyName = "sortno";
            this.Dgvsortno.HeaderText = "顺序号";
            this.Dgvsortno.Name = "Dgvsortno";
            this.Dgvsortno.Visible = false;
            // 
            // Dgvarea
            // 
            this.Dgvarea.DataPropertyName = "arealen";
            this.Dgvarea.HeaderText = "Area";
            this.Dgvarea.Name = "Dgvarea";
            this.Dgvarea.Visible = false;
            // 
            // Dgvunitvol
            // 
            this.Dgvunitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N4";
            dataGridViewCellStyle9.NullValue = null;
            this.Dgvunitvol.DefaultCellStyle = dataGridViewCellStyle9;
            this.Dgvunitvol.FillWeight = 50F;
            this.Dgvunitvol.HeaderText = "平均体积";
            this.Dgvunitvol.Name = "Dgvunitvol";
            this.Dgvunitvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitvol.Visible = false;
            // 
            // Dgvunitnetweight
            // 
            this.Dgvunitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N4";
            dataGridViewCellStyle10.NullValue = null;
            this.Dgvunitnetweight.DefaultCellStyle = dataGridViewCellStyle10;
            this.Dgvunitnetweight.HeaderText = "平均净重";
            this.Dgvunitnetweight.Name = "Dgvunitnetweight";
            this.Dgvunitnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitnetweight.Visible = false;
            // 
            // Dgvunitgrossweight
            // 
            this.Dgvunitgrossweight.DataPropertyName = "unitgrossweight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.Dgvunitgrossweight.DefaultCellStyle = dataGridViewCellStyle11;
            this.Dgvunitgrossweight.FillWeight = 70F;
            this.Dgvunitgrossweight.HeaderText = "平均毛重";
            this.Dgvunitgrossweight.Name = "Dgvunitgrossweight";
            this.Dgvunitgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitgrossweight.Visible = false;
            // 
            // Dgvpacktqty
            // 
            this.Dgvpacktqty.DataPropertyName = "packtqty";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Dgvpacktqty.DefaultCellStyle = dataGridViewCellStyle12;
            this.Dgvpacktqty.HeaderText = "包装系数";
            this.Dgvpacktqty.Name = "Dgvpacktqty";
            this.Dgvpacktqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpacktqty.Visible = false;
            // 
            // InstoreID
            // 
            this.InstoreID.DataPropertyName = "InstoreID";
            this.InstoreID.HeaderText = "InstoreID";
            this.InstoreID.Name = "InstoreID";
            this.InstoreID.Visible = false;
            // 
            // ifbatchno
            // 
            this.ifbatchno.DataPropertyName = "ifbatchno";
            this.ifbatchno.HeaderText = "ifbatchno";
            this.ifbatchno.Name = "ifbatchno";
            this.ifbatchno.Visible = false;
            // 
            // ifquality
            // 
            this.ifquality.DataPropertyName = "ifquality";
            this.ifquality.HeaderText = "ifquality";
            this.ifquality.Name = "ifquality";
            this.ifquality.Visible = false;
            // 
            // sortno
            // 
            this.sortno.DataPropertyName = "sortno";
            this.sortno.HeaderText = "sortno";
            this.sortno.Name = "sortno";
            this.sortno.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // trackid
            // 
            this.trackid.DataPropertyName = "trackid";
            this.trackid.HeaderText = "trackid";
            this.trackid.Name = "trackid";
            this.trackid.Visible = false;
            // 
            // DgvStoredetailid
            // 
            this.DgvStoredetailid.DataPropertyName = "StoreDetailID";
            this.DgvStoredetailid.HeaderText = "DgvStoredetailid";
            this.DgvStoredetailid.Name = "DgvStoredetailid";
            this.DgvStoredetailid.Visible = false;
            // 
            // WhsStatu
            // 
            this.WhsStatu.DataPropertyName = "WhsStatu";
            this.WhsStatu.HeaderText = "WhsStatu";
            this.WhsStatu.Name = "WhsStatu";
            this.WhsStatu.Visible = false;
            // 
            // NoInform
            // 
            this.NoInform.DataPropertyName = "NoInform";
            this.NoInform.HeaderText = "NoInform";
            this.NoInform.Name = "NoInform";
            this.NoInform.Visible = false;
            // 
            // FrmSpitBinno
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1128, 600);
            this.Name = "FrmSpitBinno";
            this.Text = "拆分储位";
            this.Load += new System.EventHandler(this.FrmSpitBinno_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.GrpboxPdList.ResumeLayout(false);
            this.GrpboxPdList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InRackDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutRackDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
        /// <summary>
        /// Container created by InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton Btn_Close;//离开
        private MyControls.MyButton Btn_OK;//保存
        private MyControls.MyTextBox pdno; //仓储编号
        private MyControls.MyLabel myLabel16;//仓储编号
        private MyControls.MyTextBox pdname; //仓储名字
        private MyControls.MyLabel myLabel4;//仓储名字
        private MyControls.MyTextBox Kcqty; //库存数
        private MyControls.MyLabel myLabel10; //库存数
        private MyControls.MyTextBox Useqty; //总数量
        private MyControls.MyLabel myLabel6; //总数量
        private MyControls.MyTextBox placeno; //储位
        private MyControls.MyLabel myLabel20; //储位
        private System.Windows.Forms.GroupBox GrpboxPdList; //单身
        /// <summary>
        /// Public, so code outside the form can reach the grid.
        /// </summary>
        public MyControls.MyDataGridView MainList; //单身列表
        private MyControls.MyLabel myLabel3; 
        private MyControls.MyButton Btn_Del; //删行
        private MyControls.MyButton Btn_New; //加行
        private MyControls.MyTextBox sealno; //存放位置
        private MyControls.MyLabel myLabel1; //存放位置
        private MyControls.MyDateTimePaicker InRackDate;//移入日期
        private MyControls.MyLabel myLabel26; //移入日期
        private MyControls.MyDateTimePaicker OutRackDate; //移出
        private MyControls.MyLabel myLabel2; //移出
        private MyControls.MyTextBox Oparater;//操作员
        private MyControls.MyLabel myLabel5; //操作员
        private MyControls.MyTextBox whsname; //仓库名字
        private MyControls.MyLabel myLabel7; //仓库名字
        private MyControls.MyFlatButton Btn_FindCsno;//寻找品号
        /// <summary>
        /// The four footer labels are filled by SumPdInfo, and sumqty's text is parsed again as a
        /// decimal when saving and adding rows.
        /// </summary>
        private MyControls.MyLabel sumvol;//体积
        private MyControls.MyLabel sumgrossweight;//毛重
        private MyControls.MyLabel sumqty;//总量
        private MyControls.MyLabel sumnetweight;//净重
        /// <summary>
        /// Its Name "placeno" is used for every location cell lookup, and IniBinno fills its lookup
        /// table.
        /// </summary>
        private MyControls.DataGridViewDataWindowColumn Dgvplaceno; //储位号
        /// <summary>
        /// Named "qty" and bound to qty, rebound to QTY by GetRow.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvqty; //数量
        /// <summary>
        /// Bound to "Grossweight", and the DataTable matches column names without regard to case.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvgrossweight; //毛重
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvnetweight; //净重
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvvol; //体积（积）
        /// <summary>
        /// The unit columns are hidden, and the calculations read their values from the DataRow,
        /// not from these cells.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvunitvol; //平均体积（平均体积）
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvunitnetweight; //平均净重
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvunitgrossweight; //平均毛重
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvpacktqty; //包装系数
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvremark; //备注
        /// <summary>
        /// Hidden by the designer, so MainList_CellClick responds only if it is made visible.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn Link; //联查
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvsortno; //顺序号
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvarea; //area
        private System.Windows.Forms.DataGridViewTextBoxColumn InstoreID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ifbatchno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ifquality;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortno;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// MainList_CellClick reads the track id from this hidden column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn trackid;
        /// <summary>
        /// Bound to StoreDetailID and kept hidden.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DgvStoredetailid;
        private System.Windows.Forms.DataGridViewTextBoxColumn WhsStatu;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoInform;
    }
}
