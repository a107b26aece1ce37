/*
 * Collects shipment search filters and turns them into a WHERE fragment for the caller. On load,
 * the date range is seeded from the server clock and the group box is passed to QryTool.GetQry.
 * The Find button builds StrWhere from the filled fields, passes the group box to QryTool.SetQry,
 * and closes with OK. The caller should read StrWhere only after an OK result.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using BaseClient;
using StoreLogic;


namespace StoreUI
{
    public partial class FrmSendQry : FrmBase
    {
        #region 变量和构造函数
        /// <summary>
        /// Every condition is appended with a trailing " and ". The string is empty when no field
        /// is filled; otherwise the caller must append a further condition after it.
        /// </summary>
        public string StrWhere = "";
        #endregion

        #region 窗体函数
        public FrmSendQry()
        {
            InitializeComponent();
        }

        public FrmSendQry(string arg_state)
        {
            InitializeComponent();
        }

        private void FrmSendQry_Load(object sender, EventArgs e)
        {
            ActiveControl = billno;
            // The range defaults to three months before the server date up to that date. Both ends
            // use yyyy-MM-dd, matching the pickers' custom format.
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(MyGroup);
        }

        #region 查找船公司

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result means nothing was picked, so csname is left as it was. When rows are
            // returned, only the first is used.
            DataRow[] selrows = BaseOp.SelectCs("");
            if (selrows != null)
            {
                csname.Text = selrows[0]["csname"].ToString();
            }
        }
        #endregion
       
        #endregion

        #region 工具条按扭
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder tmpStr = new StringBuilder();

            // Each non-empty field adds one condition. Single quotes are doubled so the text stays
            // inside its SQL literal, e.g. O'Neil becomes 'O''Neil'.
            if (indate_bg.Text.Length > 0)
            {
                tmpStr.Append(" a.in_date >= '" + indate_bg.Text.Replace("'", "''") + "' and ");
            }
            if (indate_ed.Text.Length > 0)
            {
                tmpStr.Append(" a.in_date <= '" + indate_ed.Text.Replace("'", "''") + "' and ");
            }
            if (orderno.Text.Length > 0)
            {
                // Without a % or _ typed by the user, like matches the whole value exactly.
                tmpStr.Append(" d.orderno like '" + this.orderno.Text.Replace("'", "''") + "' and ");
            }
            if (sealno.Text.Length > 0)
            {
                tmpStr.Append(" d.sealno like '" + this.sealno.Text.Replace("'", "''") + "' and ");
            }
            if (destination.Text.Length > 0)
            {
                // The arguments are reversed from a contains search: a row matches when its stored
                // destination occurs inside the typed text. For example, typing "Shanghai Port"
                // matches a row whose destination is "Shanghai". The csname filter below works the
                // same way.
                tmpStr.Append(" instr('" + this.destination.Text.Replace("'", "''") + "',a.destination)>0" + " and ");
            }
            if (txtbillno.Text.Length > 0)
            {
                tmpStr.Append(" b.barcode like '" + this.txtbillno.Text.Replace("'", "''") + "' and ");
            }
            if (csname.Text.Length > 0)
            {
                tmpStr.Append(" instr('" + this.csname.Text.Replace("'", "''") + "',a.csname)>0" + " and ");
            }
            if (billno.Text.Length > 0)
            {
                tmpStr.Append(" a.bill_no like '" + this.billno.Text.Replace("'", "''") + "' and ");
            }

            this.StrWhere = tmpStr.ToString();
            QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller to ignore StrWhere.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion


        #region 从Excel文件中导入提货单
        private void Btn_ImportSealno_Click(object sender, EventArgs e)
        {
       
        }

        private void Btn_Import_Click(object sender, EventArgs e)
       {
		    OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "打开";
            openFileDialog.FileName = "";
            openFileDialog.Filter = "Excel文件(*.xlsx)|*.xlsx|Excel文件(*.xls)|*.xls";
            openFileDialog.ValidateNames = true;
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            string filename = string.Empty;
            // If the dialog is cancelled, sealno keeps its current text. Otherwise its text is
            // replaced with whatever ImportValue returns for the chosen file.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                filename = openFileDialog.FileName;
				
				
				DiskToData todata=new DiskToData();
				sealno.Text=todata.ImportValue(filename);

            }
            
        }
        #endregion
    }
}
