/*
 * Turns a DotNetBar text box into a lookup field over a DataTable: typing filters the table's
 * default view and shows the matching rows in a grid inside a popup under the box. Assigning Dt
 * builds that grid from DisplayField and binds it to the table, so DisplayField and PopAutosize
 * should be set first. Up and Down move the grid's current row, and Down or a double-click opens
 * the unfiltered list. Enter or a grid click copies the current row's SetColName value into the
 * text and raises AfterSelector. The isInput and IsOpen flags, shared by every handler, keep
 * programmatic text changes from refiltering and allow a pick only while the popup is open.
 */
using System;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;

namespace MyControls
{
	public class MyComTextBox : TextBoxX
	{
		/// <summary>
		/// Carries the picked row to AfterSelector handlers; SetData passes -1 for both indexes, so
		/// only Row holds data when this class raises the event.
		/// </summary>
		public class AfterSelectorEventArgs : EventArgs
		{
			private int _rowIndex;
			private int _columnIndex;
			private DataRowView _row;
			public int RowIndex
			{
				get
				{
					return this._rowIndex;
				}
				set
				{
					this._rowIndex = value;
				}
			}
			public int ColumnIndex
			{
				get
				{
					return this._columnIndex;
				}
				set
				{
					this._columnIndex = value;
				}
			}
			public DataRowView Row
			{
				get
				{
					return this._row;
				}
				set
				{
					this._row = value;
				}
			}
			public AfterSelectorEventArgs(int rowIndex, int columnIndex, DataRowView currentrow)
			{
				this._rowIndex = rowIndex;
				this._columnIndex = columnIndex;
				this._row = currentrow;
			}
		}
		public delegate void AfterSelectorEventHandler(object sender, MyComTextBox.AfterSelectorEventArgs e);
		private PopupControlHost _PopupControlHost;
		private LookupContext _LookupContext;
		/// <summary>
		/// Set by any key other than Up, Down, Return or Tab, and cleared when a row is picked or
		/// unmatched text is cleared; a text change refilters the list only while it is set.
		/// </summary>
		private bool isInput = false;
		/// <summary>
		/// Tracks whether the popup is shown; SetData copies a row only while it is set, and
		/// MoveDown uses it to choose between opening the list and stepping down.
		/// </summary>
		private bool IsOpen = false;
		private bool isExists = true;
		private string displayField = "";
		private string setcolName = "";
		private string setFilterCol = "";
		private DataTable dt;
		private bool popautosize = true;
		/// <summary>
		/// When false, text the user typed is checked on leave for an exact SetColName match and
		/// cleared if there is none.
		/// </summary>
		[Description("是否允许不存在的数据"), Browsable(true), Category("N8")]
		public bool IsExists
		{
			get
			{
				return this.isExists;
			}
			set
			{
				this.isExists = value;
			}
		}
		[Description("下拉表格显示列用逗号隔开"), Category("N8"), Browsable(true)]
		public string DisplayField
		{
			get
			{
				return this.displayField;
			}
			set
			{
				this.displayField = value;
                // A null or empty value falls back to the default column list; the two setters
                // below do the same.
                if (string.IsNullOrEmpty(this.displayField))
				{
                    this.displayField = "CODE,NAME";
				}
			}
		}
		[Browsable(true), Category("N8"), Description("设置取值列名")]
		public string SetColName
		{
			get
			{
				return this.setcolName;
			}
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
			get
			{
				return this.setFilterCol;
			}
			set
			{
				this.setFilterCol = value;
                if (string.IsNullOrEmpty(this.setFilterCol))
				{
                    this.setFilterCol = "CODE,CNAME";
				}
			}
		}
		[Browsable(true), Category("N8"), Description("数据源")]
		public DataTable Dt
		{
			get
			{
				return this.dt;
			}
			set
			{
				this.dt = value;
				// Each non-null assignment builds a new grid and popup; displayField and
				// popautosize are read here, so later changes to them reach the grid only when Dt
				// is assigned again.
				if (value != null)
				{
					this._LookupContext = new LookupContext();
					if (this.popautosize)
					{
						this._LookupContext.Size = new Size(base.Size.Width, 136);
					}
					this._LookupContext.Dgv.Columns.Clear();
					this._LookupContext.Dgv.AutoGenerateColumns = false;
                    // One text column per comma-separated name, bound by DataPropertyName; the
                    // first three get relative fill weights 30, 60 and 60.
                    string[] displayColumns = this.displayField.Split(',');
					int position = 0;
					for (int i = 0; i < displayColumns.Length; i++)
					{
						string columnName = displayColumns[i];
						position++;
						DataGridViewTextBoxColumn dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
						dataGridViewTextBoxColumn.Name = columnName;
						dataGridViewTextBoxColumn.DataPropertyName = columnName;
						this._LookupContext.Dgv.Columns.Add(dataGridViewTextBoxColumn);
						if (position == 1)
						{
							dataGridViewTextBoxColumn.FillWeight = 30f;
						}
						if (position == 2)
						{
							dataGridViewTextBoxColumn.FillWeight = 60f;
						}
						if (position == 3)
						{
							dataGridViewTextBoxColumn.FillWeight = 60f;
						}
					}
					// A bound DataTable is shown through its DefaultView, so the RowFilter set
					// elsewhere decides which rows the grid holds, and Rows.Count reflects that
					// filter.
					this._LookupContext.Dgv.DataSource = dt;
					this._LookupContext.Dgv.MouseClick += new MouseEventHandler(this.Dgv_MouseClick);
					this._PopupControlHost = new PopupControlHost(this._LookupContext);
					// The popup takes no focus and does not close itself, so typing continues in
					// the box, and SetData and OnLeave close it.
					this._PopupControlHost.OpenFocused = false;
					this._PopupControlHost.DropShadowEnabled = false;
					this._PopupControlHost.AutoClose = false;
				}
			}
		}
		[Browsable(true), Category("N8"), Description("是否自动大小")]
		public bool PopAutosize
		{
			get
			{
				return this.popautosize;
			}
			set
			{
				this.popautosize = value;
			}
		}
		private void Dgv_MouseClick(object sender, MouseEventArgs e)
		{
			this.SetData();
		}
		public event MyComTextBox.AfterSelectorEventHandler AfterSelector;
        /// <summary>
        /// Builds a LIKE filter that matches the text anywhere in any SetFilterCol column. Quotes
        /// are doubled, and *, %, [ and ] are wrapped in brackets so they match literally. For
        /// columns "CODE,CNAME" and the text a'b, the loop yields "CODE like '%a''b%' or CNAME like
        /// '%a''b%' or ", and the trims then strip the final "or".
        /// </summary>
        private string GetRowFilterString(string arg_text)
        {
            string filter = "";
            string[] filterColumns = this.setFilterCol.Split(new char[]
				{
					','
				});
            arg_text = arg_text.Replace("'", "''");
            string escaped = "";
            foreach (char c in arg_text)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    escaped += "[" + c + "]";
                }
                else
                {
                    escaped += c;
                }
            }
            arg_text = escaped;
            for (int i = 0; i < filterColumns.Length; i++)
            {
                string columnName = filterColumns[i];
                filter = filter + columnName + " like '%" + arg_text + "%' or ";
            }
            filter = filter.Trim().TrimEnd("or".ToCharArray());
            return filter;
        }
        /// <summary>
        /// Exact-match filter on SetColName with quotes doubled; OnLeave uses it to test whether
        /// the typed text exists.
        /// </summary>
        private string GetRowFilterString()
        {
            string quotedText = base.Text.Replace("'", "''");
            return this.setcolName + "='" + quotedText + "'";
        }
		protected override void OnKeyDown(KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
			case Keys.Up:
				this.MoveUp();
				break;
			case Keys.Down:
				this.MoveDown();
				break;
			// Commits the current row, then sends Tab to move focus on.
			case Keys.Return:
				this.SetData();
				SendKeys.Send("{tab}");
				break;
			case Keys.Tab:
				break;
			// Any other key marks the coming text change as user input.
			default:
				this.isInput = true;
				break;
			}
			base.OnKeyDown(e);
		}
		private void ShowPop()
		{
			int popupHeight = 0;
			// About 21 pixels per row plus 6, up to six rows; for example, 3 rows give 69. Seven
			// or more rows use the fixed 136.
			if (this._LookupContext.Dgv.Rows.Count <= 6)
			{
				popupHeight = this._LookupContext.Dgv.Rows.Count * 21 + 6;
			}
			else
			{
				popupHeight = 136;
			}
			this._LookupContext.Size = new Size(this._LookupContext.Size.Width, popupHeight);
			this._PopupControlHost.Show(this);
			this.IsOpen = true;
		}
		protected override void OnLeave(EventArgs e)
		{
			if (this._PopupControlHost != null)
			{
				this._PopupControlHost.Close();
			}
			// Only typed text is checked, not text set by a pick.
			if (this.isInput && this.dt != null && !this.isExists)
			{
				this.dt.DefaultView.RowFilter = this.GetRowFilterString();
				if (this._LookupContext.Dgv.Rows.Count == 0)
				{
					// Cleared before the text so the resulting OnTextChanged neither refilters nor
					// reopens the popup.
					this.isInput = false;
					base.Text = "";
				}
			}
			this.IsOpen = false;
			base.OnLeave(e);
		}
		protected override void OnTextChanged(EventArgs e)
		{
			// Text set while isInput is false, as in SetData, skips filtering.
			if (this.dt != null && this.isInput)
			{
				this.dt.DefaultView.RowFilter = this.GetRowFilterString(base.Text);
				if (this._LookupContext.Dgv.Rows.Count > 0)
				{
					this.ShowPop();
				}
			}
			base.OnTextChanged(e);
		}
		protected override void OnSizeChanged(EventArgs e)
		{
			if (this.popautosize && this._LookupContext != null)
			{
				// Keeps the popup as wide as the box.
				this._LookupContext.Size = new Size(base.Size.Width, 136);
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
		private void SetCurrentRow()
		{
			// Selects the first row whose SetColName value equals the text, putting the current
			// cell in column 0, so a reopened list starts on the current value.
			for (int i = 0; i < this._LookupContext.Dgv.Rows.Count; i++)
			{
				if (base.Text == this._LookupContext.Dgv[this.setcolName, i].Value.ToString())
				{
					this._LookupContext.Dgv.CurrentCell = this._LookupContext.Dgv[0, i];
					break;
				}
			}
		}
		protected void SetData()
		{
			if (this.dt != null)
			{
				// The popup closes even when nothing is copied.
				this._PopupControlHost.Close();
				if (this._LookupContext.Dgv.Rows.Count > 0)
				{
					if (this.IsOpen)
					{
						// Cleared before Text is set so OnTextChanged does not filter on the
						// picked value and reopen the popup.
						this.isInput = false;
						base.Text = this._LookupContext.Dgv[this.setcolName, this._LookupContext.Dgv.CurrentRow.Index].Value.ToString();
						DataRowView currentrow = this._LookupContext.Dgv.CurrentRow.DataBoundItem as DataRowView;
						this.RaiseAfterSelector(this, new MyComTextBox.AfterSelectorEventArgs(-1, -1, currentrow));
					}
					this.IsOpen = false;
				}
			}
		}
		private void MoveUp()
		{
			// Keeps the column and moves up one row; does nothing at the first row or while the
			// popup is closed.
			if (this.dt != null && this.IsOpen && this._LookupContext.Dgv.Rows.Count > 0 && this._LookupContext.Dgv.CurrentCell.RowIndex > 0)
			{
				this._LookupContext.Dgv.CurrentCell = this._LookupContext.Dgv[this._LookupContext.Dgv.CurrentCell.ColumnIndex, this._LookupContext.Dgv.CurrentCell.RowIndex - 1];
			}
		}
		private void MoveDown()
		{
			if (this.dt != null)
			{
				if (!this.IsOpen)
				{
					// Opening clears any filter left by typing or by OnLeave, so the whole table
					// is listed.
					this.dt.DefaultView.RowFilter = "";
					if (this._LookupContext.Dgv.Rows.Count > 0)
					{
						this.ShowPop();
						if (base.Text != "")
						{
							this.SetCurrentRow();
						}
					}
				}
				else
				{
					// Stops at the last row.
					if (this.IsOpen && this._LookupContext.Dgv.Rows.Count > 0 && this._LookupContext.Dgv.CurrentCell.RowIndex < this._LookupContext.Dgv.RowCount - 1)
					{
						this._LookupContext.Dgv.CurrentCell = this._LookupContext.Dgv[this._LookupContext.Dgv.CurrentCell.ColumnIndex, this._LookupContext.Dgv.CurrentCell.RowIndex + 1];
					}
				}
			}
		}
		/// <summary>
		/// A double-click opens the full list, or steps down one row if the list is already open.
		/// </summary>
		protected override void OnDoubleClick(EventArgs e)
		{
			this.MoveDown();
			base.OnDoubleClick(e);
		}
		protected void OnAfterSelector(object sender, MyComTextBox.AfterSelectorEventArgs e)
		{
			if (this.AfterSelector != null)
			{
				this.AfterSelector(sender, e);
			}
		}
		/// <summary>
		/// Virtual hook a subclass can override to change or suppress the event; in this class only
		/// SetData calls it.
		/// </summary>
		protected virtual void RaiseAfterSelector(object sender, MyComTextBox.AfterSelectorEventArgs e)
		{
			this.OnAfterSelector(sender, e);
		}
	}
}
