/*
 * A modal dialog that shows a caller-supplied DataTable of brands, memo notes and ISTIP flags in a
 * grid. The user ticks flags one at a time or clears or sets them all at once with a checkbox. On
 * confirm, the pending edit is committed and the ISTIP values are saved, keyed by BRAND_NAME.
 * Because the table is never copied, the caller's table also holds the edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using System.Runtime.CompilerServices;

namespace StoreUI
{
    /// <summary>
    /// Lists brands with memo notes and lets the user tick which keep a check reminder; the table
    /// passed in is edited in place and saved on confirm.
    /// </summary>
    public class FrmOutTips : FrmBase
    {
        /// <summary>
        /// Set once by the constructor and bound to the grid in Load, so every grid edit lands in
        /// this table.
        /// </summary>
        private System.Data.DataTable Mytable;
        private IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private MyControls.MyColorPanel MyPanel;
        public MyControls.MyMulHeadGridView MainList;
        private DataGridViewTextBoxColumn brand;
        private DataGridViewTextBoxColumn tipmemo;
        private DataGridViewCheckBoxColumn istip;
        private MyControls.MyCheckBox Btn_NotTips;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmOutTips(System.Data.DataTable arg_table)
        {
            this.InitializeComponent();
            this.Mytable = arg_table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmOutTips_Load(object sender, EventArgs e)
        {
            // The designer columns bind by DataPropertyName, so the table needs BRAND_NAME,
            // TIPMEMO and ISTIP columns.
            this.MainList.DataSource = this.Mytable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Commits the pending grid edit to the table first; without it a tick still being
            // edited would be missing from the save.
            this.BindingContext[this.Mytable].EndCurrentEdit();
            // Saves only the ISTIP field, with BRAND_NAME identifying each row.
            BaseOp.SaveRow(this.Mytable, definetable.IstipField, definetable.Brand_NameField);
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel is set only here; confirming closes without setting a result.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_NotTips_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_NotTips.Checked)
            {
                // Checking "don't show" clears every tick; unchecking ticks them all again.
                this.SetSelect(0);
            }
            else
            {
                // Setting all rows to 1 overwrites any individual ticks made before.
                this.SetSelect(1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetSelect(int arg_value)
        {
            // With AllowUserToAddRows off there is no placeholder row, so with three rows,
            // SetSelect(0) writes 0 to rows 0, 1 and 2 only.
            for (int i = 0; i < this.MainList.Rows.Count; i++)
            {
                // Writes 0 or 1 into the bound ISTIP column, which maps "1" to ticked and "0" to
                // clear.
                this.MainList["ISTIP", i].Value = arg_value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the ISTIP column is editable because BRAND_NAME and TIPMEMO are read-only.
        /// AcceptButton makes Enter run the save path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof (FrmOutTips));
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyPanel = new MyControls.MyColorPanel();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.brand = new DataGridViewTextBoxColumn();
            this.tipmemo = new DataGridViewTextBoxColumn();
            this.istip = new DataGridViewCheckBoxColumn();
            this.Btn_NotTips = new MyControls.MyCheckBox();
            this.PanrentPanel.SuspendLayout();
            this.MyPanel.SuspendLayout();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.Btn_NotTips);
            this.PanrentPanel.Controls.Add(this.MyPanel);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new Size(846, 426);
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(747, 388);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(75, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.Btn_Find.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Find.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Find.BackColor = Color.Transparent;
            this.Btn_Find.Location = new Point(665, 388);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new Size(75, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "决定";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new EventHandler(this.Btn_Find_Click);
            this.MyPanel.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.MyPanel.Controls.Add(this.MainList);
            this.MyPanel.Location = new Point(13, 12);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.Padding = new Padding(1);
            this.MyPanel.Pathcolor = Color.Empty;
            this.MyPanel.Pencolor = Color.Silver;
            this.MyPanel.Radius = 1;
            this.MyPanel.Size = new Size(826, 364);
            this.MyPanel.TabIndex = 53;
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle.Font = new Font("QQ", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[3]
            {
                this.brand,
                this.tipmemo,
                this.istip
            });
            this.MainList.Dock = DockStyle.Fill;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 1);
            this.MainList.MergeColumnHeaderBackColor = Color.FromArgb(237, 244, 249);
            this.MainList.MergeColumnNames = (List<string>) resources.GetObject("dataGridColumnNames");
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new Font("QQ", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(byte.MaxValue, 192, 128);
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(byte.MaxValue, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 30;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(824, 362);
            this.MainList.TabIndex = 14;
            this.brand.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "BRAND_NAME";
            this.brand.HeaderText = "M商家";
            this.brand.Name = "BRAND_NAME";
            this.brand.ReadOnly = true;
            this.brand.Width = 88;
            this.tipmemo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.tipmemo.DataPropertyName = "TIPMEMO";
            this.tipmemo.HeaderText = "M备忘录";
            this.tipmemo.Name = "TIPMEMO";
            this.tipmemo.ReadOnly = true;
            this.istip.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.istip.DataPropertyName = "ISTIP";
            this.istip.FalseValue = "0";
            this.istip.FlatStyle = FlatStyle.Flat;
            this.istip.HeaderText = "要阻止";
            this.istip.Name = "ISTIP";
            this.istip.TrueValue = "1";
            this.istip.Width = 43;
            this.Btn_NotTips.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Btn_NotTips.AutoSize = true;
            this.Btn_NotTips.BaseColor = Color.DodgerBlue;
            this.Btn_NotTips.Location = new Point(17, 388);
            this.Btn_NotTips.Name = "Btn_NotTips";
            this.Btn_NotTips.Size = new Size(72, 16);
            this.Btn_NotTips.TabIndex = 54;
            this.Btn_NotTips.Text = "不显示核对提示";
            this.Btn_NotTips.UseVisualStyleBackColor = true;
            this.Btn_NotTips.CheckedChanged += new EventHandler(this.Btn_NotTips_CheckedChanged);
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(136, 173, 217);
            this.ClientSize = new Size(852, 455);
            this.IsResize = true;
            this.MaximizeBox = true;
            this.Name = "FrmOutTips";
            this.Text = "出库提示界面";
            this.Load += new EventHandler(this.FrmOutTips_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.MyPanel.ResumeLayout(false);
            ((ISupportInitialize) this.MainList).EndInit();
            this.ResumeLayout(false);
        }
    }
}
