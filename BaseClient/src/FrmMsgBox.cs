/*
 * Shows a message in a dialog and returns Yes or No, with an optional remark. The constructor
 * stores the dialog type, bill key and mode, and sets the title and memo label. On load, the
 * "Auditing" mode shrinks the form to a compact message box. Every other mode loads the approval
 * history for the bill into the grid. Yes copies the remark into strRemark, and the caller reads
 * it together with DialogResult after the form closes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace BaseClient
{
  /// <summary>
  /// 主要是用于显示错误信息，及确定否的问题可以点击按钮直接确定、否 ,也可以通过添加备注信息确定，返回备注值
  /// </summary>
  public partial class FrmMsgBox :FrmBase 
    {
        /// <summary>
        /// Set only when Yes succeeds, with single quotes doubled, so the caller can put it inside
        /// a SQL string literal; it stays empty after No.
        /// </summary>
        public string strRemark = "";
        private string ParentID;
        private string Billtype = "";
        private string Stype = "opt_msg";
        private string Auditing = "";
        /// <summary>
        /// 初始化设置界面，
        /// </summary>
        /// <param name="arg_stype">界面类型，如果的需要备注信息，则传入：opt_msg，反馈备注信息、如果是审批信息的话需传入opt_audit</param>
        /// <param name="arg_parentid">单据guid或是关键值，如果没有可以传入 string.Empty，用于显示审批结果信息用</param>
        /// <param name="arg_billtype">如果arg_parentid 需传入单据guid的话，那么这个参数就需要传入单据类型，不需要则传入string.Empty</param>
        /// <param name="msg">需要显示的文字信息</param>
        /// <param name="arg_Auditing">=Auditing 不需要显示 list列表和备注信息  ！= Auditing 因之前都是审批信息  为了方便就写成这样</param>
        public FrmMsgBox(string arg_stype, string arg_parentid, string arg_billtype, string msg, string arg_Auditing)
        {
            InitializeComponent();
            Stype = arg_stype;
            ParentID = arg_parentid;
            Billtype = arg_billtype;
            Lbl_Show.Text = msg;
            Auditing = arg_Auditing;
            // Any type other than "opt_msg" gets the approval title and "reason" label, but only
            // "opt_audit" makes the reason required in Btn_Yes_Click.
            if (Stype == "opt_msg")
            {
                this.Text = "确认提示信息";
                Lbl_Memo.Text = "备     注：";
            }
            else
            {
                this.Text = "审批信息确认";
                Lbl_Memo.Text = "理     由：";
            }
        }
        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            // A remark of only spaces is not "", so it passes this check.
            if (Remark.Text == "" && Stype == "opt_audit")  //为了改变之前一些过检是不需要备注的问题
            {
                BaseOp.Msg("请输入审批理由！");
                ActiveControl = this.Remark;
                return;
            }
            // Quotes are doubled here, so "it's" is stored as "it''s".
            strRemark = Remark.Text.Replace("'", "''");
            DialogResult = DialogResult.Yes;
            this.Close();
        }
        private void Btn_No_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            this.Close();
        }

        private void FrmMsgBox_Load(object sender, EventArgs e)
        {
            // Compact mode hides the list and memo panels and moves the buttons and icon into the
            // smaller form; it returns before the query, so the grid is never filled.
            if (Auditing == "Auditing") //判断看是否显示查询到的审批信息
            {

                Lbl_List.Visible = false;
                Lbl_Memo.Visible = false; ;
                PanelList.Visible = false;
                PanelMemo.Visible = false;
                this.Size = new Size(360, 146);
                Lbl_Show.Font = new Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                Lbl_Show.ForeColor = System.Drawing.Color.Black;
                Lbl_Show.TextAlign = ContentAlignment.MiddleCenter;
                Lbl_Show.Location = new Point(30, 31);
                Pic_Mgs.Location = new Point(10, 20);
                Pic_Mgs.Visible = true;
                Btn_Yes.Location = new Point(110, 81);
                Btn_No.Location = new Point(195, 81);
                return;//不需要显示下面和提示信息差不多，所以可根据选择则显示、隐藏
            }
            ActiveControl = Remark;
            // Pending rows (readFlag=1) are shown with result 'R' and labelled as not yet audited,
            // and are merged with the logged approvals. Both parts are filtered by bill and type,
            // with null keys treated as empty and quotes doubled, and then sorted by sequence.
            string sql = "select auditer,approvetime,auditsult,isagent,auditmemo,customsid from (select displayname as auditer,ct_Limit as approvetime,cast('R' as char(1)) as auditsult,'未审核' as isagent,'' as auditmemo,'' as customsid,parentid,billtype,sequence from  oaadjustdetail where readFlag=1   "
                + " union all select displayname as auditer,approvetime,cast(approveflag as char(1)) as auditsult,case when isLeftAudit=1 then '代理人已审核' else '' end as isagent,auditmemo,customsid,parentid,billtype,sequence from  oaapprovelogs) t where parentid='" + (ParentID ?? "").Replace("'", "''") + "' and billtype='" + (Billtype ?? "").Replace("'", "''") + "'  order by sequence ";
            DataTable dt = BaseOp.GetDt(sql);
            MainList.DataSource = dt;
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The selection colour is set too, so agent-approved cells stay red when their row is
            // selected.
            if (MainList.Columns[e.ColumnIndex].Name == "isAgent" && e.Value.ToString() == "代理人已审核")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }
    }
}
