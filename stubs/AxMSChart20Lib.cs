// Stand-in for the MSChart 2.0 ActiveX control (AxMSChart20Lib) and its data-source interface
// (msdatasrc), which need COM: a plain control with the members Form1 uses. ChartData is a 2-D array
// whose rows are the points and whose columns are the series; each series is drawn as a line, and a
// cell that is not a finite number leaves a gap.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace msdatasrc
{
    public interface DataSource { }
}

namespace AxMSChart20Lib
{
    public class AxMSChart : Control, ISupportInitialize
    {
        private static readonly Color[] Colors = { Color.Blue, Color.Green, Color.Red, Color.Orange, Color.Purple };
        private Array chartData;

        public AxMSChart()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public msdatasrc.DataSource DataSource { get; set; }

        /// <summary>
        /// A plain stored property in this stub that nothing reads back, whereas AxHost applies a
        /// set OcxState to the ActiveX control's persisted properties.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public object ChartData
        {
            get { return chartData; }
            set { chartData = (Array)value; Invalidate(); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        private double Cell(int row, int column)
        {
            object v = chartData.GetValue(row, column);
            return v == null ? double.NaN : Convert.ToDouble(v);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(50, 10, Width - 60, Height - 20);
            e.Graphics.DrawRectangle(Pens.Black, area);
            if (chartData == null || chartData.GetLength(0) < 2) return;
            int rows = chartData.GetLength(0), columns = chartData.GetLength(1);
            double min = double.PositiveInfinity, max = double.NegativeInfinity;
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++)
                {
                    double v = Cell(r, c);
                    if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                    min = Math.Min(min, v);
                    max = Math.Max(max, v);
                }
            if (min > max) return;
            if (max - min < 1e-9) { min -= 1; max += 1; }
            e.Graphics.DrawString(max.ToString("G4"), Font, Brushes.Black, 2, area.Top);
            e.Graphics.DrawString(min.ToString("G4"), Font, Brushes.Black, 2, area.Bottom - Font.Height);
            for (int c = 0; c < columns; c++)
            {
                using (Pen pen = new Pen(Colors[c % Colors.Length]))
                {
                    PointF? last = null;
                    for (int r = 0; r < rows; r++)
                    {
                        double v = Cell(r, c);
                        if (double.IsNaN(v) || double.IsInfinity(v)) { last = null; continue; }
                        PointF p = new PointF(area.Left + (float)r * area.Width / (rows - 1),
                                              area.Bottom - (float)((v - min) / (max - min) * area.Height));
                        if (last.HasValue) e.Graphics.DrawLine(pen, last.Value, p);
                        last = p;
                    }
                }
            }
        }
    }
}
