/*
 * Splits part of one trackstore record into a new record with its own lot number, quantity, volume
 * and weight. The constructor loads the record by trackid and fills the read-only boxes, and
 * pressing Enter in the quantity box prorates volume and weight from them. OK checks the inputs
 * against the record's per-row unit values, then edits the loaded DataTable. When the record's idx
 * is above 1, it adds a split row and a residue row and lowers idx by one; otherwise it adds one
 * split row and the original keeps the remainder. After a successful save, it refreshes the
 * storage totals and the track's band and status.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    public class FrmPackSplit : FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox vol;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyTextBox Oldlotno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Oldinqty;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox Oldnetweight;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox Oldvol;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox lotno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox inqty;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox netweight;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox Olduniteinqty;
        private MyControls.MyLabel myLabel9;

        /// <summary>
        /// _storeid comes from the loaded row's storeid column and is written into every new row,
        /// passed to UpdateStorage and used in the track update.
        /// </summary>
        private string _trackid = "";
        private string _storeid = "";
        /// <summary>
        /// Holds the single loaded trackstore row. New rows are added to this table and the whole
        /// table is saved at once.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Null when the query returns no row. Btn_OK_Click reads it only after the Oldinqty check
        /// has passed.
        /// </summary>
        private DataRow OldRow;

		/// <summary>
		/// The split amounts, read from the blue input boxes in Btn_OK_Click.
		/// </summary>
		private int _inqty;
		private decimal _vol;
		private decimal _netweight;

		//剩余数量
		private int _stillinqty;
		private decimal _stillvol;
		private decimal _stillnetweight;

		//原始数量
		private int _oldinqty;
		/// <summary>
		/// Filled in the constructor and read again from OldRow in Btn_OK_Click; inqty_KeyDown
		/// prorates from these values.
		/// </summary>
		private decimal _oldvol;
		private decimal _oldnetweight;

        //原来行数
        private decimal _oldqty;

		//单位数量
        private decimal unitinqty;
        /// <summary>
        /// Per-row values from the stilleinqty, stillevol and stilleweight columns, filled at the
        /// start of Btn_OK_Click.
        /// </summary>
        private decimal unitvol;
        private decimal unitnetweight;
        /// <summary>
		///  拆零
        /// </summary>
        /// <param name="arg_trackid">表的ID</param>
        public FrmPackSplit(string arg_trackid)
        {
			InitializeComponent();
			_trackid = arg_trackid;

			long trackidValue;
			// An id that does not parse becomes 0.
			long.TryParse(arg_trackid, out trackidValue);

			// The id is formatted as a long, so only a number is placed into the query text.
			string sql = "select * from trackstore where trackid={0}";
			sql = string.Format(sql, trackidValue);

			//主表数据
			Mytable = BaseOp.GetDt(sql);
			OldRow = Mytable.Rows.Count > 0 ? Mytable.Rows[0] : null;

            // Rereads the numeric fields of the same record that was loaded into Mytable.
            sql = "select trackid,inqty,vol,netweight,idx from trackstore where trackid={0}";
			sql = string.Format(sql, trackidValue);

			DataTable dt = BaseOp.GetDt(sql);
			if (dt.Rows.Count > 0)
            {
				// Set only when a record is found; otherwise _storeid stays empty.
				_storeid = OldRow["storeid"].ToString();

				// A DBNull in any of these fields counts as 0.
				_oldinqty = dt.Rows[0]["inqty"] == DBNull.Value ? 0 : Convert.ToInt32(dt.Rows[0]["inqty"]);
				_oldvol = dt.Rows[0]["vol"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["vol"]);
				_oldnetweight = dt.Rows[0]["netweight"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["netweight"]);
				_oldqty = dt.Rows[0]["idx"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["idx"]);

				Oldinqty.Text = _oldinqty.ToString("###0");
				Oldvol.Text = _oldvol.ToString();
				Oldnetweight.Text = _oldnetweight.ToString();

				Oldlotno.Text = OldRow["lotno"].ToString();
				lotno.Text = OldRow["lotno"].ToString();
                // With "####", a unit quantity of 0 shows as an empty box, unlike Oldinqty.
                Olduniteinqty.Text = Convert.ToInt32(OldRow["stilleinqty"] == DBNull.Value ? 0 : Convert.ToDecimal(OldRow["stilleinqty"])).ToString("####");
			}
			else
			{
                // Only a message is shown; the form still opens, with empty boxes.
                BaseOp.Msg("未查询到该条记录!");
			}
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Blue boxes are the editable split inputs, and the Old* boxes are read-only. Enter in
        /// inqty fills vol and netweight through inqty_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.vol = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.Oldlotno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Oldinqty = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.inqty = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Oldvol = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.Oldnetweight = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.lotno = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.netweight = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.Olduniteinqty = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Oldnetweight);
            this.PanrentPanel.Controls.Add(this.myLabel6);
            this.PanrentPanel.Controls.Add(this.Oldvol);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.Olduniteinqty);
            this.PanrentPanel.Controls.Add(this.myLabel9);
            this.PanrentPanel.Controls.Add(this.Oldinqty);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.Oldlotno);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.lotno);
            this.PanrentPanel.Controls.Add(this.myLabel7);
            this.PanrentPanel.Controls.Add(this.inqty);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.netweight);
            this.PanrentPanel.Controls.Add(this.myLabel8);
            this.PanrentPanel.Controls.Add(this.vol);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(349, 295);
            // 
            // vol
            // 
            this.vol.Border.Class = "TextBoxBorder";
            this.vol.ForeColor = System.Drawing.Color.Blue;
            this.vol.Location = new System.Drawing.Point(80, 199);
            this.vol.Name = "vol";
            this.vol.Number = true;
            this.vol.Size = new System.Drawing.Size(252, 21);
            this.vol.TabIndex = 2;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(16, 199);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "拆分体积:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(211, 255);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 4;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(274, 255);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(28, 12);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "原批次:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldlotno
            // 
            this.Oldlotno.Border.Class = "TextBoxBorder";
            this.Oldlotno.Location = new System.Drawing.Point(80, 12);
            this.Oldlotno.Name = "Oldlotno";
            this.Oldlotno.Number = false;
            this.Oldlotno.ReadOnly = true;
            this.Oldlotno.Size = new System.Drawing.Size(252, 21);
            this.Oldlotno.TabIndex = 0;
            this.Oldlotno.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(28, 65);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "原数量:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldinqty
            // 
            this.Oldinqty.Border.Class = "TextBoxBorder";
            this.Oldinqty.Location = new System.Drawing.Point(80, 65);
            this.Oldinqty.Name = "Oldinqty";
            this.Oldinqty.Number = true;
            this.Oldinqty.ReadOnly = true;
            this.Oldinqty.Size = new System.Drawing.Size(252, 21);
            this.Oldinqty.TabIndex = 0;
            this.Oldinqty.TabStop = false;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(16, 173);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "拆分数量:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // inqty
            // 
            this.inqty.Border.Class = "TextBoxBorder";
            this.inqty.ForeColor = System.Drawing.Color.Blue;
            this.inqty.Location = new System.Drawing.Point(80, 173);
            this.inqty.Name = "inqty";
            this.inqty.Number = true;
            this.inqty.Size = new System.Drawing.Size(252, 21);
            this.inqty.TabIndex = 1;
            this.inqty.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.inqty.WatermarkText = "输入数量后回车";
            this.inqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.inqty_KeyDown);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(28, 91);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(47, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "原体积:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldvol
            // 
            this.Oldvol.Border.Class = "TextBoxBorder";
            this.Oldvol.Location = new System.Drawing.Point(80, 91);
            this.Oldvol.Name = "Oldvol";
            this.Oldvol.Number = true;
            this.Oldvol.ReadOnly = true;
            this.Oldvol.Size = new System.Drawing.Size(252, 21);
            this.Oldvol.TabIndex = 0;
            this.Oldvol.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(28, 117);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(47, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "原重量:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldnetweight
            // 
            this.Oldnetweight.Border.Class = "TextBoxBorder";
            this.Oldnetweight.Location = new System.Drawing.Point(80, 117);
            this.Oldnetweight.Name = "Oldnetweight";
            this.Oldnetweight.Number = true;
            this.Oldnetweight.ReadOnly = true;
            this.Oldnetweight.Size = new System.Drawing.Size(252, 21);
            this.Oldnetweight.TabIndex = 0;
            this.Oldnetweight.TabStop = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Blue;
            this.myLabel7.Location = new System.Drawing.Point(16, 147);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "拆分批次:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lotno
            // 
            this.lotno.Border.Class = "TextBoxBorder";
            this.lotno.ForeColor = System.Drawing.Color.Blue;
            this.lotno.Location = new System.Drawing.Point(80, 147);
            this.lotno.Name = "lotno";
            this.lotno.Number = false;
            this.lotno.Size = new System.Drawing.Size(252, 21);
            this.lotno.TabIndex = 0;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Blue;
            this.myLabel8.Location = new System.Drawing.Point(16, 225);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "拆分重量:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // netweight
            // 
            this.netweight.Border.Class = "TextBoxBorder";
            this.netweight.ForeColor = System.Drawing.Color.Blue;
            this.netweight.Location = new System.Drawing.Point(80, 225);
            this.netweight.Name = "netweight";
            this.netweight.Number = true;
            this.netweight.Size = new System.Drawing.Size(252, 21);
            this.netweight.TabIndex = 3;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(28, 38);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(47, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "单位数量:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Olduniteinqty
            // 
            this.Olduniteinqty.Border.Class = "TextBoxBorder";
            this.Olduniteinqty.Location = new System.Drawing.Point(80, 38);
            this.Olduniteinqty.Name = "Olduniteinqty";
            this.Olduniteinqty.Number = true;
            this.Olduniteinqty.ReadOnly = true;
            this.Olduniteinqty.Size = new System.Drawing.Size(252, 21);
            this.Olduniteinqty.TabIndex = 0;
            this.Olduniteinqty.TabStop = false;
            // 
            // FrmPackSplit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(351, 322);
            this.MinimizeBox = false;
            this.Name = "FrmPackSplit";
            this.Text = "拆零";
            this.Load += new System.EventHandler(this.FrmPackSplit_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

		#region 窗体事件

		/// <summary>
		/// Focus starts on the quantity box, so the user can type a quantity and press Enter to
		/// prefill volume and weight.
		/// </summary>
		private void FrmPackSplit_Load(object sender, EventArgs e)
        {
            // 第一次启动时，执行如下语句
			this.ActiveControl = inqty;
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
			// This box is empty only when the constructor found no record, because "###0" always
			// writes at least "0".
			if (Oldinqty.Text == "")
			{
                BaseOp.Msg("原始数量不能为空!");
                return;
			}

			//单位数量
            unitinqty = OldRow["stilleinqty"] == DBNull.Value ? 0 : Convert.ToDecimal(OldRow["stilleinqty"]);
            unitvol = OldRow["stillevol"] == DBNull.Value ? 0 : Convert.ToDecimal(OldRow["stillevol"]);
            unitnetweight = OldRow["stilleweight"] == DBNull.Value ? 0 : Convert.ToDecimal(OldRow["stilleweight"]);

            // Checks run in this order, and each failure moves focus to the box at fault where one
            // applies.
            if (lotno.Text == "")
            {
                BaseOp.Msg("批次不能为空!");
                this.ActiveControl = lotno;
                return;
            }

            if (inqty.Text == "")
            {
                BaseOp.Msg("数量不能为空!");
                this.ActiveControl = inqty;
                return;
            }

            // For example, with a unit quantity of 10, entering 11 is rejected and entering 10 is
            // allowed.
            _inqty = int.Parse(inqty.Text);
            // The limit is the per-row unit quantity (stilleinqty), not the record total, because
            // a split takes from a single row.
            if (_inqty > unitinqty)
            {
                BaseOp.Msg("拆分数量不能大于单位数量!");
                this.ActiveControl = inqty;
                return;
            }

			if (vol.Text != "")
			{
				_vol = decimal.Parse(vol.Text);
				// The cap is the per-row unit volume when the record spans several rows, and the
				// record total otherwise. For example, with idx 3 and unitvol 5, at most 5 may be
				// split off.
				if (_vol > (_oldqty > 1 ? unitvol : _oldvol))
                {
                    BaseOp.Msg("体积不能大于原始记录体积!");
                    return;
				}
			}

            if (netweight.Text != "")
            {
                _netweight = decimal.Parse(netweight.Text);
                if (_netweight > (_oldqty > 1 ? unitnetweight : _oldnetweight))
                {
                    BaseOp.Msg("重量不能大于原始记录重量!");
                    return;
                }
            }

			// The original totals are reread from the loaded row, so the remainders come from the
			// same row that is saved.
			_oldinqty = OldRow["inqty"] == DBNull.Value ? 0 : Convert.ToInt32(OldRow["inqty"]);
			_oldvol = OldRow["vol"] == DBNull.Value ? 0 : Convert.ToDecimal(OldRow["vol"]);
			_oldnetweight = OldRow["netweight"] == DBNull.Value ? 0 : Convert.ToDecimal(OldRow["netweight"]);

			// These remainders are used only in the single-row branch below.
			_stillinqty = _oldinqty - _inqty;
			// For example, an old volume of 12 with a split of 9 leaves 3.
			_stillvol = _oldvol - _vol;
			_stillnetweight = _oldnetweight - _netweight;

            // 判断行数大于1
            if (_oldqty>1)
            {
                //新增记录
                DataRow newrow_numble = BaseOp.AddRow(Mytable, "trackstore", "trackid");
                // AddRow assigns the new trackid. It is saved here because the copy loop
                // overwrites every column, trackid included, with the original's values.
                string trackid_numble = newrow_numble["trackid"].ToString();
                // Copies every column from the original, so the new row inherits all fields the
                // code does not set below.
                foreach (System.Data.DataColumn col in Mytable.Columns)
                {
                    newrow_numble[col.ColumnName] = OldRow[col.ColumnName];
                }
                newrow_numble["storeid"] = this._storeid;
                newrow_numble["trackid"] = trackid_numble;
                // Each new row is its own parent.
                newrow_numble["parentid"] = trackid_numble;
                newrow_numble["inqty"] = _inqty;
                newrow_numble["vol"] = _vol;
                newrow_numble["netweight"] = _netweight;
                // The new row is a single row (idx 1), so its per-unit values equal its totals.
                newrow_numble["stilleinqty"] = _inqty;
                newrow_numble["stillevol"] = _vol;
                newrow_numble["stilleweight"] = _netweight;
                newrow_numble["lotno"] = lotno.Text;
                newrow_numble["idx"] = 1;
                // 剩余行的新增记录
                DataRow newrow_residue = BaseOp.AddRow(Mytable, "trackstore", "trackid");
                string trackid_residue = newrow_residue["trackid"].ToString();
                foreach (System.Data.DataColumn col in Mytable.Columns)
                {
                    newrow_residue[col.ColumnName] = OldRow[col.ColumnName];
                }
                newrow_residue["storeid"] = this._storeid;
                newrow_residue["trackid"] = trackid_residue;
                newrow_residue["parentid"] = trackid_residue;
                // The residue row takes what is left of the split row. With unit quantity 10 and
                // split 4, it holds 6.
                newrow_residue["inqty"] = unitinqty - _inqty;
                // With unitvol 5 and a split of 2, the residue volume is 3.
                newrow_residue["vol"] = unitvol - _vol;
                newrow_residue["netweight"] = unitnetweight - _netweight;
                newrow_residue["stilleinqty"] = unitinqty - _inqty;
                newrow_residue["stillevol"] = unitvol - _vol;
                newrow_residue["stilleweight"] = unitnetweight - _netweight;
                newrow_residue["idx"] = 1;
                // 行数减1
                decimal oldrow_idx = _oldqty - 1;
                // The original keeps one row fewer at full unit values. With idx 3 and unit
                // quantity 10, it becomes idx 2 with inqty 20, plus the new rows of 4 and 6.
                OldRow["idx"] = oldrow_idx;
                // stilleinqty and the other per-unit columns keep the original's values, because
                // they still describe each remaining row.
                OldRow["inqty"] = oldrow_idx * unitinqty;
                OldRow["vol"] = oldrow_idx * unitvol;
                OldRow["netweight"] = oldrow_idx * unitnetweight;
            }
            else
            {
                //新增记录
                DataRow newrow = BaseOp.AddRow(Mytable, "trackstore", "trackid");
                string trackid = newrow["trackid"].ToString();
                foreach (System.Data.DataColumn col in Mytable.Columns)
                {
                    newrow[col.ColumnName] = OldRow[col.ColumnName];
                }
                newrow["storeid"] = this._storeid;
                // The trackid from AddRow is restored after the copy loop, as in the multi-row
                // branch.
                newrow["trackid"] = trackid;
                newrow["parentid"] = trackid;
                newrow["inqty"] = _inqty;
                newrow["vol"] = _vol;
                newrow["netweight"] = _netweight;
                newrow["stilleinqty"] = _inqty;
                newrow["stillevol"] = _vol;
                newrow["stilleweight"] = _netweight;
                newrow["lotno"] = lotno.Text;
                newrow["idx"] = 1;

                // With a single row, the original keeps what is left of the totals. With 10 in
                // stock and a split of 4, it keeps 6.
                OldRow["idx"] = 1;
                // For example, an old quantity of 10 with a split of 4 leaves 6 here.
                OldRow["inqty"] = _stillinqty;
                OldRow["vol"] = _stillvol;
                OldRow["netweight"] = _stillnetweight;
                // When idx is 1, the per-unit values equal the remainders.
                OldRow["stilleinqty"] = _stillinqty;
                OldRow["stillevol"] = _stillvol;
                OldRow["stilleweight"] = _stillnetweight;
            }

			// This commits any pending bound edit so it is included in the save.
			this.BindingContext[Mytable].EndCurrentEdit();

			// When flag is not positive, no message is shown and the form stays open.
			int flag = BaseOp.SaveRow(Mytable, "trackstore", "trackid");

			// Storage and track updates run only after SaveRow reports success.
			if (flag > 0)
			{
                CallCommonService service = new CallCommonService();
                // Storage totals and band/status are refreshed only after a successful save.
                service.UpdateStorage(long.Parse(this._storeid));
                // Recomputes band, band2 and status through database functions for the track whose
                // TrackId equals _storeid.
                string sql = "update track Set  " +
                               "band  = dbo.fun_GetTrackStoreBand(trackid,1)," +
                               "band2 = dbo.fun_GetTrackStoreBand(trackid,2)," +
                               "status= dbo.fun_GetTrackStatus(trackid) " +
                               "where TrackId=" + _storeid;

                // After the message, the dialog returns OK so the caller can reload.
                BaseOp.ExcSql(sql);
                BaseOp.Msg("拆零成功!");
                this.DialogResult = DialogResult.OK;
                this.Close();
			}
		}
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
		private void inqty_KeyDown(object sender, KeyEventArgs e)
		{
			// Runs only on Enter with a quantity typed; the check on _oldinqty avoids division by
			// zero when the original quantity is 0 or no record was loaded.
			if (e.KeyCode == Keys.Enter && inqty.Text != "" && _oldinqty != 0)
			{
				// The volume is prorated from the original record: old volume over old quantity,
				// times the entered quantity. For example, 12 / 4 * 3 = 9. The "####.#####" format
				// keeps up to five decimals, drops trailing zeros, and shows zero as an empty box.
				decimal vals = (_oldvol / _oldinqty) * int.Parse(inqty.Text);
				vol.Text = vals.ToString("####.#####");

				// Weight is prorated the same way as volume.
				decimal vals1 = (_oldnetweight / _oldinqty) * int.Parse(inqty.Text);
				netweight.Text = vals1.ToString("####.#####");
			}
		}
		#endregion
	}
}
