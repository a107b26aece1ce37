/*
 * Edits seal-use records in tb_SealUse for one transport record. The DataRow constructor loads
 * that transport's rows and appends a new row prefilled from the caller's row. The id constructor
 * loads one record for viewing, with confirm disabled. On load, the text fields are bound to the
 * same DataTable the grid shows, so the grid's current row decides what they display and edit.
 * Confirm checks the fields, saves the table, then writes the seal number to tb_TransPort and into
 * the caller's row before closing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace MasterUI
{
    /// <summary>
    /// 封条使用
    /// </summary>
    public partial class FrmSealUse : BaseClient.FrmBase
    {
        /// <summary>
        /// Shared by the grid and every bound field, so an edit in a field lands in the grid's
        /// current row.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Assigned only in FrmSealUse_Load; both button handlers use it, so they must not run
        /// before the form has loaded.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// The caller's transport row; after a save its "billno" column is overwritten with the new
        /// seal number, so the caller sees the change.
        /// </summary>
        DataRow Row;
        string TransPortid;
        /// <summary>
        /// 运输记录单
        /// </summary>
        /// <param name="arg_Row"></param>
        public FrmSealUse(DataRow arg_Row)
        {   
            TransPortid = "";
            InitializeComponent();
            Row = arg_Row;
            // The id is placed unquoted into the SQL, so it is read as a number.
            TransPortid = arg_Row["TransPortid"].ToString();
            Mytable = BaseClient.BaseOp.GetDt("Select * from tb_SealUse where TransPortid=" + this.TransPortid);
            MainList.DataSource = Mytable;

            // The row is added before it is filled, so it shows as the last grid row. Example: if
            // the caller's billno is "A1" and "B2" is picked later, the record stores OldSealno
            // "A1" and Sealno "B2", and the caller's billno becomes "B2".
            DataRow newRow = Mytable.NewRow();
            Mytable.Rows.Add(newRow);
            newRow["TableId"] = BaseClient.BaseOp.GetTableId("tb_SealUse");
            newRow["TransPortid"] = this.TransPortid;
            newRow["isdel"] = 0;
            newRow["keeper"] = BaseClient.BaseOp.Username;
            // Uses the server clock rather than the local one, and stores the date as yyyy-MM-dd
            // text.
            newRow["billdate"] = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");//记录日期
            newRow["creater"] = BaseClient.BaseOp.Username; //填写人    
            newRow["createtime"] = BaseClient.BaseOp.GetServerDateTime();//填写时间
            newRow["isAuditing"] = "未审核";  //是否审核           
            newRow["OldSealno"] = Row["billno"];
            newRow["TransPortno"] = Row["TransPortno"];
            newRow["cslist"] = Row["cslist"];
            newRow["contractnolist"] = Row["contractnolist"];
            newRow["sealnolist"] = Row["sealnolist"];
            newRow["carrynolist"] = Row["carrynolist"];

            // Makes the new row current so the bound fields show it rather than an older record.
            MainList.CurrentCell = MainList[0, MainList.Rows.Count - 1];
        }
        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="arg_SealUseid"></param>
        public FrmSealUse(long arg_SealUseid)
        {
            TransPortid = "";
            InitializeComponent();
            Mytable = BaseClient.BaseOp.GetDt("Select * from tb_SealUse where SealUseid=" + arg_SealUseid);
            MainList.DataSource = Mytable;

            // View mode: without confirm nothing can be saved or written back.
            Btn_Qry.Enabled = false;

        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSealUse_Load(object sender, EventArgs e)
        {
            ActiveControl = Sealno;


            // Clearing first keeps a field from holding two bindings to the same property; false
            // turns formatting off.
            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", Mytable, "billno", false));

            keeper.DataBindings.Clear();
            keeper.DataBindings.Add(new Binding("Text", Mytable, "keeper", false));

            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", Mytable, "billdate", false));

            TransPortno.DataBindings.Clear();
            TransPortno.DataBindings.Add(new Binding("Text", Mytable, "TransPortno", false));

            sealnolist.DataBindings.Clear();
            sealnolist.DataBindings.Add(new Binding("Text", Mytable, "sealnolist", false));

            carrynolist.DataBindings.Clear();
            carrynolist.DataBindings.Add(new Binding("Text", Mytable, "carrynolist", false));

            cslist.DataBindings.Clear();
            cslist.DataBindings.Add(new Binding("Text", Mytable, "cslist", false));

            contractnolist.DataBindings.Clear();
            contractnolist.DataBindings.Add(new Binding("Text", Mytable, "contractnolist", false));

            OldSealno.DataBindings.Clear();
            OldSealno.DataBindings.Add(new Binding("Text", Mytable, "OldSealno", false));

            Sealno.DataBindings.Clear();
            Sealno.DataBindings.Add(new Binding("Text", Mytable, "Sealno", false));

            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", Mytable, "memo", false));

            // Returns the same manager the grid uses, so Current is the grid's selected row.
            MyBinding = this.BindingContext[this.Mytable];

        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Checks run in the order recorder, date, seal number; the first empty one gets focus
            // and the save is skipped.
            if (keeper.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("记录人不允许为空！");
                ActiveControl = keeper;
                return;
            }
            if (this.billdate.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("记录日期不允许为空！");
                ActiveControl = billdate;
                return;
            }
            if (Sealno.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("封条号不允许为空！");
                ActiveControl = Sealno;
                return;
            }
            // A blank bill number gets a new one, written straight into the current row.
            if (billno.Text == "")
            {
                ((DataRowView)MyBinding.Current)["billno"] = BaseClient.BaseOp.GetBillNo("tb_SealUse");//单据
            }
            // Commits pending field edits into the DataTable so SaveRow sees them.
            MyBinding.EndCurrentEdit();
            int count = BaseClient.BaseOp.SaveRow(Mytable, "tb_SealUse", "TableId");
            // Zero counts as success; a negative result leaves the form open and the transport
            // untouched.
            if (count >= 0)
            {
                //1 把运输记录单的该字段设为封条号
                UpdateStatus(TransPortid, keeper.Text, Sealno.Text);
                //2 把外部的datarow 赋值为该值
                Row["billno"] = Sealno.Text;
                //3 审核
                long id = long.Parse(MainList["TableId", MainList.CurrentRow.Index].Value.ToString());
                Audit(id);
                this.Close();
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="ID"></param>
        void Audit(long ID)
        {   
        }
        /// <summary>
        /// 审核方法
        /// </summary>
        /// <param name="arg_id"></param>
        /// <param name="arg_approve"></param>
        /// <returns></returns>
        public int Approve(long arg_id, string arg_approve)
        {
            // Single quotes are doubled so the text can contain apostrophes; null is stored as an
            // empty string.
            string str = "Update tb_SealUse set isAuditing='" + (arg_approve ?? "").Replace("'", "''") + "' where SealUseid=" + arg_id.ToString();
            return BaseClient.BaseOp.ExcStr(str);
        }

        private void Btn_SelectBillno_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the block ends, after SelectRow has been read.
            using (BaseClient.FrmSelectSealNO frmSelectSealNO = new BaseClient.FrmSelectSealNO())
            {
                if (frmSelectSealNO.ShowDialog() == DialogResult.OK)
                {
                    //选择行
                    DataRow SelectRow = frmSelectSealNO.SelectRow;
                    // Sealno is read-only, so this dialog is how it gets a value; EndCurrentEdit
                    // then pushes it into the current row.
                    this.Sealno.Text = SelectRow["billno"].ToString();

                    MyBinding.EndCurrentEdit();
                        
                }
            }
        }
        /// <summary>
        /// 更新状态
        /// </summary>
        /// <param name="arg_TransPortid">要更新的序号</param>
        /// <param name="arg_keeper">操作人</param>
        /// <param name="arg_sealno">封条号</param>
        void UpdateStatus(string arg_TransPortid,string arg_keeper,string arg_sealno)
        {
            // Placeholders are out of order: {0} is the keeper, {1} the seal number, {2} the
            // transport id, matching the Format arguments.
            string str = "update tb_TransPort set Sealno='{1}',sealkeeper='{0}'";
            str += " where TransPortid={2}";
            BaseClient.BaseOp.ExcStr(string.Format(str, (arg_keeper ?? "").Replace("'", "''"), (arg_sealno ?? "").Replace("'", "''"), arg_TransPortid));
        }
    }
}
