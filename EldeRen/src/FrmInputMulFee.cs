/*
 * Collects several fee rows in a grid bound to Feetable, for the customer and fee lists chosen by
 * Feetype. The constructor builds Feetable's columns and binds the grid, and Load fills the two
 * lookup columns' popup tables. Picking from a popup, or from the customer button, also fills the
 * hidden columns csid and csno, or unit and FeeClass. Save commits the pending edit, checks each
 * row's customer, fee and amount, and asks for confirmation before closing with OK. Feetable is
 * public, so its rows can still be read after the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BaseClient;

using MyControls;
using CyrivexLogic;


namespace EldeRen
{
    public partial class FrmInputMulFee : FrmBase
    {
        /// <summary>
        /// Grid columns bind to it through their DataPropertyName values: csname, feename, amt,
        /// FeeClass, unit, csid and csno.
        /// </summary>
        public System.Data.DataTable Feetable = new System.Data.DataTable();
        private System.Data.DataTable FeeNameTable;
        /// <summary>
        /// "导入" selects the 导入费 fee names and T_Customer_Fwdrem. Any other value, including empty,
        /// selects 附加费 names and T_Customer.
        /// </summary>
        private string Feetype = "";

        private OparateFee Logic = new OparateFee();
        private CallCommonService CallServer = new CallCommonService();

        public FrmInputMulFee(string arg_feetype)
        {

            InitializeComponent();
            Feetype = arg_feetype;
            // The columns must exist before the grid is bound, so this call comes first.
            Logic.CreateTable(Feetable);
            MainList.DataSource=Feetable;

        }

        private void FrmInputMulFee_Load(object sender, EventArgs e)
        {
            IniDDW();

        }

        private void IniDDW()
        {
   
            // ToTable copies the filtered rows into a new table, so the filter never changes the
            // shared BaseOp.FeeName view.
            DataView dv=new DataView(BaseOp.FeeName );
            if (Feetype == "导入")
            {
                 dv.RowFilter = "feemanage='导入费'";
            }
            else
            {
                 dv.RowFilter = "feemanage='附加费'";
            }
            FeeNameTable =dv.ToTable ();
            this.feename.DisplayField = "feename,feeno";
            this.feename.SetColName = "feename";
            this.feename.SetFilterCol = "feename,feeno";
            this.feename.IsExists = false;
            this.feename.PopAutosize = true;
            this.feename.Dt = this.FeeNameTable;
            string sql="";
              if (Feetype == "导入")
              {
                  sql +=@"select t.csno as dm,t.csname as mc,t.csid as csid 
                          from T_Customer_Fwdrem t
                          where t.orgid = '{0}' order by csno" ;
              }
              else
              {
                  sql +=@"select t.csno as dm,t.csname as mc,t.csid as csid 
                            from T_Customer t 
                            where t.orgid = '{0}' order by csno";
              }
            // Single quotes in Orgid are doubled so the value stays inside the quoted literal; for
            // example O'X becomes O''X.
            sql =string .Format (sql ,Convert.ToString(BaseOp.Orgid).Replace("'", "''") );
            DataTable mydt =BaseOp.GetDt (sql );
            // The aliases mc, dm and csid from the query are the names AfterSelector reads from
            // the chosen row.
            this.csname.DisplayField = "mc,dm";
            this.csname.SetColName = "csname";
            this.csname.SetFilterCol = "mc,dm";
            this.csname.IsExists = false;
            this.csname.PopAutosize = true;
            this.csname.Dt = mydt;
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // With AllowUserToAddRows off, the count taken before the add is the new row's index;
            // for example, 3 rows means the new row is row 3.
            int count = this.MainList.Rows.Count;
            DataRow row = Feetable.NewRow();
            Feetable.Rows.Add(row);
            MainList.Focus();
            this.MainList.CurrentCell = this.MainList[0, count];
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                BaseOp.DeleteRow(this.MainList);
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            // Commits the cell still being edited into Feetable, so the checks below see the last
            // typed value.
            this.BindingContext[this.Feetable].EndCurrentEdit();
            for (int idx = 0; idx < MainList.Rows.Count; idx++)
            {
                // An untouched cell holds DBNull, whose ToString is empty, so it fails the check.
                // A name typed without choosing from a list leaves csid empty and is rejected too.
                string custom = this.MainList["csid", idx].Value.ToString();
                if (custom == "")
                {
                    BaseOp.Msg("客户不能为空!");
                    this.MainList.CurrentCell = this.MainList["csname", idx];
                    MainList.Focus();
                    return;
                }
                string feeno = this.MainList["feename", idx].Value.ToString();
                if (feeno == "")
                {
                    BaseOp.Msg("费用名称不能为空!");
                    this.MainList.CurrentCell = this.MainList["feename", idx];
                    MainList.Focus();
                    return;
                }
                string mny = this.MainList["amt", idx].Value.ToString();
                if (mny == "")
                {
                    BaseOp.Msg("应收金额不能为空!");
                    this.MainList.CurrentCell = this.MainList["amt", idx];
                    MainList.Focus();
                    return;
                }
            }
              
            // Only a Yes answer closes with OK; any other answer keeps the form open with its
            // rows.
            if (BaseOp.Msg("是否保存？", 2) == System.Windows.Forms.DialogResult.Yes)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // Removing first stops a reused editing control from gaining a second handler, which
            // would make AfterSelector run twice per pick.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(AfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(AfterSelector);
            }
        }

        private void AfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // The name is lowercased, so the comparisons below must use lowercase column names.
            string CurrentColum = this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (CurrentColum == "feename")
            {
                System.Data.DataRowView Row = e.Row;
                int CurrentRow = this.MainList.CurrentRow.Index;
                string feeText = Row["feename"].ToString();
                feeText=feeText.Replace ("?","");
                // Copies the fee name, unit and FeeClass from the chosen fee row into the current
                // grid row.
                this.MainList["feename", CurrentRow].Value = Row["feename"];
                this.MainList["unit", CurrentRow].Value = Row["unit"];
                this.MainList["FeeClass", CurrentRow].Value = Row["FeeClass"];
            }
            if (CurrentColum == "csname")
            {
                System.Data.DataRowView Row = e.Row;
                int CurrentRow = this.MainList.CurrentRow.Index;
                // Maps the query aliases mc, csid and dm to the grid's csname, csid and csno.
                this.MainList["csname", CurrentRow].Value = Row["mc"];
                this.MainList["csid", CurrentRow].Value = Row["csid"];
                this.MainList["csno", CurrentRow].Value = Row["dm"];
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string strcol = this.MainList.Columns[e.ColumnIndex].Name;
            if (strcol == "Btn_Selectcs")
            {
              

                // A null result leaves the row unchanged; otherwise only the first returned row is
                // used.
                DataRow[] dr  = BaseOp.SelectUseCs("t",Feetype);
                if (dr !=null)
                {
                    this.MainList["csid", e.RowIndex].Value = dr[0]["csid"];
                    this.MainList["csno", e.RowIndex].Value = dr[0]["csno"];
                    this.MainList["csname", e.RowIndex].Value = dr[0]["csname"];
                    // Commits the three values into Feetable right away, before any other edit can
                    // begin.
                    this.BindingContext[this.Feetable].EndCurrentEdit();
                }

            }
        }

    }
}
