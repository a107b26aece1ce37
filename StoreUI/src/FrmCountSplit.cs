/*
 * A modal dialog that splits a caller-supplied quantity into two parts and picks a storage bin for
 * the split part. The constructor shows the original quantity read-only. The user types the split
 * amount, picks a bin through a bin-selection dialog limited to the given warehouse, and confirms.
 * On OK the results are stored in public fields and DialogResult is set to OK, so the caller
 * should read Oneinformqty, Twoinformqty and Binno only after checking that result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public class FrmCountSplit : FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox Qty;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyTextBox OldQty;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyFlatButton Btn_SelecBin;
        private MyControls.MyTextBox placeno;
        private MyControls.MyLabel myLabel20;

        /// <summary>
        /// informqty is the original quantity that every split is checked against; whsName is used
        /// to look up the warehouse number in BaseOp.whs.
        /// </summary>
        double informqty = 0;
        string whsName = "";
        public double Oneinformqty = 0;//第一份数量
        public double Twoinformqty = 0;//第二份数量
        public string Binno = "";//库位
        /// <summary>
        /// 外部参数传入信息数量
        /// </summary>
        /// <param name="arg_informqty"></param>
        /// <param name="arg_whs"></param>
        public FrmCountSplit(double arg_informqty, string arg_whs)
        {
            
            InitializeComponent();
            this.informqty = arg_informqty;
            this.OldQty.Text = this.informqty.ToString();
            this.whsName = arg_whs;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCountSplit));
            this.Qty = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.OldQty = new MyControls.MyTextBox();
            this.Btn_SelecBin = new MyControls.MyFlatButton();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_SelecBin);
            this.PanrentPanel.Controls.Add(this.placeno);
            this.PanrentPanel.Controls.Add(this.myLabel20);
            this.PanrentPanel.Controls.Add(this.OldQty);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.Qty);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(362, 151);
            // 
            // Qty
            // 
            this.Qty.Border.Class = "TextBoxBorder";
            this.Qty.Location = new System.Drawing.Point(79, 49);
            this.Qty.Name = "Qty";
            this.Qty.Number = true;
            this.Qty.Size = new System.Drawing.Size(254, 21);
            this.Qty.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(18, 53);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "拆分数量:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(206, 113);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(62, 22);
            this.Btn_OK.TabIndex = 3;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(271, 113);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(62, 22);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(18, 24);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "原始数量:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OldQty
            // 
            this.OldQty.Border.Class = "TextBoxBorder";
            this.OldQty.Location = new System.Drawing.Point(79, 20);
            this.OldQty.Name = "OldQty";
            this.OldQty.Number = true;
            this.OldQty.ReadOnly = true;
            this.OldQty.Size = new System.Drawing.Size(254, 21);
            this.OldQty.TabIndex = 0;
            // 
            // Btn_SelecBin
            // 
            this.Btn_SelecBin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelecBin.AlwaysShowBorder = true;
            this.Btn_SelecBin.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelecBin.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SelecBin.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelecBin.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_SelecBin.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelecBin.Image")));
            this.Btn_SelecBin.ImageHeight = 16;
            this.Btn_SelecBin.ImageWidth = 16;
            this.Btn_SelecBin.Location = new System.Drawing.Point(312, 80);
            this.Btn_SelecBin.Name = "Btn_SelecBin";
            this.Btn_SelecBin.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelecBin.Size = new System.Drawing.Size(21, 21);
            this.Btn_SelecBin.TabIndex = 557;
            this.Btn_SelecBin.TabStop = false;
            this.Btn_SelecBin.UseVisualStyleBackColor = false;
            this.Btn_SelecBin.Click += new System.EventHandler(this.Btn_SelecBin_Click);
            // 
            // placeno
            // 
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.ForeColor = System.Drawing.Color.Black;
            this.placeno.Location = new System.Drawing.Point(79, 80);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.ReadOnly = true;
            this.placeno.Size = new System.Drawing.Size(254, 21);
            this.placeno.TabIndex = 558;
            this.placeno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.Black;
            this.myLabel20.Location = new System.Drawing.Point(18, 83);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 559;
            this.myLabel20.Text = "拆分库位:";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmCountSplit
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(368, 180);
            this.MinimizeBox = false;
            this.Name = "FrmCountSplit";
            this.Text = "数量拆分";
            this.Load += new System.EventHandler(this.FrmCountSplit_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCountSplit_Load(object sender, EventArgs e)
        {
            // Puts focus on the split-quantity box so the user can type immediately.
            this.ActiveControl =this.Qty;
        }
       
        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_OK_Click(object sender, EventArgs e)
        {

            // The checks run in order and stop at the first failure, moving focus to the offending
            // box.
            if (this.Qty.Text == "" || this.Qty.Text == "0")
            {
                BaseOp.Msg("拆分数量不能为0");
                this.ActiveControl = this.Qty;
                return;
            }

            if (double.Parse(this.Qty.Text) < 0)
            {
                BaseOp.Msg("拆分数量不能为0");
                this.ActiveControl = this.Qty;
                return;
            }

            // The split must be strictly less than the original. With an original of 10, a split
            // of 10 is rejected and a split of 3 passes.
            if (double.Parse(this.Qty.Text) >= informqty)
            {
                BaseOp.Msg("拆分数量不能大于等于" + informqty.ToString());
                this.ActiveControl = this.Qty;
                return;
            }

            if (this.placeno.Text == "")
            {
                BaseOp.Msg("拆分库位不能为空");
                this.ActiveControl = this.placeno;
                return;
            }


            Twoinformqty = double.Parse(this.Qty.Text);
            // With an original of 10 and a split of 3, Twoinformqty is 3 (the amount for the
            // chosen bin) and Oneinformqty is the remaining 7.
            Oneinformqty = informqty - Twoinformqty;
            Binno = this.placeno.Text;

            // Closing through Btn_Close leaves the three public fields at their defaults of 0 and
            // "".
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 查询库位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelecBin_Click(object sender, EventArgs e)
        {
            
            // Finds the warehouse row by name, doubling single quotes so a name containing one
            // does not break the filter. If no row matches, the click does nothing.
            DataRow[] rows = BaseOp.whs.Select("whsname='" + (this.whsName ?? "").Replace("'", "''") + "'");
            if (rows.Length > 0)
            {
                Int64 whsno = Int64.Parse(rows[0]["whsno"].ToString());
                using (FrmSelectBin select = new FrmSelectBin(whsno, "0"))
                {
                    if (select.ShowDialog() == DialogResult.OK)
                    {
                        if (select.SelectRow != null)
                        {
                            // The bin box is read-only, so this is the only way to fill it. The
                            // placeno of the first selected row is used.
                            this.placeno.Text = select.SelectRow[0]["placeno"].ToString();
                        }
                    }
                }
            }
        }
    }
}
