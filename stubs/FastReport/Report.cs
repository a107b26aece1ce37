// Stands in for FastReport's Report: it keeps the report file, data and parameters it is given; Show, Print and Design open a plain window listing them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FastReport.Data;
using FastReport.Design.StandardDesigner;

namespace FastReport
{
    public abstract class Base : Component
    {
        /// <summary>The report this object belongs to: a report is its own.</summary>
        public Report Report
        {
            get { return this as Report; }
        }
    }

    public class Report : Base, ISupportInitialize
    {
        private readonly List<DataSourceBase> sources = new List<DataSourceBase>();
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public string FileName { get; set; }

        /// <summary>The report file's content.</summary>
        public string ReportResourceString { get; set; }

        /// <summary>Keeps the report file; a missing file throws, as it does in FastReport.</summary>
        public void Load(string fileName)
        {
            ReportResourceString = File.ReadAllText(fileName);
            FileName = fileName;
        }

        public void RegisterData(DataSet data)
        {
            foreach (DataTable table in data.Tables)
            {
                sources.RemoveAll(s => s.Name == table.TableName);
                sources.Add(new DataSourceBase(table));
            }
        }

        /// <summary>The registered table of that name, null when there is none.</summary>
        public DataSourceBase GetDataSource(string alias)
        {
            return sources.Find(s => s.Name == alias);
        }

        public void SetParameterValue(string complexName, object value)
        {
            parameters[complexName] = value;
        }

        public bool Prepare()
        {
            return true;
        }

        public void Show()
        {
            ShowWindow();
        }

        public void Print()
        {
            ShowWindow();
        }

        /// <summary>Opens the window; nothing can be changed there, so it returns false.</summary>
        public bool Design()
        {
            ShowWindow();
            return false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The report as text: its file, its parameters and each registered table with its rows.</summary>
        internal string Listing()
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine(FileName);
            foreach (KeyValuePair<string, object> p in parameters)
            {
                text.AppendLine(p.Key + " = " + p.Value);
            }
            foreach (DataSourceBase source in sources)
            {
                DataTable table = source.Table;
                text.AppendLine();
                text.AppendLine("[" + table.TableName + "] " + table.Rows.Count);
                List<string> cells = new List<string>();
                foreach (DataColumn column in table.Columns)
                {
                    cells.Add(column.ColumnName);
                }
                text.AppendLine(string.Join("\t", cells));
                foreach (DataRow row in table.Rows)
                {
                    cells.Clear();
                    foreach (object value in row.ItemArray)
                    {
                        cells.Add(value.ToString());
                    }
                    text.AppendLine(string.Join("\t", cells));
                }
            }
            return text.ToString();
        }

        private void ShowWindow()
        {
            using (Form window = new Form())
            {
                DesignerControl view = new DesignerControl();
                view.Dock = DockStyle.Fill;
                view.Report = this;
                window.Text = FileName;
                window.Size = new Size(800, 600);
                window.StartPosition = FormStartPosition.CenterScreen;
                window.Controls.Add(view);
                window.ShowDialog();
            }
        }
    }
}

namespace FastReport.Data
{
    public class DataSourceBase
    {
        internal DataSourceBase(DataTable table)
        {
            Table = table;
        }

        internal DataTable Table { get; private set; }

        public string Name
        {
            get { return Table.TableName; }
        }

        public bool Enabled { get; set; }
    }
}

namespace FastReport.Design.StandardDesigner
{
    /// <summary>Shows the listing of the report it is given.</summary>
    public class DesignerControl : UserControl, ISupportInitialize
    {
        private readonly ListBox list = new ListBox();
        private Report report;

        public DesignerControl()
        {
            list.UseTabStops = true;
            list.HorizontalScrollbar = true;
            list.IntegralHeight = false;
            list.Dock = DockStyle.Fill;
            Controls.Add(list);
        }

        public Report Report
        {
            get { return report; }
            set
            {
                report = value;
                RefreshLayout();
            }
        }

        public bool AskSave { get; set; }

        public string LayoutState { get; set; }

        public FastReport.Utils.UIStyle UIStyle { get; set; }

        public void RefreshLayout()
        {
            list.Items.Clear();
            if (report != null)
            {
                list.Items.AddRange(report.Listing().Replace("\r", "").TrimEnd('\n').Split('\n'));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace FastReport.Utils
{
    public enum UIStyle { Office2003 }

    public static class Res
    {
        public static string LocaleFolder { get; set; }

        /// <summary>The stand-in's window has no words of its own to translate, so the locale file is not read.</summary>
        public static void LoadLocale(string fileName)
        {
        }
    }
}
