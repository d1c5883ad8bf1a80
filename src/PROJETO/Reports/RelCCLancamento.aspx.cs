/*
 * Shows the RelCCLancamento.trdx report in a Telerik HTML5 viewer. OnInit reads ParamAno, ParamMes
 * and ParamCC from the query string, builds a ReportConfiguration that registers four data sources
 * under one connection name, and passes it and the three values to the viewer as report
 * parameters. OnLoad then runs Utility.CheckAuthentication.
 */
using System;
using PROJETO;

namespace PROJETO.Reports
{
    public class RelCCLancamento : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
    {
        protected System.Web.UI.HtmlControls.HtmlLink commonCss;
        protected System.Web.UI.HtmlControls.HtmlLink skinCss;
        protected Telerik.ReportViewer.Html5.WebForms.ReportViewer TelerikReportViewer1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// Each stays 0 when its query-string key is missing or not numeric. For example,
        /// ParamMes=abc throws inside OnInit, the exception is swallowed, and 0 remains.
        /// </summary>
        public double ParamAno = 0;
        public double ParamMes = 0;
        public double ParamCC = 0;

        /// <summary>
        /// Return the DefaultProfile instance corresponding to the current user.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Return the typed ApplicationInstance.
        /// </summary>
        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // In the page lifecycle this runs after OnInit, so the viewer's parameters are already
            // filled when the check happens.
            Utility.CheckAuthentication(this, true);
        }

        #region Web Form Designer generated code
        protected override void OnInit(EventArgs e)
        {
            try { ParamAno = System.Convert.ToDouble(System.Web.HttpContext.Current.Request.QueryString["ParamAno"]); } catch { }
            try { ParamMes = System.Convert.ToDouble(System.Web.HttpContext.Current.Request.QueryString["ParamMes"]); } catch { }
            try { ParamCC = System.Convert.ToDouble(System.Web.HttpContext.Current.Request.QueryString["ParamCC"]); } catch { }

            // Names the report definition file and its virtual folder. The same file name keys
            // every data-source registration below.
            global::ReportConfiguration rConfig = new global::ReportConfiguration("RelCCLancamento.trdx", "~/Finaneiro/CentroCusto/Pasta/");
            rConfig.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_RelLancamentos", "bradator_cafinpi");
            rConfig.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_DadosCentroCusto", "bradator_cafinpi");
            rConfig.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_DadosIgreja", "bradator_cafinpi");
            rConfig.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_", "bradator_cafinpi");
            // Adds the configuration and the three values under fixed GV_ names. A value left at 0
            // is passed unchanged.
            this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", rConfig);
            this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamAno", ParamAno);
            this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamMes", ParamMes);
            this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamCC", ParamCC);
        }
        #endregion
    }
}
