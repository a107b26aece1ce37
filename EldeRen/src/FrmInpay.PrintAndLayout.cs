/*
 * Drives the bill form's printing, locking, total-label layout and profit display, all reading the
 * bill header from the first row of MySet's first table. CreateReportPrint fills the print menu
 * from report rows. Each menu item's click then prints the current bill with that item's report id
 * and template. SetEnabled locks editing, SetLocation aligns total labels with grid columns and
 * reruns on column resize, and ShowLr shows receipts minus payments.
 */
namespace EldeRen
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Windows.Forms;
    using BaseClient;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using CyrivexLogic;

    #endregion

    public partial class FrmInpay : FrmSizeBase
    {
        #region 生成报表打印菜单
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateReportPrint()
        {
            //动态生成报表格式
            MenuPrint.Items.Clear();
            // Only rows with an empty pid become menu items, ordered by showIndex; the menu is
            // cleared first so repeated calls do not add duplicates.
            var reportlist = BaseClient.BaseOp.BillReport.Select("pid=''", "showIndex");
            foreach (var report in reportlist)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                // Name carries the report id that Newitem_Click parses as an int, and Tag carries
                // the template base name that gets ".frx" appended.
                newitem.Name = report["Name"].ToString();
                newitem.Text = report["Rname"].ToString();
                newitem.Tag = report["Adress"].ToString();
                newitem.Click += Newitem_Click;
                this.MenuPrint.Items.Add(newitem);
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Newitem_Click(object sender, EventArgs e)
        {
            // Throws if MySet has no header row or Billno is not numeric.
            long Billno = long.Parse(MySet.Tables[0].Rows[0]["Billno"].ToString());
            ToolStripMenuItem newitem = (ToolStripMenuItem)sender;
            DataSet PrintSet = Logic.BillPrint(Billno, int.Parse(newitem.Name));
            // A Tag of "Inpay" prints with template file "Inpay.frx".
            BaseOp.PrintReport(PrintSet, newitem.Tag.ToString() + ".frx", "", "");
        }

        #endregion
        #region 根据设置禁用控件
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetEnabled(string Auditing)
        {
            // Controls are locked only when the argument equals "en_us"; any other value leaves
            // them unchanged and never re-enables them.
            if (Auditing == "en_us")
            {
                foreach (Control i in GroupMain.Controls)
                {
                    if (i is Label)
                    {
                        continue;
                    }
                    // TextBoxes become read-only rather than disabled, so their text can still be
                    // selected and copied.
                    if (i is TextBox)
                    {
                        TextBox textb = (TextBox)i;
                        textb.ReadOnly = true;
                        continue;
                    }
                    i.Enabled = false;
                }
                PayGridList.ReadOnly = true;
                RevGridList.ReadOnly = true;
                this.Btn_Save.Enabled = false;
                this.Btn_Submit.Enabled = false;
                this.Btn_Add.Enabled = false;
                this.Btn_PdDel.Enabled = false;
            }
        }

        #endregion

        //设置表头位置
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetLocation()
        {
            BaseOp.SetControlLocation(PayGridList, thispay, selectamt);
            BaseOp.SetControlLocation(PayGridList, PaySumamt, accamt);
            // The receipt totals are positioned only while that grid is shown.
            if (RevGridList.Visible)
            {
                BaseOp.SetControlLocation(RevGridList, RevSumamt, Revaccamt);
            }
        }

        //列宽改变时，重设合计位置
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            SetLocation();
        }

        //显示利润
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowLr()
        {
            // A null total counts as 0, so Revsumamt 1500 with a null Paysumamt shows 1500 in N2
            // format.
            decimal paysumamt = MySet.Tables[0].Rows[0]["Paysumamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["Paysumamt"]);
        decimal revsumamt = MySet.Tables[0].Rows[0]["Revsumamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["Revsumamt"]);
        decimal Lr = revsumamt - paysumamt;
        this.Lr.Text = "利润: " + Lr.ToString("N2");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void button1_Click(object sender, EventArgs e)
        {
            string thisid = MySet.Tables[0].Rows[0]["Billno"].ToString();
            Logic.BeComePay(thisid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
