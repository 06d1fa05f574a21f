// Stand-in for Telerik.Web.UI.
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Charting;

namespace Telerik.Charting
{
	[Serializable]
	public class ChartSeriesItem
	{
		public double XValue, YValue;
		public ChartSeriesItem(double x, double y)
		{
			this.XValue = x;
			this.YValue = y;
		}
	}

	[Serializable]
	public class ChartSeries
	{
		public ArrayList Items = new ArrayList();
	}

	[Serializable]
	public class ChartAxis
	{
		public double MinValue, MaxValue;
	}

	[Serializable]
	public class ChartPlotArea
	{
		public ChartAxis XAxis = new ChartAxis();
	}
}

namespace Telerik.Web.UI
{
	public class RadChart : WebControl
	{
		public ChartSeries[] Series
		{
			get { return (ChartSeries[])(this.ViewState["Series"] ?? (this.ViewState["Series"] = new[] { new ChartSeries() })); }
		}

		public ChartPlotArea PlotArea
		{
			get { return (ChartPlotArea)(this.ViewState["PlotArea"] ?? (this.ViewState["PlotArea"] = new ChartPlotArea())); }
		}

		/// <summary>
		/// Writes each item of the first series as text, its x scaled across the chart width and
		/// then its y, unlike the real RadChart, which renders a chart image.
		/// </summary>
		protected override void RenderContents(HtmlTextWriter writer)
		{
			ChartAxis axis = this.PlotArea.XAxis;
			foreach (ChartSeriesItem item in this.Series[0].Items)
				writer.Write("{0:0},{1} ", (item.XValue - axis.MinValue) / (axis.MaxValue - axis.MinValue) * this.Width.Value, item.YValue);
		}
	}

	public class AjaxRequestEventArgs : EventArgs
	{
		public string Argument;
	}

	public class RadAjaxManager : Control, IPostBackEventHandler
	{
		public event EventHandler<AjaxRequestEventArgs> AjaxRequest;

		public void RaisePostBackEvent(string eventArgument) { this.AjaxRequest(this, new AjaxRequestEventArgs { Argument = eventArgument }); }
	}
}
