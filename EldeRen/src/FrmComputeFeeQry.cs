/*
 * Collects filter values in a modal dialog and turns them into a SQL condition fragment for the
 * caller. On load it fills the department list and defaults the date range from the server clock.
 * The query button appends one clause per non-empty field to StrWhere, sets DialogResult to OK and
 * closes, so callers read StrWhere only after an OK result. The small search button fills the
 * subject code from a record chosen in a subject picker.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace EldeRen
{   
    public partial class FrmComputeFeeQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Every clause starts with "and", so the text is not a complete condition on its own; it
        /// stays empty when no field is filled.
        /// </summary>
        public string StrWhere;

        private CyrivexLogic.OparateVoucher Logic = new CyrivexLogic.OparateVoucher();

        //构造函数
        public FrmComputeFeeQry()
        {
            InitializeComponent();
        }

        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt=BaseClient.GetBaseData.UserDept;
			dept.DisplayField = "DeptName";
            dept.SetFilterCol = "DeptName";
            dept.SetColName = "DeptName";
            dept.Dt = dt;

            // The range defaults to the three months before the server's current date, not the
            // local clock's.
            feedate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            feedate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Doubling single quotes keeps typed text inside a quoted SQL literal, e.g. it's becomes
        /// it''s.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            System.Text.StringBuilder strList = new System.Text.StringBuilder();
            if (billno.Text != "")
            {
                strList.Append("and " + "BillNo like '%" + SqlText(billno.Text) + "%'");
            }
 
            if (subjectcode.Text != "")
            {
                strList.Append("and " + " SubjectCode like '%" + SqlText(subjectcode.Text) + "%'");
            }

            if (remark.Text != "")
            {
                strList.Append("and " + " remark like '%" + SqlText(remark.Text) + "%'");
            }

            if (subjectname.Text != "")
            {
                strList.Append("and " + " SubjectName like '%" + SqlText(subjectname.Text) + "%'");
            }

            if (creater.Text != "")
            {
                strList.Append("and " + " creater like '%" + SqlText(creater.Text) + "%'");
            } 
             
            if (amt.Text != "")
            {
                decimal amtValue;
                // Amount text that does not parse as a decimal adds no clause at all, and no
                // message is shown.
                if (decimal.TryParse(amt.Text, out amtValue))
                {
                    // Invariant culture writes the decimal point as a dot whatever the user's
                    // locale.
                    strList.Append("and amt=" + amtValue.ToString(System.Globalization.CultureInfo.InvariantCulture) + "");
                }
            }

            if (dept.Text != "")
            {
                strList.Append("and " + " VoucherMaking like '%" + SqlText(dept.Text) + "%'");
            } 

            if (feedate_bg.Text != "")
            {
                // Times 0:0:0 and 23:59:59 make both end dates count as whole days.
                strList.Append("AND ComputeDate >="+ "'" + SqlText(feedate_bg.Text) + " 0:0:0" +"'");
            }

            if (feedate_ed.Text != "")
            {
                strList.Append("AND ComputeDate <=" + "'" + SqlText(feedate_ed.Text) + " 23:59:59" + "'");
            }

            StrWhere = strList.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // On a modally shown form, setting DialogResult closes it; No leaves StrWhere unset.
            this.DialogResult = DialogResult.No;
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            using (FrmEditSubject WinForm = new FrmEditSubject(true, true))
            {
                if (WinForm.ShowDialog() == DialogResult.OK)
                {
                    string subjectRecord = WinForm.StrReturn;
                    string[] strReturn = subjectRecord.Split('|');
                    // The picker returns a '|'-separated record. The fourth field is taken as
                    // the subject code.
                    this.subjectcode.Text = strReturn[3];
                }
            }
        }
    }
}
