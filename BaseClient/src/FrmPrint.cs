/*
 * Report dialog that hands a DataSet and named parameters to a FastReport file, then previews,
 * prints, designs or exports it. The public constructors differ only in the parameter names they
 * pair with their string arguments. All of them chain to the private constructor, which stores the
 * data, the file name and the parameters. Preview, print and design each call LoadReport to build
 * a fresh report, while PDF export passes the same data and file name to BaseOp.ExportToPdf.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FastReport;
using FastReport.Export.Pdf;

namespace BaseClient
{
    /// <summary>
    /// 报表打印：把数据集交给报表文件（RptPath 下的 .frx），预览、打印、设计或导出PDF
    /// </summary>
    public partial class FrmPrint : FrmBase
    {
        private MyControls.MyButton Btn_Preview;
        private MyControls.MyButton Btn_Print;
        private MyControls.MyButton Btn_Design;
        private MyControls.MyButton Btn_Pdf;
        private MyControls.MyButton Btn_Close;
        private System.Windows.Forms.Label Lbl_File;

        /// <summary>
        /// This is the caller's own data set object, so the table rename in LoadReport is seen by
        /// the caller too.
        /// </summary>
        private DataSet MySet;
        private string FileName;
        /// <summary>
        /// Parallel arrays: ParmValues[i] is sent under ParmNames[i]. Both start empty so a report
        /// can load with no caller parameters.
        /// </summary>
        private string[] ParmNames = new string[0];
        private string[] ParmValues = new string[0];

        public FrmPrint(DataSet arg_MySet, string arg_FileName, string arg_date_bg, string arg_date_ed)
            : this(arg_MySet, arg_FileName, new string[] { "BgDate", "EdDate" }, new string[] { arg_date_bg, arg_date_ed })
        {
        }

        public FrmPrint(DataSet arg_MySet, string arg_FileName, string arg_date_bg, string arg_date_ed, string arg_dept)
            : this(arg_MySet, arg_FileName, new string[] { "BgDate", "EdDate", "Dept" }, new string[] { arg_date_bg, arg_date_ed, arg_dept })
        {
        }

        public FrmPrint(DataSet arg_MySet, string arg_FileName, string arg_code)
            : this(arg_MySet, arg_FileName, new string[] { "Code" }, new string[] { arg_code })
        {
        }

        /// <summary>
        /// Values are named by position, so { "A", "B" } becomes Parm1 = A and Parm2 = B. The
        /// chained call sets empty arrays first, and the body then replaces them.
        /// </summary>
        public FrmPrint(DataSet arg_MySet, string arg_FileName, string[] arg_parm)
            : this(arg_MySet, arg_FileName, new string[0], new string[0])
        {
            ParmNames = new string[arg_parm.Length];
            for (int i = 0; i < arg_parm.Length; i++)
            {
                ParmNames[i] = "Parm" + (i + 1).ToString();
            }
            ParmValues = arg_parm;
        }

        private FrmPrint(DataSet arg_MySet, string arg_FileName, string[] arg_names, string[] arg_values)
        {
            InitializeComponent();
            MySet = arg_MySet;
            // .frx is added only when the name has no extension: "Sale" becomes "Sale.frx", while
            // "Sale.xyz" is kept as is.
            FileName = System.IO.Path.HasExtension(arg_FileName) ? arg_FileName : arg_FileName + ".frx";
            ParmNames = arg_names;
            ParmValues = arg_values;
            Lbl_File.Text = FileName;
        }

        //装入报表：数据集第一张表名为 File，单位信息及参数
        private Report LoadReport()
        {
            Report rept = new Report();
            // RptPath and the file name are joined by plain concatenation, so RptPath needs its
            // trailing separator.
            rept.Load(BaseOp.RptPath + FileName);
            if (MySet.Tables.Count > 0)
            {
                // The report reads its main data under the name File. With no tables nothing is
                // renamed, but the data set is still registered.
                MySet.Tables[0].TableName = "File";
            }
            rept.RegisterData(MySet);
            rept.Report.SetParameterValue("LogoImage", BaseOp.UrlPath + "/jpimg_cn/logo_cn_" + BaseOp.Orgid.ToString() + ".gif");
            rept.Report.SetParameterValue("UserName", BaseOp.Username);
            rept.Report.SetParameterValue("OrgName", BaseOp.OrgName);
            rept.Report.SetParameterValue("OrgFullEName", BaseOp.OrgFullEname);
            rept.Report.SetParameterValue("OrgAddress", BaseOp.OrgAddress);
            rept.Report.SetParameterValue("OrgTel", BaseOp.OrgTel);
            rept.Report.SetParameterValue("OrgFax", BaseOp.OrgFax);
            rept.Report.SetParameterValue("OrgEmail", BaseOp.OrgEmail);
            rept.Report.SetParameterValue("OrgSite", BaseOp.web_site);
            // Caller parameters are set after the fixed ones, so a caller name equal to one of
            // them overrides it.
            for (int i = 0; i < ParmNames.Length; i++)
            {
                rept.Report.SetParameterValue(ParmNames[i], ParmValues[i]);
            }
            return rept;
        }

        private void Btn_Preview_Click(object sender, EventArgs e)
        {
            try
            {
                // Each button builds a new report and disposes of it when done. Any load or
                // prepare error is shown in a message box instead of being thrown.
                using (Report rept = LoadReport())
                {
                    rept.Prepare();
                    rept.Show();
                }
            }
            catch (Exception err)
            {
                BaseOp.Msg("打开报表失败：" + err.Message);
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                using (Report rept = LoadReport())
                {
                    rept.Prepare();
                    rept.Print();
                }
            }
            catch (Exception err)
            {
                BaseOp.Msg("打印失败：" + err.Message);
            }
        }

        private void Btn_Design_Click(object sender, EventArgs e)
        {
            try
            {
                using (Report rept = LoadReport())
                {
                    rept.Design();
                }
            }
            catch (Exception err)
            {
                BaseOp.Msg("打开报表设计失败：" + err.Message);
            }
        }

        private void Btn_Pdf_Click(object sender, EventArgs e)
        {
            // The extension is stripped for the export name, so Sale.frx gives Sale.
            string file = BaseOp.ExportToPdf(MySet, FileName, System.IO.Path.GetFileNameWithoutExtension(FileName));
            if (file != "" && BaseOp.Msg("导出成功，是否现在查看？", 2) == DialogResult.Yes)
            {
                // The exported file is opened with the program the system associates with its
                // type.
                System.Diagnostics.Process.Start(file);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.Btn_Preview = new MyControls.MyButton();
            this.Btn_Print = new MyControls.MyButton();
            this.Btn_Design = new MyControls.MyButton();
            this.Btn_Pdf = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_File = new System.Windows.Forms.Label();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Lbl_File);
            this.PanrentPanel.Controls.Add(this.Btn_Preview);
            this.PanrentPanel.Controls.Add(this.Btn_Print);
            this.PanrentPanel.Controls.Add(this.Btn_Design);
            this.PanrentPanel.Controls.Add(this.Btn_Pdf);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(438, 88);
            // 
            // Lbl_File
            // 
            this.Lbl_File.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_File.Location = new System.Drawing.Point(12, 12);
            this.Lbl_File.Name = "Lbl_File";
            this.Lbl_File.Size = new System.Drawing.Size(414, 20);
            // 
            // Btn_Preview
            // 
            this.Btn_Preview.Location = new System.Drawing.Point(12, 46);
            this.Btn_Preview.Name = "Btn_Preview";
            this.Btn_Preview.Size = new System.Drawing.Size(75, 25);
            this.Btn_Preview.TabIndex = 0;
            this.Btn_Preview.Text = "预览";
            this.Btn_Preview.Click += new System.EventHandler(this.Btn_Preview_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Location = new System.Drawing.Point(96, 46);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(75, 25);
            this.Btn_Print.TabIndex = 1;
            this.Btn_Print.Text = "打印";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_Design
            // 
            this.Btn_Design.Location = new System.Drawing.Point(180, 46);
            this.Btn_Design.Name = "Btn_Design";
            this.Btn_Design.Size = new System.Drawing.Size(75, 25);
            this.Btn_Design.TabIndex = 2;
            this.Btn_Design.Text = "设计";
            this.Btn_Design.Click += new System.EventHandler(this.Btn_Design_Click);
            // 
            // Btn_Pdf
            // 
            this.Btn_Pdf.Location = new System.Drawing.Point(264, 46);
            this.Btn_Pdf.Name = "Btn_Pdf";
            this.Btn_Pdf.Size = new System.Drawing.Size(75, 25);
            this.Btn_Pdf.TabIndex = 3;
            this.Btn_Pdf.Text = "导出PDF";
            this.Btn_Pdf.Click += new System.EventHandler(this.Btn_Pdf_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(348, 46);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmPrint
            // 
            this.ClientSize = new System.Drawing.Size(440, 115);
            this.MaximizeBox = false;
            this.Name = "FrmPrint";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "报表打印";
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
