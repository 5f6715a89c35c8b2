// Stand-in for Microsoft's ReportViewer, which no registry here serves: an empty control, so that MServicios.aspx.cs compiles.
using System.Web.UI.WebControls;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// Lacks the real control's LocalReport and ServerReport properties.
    /// </summary>
    public class ReportViewer : WebControl
    {
    }
}
