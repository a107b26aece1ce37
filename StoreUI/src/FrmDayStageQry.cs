/*
 * Collects filter settings in a modal dialog and hands them back through public fields. On load it
 * fills the date range from the server clock, calls QryTool.GetQry on the group box and fills the
 * type combo from T_SrvCost rows for the current org. Find checks both dates, builds a SQL
 * condition from the combo text and the comma-separated numbers, stores it with the dates, calls
 * QryTool.SetQry and closes with OK. Enter in the combo or either date picker runs Find, and the
 * import button fills the number box from a chosen file.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using System.Data;


namespace StoreUI
{
    public partial class FrmDayStageQry : FrmBase
    {
        /// <summary>
        /// Either empty or a SQL condition whose clauses each start with " and ", so it can follow
        /// an existing condition.
        /// </summary>
        public String StrWhere;
        public String BeginDate;
        public String EndDate;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmDayStageQry()
        {
            InitializeComponent();
            StrWhere = "";
            BeginDate = "";
            EndDate = "";
        }

        /// <summary>
        /// 页面加载时发生
        /// </summary>
        private void FrmDayStageQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = pdno;
            // The start date is one month before the server date, and AddMonths clamps it to the
            // last day of a shorter month.
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(this.MyGroup);
            Dddw();
        }

        /// <summary>
        /// 装载库存类型
        /// </summary>
        private void Dddw()
        {
            String Sqlcmd = "select csname from T_SrvCost where deletemark=0 and orgid={0}";
            Sqlcmd = String.Format(Sqlcmd, BaseOp.Orgid);
            DataTable Dt = BaseOp.GetDt(Sqlcmd);
            csname.DisplayField = "csname";
            csname.SetColName = "csname";
            csname.SetFilterCol = "";
            // These settings replace the ones the designer gave the combo.
            csname.IsExists = false;
            csname.PopAutosize = true;
            csname.Dt = Dt;
        }


        /// <summary>
        /// 查询按钮
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            if (indate_bg.Text == "")
            {
                BaseOp.Msg("请选择起始日期！");
                this.ActiveControl = indate_bg;
                return;
            }
            if (indate_ed.Text == "")
            {
                BaseOp.Msg("请选择结束日期！");
                this.ActiveControl = indate_ed;
                return;
            }
            BeginDate = indate_bg.Text;
            EndDate = indate_ed.Text;
            StringBuilder Sb = new StringBuilder();
            if (csname.Text.Length > 0)
            {
                // Quotes are doubled so that a name containing an apostrophe stays inside the
                // literal, and it matches as a substring.
                Sb.Append(" and csname like '%" + csname.Text.Replace("'", "''") + "%' ");

            }
            if (pdno.Text.Length > 0)
            {
                // i counts only non-empty values, so " or " goes before the second value and later
                // ones. For "A,,B" the result is " and (sheetno= 'A' or sheetno= 'B' ) ", and for
                // "," it is " and (sheetno= '' ) ".
                Int32 i = 0;
                String[] v = pdno.Text.Split(new String[] { "," }, StringSplitOptions.None);
                Sb.Append(" and (sheetno= '");
                foreach (String val in v)
                {
                    if (val != "")
                    {
                        if (i == 0)
                        {
                            Sb.Append(val.Replace("'", "''"));
                        }
                        else
                        {
                            Sb.Append("' or sheetno= '");
                            Sb.Append(val.Replace("'", "''"));
                        }
                        i++;
                    }
                }
                Sb.Append("' ) ");
            }
            StrWhere = Sb.ToString();
            QryTool.SetQry(this.MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Passing nulls works because Btn_Find_Click reads neither argument.
                Btn_Find_Click(null, null);
            }
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog = new OpenFileDialog();
            OpenFileDialog.Title = "选择Excel文件";
            OpenFileDialog.FileName = "";
            OpenFileDialog.Filter = "Excel文件(*.xls)|*.xls|所有文件(*.*)|*.*";
            OpenFileDialog.ValidateNames = true;
            OpenFileDialog.CheckFileExists = true;
            OpenFileDialog.CheckPathExists = true;
            string newFileName = string.Empty;
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                newFileName = OpenFileDialog.FileName;
                DiskToData VData = new DiskToData();
                // Replaces any typed numbers, and only when a file was chosen.
                pdno.Text = VData.ImportValue(newFileName);
            }
        }


    }
}
