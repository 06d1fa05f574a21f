namespace RadControlsWebApp1
{
	public partial class ScrollChart
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.ScriptManager ScriptManager1;

		protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

		protected global::Telerik.Web.UI.RadChart RadChart1;

		protected global::Telerik.Web.UI.RadChart RadChart2;
	}
}
