/*
 * Builds the organisation form: read-only code and name boxes with a picker button beside the
 * code, a drop-down-list combo for the managing department, and New, Save and Close buttons. It
 * also wires these buttons, the Load event and the FormClosing event to their handlers in the form
 * class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

namespace MasterUI
{
    partial class FrmShareData
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShareData));
            myLabel1 = new MyControls.MyLabel();
            Tradeno = new MyControls.MyTextBox();
            myLabel2 = new MyControls.MyLabel();
            Tradename = new MyControls.MyTextBox();
            Btn_Close = new MyControls.MyButton();
            Btn_Save = new MyControls.MyButton();
            Btn_New = new MyControls.MyButton();
            groupBox1 = new System.Windows.Forms.GroupBox();
            Btn_Cygs = new MyControls.MyFlatButton();
            org_id = new MyControls.MyComBox();
            myLabel4 = new MyControls.MyLabel();
            PanrentPanel.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // PanrentPanel
            // 
            PanrentPanel.Controls.Add(groupBox1);
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Controls.Add(Btn_Save);
            PanrentPanel.Controls.Add(Btn_New);
            PanrentPanel.Size = new System.Drawing.Size(375, 160);
            // 
            // myLabel1
            // 
            myLabel1.AutoSize = true;
            myLabel1.BackColor = System.Drawing.Color.Transparent;
            myLabel1.Location = new System.Drawing.Point(15, 21);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new System.Drawing.Size(59, 12);
            myLabel1.TabIndex = 0;
            myLabel1.Text = "组织代码：";
            myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Tradeno
            // 
            Tradeno.Border.Class = "TextBoxBorder";
            Tradeno.Location = new System.Drawing.Point(81, 18);
            Tradeno.Name = "Tradeno";
            Tradeno.Number = false;
            Tradeno.ReadOnly = true;
            Tradeno.Size = new System.Drawing.Size(237, 21);
            Tradeno.TabIndex = 0;
            // 
            // myLabel2
            // 
            myLabel2.AutoSize = true;
            myLabel2.BackColor = System.Drawing.Color.Transparent;
            myLabel2.Location = new System.Drawing.Point(15, 49);
            myLabel2.Name = "myLabel2";
            myLabel2.ShowBordColor = false;
            myLabel2.Size = new System.Drawing.Size(59, 12);
            myLabel2.TabIndex = 0;
            myLabel2.Text = "组织名称：";
            myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Tradename
            // 
            Tradename.Border.Class = "TextBoxBorder";
            Tradename.Location = new System.Drawing.Point(81, 46);
            Tradename.Name = "Tradename";
            Tradename.Number = false;
            Tradename.ReadOnly = true;
            Tradename.Size = new System.Drawing.Size(257, 21);
            Tradename.TabIndex = 20;
            // 
            // Btn_Close
            // 
            Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Close.BackColor = System.Drawing.Color.Transparent;
            Btn_Close.Location = new System.Drawing.Point(279, 125);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new System.Drawing.Size(71, 23);
            Btn_Close.TabIndex = 180;
            Btn_Close.Text = "关闭(&X)";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += new System.EventHandler(Btn_Close_Click);
            // 
            // Btn_Save
            // 
            Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Save.BackColor = System.Drawing.Color.Transparent;
            Btn_Save.Location = new System.Drawing.Point(205, 125);
            Btn_Save.Name = "Btn_Save";
            Btn_Save.Size = new System.Drawing.Size(71, 23);
            Btn_Save.TabIndex = 80;
            Btn_Save.Text = "保存(&S)";
            Btn_Save.UseVisualStyleBackColor = false;
            Btn_Save.Click += new System.EventHandler(Btn_Save_Click);
            // 
            // Btn_New
            // 
            Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_New.BackColor = System.Drawing.Color.Transparent;
            Btn_New.Location = new System.Drawing.Point(130, 125);
            Btn_New.Name = "Btn_New";
            Btn_New.Size = new System.Drawing.Size(71, 23);
            Btn_New.TabIndex = 90;
            Btn_New.Text = "新增(&N)";
            Btn_New.UseVisualStyleBackColor = false;
            Btn_New.Click += new System.EventHandler(Btn_New_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(Btn_Cygs);
            groupBox1.Controls.Add(org_id);
            groupBox1.Controls.Add(Tradeno);
            groupBox1.Controls.Add(Tradename);
            groupBox1.Controls.Add(myLabel4);
            groupBox1.Controls.Add(myLabel1);
            groupBox1.Controls.Add(myLabel2);
            groupBox1.Location = new System.Drawing.Point(12, 5);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(353, 114);
            groupBox1.TabIndex = 265;
            groupBox1.TabStop = false;
            // 
            // Btn_Cygs
            // 
            Btn_Cygs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Cygs.AlwaysShowBorder = true;
            Btn_Cygs.BackColor = System.Drawing.Color.Transparent;
            Btn_Cygs.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            Btn_Cygs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            Btn_Cygs.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            Btn_Cygs.Image = (System.Drawing.Image)resources.GetObject("Btn_Cygs.Image");
            Btn_Cygs.ImageHeight = 16;
            Btn_Cygs.ImageWidth = 16;
            Btn_Cygs.Location = new System.Drawing.Point(317, 18);
            Btn_Cygs.Name = "Btn_Cygs";
            Btn_Cygs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            Btn_Cygs.Size = new System.Drawing.Size(21, 21);
            Btn_Cygs.TabIndex = 401;
            Btn_Cygs.TabStop = false;
            Btn_Cygs.UseVisualStyleBackColor = false;
            Btn_Cygs.Click += new System.EventHandler(Btn_Cygs_Click);
            // 
            // org_id
            // 
            org_id.DisplayField = "ORG_ID,ORG_NAME";
            org_id.DisplayMember = "Text";
            org_id.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            org_id.DropDownStyle = ComboBoxStyle.DropDownList;
            org_id.Dt = null;
            org_id.FormattingEnabled = true;
            org_id.IsExists = true;
            org_id.ItemHeight = 15;
            org_id.Location = new System.Drawing.Point(81, 77);
            org_id.Name = "org_id";
            org_id.PopAutosize = true;
            org_id.SetColName = "DEPT_NAME";
            org_id.SetFilterCol = "DEPT_ID";
            org_id.Size = new System.Drawing.Size(257, 21);
            org_id.TabIndex = 22;
            // 
            // myLabel4
            // 
            myLabel4.AutoSize = true;
            myLabel4.BackColor = System.Drawing.Color.Transparent;
            myLabel4.Location = new System.Drawing.Point(15, 81);
            myLabel4.Name = "myLabel4";
            myLabel4.ShowBordColor = false;
            myLabel4.Size = new System.Drawing.Size(59, 12);
            myLabel4.TabIndex = 0;
            myLabel4.Text = "主管部门：";
            myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmShareData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(381, 189);
            MinimizeBox = false;
            Name = "FrmShareData";
            Text = "组织信息";
            Load += new System.EventHandler(FrmShareData_Load);
            FormClosing += new FormClosingEventHandler(Frm_FormClosing);
            PanrentPanel.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private MyControls.MyLabel myLabel1;
        /// <summary>
        /// Read-only; Btn_Cygs fills it.
        /// </summary>
        private MyControls.MyTextBox Tradeno;
        private MyControls.MyTextBox Tradename;

        private MyControls.MyLabel myLabel2;

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_New;
        private GroupBox groupBox1;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox org_id;
        private MyControls.MyFlatButton Btn_Cygs;
    }
}
