// Stands in for FastReport's PDF export: writes the report's listing (file, parameters, registered tables) as the pages of a plain PDF.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FastReport.Export.Pdf
{
    public class PDFExport
    {
        private const int LinesPerPage = 64;

        /// <summary>
        /// FastReport's export writes the prepared report's pages as laid out; this one writes only
        /// the listing text in 9-point type, 64 lines to each A4 page, with no layout.
        /// </summary>
        public void Export(Report report, string fileName)
        {
            string[] lines = report.Listing().Replace("\t", "    ").Replace("\r", "").Split('\n');
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(null);
            // STSong-Light with the UCS-2 encoding is a Chinese font every PDF reader supplies; nothing is embedded.
            objects.Add("<< /Type /Font /Subtype /Type0 /BaseFont /STSong-Light /Encoding /UniGB-UCS2-H /DescendantFonts [4 0 R] >>");
            objects.Add("<< /Type /Font /Subtype /CIDFontType0 /BaseFont /STSong-Light /CIDSystemInfo << /Registry (Adobe) /Ordering (GB1) /Supplement 2 >> /FontDescriptor 5 0 R /DW 1000 /W [1 95 500] >>");
            objects.Add("<< /Type /FontDescriptor /FontName /STSong-Light /Flags 6 /FontBBox [-25 -254 1000 880] /ItalicAngle 0 /Ascent 880 /Descent -120 /CapHeight 880 /StemV 93 >>");
            StringBuilder kids = new StringBuilder();
            for (int first = 0; first < lines.Length; first += LinesPerPage)
            {
                StringBuilder page = new StringBuilder("BT /F1 9 Tf 12 TL 36 806 Td\n");
                for (int i = first; i < Math.Min(first + LinesPerPage, lines.Length); i++)
                {
                    page.Append('<');
                    foreach (char c in lines[i])
                    {
                        page.Append(char.IsSurrogate(c) ? "003F" : ((int)c).ToString("X4"));
                    }
                    page.Append("> Tj T*\n");
                }
                page.Append("ET");
                kids.Append(objects.Count + 1).Append(" 0 R ");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objects.Count + 2) + " 0 R >>");
                objects.Add("<< /Length " + page.Length + " >>\nstream\n" + page + "\nendstream");
            }
            objects[1] = "<< /Type /Pages /Kids [" + kids + "] /Count " + (objects.Count - 5) / 2 + " >>";

            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
            {
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            File.WriteAllText(fileName, pdf.ToString(), Encoding.ASCII);
        }
    }
}
