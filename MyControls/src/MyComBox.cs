using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace MyControls
{
    /// <summary>
    /// 查找下拉框：Dt 给出数据源，输入文字时按 SetFilterCol 各列模糊过滤，弹出表格显示 DisplayField 各列，
    /// 选中一行后把该行 SetColName 列的值填入文本并触发 AfterSelector。IsDateTime 时下拉弹出日历。
    /// 没有 Dt 时就是普通下拉框（Items、DataSource 照常使用）。
    /// </summary>
    public class MyComBox : ComboBoxEx
    {
        public class AfterSelectorEventArgs : EventArgs
        {
            private DataRowView _row;

            public DataRowView Row
            {
                get { return this._row; }
                set { this._row = value; }
            }

            public AfterSelectorEventArgs(DataRowView currentrow)
            {
                this._row = currentrow;
            }
        }

        public delegate void AfterSelectorEventHandler(object sender, MyComBox.AfterSelectorEventArgs e);

        public event MyComBox.AfterSelectorEventHandler AfterSelector;

        private PopupControlHost _PopupControlHost;
        private LookupContext _LookupContext;
        // 过滤用自己的视图，不改动调用方数据表的 DefaultView（同一张表常给几个控件共用）
        private DataView view;
        private bool isInput = false;
        private bool IsOpen = false;
        private bool isExists = true;
        private bool isDateTime = false;
        private string displayField = "";
        private string setcolName = "";
        private string setFilterCol = "";
        private string postionCol = "";
        private string postionValue = "";
        private DataTable dt;
        private bool popautosize = true;

        [Description("是否允许不存在的数据"), Browsable(true), Category("N8")]
        public bool IsExists
        {
            get { return this.isExists; }
            set { this.isExists = value; }
        }

        [Description("下拉表格显示列用逗号隔开"), Category("N8"), Browsable(true)]
        public string DisplayField
        {
            get { return this.displayField; }
            set
            {
                this.displayField = value;
                if (string.IsNullOrEmpty(this.displayField))
                {
                    this.displayField = "CODE,NAME";
                }
            }
        }

        [Browsable(true), Category("N8"), Description("设置取值列名")]
        public string SetColName
        {
            get { return this.setcolName; }
            set
            {
                this.setcolName = value;
                if (string.IsNullOrEmpty(this.setcolName))
                {
                    this.setcolName = "NAME";
                }
            }
        }

        [Description("模糊查询关键字用逗号隔开"), Browsable(true), Category("N8")]
        public string SetFilterCol
        {
            get { return this.setFilterCol; }
            set
            {
                this.setFilterCol = value;
                if (string.IsNullOrEmpty(this.setFilterCol))
                {
                    this.setFilterCol = "CODE,CNAME";
                }
            }
        }

        [Browsable(true), Category("N8"), Description("是否自动大小")]
        public bool PopAutosize
        {
            get { return this.popautosize; }
            set { this.popautosize = value; }
        }

        [Browsable(true), Category("N8"), Description("是否日期选择")]
        public bool IsDateTime
        {
            get { return this.isDateTime; }
            set { this.isDateTime = value; }
        }

        [Browsable(true), Category("N8"), Description("下拉时定位的列")]
        public string PostionCol
        {
            get { return this.postionCol; }
            set { this.postionCol = value ?? ""; }
        }

        [Browsable(true), Category("N8"), Description("下拉时定位的值")]
        public string PostionValue
        {
            get { return this.postionValue; }
            set { this.postionValue = value ?? ""; }
        }

        /// <summary>查找弹出框是否打开</summary>
        protected bool PopOpened
        {
            get { return this.IsOpen; }
        }

        [Browsable(true), Category("N8"), Description("数据源")]
        public DataTable Dt
        {
            get { return this.dt; }
            set
            {
                this.dt = value;
                this.ClosePop();
                if (value == null)
                {
                    this.view = null;
                    if (this._LookupContext != null)
                    {
                        this._LookupContext.Dgv.DataSource = null;
                    }
                    return;
                }
                if (this._LookupContext == null)
                {
                    this._LookupContext = new LookupContext();
                    this._LookupContext.Dgv.MouseClick += new MouseEventHandler(this.Dgv_MouseClick);
                    this._PopupControlHost = new PopupControlHost(this._LookupContext);
                    this._PopupControlHost.OpenFocused = false;
                    this._PopupControlHost.DropShadowEnabled = false;
                    this._PopupControlHost.AutoClose = false;
                }
                if (this.popautosize)
                {
                    this._LookupContext.Size = new Size(base.Size.Width, 136);
                }
                DataGridView dgv = this._LookupContext.Dgv;
                dgv.DataSource = null;
                dgv.Columns.Clear();
                dgv.AutoGenerateColumns = false;
                // 第一列较窄（编码），后两列较宽（名称）
                int position = 0;
                foreach (string columnName in this.displayField.Split(','))
                {
                    position++;
                    DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                    column.Name = columnName;
                    column.DataPropertyName = columnName;
                    column.FillWeight = position == 1 ? 30f : (position <= 3 ? 60f : 100f);
                    dgv.Columns.Add(column);
                }
                this.view = new DataView(value);
                dgv.DataSource = this.view;
            }
        }

        /// <summary>
        /// 输入文字对 SetFilterCol 各列做包含匹配，例如列 "CODE,CNAME" 和文字 "ab" 得到
        /// "CODE like '%ab%' or CNAME like '%ab%'"。通配符和引号按字面匹配。
        /// </summary>
        private string GetRowFilterString(string arg_text)
        {
            string value = arg_text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            string filter = "";
            foreach (string col in this.setFilterCol.Split(','))
            {
                string name = col.Trim();
                if (!this.dt.Columns.Contains(name))
                    continue;
                string field = this.dt.Columns[name].DataType == typeof(string)
                    ? "[" + name + "]"
                    : "Convert([" + name + "], 'System.String')";
                if (filter.Length > 0)
                    filter += " or ";
                filter += field + " like '%" + value + "%'";
            }
            return filter;
        }

        private void Dgv_MouseClick(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = this._LookupContext.Dgv.HitTest(e.X, e.Y);
            if (hit.RowIndex >= 0)
            {
                this._LookupContext.Dgv.CurrentCell = this._LookupContext.Dgv[0, hit.RowIndex];
            }
            this.SetData();
            this.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                    if (this.dt != null)
                    {
                        this.MoveUp();
                        e.Handled = true;
                    }
                    break;
                case Keys.Down:
                    if (this.dt != null)
                    {
                        this.MoveDown();
                        e.Handled = true;
                    }
                    break;
                case Keys.Return:
                    this.SetData();
                    SendKeys.Send("{tab}");
                    break;
                case Keys.Tab:
                    break;
                default:
                    // 只有真正的按键才算输入，程序赋值 Text 不会过滤和弹出
                    this.isInput = true;
                    break;
            }
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (this.dt != null && this.isInput)
            {
                this.view.RowFilter = this.GetRowFilterString(base.Text);
                if (this.view.Count > 0)
                {
                    this.ShowPop();
                }
                else
                {
                    this.ClosePop();
                }
            }
            base.OnTextChanged(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (this.isDateTime)
            {
                this.BeginInvoke(new MethodInvoker(this.ShowDate));
            }
            else if (this.dt != null)
            {
                // 查找框不用自带的下拉列表，改为弹出全部行
                this.BeginInvoke(new MethodInvoker(this.ShowAll));
            }
        }

        private void ShowDate()
        {
            this.DroppedDown = false;
            FrmDate frm = new FrmDate(this, "yyyy-MM-dd");
            frm.StartPosition = FormStartPosition.Manual;
            frm.Location = this.PointToScreen(new Point(0, this.Height));
            frm.Show(this.FindForm());
        }

        private void ShowAll()
        {
            this.DroppedDown = false;
            this.Focus();
            if (!this.IsOpen)
            {
                this.MoveDown();
            }
        }

        private void ShowPop()
        {
            int count = this.view.Count;
            // 每行 21 像素再加 6，超过 6 行固定 136 高，出现滚动条
            int height = count <= 6 ? count * 21 + 6 : 136;
            this._LookupContext.Size = new Size(this._LookupContext.Size.Width, height);
            this._PopupControlHost.Show(this);
            this.IsOpen = true;
        }

        private void ClosePop()
        {
            if (this._PopupControlHost != null && this.IsOpen)
            {
                this._PopupControlHost.Close();
            }
            this.IsOpen = false;
        }

        protected override void OnLeave(EventArgs e)
        {
            this.ClosePop();
            if (this.isInput && this.dt != null && !this.isExists)
            {
                // 不允许不存在的数据：没有哪一行的 SetColName 列与文字完全相同时清空
                bool found = false;
                foreach (DataRow row in this.dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row[this.setcolName].ToString() == base.Text)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    this.isInput = false;
                    base.Text = "";
                }
            }
            this.isInput = false;
            base.OnLeave(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            if (this.popautosize && this._LookupContext != null)
            {
                this._LookupContext.Size = new Size(base.Size.Width, this._LookupContext.Size.Height);
            }
            base.OnSizeChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this._PopupControlHost != null)
                {
                    this._PopupControlHost.Dispose();
                    this._PopupControlHost = null;
                }
                if (this._LookupContext != null)
                {
                    this._LookupContext.Dispose();
                    this._LookupContext = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 把当前行定位到 PostionCol 等于 PostionValue 的行，没有设定时定位到与文本相同的行。
        /// </summary>
        private void SetCurrentRow()
        {
            string col = this.postionCol != "" ? this.postionCol : this.setcolName;
            string value = this.postionCol != "" ? this.postionValue : base.Text;
            if (value == "" || !this.dt.Columns.Contains(col))
                return;
            for (int i = 0; i < this.view.Count; i++)
            {
                if (this.view[i][col].ToString() == value)
                {
                    this.SelectRow(i);
                    break;
                }
            }
        }

        private void SelectRow(int index)
        {
            DataGridView dgv = this._LookupContext.Dgv;
            if (index >= 0 && index < dgv.Rows.Count && dgv.Columns.Count > 0)
            {
                dgv.CurrentCell = dgv[0, index];
            }
        }

        private int CurrentIndex
        {
            get
            {
                DataGridViewRow row = this._LookupContext.Dgv.CurrentRow;
                return row == null ? 0 : row.Index;
            }
        }

        /// <summary>
        /// 弹出框打开时把当前行的 SetColName 值填入文本，并触发 AfterSelector。
        /// </summary>
        protected void SetData()
        {
            if (this.dt != null)
            {
                bool open = this.IsOpen;
                this.ClosePop();
                // 只在弹出框打开时确认，否则当前行可能来自用户没看到的一次过滤
                if (open && this.view.Count > 0)
                {
                    DataRowView currentrow = this.view[Math.Min(this.CurrentIndex, this.view.Count - 1)];
                    // 先清掉 isInput，填入文本时就不会再次过滤和弹出
                    this.isInput = false;
                    base.Text = currentrow[this.setcolName].ToString();
                    this.RaiseAfterSelector(this, new MyComBox.AfterSelectorEventArgs(currentrow));
                }
            }
        }

        private void MoveUp()
        {
            if (this.IsOpen && this.view.Count > 0 && this.CurrentIndex > 0)
            {
                this.SelectRow(this.CurrentIndex - 1);
            }
        }

        private void MoveDown()
        {
            if (!this.IsOpen)
            {
                // 弹出框关着时按下键：去掉过滤列出全部行，并定位到当前值
                this.view.RowFilter = "";
                if (this.view.Count > 0)
                {
                    this.ShowPop();
                    this.SetCurrentRow();
                }
            }
            else if (this.view.Count > 0 && this.CurrentIndex < this.view.Count - 1)
            {
                this.SelectRow(this.CurrentIndex + 1);
            }
        }

        protected void OnAfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            if (this.AfterSelector != null)
            {
                this.AfterSelector(sender, e);
            }
        }

        protected virtual void RaiseAfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            this.OnAfterSelector(sender, e);
        }
    }
}
