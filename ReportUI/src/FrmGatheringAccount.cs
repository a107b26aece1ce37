/*
 * Collects a customer code, a date range and a report type, then picks a FastReport template and
 * the matching data-loading call. Btn_Prew_Click copies the inputs into fields and builds the
 * Where filter before calling BeginWork. Retrieve reads those fields, so it depends on a preview
 * click having run first. Btn_FindCsno_Click fills the code box from a lookup.
 */
using System;
using System.Windows.Forms;
using MyControls;
using FastReport;
using ReportLogic;
using BaseClient;
using System.Data;

namespace ReportUI
{
    public partial class FrmGatheringAccount : FrmRptBase
    {
        /// 用户编码
        private string _csno = "";
        /// <summary>
        /// Copies of the control text taken at preview time, so Retrieve uses the values from that
        /// click rather than later edits.
        /// </summary>
        private string _bgdate = "";
        private string _eddate = "";
        private string _stype = "";
        private string _dept = "";

        /// <summary>
        /// SQL condition fragment rebuilt on each preview. Each clause starts with " and " so it
        /// can follow an existing condition. Only the aging-analysis case in Retrieve uses it.
        /// </summary>
        private string Where = "";
        
        private ReportLogic.OparateReport LogiC = new ReportLogic.OparateReport(); 
       
        public FrmGatheringAccount()
        {
            InitializeComponent();
        }

        private void FrmLandAcceptFee_Load(object sender, EventArgs e)
        {
            // Element 0 becomes the start date and element 1 the end date. Both must parse as
            // DateTime, or Load throws.
            string[] strArr = BaseOp.PreMonthFirstDAyAndLastDay();
            this.date_bg.Value = DateTime.Parse(strArr[0].ToString());
            this.date_ed.Value = DateTime.Parse(strArr[1].ToString());
            QryTool.GetQry(this.PanrentPanel);
        }

       
        protected override void Btn_Prew_Click(object sender, EventArgs e)
        {

            // An empty report type stops here, before any field or filter changes.
            if (this.Stype.Text == "")
            {
                BaseOp.Msg("请选择报表类型！");//提示一下，在各个窗体给些相应的提示
                return;//停住不让跳过
            }

            Where = "";
            if (this.csno.Text != "")
            {
                // Only the exact code entered matches. Quotes are
                // doubled so they stay inside the SQL literal.
                Where = Where +" and u28 ='" + this.csno.Text.Replace("'", "''") + "' ";
            }
            // Both date bounds are inclusive, and an empty picker adds no bound.
            if (this.date_bg.Text != "")
            {
                Where = Where + " and convert(datetime,o.e27,120)>='" + this.date_bg.Text + "' ";
            }
            if (this.date_ed.Text != "")
            {
                Where = Where + " and convert(datetime,o.e27,120)<='" + this.date_ed.Text + "' ";
            }
            
            /// 用户编码
             this._csno = this.csno.Text;
             this._bgdate = this.date_bg.Text;
             this._eddate = this.date_ed.Text;
             this._stype = Stype.Text;
            // Text that matches none of the three items leaves fileName as it was, and Retrieve
            // then assigns no Myset.
            switch (_stype)
            {
                case "应收汇总表":
                    fileName = "OpYS.frx"; ;
                      break;
                case "应收明细表":
                     fileName = "OpYSdetail.frx";
                    break;
                case "应收账龄分析表":
                    fileName = "OpYSFlowAccount.frx";
                    break;
            }
            /// 报表日期
            Begindate = this.date_bg.Text;
            Endate = this.date_ed.Text;
            QryTool.SetQry(this.PanrentPanel);
            BeginWork("");

        }

        /// <summary>
        /// arg_where is ignored and the case comes from _stype. The first two cases pass the
        /// separate fields, while the third passes the prebuilt Where.
        /// </summary>
        protected override void Retrieve(string arg_where)
        {
            switch (_stype)
            {
                case "应收汇总表":
                   Myset= LogiC.Accoun(_csno,_bgdate,_eddate,"5", _dept);
                      break;
                case "应收明细表":
                     Myset = LogiC.AccounSummary(_csno, _bgdate,  _eddate,"5", _dept);
                    break;
                case "应收账龄分析表":
                    Myset = LogiC.AaccountMont("5", Where);
                    break;
            }
        }
       


        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {

            // Only the first returned row is used, and a null result leaves the code box
            // unchanged.
            DataRow[] row = BaseOp.SelectCs("u28,b78");
            if (row != null)
            {
                csno.Text = row[0]["u28"].ToString();
            }
        

        }
    }
}
