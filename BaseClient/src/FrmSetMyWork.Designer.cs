namespace BaseClient
{
    partial class FrmSetMyWork
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetMyWork));
            this.Exportpath = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel17 = new MyControls.MyLabel();
            this.KeepQry = new MyControls.MyCheckBox();
            this.myLine1 = new MyControls.MyLine();
            this.StageQty = new MyControls.MyCheckBox();
            this.OutRemark = new MyControls.MyCheckBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.InDefRpt = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.OutDefRpt = new MyControls.MyComBox();
            this.ComVol = new MyControls.MyCheckBox();
            this.Btn_ShowVol = new MyControls.MyRadioButton();
            this.Btn_ShowWeight = new MyControls.MyRadioButton();
            this.ComitRe = new MyControls.MyCheckBox();
            this.LastOut = new MyControls.MyCheckBox();
            this.Btn_SelectPath = new MyControls.MyFlatButton();
            this.Btn_InModel = new MyControls.MyFlatButton();
            this.Btn_OutModel = new MyControls.MyFlatButton();
            this.MyTips = new System.Windows.Forms.ToolTip(this.components);
            this.OutPd = new MyControls.MyCheckBox();
            this.ToolBarShow = new MyControls.MyCheckBox();
            this.Btn_ShowAll = new MyControls.MyRadioButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.ShDefRpt = new MyControls.MyComBox();
            this.Btn_ShDefRpt = new MyControls.MyFlatButton();
            this.myLabel3 = new MyControls.MyLabel();
            this.JhDefRpt = new MyControls.MyComBox();
            this.Btn_JhDefRpt = new MyControls.MyFlatButton();
            this.KeepLocation = new MyControls.MyCheckBox();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.KeepLocation);
            this.PanrentPanel.Controls.Add(this.Btn_OutModel);
            this.PanrentPanel.Controls.Add(this.Btn_ShDefRpt);
            this.PanrentPanel.Controls.Add(this.Btn_JhDefRpt);
            this.PanrentPanel.Controls.Add(this.Btn_InModel);
            this.PanrentPanel.Controls.Add(this.Btn_SelectPath);
            this.PanrentPanel.Controls.Add(this.Btn_ShowAll);
            this.PanrentPanel.Controls.Add(this.Btn_ShowVol);
            this.PanrentPanel.Controls.Add(this.Btn_ShowWeight);
            this.PanrentPanel.Controls.Add(this.OutDefRpt);
            this.PanrentPanel.Controls.Add(this.ShDefRpt);
            this.PanrentPanel.Controls.Add(this.JhDefRpt);
            this.PanrentPanel.Controls.Add(this.InDefRpt);
            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.myLabel17);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.Exportpath);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.OutPd);
            this.PanrentPanel.Controls.Add(this.ComVol);
            this.PanrentPanel.Controls.Add(this.LastOut);
            this.PanrentPanel.Controls.Add(this.ComitRe);
            this.PanrentPanel.Controls.Add(this.OutRemark);
            this.PanrentPanel.Controls.Add(this.StageQty);
            this.PanrentPanel.Controls.Add(this.ToolBarShow);
            this.PanrentPanel.Controls.Add(this.KeepQry);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Size = new System.Drawing.Size(557, 278);
            // 
            // Exportpath
            // 
            this.Exportpath.BackColor = System.Drawing.Color.White;
            this.Exportpath.Border.Class = "TextBoxBorder";
            this.Exportpath.Location = new System.Drawing.Point(144, 10);
            this.Exportpath.Name = "Exportpath";
            this.Exportpath.Number = false;
            this.Exportpath.Size = new System.Drawing.Size(345, 21);
            this.Exportpath.TabIndex = 12;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(34, 13);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(107, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "Export folder:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(383, 246);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 1;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(446, 246);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel17
            // 
            this.myLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.myLabel17.Location = new System.Drawing.Point(26, 279);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(89, 12);
            this.myLabel17.TabIndex = 28;
            this.myLabel17.Text = "Work settings";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // KeepQry
            // 
            this.KeepQry.AutoSize = true;
            this.KeepQry.BaseColor = System.Drawing.Color.SteelBlue;
            this.KeepQry.Location = new System.Drawing.Point(36, 82);
            this.KeepQry.Name = "KeepQry";
            this.KeepQry.Size = new System.Drawing.Size(108, 16);
            this.KeepQry.TabIndex = 13;
            this.KeepQry.Text = "Keep query";
            this.KeepQry.UseVisualStyleBackColor = true;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(21, 236);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(515, 1);
            this.myLine1.TabIndex = 29;
            // 
            // StageQty
            // 
            this.StageQty.AutoSize = true;
            this.StageQty.BaseColor = System.Drawing.Color.SteelBlue;
            this.StageQty.Location = new System.Drawing.Point(36, 104);
            this.StageQty.Name = "StageQty";
            this.StageQty.Size = new System.Drawing.Size(132, 16);
            this.StageQty.TabIndex = 13;
            this.StageQty.Text = "Stage quantity";
            this.StageQty.UseVisualStyleBackColor = true;
            // 
            // OutRemark
            // 
            this.OutRemark.AutoSize = true;
            this.OutRemark.BaseColor = System.Drawing.Color.SteelBlue;
            this.OutRemark.Location = new System.Drawing.Point(36, 126);
            this.OutRemark.Name = "OutRemark";
            this.OutRemark.Size = new System.Drawing.Size(168, 16);
            this.OutRemark.TabIndex = 13;
            this.OutRemark.Text = "Issue remark";
            this.OutRemark.UseVisualStyleBackColor = true;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(231, 93);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(95, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "Receipt report:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // InDefRpt
            // 
            this.InDefRpt.DisplayField = "";
            this.InDefRpt.DisplayMember = "Text";
            this.InDefRpt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.InDefRpt.Dt = null;
            this.InDefRpt.FormattingEnabled = true;
            this.InDefRpt.IsExists = true;
            this.InDefRpt.ItemHeight = 15;
            this.InDefRpt.Location = new System.Drawing.Point(332, 90);
            this.InDefRpt.Name = "InDefRpt";
            this.InDefRpt.PopAutosize = true;
            this.InDefRpt.SetColName = "";
            this.InDefRpt.SetFilterCol = "";
            this.InDefRpt.Size = new System.Drawing.Size(157, 21);
            this.InDefRpt.TabIndex = 30;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(231, 147);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(95, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "Issue report:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OutDefRpt
            // 
            this.OutDefRpt.DisplayField = "";
            this.OutDefRpt.DisplayMember = "Text";
            this.OutDefRpt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.OutDefRpt.Dt = null;
            this.OutDefRpt.FormattingEnabled = true;
            this.OutDefRpt.IsExists = true;
            this.OutDefRpt.ItemHeight = 15;
            this.OutDefRpt.Location = new System.Drawing.Point(332, 144);
            this.OutDefRpt.Name = "OutDefRpt";
            this.OutDefRpt.PopAutosize = true;
            this.OutDefRpt.SetColName = "";
            this.OutDefRpt.SetFilterCol = "";
            this.OutDefRpt.Size = new System.Drawing.Size(157, 21);
            this.OutDefRpt.TabIndex = 30;
            // 
            // ComVol
            // 
            this.ComVol.AutoSize = true;
            this.ComVol.BaseColor = System.Drawing.Color.SteelBlue;
            this.ComVol.Location = new System.Drawing.Point(36, 192);
            this.ComVol.Name = "ComVol";
            this.ComVol.Size = new System.Drawing.Size(144, 16);
            this.ComVol.TabIndex = 13;
            this.ComVol.Text = "Compute volume";
            this.ComVol.UseVisualStyleBackColor = true;
            // 
            // Btn_ShowVol
            // 
            this.Btn_ShowVol.AutoSize = true;
            this.Btn_ShowVol.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_ShowVol.Location = new System.Drawing.Point(321, 39);
            this.Btn_ShowVol.Name = "Btn_ShowVol";
            this.Btn_ShowVol.Size = new System.Drawing.Size(83, 16);
            this.Btn_ShowVol.TabIndex = 32;
            this.Btn_ShowVol.Text = "Show volume";
            this.Btn_ShowVol.UseVisualStyleBackColor = true;
            // 
            // Btn_ShowWeight
            // 
            this.Btn_ShowWeight.AutoSize = true;
            this.Btn_ShowWeight.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_ShowWeight.Checked = true;
            this.Btn_ShowWeight.Location = new System.Drawing.Point(230, 39);
            this.Btn_ShowWeight.Name = "Btn_ShowWeight";
            this.Btn_ShowWeight.Size = new System.Drawing.Size(83, 16);
            this.Btn_ShowWeight.TabIndex = 31;
            this.Btn_ShowWeight.TabStop = true;
            this.Btn_ShowWeight.Text = "Show weight";
            this.Btn_ShowWeight.UseVisualStyleBackColor = true;
            // 
            // ComitRe
            // 
            this.ComitRe.AutoSize = true;
            this.ComitRe.BaseColor = System.Drawing.Color.SteelBlue;
            this.ComitRe.Location = new System.Drawing.Point(36, 148);
            this.ComitRe.Name = "ComitRe";
            this.ComitRe.Size = new System.Drawing.Size(96, 16);
            this.ComitRe.TabIndex = 13;
            this.ComitRe.Text = "Commit again";
            this.ComitRe.UseVisualStyleBackColor = true;
            // 
            // LastOut
            // 
            this.LastOut.AutoSize = true;
            this.LastOut.BaseColor = System.Drawing.Color.SteelBlue;
            this.LastOut.Location = new System.Drawing.Point(36, 170);
            this.LastOut.Name = "LastOut";
            this.LastOut.Size = new System.Drawing.Size(96, 16);
            this.LastOut.TabIndex = 13;
            this.LastOut.Text = "Last issue";
            this.LastOut.UseVisualStyleBackColor = true;
            // 
            // Btn_SelectPath
            // 
            this.Btn_SelectPath.AlwaysShowBorder = true;
            this.Btn_SelectPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_SelectPath.BackgroundImage")));
            this.Btn_SelectPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_SelectPath.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectPath.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectPath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelectPath.Location = new System.Drawing.Point(488, 10);
            this.Btn_SelectPath.Name = "Btn_SelectPath";
            this.Btn_SelectPath.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelectPath.Size = new System.Drawing.Size(22, 21);
            this.Btn_SelectPath.TabIndex = 33;
            this.Btn_SelectPath.UseVisualStyleBackColor = false;
            this.Btn_SelectPath.Click += new System.EventHandler(this.Btn_SelectPath_Click);
            // 
            // Btn_InModel
            // 
            this.Btn_InModel.AlwaysShowBorder = true;
            this.Btn_InModel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_InModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_InModel.BackgroundImage")));
            this.Btn_InModel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_InModel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_InModel.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_InModel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_InModel.Location = new System.Drawing.Point(488, 90);
            this.Btn_InModel.Name = "Btn_InModel";
            this.Btn_InModel.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_InModel.Size = new System.Drawing.Size(22, 21);
            this.Btn_InModel.TabIndex = 33;
            this.Btn_InModel.UseVisualStyleBackColor = false;
            this.Btn_InModel.Click += new System.EventHandler(this.Btn_InModel_Click);
            // 
            // Btn_OutModel
            // 
            this.Btn_OutModel.AlwaysShowBorder = true;
            this.Btn_OutModel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OutModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_OutModel.BackgroundImage")));
            this.Btn_OutModel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_OutModel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_OutModel.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_OutModel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_OutModel.Location = new System.Drawing.Point(488, 144);
            this.Btn_OutModel.Name = "Btn_OutModel";
            this.Btn_OutModel.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_OutModel.Size = new System.Drawing.Size(22, 21);
            this.Btn_OutModel.TabIndex = 33;
            this.Btn_OutModel.UseVisualStyleBackColor = false;
            this.Btn_OutModel.Click += new System.EventHandler(this.Btn_OutModel_Click);
            // 
            // MyTips
            // 
            this.MyTips.IsBalloon = true;
            // 
            // OutPd
            // 
            this.OutPd.AutoSize = true;
            this.OutPd.BaseColor = System.Drawing.Color.SteelBlue;
            this.OutPd.Location = new System.Drawing.Point(36, 214);
            this.OutPd.Name = "OutPd";
            this.OutPd.Size = new System.Drawing.Size(96, 16);
            this.OutPd.TabIndex = 13;
            this.OutPd.Text = "Print on save";
            this.OutPd.UseVisualStyleBackColor = true;
            // 
            // ToolBarShow
            // 
            this.ToolBarShow.AutoSize = true;
            this.ToolBarShow.BaseColor = System.Drawing.Color.SteelBlue;
            this.ToolBarShow.Location = new System.Drawing.Point(36, 60);
            this.ToolBarShow.Name = "ToolBarShow";
            this.ToolBarShow.Size = new System.Drawing.Size(108, 16);
            this.ToolBarShow.TabIndex = 13;
            this.ToolBarShow.Text = "Show toolbar";
            this.ToolBarShow.UseVisualStyleBackColor = true;
            this.ToolBarShow.CheckedChanged += new System.EventHandler(this.ToolBarShow_CheckedChanged);
            // 
            // Btn_ShowAll
            // 
            this.Btn_ShowAll.AutoSize = true;
            this.Btn_ShowAll.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_ShowAll.Location = new System.Drawing.Point(412, 38);
            this.Btn_ShowAll.Name = "Btn_ShowAll";
            this.Btn_ShowAll.Size = new System.Drawing.Size(107, 16);
            this.Btn_ShowAll.TabIndex = 32;
            this.Btn_ShowAll.Text = "Show both";
            this.Btn_ShowAll.UseVisualStyleBackColor = true;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(231, 66);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(95, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "Delivery report:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ShDefRpt
            // 
            this.ShDefRpt.DisplayField = "";
            this.ShDefRpt.DisplayMember = "Text";
            this.ShDefRpt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ShDefRpt.Dt = null;
            this.ShDefRpt.FormattingEnabled = true;
            this.ShDefRpt.IsExists = true;
            this.ShDefRpt.ItemHeight = 15;
            this.ShDefRpt.Location = new System.Drawing.Point(332, 63);
            this.ShDefRpt.Name = "ShDefRpt";
            this.ShDefRpt.PopAutosize = true;
            this.ShDefRpt.SetColName = "";
            this.ShDefRpt.SetFilterCol = "";
            this.ShDefRpt.Size = new System.Drawing.Size(157, 21);
            this.ShDefRpt.TabIndex = 30;
            // 
            // Btn_ShDefRpt
            // 
            this.Btn_ShDefRpt.AlwaysShowBorder = true;
            this.Btn_ShDefRpt.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ShDefRpt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_ShDefRpt.BackgroundImage")));
            this.Btn_ShDefRpt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_ShDefRpt.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_ShDefRpt.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_ShDefRpt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_ShDefRpt.Location = new System.Drawing.Point(487, 63);
            this.Btn_ShDefRpt.Name = "Btn_ShDefRpt";
            this.Btn_ShDefRpt.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_ShDefRpt.Size = new System.Drawing.Size(22, 21);
            this.Btn_ShDefRpt.TabIndex = 33;
            this.Btn_ShDefRpt.UseVisualStyleBackColor = false;
            this.Btn_ShDefRpt.Click += new System.EventHandler(this.Btn_ShDefRpt_Click);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(231, 120);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(95, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "Purchase report:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JhDefRpt
            // 
            this.JhDefRpt.DisplayField = "";
            this.JhDefRpt.DisplayMember = "Text";
            this.JhDefRpt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.JhDefRpt.Dt = null;
            this.JhDefRpt.FormattingEnabled = true;
            this.JhDefRpt.IsExists = true;
            this.JhDefRpt.ItemHeight = 15;
            this.JhDefRpt.Location = new System.Drawing.Point(332, 117);
            this.JhDefRpt.Name = "JhDefRpt";
            this.JhDefRpt.PopAutosize = true;
            this.JhDefRpt.SetColName = "";
            this.JhDefRpt.SetFilterCol = "";
            this.JhDefRpt.Size = new System.Drawing.Size(157, 21);
            this.JhDefRpt.TabIndex = 30;
            // 
            // Btn_JhDefRpt
            // 
            this.Btn_JhDefRpt.AlwaysShowBorder = true;
            this.Btn_JhDefRpt.BackColor = System.Drawing.Color.Transparent;
            this.Btn_JhDefRpt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_JhDefRpt.BackgroundImage")));
            this.Btn_JhDefRpt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_JhDefRpt.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_JhDefRpt.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_JhDefRpt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_JhDefRpt.Location = new System.Drawing.Point(487, 117);
            this.Btn_JhDefRpt.Name = "Btn_JhDefRpt";
            this.Btn_JhDefRpt.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_JhDefRpt.Size = new System.Drawing.Size(22, 21);
            this.Btn_JhDefRpt.TabIndex = 33;
            this.Btn_JhDefRpt.UseVisualStyleBackColor = false;
            this.Btn_JhDefRpt.Click += new System.EventHandler(this.Btn_JhDefRpt_Click);
            // 
            // KeepLocation
            // 
            this.KeepLocation.AutoSize = true;
            this.KeepLocation.BaseColor = System.Drawing.Color.SteelBlue;
            this.KeepLocation.Location = new System.Drawing.Point(36, 38);
            this.KeepLocation.Name = "KeepLocation";
            this.KeepLocation.Size = new System.Drawing.Size(120, 16);
            this.KeepLocation.TabIndex = 36;
            this.KeepLocation.Text = "Keep location";
            this.KeepLocation.UseVisualStyleBackColor = true;
            // 
            // FrmSetMyWork
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(559, 305);
            this.MinimizeBox = false;
            this.Name = "FrmSetMyWork";
            this.Text = "Work settings";
            this.Load += new System.EventHandler(this.FrmSetMyWork_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox Exportpath;
        private MyControls.MyCheckBox KeepQry;
        private MyControls.MyLine myLine1;
        private MyControls.MyCheckBox StageQty;
        private MyControls.MyCheckBox OutRemark;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox InDefRpt;
        private MyControls.MyComBox OutDefRpt;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyCheckBox ComVol;
        private MyControls.MyRadioButton Btn_ShowVol;
        private MyControls.MyRadioButton Btn_ShowWeight;
        private MyControls.MyCheckBox ComitRe;
        private MyControls.MyCheckBox LastOut;
        private MyControls.MyFlatButton Btn_InModel;
        private MyControls.MyFlatButton Btn_SelectPath;
        private MyControls.MyFlatButton Btn_OutModel;
        private System.Windows.Forms.ToolTip MyTips;
        private MyControls.MyCheckBox OutPd;
        private MyControls.MyCheckBox ToolBarShow;
        private MyControls.MyRadioButton Btn_ShowAll;
        private MyControls.MyFlatButton Btn_ShDefRpt;
        private MyControls.MyFlatButton Btn_JhDefRpt;
        private MyControls.MyComBox ShDefRpt;
        private MyControls.MyComBox JhDefRpt;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyCheckBox KeepLocation;
    }
}
