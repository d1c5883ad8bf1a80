// Stand-in for Telerik's HTML5 report viewer: renders its report source as JSON, and no report.
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace Telerik.ReportViewer.Html5.WebForms
{
    public class ReportSource
    {
        public string Identifier { get; set; }
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
    }

    public class ReportViewer : Control
    {
        public ReportSource ReportSource { get; } = new ReportSource();

        /// <summary>
        /// Unlike Telerik's viewer, emits only JSON.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(new JavaScriptSerializer().Serialize(ReportSource));
        }
    }
}
