// Stands in for Aspose.Cells (a paid package): Workbook, its worksheets and styles; the file work is done by NPOI (NpoiBook.cs).
using System.Collections.Generic;
using NpoiBook;

namespace Aspose.Cells
{
    public class Workbook
    {
        /// <summary>A new workbook holds one empty sheet, Sheet1.</summary>
        public Workbook() : this(new Book())
        {
            book.Sheets.Add(new Sheet { Name = "Sheet1" });
            Worksheets = new WorksheetCollection(book);
        }

        /// <summary>Reads an .xls or .xlsx file.</summary>
        public Workbook(string file) : this(Book.Open(file))
        {
            Worksheets = new WorksheetCollection(book);
        }

        private Workbook(Book book)
        {
            this.book = book;
            Styles = new StyleCollection();
        }

        private readonly Book book;

        public WorksheetCollection Worksheets { get; private set; }

        public StyleCollection Styles { get; private set; }

        /// <summary>Writes the workbook: a name ending in .xls as Excel 97-2003, any other as .xlsx.</summary>
        public void Save(string fileName)
        {
            book.Save(fileName);
        }
    }

    public class WorksheetCollection
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        internal WorksheetCollection(Book book)
        {
            foreach (Sheet sheet in book.Sheets)
            {
                sheets.Add(new Worksheet(sheet));
            }
        }

        public Worksheet this[int index]
        {
            get { return sheets[index]; }
        }
    }

    public class Worksheet
    {
        private readonly Sheet sheet;

        internal Worksheet(Sheet sheet)
        {
            this.sheet = sheet;
            Cells = new Cells(sheet);
        }

        public string Name
        {
            get { return sheet.Name; }
            set { sheet.Name = value; }
        }

        public Cells Cells { get; private set; }

        /// <summary>The width follows the column's widest text when the file is written.</summary>
        public void AutoFitColumn(int columnIndex)
        {
            sheet.FitColumn(columnIndex);
        }

        /// <summary>The height follows the row's largest font when the file is written.</summary>
        public void AutoFitRow(int rowIndex)
        {
            sheet.FitRow(rowIndex);
        }
    }

    public class StyleCollection
    {
        private readonly List<Style> styles = new List<Style>();

        public int Add()
        {
            styles.Add(new Style());
            return styles.Count - 1;
        }

        public Style this[int index]
        {
            get { return styles[index]; }
        }
    }
}
