/*
 * Lets the user pick a year and month for a report, defaulting both combos to today's date on
 * load. The preview click copies the combo texts into _Year and _Month before calling BeginWork.
 * Retrieve then parses those fields and fills Myset from AssetsOwes.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using ReportLogic;

namespace ReportUI
{
    public partial class FrmAssetsOwes : FrmRptBase
    {
        private string _Year;
        private string _Month;
        private OparateReport LogiC = new OparateReport();

        #region 初始化

        public FrmAssetsOwes()
        {
            InitializeComponent();
        }

        private void FrmAssetsOwes_Load(object sender, EventArgs e)
        {
            System.Data.DataTable DECode = BaseClient.GetBaseData.UserDept;

            this.Txt_Year.Text = DateTime.Now.Year.ToString();
            this.Txt_Month.Text = DateTime.Now.Month.ToString();
            QryTool.GetQry(this.PanrentPanel);
        }

        #endregion 初始化

        #region 打印、预览

        protected override void Btn_Prew_Click(object sender, EventArgs e)
        {
            _Year = this.Txt_Year.Text;
            _Month = this.Txt_Month.Text;
            BeginWork("");
            BaseClient.QryTool.SetQry(this.PanrentPanel);
        }

        #endregion 打印、预览

        #region 检索

        protected override void Retrieve(string arg_where)
        {
            // int.Parse throws if either field is still null or holds non-numeric text, so the
            // preview click must set them first.
            Myset = LogiC.AssetsOwes(int.Parse(_Year), int.Parse(_Month));
        }

        #endregion 检索
    }
}
