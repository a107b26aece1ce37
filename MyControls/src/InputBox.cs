/*
 * Implements a find dialog over a DataGridView: the text box supplies the search text and the
 * three check boxes choose case sensitivity, whole-cell matching and search direction. The
 * constructor or InitializeForm binds the dialog to a grid and hooks its MouseClick and
 * SelectionChanged events, which keep the start position and a snapshot of the selected cells
 * current. Pressing OK scans the grid cell by cell in row-major order from the cell after the
 * current one, wrapping around, and makes the first visible match the current cell. Cell searches
 * go through FindAndReplaceString and column-name searches through FindString, which share the
 * same exact, regex and wildcard matching rules; only the cell version can also write a
 * replacement back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace MyControls
{
    public partial class InputBox : SkinFormBase
    {
        /// <summary>
        /// The grid being searched. InitializeForm is the only place that sets it, and it moves the
        /// event handlers along, so the dialog listens to at most one grid at a time.
        /// </summary>
        DataGridView SearchDataGridView;
        /// <summary>
        /// Row and column of the search origin. They are set from the current cell in
        /// InitializeForm and from left clicks on a cell, and stay 0 until one of those happens.
        /// </summary>
        int StartRow;
        int StartColumn;
        /// <summary>
        /// Position in SelectedCells where FindAndReplaceInSelection resumes. It is reset to 0
        /// whenever the snapshot is rebuilt and after a pass reaches the end of the list.
        /// </summary>
        int SelectionIndex;
        /// <summary>
        /// Copy of the grid's selected cells taken in SelectionCellsChanged, so a selection search
        /// walks a fixed list.
        /// </summary>
        List<DataGridViewCell> SelectedCells;

        public InputBox(DataGridView datagridview)
        {
            // Created before InitializeForm, which fills it through SelectionCellsChanged.
            SelectedCells = new List<DataGridViewCell>();

            InitializeComponent();

            // Binding to the grid comes after InitializeComponent because the searches read the
            // text box and check boxes created there.
            InitializeForm(datagridview);
        }

        /// <summary>
        /// Can be called again to point the dialog at another grid or to refresh the start point.
        /// For a new grid it first detaches the handlers from the old one, so the old grid's events
        /// stop changing this dialog and a handler is never added twice. Passing the same grid only
        /// refreshes the start cell and the selection snapshot.
        /// </summary>
        public void InitializeForm(DataGridView datagridview)
        {
            if (SearchDataGridView != datagridview)
            {

                if (SearchDataGridView != null)
                {
                    SearchDataGridView.MouseClick -= DataGridView_MouseClick;
                    SearchDataGridView.SelectionChanged -= DataGridView_SelectionChanged;
                }

                SearchDataGridView = datagridview;

                SearchDataGridView.MouseClick += DataGridView_MouseClick;

                SearchDataGridView.SelectionChanged += DataGridView_SelectionChanged;
            }


            // With no current cell, the previous StartRow and StartColumn are kept.
            if (SearchDataGridView.CurrentCell != null)
            {
                StartRow = SearchDataGridView.CurrentCell.RowIndex;
                StartColumn = SearchDataGridView.CurrentCell.ColumnIndex;
                object CurrValue = SearchDataGridView.CurrentCell.Value;
            }

            // Rebuilds the snapshot even when the grid is unchanged, so it matches the grid's
            // selection at the moment of this call.
            SelectionCellsChanged();
        }

        private void DataGridView_SelectionChanged(object sender, EventArgs e)
        {
            SelectionCellsChanged();
        }

        /// <summary>
        /// Replaces the snapshot with the grid's current SelectedCells and restarts the selection
        /// search at the first entry. Runs on every SelectionChanged of the bound grid.
        /// </summary>
        private void SelectionCellsChanged()
        {
            SelectionIndex = 0;
            SelectedCells.Clear();
            foreach (DataGridViewCell cell in SearchDataGridView.SelectedCells)
            {
                SelectedCells.Add(cell);
            }
        }

        /// <summary>
        /// Only a left click that lands on a data cell moves the origin; clicks on headers or empty
        /// space leave StartRow and StartColumn unchanged.
        /// </summary>
        private void DataGridView_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                DataGridView.HitTestInfo hitTest = SearchDataGridView.HitTest(e.X, e.Y);

                if (hitTest.Type == DataGridViewHitTestType.Cell)
                {
                    StartRow = hitTest.RowIndex;
                    StartColumn = hitTest.ColumnIndex;
                }
            }
        }

        /// <summary>
        /// Looks for the next matching cell after the current one (find only, stopping at the first
        /// match) and moves the grid to it.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            DataGridViewCell SearchCell = null;
            // Search on current table
            SearchCell = FindAndReplaceInTable(false, true, null);
            if (SearchCell != null)
            {
                // Setting CurrentCell below raises SelectionChanged, which runs
                // SelectionCellsChanged and would reset SelectionIndex and the list. The state is
                // saved here and restored afterwards so the snapshot survives the jump.
                DataGridViewCell[] LastCells = SelectedCells.ToArray();
                int LastSelectionIndex = SelectionIndex;
                // Setting CurrentCell to a hidden cell throws, so only a visible match is made
                // current.
                if (SearchCell.Visible)
                {
                    SearchDataGridView.CurrentCell = SearchCell;
                    SelectionIndex = LastSelectionIndex;
                    SelectedCells.Clear();
                    SelectedCells.AddRange(LastCells);
                }
            }
        }

        /// <summary>
        /// Walks the SelectedCells snapshot starting at SelectionIndex, so repeated calls continue
        /// where the last one stopped. With bStopOnFind it returns the first match. Otherwise it
        /// visits every remaining entry, replacing when bReplace is set, and returns null.
        /// </summary>
        private DataGridViewCell FindAndReplaceInSelection(bool bReplace, bool bStopOnFind, string replaceString)
        {
            string SearchString = txtInputBox.Text;
            bool bMatchCase = MatchCaseCheckBox1.Checked;
            bool bMatchCell = MatchCellCheckBox1.Checked;
            bool bSearchUp = SearchUpCheckBox1.Checked;

            int iSearchMethod = -1;

            int iIndex = SelectionIndex;

            if (bSearchUp)
            {
                // Searching up reads the list from its end by mirroring the index: with 5 cells
                // and SelectionIndex 0, the first entry read is index 4.
                iIndex = SelectedCells.Count - SelectionIndex - 1;
            }

            while (SelectionIndex < SelectedCells.Count)
            {
                // The index is incremented before the test, so after a match SelectionIndex
                // already points past the found entry. For example, a match at 2 leaves it at 3,
                // and the next call starts with entry 3.
                SelectionIndex++;

                DataGridViewCell FoundCell = null;
                if (FindAndReplaceString(bReplace, SelectedCells[iIndex], SearchString, replaceString, bMatchCase, bMatchCell, iSearchMethod))
                {
                    FoundCell = SelectedCells[iIndex];
                }

                if (bStopOnFind && FoundCell != null)
                {
                    // A match on the last entry wraps SelectionIndex to 0, so the next call starts
                    // over from the first cell.
                    if (SelectionIndex >= SelectedCells.Count)
                    {
                        SelectionIndex = 0;
                    }

                    return FoundCell;
                }

                if (bSearchUp)
                {
                    iIndex = SelectedCells.Count - SelectionIndex - 1;
                }
                else
                {
                    iIndex = SelectionIndex;
                }
            }

            // A pass that reached the end without stopping also wraps to 0.
            if (SelectionIndex >= SelectedCells.Count)
            {
                SelectionIndex = 0;
            }

            return null;
        }

        /// <summary>
        /// Visits each grid cell once in row-major order. It starts with the cell after the current
        /// one, or before it when searching up, wraps from the last row to the first, and tests the
        /// current cell itself last. It returns null when there is no current cell. With
        /// bStopOnFind it returns the first visible matching cell. Otherwise it runs through all
        /// cells, replacing when bReplace is set, and returns the current cell only if that cell
        /// matches.
        /// </summary>
        private DataGridViewCell FindAndReplaceInTable(bool bReplace, bool bStopOnFind, string replaceString)
        {
            if (SearchDataGridView.CurrentCell == null)
            {
                return null;
            }

            string SearchString = txtInputBox.Text;
            bool bMatchCase = MatchCaseCheckBox1.Checked;
            bool bMatchCell = MatchCellCheckBox1.Checked;
            bool bSearchUp = SearchUpCheckBox1.Checked;

            int iSearchMethod = -1;

            // RowIndex1 and ColIndex1 mark the start cell where the loop stops.
            int RowIndex1 = SearchDataGridView.CurrentCell.RowIndex;
            int ColIndex1 = SearchDataGridView.CurrentCell.ColumnIndex;

            int RowIndex = SearchDataGridView.CurrentCell.RowIndex;
            int ColIndex = SearchDataGridView.CurrentCell.ColumnIndex;

            // Start searching from next cell
            if (bSearchUp)
            {
                ColIndex--;
                if(ColIndex < 0)
                {
                    // Stepping left past column 0 moves to the last column of the previous row.
                    ColIndex = SearchDataGridView.ColumnCount - 1;
                    RowIndex--;
                }
            }
            else
            {
                ColIndex++;
                if (ColIndex >= SearchDataGridView.ColumnCount)
                {
                    ColIndex = 0;
                    RowIndex++;
                }
            }

            // Example: 3 columns, 2 rows, current cell at row 1 column 2, searching down. The
            // column step gives column 3, which wraps to column 0 of row 2, and row 2 wraps here
            // to row 0, so the scan begins at the top-left cell.
            if(RowIndex >= SearchDataGridView.RowCount)
            {
                RowIndex = 0;
            }
            else if(RowIndex < 0)
            {
                RowIndex = SearchDataGridView.RowCount - 1;
            }

            // In that example the loop visits (0,0), (0,1), (0,2), (1,0) and (1,1) as row and
            // column, then stops on reaching the start cell (1,2).
            while (RowIndex != RowIndex1 || ColIndex != ColIndex1)
            {
                DataGridViewCell FoundCell = null;
                // Hidden cells are skipped only when stopping on a find, because a hidden cell
                // cannot be made current; a full pass tests hidden cells too.
                if ((!bStopOnFind || SearchDataGridView[ColIndex, RowIndex].Visible) && FindAndReplaceString(bReplace, SearchDataGridView[ColIndex, RowIndex], SearchString, replaceString, bMatchCase, bMatchCell, iSearchMethod))
                {
                    FoundCell = SearchDataGridView[ColIndex, RowIndex];
                }

                if (bStopOnFind && FoundCell != null)
                {
                    return FoundCell;
                }

                if (bSearchUp)
                {
                    ColIndex--;
                }
                else
                {
                    ColIndex++;
                }

                if (ColIndex >= SearchDataGridView.ColumnCount)
                {
                    ColIndex = 0;
                    RowIndex++;
                }
                else if (ColIndex < 0)
                {
                    ColIndex = SearchDataGridView.ColumnCount - 1;
                    RowIndex--;
                }

                if (RowIndex >= SearchDataGridView.RowCount)
                {
                    RowIndex = 0;
                }
                else if (RowIndex < 0)
                {
                    RowIndex = SearchDataGridView.RowCount - 1;
                }
            }

            // The indexes now equal the start cell, so the current cell is tested only after every
            // other cell. This test does not check visibility; btnOk_Click does.
            if (FindAndReplaceString(bReplace, SearchDataGridView[ColIndex, RowIndex], SearchString, replaceString, bMatchCase, bMatchCell, iSearchMethod))
            {
                return SearchDataGridView[ColIndex, RowIndex];
            }

            return null;
        }

        /// <summary>
        /// Matches the search text against column names instead of cell values. It cycles through
        /// columns from the one after the current cell's column, wrapping at either end, and
        /// returns the row 0 cell of the first matching column. It expects a current cell and at
        /// least one row. The loop stops at the current column without testing that column's own
        /// name.
        /// </summary>
        private DataGridViewCell FindAndReplaceInColumnHeader()
        {
            string SearchString = txtInputBox.Text;
            bool bMatchCase = MatchCaseCheckBox1.Checked;
            bool bMatchCell = MatchCellCheckBox1.Checked;
            bool bSearchUp = SearchUpCheckBox1.Checked;

            int iSearchMethod = -1;

            int ColIndex1 = SearchDataGridView.CurrentCell.ColumnIndex;

            int ColIndex = SearchDataGridView.CurrentCell.ColumnIndex;

            // Start searching from next cell
            if (bSearchUp)
            {
                ColIndex--;
                if (ColIndex < 0)
                {
                    ColIndex = SearchDataGridView.ColumnCount - 1;
                }
            }
            else
            {
                ColIndex++;
                if (ColIndex >= SearchDataGridView.ColumnCount)
                {
                    ColIndex = 0;
                }
            }

            while (ColIndex != ColIndex1)
            {
                DataGridViewCell FoundCell = null;
                if (FindString(SearchDataGridView.Columns[ColIndex].Name, SearchString, bMatchCase, bMatchCell, iSearchMethod))
                {
                    FoundCell = SearchDataGridView[ColIndex, 0];
                    return FoundCell;
                }

                if (bSearchUp)
                {
                    ColIndex--;
                }
                else
                {
                    ColIndex++;
                }

                if (ColIndex >= SearchDataGridView.ColumnCount)
                {
                    ColIndex = 0;
                }
                else if (ColIndex < 0)
                {
                    ColIndex = SearchDataGridView.ColumnCount - 1;
                }
            }

            return null;
        }

        // iSearchMethod: -1-Exact 0-Advanced Mode(Regex) 1-Simple Mode(wildcard(*, ?))
        private bool FindString(string SearchString, string FindString, bool bMatchCase, bool bMatchCell, int iSearchMethod)
        {
            // SearchString is the text being examined and FindString is the pattern. In exact mode
            // with bMatchCell, the whole text must equal the pattern, case-folded with
            // ToLowerInvariant unless bMatchCase is set. Without bMatchCell it is an invariant
            // substring test, so an empty pattern matches any text. Every caller in this class
            // passes -1.
            if (iSearchMethod == -1)
            {
                if (bMatchCell)
                {
                    if (!bMatchCase)
                    {
                        if (SearchString.ToLowerInvariant() == FindString.ToLowerInvariant())
                        {
                            return true;
                        }
                    }
                    else
                    {
                        if (SearchString == FindString)
                        {
                            return true;
                        }
                    }
                }
                else
                {
                    bool bFound = false;
                    StringComparison SC = StringComparison.InvariantCulture;
                    if (!bMatchCase)
                    {
                        SC = StringComparison.InvariantCultureIgnoreCase;
                    }

                    if (SearchString.IndexOf(FindString, 0, SC) != -1)
                    {
                        bFound = true;
                    }
                    else
                    {
                        bFound = false;
                    }

                    return bFound;
                }
            }
            else
            {
                // For any mode other than -1 and 1, the pattern is used as a raw regular
                // expression, and an invalid one makes the Regex constructor throw
                // ArgumentException.
                string Pattern = FindString;

                // Wildcard example: "a*b?" escapes to a\*b\?, becomes a.*b. and is anchored to
                // ^a.*b.$, so it must match the whole text. It matches "axxbc" but not "xab1".
                if (iSearchMethod == 1)
                {
                    Pattern = Regex.Escape(FindString).Replace(@"\*", ".*").Replace(@"\?", ".");
                    Pattern = @"^" + Pattern + @"$";
                }

                System.Text.RegularExpressions.RegexOptions CmpOpts = System.Text.RegularExpressions.RegexOptions.None;
                if (!bMatchCase)
                {
                    CmpOpts = System.Text.RegularExpressions.RegexOptions.IgnoreCase;
                }

                Regex rgx = new Regex(Pattern, CmpOpts);

                if (rgx.IsMatch(SearchString))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // Reached only in whole-cell mode when the text differs from the pattern.
            return false;
        }

        /// <summary>
        /// Applies the same matching rules as FindString to the cell's text. When bReplace is set
        /// and the cell matches, the new text is converted to the cell's ValueType and stored in
        /// Value.
        /// </summary>
        private bool FindAndReplaceString(bool bReplace, DataGridViewCell SearchCell, string FindString, string ReplaceString, bool bMatchCase, bool bMatchCell, int iSearchMethod)
        {
            // FormattedValue makes the search see the text the grid displays, after formatting,
            // rather than the raw Value.
            string SearchString = SearchCell.FormattedValue.ToString();

            if (iSearchMethod == -1)
            {
                if (bMatchCell)
                {
                    if (!bMatchCase)
                    {
                        if (SearchString.ToLowerInvariant() == FindString.ToLowerInvariant())
                        {
                            if (bReplace)
                            {
                                // A whole-cell match replaces the entire value. Convert.ChangeType
                                // throws if ReplaceString cannot be converted to the cell's value
                                // type, such as "abc" into an int column.
                                SearchCell.Value = Convert.ChangeType(ReplaceString, SearchCell.ValueType);
                            }

                            return true;
                        }
                    }
                    else
                    {
                        if (SearchString == FindString)
                        {
                            if (bReplace)
                            {
                                SearchCell.Value = Convert.ChangeType(ReplaceString, SearchCell.ValueType);
                            }

                            return true;
                        }
                    }
                }
                else
                {
                    bool bFound = false;
                    StringComparison SC = StringComparison.InvariantCulture;
                    if (!bMatchCase)
                    {
                        SC = StringComparison.InvariantCultureIgnoreCase;
                    }

                    if (bReplace)
                    {
                        string Str = null;

                        // Rebuilds the text from the pieces between matches. For "abcab" with "ab"
                        // replaced by "X": the match at 0 gives "X" and resumes at 2; the match at
                        // 3 appends "c" and "X" and resumes at 5; the failed search from 5 appends
                        // the empty rest, giving "XcX".
                        int iIndex = 0;
                        while (iIndex != -1)
                        {
                            int iFindIndex = SearchString.IndexOf(FindString, iIndex, SC);

                            if (iFindIndex != -1)
                            {
                                bFound = true;
                                Str += SearchString.Substring(iIndex, iFindIndex - iIndex);
                                Str += ReplaceString;
                                iFindIndex += FindString.Length;
                            }
                            else
                            {
                                Str += SearchString.Substring(iIndex);
                            }

                            // A -1 from a failed search ends the loop. Otherwise the next search
                            // resumes just past the match, so matches never overlap.
                            iIndex = iFindIndex;
                        }

                        // The cell is written only if at least one match was found, so cells
                        // without a match are left untouched.
                        if (bFound)
                        {
                            SearchCell.Value = Convert.ChangeType(Str, SearchCell.ValueType);
                        }
                    }
                    else
                    {
                        if (SearchString.IndexOf(FindString, 0, SC) != -1)
                        {
                            bFound = true;
                        }
                        else
                        {
                            bFound = false;
                        }
                    }

                    return bFound;
                }
            }
            else
            {
                string Pattern = FindString;

                if (iSearchMethod == 1)
                {
                    Pattern = Regex.Escape(FindString).Replace(@"\*", ".*").Replace(@"\?", ".");
                    Pattern = @"^" + Pattern + @"$";
                }

                System.Text.RegularExpressions.RegexOptions CmpOpts = System.Text.RegularExpressions.RegexOptions.None;
                if (!bMatchCase)
                {
                    CmpOpts = System.Text.RegularExpressions.RegexOptions.IgnoreCase;
                }

                Regex rgx = new Regex(Pattern, CmpOpts);

                if (rgx.IsMatch(SearchString))
                {
                    if (bReplace)
                    {
                        // Regex.Replace substitutes every match; with the anchored wildcard
                        // pattern the single match is the whole text, so the whole value is
                        // replaced. ReplaceString is read as a regex replacement pattern, so group
                        // references such as $1 are expanded.
                        string Str = rgx.Replace(SearchString, ReplaceString);

                        SearchCell.Value = Convert.ChangeType(Str, SearchCell.ValueType);
                    }

                    return true;
                }
                else
                {
                    return false;
                }
            }

            return false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InputBox_Load(object sender, EventArgs e)
        {
            // Sets the outer size when the form loads, overriding the client size set in
            // InitializeComponent.
            this.Size = new Size(428, 164);

            // Focus starts in the search box; since btnOk is the AcceptButton, pressing Enter
            // there runs the search.
            this.ActiveControl = txtInputBox;
        }       
    }
}
