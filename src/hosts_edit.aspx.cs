/*
 * Edits one host record kept in an XML data file, picked by the HostID query-string value. On the
 * first request the page fills the site, host-type and operating-system lists from their tables
 * and the hour and minute lists, then copies the host's row into the fields. Save re-reads the
 * file, copies each field into the host column named by the field's ID, writes the whole data set
 * back and shows the saved row. Cancel re-reads the file and shows the stored row, dropping the
 * posted edits.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class hosts_hosts_edit : System.Web.UI.Page
{
    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView HostDetailsPage, SoftwarePage;
    protected Label Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8, Label9, Label10, Label11, Label12, Label13, Label14, Label15, Label16, Label17;
    protected TextBox HostName, Tag, InternalIP, ExternalIP, MACAddress, SQLInstanceName, DatabasePortNumber, RemoteConnectionPortNumber, RemoteConnectionParameters, Software;
    protected RadComboBox Sites, HostTypes, OperatingSystems, HeartbeatHour, HeartbeatMinute;
    protected RadioButtonList VirtualMachine, VirtualMachineType, RemoteConnectionType;
    protected CheckBoxList DatabaseServerType;
    protected Image Image5;
    protected HtmlGenericControl TelnetAlert;
    protected LinkButton SaveButton, CancelButton;
    protected RequiredFieldValidator RequiredFieldValidator1, RequiredFieldValidator2;
    protected RegularExpressionValidator RegularExpressionValidator1, RegularExpressionValidator2;
    protected ValidationSummary ValidationSummary1;
    protected HtmlForm form1;

    // The fields of both tabs; each is stored in the host's column of the same name.
    Control[] Fields => new Control[] { HostName, Tag, Sites, HostTypes, OperatingSystems, InternalIP, ExternalIP, MACAddress, VirtualMachine, VirtualMachineType, DatabaseServerType, SQLInstanceName, DatabasePortNumber, HeartbeatHour, HeartbeatMinute, RemoteConnectionType, RemoteConnectionPortNumber, RemoteConnectionParameters, Software };

    string DataFile => Server.MapPath("~/App_Data/hosts.xml");

    protected void Page_Load(object sender, EventArgs e)
    {
        // Handlers are attached on every request, postbacks included, because click events are
        // raised after Load; without this Save and Cancel would do nothing.
        SaveButton.Click += SaveButton_Click;
        CancelButton.Click += CancelButton_Click;
        // Filling only on the first request matters: on a postback the controls already hold the
        // posted values, and refilling here would overwrite the user's edits before Save reads
        // them.
        if (!IsPostBack)
        {
            DataSet data = LoadData();
            Bind(Sites, data.Tables["Site"]);
            Bind(HostTypes, data.Tables["HostType"]);
            Bind(OperatingSystems, data.Tables["OperatingSystem"]);
            // Two-digit text matches stored values such as "05"; 5 becomes "05".
            HeartbeatHour.DataSource = Enumerable.Range(0, 24).Select(i => i.ToString("00"));
            HeartbeatHour.DataBind();
            HeartbeatMinute.DataSource = Enumerable.Range(0, 60).Select(i => i.ToString("00"));
            HeartbeatMinute.DataBind();
            // Comes after the binding, so the combos already hold the items their stored values
            // select.
            ShowHost(FindHost(data));
        }
    }

    protected void Page_PreRender(object sender, EventArgs e)
    {
        // PreRender runs after the click handlers, so the alert follows the choice as posted on
        // this request.
        TelnetAlert.Visible = RemoteConnectionType.SelectedValue == "Telnet";
    }

    void SaveButton_Click(object sender, EventArgs e)
    {
        // A failed validator stops the write, and the page re-renders with the summary and the
        // user's input.
        if (!IsValid)
            return;
        // Each request starts without data, so the file is read again.
        DataSet data = LoadData();
        DataRow host = FindHost(data);
        foreach (Control field in Fields)
        {
            // Text boxes store their text and combos one selected value. Radio and check box lists
            // store the values of their selected items joined by commas: checked "A" and "B"
            // become "A,B", and none checked becomes "".
            if (field is TextBox text)
                host[field.ID] = text.Text;
            else if (field is RadComboBox combo)
                host[field.ID] = combo.SelectedValue;
            else
                host[field.ID] = string.Join(",", ((ListControl)field).Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value));
        }
        // Rewrites the whole file from the data set, every table included.
        data.WriteXml(DataFile);
        ShowHost(host);
    }

    void CancelButton_Click(object sender, EventArgs e)
    {
        ShowHost(FindHost(LoadData()));
    }

    void ShowHost(DataRow host)
    {
        foreach (Control field in Fields)
        {
            // A DBNull column shows as "".
            string value = host[field.ID].ToString();
            if (field is TextBox text)
                text.Text = value;
            else if (field is RadComboBox combo)
                combo.SelectedValue = value;
            else
                foreach (ListItem item in ((ListControl)field).Items)
                    item.Selected = value.Split(',').Contains(item.Value);
        }
    }

    DataSet LoadData()
    {
        DataSet data = new DataSet();
        data.ReadXml(DataFile);
        return data;
    }

    DataRow FindHost(DataSet data)
    {
        // Matches by string, so "1" finds HostID 1 but "01" does not; First throws when no row
        // matches or HostID is absent.
        return data.Tables["Host"].Rows.Cast<DataRow>().First(row => row["HostID"].ToString() == Request.QueryString["HostID"]);
    }

    static void Bind(RadComboBox list, DataTable table)
    {
        // Items show the Name column and carry the ID column as their value, which is what
        // SelectedValue holds and Save stores.
        list.DataSource = table;
        list.DataTextField = "Name";
        list.DataValueField = "ID";
        list.DataBind();
    }
}
