namespace RadControlsWebApp1
{
	public partial class ScrollChart
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.ScriptManager ScriptManager1;
	}
}
