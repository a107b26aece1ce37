/*
 * Exports the visible text-box columns of a DataGridView to a new Excel workbook through COM
 * interop and saves a copy to disk. ExportToExcel counts the qualifying columns, starts Excel,
 * picks a file suffix from the Excel version, and places a picture from the startup folder if it
 * exists. It then writes a merged title and subtitle, a bold header row, one sheet row per grid
 * row and a fixed footer block before saving. MergeCells and InsertPicture are helpers it calls,
 * and an optional progress bar advances throughout. Excel is closed, quit and killed in the
 * finally block, and the method returns the saved path, or an empty string after an error.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace BaseClient
{
	public class TabToExcel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string ExportToExcel(DataGridView dgv, string arg_filepath, string strShowDate, string arg_csname, string arg_Hm, string arg_BankName, string arg_Accountno, bool arg_press)
		{
			string result = "";
			int columnCount = 0;
			int footerRow = 0;
			for (int i = 0; i < dgv.Columns.Count; i++)
			{
				if (dgv.Columns[i].Visible && dgv.Columns[i] is DataGridViewTextBoxColumn)
				{
					columnCount++;
				}
			}
			// The last data row is Rows.Count + 10, so the footer starts after two empty rows;
			// with 5 grid rows, data fills rows 11 to 15 and the footer starts at row 18. This
			// value is also the progress bar maximum.
			footerRow = dgv.Rows.Count + 13;
			if (arg_press)
			{
				MyProgress.Progressbar(footerRow, true);
			}
			Microsoft.Office.Interop.Excel.Application application = new ApplicationClass();
			if (arg_press)
			{
				MyProgress.Position(1);
				Application.DoEvents();
			}
			string version = application.Version;
			// Either of two suffixes is appended to the caller's path, so arg_filepath is expected
			// without the ending that the version check supplies.
			if (version == ProtectedStrings.Get(23788))
			{
				arg_filepath += ProtectedStrings.Get(7326);
			}
			else
			{
				arg_filepath += ProtectedStrings.Get(23800);
			}
			Microsoft.Office.Interop.Excel.Workbooks workbooks = application.Workbooks;
			Microsoft.Office.Interop.Excel.Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
			Sheets worksheets = workbook.Worksheets;
			Worksheet worksheet = worksheets[1] as Worksheet;
			string filename = Application.StartupPath + ProtectedStrings.Get(23814);
			if (File.Exists(filename))
			{
				// The picture is anchored at the top-left of a named range with a fixed 450 by 82
				// point size, which rows 1 to 7 are left empty to hold.
				InsertPicture(worksheet, ProtectedStrings.Get(23836), filename, 450f, 82f);
			}
			if (arg_press)
			{
				MyProgress.Position(4);
				Application.DoEvents();
			}
			try
			{
				int headerColumn = 1;
				worksheets.Select(1);
				application.Cells.Font.Size = 10;
				// The title on row 8 and the subtitle on row 9 span exactly as many columns as the
				// header row, from 1 to columnCount.
				Microsoft.Office.Interop.Excel.Range range = MergeCells(worksheet, 8, 1, columnCount, strShowDate + ProtectedStrings.Get(23844));
				range.Font.Bold = true;
				range.Font.Size = 16;
				range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				Microsoft.Office.Interop.Excel.Range range2 = MergeCells(worksheet, 9, 1, columnCount, ProtectedStrings.Get(23854) + arg_csname);
				range2.Font.Bold = true;
				range2.Font.Size = 14;
				range2.HorizontalAlignment = XlHAlign.xlHAlignLeft;
				if (arg_press)
				{
					MyProgress.Position(9);
					Application.DoEvents();
				}
				for (int j = 0; j < dgv.Columns.Count; j++)
				{
					if (dgv.Columns[j].Visible && dgv.Columns[j] is DataGridViewTextBoxColumn)
					{
						// headerColumn advances only for qualifying columns, so hidden or non-text
						// grid columns leave no gaps on the sheet.
						application.Cells[10, headerColumn] = dgv.Columns[j].HeaderText;
						headerColumn++;
					}
				}
				application.get_Range(application.Cells[10, 1], application.Cells[10, columnCount]).Font.Bold = true;
				application.get_Range(application.Cells[10, 1], application.Cells[10, columnCount]).HorizontalAlignment = XlHAlign.xlHAlignCenter;
				application.get_Range(application.Cells[10, 1], application.Cells[10, columnCount]).Cells.Borders.LineStyle = 1;
				application.get_Range(application.Cells[10, 1], application.Cells[10, columnCount]).RowHeight = 18;
				for (int k = 0; k < dgv.Rows.Count; k++)
				{
					int dataColumn = 1;
					for (int l = 0; l < dgv.Columns.Count; l++)
					{
						if (dgv.Columns[l].Visible && dgv.Columns[l] is DataGridViewTextBoxColumn)
						{
							// A null cell leaves the sheet cell empty, but dataColumn still
							// advances below so later values stay under their headers.
							if (dgv[l, k].Value != null)
							{
								application.Cells[k + 11, dataColumn] = dgv[l, k].Value.ToString();
							}
							dataColumn++;
						}
					}
					if (arg_press)
					{
						// Positions run from 9 to Rows.Count + 8, which stays below the footerRow
						// maximum set at the start.
						MyProgress.Position(k + 9);
						Application.DoEvents();
					}
				}
				// Width fitting, borders and row height cover only data rows 11 to Rows.Count +
				// 10, not the header or footer.
				application.get_Range(application.Cells[11, 1], application.Cells[dgv.Rows.Count + 10, columnCount]).EntireColumn.AutoFit();
				application.get_Range(application.Cells[11, 1], application.Cells[dgv.Rows.Count + 10, columnCount]).HorizontalAlignment = XlHAlign.xlHAlignCenter;
				application.get_Range(application.Cells[11, 1], application.Cells[dgv.Rows.Count + 10, columnCount]).Cells.Borders.LineStyle = 1;
				application.get_Range(application.Cells[11, 1], application.Cells[dgv.Rows.Count + 10, columnCount]).RowHeight = 16;
				// Each footer line is merged across columns 1 to 10 whatever columnCount is, and
				// rows footerRow + 1 and footerRow + 6 stay blank as spacers.
				application.Cells[footerRow, 1] = ProtectedStrings.Get(23864) + BaseOp.OrgFax;
				application.get_Range(application.Cells[footerRow, 1], application.Cells[footerRow, 10]).RowHeight = 16;
				application.get_Range(application.Cells[footerRow, 1], application.Cells[footerRow, 10]).Merge(0);
				application.Cells[footerRow + 2, 1] = ProtectedStrings.Get(23904);
				application.get_Range(application.Cells[footerRow + 2, 1], application.Cells[footerRow + 2, 10]).RowHeight = 16;
				application.get_Range(application.Cells[footerRow + 2, 1], application.Cells[footerRow + 2, 10]).Merge(0);
				application.Cells[footerRow + 3, 1] = ProtectedStrings.Get(23934) + arg_Hm;
				application.get_Range(application.Cells[footerRow + 3, 1], application.Cells[footerRow + 3, 10]).Font.Bold = true;
				application.get_Range(application.Cells[footerRow + 3, 1], application.Cells[footerRow + 3, 10]).RowHeight = 16;
				application.get_Range(application.Cells[footerRow + 3, 1], application.Cells[footerRow + 3, 10]).Merge(0);
				application.Cells[footerRow + 4, 1] = ProtectedStrings.Get(23950) + arg_BankName;
				application.get_Range(application.Cells[footerRow + 4, 1], application.Cells[footerRow + 4, 10]).Font.Bold = true;
				application.get_Range(application.Cells[footerRow + 4, 1], application.Cells[footerRow + 4, 10]).RowHeight = 16;
				application.get_Range(application.Cells[footerRow + 4, 1], application.Cells[footerRow + 4, 10]).Merge(0);
				application.Cells[footerRow + 5, 1] = ProtectedStrings.Get(23966) + arg_Accountno;
				application.get_Range(application.Cells[footerRow + 5, 1], application.Cells[footerRow + 5, 10]).Font.Bold = true;
				application.get_Range(application.Cells[footerRow + 5, 1], application.Cells[footerRow + 5, 10]).RowHeight = 16;
				application.get_Range(application.Cells[footerRow + 5, 1], application.Cells[footerRow + 5, 10]).Merge(0);
				application.Cells[footerRow + 7, 1] = ProtectedStrings.Get(23980);
				if (arg_press)
				{
					MyProgress.Position(footerRow);
					Application.DoEvents();
				}
				workbook.SaveCopyAs(arg_filepath);
				// SaveCopyAs leaves the open workbook marked unsaved, so it is flagged as saved
				// here, and the Workbooks.Close call in the finally block closes it without a save
				// prompt.
				workbook.Saved = true;
				result = arg_filepath;
			}
			catch (Exception ex)
			{
				// On any failure the caller gets an empty string instead of a path, and the
				// exception message is shown through BaseOp.Msg.
				result = "";
				BaseOp.Msg(ex.Message);
			}
			finally
			{
				// Cleanup runs whether or not the export succeeded, so no Excel process is left
				// behind and the progress bar is always hidden when it was shown.
				Application.DoEvents();
				application.Application.Workbooks.Close();
				application.Quit();
				KillApplication.Kill(application);
				if (arg_press)
				{
					MyProgress.Progressbar(0, false);
				}
			}
			return result;
		}

		/// <summary>
		/// Writes one string into a single cell through Value2 and returns that cell's range so the
		/// caller can format it further.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Microsoft.Office.Interop.Excel.Range DatatoExcel(Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, string arg_Value)
		{
			Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)_Wrokseet.Cells[arg_Rowindex, arg_Colindex];
			range.Value2 = arg_Value;
			return range;
		}

		/// <summary>
		/// Clears the row span before merging, then writes the value into the merged area and
		/// applies the number format, returning the merged range for font and alignment changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Microsoft.Office.Interop.Excel.Range MergeCells(Worksheet _Wrokseet, int RowIndex, int BeginColindex, int EndColindex, string arg_Value)
		{
			Microsoft.Office.Interop.Excel.Range range = _Wrokseet.get_Range(_Wrokseet.Cells[RowIndex, BeginColindex], _Wrokseet.Cells[RowIndex, EndColindex]);
			range.ClearContents();
			range.MergeCells = true;
			range.Value2 = arg_Value;
			range.NumberFormat = ProtectedStrings.Get(23994);
			return range;
		}

		/// <summary>
		/// Uses the Left and Top of the named range as the picture position, and inserts the
		/// picture with linking off and saving on, so the image is embedded in the workbook instead
		/// of linked to PicturePath.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InsertPicture(Worksheet _Wrokseet, string RangeName, string PicturePath, float PictuteWidth, float PictureHeight)
		{
			Microsoft.Office.Interop.Excel.Range range = _Wrokseet.get_Range(RangeName, Missing.Value);
			float left = Convert.ToSingle(range.Left);
			float top = Convert.ToSingle(range.Top);
			_Wrokseet.Shapes.AddPicture(PicturePath, MsoTriState.msoFalse, MsoTriState.msoCTrue, left, top, PictuteWidth, PictureHeight);
		}
	}
}
