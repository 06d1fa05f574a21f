/*
 * Fills two charts with the same 50 date-stamped points on first load and sets each X axis to span
 * from the first to the last point; an AJAX request later sets the first chart's width from the
 * string it sends.
 */
using System;
using Telerik.Charting;
using Telerik.Web.UI;

namespace RadControlsWebApp1
{
	public partial class ScrollChart : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			if (!this.IsPostBack)
			{
				ChartSeriesItem[] items = this.GetItems(50);
				this.RadChart1.Series[0].Items.AddRange(items);
				this.RadChart1.DataBind();
				// The axis runs from 2000-01-01 to item 49, which is 1470 days later.
				this.RadChart1.PlotArea.XAxis.MinValue = items[0].XValue;
				this.RadChart1.PlotArea.XAxis.MaxValue = items[items.Length - 1].XValue;

				// Chart 2
				this.RadChart2.Series[0].Items.AddRange(items);
				this.RadChart2.DataBind();
				this.RadChart2.PlotArea.XAxis.MinValue = items[0].XValue;
				this.RadChart2.PlotArea.XAxis.MaxValue = items[items.Length - 1].XValue;
			}
		}

		/// <summary>
		/// Returns count items.
		/// </summary>
		private ChartSeriesItem[] GetItems(int count)
		{
			DateTime startDate = new DateTime(2000, 1, 1);
			ChartSeriesItem[] items = new ChartSeriesItem[count];
			// Each point's X is an OLE Automation date 30 days after the previous one and its Y is
			// its index, so i = 1 gives 2000-01-31 with Y 1.
			for (int i = 0; i < count; i++)
				items[i] = new ChartSeriesItem(startDate.AddDays(i * 30).ToOADate(), i);
			return items;
		}

		protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
		{
			// The argument is parsed as a unit string such as "800px".
			this.RadChart1.Width = new System.Web.UI.WebControls.Unit(e.Argument);
		}
	}
}
