using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class EMR_Prescriptions : System.Web.UI.Page
{
    protected HtmlForm form1;
    protected ScriptManager ScriptManager1;
    protected HtmlSelect ddlTemplate;
    protected HtmlButton btnSelectTemplate;
    protected UpdatePanel UpdatePanel4;
    protected Repeater rptTemplateSelection;
}
