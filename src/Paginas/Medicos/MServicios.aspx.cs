/*
 * On every load, postbacks included, the page scrolls the browser back to its top-left corner.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;

public partial class Paginas_Medicos_MServicios : Paginas_MServiciosGrilla
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The fixed type and key pair registers this script once per request, however often it is
        // called.
        Page.ClientScript.RegisterStartupScript(this.GetType(), "UniqueKey", "<script language='javascript'> self.scrollTo(0,0)</script>");
    }
}
