namespace ASP {
    public partial class hosts_hosts_edit_aspx : global::hosts_hosts_edit {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hosts_hosts_edit_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/hosts/hosts_edit.aspx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Edit Host</title>\r\n</head>\r\n<body>\r\n    ");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadTab();
            @__ctrl1.Text = "Host Details";
            @__ctrl.Add(@__ctrl1);

            Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = new Telerik.Web.UI.RadTab();
            @__ctrl2.Text = "Installed Software";
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RadTabStrip1";
            
            @__ctrl.MultiPageID = "RadMultiPage1";
            this.__BuildControl__control2(@__ctrl.Tabs);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <!-- Beginning of Host Details Tab -->\r\n        ");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div style=\"padding: 15px;\">\r\n<table>\r\n<tr>\r\n<td>\r\n<table>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label5";
            
            @__ctrl.Text = "Host Name";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHostName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HostName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "HostName";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label10";
            
            @__ctrl.Text = "Tag";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTag() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Tag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Tag";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label12";
            
            @__ctrl.Text = "Site";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSites() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.Sites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Sites";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label1";
            
            @__ctrl.Text = "Host Type";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlHostTypes() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.HostTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "HostTypes";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label3";
            
            @__ctrl.Text = "Operating System";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlOperatingSystems() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.OperatingSystems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "OperatingSystems";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label13";
            
            @__ctrl.Text = "Internal IP";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInternalIP() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.InternalIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "InternalIP";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label14";
            
            @__ctrl.Text = "External IP";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExternalIP() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExternalIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ExternalIP";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label15";
            
            @__ctrl.Text = "MAC Address";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMACAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MACAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "MACAddress";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label16";
            
            @__ctrl.Text = "Virtual Machine";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlVirtualMachine() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.VirtualMachine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "VirtualMachine";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            @__ctrl.Items.Add("Yes");
            @__ctrl.Items.Add("No");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label17";
            
            @__ctrl.Text = "Virtual Machine Type";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlVirtualMachineType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.VirtualMachineType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "VirtualMachineType";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            @__ctrl.Items.Add("VMware");
            @__ctrl.Items.Add("Hyper-V");
            @__ctrl.Items.Add("Xen");
            @__ctrl.Items.Add("KVM");
            @__ctrl.Items.Add("Other");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label4";
            
            @__ctrl.Text = "Database Server Type";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlDatabaseServerType() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.DatabaseServerType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "DatabaseServerType";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            @__ctrl.Items.Add("SQL Server");
            @__ctrl.Items.Add("MySQL");
            @__ctrl.Items.Add("Oracle");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label9";
            
            @__ctrl.Text = "SQL Instance Name";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSQLInstanceName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SQLInstanceName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "SQLInstanceName";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label2";
            
            @__ctrl.Text = "Database Port Number";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDatabasePortNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DatabasePortNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "DatabasePortNumber";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label11";
            
            @__ctrl.Text = "Heartbeat Time";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td><td>");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlHeartbeatHour() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.HeartbeatHour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "HeartbeatHour";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(" : ");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlHeartbeatMinute() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.HeartbeatMinute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "HeartbeatMinute";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td colspan=\"2\">\r\n<fieldset>\r\n<legend>Remote Connection</legend>\r\n<div>\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label6";
            
            @__ctrl.Text = "Remote Connection Type";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlRemoteConnectionType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.RemoteConnectionType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RemoteConnectionType";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            @__ctrl.AutoPostBack = true;
            
            @__ctrl.Items.Add("RDP");
            @__ctrl.Items.Add("SSH");
            @__ctrl.Items.Add("Telnet");
            @__ctrl.Items.Add("VNC");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label7";
            
            @__ctrl.Text = "Remote Connection Port Number";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteConnectionPortNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RemoteConnectionPortNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RemoteConnectionPortNumber";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage5() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Image5";
            
