/*
 * Opens a FastReport .frx template in an embedded designer, shown maximised inside the dialog
 * base's PanrentPanel. The constructor turns on double-buffered, resize-redraw painting, builds
 * the designer and the report, loads the named file from BaseOp.RptPath and then attaches the
 * report to the designer. The Load handler refreshes the designer layout once the form appears.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar.Controls;
using FastReport;

namespace BaseClient
{
	public class FrmDesign : BaseClient.FrmBase
	{
		private System.ComponentModel.IContainer components;
		private FastReport.Design.StandardDesigner.DesignerControl DesignerReport;
		private FastReport.Report Report;
	
	//代码生成器中调用的构造函数
	public FrmDesign(string arg_FileName)	
	{
		//
		// Windows 窗体设计器支持所必需的
		//
        SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        
		InitializeComponent();
        //打开报表
        string tmp_filename = BaseOp.RptPath + arg_FileName + ".frx";
        // Report is created in InitializeComponent, so loading has to come after it. The path is
        // RptPath plus the name plus ".frx", e.g. "Sales" gives RptPath + "Sales.frx".
        Report.Load(tmp_filename);
        // The template is loaded before it is handed to the designer, so the designer opens on the
        // loaded template.
        DesignerReport.Report = Report;
	
	}

		#region 窗体事件

		//装载界面事件
		private void FrmRptDesign_Load(object sender, System.EventArgs e)
		{
            
            // Re-applies the designer layout once the form is shown.
            DesignerReport.RefreshLayout();
		}

        
		#endregion

		#region 释放资源

		/// <summary>
		/// Disposes components when disposing is true and the field is set, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region 自动生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDesign));
            this.DesignerReport = new FastReport.Design.StandardDesigner.DesignerControl();
            this.Report = new FastReport.Report();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DesignerReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Report)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.DesignerReport);
            this.PanrentPanel.Size = new System.Drawing.Size(1008, 706);
            // 
            // DesignerReport
            // 
            this.DesignerReport.AskSave = true;
            this.DesignerReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DesignerReport.LayoutState = resources.GetString("DesignerReport.LayoutState");
            this.DesignerReport.Location = new System.Drawing.Point(0, 0);
            this.DesignerReport.Name = "DesignerReport";
            this.DesignerReport.Size = new System.Drawing.Size(1008, 706);
            this.DesignerReport.TabIndex = 0;
            this.DesignerReport.UIStyle = FastReport.Utils.UIStyle.Office2003;
            // 
            // Report
            // 
            this.Report.ReportResourceString = resources.GetString("Report.ReportResourceString");
            // 
            // FrmRptDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = true;
            this.Name = "FrmRptDesign";
            this.Text = "报表【.frx】设计";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmRptDesign_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DesignerReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Report)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
    }
}
