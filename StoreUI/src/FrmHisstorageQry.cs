/*
 * A query dialog for outbound records: on load it calls QryTool.GetQry on the field group, fills
 * the warehouse list and binds the brand and country lookups. On Find, each non-empty field
 * becomes an " and column like '...'" fragment, and the dialog sets StrWhere, BgDate and EdDate,
 * calls QryTool.SetQry on the same group, then closes with OK. Close sets Cancel and leaves the
 * three public fields as they were. Two side buttons fill the customer name from a picker and the
 * product numbers from an Excel file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using System.Text;

namespace StoreUI
{
    public partial class FrmHisstorageQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Every condition starts with " and ", so this is empty when no field is filled and
        /// otherwise reads as a continuation of some earlier condition.
        /// </summary>
        public string StrWhere = "";
        /// <summary>
        /// Picker text in yyyy-MM-dd form; BgDate gets a fixed fallback when the begin picker is
        /// blank.
        /// </summary>
        public string BgDate="";
        public string EdDate = "";
        public FrmHisstorageQry()
        {
            InitializeComponent();
        }

        private void FrmHisstorageQry_Load(object sender, EventArgs e)
        {

            BaseClient.QryTool.GetQry(this.MyGroup);
            DataTable dt = null;
            // The user's own warehouses are preferred when there is at least one row; otherwise
            // every warehouse from BaseOp.whs is listed.
            if (BaseClient.GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = BaseClient.GetBaseData.UserWhs;
            }
            else
            {
                dt = BaseOp.whs;
            }
            foreach (DataRow dr in dt.Rows)
            {
                this.whsname.Items.Add(dr["whsname"]);
            }
            this.ActiveControl = this.billno;
            dt = BaseOp.CodeView("BrandSearch").ToTable();
            this.brand.Dt = dt;
            dt = BaseOp.CodeView("CountrySearch").ToTable();
            this.country.Dt = dt;
        }

      

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // An empty filter is passed to the picker; a null result leaves csname unchanged, and
            // only the first returned row is used.
            DataRow[] drs = BaseClient.BaseOp.SelectCs("");
            if (drs != null)
            {
                this.csname.Text = drs[0]["csname"].ToString();
            }
        }


        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Only the end date is required; a blank begin date is replaced further down.
            if (this.EndDate.Text == "")
            {
                BaseClient.BaseOp.Msg("结束时间不能为空！");
                this.ActiveControl = this.EndDate;
                return;
            }
            StringBuilder para = new StringBuilder();
            if (this.pdno.Text.Length > 0)
            {
                int index=0;
                // Example: "A1,,B2" splits into "A1", "", "B2"; the empty entry is skipped, giving
                // " and (pdno like'A1' or pdno like'B2')", with index deciding when " or " is
                // needed.
                string[] s = this.pdno.Text.Split(new string[] { "," },StringSplitOptions.None);
                para.Append(" and (");
                foreach(string pdno in s)
                {
                    if(pdno!="")
                    {
                        if (index == 0)
                        {
                            // Single quotes are doubled so a value like O'Neil stays one SQL
                            // string literal; no % is added, so like matches exactly unless the
                            // user types wildcards.
                            para.Append("pdno like'" + pdno.Replace("'", "''") + "'");
                        }
                        else
                        {
                            para.Append(" or ");
                            para.Append("pdno like'" + pdno.Replace("'", "''") + "'");
                        }
                        index++;
                    }
                }
                para.Append(")");
            }
            if (this.pdname.Text.Length > 0)
            {
                para.Append(" and pdname like'" + this.pdname.Text.Replace("'", "''") + "'");
            }
            if (this.placeno.Text.Length > 0)
            {
                para.Append(" and placeno like'" + this.placeno.Text.Replace("'", "''") + "'");
            }
            if (this.truckno.Text.Length > 0)
            {
                para.Append(" and truckno like'" + this.truckno.Text.Replace("'", "''") + "'");
            }
            if (this.whsname.Text.Length > 0)
            {
                para.Append(" and whsname like'" + this.whsname.Text.Replace("'", "''") + "'");
            }
            if (this.csname.Text.Length > 0)
            {
                para.Append(" and csname like'" + this.csname.Text.Replace("'", "''") + "'");
            }
            if (this.billno.Text.Length > 0)
            {
                para.Append(" and billno like'" + this.billno.Text.Replace("'", "''") + "'");
            }
            if (this.pdlevel.Text.Length > 0)
            {
                para.Append(" and pdlevel like'" + this.pdlevel.Text.Replace("'", "''") + "'");
            }
            if (this.brand.Text.Length > 0)
            {
                para.Append(" and brand like'" + this.brand.Text.Replace("'", "''") + "'");
            }
            if (this.pdlevel.Text.Length > 0)
            {
                para.Append(" and pdlevel like'" + this.pdlevel.Text.Replace("'", "''") + "'");
            }
            if (this.country.Text.Length > 0)
            {
                para.Append(" and country like'" + this.country.Text.Replace("'", "''") + "'");
            }
            StrWhere = para.ToString();
            BgDate = this.BeginDate.Text;
            EdDate = this.EndDate.Text;
            // A blank begin date widens the range back to 2008-01-01.
            if (BgDate == "")
            {
                BgDate = "2008-01-01";
            }
            // SetQry runs only on this OK path, after all fields have been read.
            BaseClient.QryTool.SetQry(this.MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "请选择要导入的excel";
            ofd.FileName = "";
            ofd.Filter = "excel文件(*.xls)|*.xls";
            ofd.ValidateNames = true;
            // 验证文件是否存在。如果文件不存在，可能输入了不存在的文件，则出现警告
            ofd.CheckFileExists = true;
            // 验证路径是否存在。如果目录不存在，可以输入文件名。
            ofd.CheckPathExists = true;
            string xmlPath = string.Empty;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                xmlPath = ofd.FileName;
                BaseClient.DiskToData dt = new DiskToData();
                // The returned text replaces pdno entirely; Btn_Find_Click later splits it on
                // commas.
                this.pdno.Text = dt.ImportValue(xmlPath);
            }
        }
    }
}