            @__ctrl.ImageUrl = "~/images/alert.gif";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(" Telnet sends the user name and password across the network unencrypted.\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTelnetAlert() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.TelnetAlert = @__ctrl;
            @__ctrl.ID = "TelnetAlert";
            
            @__ctrl.Visible = false;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 35px;");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl3);

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26339, 307, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control159() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("                        \r\n                                <br />\r\n                                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26646, 98, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Label8";
            
            @__ctrl.Text = "Additional Parameters";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26744, 79, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26823, 40, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteConnectionParameters() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RemoteConnectionParameters = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RemoteConnectionParameters";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(705);
            
            @__ctrl.MaxLength = 500;
            
            @__ctrl.AutoPostBack = false;

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26863, 125, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                The parameters below will be passed to the Passwordstate Remote Session Launcher, in an encrypted format. If the client you're using for Remote Sessions requires additional command line parameters to function, can can specify them above.<br /><br />\r\n                                <strong>Parameters Passed</strong> : Host Name, Port Number, UserName and Password\r\n                                <br /><br />\r\n                            </div>\r\n                        </fieldset>\r\n\r\n                    </td>\r\n                    </tr>\r\n                    </table>\r\n                    </td>\r\n                </tr>\r\n            </table>             \r\n            </div>\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26988, 725, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHostDetailsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.HostDetailsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "HostDetailsPage";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlHostName();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlLabel10();
            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControlTag();
            @__parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControlLabel12();
            @__parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl11);

            Telerik.Web.UI.RadComboBox @__ctrl12;
            @__ctrl12 = this.__BuildControlSites();
            @__parser.AddParsedSubObject(@__ctrl12);

            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl14);

            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl15);

