// A stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's leaves it unimplemented): the chart
// control, which draws its titles, the series of its first area on two axes, and a legend; and its printing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
	/// <summary>
	/// Paints the chart onto a Graphics: OnPaint passes the client area, and the PrintingManager's
	/// page handler passes the page margins, both to Draw. Draw puts the titles at the top, sets
	/// the axis ranges from the enabled series that have points, then draws gridlines, labels, each
	/// series by its chart type, and a legend.
	/// </summary>
	public class Chart : Control, ISupportInitialize
	{
		private static readonly Color[] palette = { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Sienna, Color.DeepPink, Color.Teal };

		public Chart()
		{
			ChartAreas = new ChartAreaCollection(this);
			Series = new SeriesCollection(this);
			Titles = new TitleCollection(this);
			Legends = new LegendCollection(this);
			Printing = new PrintingManager(this);
			BackColor = Color.White;
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public ChartAreaCollection ChartAreas { get; }
		public SeriesCollection Series { get; }
		public TitleCollection Titles { get; }
		public LegendCollection Legends { get; }
		public PrintingManager Printing { get; }

		public void BeginInit() { }

		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Draw(e.Graphics, ClientRectangle);
		}

		/// <summary>
		/// Draws the chart into bounds: titles on top, the legend at the right, and the enabled series
		/// with points on axes that span each axis's Minimum and Maximum where they are set and
		/// ordered, and the points' span otherwise.
		/// </summary>
		internal void Draw(Graphics g, Rectangle bounds)
		{
			float top = bounds.Top + 4;
			foreach (Title title in Titles)
			{
				SizeF size = g.MeasureString(title.Text, Font);
				g.DrawString(title.Text, Font, Brushes.Black, bounds.Left + (bounds.Width - size.Width) / 2, top);
				top += size.Height + 2;
			}
			List<Series> shown = Series.Where(s => s.Enabled && s.Points.Count > 0).ToList();
			if (ChartAreas.Count == 0 || shown.Count == 0)
				return;
			// Only the first chart area is drawn, whereas the library lays out and draws every
			// area in the collection.
			ChartArea area = ChartAreas[0];

			List<Series> legend = Legends.Count > 0 ? shown.Where(s => s.IsVisibleInLegend).ToList() : new List<Series>();
			float legendWidth = legend.Count == 0 ? 0 : legend.Max(s => g.MeasureString(s.Name, Font).Width) + 24;
			RectangleF plot = new RectangleF(bounds.Left + 70, top + 8, bounds.Width - 90 - legendWidth, bounds.Bottom - top - 8 - 60);
			if (plot.Width < 10 || plot.Height < 10)
				return;

			double[] xs = shown.SelectMany(s => s.Points.Select(p => p.XValue)).ToArray();
			double[] ys = shown.SelectMany(s => s.Points.Select(p => p.YValues[0])).ToArray();
			double xMin, xMax, yMin, yMax;
			span(area.AxisX, xs, out xMin, out xMax);
			span(area.AxisY, ys, out yMin, out yMax);
			bool dates = shown.Any(s => s.XValueType == ChartValueType.Date);
			Func<double, float> px = x => plot.Left + (float)((x - xMin) / (xMax - xMin) * plot.Width);
			Func<double, float> py = y => plot.Bottom - (float)((y - yMin) / (yMax - yMin) * plot.Height);

			// Y gridlines at the axis's interval, or a round step when that gives too few or too many.
			double step = area.AxisY.Interval;
			if (double.IsNaN(step) || step <= 0 || (yMax - yMin) / step > 20)
				step = roundStep(yMax - yMin);
			for (double y = Math.Ceiling(yMin / step) * step; y <= yMax + step / 1000; y += step)
			{
				g.DrawLine(Pens.Gainsboro, plot.Left, py(y), plot.Right, py(y));
				string label = y.ToString("0.##");
				SizeF size = g.MeasureString(label, Font);
				g.DrawString(label, Font, Brushes.Black, plot.Left - size.Width - 2, py(y) - size.Height / 2);
			}
			// X labels at the points when they are few numbers (parities), at six even places otherwise.
			double[] ticks = xs.Distinct().OrderBy(x => x).ToArray();
			if (dates || ticks.Length > 12)
				ticks = Enumerable.Range(0, 6).Select(i => xMin + (xMax - xMin) * i / 5).ToArray();
			foreach (double x in ticks.Where(x => x >= xMin && x <= xMax))
			{
				string label = dates ? DateTime.FromOADate(x).ToShortDateString() : x.ToString("0.##");
				SizeF size = g.MeasureString(label, Font);
				g.DrawString(label, Font, Brushes.Black, px(x) - size.Width / 2, plot.Bottom + 3);
			}
			g.DrawRectangle(Pens.Black, plot.X, plot.Y, plot.Width, plot.Height);
			drawAxisTitles(g, area, plot);

			g.SetClip(plot);
			float slot = plot.Width / Math.Max(ticks.Length, 1) / (shown.Count + 1);
			for (int i = 0; i < shown.Count; i++)
			{
				Series series = shown[i];
				// Colours come from the fixed palette by position, so a colour set on a series is
				// not used here, unlike the library.
				Color color = palette[i % palette.Length];
				PointF[] points = series.Points.Select(p => new PointF(px(p.XValue), py(p.YValues[0]))).ToArray();
				using (Pen pen = new Pen(color, Math.Max(series.BorderWidth, 1)))
				using (Brush brush = new SolidBrush(color))
				{
					switch (series.ChartType)
					{
						case SeriesChartType.Line:
							if (points.Length > 1) g.DrawLines(pen, points);
							break;
						case SeriesChartType.Spline:
							if (points.Length > 1) g.DrawCurve(pen, points);
							break;
						case SeriesChartType.Column:
							float baseline = py(Math.Max(yMin, Math.Min(0, yMax)));
							foreach (PointF p in points)
								g.FillRectangle(brush, p.X - slot * (shown.Count / 2f - i), Math.Min(p.Y, baseline), slot, Math.Abs(baseline - p.Y));
							break;
						// Chart types other than Line, Spline and Column, such as Area, Bar or
						// Pie, land here and are drawn as dots, whereas the library draws each in
						// its own form.
						default:
							float d = series.MarkerSize * 2 + 4;
							foreach (PointF p in points)
								g.FillEllipse(brush, p.X - d / 2, p.Y - d / 2, d, d);
							break;
					}
					if (series.IsValueShownAsLabel)
						for (int n = 0; n < points.Length; n++)
							g.DrawString(series.Points[n].YValues[0].ToString("0.##"), Font, Brushes.Black, points[n].X, points[n].Y - Font.Height);
				}
			}
			g.ResetClip();

			float ly = plot.Top;
			foreach (Series series in legend)
			{
				using (Brush brush = new SolidBrush(palette[shown.IndexOf(series) % palette.Length]))
					g.FillRectangle(brush, plot.Right + 10, ly + 3, 10, 10);
				g.DrawString(series.Name, Font, Brushes.Black, plot.Right + 24, ly);
				ly += Font.Height + 4;
			}
		}

		private void drawAxisTitles(Graphics g, ChartArea area, RectangleF plot)
		{
			SizeF size = g.MeasureString(area.AxisX.Title, Font);
			g.DrawString(area.AxisX.Title, Font, Brushes.Black, plot.Left + (plot.Width - size.Width) / 2, plot.Bottom + Font.Height + 8);
			size = g.MeasureString(area.AxisY.Title, Font);
			var state = g.Save();
			g.TranslateTransform(plot.Left - 65, plot.Top + (plot.Height + size.Width) / 2);
			g.RotateTransform(-90);
			g.DrawString(area.AxisY.Title, Font, Brushes.Black, 0, 0);
			g.Restore(state);
		}

		/// <summary>The axis's Minimum and Maximum where set and ordered; the values' span otherwise.</summary>
		private static void span(Axis axis, double[] values, out double min, out double max)
		{
			min = double.IsNaN(axis.Minimum) ? values.Min() : axis.Minimum;
			max = double.IsNaN(axis.Maximum) ? values.Max() : axis.Maximum;
			if (min >= max)
			{
				min = values.Min();
				max = values.Max();
			}
			if (min >= max)
			{
				min -= 1;
				max += 1;
			}
		}

		/// <summary>A step of 1, 2 or 5 times a power of ten that cuts range into 4 to 10 parts.</summary>
		private static double roundStep(double range)
		{
			double power = Math.Pow(10, Math.Floor(Math.Log10(range / 5)));
			double[] steps = { power, power * 2, power * 5, power * 10 };
			return steps.First(s => range / s <= 10);
		}
	}

	/// <summary>The chart's printing: PrintDocument prints the chart on the page's margins.</summary>
	public class PrintingManager
	{
		private readonly Chart chart;

		internal PrintingManager(Chart chart)
		{
			this.chart = chart;
			PrintDocument = new PrintDocument();
			PrintDocument.PrintPage += printPage;
		}

		public PrintDocument PrintDocument { get; set; }

		private void printPage(object sender, PrintPageEventArgs e)
		{
			chart.Draw(e.Graphics, e.MarginBounds);
		}
	}
}
