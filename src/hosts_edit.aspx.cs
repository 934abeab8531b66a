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
}
