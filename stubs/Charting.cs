// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build throws
// NotImplementedException: only the members the device controls use. It draws one line per
// series between the axes' minimum and maximum (taken from the points where unset), with
// the axis titles and labels, on screen and into SaveImage's PNG.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line }

    public enum ChartValueType { Double, DateTime }

    public enum ChartImageFormat { Png }

    /// <summary>
    /// Only ChartAreas[0] is drawn, and every series is drawn in it whatever its ChartArea says,
    /// unlike the library, which puts each series in the area it names; both collections here are
    /// indexed by position only, not by name as in the library.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            this.ChartAreas = new Collection<ChartArea>();
            this.Series = new SeriesCollection(this);
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Collection<ChartArea> ChartAreas { get; private set; }

        public SeriesCollection Series { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// The format argument is ignored and a PNG is always written, unlike the library, which
        /// writes the format asked for; the image is drawn at the control's size, at least 1 by 1
        /// pixel.
        /// </summary>
        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (var bitmap = new Bitmap(Math.Max(1, this.Width), Math.Max(1, this.Height)))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(this.BackColor);
                    this.Draw(graphics);
                }
                bitmap.Save(imageFileName, ImageFormat.Png);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.Draw(e.Graphics);
        }

        private void Draw(Graphics graphics)
        {
            if (this.ChartAreas.Count == 0) return;
            var area = this.ChartAreas[0];
            var series = this.Series.Where(s => s.Points.Count > 0).ToList();
            var bounds = new Rectangle(
                this.Padding.Left + 70, this.Padding.Top + 10,
                this.Width - this.Padding.Horizontal - 130, this.Height - this.Padding.Vertical - 60);
            if (bounds.Width < 10 || bounds.Height < 10) return;

            var xs = series.SelectMany(s => s.Points.Select(p => p.XValue)).ToList();
            var ys = series.SelectMany(s => s.Points.Select(p => p.YValues[0])).ToList();
            double xMin, xMax, yMin, yMax;
            area.AxisX.Range(xs, out xMin, out xMax);
            area.AxisY.Range(ys, out yMin, out yMax);
            Func<double, float> toX = x => bounds.Left + (float)((x - xMin) / (xMax - xMin) * bounds.Width);
            Func<double, float> toY = y => bounds.Bottom - (float)((y - yMin) / (yMax - yMin) * bounds.Height);
            bool dates = series.Count > 0 && series[0].XValueType == ChartValueType.DateTime;
            // Each axis gets a fixed four intervals with five labels, where the library chooses
            // the interval from the data.
            const int ticks = 4;

            using (var brush = new SolidBrush(this.ForeColor))
            {
                for (int i = 0; i <= ticks; i++)
                {
                    double x = xMin + (xMax - xMin) * i / ticks;
                    double y = yMin + (yMax - yMin) * i / ticks;
                    area.AxisX.DrawGrid(graphics, toX(x), bounds.Top, toX(x), bounds.Bottom);
                    area.AxisY.DrawGrid(graphics, bounds.Left, toY(y), bounds.Right, toY(y));
                    var xLabel = dates ? DateTime.FromOADate(x).ToString(area.AxisX.LabelStyle.Format) : x.ToString(area.AxisX.LabelStyle.Format);
                    var xSize = graphics.MeasureString(xLabel, this.Font);
                    graphics.DrawString(xLabel, this.Font, brush, toX(x) - xSize.Width / 2, bounds.Bottom + 4);
                    var yLabel = y.ToString(area.AxisY.LabelStyle.Format);
                    var ySize = graphics.MeasureString(yLabel, this.Font);
                    graphics.DrawString(yLabel, this.Font, brush, bounds.Left - ySize.Width - 4, toY(y) - ySize.Height / 2);
                }

                var xTitle = area.AxisX.TitleFont ?? this.Font;
                var xTitleSize = graphics.MeasureString(area.AxisX.Title, xTitle);
                graphics.DrawString(area.AxisX.Title, xTitle, brush, bounds.Left + (bounds.Width - xTitleSize.Width) / 2, bounds.Bottom + 24);
                var yTitle = area.AxisY.TitleFont ?? this.Font;
                var yTitleSize = graphics.MeasureString(area.AxisY.Title, yTitle);
                var state = graphics.Save();
                graphics.TranslateTransform(this.Padding.Left + 4, bounds.Top + (bounds.Height + yTitleSize.Width) / 2);
                graphics.RotateTransform(-90);
                graphics.DrawString(area.AxisY.Title, yTitle, brush, 0, 0);
                graphics.Restore(state);
            }
            graphics.DrawRectangle(Pens.Black, bounds);

            var clip = graphics.Clip;
            graphics.SetClip(bounds);
            foreach (var s in series.Where(s => s.Points.Count > 1))
            {
                using (var pen = new Pen(s.Color, s.BorderWidth))
                {
                    graphics.DrawLines(pen, s.Points.Select(p => new PointF(toX(p.XValue), toY(p.YValues[0]))).ToArray());
                }
            }
            graphics.Clip = clip;
        }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            this.AxisX = new Axis();
            this.AxisY = new Axis();
        }

        public string Name { get; set; }

        public Axis AxisX { get; private set; }

        public Axis AxisY { get; private set; }
    }

    public class Axis
    {
        public Axis()
        {
            this.Minimum = double.NaN;
            this.Maximum = double.NaN;
            this.LabelStyle = new LabelStyle();
            this.MajorGrid = new Grid();
        }

        /// <summary>
        /// The lowest value shown; NaN takes it from the points.
        /// </summary>
        public double Minimum { get; set; }

        /// <summary>
        /// The highest value shown; NaN takes it from the points.
        /// </summary>
        public double Maximum { get; set; }

        public string Title { get; set; }

        public Font TitleFont { get; set; }

        public LabelStyle LabelStyle { get; private set; }

        public Grid MajorGrid { get; private set; }

        public bool IsLabelAutoFit { get; set; }

        internal void Range(System.Collections.Generic.List<double> values, out double min, out double max)
        {
            min = !double.IsNaN(this.Minimum) ? this.Minimum : values.Count > 0 ? values.Min() : 0;
            max = !double.IsNaN(this.Maximum) ? this.Maximum : values.Count > 0 ? values.Max() : 1;
            if (max <= min)
            {
                max = min + 1;
            }
        }

        internal void DrawGrid(Graphics graphics, float x1, float y1, float x2, float y2)
        {
            // A grid colour left unset draws no grid here, unlike the library, whose major grid
            // shows in black by default.
            if (!this.MajorGrid.Enabled || this.MajorGrid.LineColor.IsEmpty) return;
            using (var pen = new Pen(this.MajorGrid.LineColor))
            {
                graphics.DrawLine(pen, x1, y1, x2, y2);
            }
        }
    }

    public class LabelStyle
    {
        public string Format { get; set; }
    }

    public class Grid
    {
        public Grid()
        {
            this.Enabled = true;
        }

        public bool Enabled { get; set; }

        public Color LineColor { get; set; }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Changed = this.chart.Invalidate;
            base.InsertItem(index, item);
        }
    }

    public class Series
    {
        public Series()
        {
            this.Points = new DataPointCollection();
            // Black is fixed as the default colour here, where the library leaves it empty and
            // takes each series' colour from its palette.
            this.Color = Color.Black;
            this.BorderWidth = 1;
        }

        public string Name { get; set; }

        public string ChartArea { get; set; }

        public SeriesChartType ChartType { get; set; }

        public Color Color { get; set; }

        public int BorderWidth { get; set; }

        public ChartValueType XValueType { get; set; }

        public ChartValueType YValueType { get; set; }

        public DataPointCollection Points { get; private set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }

        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Action Changed { get; set; }

        /// <summary>
        /// Adds a point; a DateTime x is kept as its OLE Automation date, as the axis reads it.
        /// </summary>
        public void AddXY(object xValue, double yValue)
        {
            var x = xValue is DateTime ? ((DateTime)xValue).ToOADate() : Convert.ToDouble(xValue);
            this.Add(new DataPoint { XValue = x, YValues = new[] { yValue } });
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            this.Changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            this.Changed?.Invoke();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            this.Changed?.Invoke();
        }
    }
}
