// A stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's leaves it unimplemented): the chart's
// elements that the report forms set: areas and axes, series and their points, titles, legends.
using System;
using System.Collections.ObjectModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
	public enum SeriesChartType { Point, Bubble, Line, Spline, Column }

	public enum ChartValueType { Auto, Double, Date }

	public enum DateTimeIntervalType { Auto, Days, Weeks, Months, Years }

	public enum AxisName { X, Y }

	[Flags]
	public enum LabelAutoFitStyles { None = 0, LabelsAngleStep45 = 8 }

	/// <summary>An axis; Minimum, Maximum and Interval are NaN (automatic) until set.</summary>
	public class Axis
	{
		public Axis() { }

		public Axis(ChartArea chartArea, AxisName axisTypeName) { }

		public double Minimum { get; set; } = double.NaN;
		public double Maximum { get; set; } = double.NaN;
		public double Interval { get; set; } = double.NaN;
		public DateTimeIntervalType IntervalType { get; set; }
		public string Title { get; set; } = "";
		public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
	}

	public class ChartArea
	{
		public ChartArea() { }

		public ChartArea(string name)
		{
			Name = name;
		}

		public string Name { get; set; } = "";
		public Axis AxisX { get; set; } = new Axis();
		public Axis AxisY { get; set; } = new Axis();
	}

	public class DataPoint
	{
		public DataPoint(double xValue, double yValue)
		{
			XValue = xValue;
			// Each point holds exactly one Y value in this stub, whereas the charting library's
			// DataPoint keeps as many Y values as its series asks for per point.
			YValues = new[] { yValue };
		}

		public double XValue { get; set; }
		public double[] YValues { get; set; }
	}

	public class DataPointCollection : Collection<DataPoint>
	{
		public int AddXY(double xValue, double yValue)
		{
			Add(new DataPoint(xValue, yValue));
			return Count - 1;
		}

		/// <summary>Takes numbers of any type (decimal, int, ...) and dates as X.</summary>
		public int AddXY(object xValue, params object[] yValue)
		{
			double x = xValue is DateTime date ? date.ToOADate() : Convert.ToDouble(xValue);
			// Only the first Y value is kept here, whereas the charting library's AddXY stores
			// each Y value passed to it.
			return AddXY(x, Convert.ToDouble(yValue[0]));
		}
	}

	public class Series
	{
		public Series() { }

		public Series(string name)
		{
			Name = name;
		}

		public string Name { get; set; } = "";
		public bool Enabled { get; set; } = true;
		public bool IsVisibleInLegend { get; set; } = true;
		public bool IsValueShownAsLabel { get; set; }
		public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
		public int BorderWidth { get; set; } = 1;
		public int MarkerSize { get; set; } = 5;
		public ChartValueType XValueType { get; set; }
		public ChartValueType YValueType { get; set; }
		public string ChartArea { get; set; } = "";
		public DataPointCollection Points { get; } = new DataPointCollection();
	}

	public class Title
	{
		public Title() { }

		public Title(string text)
		{
			Text = text;
		}

		public string Text { get; set; } = "";
	}

	public class Legend
	{
		public string Name { get; set; } = "";
	}

	/// <summary>A chart's collection; any change repaints the chart.</summary>
	public class ChartElementCollection<T> : Collection<T>
	{
		private readonly Chart chart;

		internal ChartElementCollection(Chart chart)
		{
			this.chart = chart;
		}

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			chart.Invalidate();
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			chart.Invalidate();
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			chart.Invalidate();
		}
	}

	public class ChartAreaCollection : ChartElementCollection<ChartArea>
	{
		internal ChartAreaCollection(Chart chart) : base(chart) { }

		public ChartArea Add(string name)
		{
			ChartArea area = new ChartArea(name);
			Add(area);
			return area;
		}
	}

	public class SeriesCollection : ChartElementCollection<Series>
	{
		internal SeriesCollection(Chart chart) : base(chart) { }
	}

	public class TitleCollection : ChartElementCollection<Title>
	{
		internal TitleCollection(Chart chart) : base(chart) { }

		public Title Add(string text)
		{
			Title title = new Title(text);
			Add(title);
			return title;
		}
	}

	public class LegendCollection : ChartElementCollection<Legend>
	{
		internal LegendCollection(Chart chart) : base(chart) { }
	}
}
