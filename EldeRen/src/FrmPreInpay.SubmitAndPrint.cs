/*
 * Runs the approval and printing actions of the pre-payment form, shows its remaining balance and
 * keeps its totals aligned under the grids. Every action reads the current bill from the first row
 * of the first table in MySet. Submit checks, in order, that approval is configured, that the
 * accounting period is open and that the bill's status allows auditing, before Logic.Approve
 * writes anything. CreateReportPrint fills MenuPrint with one item per report. Each item keeps the
 * report ID in Name and the file name in Tag, and Newitem_Click reads both back to fetch the data
 * and print it.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;
using System.Data;

namespace EldeRen
{
    public partial class FrmPreInpay : FrmSizeBase
    {
        private void Btn_Submit_Click(object sender, EventArgs e)
        {
            if (!Approval.isSetApp(FormId))
            {
                BaseOp.Msg("动态审核未设置，请进入制度设置，设置审核！");
                return;
            }
            string accdateStr = accdate.Text;
            if (PublicClass.IsEnd(accdateStr))
            {
                BaseOp.Msg("帐期已结算,不能再进行任何操作！");
                return;
            }
            string sd_id = MySet.Tables[0].Rows[0]["sd_id"].ToString();
            string CompareAuditing = Logic.isAuditing(long.Parse(sd_id));
            // Only statuses "N" and "Y" go on to audit; any other value falls through to the
            // already-audited message.
            if (CompareAuditing == "N" || CompareAuditing == "Y")
            {
                string Auditing = "Y";
                string ret = Approval.AuditBill(FormId, sd_id, "Y");
                // When AuditBill returns "C", status "C" is stored instead of "Y". A bank
                // collector is then required, and returning here means Approve is never called.
                if (ret == "C")//转会计审核
                {
                    Auditing = "C";
                    if (bankuser.Text == "")
                    {
                        BaseOp.Msg("银行领取人不能为空！");
                        ActiveControl = bankuser;
                        return;
                    }
                }
                // Only a positive count updates the form; zero or less leaves it unchanged and
                // shows no message.
                int i = Logic.Approve(long.Parse(sd_id), Auditing);
                if (i > 0)
                {
                    if (TableList != null)
                    {
                        // Patches the cached row in TableList so the list shows the new status
                        // without a reload.
                        DataRow[] dr = TableList.Select("sd_id=" + sd_id);
                        if (dr.Length > 0)
                        {
                            dr[0]["auditing"] = Auditing;
                            dr[0].EndEdit();
                        }
                    }
                    BaseOp.OpenSaved();
                    // SetEnabled locks fields only for "Y"; with "C" they stay editable, but
                    // Submit is still disabled on the next line.
                    SetEnabled(Auditing);
                    Btn_Submit.Enabled = false;
                    this.Refresh();
                }
            }
            else
            {
                BaseOp.Msg("单据已审核，不能再审核！");
            }
        }
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            MenuPrint.Show(Btn_Print, new System.Drawing.Point(0, Btn_Print.Height));
        }
        private void CreateReportPrint()
        {
            // Clearing first keeps items from being duplicated if the menu is rebuilt.
            MenuPrint.Items.Clear();
            // Picks report rows with this parentid and kind 'pre_incash', sorted by ID.
            DataRow[] drs = BaseOp.BillReport.Select("parentid=" + Buttons.现金预收.ToString() + " and kind='pre_incash'", "ID");
            foreach (DataRow dr in drs)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                newitem.Name = dr["ID"].ToString();
                newitem.Text = dr["Name"].ToString();
                newitem.Tag = dr["filename"].ToString();
                newitem.Click += new System.EventHandler(Newitem_Click);
                MenuPrint.Items.Add(newitem);
            }
        }
        private void Newitem_Click(object sender, EventArgs e)
        {
            long sd_id = long.Parse(MySet.Tables[0].Rows[0]["sd_id"].ToString());
            ToolStripMenuItem newitem = (ToolStripMenuItem)sender;
            DataSet Myset = Logic.BillPrint(sd_id, int.Parse(newitem.Name));
            // Tag holds the bare file name, so ".frx" is added here.
            BaseOp.PrintReport(Myset, newitem.Tag.ToString() + ".frx", "", "");
        }

        private void SetEnabled(string Auditing)
        {
            if (Auditing == "Y")
            {
                TextBox t;
                foreach (Control ctl in GroupMain.Controls)
                {
                    // Labels are skipped. Text boxes become ReadOnly rather than disabled, and
                    // every other control is disabled.
                    if (!(ctl is Label))
                    {
                        if (ctl is TextBox)
                        {
                            t = (TextBox)ctl;
                            t.ReadOnly = true;
                        }
                        else
                            ctl.Enabled = false;
                    }
                }
                PayGridList.ReadOnly = true;
                RevGridList.ReadOnly = true;
                Btn_Save.Enabled = false;
                Btn_Submit.Enabled = false;
            }
        }
        private void SetLocation()
        {
            // The pay totals are always placed; the receipt totals only when their grid is
            // visible.
            BaseOp.SetControlLocation(PayGridList, PaySumamt, accamt);
            if (RevGridList.Visible)
            {
                BaseOp.SetControlLocation(RevGridList, RevSumamt, Revaccamt);
            }
        }
        private void ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Re-running the layout on every column resize keeps the totals under their columns.
            SetLocation();
        }
        private void ShowLr()
        {
            // DBNull counts as zero, so with paysum 1000 and well 300 the label shows 700.
            decimal well = MySet.Tables[0].Rows[0]["well"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["well"]);
            decimal paysum = MySet.Tables[0].Rows[0]["paysum"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["paysum"]);
            decimal well2 = paysum - well;
            Lr.Text = "本次结账后继续预收：" + well2.ToString(MyPublicClass.DefaultClassDigit);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            string id = MySet.Tables[0].Rows[0]["sd_id"].ToString();
            Logic.BeComePay(id);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
