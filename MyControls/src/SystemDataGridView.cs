/*
 * A DataGridView with a built-in right-click menu for copy, cut, paste and a column-layout dialog;
 * optional row numbers and border; Enter turned into Tab; and helpers that append a totals row to
 * a DataTable source. The menu and its items are built in InitializeComponent and wired in the
 * constructor. Column order and visibility are restored by SetCol from an XML file named after the
 * form and grid, which the layout menu item reapplies after its dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;

namespace MyControls
{
  public class SystemDataGridView : DataGridView
  {
    /// <summary>
    /// When true, OnRowPostPaint draws a 1-based number on each row.
    /// </summary>
    [Description("是否自动生产序号"), Browsable(true), DefaultValue(false)]
    public bool Roworder
    {
      set { roworder = value; }
      get { return roworder; }
    }

    /// <summary>
    /// When true, OnPaint draws a solid silver border around the client rectangle after normal
    /// painting.
    /// </summary>
    [Description("是否绘制边框"), Browsable(true), DefaultValue(false)]
    public bool DrawBorder
    {
      set { drawBorder = value; }
      get { return drawBorder; }
    }

    private bool roworder;
    private bool drawBorder;


    #region 设计器生成的代码

    private System.ComponentModel.IContainer components;
    private ContextMenuStrip MyContextMenuStrip;
    private ToolStripMenuItem ItemCut;
    private ToolStripMenuItem ItemCopy;
    private ToolStripMenuItem ItemPase;
    private ToolStripMenuItem ItemDel;

    public SystemDataGridView()
    {

      // The menu is created here, so this must run before it is assigned to ContextMenuStrip or
      // the grid would get a null menu.
      InitializeComponent();

      //为表格绑定右键菜单
      this.ContextMenuStrip = MyContextMenuStrip;

    }

    #region 列宽与列顺序记忆
    /// <summary>
    /// Only DisplayIndex and Visible are restored. Columns with no matching row are left alone, and
    /// any exception stops the loop silently, so columns already handled keep their new values.
    /// </summary>
    public void SetCol()
    {
      try
      {
        // For form "FrmMain" and grid "dgv1" this gives "FrmMaindgv1.xml" in the startup folder;
        // FindForm returns null on a grid not yet on a form, which throws and is caught below.
        string fileN = Application.StartupPath +
          "\\" + this.FindForm().Name + this.Name + ".xml";

        if (System.IO.File.Exists(fileN))
        {
          System.Data.DataTable dt = new System.Data.DataTable("[col]");
          dt.ReadXml(fileN);

          string colName = "";
          int DisplayIndex = 0;
          int Visible = 0;

          System.Data.DataRow[] r = null;
          foreach (System.Windows.Forms.DataGridViewColumn col in this.Columns)
          {
            colName = col.Name;
            // Rows are matched on their "name" field; only the first match is used.
            r = dt.Select("name='" + colName + "'");
            if (r.Length > 0)
            {
              DisplayIndex = int.Parse(r[0]["DisplayIndex"].ToString());
              Visible = int.Parse(r[0]["Visible"].ToString());

              col.DisplayIndex = DisplayIndex;

              // A Visible of 0 hides the column; any other integer shows it.
              if (Visible == 0)
              {
                col.Visible = false;
              }
              else
              {
                col.Visible = true;
              }
            }

          }

        }
      }
      catch (System.Exception)
      {

      }
    }

    #endregion
    #endregion

    //事件处理
    /// <summary>
    /// 绘制DataGridView边框
    /// </summary>
    /// <param name="pe"></param>
    protected override void OnPaint(PaintEventArgs pe)
    {
      base.OnPaint(pe);
      if (drawBorder)
      {
        ControlPaint.DrawBorder(pe.Graphics, this.ClientRectangle, System.Drawing.Color.Silver, ButtonBorderStyle.Solid);
      }
    }

    #region 加入数据错误的时候不截获异常事件
    /// <summary>
    /// 加入数据错误的时候不截获异常事件
    /// </summary>
    /// <param name="displayErrorDialogIfNoHandler"></param>
    /// <param name="e"></param>
    protected override void OnDataError(bool displayErrorDialogIfNoHandler, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
    {
      // Runs after base, which raises DataError and calls its handlers, so it overrides any Cancel
      // value those handlers set.
      base.OnDataError(displayErrorDialogIfNoHandler, e);
      e.Cancel = false;
    }
    #endregion

    #region 序号绘制
    /// <summary>
    /// 自动生成每行号码
    /// </summary>
    /// <param name="e"></param>
    protected override void OnRowPostPaint(System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)
    {
      base.OnRowPostPaint(e);

      if (roworder)
      {
        using (SolidBrush br = new SolidBrush(Color.Black))
        {
          // Row index 0 draws "1" at 10 pixels right and 6 down from the row's top-left corner, in
          // the row's inherited font.
          e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, br,
              e.RowBounds.Location.X + 10, e.RowBounds.Location.Y + 6);
        }
      }
    }
    #endregion

    #region 把回车键处理成Tab键
    /// <summary>
    /// 回车键盘事件
    /// </summary>
    /// <param name="keyData"></param>
    /// <returns></returns>
    protected override bool ProcessDialogKey(Keys keyData)
    {
      // 如果 按下的是 回车键
      if (keyData == Keys.Return)
      {
        // 模拟 按下 Tab键
        SendKeys.Send("{Tab}");

        // Returning true stops the base grid from handling Enter itself, so only the simulated Tab
        // moves the focus.
        return true;
      }
      else
      {
        return base.ProcessDialogKey(keyData);
      }
    }
    /// <summary>
    /// 重载OnKeyDown事件
    /// </summary>
    /// <param name="e"></param>
    protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
    {
      // 如果 按下的是 回车键
      if (e.KeyData == Keys.Return)
      {
        // 模拟 按下 Tab键
        SendKeys.Send("{Tab}");

        // Covers Enter when it arrives as a key-down on the grid; Handled is set before base runs.
        e.Handled = true;
      }

      base.OnKeyDown(e);
    }
    #endregion

    #region 菜单事件
    /// <summary>
    /// 更改菜单按钮是否可用
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MyContextMenuStrip_Opening(object sender, CancelEventArgs e)
    {
      // Cut and paste change cell values, so they are disabled on a read-only grid; copy and the
      // layout item stay enabled.
      if (this.ReadOnly)
      {
        this.ItemCut.Enabled = false;
        this.ItemPase.Enabled = false;
      }
      else
      {
        this.ItemCut.Enabled = true;
        this.ItemPase.Enabled = true;
      }

    }

    /// <summary>
    /// 右键菜单响应方法Copy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ItemCopy_Click(object sender, EventArgs e)
    {
      if (this.Rows.Count > 0)
      {
        try
        {
          int row = this.CurrentRow.Index;
          int col = this.CurrentCell.ColumnIndex;

          // Copies the displayed (formatted) text rather than the raw value; with no current cell
          // this throws and the catch leaves the clipboard unchanged.
          string s = this[col, row].FormattedValue.ToString();

          // Passing true keeps the text on the clipboard after the application exits.
          System.Windows.Forms.Clipboard.SetDataObject(s, true);//写入剪切板

          IDataObject data = System.Windows.Forms.Clipboard.GetDataObject();//读取剪切板的内容

        }
        catch (System.Exception)
        {

        }

      }
    }

    /// <summary>
    /// 右键菜单响应方法Cut
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ItemCut_Click(object sender, EventArgs e)
    {
      if (this.Rows.Count > 0)
      {
        try
        {
          int row = this.CurrentRow.Index;
          int col = this.CurrentCell.ColumnIndex;

          string s = this[col, row].FormattedValue.ToString();

          System.Windows.Forms.Clipboard.SetDataObject(s, true);//写入剪切板

          IDataObject data = System.Windows.Forms.Clipboard.GetDataObject();//读取剪切板的内容

          // Clears the cell only after the text reached the clipboard; an exception before this
          // leaves the cell as it was.
          this[col, row].Value = null;

        }
        catch (System.Exception)
        {

        }

      }
    }

    /// <summary>
    /// 右键菜单快捷设置
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ItemDel_Click(object sender, EventArgs e)
    {
      // After the modal dialog closes, SetCol re-reads the saved layout file so whatever was
      // stored takes effect; the using disposes the dialog.
      using (FrmSetCol frm = new FrmSetCol(this))
      {
        frm.ShowDialog();
        this.SetCol();
      }
    }

    /// <summary>
    /// 右键菜单响应方法Pase
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ItemPase_Click(object sender, EventArgs e)
    {
      if (this.Rows.Count > 0)
      {
        try
        {
          int row = this.CurrentRow.Index;
          int col = this.CurrentCell.ColumnIndex;

          System.Windows.Forms.IDataObject data = System.Windows.Forms.Clipboard.GetDataObject();

          // If the clipboard holds no text, GetData yields null, ToString throws and the catch
          // leaves the cell unchanged.
          string s = data.GetData(System.Windows.Forms.DataFormats.Text).ToString();

          this[col, row].Value = s;

        }
        catch (System.Exception)
        {

        }
      }
    }
    #endregion

    #region 自定义函数
    /// <summary>
    /// 算合计函数
    /// </summary>
    /// <param name="arg_colname">计算列的列表；格式："col1;col2;"</param>
    public void DataGridViewShowSum(string arg_colname)
    {
      if (this.Rows.Count > 0)
      {
        // The source must be a DataTable or this cast throws, uncaught. The new blank row is added
        // to the table first so it appears in the grid and then becomes the totals row.
        DataTable dt = (DataTable)this.DataSource;
        DataRow nRow = dt.NewRow();
        dt.Rows.Add(nRow);

        // Uses the grid row bound to the new table row, wherever sorting places it.
        DataGridViewRow dgvr = FindBoundRow(nRow);
        dgvr.ReadOnly = true;
        dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;

        dgvr.Cells[0].Value = "合计";

        // "col1;col2;" splits into "col1", "col2" and a trailing empty string, which the check
        // below skips.
        string[] s = arg_colname.Split(';');

        foreach (string str in s)
        {
          if (str != "")
          {
            // Each name must be both a grid column name and a table column name. The empty filter
            // sums every table row, and the blank totals row adds nothing because Compute ignores
            // nulls.
            dgvr.Cells[str].Value = dt.Compute("Sum(" + str + ")", "");
          }
        }

      }
    }

    /// <summary>
    /// 算合计函数
    /// </summary>
    /// <param name="arg_colname">计算列的列表；格式："col1;col2;"</param>
    /// <param name="dvcolname">要显示合计的格子列名</param>
    public void DataGridViewShowSum(string arg_colname, string dvcolname)
    {
      if (this.Rows.Count > 0)
      {
        DataTable dt = (DataTable)this.DataSource;
        DataRow nRow = dt.NewRow();
        dt.Rows.Add(nRow);

        DataGridViewRow dgvr = FindBoundRow(nRow);
        dgvr.ReadOnly = true;
        dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;

        dgvr.Cells[0].Value = "合计";

        string[] s = arg_colname.Split(';');

        foreach (string str in s)
        {
          if (str != "")
          {
            // Every sum is written to the same cell, so with "a;b;" the cell ends up holding only
            // Sum(b).
            dgvr.Cells[dvcolname].Value = dt.Compute("Sum(" + str + ")", "");
          }
        }

      }
    }
    #endregion

    /// <summary>
    /// Scans rows linearly, comparing each row's bound DataRowView to the given DataRow by
    /// reference.
    /// </summary>
    private DataGridViewRow FindBoundRow(DataRow row)
    {
      foreach (DataGridViewRow r in this.Rows)
      {
        DataRowView drv = r.DataBoundItem as DataRowView;
        if (drv != null && drv.Row == row)
        {
          return r;
        }
      }
      // When no row is bound to it, for example when a filter hides it, the last grid row is
      // returned instead.
      return this.Rows[this.Rows.Count - 1];
    }

    protected override void Dispose(bool disposing)
    {
      // The context menu was created with this container, so disposing it also frees the menu.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Turning off AutoGenerateColumns means columns must be defined on the grid, and their names
    /// are what SetCol and the sum helpers look up; single full-row selection gives the menu
    /// handlers one current row.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.MyContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.ItemCut = new System.Windows.Forms.ToolStripMenuItem();
      this.ItemCopy = new System.Windows.Forms.ToolStripMenuItem();
      this.ItemPase = new System.Windows.Forms.ToolStripMenuItem();
      this.ItemDel = new System.Windows.Forms.ToolStripMenuItem();
      this.MyContextMenuStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.SuspendLayout();
      // 
      // MyContextMenuStrip
      // 
      this.MyContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ItemCopy,
            this.ItemCut,
            this.ItemPase,
            this.ItemDel});
      this.MyContextMenuStrip.Name = "MyContextMenuStrip";
      this.MyContextMenuStrip.Size = new System.Drawing.Size(113, 92);
      this.MyContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.MyContextMenuStrip_Opening);
      // 
      // ItemCut
      // 
      this.ItemCut.Name = "ItemCut";
      this.ItemCut.Size = new System.Drawing.Size(112, 22);
      this.ItemCut.Text = "剪切";
      this.ItemCut.Click += new System.EventHandler(this.ItemCut_Click);
      // 
      // ItemCopy
      // 
      this.ItemCopy.Name = "ItemCopy";
      this.ItemCopy.Size = new System.Drawing.Size(112, 22);
      this.ItemCopy.Text = "复制";
      this.ItemCopy.Click += new System.EventHandler(this.ItemCopy_Click);
      // 
      // ItemPase
      // 
      this.ItemPase.Name = "ItemPase";
      this.ItemPase.Size = new System.Drawing.Size(112, 22);
      this.ItemPase.Text = "粘贴";
      this.ItemPase.Click += new System.EventHandler(this.ItemPase_Click);
      // 
      // ItemDel
      // 
      this.ItemDel.Name = "ItemDel";
      this.ItemDel.Size = new System.Drawing.Size(112, 22);
      this.ItemDel.Text = "列宽列顺序";
      this.ItemDel.Click += new System.EventHandler(this.ItemDel_Click);
      // 
      // SystemDataGridView
      // 
      this.AutoGenerateColumns = false;
      this.MultiSelect = false;
      this.RowTemplate.Height = 23;
      this.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.MyContextMenuStrip.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
