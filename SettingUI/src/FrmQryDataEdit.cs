/*
 * Edits one operator's record held in a DataSet from OparateUserCs: row 0 of Tables[0] is the
 * header bound to the text boxes, Tables[4], [1] and [2] feed StoretypeList, MainList and WhsList,
 * and Tables[3] has no grid. A constructor must fill Myset before Load runs DataBinds, which also
 * sets MyBinding; that binding is ended before each save and before closing. Adding and deleting
 * rows follow MainTab.SelectedIndex: 0 is StoretypeList, 1 is MainList and 2 is WhsList. Saving
 * writes per-grid flags into the header, passes Myset to Logic.SaveData and shares the header into
 * the caller's TableList. SaveAs marks every row Added under new ids, so the next save writes a
 * copy.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;
using System.Drawing.Drawing2D;
using BaseClient;
using SettingLogic;
namespace SettingUI
{
    public partial class FrmQryDataEdit : FrmBase
    {
        /// <summary>
        /// Id of the edited operator. It stays 0 for a new record until Btn_FindCsno picks one, and
        /// Btn_Add refuses to add detail rows while it is 0.
        /// </summary>
        private long longuserid;
        private DataSet Myset;
        private OparateUserCs Logic = new OparateUserCs();
        /// <summary>
        /// Currency manager of Tables[0]. EndCurrentEdit on it pushes pending text-box edits into
        /// the header row.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Caller's table, handed to BaseOp.ShareData after a successful save. It may be null, in
        /// which case the share step is skipped.
        /// </summary>
        private DataTable TableList;
        #region 构造函数
        /// <summary>
        /// Constructor for a new record: Logic.AddRow supplies the empty DataSet and longuserid
        /// stays 0. SaveAs starts disabled because nothing has been saved yet.
        /// </summary>
        public FrmQryDataEdit(DataTable arg_table)
        {
            InitializeComponent();
            Myset = Logic.AddRow();
            this.ActiveControl = userno;
            TableList = arg_table;
            Btn_SaveAs.Enable(false);
        }
        public FrmQryDataEdit(long arg_ID, DataTable arg_table)
        {
            InitializeComponent();
            TableList = arg_table;
            Myset = Logic.Retrieve(arg_ID);
            // Reads the userid of the first header row. An empty result from Retrieve makes this
            // line throw, and so does a non-numeric value.
            longuserid = long.Parse(Myset.Tables[0].Rows[0]["userid"].ToString());
            this.ActiveControl = userno;
        }
        #endregion
        #region 界面初始化
        private void FrmQryDataEdit_Load(object sender, EventArgs e)
        {
            DataBinds();
            MainList.DataSource = Myset.Tables[1];
            WhsList.DataSource = Myset.Tables[2];            
            // Tables[3] is shown in no grid; only Btn_FindCsno and SaveAs change its rows.
            StoretypeList.DataSource = Myset.Tables[4];
        }
        private void DataBinds()
        {
            // Each binding is cleared before it is added because SaveAs calls DataBinds again. A
            // second "Text" binding on the same control would throw.
            userno.DataBindings.Clear();
            userno.DataBindings.Add(new Binding("Text", Myset.Tables[0], "userno", false));
            username.DataBindings.Clear();
            username.DataBindings.Add(new Binding("Text", Myset.Tables[0], "username", false));
            dept_cw.DataBindings.Clear();
            dept_cw.DataBindings.Add(new Binding("Text", Myset.Tables[0], "dept_cw", false));
            Txtmemo.DataBindings.Clear();
            Txtmemo.DataBindings.Add(new Binding("Text", Myset.Tables[0], "memo", false));
            // Taken from the same BindingContext the text boxes use, so ending its edit commits
            // their values.
            MyBinding = this.BindingContext[Myset.Tables[0]];
        }
        #endregion 
        #region 界面按钮事件
        //增行
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Detail rows need an operator id, so nothing is added until one is loaded or picked.
            if (longuserid == 0)
            {
                BaseOp.Msg("请先选择或增加操作员,然后才能添加..");
                return;
            }
            int pageindex = MainTab.SelectedIndex;
            // Every new detail row gets this header hotel value along with longuserid.
            long hotel = long.Parse(Myset.Tables[0].Rows[0]["hotel"].ToString());
            // The count is taken before the add, so it is the index of the new row. With 3 rows
            // shown, the new row is 3 and CurrentCell moves there.
            int RowNow = 0;
            DataRow thisrow = null;
            switch (pageindex)
            {
                case 1:     //选择科目
                    RowNow = MainList.Rows.Count;
                    thisrow = BaseOp.AddRow(MainList, Myset.Tables[1], "childid", "childid", false);
                    thisrow["userid"] = longuserid;
                    thisrow["hotel"] = hotel;
                    MainList.Focus();
                    // Column 1 of MainList is the selec image column, which opens the picker when
                    // clicked.
                    MainList.CurrentCell = MainList[1, RowNow]; break;
                case 2:   //选择库房
                    RowNow = WhsList.Rows.Count;
                    thisrow = BaseOp.AddRow(WhsList, Myset.Tables[2], "blinkid", "userid", false);
                    thisrow["userid"] = longuserid;
                    thisrow["hotel"] = hotel;
                    WhsList.Focus();
                    // Column 0 is the whsno picker column, so editing starts in the lookup.
                    WhsList.CurrentCell = WhsList[0, RowNow]; break;                              
                case 0:         //选择宾馆
                    RowNow = StoretypeList.Rows.Count;
                    thisrow = BaseOp.AddRow(StoretypeList, Myset.Tables[4], "csid", "userid", false);
                    thisrow["userid"] = longuserid;
                    thisrow["hotel"] = hotel;
                    StoretypeList.Focus(); 
                    StoretypeList.CurrentCell = StoretypeList[0, RowNow]; break; 
            }
        }
        //删行
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Deletes from whichever grid is on the selected tab.
            int pageindex = MainTab.SelectedIndex;
            switch (pageindex)
            {
                case 1: BaseOp.DeleteRow(MainList); break;
                case 2: BaseOp.DeleteRow(WhsList); break;
                case 0: BaseOp.DeleteRow(StoretypeList); break;
            }
        }
        //存盘
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // A record without a user number is not saved, and focus returns to userno.
            if (userno.Text=="")
            {
                BaseOp.Msg("用户号不能为空...");
                this.ActiveControl = userno;
                return;
            }               
            // The header flags record which grids hold rows. For example, 2 StoretypeList rows
            // with MainList and WhsList empty give codegroup 1, childid 0 and blinkid 0.
            if (StoretypeList.Rows.Count > 0)
            {
                Myset.Tables[0].Rows[0]["codegroup"] = 1;
            }
            else
                Myset.Tables[0].Rows[0]["codegroup"] = 0;
            if (MainList.Rows.Count > 0)
            {
                Myset.Tables[0].Rows[0]["childid"] = 1;
            }
            else
                Myset.Tables[0].Rows[0]["childid"] = 0;
            if (WhsList.Rows.Count > 0)
            {
                Myset.Tables[0].Rows[0]["blinkid"] = 1;
            }
            else
                Myset.Tables[0].Rows[0]["blinkid"] = 0;
            // Commits text typed in a bound box, such as memo, so SaveData sees it.
            MyBinding.EndCurrentEdit();
            // TableList is updated only when SaveData returns a positive count.
            if (Logic.SaveData(Myset) > 0)
            {                
                if( TableList!=null)
                    BaseOp.ShareData(TableList, Myset.Tables[0].Rows[0], "hotel");
            }
            // SaveAs is enabled after every save attempt, whatever SaveData returned.
            Btn_SaveAs.Enable(true); 
        }
        //退出
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        #endregion
        #region 单元格事件
        //==明细单元格单击事件
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = 0;
            // Header clicks (index -1) are ignored, and so are all clicks while Btn_Save is
            // disabled.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || Btn_Save.Enabled == false)
            {                
                return;
            }
            try
            {
                string columnName = MainList.Columns[e.ColumnIndex].Name;
                // Only the selec image column opens BaseOp.SelectCs. A null result means nothing
                // was chosen, and the grid stays as it is.
                if (columnName == "selec")
                {	
                    DataRow thisrow = ((DataRowView)this.MainList.Rows[e.RowIndex].DataBoundItem).Row;
                    DataRow[] rows =BaseOp.SelectCs("A");
                    if (rows != null)
                    {
                        this.Refresh();
                        index = Logic.AddInCs(Myset.Tables[1], thisrow, e.RowIndex, rows); ;
                        // The row to focus is the AddInCs result plus the clicked row minus 1. A
                        // result of 3 after a click on row 2 moves to row 4, column 4 (packtype).
                        index = index + e.RowIndex - 1;
                        this.MainList.CurrentCell = this.MainList[4, index];
                        this.BindingContext[Myset.Tables[1]].EndCurrentEdit();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        //=出库仓库
        private void WhsList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The lookup source is set up once, on the first entry into the picker column. After
            // that, whsno.Dt is non-null and this block is skipped.
            if (this.WhsList.Columns[e.ColumnIndex] is DataGridViewDataWindowColumn && whsno.Dt == null)
            {
                this.whsno.DisplayField = "whsname";
                this.whsno.SetFilterCol = "whsname";
                this.whsno.SetColName = "id";
                this.whsno.IsExists = false;
                this.whsno.Dt = BaseOp.whs;
            }
        }
        private void WhsList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Removing the handler before adding it keeps one SelectWhs subscription, even though
            // this event fires each time editing starts.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(SelectWhs);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(SelectWhs);
            }
        }
        private void SelectWhs(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // The picked values are written to the bound DataRow instead of the cells, so the
            // read-only name columns refresh through binding. The warehouse's number is its id
            // (BaseOp.whs, as GetBaseData.Getwhs and the warehouse list give it, has no whsno).
            DataRow thisrow = ((DataRowView)this.WhsList.Rows[this.WhsList.CurrentRow.Index].DataBoundItem).Row;
            thisrow["whsno"] = e.Row["id"];
            thisrow["whsname"] = e.Row["whsname"];            
        }
        //== 类别仓库
        private void StoretypeList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Lazy setup as for whsno. The source is BaseOp.SysCodeTable filtered to class
            // 'storetype', searched by codename and returning codeno.
            if (this.StoretypeList.Columns[e.ColumnIndex] is DataGridViewDataWindowColumn&& codeno.Dt == null)
            {
                this.codeno.DisplayField = "codeno";
                this.codeno.SetFilterCol = "codename";
                this.codeno.SetColName = "codeno";
                this.codeno.IsExists = false;
                DataView dv = new DataView(BaseOp.SysCodeTable);
                dv.RowFilter = "class='storetype'";
                DataTable dtype = dv.ToTable();
                // The sort is set on the copy's DefaultView, so readers of that view get rows in
                // micids order.
                dtype.DefaultView.Sort = "micids asc";
                this.codeno.Dt = dtype;                
            }
        }
        private void StoretypeList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(SelectStoretype);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(SelectStoretype);
            }
        }
        private void SelectStoretype(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // Fields are written to the bound row, so the read-only columns refresh through
            // binding.
            DataRow thisrow = ((DataRowView)this.StoretypeList.Rows[this.StoretypeList.CurrentRow.Index].DataBoundItem).Row;
            thisrow["blinkid"] = e.Row["blinkid"];
            thisrow["codeno"] = e.Row["codeno"];
            thisrow["fullname"] = e.Row["fullname"];
            thisrow["corpname"] = e.Row["corpname"];                   
        }
        #endregion
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Null means the picker was closed without a choice; only the first picked row is
            // used.
            DataRow[] thisrow = BaseOp.SelectUser("R", "A");//选取操作员                
            if (thisrow != null)
            {
                long id =long.Parse( thisrow[0]["userid"].ToString());
                // An operator already known to Logic.IsExist is rejected. Otherwise the header
                // takes the picked id and names, and every detail row in the four tables is
                // re-pointed to that id.
                if (Logic.IsExist(id) == 0)
                {
                    longuserid = id;
                    Myset.Tables[0].Rows[0]["userid"] = id;
                    Myset.Tables[0].Rows[0]["userno"] = thisrow[0]["userno"].ToString();
                    Myset.Tables[0].Rows[0]["username"] = thisrow[0]["username"].ToString();
                    Myset.Tables[0].Rows[0]["dept_cw"] = thisrow[0]["fullname"].ToString();
                    this.ActiveControl = Txtmemo;
                    foreach (DataRow r in Myset.Tables[1].Rows)
                    {
                        // Deleted rows are skipped because their fields cannot be written.
                        if (r.RowState != DataRowState.Deleted)
                            r["userid"] = id;
                    }
                    foreach (DataRow r in Myset.Tables[2].Rows)
                    {
                        if (r.RowState != DataRowState.Deleted)
                            r["userid"] = id;
                    }
                    foreach (DataRow r in Myset.Tables[3].Rows)
                    {
                        if (r.RowState != DataRowState.Deleted)
                            r["userid"] = id;
                    }
                    foreach (DataRow r in Myset.Tables[4].Rows)
                    {
                        if (r.RowState != DataRowState.Deleted)
                            r["userid"] = id;
                    }
                }
                else BaseOp.Msg("这个操作员已经有权限!");
            }
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            Btn_SaveAs.Enable(false);
            Btn_Save.Enabled = true;
            // The new hotel value for the copy comes from BaseOp.GetTableId("blinkid").
            long hotel = BaseOp.GetTableId("blinkid");
            DateTime Now = BaseOp.GetServerDateTime();
            // SetAdded marks the loaded row as new so the next save inserts a copy instead of
            // updating the original operator; AcceptChanges first makes every row Unchanged, as
            // SetAdded needs, and drops deleted rows from the copy.
            Myset.AcceptChanges();
            Myset.Tables[0].Rows[0].SetAdded();
            Myset.Tables[0].Rows[0]["userid"] = 0;
            // With userno blank, Btn_Save_Click refuses to save until Btn_FindCsno supplies a new
            // operator.
            Myset.Tables[0].Rows[0]["userno"] = "";
            Myset.Tables[0].Rows[0]["username"] = "";
            Myset.Tables[0].Rows[0]["dept_cw"] = "";
            Myset.Tables[0].Rows[0]["hotel"] = hotel;
                
            // Rebinding shows the blanked header in the text boxes.
            DataBinds();

            // Every detail row is re-keyed and marked Added, so saving writes a full duplicate of
            // all four tables under the new hotel id.
            foreach (DataRow r in Myset.Tables[1].Rows)
            {
                long dtlid = BaseOp.GetTableId("childid");
                r.SetAdded();
                r["childid"] = dtlid;
                r["hotel"] = hotel;
                r["codeclass"] = "R";
            }
            foreach (DataRow r in Myset.Tables[2].Rows)
            {
                // Warehouse rows get their new id in smwhsid, drawn from the "blinkid" sequence.
                long dtlid = BaseOp.GetTableId("blinkid");
                r.SetAdded();
                r["smwhsid"] = dtlid;
                r["hotel"] = hotel;
                r["codeclass"] = "R";
            }
            foreach (DataRow r in Myset.Tables[3].Rows)
            {
                long dtlid = BaseOp.GetTableId("storeId");
                r.SetAdded();
                r["storeId"] = dtlid;
                r["hotel"] = hotel;
                r["codeclass"] = "R";
            }
            foreach (DataRow r in Myset.Tables[4].Rows)
            {
                long dtlid = BaseOp.GetTableId("csid");
                r.SetAdded();
                r["csid"] = dtlid;
                r["hotel"] = hotel;
                r["codeclass"] = "R";
            }
            MyBinding.EndCurrentEdit();
        }

        private void FrmQryDataEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ends the edit first, so text still being typed counts in HasChanges.
            MyBinding.EndCurrentEdit();
            if (Myset.HasChanges())
            {
                // Yes saves and closes unless the check at Btn_FindCsno... stays open on failure.
                // No closes and discards the changes. Cancel keeps the form open.
                DialogResult ss = BaseOp.Msg("内容已经改变,是否保存? ", MessageBoxButtons.YesNoCancel);
                if (ss == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // A failed check or save leaves changes behind; the form stays open.
                    if (Myset.HasChanges())
                        e.Cancel = true;
                }

                if (ss == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }

    }
}
