/*
 * Fills the template drop-down from the Template table on the first request. When the Select
 * button posts back, it lists that template's TemplateItem rows in Slno order in
 * rptTemplateSelection. Both paths read the XML file again through LoadTemplates, so no DataSet is
 * kept between requests.
 */
using System;
using System.Collections.Generic;
using System.Data;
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

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ddlTemplate.DataSource = LoadTemplates().Tables["Template"];
            ddlTemplate.DataTextField = "TemplateName";
            ddlTemplate.DataValueField = "TemplateId";
            ddlTemplate.DataBind();
        }
    }

    protected void btnSelectTemplate_ServerClick(object sender, EventArgs e)
    {
        // Sorting the view by Slno gives the repeater its row order. Filtering by template happens
        // in the loop below, by comparing TemplateId as text with the posted option value, so an
        // id such as A'1 must match exactly.
        DataView items = new DataView(LoadTemplates().Tables["TemplateItem"], "", "Slno", DataViewRowState.CurrentRows);
        List<DataRowView> selected = new List<DataRowView>();
        foreach (DataRowView item in items)
        {
            if (item["TemplateId"].ToString() == ddlTemplate.Value)
            {
                selected.Add(item);
            }
        }
        // A template with no matching items binds an empty list, so the repeater renders only its
        // header and footer.
        rptTemplateSelection.DataSource = selected;
        rptTemplateSelection.DataBind();
    }

    /// <summary>
    /// Returns a new DataSet on each call. The table names used by callers come from the XML file
    /// and its schema.
    /// </summary>
    private DataSet LoadTemplates()
    {
        DataSet templates = new DataSet();
        templates.ReadXml(Server.MapPath("~/App_Data/PrescriptionTemplates.xml"));
        return templates;
    }
}