            Telerik.Web.UI.RadComboBox @__ctrl16;
            @__ctrl16 = this.__BuildControlHostTypes();
            @__parser.AddParsedSubObject(@__ctrl16);

            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl17);

            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl18);

            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl19);

            Telerik.Web.UI.RadComboBox @__ctrl20;
            @__ctrl20 = this.__BuildControlOperatingSystems();
            @__parser.AddParsedSubObject(@__ctrl20);

            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl21);

            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl22);

            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl23);

            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControlInternalIP();
            @__parser.AddParsedSubObject(@__ctrl24);

            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl25);

            System.Web.UI.WebControls.Label @__ctrl26;
            @__ctrl26 = this.__BuildControlLabel14();
            @__parser.AddParsedSubObject(@__ctrl26);

            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl27);

            System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControlExternalIP();
            @__parser.AddParsedSubObject(@__ctrl28);

            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl29);

            System.Web.UI.WebControls.Label @__ctrl30;
            @__ctrl30 = this.__BuildControlLabel15();
            @__parser.AddParsedSubObject(@__ctrl30);

            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl31);

            System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.__BuildControlMACAddress();
            @__parser.AddParsedSubObject(@__ctrl32);

            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl33);

            System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.__BuildControlLabel16();
            @__parser.AddParsedSubObject(@__ctrl34);

            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl35);

            System.Web.UI.WebControls.RadioButtonList @__ctrl36;
            @__ctrl36 = this.__BuildControlVirtualMachine();
            @__parser.AddParsedSubObject(@__ctrl36);

            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl37);

            System.Web.UI.WebControls.Label @__ctrl38;
            @__ctrl38 = this.__BuildControlLabel17();
            @__parser.AddParsedSubObject(@__ctrl38);

            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl39);

            System.Web.UI.WebControls.RadioButtonList @__ctrl40;
            @__ctrl40 = this.__BuildControlVirtualMachineType();
            @__parser.AddParsedSubObject(@__ctrl40);

            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl41);

            System.Web.UI.WebControls.Label @__ctrl42;
            @__ctrl42 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl42);

            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl43);

            System.Web.UI.WebControls.CheckBoxList @__ctrl44;
            @__ctrl44 = this.__BuildControlDatabaseServerType();
            @__parser.AddParsedSubObject(@__ctrl44);

            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl45);

            System.Web.UI.WebControls.Label @__ctrl46;
            @__ctrl46 = this.__BuildControlLabel9();
            @__parser.AddParsedSubObject(@__ctrl46);

            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl47);

            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControlSQLInstanceName();
            @__parser.AddParsedSubObject(@__ctrl48);

            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl49);

            System.Web.UI.WebControls.Label @__ctrl50;
            @__ctrl50 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl50);

            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl51);

            System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.__BuildControlDatabasePortNumber();
            @__parser.AddParsedSubObject(@__ctrl52);

            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl53);

            System.Web.UI.WebControls.Label @__ctrl54;
            @__ctrl54 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(@__ctrl54);

            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl55);

            Telerik.Web.UI.RadComboBox @__ctrl56;
            @__ctrl56 = this.__BuildControlHeartbeatHour();
            @__parser.AddParsedSubObject(@__ctrl56);

            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl57);

            Telerik.Web.UI.RadComboBox @__ctrl58;
            @__ctrl58 = this.__BuildControlHeartbeatMinute();
            @__parser.AddParsedSubObject(@__ctrl58);

            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl59);

            System.Web.UI.WebControls.Label @__ctrl60;
            @__ctrl60 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl60);

            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl61);

            System.Web.UI.WebControls.RadioButtonList @__ctrl62;
            @__ctrl62 = this.__BuildControlRemoteConnectionType();
            @__parser.AddParsedSubObject(@__ctrl62);

            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl63);

            System.Web.UI.WebControls.Label @__ctrl64;
            @__ctrl64 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl64);

            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl65);

            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControlRemoteConnectionPortNumber();
            @__parser.AddParsedSubObject(@__ctrl66);

            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl67);

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl68;
            @__ctrl68 = this.__BuildControlTelnetAlert();
            @__parser.AddParsedSubObject(@__ctrl68);

            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl69);

            System.Web.UI.WebControls.Label @__ctrl70;
            @__ctrl70 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl70);

            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl71);

            System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControlRemoteConnectionParameters();
            @__parser.AddParsedSubObject(@__ctrl72);

            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control161();
            @__parser.AddParsedSubObject(@__ctrl73);

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3895, 23840, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <!-- End of Host Details Tab -->\r\n\r\n         <!-- Beginning of Installed Software Tab -->\r\n         ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27735, 112, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div style=\"padding: 15px;\">\r\n                Please specify any installed Software on this Host.<br /><br />\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27901, 141, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSoftware() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Software = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "Software";
            
            @__ctrl.Rows = 20;
            
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(750);

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28042, 119, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            </div>\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28161, 32, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlSoftwarePage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.SoftwarePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "SoftwarePage";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlSoftware();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl3);

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27847, 368, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control165() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <!-- End of Installed Software Tab -->\r\n\r\n     ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28215, 57, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RadMultiPage1";
            
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(790);
            
            @__ctrl.CssClass = "multiPage";

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);

            Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.__BuildControlHostDetailsPage();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl3);

            Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.__BuildControlSoftwarePage();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control165();
            @__parser.AddParsedSubObject(@__ctrl5);

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3730, 24565, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n        <table style=\"border: 0px; width: 794px; padding-top: 5px;\">\r\n        <tr>\r\n            <td style=\"text-align: right;\">\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28295, 157, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "SaveButton";
            
            @__ctrl.CssClass = "stLink2";
            
            @__ctrl.Text = "Save";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28452, 95, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28547, 18, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "CancelButton";
            
            @__ctrl.CssClass = "stLink2";
            
            @__ctrl.CausesValidation = false;
            
            @__ctrl.Text = "Cancel";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28565, 124, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n         </tr>\r\n        </table>\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28689, 63, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RequiredFieldValidator1";
            
            @__ctrl.ControlToValidate = "HostName";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ErrorMessage = "Host Name is a required field";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28752, 190, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28942, 10, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RequiredFieldValidator2";
            
            @__ctrl.ControlToValidate = "RemoteConnectionPortNumber";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ErrorMessage = "Remote Connection Port Number is a required field";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28952, 228, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control170() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29180, 10, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RegularExpressionValidator2";
            
            @__ctrl.ControlToValidate = "RemoteConnectionPortNumber";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ValidationExpression = "\\b\\d+\\b";
            
            @__ctrl.ErrorMessage = "Please enter a positive integer value for the Remote Connection Port Number field";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29190, 303, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29493, 10, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "RegularExpressionValidator1";
            
            @__ctrl.ControlToValidate = "DatabasePortNumber";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ValidationExpression = "\\b\\d+\\b";
            
            @__ctrl.ErrorMessage = "Please enter a positive integer value for the Database Port Number field";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29503, 286, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29789, 10, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ValidationSummary1";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;

            Telerik.Web.UI.RadTabStrip @__ctrl1;
            @__ctrl1 = this.__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl1);

            Telerik.Web.UI.RadMultiPage @__ctrl2;
            @__ctrl2 = this.__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control166();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl8;
            @__ctrl8 = this.__BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl10;
            @__ctrl10 = this.__BuildControlRequiredFieldValidator2();
            @__parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl12;
            @__ctrl12 = this.__BuildControlRegularExpressionValidator2();
            @__parser.AddParsedSubObject(@__ctrl12);

            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl14;
            @__ctrl14 = this.__BuildControlRegularExpressionValidator1();
            @__parser.AddParsedSubObject(@__ctrl14);

            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl15);

            System.Web.UI.WebControls.ValidationSummary @__ctrl16;
            @__ctrl16 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl16);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(hosts_hosts_edit_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = @__ctrl;

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // Visual Studio's Page Inspector takes this data; it is not attached here, so there is nobody to hand it to.
        private void __PageInspector_SetTraceData(object[] data) {
        }
    }
}
