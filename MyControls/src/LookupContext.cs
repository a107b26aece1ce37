using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 下拉查找框的内容：一个只读表格，每行 21 像素高，不显示列标题和行标题。
    /// </summary>
    public class LookupContext : UserControl
    {
        private DataGridView dgv;

        public LookupContext()
        {
            this.dgv = new DataGridView();
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.ReadOnly = true;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.ColumnHeadersVisible = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.MultiSelect = false;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.RowTemplate.Height = 21;
            this.dgv.BackgroundColor = Color.White;
            this.dgv.BorderStyle = BorderStyle.FixedSingle;
            this.dgv.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv.TabStop = false;
            this.Controls.Add(this.dgv);
            this.Size = new Size(200, 136);
        }

        public DataGridView Dgv
        {
            get { return this.dgv; }
        }
    }
}
