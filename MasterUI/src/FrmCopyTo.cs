/*
 * Runs a dialog where the user picks a customer from a filterable combo list; it confirms only
 * when the box text matches the last picked row and that customer has no existing fee setting. The
 * constructor stores the customer table and the existing settings and sets the label from the fee
 * type. Load binds the table to the combo box, the selector event records the picked id and name,
 * and OK validates them, leaving csid and csname for the caller to read after DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace MasterUI
{
    /// <summary>
    /// 复制迁移界面
    /// </summary>
    public class FrmCopyTo : FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private MyComBox Txtcsname;
        private MyButton Btn_Close;
        private MyButton Btn_OK;
        private MyLabel Lbl_Name;

        public string csid = "";//大客户id
        public string csname = "";//大客户名称
        DataTable cstable;//大客户列表
        DataTable cssetfee;//已经存在的设置列表
        /// <summary>
        /// Compared with the box text on OK, so a name typed over after picking is rejected even
        /// though csid still holds the old pick.
        /// </summary>
        private string pickedname = "";//列表中选中的名称

        public FrmCopyTo(string arg_feetype, DataTable arg_cstable, DataTable arg_cssetfee)
        {
            InitializeComponent();

            // Only "1" gives the big-customer label; any other value, including null, gives the
            // government-enterprise label.
            if (arg_feetype == "1")
            {
                Lbl_Name.Text = "大客户名称";
            }
            else
            {
                Lbl_Name.Text = "政企客户名称";
            }
            cstable = arg_cstable;
            cssetfee = arg_cssetfee;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Txtcsname = new MyComBox();
            this.Lbl_Name = new MyLabel();
            this.Btn_OK = new MyButton();
            this.Btn_Close = new MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Lbl_Name);
            this.PanrentPanel.Controls.Add(this.Txtcsname);
            this.PanrentPanel.Size = new System.Drawing.Size(388, 136);
            // 
            // Txtcsname
            // 
            this.Txtcsname.DisplayField = "";
            this.Txtcsname.DisplayMember = "";
            this.Txtcsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txtcsname.Dt = null;
            this.Txtcsname.FormattingEnabled = true;
            this.Txtcsname.IsExists = true;
            this.Txtcsname.ItemHeight = 15;
            this.Txtcsname.Location = new System.Drawing.Point(99, 44);
            this.Txtcsname.Name = "Txtcsname";
            this.Txtcsname.PopAutosize = true;
            this.Txtcsname.SetColName = "";
            this.Txtcsname.SetFilterCol = "";
            this.Txtcsname.Size = new System.Drawing.Size(219, 21);
            this.Txtcsname.TabIndex = 0;
            this.Txtcsname.AfterSelector += new MyComBox.AfterSelectorEventHandler(this.csname_AfterSelector);
            // 
            // Lbl_Name
            // 
            this.Lbl_Name.AutoSize = true;
            this.Lbl_Name.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Name.Location = new System.Drawing.Point(52, 47);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.ShowBordColor = false;
            this.Lbl_Name.Size = new System.Drawing.Size(41, 12);
            this.Lbl_Name.TabIndex = 1;
            this.Lbl_Name.Text = "大客户名称";
            this.Lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(171, 93);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(68, 23);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(246, 93);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(68, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmCopyTo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(394, 165);
            this.MinimizeBox = false;
            this.Name = "FrmCopyTo";
            this.Text = "复制迁移";
            this.Load += new System.EventHandler(this.FrmCopyTo_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCopyTo_Load(object sender, EventArgs e)
        {
            Txtcsname.DisplayField = "csname";
            Txtcsname.SetColName = "csname";
            Txtcsname.SetFilterCol = "csname";
            Txtcsname.IsExists = false;
            Txtcsname.PopAutosize = true;
            Txtcsname.Dt = cstable;
            ActiveControl = Txtcsname;
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            csname = Txtcsname.Text;

            if (csname == "")
            {
                BaseOp.Msg("请选择" + Lbl_Name.Text);
                return;
            }
            // Example: pick "A" (csid 5), then type "B": csid is "5" but "B" != "A", so the same
            // prompt shows.
            if (csid == "" || csname != pickedname)
            {
                BaseOp.Msg("请选择" + Lbl_Name.Text);
                return;
            }
            DataRow[] dtrow = cssetfee.Select("csid=" + csid);
            // A match means this customer already has a setting, so copying onto it is refused.
            if (dtrow.Length > 0)
            {
                BaseOp.Msg("存在相同大客户只能修改不能新添，请选择修改");
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Leaves DialogResult unset, so a modal caller gets Cancel.
            Close();
        }
        /// <summary>
        /// 客户改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void csname_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Both values come from the same row and are overwritten on each pick.
            csid = e.Row["csid"].ToString();
            pickedname = e.Row["csname"].ToString();
        }
    }
}
