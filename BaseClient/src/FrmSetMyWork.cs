/*
 * Loads the work settings into the form, lets the user edit them, and saves them back. On load,
 * each value is read with BaseOp.ReadIniData under BaseOp.GetMyVersion and copied into the check
 * boxes, radio buttons, export path and four report combos. The combos are then filled with the
 * FileName values of BaseOp.BillReport rows for the matching bill type. OK checks the export path,
 * writes every value back as a string, shows one of two messages and closes. The flat buttons
 * beside the combos open FrmDesign for the chosen report. isToolBar is shared between
 * CheckedChanged, Load and OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BaseClient
{
    public partial class FrmSetMyWork : FrmBase
    {
        /// <summary>
        /// Tells OK whether the toolbar option was toggled by the user. Load resets it last,
        /// because setting ToolBarShow.Checked in Load can itself raise CheckedChanged.
        /// </summary>
        bool isToolBar;
        public FrmSetMyWork()
        {
            InitializeComponent();
        }

        public FrmSetMyWork(bool arg_select)
        {
            InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Stored values are read with an empty default, so a missing key counts as unset.
        /// </summary>
        private void FrmSetMyWork_Load(object sender, EventArgs e)
        {
            MyTips.SetToolTip(Btn_InModel, MyResource.Get(38794));
            MyTips.SetToolTip(Btn_OutModel, MyResource.Get(38814));
            Exportpath.Text = BaseOp.ReadIniData(BaseOp.GetMyVersion, "Exportpath", "");
            InDefRpt.Text = BaseOp.ReadIniData(BaseOp.GetMyVersion, "InDefRpt", "");
            OutDefRpt.Text = BaseOp.ReadIniData(BaseOp.GetMyVersion, "OutDefRpt", "");
            ShDefRpt.Text = BaseOp.ReadIniData(BaseOp.GetMyVersion, "ShDefRpt", "");
            JhDefRpt.Text = BaseOp.ReadIniData(BaseOp.GetMyVersion, "JhDefRpt", "");
            string ToolBar = BaseOp.ReadIniData(BaseOp.GetMyVersion, "ToolBarShow", "");
            // Only the exact lowercase string "true" ticks a box. Any other value, including an
            // empty or missing key, leaves it unticked. The same rule applies to every flag below.
            if (ToolBar == "true") ToolBarShow.Checked = true; else ToolBarShow.Checked = false;
            string qry = BaseOp.ReadIniData(BaseOp.GetMyVersion, "KeepQry", "");
            if (qry == "true") KeepQry.Checked = true; else KeepQry.Checked = false;
            string Location = BaseOp.ReadIniData(BaseOp.GetMyVersion, "KeepLocation", "");
            if (Location == "true") KeepLocation.Checked = true; else KeepLocation.Checked = false;
            // The OutPd check box is stored under the key "InPrint". OK writes the same key.
            string outpd = BaseOp.ReadIniData(BaseOp.GetMyVersion, "InPrint", "");
            if (outpd == "true") OutPd.Checked = true; else OutPd.Checked = false;
            string stage = BaseOp.ReadIniData(BaseOp.GetMyVersion, "StageQty", "");
            if (stage == "true") StageQty.Checked = true; else StageQty.Checked = false;
            string remark = BaseOp.ReadIniData(BaseOp.GetMyVersion, "OutRemark", "");
            if (remark == "true") OutRemark.Checked = true; else OutRemark.Checked = false;
            string Vol = BaseOp.ReadIniData(BaseOp.GetMyVersion, "ComVol", "");
            if (Vol == "true") ComVol.Checked = true; else ComVol.Checked = false;
            // This setting has three states. "true" selects volume and "false" selects weight.
            // Anything else, including the "null" that OK writes, selects both.
            string Show = BaseOp.ReadIniData(BaseOp.GetMyVersion, "ShowVol", "");
            if (Show == "true") Btn_ShowVol.Checked = true;
            else if (Show == "false") Btn_ShowWeight.Checked = true;
            else Btn_ShowAll.Checked = true;
            // DataTable.Select takes a filter expression, so only rows whose BillName is BillIn
            // are used. Items are appended to whatever the combo already holds.
            DataRow[] rs = BaseOp.BillReport.Select("BillName='BillIn'", "");
            foreach (DataRow r in rs)
            {
                InDefRpt.Items.Add(r["FileName"].ToString());
            }
            DataRow[] rs1 = BaseOp.BillReport.Select("BillName='BillOut'", "");
            foreach (DataRow r in rs1)
            {
                OutDefRpt.Items.Add(r["FileName"].ToString());
            }
            DataRow[] rs2 = BaseOp.BillReport.Select("BillName='BillSh'", "");
            foreach (DataRow r in rs2)
            {
                ShDefRpt.Items.Add(r["FileName"].ToString());
            }
            DataRow[] rs3 = BaseOp.BillReport.Select("BillName='BillJh'", "");
            foreach (DataRow r in rs3)
            {
                JhDefRpt.Items.Add(r["FileName"].ToString());
            }
            string comit = BaseOp.ReadIniData(BaseOp.GetMyVersion, "ComitRe", "");
            if (comit == "true") ComitRe.Checked = true; else ComitRe.Checked = false;
            string last = BaseOp.ReadIniData(BaseOp.GetMyVersion, "LastOut", "");
            if (last == "true") LastOut.Checked = true; else LastOut.Checked = false;
            // Runs after every programmatic Checked assignment above, so only later user toggles
            // set the flag.
            isToolBar = false;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // An empty export path stops the save before anything is written and puts focus back
            // on the box.
            if (Exportpath.Text == "")
            {
                BaseOp.Msg(MyResource.Get(38890));
                this.ActiveControl = Exportpath;
                return;
            }
            BaseOp.WriteIniData(BaseOp.GetMyVersion, "Exportpath", Exportpath.Text);
            // Each flag is written as "true" or "false", the strings Load compares against.
            if (ToolBarShow.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ToolBarShow", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ToolBarShow", "false");
            }
            if (KeepQry.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "KeepQry", "true");

            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "KeepQry", "false");
            }
            if (KeepLocation.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "KeepLocation", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "KeepLocation", "false");
            }
            if (OutPd.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "InPrint", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "InPrint", "false");
            }
            if (StageQty.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "StageQty", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "StageQty", "false");
            }
            if (OutRemark.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "OutRemark", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "OutRemark", "false");
            }
            if (ComVol.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ComVol", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ComVol", "false");
            }
            // An empty report name is not written, so the value stored earlier stays. Clearing a
            // combo here does not clear the saved report.
            if (InDefRpt.Text != "")
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "InDefRpt", InDefRpt.Text);
            }
            if (OutDefRpt.Text != "")
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "OutDefRpt", OutDefRpt.Text);
            }
            if (ShDefRpt.Text != "")
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ShDefRpt", ShDefRpt.Text);
            }
            if (JhDefRpt.Text != "")
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "JhDefRpt", JhDefRpt.Text);
            }
            // Maps the radio buttons back to the three strings Load understands. Example: Show
            // both checked gives "null", which Load reads back as both.
            string ShowType = "false";
            if (Btn_ShowVol.Checked) ShowType = "true"; else if (Btn_ShowWeight.Checked) ShowType = "false"; else ShowType = "null";
            BaseOp.WriteIniData(BaseOp.GetMyVersion, "ShowVol", ShowType);
            if (ComitRe.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ComitRe", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "ComitRe", "false");
            }
            if (LastOut.Checked)
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "LastOut", "true");
            }
            else
            {
                BaseOp.WriteIniData(BaseOp.GetMyVersion, "LastOut", "false");
            }
            // One message is shown if the toolbar option was toggled after loading, another
            // otherwise. The form closes either way.
            if (isToolBar) BaseOp.Msg(MyResource.Get(38968)); else BaseOp.Msg(MyResource.Get(39004));
            this.Close();
        }

        /// <summary>
        /// The path is replaced only when the dialog returns OK. Cancelling keeps the current text.
        /// </summary>
        private void Btn_SelectPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog figd = new FolderBrowserDialog();
            if (figd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Exportpath.Text = figd.SelectedPath;
            }
        }

        /// <summary>
        /// Opens the designer on the receipt report name as typed or selected. The window is
        /// modeless and owned by this form, so it stays above it. Nothing happens for an empty
        /// name.
        /// </summary>
        private void Btn_InModel_Click(object sender, EventArgs e)
        {
            string file = InDefRpt.Text;
            if (file != "")
            {
                FrmDesign fdesign = new FrmDesign(file);
                fdesign.Owner = this;
                fdesign.Show();
            }
        }

        /// <summary>
        /// Same as the receipt button, using the issue report combo.
        /// </summary>
        private void Btn_OutModel_Click(object sender, EventArgs e)
        {
            string file = OutDefRpt.Text;
            if (file != "")
            {
                FrmDesign fdesign = new FrmDesign(file);
                fdesign.Owner = this;
                fdesign.Show();
            }
        }

        /// <summary>
        /// Fetches a DataSet from BaseOp.GetDs using a command string built from "TXCSORG;" and the
        /// current BaseOp.Orgid. It prints that data with the receipt report, adding ".rep" to its
        /// name. Example: "Rpt1" is printed as "Rpt1.rep".
        /// </summary>
        private void Btn_PintIN_Click(object sender, EventArgs e)
        {
            string file = InDefRpt.Text;
            if (file != "")
            {
                DataSet ds = BaseOp.GetDs("TXCSORG;" + BaseOp.Orgid.ToString());
                BaseOp.PrintReport(ds, file + ".rep", "", "");
            }
        }

        /// <summary>
        /// Same as the receipt print handler, using the issue report name.
        /// </summary>
        private void Btn_PrintOut_Click(object sender, EventArgs e)
        {
            string file = OutDefRpt.Text;
            if (file != "")
            {
                DataSet ds = BaseOp.GetDs("TXCSORG;" + BaseOp.Orgid.ToString());
                BaseOp.PrintReport(ds, file + ".rep", "", "");
            }
        }

        /// <summary>
        /// Opens the designer for the purchase report, skipping an empty name.
        /// </summary>
        private void Btn_JhDefRpt_Click(object sender, EventArgs e)
        {
            string file = JhDefRpt.Text;
            if (file != "")
            {
                FrmDesign fdesign = new FrmDesign(file);
                fdesign.Owner = this;
                fdesign.Show();
            }
        }

        /// <summary>
        /// Opens the designer for the delivery report, skipping an empty name.
        /// </summary>
        private void Btn_ShDefRpt_Click(object sender, EventArgs e)
        {
            string file = ShDefRpt.Text;
            if (file != "")
            {
                FrmDesign fdesign = new FrmDesign(file);
                fdesign.Owner = this;
                fdesign.Show();
            }
        }

        /// <summary>
        /// Any change sets the flag, even toggling back to the loaded value.
        /// </summary>
        private void ToolBarShow_CheckedChanged(object sender, EventArgs e)
        {
            isToolBar = true;
        }
    }
}
