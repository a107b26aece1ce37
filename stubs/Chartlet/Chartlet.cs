// Stand-in for FanG.Chartlet, a third-party WinForms chart control that cannot be had. It keeps the members
// StoreUI's FrmWhsCsRateList sets and draws the table given to BindChartData as a plain bar chart: the first
// column labels the bars, the second gives their values.
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace FanG
{
    public class Chartlet : Control
    {
        public enum AppearanceStyles { Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, Style17, Style18 }
        public enum ChartTypes { Bar, Line, Pie, Stack, Trend }
        public enum ChartDimensions { TwoDimension, ThreeDimension }
        public enum ColorStyles { Default, Single, Gradient }
        public enum Direction { UpDown, LeftRight }
        public enum LineConnectionTypes { Straight, Round }
        public enum TimeSpanTypes { Second, Minute, Hour, Day }

        public class TextBlock
        {
            public Color BackColor { get; set; }
            public Font Font { get; set; }
            public Color ForeColor { get; set; }
            public bool Show { get; set; }
            public string Text { get; set; }
            public int OffsetY { get; set; }
        }

        public class Labels : TextBlock
        {
            public int LabelCount { get; set; }
            public float RotateAngle { get; set; }
            public int SampleSize { get; set; }
            public Font UnitFont { get; set; }
            public string UnitText { get; set; }
            public string ValueFormat { get; set; }
        }

        public class Painting
        {
            public Color Color1 { get; set; }
            public Color Color2 { get; set; }
            public Color Color3 { get; set; }
            public ColorStyles ColorStyle { get; set; }
            public int ShiftStep { get; set; }
            public bool TextureEnable { get; set; }
            public HatchStyle TextureStyle { get; set; }
            public int Width { get; set; }
        }

        public class BackgroundPaint
        {
            public Color Highlight { get; set; }
            public Color Lowlight { get; set; }
            public Color Paper { get; set; }
        }

        public class CrystalPaint
        {
            public int Contraction { get; set; }
            public bool CoverFull { get; set; }
            public Direction Direction { get; set; }
            public bool Enable { get; set; }
        }

        public class ShadowPaint
        {
            public byte Alpha { get; set; }
            public float Angle { get; set; }
            public Color Color { get; set; }
            public int Distance { get; set; }
            public bool Enable { get; set; }
            public bool Hollow { get; set; }
            public int Radius { get; set; }
        }

        public class SpecLinePaint
        {
            public Color Color { get; set; }
            public bool EnableTexture { get; set; }
            public int HighLimit { get; set; }
            public int LowLimit { get; set; }
            public bool Show { get; set; }
            public HatchStyle TextureStyle { get; set; }
            public int Width { get; set; }
        }

        public class TrendSetting
        {
            public DateTime End { get; set; }
            public string EndString { get; set; }
            public DateTime Start { get; set; }
            public string StartString { get; set; }
            public TimeSpanTypes TimeSpan { get; set; }
            public string ValueFormat { get; set; }
        }

        private DataTable data;

        public Chartlet()
        {
            DoubleBuffered = true;
            ChartTitle = new TextBlock { Show = true, Font = new Font("Arial", 16F, FontStyle.Bold, GraphicsUnit.Pixel), ForeColor = Color.DarkBlue };
            ColorGuider = new TextBlock();
            Tips = new TextBlock();
            XLabels = new Labels { Show = true };
            YLabels = new Labels { Show = true, ValueFormat = "0.0" };
            Fill = new Painting();
            Stroke = new Painting();
            Background = new BackgroundPaint { Paper = Color.White };
            Crystal = new CrystalPaint();
            Shadow = new ShadowPaint();
            SpecLine = new SpecLinePaint();
            Trend = new TrendSetting();
        }

        /// <summary>
        /// Of all the settings, OnPaint reads only ChartTitle.Show, Text and Font, Background.Paper
        /// and YLabels.ValueFormat. ChartType, Dimension, colours, shadow, MaxValueY and the rest
        /// are only stored, whereas Chartlet draws what they select.
        /// </summary>
        public byte Alpha3D { get; set; }
        public AppearanceStyles AppearanceStyle { get; set; }
        public bool AutoBarWidth { get; set; }
        public BackgroundPaint Background { get; private set; }
        public double BaseLineX { get; set; }
        public TextBlock ChartTitle { get; private set; }
        public ChartTypes ChartType { get; set; }
        public string ClientClick { get; set; }
        public string ClientMouseMove { get; set; }
        public string ClientMouseOut { get; set; }
        public string ClientMouseOver { get; set; }
        public string ClientUseMap { get; set; }
        public bool Colorful { get; set; }
        public TextBlock ColorGuider { get; private set; }
        public string CopyrightText { get; set; }
        public CrystalPaint Crystal { get; private set; }
        public int Depth3D { get; set; }
        public ChartDimensions Dimension { get; set; }
        public Painting Fill { get; private set; }
        public int GroupSize { get; set; }
        public int ImageBorder { get; set; }
        public string ImageFolder { get; set; }
        public string ImageStyle { get; set; }
        public int InflateBottom { get; set; }
        public int InflateLeft { get; set; }
        public int InflateRight { get; set; }
        public int InflateTop { get; set; }
        public int LineConnectionRadius { get; set; }
        public LineConnectionTypes LineConnectionType { get; set; }
        public double MaxValueY { get; set; }
        public double MinValueY { get; set; }
        public ImageFormat OutputFormat { get; set; }
        public string RootPath { get; set; }
        public int RoundRadius { get; set; }
        public bool RoundRectangle { get; set; }
        public ShadowPaint Shadow { get; private set; }
        public bool ShowCopyright { get; set; }
        public bool ShowErrorInfo { get; set; }
        public SpecLinePaint SpecLine { get; private set; }
        public Painting Stroke { get; private set; }
        public TextBlock Tips { get; private set; }
        public TrendSetting Trend { get; private set; }
        public Labels XLabels { get; private set; }
        public Labels YLabels { get; private set; }

        /// <summary>
        /// Binds the chart to a table: column 0 names each bar, column 1 is its value.
        /// </summary>
        public void BindChartData(DataTable table)
        {
            // Only columns 0 and 1 are read; a value that is null, DBNull or not parseable as a
            // number counts as 0.
            data = table;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Background.Paper.IsEmpty ? Color.White : Background.Paper);
            Font font = Font;
            int top = 4;
            if (ChartTitle.Show && !string.IsNullOrEmpty(ChartTitle.Text))
            {
                Font titleFont = ChartTitle.Font ?? font;
                // The title is always dark blue; ChartTitle.ForeColor is not read.
                g.DrawString(ChartTitle.Text, titleFont, Brushes.DarkBlue, 4, top);
                top += (int)g.MeasureString(ChartTitle.Text, titleFont).Height + 4;
            }
            if (data == null || data.Rows.Count == 0 || data.Columns.Count < 2)
            {
                return;
            }
            // The scale runs from 0 to the largest value. For example, values 5 and 10 with 200
            // pixels between top and bottom give bars of 100 and 200 pixels. With no positive
            // value, max becomes 1.
            double max = 0;
            foreach (DataRow row in data.Rows)
            {
                max = Math.Max(max, ToDouble(row[1]));
            }
            if (max <= 0)
            {
                max = 1;
            }
            int bottom = Height - 24, left = 40, width = Math.Max(1, Width - left - 8);
            int step = width / data.Rows.Count;
            g.DrawLine(Pens.Black, left, bottom, left + width, bottom);
            g.DrawLine(Pens.Black, left, top, left, bottom);
            for (int i = 0; i < data.Rows.Count; i++)
            {
                double value = ToDouble(data.Rows[i][1]);
                int h = (int)((bottom - top) * value / max);
                Rectangle bar = new Rectangle(left + i * step + step / 6, bottom - h, Math.Max(1, step * 2 / 3), h);
                g.FillRectangle(Brushes.SteelBlue, bar);
                g.DrawString(data.Rows[i][0].ToString(), font, Brushes.Black, bar.X, bottom + 2);
                g.DrawString(value.ToString(YLabels.ValueFormat ?? "0.0"), font, Brushes.Black, bar.X, Math.Max(top, bar.Y - 14));
            }
        }

        private static double ToDouble(object value)
        {
            double d;
            return value == null || value == DBNull.Value || !double.TryParse(value.ToString(), out d) ? 0 : d;
        }
    }
}
