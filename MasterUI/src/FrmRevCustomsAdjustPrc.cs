/*
 * A customs fee price-adjustment dialog. On load, the form fills its filter combos from code
 * tables, and the customer box is filled only through a selection dialog. On confirm, it checks
 * the required fields and builds a bracketed text of every non-empty filter. It then hands that
 * text and the new price to OparateCsFee.UpdateRevCustomsfee and shows the returned count. The
 * combos start with Dt = null from the designer until the Load handler runs InDDW.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using MyControls;
using MasterLogic;


namespace MasterUI
{
	/// <summary>
	/// 关务调价申请
	/// </summary>
	public class FrmRevCustomsAdjustPrc : BaseClient.FrmBase
	{
		/// <summary>
		/// Created once in the constructor and used only by Btn_OK_Click to run the update.
		/// </summary>
		OparateCsFee Logic;
		System.ComponentModel.IContainer components;
        private MyComBox storetype;
        private MyButton Btn_Close;
        private MyButton Btn_OK;
        private MyLabel Lbl_Name;
        private MyFlatButton Btn_FindCsno;
        private MyTextBox cs_name;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyLabel myLabel1;
        private MyComBox port;
        private MyLabel myLabel2;
        private MyComBox feename;
        private MyLabel myLabel3;
        private MyComBox payment;
        private MyComBox supervisetype;
        private MyLabel myLabel5;
        private MyLabel myLabel4;
        private MyComBox zt;
        private MyComBox tanktype;
        private MyLabel myLabel7;
        private MyLabel myLabel6;
        private MyComBox area;
        private MyComBox pdtype;
        private MyLabel myLabel9;
        private MyLabel myLabel8;
        private MyTextBox Oldprc;
        private MyLine myLine1;
		private MyLabel myLabel10;
        private MyTextBox Newprc;
        private MyLabel myLabel11;


        
		public FrmRevCustomsAdjustPrc()
		{
			AuthorityCtrl.Instance.SetControlAuthority(this);
			Logic = new OparateCsFee();
			InitializeComponent();
		}

		#region 关闭、释放

		/// <summary>
		/// Focus goes to the read-only customer box, and the combos get their lists here rather
		/// than at construction.
		/// </summary>
		private void FrmRevCustomsAdjustPrc_Load(object sender, EventArgs e)
		{
            this.ActiveControl = cs_name;
			InDDW();            
		}

		private void Btn_OK_Click(object sender, System.EventArgs e)
		{
			// Built as human-readable label text, e.g. "客户：[x] 费用名称：[y]", and passed as the first
			// argument of UpdateRevCustomsfee.
			string Where="";
            // Fee name, old price and new price are required. Each failed check shows a message,
            // focuses that field and returns before any confirmation or update.
            if (feename.Text == "")
            {
              BaseOp.Msg("请选择费用名称");
              this.ActiveControl = feename;
              return;
            }
            if (Oldprc.Text == "")
            {
              BaseOp.Msg("请输入原价格");
              this.ActiveControl = Oldprc;
              return;
            }
            if (Newprc.Text == "")
            {
              BaseOp.Msg("请输入新价格");
              this.ActiveControl = Newprc;
              return;
            }

            // The second argument 2 makes Msg return a DialogResult, and only Yes proceeds to the
            // update.
            if (BaseOp.Msg("是否确定修改关务调价?", 2) == DialogResult.Yes)
            {
                // Empty fields add nothing, so they do not narrow the text. With customer 'A','B'
                // from the picker and fee F, Where becomes "客户：['A','B'] 费用名称：[F]".
                if (cs_name.Text != "")
                {
                    Where = Where + "客户：[" + cs_name.Text + "]";
                }
                if (feename.Text != "")
                {
                    Where = Where + " 费用名称：[" + feename.Text + "]";
                }
                if (storetype.Text != "")
                {
                    Where = Where + " 仓库类型：[" + storetype.Text + "]"; 
                }
                if (port.Text != "")
                {
                    Where = Where + " 口岸名称：[" + port.Text + "]"; 
                }
               if (supervisetype.Text != "")
                {
                    Where = Where + " 监管方式：[" + supervisetype.Text + "]"; 
                }

                if (payment.Text != "")
                {
                    Where = Where + " 付款方式：[" + payment.Text + "]"; 
                }
                if (tanktype.Text != "")
                {
                    Where = Where + " 罐体类型：[" + tanktype.Text + "]"; 
                }
                if (zt.Text != "")
                {
                    Where = Where + " 专题：[" + zt.Text + "]"; 
                }
                if (pdtype.Text != "")
                {
                    Where = Where + " 产品类别：[" + pdtype.Text + "]"; 
                }
                if (area.Text != "")
                {
                    Where = Where + " 产地：[" + area.Text + "]"; 
                }

                // The validation above already rejected an empty old price, so this segment is
                // appended on every confirmed update.
                if (Oldprc.Text != "")
                {
                    Where = Where + " 原价格：[" + Oldprc.Text + "]";
                }

                // The count returned by the logic layer is converted to text and reported as the
                // number of records updated.
                string r_float= Logic.UpdateRevCustomsfee(Where, Newprc.Text).ToString();
                BaseOp.Msg("更新成功" + r_float + "条记录");                         
            }


           
        }

		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion

		#region 界面操作


		/// <summary>
		/// 绑定下拉列表 货物类型
		/// </summary>
		private void InDDW()
		{
			DataTable Dt =null;
			
			// Fee names are limited to rows whose Status and Flag are both 'Y'.
			DataView dv0 = new DataView(BaseOp.FeeName);
			dv0.RowFilter ="Status = 'Y' and  Flag ='Y'";
			DataTable dt0 = dv0.ToTable();
			feename.DisplayField =@"FeeName";
			feename.SetColName =@"feename";
			feename.SetFilterCol =@"Status";
			feename.IsExists =false;
            feename.PopAutosize = true;
			feename.Dt =dt0;

			DataView dv1 = new DataView(BaseOp.SysCodeTable);
			dv1.RowFilter ="CodeClassID ='I_CF'";
			Dt = dv1.ToTable();
			// The CodeID ordering is set on the table's DefaultView, not on the rows themselves.
			Dt.DefaultView.Sort ="CodeID Asc";

			storetype.DisplayField =@"CodeName";
			storetype.Dt =Dt;
			storetype.IsExists =false;
            storetype.PopAutosize = true;

			//绑定罐体编码
			Dt = BaseOp.CodeView("I_F").ToTable();
			tanktype.Dt =Dt;
			tanktype.IsExists =false;
            tanktype.PopAutosize = true;
			//绑定口岸
			Dt = BaseOp.CodeView("I_T").ToTable();
			port.Dt =Dt;
			port.IsExists =false;
            port.PopAutosize = true;
			//绑定贸易类型
			Dt = BaseOp.CodeView("I_V").ToTable();
			supervisetype.Dt =Dt;
			supervisetype.IsExists =false;
            supervisetype.PopAutosize = true;
			//绑定品名类别
			Dt = BaseOp.CodeView("I_BC").ToTable();
			pdtype.Dt =Dt;
			pdtype.IsExists =false;
            pdtype.PopAutosize = true;
			//绑定专题
			Dt = BaseOp.CodeView("C_ZT").ToTable();
			zt.Dt =Dt;
			zt.IsExists =false;
            zt.PopAutosize = true;
			// Payment is bound to the same C_ZT table instance as zt.
			payment.Dt =Dt;
			payment.IsExists =false;
            payment.PopAutosize = true;
			//绑定产地
			Dt = BaseOp.CodeView("C_Z").ToTable();
			area.Dt =Dt;
			area.IsExists =false;
            area.PopAutosize = true;

		}
		

		/// <summary>
		/// Joins the cs_name of each row from SelectUseCs into a quoted, comma-separated list, e.g.
		/// rows A and B give 'A','B'. A null result leaves the box unchanged, and an empty array
		/// clears it. Because cs_name is read-only, this handler is the only way the customer
		/// filter gets a value.
		/// </summary>
		private void Btn_FindCsno_Click(object sender, System.EventArgs e)
		{
			string names="";
            DataRow[] dr;
			dr =BaseOp.SelectUseCs("Y","Y");
			if (dr!=null)
			{
				foreach(DataRow row in dr)
				{
					if (names=="")
					{
						names="'"+row["cs_name"].ToString()+"'";
					}
					else 
					{
						names=names+",'"+row["cs_name"].ToString()+"'";
					}
				}
                cs_name.Text=names;
			}
		}
		#endregion

		#region 系统生成代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer-owned components are disposed only on explicit disposal, not from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRevCustomsAdjustPrc));
            this.storetype = new MyControls.MyComBox();
            this.Lbl_Name = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.cs_name = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Newprc = new MyControls.MyTextBox();
            this.Oldprc = new MyControls.MyTextBox();
            this.myLine1 = new MyControls.MyLine();
            this.feename = new MyControls.MyComBox();
            this.area = new MyControls.MyComBox();
            this.zt = new MyControls.MyComBox();
            this.pdtype = new MyControls.MyComBox();
            this.payment = new MyControls.MyComBox();
            this.tanktype = new MyControls.MyComBox();
            this.supervisetype = new MyControls.MyComBox();
            this.port = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(601, 248);
            // 
            // storetype
            // 
            this.storetype.DisplayField = "CodeName";
            this.storetype.DisplayMember = "CodeName";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = true;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(78, 48);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "CodeName";
            this.storetype.SetFilterCol = ":CodeClassID";
            this.storetype.Size = new System.Drawing.Size(202, 21);
            this.storetype.TabIndex = 20;
            // 
            // Lbl_Name
            // 
            this.Lbl_Name.AutoSize = true;
            this.Lbl_Name.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Name.Location = new System.Drawing.Point(13, 24);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.ShowBordColor = false;
            this.Lbl_Name.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Name.TabIndex = 1;
            this.Lbl_Name.Text = "客户名称:";
            this.Lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(429, 215);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(68, 23);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "确认";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(504, 215);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(68, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(259, 21);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 408;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // cs_name
            // 
            this.cs_name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.cs_name.Border.Class = "TextBoxBorder";
            this.cs_name.Location = new System.Drawing.Point(78, 21);
            this.cs_name.Name = "cs_name";
            this.cs_name.Number = false;
            this.cs_name.ReadOnly = true;
            this.cs_name.Size = new System.Drawing.Size(182, 21);
            this.cs_name.TabIndex = 0;
            this.cs_name.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.cs_name.WatermarkText = "不输入即全选";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(13, 51);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "仓库类型:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Newprc);
            this.MyGroup.Controls.Add(this.Oldprc);
            this.MyGroup.Controls.Add(this.myLine1);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.area);
            this.MyGroup.Controls.Add(this.zt);
            this.MyGroup.Controls.Add(this.pdtype);
            this.MyGroup.Controls.Add(this.payment);
            this.MyGroup.Controls.Add(this.tanktype);
            this.MyGroup.Controls.Add(this.supervisetype);
            this.MyGroup.Controls.Add(this.port);
            this.MyGroup.Controls.Add(this.storetype);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.cs_name);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.Lbl_Name);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Location = new System.Drawing.Point(10, 5);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(578, 204);
            this.MyGroup.TabIndex = 410;
            this.MyGroup.TabStop = false;
            this.MyGroup.Text = "调价申请";
            // 
            // Newprc
            // 
            // 
            // 
            // 
            this.Newprc.Border.Class = "TextBoxBorder";
            this.Newprc.ForeColor = System.Drawing.Color.Red;
            this.Newprc.Location = new System.Drawing.Point(360, 168);
            this.Newprc.Name = "Newprc";
            this.Newprc.Number = true;
            this.Newprc.Size = new System.Drawing.Size(202, 21);
            this.Newprc.TabIndex = 200;
            // 
            // Oldprc
            // 
            // 
            // 
            // 
            this.Oldprc.Border.Class = "TextBoxBorder";
            this.Oldprc.ForeColor = System.Drawing.Color.Blue;
            this.Oldprc.Location = new System.Drawing.Point(78, 168);
            this.Oldprc.Name = "Oldprc";
            this.Oldprc.Number = true;
            this.Oldprc.Size = new System.Drawing.Size(202, 21);
            this.Oldprc.TabIndex = 100;
            // 
            // myLine1
            //             
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(15, 159);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(547, 1);
            this.myLine1.TabIndex = 410;
            // 
            // feename
            // 
            this.feename.DisplayField = "CodeName";
            this.feename.DisplayMember = "CodeName";
            this.feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feename.Dt = null;
            this.feename.ForeColor = System.Drawing.Color.Blue;
            this.feename.FormattingEnabled = true;
            this.feename.IsExists = true;
            this.feename.ItemHeight = 15;
            this.feename.Location = new System.Drawing.Point(360, 21);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.SetColName = "CodeName";
            this.feename.SetFilterCol = ":CodeClassID";
            this.feename.Size = new System.Drawing.Size(202, 21);
            this.feename.TabIndex = 10;
            // 
            // area
            // 
            this.area.DisplayField = "CodeName";
            this.area.DisplayMember = "CodeName";
            this.area.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.area.Dt = null;
            this.area.FormattingEnabled = true;
            this.area.IsExists = true;
            this.area.ItemHeight = 15;
            this.area.Location = new System.Drawing.Point(360, 130);
            this.area.Name = "area";
            this.area.PopAutosize = true;
            this.area.SetColName = "CodeName";
            this.area.SetFilterCol = ":CodeClassID";
            this.area.Size = new System.Drawing.Size(202, 21);
            this.area.TabIndex = 90;
            // 
            // zt
            // 
            this.zt.DisplayField = "CodeName";
            this.zt.DisplayMember = "CodeName";
            this.zt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.zt.Dt = null;
            this.zt.FormattingEnabled = true;
            this.zt.IsExists = true;
            this.zt.ItemHeight = 15;
            this.zt.Location = new System.Drawing.Point(360, 103);
            this.zt.Name = "zt";
            this.zt.PopAutosize = true;
            this.zt.SetColName = "CodeName";
            this.zt.SetFilterCol = ":CodeClassID";
            this.zt.Size = new System.Drawing.Size(202, 21);
            this.zt.TabIndex = 70;
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = "CodeName";
            this.pdtype.DisplayMember = "CodeName";
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(78, 130);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = "CodeName";
            this.pdtype.SetFilterCol = ":CodeClassID";
            this.pdtype.Size = new System.Drawing.Size(202, 21);
            this.pdtype.TabIndex = 80;
            // 
            // payment
            // 
            this.payment.DisplayField = "CodeName";
            this.payment.DisplayMember = "CodeName";
            this.payment.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.payment.Dt = null;
            this.payment.FormattingEnabled = true;
            this.payment.IsExists = true;
            this.payment.ItemHeight = 15;
            this.payment.Location = new System.Drawing.Point(360, 76);
            this.payment.Name = "payment";
            this.payment.PopAutosize = true;
            this.payment.SetColName = "CodeName";
            this.payment.SetFilterCol = ":CodeClassID";
            this.payment.Size = new System.Drawing.Size(202, 21);
            this.payment.TabIndex = 50;
            // 
            // tanktype
            // 
            this.tanktype.DisplayField = "CodeName";
            this.tanktype.DisplayMember = "CodeName";
            this.tanktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tanktype.Dt = null;
            this.tanktype.FormattingEnabled = true;
            this.tanktype.IsExists = true;
            this.tanktype.ItemHeight = 15;
            this.tanktype.Location = new System.Drawing.Point(78, 103);
            this.tanktype.Name = "tanktype";
            this.tanktype.PopAutosize = true;
            this.tanktype.SetColName = "CodeName";
            this.tanktype.SetFilterCol = ":CodeClassID";
            this.tanktype.Size = new System.Drawing.Size(202, 21);
            this.tanktype.TabIndex = 60;
            // 
            // supervisetype
            // 
            this.supervisetype.DisplayField = "CodeName";
            this.supervisetype.DisplayMember = "CodeName";
            this.supervisetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.supervisetype.Dt = null;
            this.supervisetype.FormattingEnabled = true;
            this.supervisetype.IsExists = true;
            this.supervisetype.ItemHeight = 15;
            this.supervisetype.Location = new System.Drawing.Point(78, 76);
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.PopAutosize = true;
            this.supervisetype.SetColName = "CodeName";
            this.supervisetype.SetFilterCol = ":CodeClassID";
            this.supervisetype.Size = new System.Drawing.Size(202, 21);
            this.supervisetype.TabIndex = 40;
            // 
            // port
            // 
            this.port.DisplayField = "CodeName";
            this.port.DisplayMember = "CodeName";
            this.port.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.port.Dt = null;
            this.port.FormattingEnabled = true;
            this.port.IsExists = true;
            this.port.ItemHeight = 15;
            this.port.Location = new System.Drawing.Point(360, 48);
            this.port.Name = "port";
            this.port.PopAutosize = true;
            this.port.SetColName = "CodeName";
            this.port.SetFilterCol = ":CodeClassID";
            this.port.Size = new System.Drawing.Size(202, 21);
            this.port.TabIndex = 30;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(295, 133);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1;
            this.myLabel9.Text = "委托产地:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(295, 106);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = "委托专题:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(295, 24);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "费用名称:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Red;
            this.myLabel11.Location = new System.Drawing.Point(295, 171);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1;
            this.myLabel11.Text = "新价格:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(295, 79);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1;
            this.myLabel5.Text = "付款方式:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Blue;
            this.myLabel10.Location = new System.Drawing.Point(13, 171);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1;
            this.myLabel10.Text = "原价格:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(13, 133);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1;
            this.myLabel8.Text = "产品类别:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(13, 106);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "罐体类型:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(295, 51);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "口岸名称:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(13, 79);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1;
            this.myLabel4.Text = "监管方式:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmRevCustomsAdjustPrc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(607, 277);
            this.MinimizeBox = false;
            this.Name = "FrmRevCustomsAdjustPrc";
            this.Text = "关务调价";
            this.Load += new System.EventHandler(this.FrmRevCustomsAdjustPrc_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
