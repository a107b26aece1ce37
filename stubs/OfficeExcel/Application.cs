// Stands in for Excel's COM interop (Microsoft.Office.Interop.Excel): Excel is a host program, so the application, its workbooks and sheets live in this process and the files are read and written by NPOI (NpoiBook.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NpoiBook;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATWorksheet = -4167 }

    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131 }

    [ComImport, Guid("3F4B1C2A-6D1E-4E8B-9C52-7A1D0E6B2F10"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        Application Application { get; }
        Range Cells { get; }
        bool DisplayAlerts { get; set; }
        int Hwnd { get; }
        RangeIndexer Range { get; }
        bool UserControl { get; set; }
        string Version { get; }
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
        Range get_Range(object Cell1, object Cell2);
        void Quit();
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            Workbooks = new Workbooks();
        }

        public Application Application
        {
            get { return this; }
        }

        /// <summary>Every cell of the active sheet: the first sheet of the workbook last added or opened.</summary>
        public Range Cells
        {
            get { return Workbooks.Active.Worksheets.First.Cells; }
        }

        public bool DisplayAlerts { get; set; }

        /// <summary>0: no Excel window or process stands behind this application.</summary>
        public int Hwnd
        {
            get { return 0; }
        }

        public RangeIndexer Range
        {
            get { return new RangeIndexer(); }
        }

        public bool UserControl { get; set; }

        /// <summary>Excel 2007: a workbook saved under a name without .xls is written as .xlsx.</summary>
        public string Version
        {
            get { return "12.0"; }
        }

        public bool Visible { get; set; }

        public Workbooks Workbooks { get; private set; }

        public Range get_Range(object Cell1, object Cell2)
        {
            return ((Range)Cell1).Sheet.get_Range(Cell1, Cell2);
        }

        public void Quit()
        {
        }
    }

    /// <summary>Application.Range[Cell1, Cell2]: the block between two cells.</summary>
    public class RangeIndexer
    {
        public Range this[object Cell1, object Cell2]
        {
            get { return ((Range)Cell1).Sheet.get_Range(Cell1, Cell2); }
        }
    }

    public class Workbooks
    {
        private readonly List<Workbook> books = new List<Workbook>();

        internal Workbook Active
        {
            get { return books[books.Count - 1]; }
        }

        /// <summary>A new workbook with one empty sheet, Sheet1.</summary>
        public Workbook Add(object Template)
        {
            Book book = new Book();
            book.Sheets.Add(new Sheet { Name = "Sheet1" });
            books.Add(new WorkbookClass(book, null));
            return Active;
        }

        /// <summary>Reads an .xls or .xlsx file; Save writes it back.</summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            books.Add(new WorkbookClass(Book.Open(Filename), Filename));
            return Active;
        }

        public void Close()
        {
            books.Clear();
        }
    }

    public class Workbook
    {
        private readonly Book book;
        private readonly string fileName;

        internal Workbook(Book book, string fileName)
        {
            this.book = book;
            this.fileName = fileName;
            Worksheets = new Sheets(book);
        }

        public Sheets Worksheets { get; private set; }

        public bool Saved { get; set; }

        /// <summary>Writes the workbook to the file it was opened from.</summary>
        public void Save()
        {
            book.Save(fileName);
            Saved = true;
        }

        /// <summary>Writes the workbook: a name ending in .xls as Excel 97-2003, any other as .xlsx.</summary>
        public void SaveCopyAs(object Filename)
        {
            book.Save(Filename.ToString());
        }
    }

    public class WorkbookClass : Workbook
    {
        internal WorkbookClass(Book book, string fileName) : base(book, fileName)
        {
        }
    }

    public class Sheets
    {
        private readonly Book book;
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        internal Sheets(Book book)
        {
            this.book = book;
            foreach (Sheet sheet in book.Sheets)
            {
                sheets.Add(new Worksheet(sheet));
            }
        }

        internal Worksheet First
        {
            get { return sheets[0]; }
        }

        /// <summary>Sheets count from 1.</summary>
        public object this[object Index]
        {
            get { return sheets[Convert.ToInt32(Index) - 1]; }
        }

        /// <summary>Inserts an empty sheet before the active one, the first, as Excel does; it becomes the active sheet.</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            Sheet sheet = new Sheet { Name = "Sheet" + (sheets.Count + 1) };
            book.Sheets.Insert(0, sheet);
            sheets.Insert(0, new Worksheet(sheet));
            return sheets[0];
        }

        /// <summary>Selecting sheets changes nothing in the file.</summary>
        public void Select(object Replace)
        {
        }
    }

    public class _Worksheet
    {
        internal readonly Sheet Sheet;

        internal _Worksheet(Sheet sheet)
        {
            Sheet = sheet;
            Shapes = new Shapes(sheet);
        }

        public string Name
        {
            get { return Sheet.Name; }
            set { Sheet.Name = value; }
        }

        public Range Cells
        {
            get { return new Range(this, 1, 1, Range.MaxRows, Range.MaxColumns); }
        }

        public Shapes Shapes { get; private set; }

        /// <summary>
        /// The block spanning two corners, each a Range or an A1-style name ("B3", "A1:D1");
        /// a missing second corner gives the first alone.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = Corner(Cell1), b = Cell2 is string || Cell2 is Range ? Corner(Cell2) : a;
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Column1, b.Column1), Math.Max(a.Row2, b.Row2), Math.Max(a.Column2, b.Column2));
        }

        private Range Corner(object cell)
        {
            if (cell is Range)
            {
                return (Range)cell;
            }
            string[] names = cell.ToString().ToUpperInvariant().Split(':');
            int[] rc = new int[4];
            for (int i = 0; i < 2; i++)
            {
                string name = names[Math.Min(i, names.Length - 1)];
                int letters = 0;
                while (letters < name.Length && char.IsLetter(name[letters]))
                {
                    rc[i * 2 + 1] = rc[i * 2 + 1] * 26 + name[letters++] - 'A' + 1;
                }
                rc[i * 2] = int.Parse(name.Substring(letters));
                if (letters == 0 || rc[i * 2] < 1)
                {
                    throw new COMException("Range " + cell + " is not a cell name");
                }
            }
            return get_Range(new Range(this, rc[0], rc[1], rc[0], rc[1]), new Range(this, rc[2], rc[3], rc[2], rc[3]));
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Sheet sheet) : base(sheet)
        {
        }
    }

    public class Shapes
    {
        private readonly Sheet sheet;

        internal Shapes(Sheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>Embeds a picture; position and size are in points.</summary>
        public void AddPicture(string Filename, Microsoft.Office.Core.MsoTriState LinkToFile, Microsoft.Office.Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            sheet.Pictures.Add(new object[] { Filename, Left, Top, Width, Height });
        }
    }
}

namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0, msoCTrue = 1 }
}
