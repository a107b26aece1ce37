/*
 * Shows the trades in a given DataTable in a grid, narrows them as the user types in the text box,
 * and returns the chosen row. The grid and the arrow-key handler share one currency manager, so
 * moving it from the text box moves the grid's current row. OK, Enter and double-click all end in
 * Btn_Ok_Click, which stores the current row in SelectRow and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace BaseClient
{
    public partial class FrmSelectTrade : FrmBase
    {

        /// <summary>
        /// Bound to the grid; its DefaultView.RowFilter is rewritten on every key release, so the
        /// grid shows only matching rows.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Stays null until a row is taken; DialogResult is OK even when the grid is empty, so
        /// callers can see OK with a null row.
        /// </summary>
        public DataRow SelectRow;
        BindingManagerBase SelectPdBinManage;
        private string strpdno = "";
        /// <summary>
        /// Chooses exact matching (true) or substring matching (false) in txt_pdno_KeyUp; the
        /// two-argument constructor leaves it false.
        /// </summary>
        private bool SelectedHandno;
        public FrmSelectTrade(DataTable Arg_table, string arg_pdno)
        {
            InitializeComponent();
            Mytable = Arg_table;
            strpdno = arg_pdno;
        }
        public FrmSelectTrade(DataTable Arg_table, string arg_pdno,bool arg_bool)
        {
            InitializeComponent();
            Mytable = Arg_table;
            strpdno = arg_pdno;
            this.SelectedHandno = arg_bool;    
        }

        private void FrmSelectTrade_Load(object sender, EventArgs e)
        {
            MainList.DataSource = Mytable;
            // This is the same manager the grid follows, which lets the Up and Down keys in the
            // text box move the grid's selection.
            SelectPdBinManage = this.BindingContext[Mytable];

            txt_pdno.Text = strpdno;            
            this.ActiveControl = txt_pdno;
            txt_pdno.SelectionStart = 100;
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(sender,e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.RowCount > 0)
            {
                int i = 0;
            	i = MainList.CurrentRow.Index;
                // The index is a position in the filtered view, and DataBoundItem is that view's
                // DataRowView, so the row returned is the one shown.
                SelectRow = ((DataRowView)MainList.Rows[i].DataBoundItem).Row;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txt_pdno_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Down:
                    if (SelectPdBinManage.Position <= SelectPdBinManage.Count)
                        SelectPdBinManage.Position += 1;
                    break;
                case Keys.Up:
                    if (SelectPdBinManage.Position >= 0)
                        SelectPdBinManage.Position -= 1;
                    break;
                case Keys.Return:
                    Btn_Ok_Click(sender, e);
                    break;
            }
        }

        private void txt_pdno_KeyUp(object sender, KeyEventArgs e)
        {
            // Exact mode keeps rows where contractno, Tradeno or CiqCode equals the whole text;
            // substring mode also searches tradename and namecode.
            if (this.SelectedHandno)
            {
                Mytable.DefaultView.RowFilter = "'" + EscapeFilterValue(txt_pdno.Text, false) + "' in (contractno,Tradeno,CiqCode)";
            }
            else
            {
                Mytable.DefaultView.RowFilter = "contractno like '%" + EscapeFilterValue(txt_pdno.Text, true) + "%' or " +
                "Tradeno  like '%" + EscapeFilterValue(txt_pdno.Text, true) + "%' or " +
                "tradename  like '%" + EscapeFilterValue(txt_pdno.Text, true) + "%' or " +
                "namecode  like '%" + EscapeFilterValue(txt_pdno.Text, true) + "%'";
            }
        }

        /// <summary>
        /// A single quote becomes two quotes; for LIKE, * % [ ] are each wrapped in brackets so
        /// they match literally, e.g. a%b' becomes a[%]b''.
        /// </summary>
        private static string EscapeFilterValue(string value, bool forLike)
        {
            if (value == null)
                return "";
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '\'')
                    sb.Append("''");
                else if (forLike && (c == '*' || c == '%' || c == '[' || c == ']'))
                    sb.Append('[').Append(c).Append(']');
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
