/*
 * Declares an empty page class that adds nothing to System.Web.UI.Page.
 */
using System;
using System.Web.UI;

public class Paginas_MServiciosGrilla : System.Web.UI.Page
{
}
