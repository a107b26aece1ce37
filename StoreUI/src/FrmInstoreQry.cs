/*
 * Collects search filters for stock-in records and turns them into a SQL condition string for
 * whoever opened the dialog. On load, the date range defaults to the three months up to the server
 * date and the warehouse and store-type lists are filled. QryTool.GetQry runs on load and
 * QryTool.SetQry runs on search, both on the same group box. Pressing search fills StrWhere and
 * closes with OK, and Close returns Cancel, so the caller reads StrWhere only after an OK result.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using BaseClient;

namespace StoreUI
{
    public partial class FrmInstoreQry : FrmBase
    {
        /// <summary>
        /// Stays empty until search runs. After that it is either empty or a chain of clauses that
        /// each end with " and ".
        /// </summary>
        public string StrWhere = "";

        public FrmInstoreQry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 委外收货确认
        /// </summary>
        /// <param name="arg_state">采购确认</param>
        public FrmInstoreQry(string arg_state)
        {
            InitializeComponent();
            // Only the two label captions change for "receipt". The columns filtered in
            // Btn_Find_Click stay the same.
            if (arg_state == "receipt")
            {
                Lbl_indate.Text = "采购日期";
                Lbl_instoreno.Text = "收货指令编号";               
            }
        }

        private void FrmInstoreQry_Load(object sender, EventArgs e)
        {
            DataTable dt = null;

            this.ActiveControl = billno;
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            // Placed after the default dates are set, so anything QryTool.GetQry writes into the
            // group's controls replaces those defaults.
            QryTool.GetQry(MyGroup);
            //仓库
            if (GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = GetBaseData.UserWhs;
            }
            else
            {
                dt = BaseOp.whs;
            }
            foreach (DataRow dr in dt.Rows)
            {
                whsname.Items.Add(dr["whsname"]);
            }
            //仓库类型
            if (GetBaseData.UserStoretype.Rows.Count > 0)
            {
                // Both branches must produce a StoreTypeName column, because the loop below reads
                // that column.
                dt = BaseOp.StoreType("StoreTypeCode").ToTable();
            }
            else
            {
                dt = BaseOp.CodeView("StoreTypeCode").ToTable();
            }
            foreach (DataRow dr in dt.Rows)
            {
                storetype.Items.Add(dr["StoreTypeName"]);
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] dr;
            dr = BaseOp.SelectCs("委外");
            // Only the first returned row is used. A null result leaves the supplier box
            // unchanged.
            if (dr != null)
            {
                csname.Text = dr[0]["csname"].ToString(); 
            }
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, for example
            // a'b becomes a''b. A null value throws here.
            return value.Replace("'", "''");
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            //制单日期
            if (indate_bg.Text.Length > 0)
            {
                // Whole-day bounds: the start date begins at 00:00 and the end date runs to
                // 23:59:59, so records on the end day are included.
                sb.Append("a.indate >='" + SqlText(indate_bg.Text) + " 00:00' and ");
            }
            if (indate_ed.Text.Length > 0)
            {
                sb.Append("a.indate <='" + SqlText(indate_ed.Text) + " 23:59:59' and ");
            }
            //外部订单号
            if (orderno.Text.Length > 0)
            {
                // A leading % only means this filter matches values that end with the input. The
                // carriage, supplier and seal filters match the same way, while barcode, product
                // and UM filters match anywhere in the value.
                sb.Append("a.spec LIKE '%" + SqlText(orderno.Text) + "' and ");
            }
            //货号
            if (barcode.Text.Length > 0)
            {
                sb.Append("c.barcode LIKE '%" + SqlText(barcode.Text) + "%' and ");
            }
            if (pdno.Text.Length > 0)
            {
                sb.Append("b.pdno LIKE '%" + SqlText(pdno.Text) + "%' and ");
            }
            //产品名称
            if (pdname.Text.Length > 0)
            {
                sb.Append("b.pdname LIKE '%" + SqlText(pdname.Text) + "%' and ");
            }
            //UM码
            if (placeno.Text.Length > 0)
            {
                sb.Append("a.inplaceno LIKE '%" + SqlText(placeno.Text) + "%' and ");
            }
            if (instoreno.Text.Length > 0)
            {
                sb.Append("a.instoreno ='" + SqlText(instoreno.Text) + "' and ");
            }
            //箱号
            if (carriageno.Text.Length > 0)
            {
                sb.Append("a.carriageno LIKE '%" + SqlText(carriageno.Text) + "' and ");
            }
            //仓库
            if (whsname.Text.Length > 0)
            {
                sb.Append("a.cswhs1 ='" + SqlText(whsname.Text) + "' and ");
            }
            //供应商
            if (csname.Text.Length > 0)
            {
                sb.Append("b.csname LIKE '%" + SqlText(csname.Text) + "' and ");
            }
            if (billno.Text.Length > 0)
            {
                sb.Append("a.billno ='" + SqlText(billno.Text) + "' and ");
            }

            //仓库类型
            if (storetype.Text.Length > 0)
            {
                sb.Append("c.StoreTypename ='" + SqlText(storetype.Text) + "' and ");
            }
            //封条
            if (sealno.Text.Length > 0)            
            {
                sb.Append("a.sealno LIKE '%" + SqlText(sealno.Text) + "' and ");
            }

            // An empty string means no filter box was filled in.
            StrWhere = sb.ToString();
           
            QryTool.SetQry(MyGroup);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
