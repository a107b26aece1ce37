/*
 * A filter dialog for stock movement detail queries. The constructor sets the date label from a
 * movement-type code, Load fills the warehouse list and the two code combo boxes, and Find turns
 * every non-empty field into an extra SQL condition on the `stf` alias. Callers read `StrWhere`,
 * `BgDate` and `EdDate` once the dialog returns OK. Close returns Cancel and leaves those fields
 * unchanged.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    public partial class FrmStoreDetailQry : FrmBase
    {
        /// <summary>
        /// Either empty or a run of conditions that each begin with "and ", so the caller must
        /// append it after an existing WHERE condition. Example: only pdno = A1 gives "and stf.pdno
        /// like '%A1%'".
        /// </summary>
        public string StrWhere;
        public string BgDate;
        public string EdDate;
        /// <summary>
        /// The codes "O", "A", "I" and "AJ" each pick their own label text. Any other value, null
        /// included, falls through to the general label.
        /// </summary>
        public FrmStoreDetailQry(string arg_type)
        {
            StrWhere = "";
            BgDate = "";
            EdDate = "";
            InitializeComponent();
            if (arg_type == "O")
            {
                this.Lbl_indate.Text = "出库日期";
            }
            else if (arg_type == "A")
            {
                this.Lbl_indate.Text = "进库日期";

            }
            else if (arg_type == "I")
            {
                this.Lbl_indate.Text = "入库日期";
            }
            else if (arg_type == "AJ")
            {
                this.Lbl_indate.Text = "调整日期";
            }
            else
            {
                this.Lbl_indate.Text = "出入库日期";
            }
        }
        private void FrmStoreDetailQry_Load(object sender, EventArgs e)
        {
            DataTable dt = null;
            QryTool.GetQry(MyGroup);
            // Prefers the user's own warehouse table when it has rows, otherwise lists every row
            // of `BaseOp.whs`.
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
                // Adds the raw column value, so Find later matches on the displayed name text.
                this.whsname.Items.Add(dr["whsname"]);
            }
            ActiveControl = csname;

            // Both combo boxes get their choices through `Dt` rather than through `Items`.
            dt = BaseOp.CodeView("59").ToTable();
            shoppingmark.Dt = dt;
            dt = BaseOp.CodeView("60").ToTable();
            country.Dt = dt;
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] drs = BaseOp.SelectCs("客户");
            // Only the first selected row is used; a null result leaves the customer name as it
            // was.
            if (drs != null)
            {
                this.csname.Text = drs[0]["csabbname"].ToString();
            }
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // In each value, single quotes are doubled before it goes inside a SQL literal, so
            // O'Neil becomes O''Neil. Text fields are matched anywhere with %value%. Dates are
            // compared as the picker's display text.
            StringBuilder sb = new StringBuilder();
            if (indate_bg.Text.Length > 0)
            {
                sb.Append("and stf.indate>='" + indate_bg.Text.Replace("'", "''") + "'");
            }
            if (indate_ed.Text.Length > 0)
            {
                sb.Append("and stf.indate<='" + indate_ed.Text.Replace("'", "''") + "'");
            }
            if (orderno.Text.Length > 0)
            {
                sb.Append("and stf.orderno like '%" + orderno.Text.Replace("'", "''") + "%'");
            }
            if (carriageno.Text.Length > 0)
            {
                sb.Append("and stf.carriageno like '%" + carriageno.Text.Replace("'", "''") + "%'");
            }
            if (pdno.Text.Length > 0)
            {
                sb.Append("and stf.pdno like '%" + pdno.Text.Replace("'", "''") + "%'");
            }
            if (pdname.Text.Length > 0)
            {
                sb.Append("and stf.pdname like '%" + pdname.Text.Replace("'", "''") + "%'");
            }
            if (placeno.Text.Length > 0)
            {
                sb.Append("and stf.placeno like '%" + placeno.Text.Replace("'", "''") + "%'");
            }
            if (sealno.Text.Length > 0)
            {
                sb.Append("and stf.sealno like '%" + sealno.Text.Replace("'", "''") + "%'");
            }
            if (truckno.Text.Length > 0)
            {
                sb.Append("and stf.truckno like '%" + truckno.Text.Replace("'", "''") + "%'");
            }
            if (whsname.Text.Length > 0)
            {
                sb.Append("and stf.whsname like '%" + whsname.Text.Replace("'", "''") + "%'");
            }
            if (csname.Text.Length > 0)
            {
                sb.Append("and stf.csname like '%" + csname.Text.Replace("'", "''") + "%'");
            }
            if (billno.Text.Length > 0)
            {
                sb.Append("and stf.billno like '%" + billno.Text.Replace("'", "''") + "%'");
            }
            if (spec.Text.Length > 0)
            {
                sb.Append("and stf.spec like '%" + spec.Text.Replace("'", "''") + "%'");
            }
            if (barcode.Text.Length > 0)
            {
                sb.Append("and stf.barcode like '%" + barcode.Text.Replace("'", "''") + "%'");
            }
            if (country.Text.Length>0)
            {
                sb.Append("and stf.country like '%" + country.Text.Replace("'", "''") + "%'");
            }
            if (shoppingmark.Text.Length > 0)
            {
                sb.Append("and stf.shoppingmark like '%" + shoppingmark.Text.Replace("'", "''") + "%'");
            }
            // Keeps the raw date text without quote doubling, unlike the copies placed in
            // `StrWhere`.
            BgDate = indate_bg.Text;
            EdDate = indate_ed.Text;
            StrWhere = sb.ToString();
            // Runs only after every field has been read into the conditions.
            QryTool.SetQry(MyGroup);
            // Setting OK tells the caller that `StrWhere`, `BgDate` and `EdDate` now hold the new
            // filter.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel leaves `StrWhere`, `BgDate` and `EdDate` untouched, so the caller should
            // ignore them.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
