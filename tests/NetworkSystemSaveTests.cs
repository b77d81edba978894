/*
 * Checks the network, display and system pages against the sample document, and also how Save
 * writes values, handles the clock and refuses bad input. Tests list pairs of a stored xpath and
 * its control. Param builds those xpaths from group names, Shown turns a control into its stored
 * text, and Change moves the control as a user would. This lets one list serve both the load check
 * and the save check. After Save, host.Value reads the live document and SavedXml holds the text
 * handed over; SavedXml stays null when Save refuses.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using SymDec16UserControl.SymDec16Configuration;
using Xunit;

namespace SymDec16UserControl.Tests
{
    public class NetworkSystemSaveTests
    {
        [Fact]
        public void NetworkPagesShowTheDocumentsValues()
        {
            using (ControlHost host = new ControlHost())
            {
                var c = host.Control;
                // Each entry is a section under NetworkSettings, a parameter name and the control
                // that shows it.
                var shown = new (string Section, string Name, Control Control)[]
                {
                    ("IPSettings", "EthernetType", c.NIPSEComboBox),
                    ("IPSettings", "IPAddress", c.NIPSIPTextBox),
                    ("IPSettings", "SubnetMask", c.NIPSSTextBox),
                    ("IPSettings", "Gateway", c.NIPSGTextBox),
                    ("IPSettings", "PrimaryDNS", c.NIPSDNS1TextBox),
                    ("IPSettings", "SecondaryDNS", c.NIPSDNS2TextBox),
                    ("IPSettings", "Password", c.NIPSEPassTextBox),
                    ("PPOESettings", "PPPOEUserName", c.NIPSPPPoEUserTextBox),
                    ("PPOESettings", "PPPOEPassword", c.NIPSPPPoEPassTextBox),
                    ("IPAdvanced", "TCPMTUSize", c.NIPAMTUComboBox),
                    ("IPAdvanced", "BandwidhtLimit", c.NIPANLNumericUpDown),
                    ("IPAdvanced", "ListenPort", c.NIPALPNumericUpDown),
                    ("IPAdvanced", "StreamingProtocol", c.NIPASPComboBox),
                    ("IPAdvanced", "MulticastAddress", c.NIPAMtextBox),
                    ("IPAdvanced", "StreamingPort", c.NIPASPNumericUpDown),
                    ("IPAdvanced", "SenderControl", c.NIPASenCtrlCheckBox),
                    ("IPAdvanced", "SenderControlPort", c.NIPASenPNumericUpDown),
                    ("IPAdvanced", "ReceiverControl", c.NIPARecCtrlCheckBox),
                    ("IPAdvanced", "ReceiverControlPort", c.NIPARecPNumericUpDown),
                    ("Services", "HTTPPort", c.NSHttpPNumericUpDown),
                    ("Services", "NTPPrimaryServerIPAdress", c.NSNTPS1TextBox),
                    ("Services", "NTPBackupServerIPAdress", c.NSNTPS2TextBox),
                    ("Services", "NTPUpdateInterval", c.NSIComboBox),
                    ("Services", "NameServiceType", c.NSNSComboBox),
                    ("Streaming", "StreamingMode", c.NSU2UCheckBox),
                    ("Streaming", "SenderCamera", c.NSCComboBox),
                    ("Streaming", "StreamingIPAddress", c.NSIPATextBox),
                    ("Passthrough", "Mode", c.NPTMComboBox),
                    ("Passthrough", "RemoteIP", c.NPTRIPTextBox),
                    ("Passthrough", "Port", c.NPTPNumericUpDown),
                    ("Passthrough", "SerialPort", c.NPTSPComboBox),
                    ("Passthrough", "AutoConnect", c.NPTACCheckBox),
                    ("EmailNotification", "Record", c.NNRECheckBox),
                    ("EmailNotification", "Archive", c.NNAECheckBox),
                    ("EmailNotification", "MenuAccess", c.NNMAECheckBox),
                    ("EmailNotification", "Powerup", c.NNPUECheckBox),
                    ("EmailNotification", "Connection", c.NNCECheckBox),
                    ("EmailNotification", "Alarm", c.NNAlECheckBox),
                    ("EmailNotification", "VideoLoss", c.NNVLECheckBox),
                    ("TCPNotification", "Record", c.NNRTCPCheckBox),
                    ("TCPNotification", "Archive", c.NNATCPCheckBox),
                    ("TCPNotification", "MenuAccess", c.NNMATCPCheckBox),
                    ("TCPNotification", "Powerup", c.NNPUTCPCheckBox),
                    ("TCPNotification", "Connection", c.NNCTCPCheckBox),
                    ("TCPNotification", "Alarm", c.NNAlTCPCheckBox),
                    ("TCPNotification", "VideoLoss", c.NNVLTCPCheckBox),
                    ("EmailSetup", "EmailAddress1", c.NESE1TextBox),
                    ("EmailSetup", "EmailAddress2", c.NESE2TextBox),
                    ("EmailSetup", "EmailAddress3", c.NESE3TextBox),
                    ("EmailSetup", "SMTPServer", c.NESSMTPSTextBox),
                    ("EmailSetup", "SMTPPort", c.NESSMTPPortNumUpDown),
                    ("EmailSetup", "SMTPAuthEnable", c.NESSMTPACheckBox),
                    ("EmailSetup", "SMTPUserName", c.NESSMTPUnTextBox),
                    ("EmailSetup", "SMTPPassword", c.NESSMTPPwTextBox),
                    ("EmailSetup", "SMTPSSLEnable", c.NESSMTPSSLCheckBox),
                    ("NotificationSetup", "AlarmServer1", c.NNSAS1TextBox),
                    ("NotificationSetup", "AlarmServer2", c.NNSAS2TextBox),
                    ("NotificationSetup", "AlarmPort", c.NNSAPNumUpDown),
                    ("NotificationSetup", "AlarmMinutes", c.NNSAMNumUpDown),
                };

                // Assert.True with the section and name as its message points to the field that
                // differs.
                foreach (var field in shown)
                    Assert.True(host.Value(Param("NetworkSettings", field.Section, field.Name)) == Shown(field.Control), field.Section + "/" + field.Name);
            }
        }

        [Fact]
        public void EthernetTypePppoeShowsThePppoeLoginAndDhcpOrStaticIpHideIt()
        {
            using (ControlHost host = new ControlHost())
            {
                ComboBox type = host.Control.NIPSEComboBox;
                GroupBox pppoe = host.Get<GroupBox>("NetworkPPPoEGroupBox");
                // The tab page must be shown, since a WinForms control reports Visible as false
                // whenever its parent is hidden.
                host.ShowPage("NetworkTab", "IPSettingsTabPage");
                Assert.False(pppoe.Visible);

                // Ethernet type 2 shows the PPPoE login; type 0 hides it, and going from 2 to 1
                // hides it too.
                host.Select(type, 2);
                Assert.True(pppoe.Visible);
                host.Select(type, 0);
                Assert.False(pppoe.Visible);
                host.Select(type, 2);
                host.Select(type, 1);
                Assert.False(pppoe.Visible);
            }
        }

        [Fact]
        public void NameServiceShowsEachServicesOwnFieldsAndSaveWritesTheChosenServicesSection()
        {
            using (ControlHost host = new ControlHost())
            {
                var c = host.Control;
                // Shown for the same reason: the visibility checks need the page on screen.
                host.ShowPage("NetworkTab", "ServicesTabPage");

                // Name service 0 hides the whole login group; 1 is DDNS, 2 is TZO and 3 is GnuDIP.
                host.Select(c.NSNSComboBox, 0);
                Assert.False(c.NSNSLoginGroupBox.Visible);
                // The names follow the fixed box order of AssertServiceFields. GnuDIP reads its
                // DomainName into the host-name box and adds a server name.
                AssertServiceFields(host, 3, "GnuDIP", "DomainName", "UserName", "Password", null, null, "ServerName");
                AssertServiceFields(host, 1, "DDNS", "DomainName", "UserName", "Password", null, null, null);
                AssertServiceFields(host, 2, "TZO", "HostName", null, null, "Email", "Key", null);

                // The TZO boxes are edited while TZO is chosen, so Save writes them under TZO with
                // type 2 and leaves the DDNS and GnuDIP sections at their stored values.
                c.NSHTextBox.Text = "recorder.tzo.example.com";
                c.NSNSETextBox.Text = "owner@tzo.example.com";
                c.NSNSKTextBox.Text = "NEWKEY";
                host.Click("SaveButton");

                Assert.Equal("2", host.Value(Param("NetworkSettings", "Services", "NameServiceType")));
                Assert.Equal("recorder.tzo.example.com", host.Value(Param("NetworkSettings", "TZO", "HostName")));
                Assert.Equal("owner@tzo.example.com", host.Value(Param("NetworkSettings", "TZO", "Email")));
                Assert.Equal("NEWKEY", host.Value(Param("NetworkSettings", "TZO", "Key")));
                Assert.Equal("dvr-ddns.example.net", host.Value(Param("NetworkSettings", "DDNS", "DomainName")));
                Assert.Equal("dvr-gnudip.example.org", host.Value(Param("NetworkSettings", "GnuDIP", "DomainName")));
            }
        }

        [Fact]
        public void DisplayAndSystemPagesShowTheDocumentAndSaveWritesEditsBack()
        {
            using (ControlHost host = new ControlHost())
            {
                var c = host.Control;
                // Pairs each stored xpath with its control; the same list is checked after loading
                // and again after Change and Save.
                var fields = new (string Xpath, Control Control)[]
                {
                    (Param("DisplaySettings", "DisplayCurrentDateTime"), c.DCurTimeDatecheckBox),
                    (Param("DisplaySettings", "DisplayRecordPlaybackSpeed"), c.DRecPlayBSpeedcheckBox),
                    (Param("DisplaySettings", "DisplayPlaybackDateTime"), c.DPBTimeDatecheckBox),
                    (Param("DisplaySettings", "DisplayTitle"), c.DCamTitlescheckBox),
                    (Param("DisplaySettings", "DisplayTextInsertion"), c.DTextInsertioncheckBox),
                    (Param("DisplaySettings", "TextTimeout"), c.DTextTimeoutcomboBox),
                    (Param("SystemSettings", "FrontPanel", "DwellMonitorA"), c.SFPDMANumericUpDown),
                    (Param("SystemSettings", "FrontPanel", "DwellMonitorB"), c.SFPDMBNumericUpDown),
                    (Param("SystemSettings", "FrontPanel", "InstantReplay"), c.SFPRNumericUpDown),
                    (Param("SystemSettings", "FrontPanel", "PanelKeyTone"), c.SFPPTCheckbox),
                    (Param("SystemSettings", "FrontPanel", "PanelLightTimeout"), c.SFPPDComboBox),
                    (Param("SystemSettings", "FrontPanel", "LightsOff"), c.SFPLOCheckBox),
                    (Param("DateTimeConfiguration", "TimeFormat"), c.STDTFComboBox),
                    (Param("DateTimeConfiguration", "DateFormat"), c.STDDFComboBox),
                    (Param("DateTimeConfiguration", "SetTimeZone"), c.STDTZDomainUpDown),
                    (Param("DateTimeConfiguration", "SetRegion"), c.STDDSComboBox),
                    (Param("SystemSettings", "Security", "FrontPanel"), c.SSFPComboBox),
                    (Param("SystemSettings", "Security", "Macros"), c.SSMComboBox),
                    (Param("SystemSettings", "Security", "Search"), c.SSSComboBox),
                    (Param("SystemSettings", "Security", "Archive"), c.SSAComboBox),
                    (Param("SystemSettings", "Security", "Covert"), c.SSCComboBox),
                    (Param("SystemSettings", "Security", "OperatorTimeout"), c.SSOTNumericUpDown),
                    (Param("SystemSettings", "Security", "ManagerTimeout"), c.SSMTNumericUpDown),
                    (Param("SystemSettings", "Security", "AdminTimeout"), c.SSATNumericUpDown),
                    (Param("SystemSettings", "LanguageSetting", "Language"), c.SLLComboBox),
                    (Param("SystemSettings", "LanguageSetting", "Currency"), c.SLCComboBox),
                    (Param("SystemSettings", "DiskTools", "DiskOverwriteMode"), c.SDTOCombobox),
                    (Param("SystemSettings", "DiskTools", "AutoDeleteMode"), c.SDTADMNumericUpDown),
                    (Param("SystemSettings", "SerialCommunication", "Bus1Type"), c.SSCTB1ComboBox),
                    (Param("SystemSettings", "SerialCommunication", "Bus1Protocol"), c.SSCPB1Combobox),
                    (Param("SystemSettings", "SerialCommunication", "Bus1Baudrate"), c.SSCBRB1Combobox),
                    (Param("SystemSettings", "SerialCommunication", "Bus1Address"), c.SSCDVRAddrB1NumericUpDown),
                    (Param("SystemSettings", "SerialCommunication", "Bus2Type"), c.SSCTB2ComboBox),
                    (Param("SystemSettings", "SerialCommunication", "Bus2Protocol"), c.SSCPB2Combobox),
                    (Param("SystemSettings", "SerialCommunication", "Bus2Baudrate"), c.SSCBRB2Combobox),
                    (Param("SystemSettings", "SerialCommunication", "Bus2Address"), c.SSCDVRAddrB2NumericUpDown),
                    (Param("SystemSettings", "SerialCommunication", "RS232Protocol"), c.SSCProtComboBox),
                    (Param("SystemSettings", "SerialCommunication", "RS232Baudrate"), c.SSCBRSCombobox),
                    (Param("SystemSettings", "SerialCommunication", "RS232DataBits"), c.SSCDBNumericUpDown),
                    (Param("SystemSettings", "SerialCommunication", "RS232Parity"), c.SSCPComboBox),
                    (Param("SystemSettings", "SerialCommunication", "RS232Stopbit"), c.SSCSBComboBox),
                    (Param("SystemSettings", "SerialCommunication", "RS232FlowControl"), c.SSCGFCComboBox),
                };
                // The order of the clock parameters matches the order ShownClock returns, so the
                // two arrays compare position by position.
                string[] clock = { "CurrentHour", "CurrentMinute", "CurrentSecond", "CurrentYear", "CurrentMonth", "CurrentDate" };

                foreach (var field in fields)
                    Assert.True(host.Value(field.Xpath) == Shown(field.Control), "shown " + field.Xpath);
                // The year is stored as two digits, the picker's year minus 2000, so 2027 becomes
                // "27".
                Assert.Equal(Array.ConvertAll(clock, name => host.Value(Param("DateTimeConfiguration", name))), ShownClock(c));
                // With the stored time format, the time picker uses the plain Time format and the
                // date picker shows the day first.
                Assert.Equal(DateTimePickerFormat.Time, c.STDCTTimeDatePicker.Format);
                Assert.Equal("dd / MM / yyyy", c.STDCDDateTimePicker.CustomFormat);

                // Text boxes keep their loaded text; every other control in the list moves to a
                // new value.
                foreach (var field in fields)
                    Change(host, field.Control);
                // Time moves by one hour, minute and second, and date by one year, month and day,
                // so every clock part changes before Save.
                c.STDCTTimeDatePicker.Value = c.STDCTTimeDatePicker.Value.AddHours(1).AddMinutes(1).AddSeconds(1);
                c.STDCDDateTimePicker.Value = c.STDCDDateTimePicker.Value.AddYears(1).AddMonths(1).AddDays(1);
                host.Click("SaveButton");

                Assert.Contains("Data has been sent successfully", host.Messages);
                foreach (var field in fields)
                    Assert.True(host.Value(field.Xpath) == Shown(field.Control), "saved " + field.Xpath);
                // Save writes the pickers back as separate hour, minute, second, two-digit year,
                // month and day values.
                Assert.Equal(new[] { "15", "8", "4", "27", "6", "10" }, Array.ConvertAll(clock, name => host.Value(Param("DateTimeConfiguration", name))));

                // Change moved the time format, which switches the time picker to a custom
                // HH:mm:ss format and the date picker to year first. Choosing format 1 brings back
                // the plain Time format.
                Assert.Equal(DateTimePickerFormat.Custom, c.STDCTTimeDatePicker.Format);
                Assert.Equal("HH:mm:ss", c.STDCTTimeDatePicker.CustomFormat);
                Assert.Equal("yyyy / MM / dd", c.STDCDDateTimePicker.CustomFormat);
                host.Select(c.STDTFComboBox, 1);
                Assert.Equal(DateTimePickerFormat.Time, c.STDCTTimeDatePicker.Format);
            }
        }

        [Fact]
        public void SaveWritesEveryPagesEditsAndSetsTheReservedBitByWhetherTheClockChanged()
        {
            // The reserved bit is stored as 0 before loading, so when Save sets it to 1 this shows
            // the clock was left unchanged. After the one-minute clock edit, Save writes 0.
            using (ControlHost host = new ControlHost(doc => SetValue(doc, Param("DateTimeConfiguration", "DateTimeReservedBit"), "0")))
            {
                var c = host.Control;
                // Edits on the camera, alarm, display, system, network and user pages are made
                // without any Apply, so Save alone must collect them. Position 2 in each list is
                // Camera3 and AlarmInput3, matching the xpaths checked below.
                host.Select(c.CamerasSelectCameraComboBox, 2);
                host.Select(c.CRRComboBox, 1);
                host.Select(c.AAIOAIComboBox, 2);
                host.Select(c.AAIOIMComboBox, 3);
                c.DCamTitlescheckBox.Checked = false;
                c.DTextTimeoutcomboBox.Text = "05";
                c.SSOTNumericUpDown.Value = 7;
                c.NSNTPS1TextBox.Text = "10.0.0.9";
                host.ShowPage("UsersTab");
                // Edit loads the local user into the boxes and Set stores the new name back; the
                // saved User1 shows that the first user was the one edited.
                host.Click("btnEditLocalUser");
                c.txtLocalUserName.Text = "chief";
                host.Click("btnSetLocalUser");

                host.Click("SaveButton");

                // Only Save's own message appears; no Apply message is added.
                Assert.Equal(new[] { "Data has been sent successfully" }, host.Messages);
                XmlDocument saved = new XmlDocument();
                saved.LoadXml(host.SavedXml);
                Assert.Equal("1", Value(saved, "//GroupElement[@name='Resolution']/ParamElement[@name='Camera3']"));
                Assert.Equal("3", Value(saved, "//GroupElement[@name='InputMode']/ParamElement[@name='AlarmInput3']"));
                Assert.Equal("0", Value(saved, Param("DisplaySettings", "DisplayTitle")));
                Assert.Equal("05", Value(saved, Param("DisplaySettings", "TextTimeout")));
                Assert.Equal("7", Value(saved, Param("SystemSettings", "Security", "OperatorTimeout")));
                Assert.Equal("10.0.0.9", Value(saved, Param("NetworkSettings", "Services", "NTPPrimaryServerIPAdress")));
                Assert.Equal("chief", Value(saved, "//GroupElement[@name='User1']/ParamElement[@name='Username']"));
                Assert.Equal("1", Value(saved, Param("DateTimeConfiguration", "DateTimeReservedBit")));

                // A one-minute change is enough to count as a clock change.
                c.STDCTTimeDatePicker.Value = c.STDCTTimeDatePicker.Value.AddMinutes(1);
                host.Click("SaveButton");

                saved.LoadXml(host.SavedXml);
                Assert.Equal("0", Value(saved, Param("DateTimeConfiguration", "DateTimeReservedBit")));
            }
        }

        [Fact]
        public void SaveWithBadAddressesOrEmailsMarksEachBadFieldAndSendsNothing()
        {
            using (ControlHost host = new ControlHost())
            {
                var c = host.Control;
                // Each text breaks the address form in a different way: a trailing dot, empty
                // text, an octet of 256, three parts, a letter, five parts, and empty text again.
                var addresses = new (TextBox Box, string Text)[]
                {
                    (c.NIPAMtextBox, "239.0.0.1."),
                    (c.NSNTPS1TextBox, ""),
                    (c.NSNTPS2TextBox, "192.168.1.256"),
                    (c.NSIPATextBox, "192.168.1"),
                    (c.NPTRIPTextBox, "192.168.x.70"),
                    (c.NNSAS1TextBox, "1.2.3.4.5"),
                    (c.NNSAS2TextBox, ""),
                };
                foreach (var address in addresses)
                    address.Box.Text = address.Text;
                // Leading and trailing spaces and everything from the NUL character on are
                // dropped, and the rest passes. "ops@example" and the address with a space inside
                // are refused.
                c.NESE1TextBox.Text = "  ops@example.com \0tail";
                c.NESE2TextBox.Text = "ops@example";
                c.NESE3TextBox.Text = "op s@example.com";

                host.Click("SaveButton");

                foreach (var address in addresses)
                    Assert.True(host.ErrorOf(address.Box) != "", "no mark on " + address.Box.Name);
                // Save writes the trimmed text back into the box itself.
                Assert.Equal("ops@example.com", c.NESE1TextBox.Text);
                Assert.Equal("", host.ErrorOf(c.NESE1TextBox));
                Assert.NotEqual("", host.ErrorOf(c.NESE2TextBox));
                Assert.NotEqual("", host.ErrorOf(c.NESE3TextBox));
                // Any bad field stops the whole save: one failure message, no XML handed over, and
                // the document keeps its old multicast address.
                Assert.Equal(new[] { "Failed to save data." }, host.Messages);
                Assert.Null(host.SavedXml);
                Assert.Equal("239.0.0.1", host.Value(Param("NetworkSettings", "IPAdvanced", "MulticastAddress")));

                // The second round fixes every address and empties the third e-mail, which is
                // accepted. An address with two @ signs is still refused, so Save fails again.
                foreach (var address in addresses)
                    address.Box.Text = "192.168.1.9";
                c.NESE2TextBox.Text = "ops@example.com@example.org";
                c.NESE3TextBox.Text = "";
                host.Click("SaveButton");

                // Fixed boxes lose their error text, and the emptied third e-mail carries none.
                Assert.Equal("", host.ErrorOf(c.NIPAMtextBox));
                Assert.Equal("", host.ErrorOf(c.NESE3TextBox));
                Assert.NotEqual("", host.ErrorOf(c.NESE2TextBox));
                Assert.Equal(new[] { "Failed to save data.", "Failed to save data." }, host.Messages);
                Assert.Null(host.SavedXml);
            }
        }

        /// <summary>The xpath of a ParamElement below the named GroupElements; the last name is the parameter.</summary>
        private static string Param(params string[] names)
        {
            // With DisplaySettings and TextTimeout this gives
            // //GroupElement[@name='DisplaySettings']/ParamElement[@name='TextTimeout'], which
            // matches at any depth. One name gives a ParamElement anywhere, and no names throws.
            string xpath = "/";
            for (int i = 0; i < names.Length - 1; i++)
                xpath += "/GroupElement[@name='" + names[i] + "']";
            return xpath + "/ParamElement[@name='" + names[names.Length - 1] + "']";
        }

        private static string Value(XmlDocument doc, string xpath)
        {
            // Throws NullReferenceException when the xpath matches nothing or the element has no
            // value attribute.
            return doc.SelectSingleNode(xpath).Attributes["value"].Value;
        }

        private static void SetValue(XmlDocument doc, string xpath, string value)
        {
            // Used before loading, so the control starts from the changed value.
            doc.SelectSingleNode(xpath).Attributes["value"].Value = value;
        }

        /// <summary>A control's value as the document stores it.</summary>
        private static string Shown(Control control)
        {
            // Check boxes store 1 or 0, and up-downs store their number or position. List-only
            // combos store their position; text boxes and editable combos fall through to Text.
            if (control is CheckBox check)
                return check.Checked ? "1" : "0";
            if (control is NumericUpDown number)
                return number.Value.ToString();
            if (control is DomainUpDown domain)
                return domain.SelectedIndex.ToString();
            if (control is ComboBox combo && combo.DropDownStyle == ComboBoxStyle.DropDownList)
                return combo.SelectedIndex.ToString();
            return control.Text;
        }

        private static string[] ShownClock(SymDec16ConfigControl c)
        {
            DateTime time = c.STDCTTimeDatePicker.Value;
            DateTime date = c.STDCDDateTimePicker.Value;
            return Array.ConvertAll(new[] { time.Hour, time.Minute, time.Second, date.Year - 2000, date.Month, date.Day }, n => n.ToString());
        }

        /// <summary>Moves a control to another value, as a user would.</summary>
        private static void Change(ControlHost host, Control control)
        {
            // Number boxes step up unless already at Maximum, then step down instead, so 10 with
            // Maximum 10 becomes 9 and never leaves range. Lists wrap to position 0 after the
            // last; text boxes are left unchanged.
            if (control is CheckBox check)
                check.Checked = !check.Checked;
            else if (control is NumericUpDown number)
                number.Value = number.Value < number.Maximum ? number.Value + 1 : number.Value - 1;
            else if (control is DomainUpDown domain)
                domain.SelectedIndex = (domain.SelectedIndex + 1) % domain.Items.Count;
            else if (control is ComboBox combo)
                host.Select(combo, (combo.SelectedIndex + 1) % combo.Items.Count);
        }


        /// <summary>
        /// Chooses a name service and checks that the login group shows exactly the boxes it uses
        /// (host name, user name, password, e-mail, key, server address, in that order; null for
        /// a hidden box), each filled from the service's own section.
        /// </summary>
        private static void AssertServiceFields(ControlHost host, int index, string section, params string[] names)
        {
            // names needs one entry per box, six in all, or indexing it throws; a null entry means
            // that box must be hidden.
            var c = host.Control;
            TextBox[] boxes = { c.NSHTextBox, c.NSNSUnTextBox, c.NSNSPwTextBox, c.NSNSETextBox, c.NSNSKTextBox, c.NSNSSATextBox };
            host.Select(c.NSNSComboBox, index);
            Assert.True(c.NSNSLoginGroupBox.Visible, section);
            for (int i = 0; i < boxes.Length; i++)
            {
                // Visibility must match exactly, so a shown box that the service does not use also
                // fails.
                Assert.True(boxes[i].Visible == (names[i] != null), section + " " + boxes[i].Name);
                // Each shown box must hold the value from the service's own section, not from a
                // section shared by all services.
                if (names[i] != null)
                    Assert.Equal(host.Value(Param("NetworkSettings", section, names[i])), boxes[i].Text);
            }
        }
    }
}
