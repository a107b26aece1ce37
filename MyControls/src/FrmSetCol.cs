/*
 * Lets the user choose which columns of another grid are shown, how wide they are and in what
 * order, and keeps those choices in an XML file named after that grid's form and the grid itself.
 * On load the saved file is read back if it exists; otherwise a table is built from the target
 * grid's visible, titled columns. The list binds to that table sorted by Order, so the Up and Down
 * buttons only swap Order values and the sorted view moves the rows. Save writes the table with
 * its schema and Restore deletes the file; neither touches the target grid, so the user is told to
 * restart.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace MyControls
{
    public partial class FrmSetCol : SkinFormBase
    {
        DataGridView MyView;
        DataTable Mytable = new DataTable("MyDataTable");
        /// <summary>
        /// Folder under the application's startup directory; Save creates it on demand.
        /// </summary>
        string FilePath = Application.StartupPath + @"\MyGrid";
        string FileName = "";

        public FrmSetCol(DataGridView argView)
        {
            InitializeComponent();
            MyView = argView;
            // The grid must already sit on a form, since FindForm supplies half of the file name.
            // A form "FrmA" with grid "Grid1" gives MyGrid\FrmAGrid1.xml.
            FileName = FilePath + @"\" + argView.FindForm().Name + argView.Name + ".xml";
        }

        private void FrmSetCol_Load(object sender, EventArgs e)
        {
            if (File.Exists(FileName))
            {
                // The file was written with its schema, so the typed columns come back as they
                // were saved.
                Mytable.ReadXml(FileName);
            }
            else
            {
                CreateTable(Mytable);
            }
            MainList.AutoGenerateColumns = false;
            MainList.DataSource = Mytable;
            // Applied after binding, so the grid shows rows by Order, and any later change to an
            // Order value re-sorts the rows on screen.
            Mytable.DefaultView.Sort = "Order";
        }

        /// <summary>
        /// 生成临时表
        /// </summary>
        /// <param name="arg_table"></param>
        private void CreateTable(DataTable arg_table)
        {
            string ColumnName = "";
            string HeadText = "";
            int Disiplay = 0;
            string ToolTip = "";
            int Width = 0;
            // These names must match the DataPropertyName of the designer columns, because
            // AutoGenerateColumns is off and binding is by name alone. Order is Int32, so the sort
            // is numeric and 10 follows 9.
            arg_table.Columns.Add("ColText", Type.GetType("System.String"));
            arg_table.Columns.Add("ColName", Type.GetType("System.String"));
            arg_table.Columns.Add("ColVisible", Type.GetType("System.Int32"));
            arg_table.Columns.Add("Order", Type.GetType("System.Int32"));
            arg_table.Columns.Add("ColWidth", Type.GetType("System.Int32"));
            foreach (DataGridViewColumn Col in MyView.Columns)
            {
                HeadText = Col.HeaderText;
                ColumnName = Col.Name;
                Disiplay = Col.DisplayIndex;
                ToolTip = Col.ToolTipText;
                Width = Col.Width;
                // Hidden columns and columns with an empty header never enter the table, so every
                // new row starts with ColVisible set to 1.
                if (Col.Visible)
                {
                    if (HeadText != "")
                    {
                        DataRow myRow;
                        myRow = arg_table.NewRow();
                        myRow["ColText"] = HeadText;
                        myRow["ColName"] = ColumnName;
                        myRow["ColVisible"] = 1;
                        // The starting order is the target grid's DisplayIndex, so it may have
                        // gaps, such as 0, 2, 5, when skipped columns lie between. Sorting still
                        // works with gaps.
                        myRow["Order"] = Disiplay;
                        myRow["ColWidth"] = Width;
                        arg_table.Rows.Add(myRow);
                    }
                }
            }
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            try
            {
                DirectoryInfo dfi = new DirectoryInfo(FilePath);
                if (!dfi.Exists)
                {
                    // WriteXml cannot create a missing folder, so the folder is made first.
                    dfi.Create();
                }
                // The schema is written so that ReadXml in Load rebuilds Int32 columns rather than
                // inferring string ones, which would sort "10" before "9".
                Mytable.WriteXml(FileName, XmlWriteMode.WriteSchema);
                MessageBox.Show("设置成功，请重启程序！", "设置表格", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            catch (Exception Error)
            {
                MessageBox.Show("输入有误" + Error.Message, "设置表格", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 绘制行序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //绘制行号
            using (SolidBrush nTextBrush = new SolidBrush(Color.Black))
            {
                // Draws a 1-based row number inside the row header, 10 pixels right of and 6
                // pixels below the row's top-left corner.
                e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, nTextBrush, e.RowBounds.Location.X + 10, e.RowBounds.Location.Y + 6);
            }
        }

        /// <summary>
        /// 恢复默认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Retstore_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否恢复默认栏位？", "设置表格", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (File.Exists(FileName))
                {
                    // With the file gone, the next Load rebuilds the table from the target grid's
                    // current columns.
                    File.Delete(FileName);
                    MessageBox.Show("恢复成功，请重启程序！", "设置表格", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Close();
                }
                else
                {
                    MessageBox.Show("未设置，已经是默认栏位了！", "设置表格", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 排序-上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Up_Click(object sender, EventArgs e)//向上按钮
        {
            MoveUp();
        }

        /// <summary>
        /// 排序--下移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Down_Click(object sender, EventArgs e)//向下按钮
        {
            MoveDown();
        }

        /// <summary>
        /// 序号排序
        /// </summary>
        private void SetOrder()
        {
            for (Int32 rowCounter = 0; rowCounter < MainList.RowCount; rowCounter++)
            {
                // Rewrites Order as 0..n-1 in the grid's current row order, which removes any gaps
                // from DisplayIndex.
                MainList["Order", rowCounter].Value = rowCounter;
            }
        }

        /// <summary>
        /// 上移
        /// </summary>
        private void MoveUp()
        {
            int MoveIndex = this.MainList.CurrentRow.Index;
            DataRow U_Row = ((DataRowView)MainList.Rows[MoveIndex].DataBoundItem).Row;
            string AString = U_Row["Order"].ToString();
            // Swaps Order with the row above. If the current row holds 5 and the row above holds
            // 2, they become 2 and 5, and the sorted view moves the current row up one place.
            int D_Row_Index = MoveIndex - 1;
            if (D_Row_Index > -1)
            {
                DataRow D_Row = ((DataRowView)MainList.Rows[D_Row_Index].DataBoundItem).Row;
                string BString = D_Row["Order"].ToString();
                D_Row["Order"] = AString;
                U_Row["Order"] = BString;
                U_Row.EndEdit();
                D_Row.EndEdit();
            }
        }

        /// <summary>
        /// 下移
        /// </summary>
        private void MoveDown()
        {
            int MoveIndex = this.MainList.CurrentRow.Index;
            DataRow U_Row = ((DataRowView)MainList.Rows[MoveIndex].DataBoundItem).Row;
            string AString = U_Row["Order"].ToString();
            // Rows.Count holds only data rows, because AllowUserToAddRows is off, so the last real
            // row cannot move down.
            int D_Row_Index = MoveIndex + 1;
            if (D_Row_Index < this.MainList.Rows.Count)
            {
                DataRow D_Row = ((DataRowView)MainList.Rows[D_Row_Index].DataBoundItem).Row;
                string BString = D_Row["Order"].ToString();
                D_Row["Order"] = AString;
                U_Row["Order"] = BString;
                U_Row.EndEdit();
                D_Row.EndEdit();
            }
        }

        /// <summary>
        /// Having a handler at all stops the grid from showing its default error dialog, for
        /// example when a non-numeric width is typed.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
