/*
 * Copies the network part of an XML settings document into the fields of the owning configuration
 * control, and copies those fields back into the same document. Every value sits in the value
 * attribute of a ParamElement, reached through the control's GetNode with an XPath of the form
 * NetworkSettings group, then section group, then parameter name. Numeric codes become combo box
 * indexes, "0" or anything else becomes an unchecked or checked box, integer strings become
 * spinner values, and free text is copied unchanged. GetServiceEnabled changes the name-service
 * login panel for the chosen provider and loads that provider's values, and SetServices writes
 * those shared boxes back under the selected provider. The class keeps no state except the
 * reference to the owning control; the document and every field belong to that control.
 */
using System;
using System.Xml;

namespace SymDec16UserControl.SymDec16Configuration
{
    /// <summary>
    /// Each Get method reads one section of the document into controls, and the matching Set method
    /// writes the same parameters back along the same paths. A parameter added to one side has to
    /// be added to the other with an identical XPath, or a load and save cycle will not round-trip
    /// it.
    /// </summary>
    public class SymDec16NetworkConfig
    {
        /// <summary>
        /// The only state: the control that owns both the XML document (through GetNode) and all
        /// the form fields read and written here. Every method dereferences it, so it must be set
        /// before any Get or Set call.
        /// </summary>
        private SymDec16ConfigControl _symDec16ConfigControl;

        /// <summary>
        /// Leaves the owning control reference null, so any later Get or Set call throws a
        /// NullReferenceException the first time it touches the control.
        /// </summary>
        public SymDec16NetworkConfig()
        { }

        /// <summary>
        /// Stores the owning control without copying anything; nothing is read from the document
        /// until GetNetworkSettings or GetServiceEnabled is called.
        /// </summary>
        public SymDec16NetworkConfig(SymDec16ConfigControl symDec16ConfigControl)
        {
            _symDec16ConfigControl = symDec16ConfigControl;
        }

        /// <summary>
        /// Loads all eight sections in a fixed order, each writing straight into live controls.
        /// Nothing is staged, so if one lookup or conversion throws partway through, the sections
        /// before it already show document values and the ones after it still show their old
        /// contents. The provider-specific name-service boxes are not filled here; that happens in
        /// GetServiceEnabled.
        /// </summary>
        internal void GetNetworkSettings()
        {
            GetIPSettings();
            GetIPAdvanced();
            GetServices();
            GetStreaming();
            GetPassthrough();
            GetNotification();
            GetEmailSetup();
            GetNotificationSetup();
        }

        /// <summary>
        /// Fills the addressing fields from the IPSettings group and the PPPoE login from a
        /// separate group. The Ethernet type goes to a combo box; every other value is plain text
        /// copied without any check, so an empty attribute leaves an empty box. If an element has
        /// no value attribute, the Attributes indexer yields null and the following .Value access
        /// throws.
        /// </summary>
        private void GetIPSettings()
        {
            XmlNode node;

            //<!-- Ethernet Type == 0 = DHCP; 1 = Static IP; 2 = PPPoE -->
            //<ParamElement name="EthernetType" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='EthernetType']");
            // The stored code is used directly as the list position, so the combo box items must
            // stay in the code order 0, 1, 2. For example "1" selects the second item. Text that
            // is not an integer makes Convert.ToInt32 throw a FormatException.
            _symDec16ConfigControl.NIPSEComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);
            //<ParamElement name="IPAddress" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='IPAddress']");
            // Copied as text without parsing, so a malformed address is loaded as is. Checking it
            // is left to whoever uses the field.
            _symDec16ConfigControl.NIPSIPTextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="SubnetMask" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='SubnetMask']");
            _symDec16ConfigControl.NIPSSTextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="Gateway" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='Gateway']");
            _symDec16ConfigControl.NIPSGTextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="PrimaryDNS" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='PrimaryDNS']");
            _symDec16ConfigControl.NIPSDNS1TextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="SecondaryDNS" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='SecondaryDNS']");
            _symDec16ConfigControl.NIPSDNS2TextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="Password" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='Password']");
            // This password lives in the IPSettings group and is kept apart from the PPPoE
            // password read below, which is stored in its own group.
            _symDec16ConfigControl.NIPSEPassTextBox.Text = node.Attributes["value"].Value;

            //<!-- PPPoE Settings -->
            //<ParamElement name="PPPOEUserName" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='PPOESettings']/ParamElement[@name='PPPOEUserName']");
            // The PPPoE parameters sit under the group named 'PPOESettings', not under IPSettings.
            // SetIPSettings uses the same group name, and the two paths must stay identical for
            // the value to round-trip.
            _symDec16ConfigControl.NIPSPPPoEUserTextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="PPPOEPassword" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='PPOESettings']/ParamElement[@name='PPPOEPassword']");
            _symDec16ConfigControl.NIPSPPPoEPassTextBox.Text = node.Attributes["value"].Value;
        }

        /// <summary>
        /// Loads transport and streaming parameters into three kinds of control: combo boxes for
        /// enumerated codes, numeric spinners for ports and the bandwidth limit, and check boxes
        /// for the two control flags. Each port is loaded even when its flag is off, so the spinner
        /// keeps the stored port while the feature is disabled.
        /// </summary>
        private void GetIPAdvanced()
        {
            XmlNode node;

            //<!-- TCP MTU size; 0=1500, 1=1400, 2=1300, 3=1200 and 4=1000 -->
            //<!-- TCP MSS = MTU size - 40 bytes: 0=1460, 1=1360, 2=1260, 3=1160 and 4=960 -->
            //<ParamElement name="TCPMTUSize" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='TCPMTUSize']");
            // The index stands for the MTU choice directly. For example, a stored "2" selects the
            // third item, which in the code table above is an MTU of 1300 and an MSS of 1260. The
            // combo box therefore needs its five items in exactly that order.
            _symDec16ConfigControl.NIPAMTUComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Bandwidth limit; 0 ~ 100000 is valid (default value=4000) -->
            //<ParamElement name="BandwidhtLimit" value="4000"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='BandwidhtLimit']");
            // The parameter name is spelled 'BandwidhtLimit' and must be matched exactly here and
            // in SetIPAdvanced. The parsed int is converted to the spinner's decimal Value, so the
            // spinner's range has to cover the valid span of 0 to 100000 for stored values to
            // load.
            _symDec16ConfigControl.NIPANLNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
            //<!-- Listen Port -->
            //<ParamElement name="ListenPort" value="1600"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='ListenPort']");
            // Parsed to an integer and put in the spinner. A stored value outside the spinner's
            // range cannot be shown, so the range has to match what the document may hold.
            _symDec16ConfigControl.NIPALPNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
            //<!-- Streaming Protocol; 0=Multicast, 1=Unicast -->
            //<ParamElement name="StreamingProtocol" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='StreamingProtocol']");
            // Code 0 selects the first item (multicast) and 1 the second (unicast), so the list
            // order carries the meaning.
            _symDec16ConfigControl.NIPASPComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Multicast Streaming Address -->
            //<ParamElement name="MulticastAddress" value="239.0.0.1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='MulticastAddress']");
            // Loaded even when the protocol is unicast, so switching the protocol back does not
            // lose the stored group address.
            _symDec16ConfigControl.NIPAMtextBox.Text = node.Attributes["value"].Value;

            //<!-- Streaming Port -->
            //<ParamElement name="StreamingPort" value="1600"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='StreamingPort']");
            _symDec16ConfigControl.NIPASPNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
            //<!-- Sender Control: 0 - disable; 1 - enable -->
            //<ParamElement name="SenderControl" value="1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='SenderControl']");
            // Only the exact string "0" clears the box, and any other text, including "", "2" or "
            // 0", checks it. For example a stored "2" is shown as checked, and the next save
            // writes "1", so non-binary values are normalised to 0 or 1 on the first load and
            // save.
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NIPASenCtrlCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NIPASenCtrlCheckBox.Checked = true;
            }

            //<!-- Sender Control Port -->
            //<ParamElement name="SenderControlPort" value="1601"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='SenderControlPort']");
            // Loaded whatever the sender-control flag is, so the port survives when the feature is
            // turned off.
            _symDec16ConfigControl.NIPASenPNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Receiver Control: 0 - disable; 1 - enable -->
            //<ParamElement name="ReceiverControl" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='ReceiverControl']");
            // Same rule as sender control: the exact string "0" means off, and anything else means
            // on.
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NIPARecCtrlCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NIPARecCtrlCheckBox.Checked = true;
            }
            //<!-- Receiver Control Port -->
            //<ParamElement name="ReceiverControlPort" value="1602"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='ReceiverControlPort']");
            // Loaded whatever the receiver-control flag is, so the port is kept while the feature
            // is off.
            _symDec16ConfigControl.NIPARecPNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
        }

        /// <summary>
        /// Loads the HTTP port, the two NTP server names, the NTP interval code and the
        /// name-service type. Only the type selection is set here; the provider's host, account and
        /// secret fields are loaded by GetServiceEnabled, which takes the selected index as its
        /// argument.
        /// </summary>
        private void GetServices()
        {
            XmlNode node;

            //<!-- HTTP Server Port -->
            //<ParamElement name="HTTPPort" value="80"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='HTTPPort']");
            // The port is parsed to an integer for the spinner, so the stored text must be a whole
            // number within the spinner's range.
            _symDec16ConfigControl.NSHttpPNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- The primary NTP server's IP or domain name -->
            //<ParamElement name="NTPPrimaryServerIPAdress" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NTPPrimaryServerIPAdress']");
            // Stored as free text; the comment above says it may be an IP address or a domain
            // name, and nothing here checks which.
            _symDec16ConfigControl.NSNTPS1TextBox.Text = node.Attributes["value"].Value;
            //<!-- The backup NTP server's IP or domain name -->
            //<ParamElement name="NTPBackupServerIPAdress" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NTPBackupServerIPAdress']");
            _symDec16ConfigControl.NSNTPS2TextBox.Text = node.Attributes["value"].Value;
            //<!-- The time interval for NTP Syncronization -->
            //<!-- 0: 1 day (default); 1: 3 days; 2: 1 week; 3: 4 weeks -->
            //<ParamElement name="NTPUpdateInterval" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NTPUpdateInterval']");
            // Interval codes 0 to 3 act as list positions, so the combo box must list 1 day, 3
            // days, 1 week and 4 weeks in that order.
            _symDec16ConfigControl.NSIComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Name Service Type; 0:Disable, 1:DDNS, 2:TZO, 3:GnuDIP -->
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NameServiceType']");
            // Selects 0 for disabled, 1 for DDNS, 2 for TZO or 3 for GnuDIP. This call does not
            // fill or show the provider login fields; GetServiceEnabled must be run with this same
            // index for those boxes to match the stored provider.
            _symDec16ConfigControl.NSNSComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);
        }

        /// <summary>
        /// Loads the streaming mode as a check box, the sender-camera choice as a combo box index,
        /// and the streaming address as text.
        /// </summary>
        private void GetStreaming()
        {
            XmlNode node;

            //<!-- StreamingModeType == 0 = multicast; == 1 = unicast -->
            //<ParamElement name="StreamingMode" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Streaming']/ParamElement[@name='StreamingMode']");
            // The mode is held in a check box: only "0" (multicast per the comment above) leaves
            // it unchecked, and any other stored value checks it. SetStreaming maps the box back
            // to "0" or "1".
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NSU2UCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NSU2UCheckBox.Checked = true;
            }

            //<!-- Sender Via Net Camera == 0 ; == 1 -->
            //<ParamElement name="SenderCamera" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Streaming']/ParamElement[@name='SenderCamera']");
            // The stored code is the list position, so the combo box must hold its items in code
            // order, starting at 0.
            _symDec16ConfigControl.NSCComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Streaming IP Address -->
            //<ParamElement name="StreamingIPAddress" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Streaming']/ParamElement[@name='StreamingIPAddress']");
            _symDec16ConfigControl.NSIPATextBox.Text = node.Attributes["value"].Value;
        }

        /// <summary>
        /// Loads the serial passthrough settings: the mode and serial port as combo box indexes,
        /// the remote address as text, the port as a spinner value, and auto-connect as a check
        /// box.
        /// </summary>
        private void GetPassthrough()
        {
            XmlNode node;

            //<!-- Passthrough Mode: 0=None, 1=Virtual Com, 2=Client, 3=Server -->
            //<ParamElement name="Mode" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='Mode']");
            // Codes 0 to 3 (None, Virtual Com, Client, Server) are list positions, so the combo
            // box order must match them.
            _symDec16ConfigControl.NPTMComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Remote IP Address -->
            //<ParamElement name="RemoteIP" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='RemoteIP']");
            // The remote address is loaded for every mode, including None, so the value is kept
            // while passthrough is off.
            _symDec16ConfigControl.NPTRIPTextBox.Text = node.Attributes["value"].Value;

            //<!-- Port -->
            //<ParamElement name="Port" value="1000"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='Port']");
            // Parsed as an integer; the spinner's range must include the stored port, such as the
            // documented default of 1000.
            _symDec16ConfigControl.NPTPNumericUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);

            //<!-- Serial Port: rs232 or rs485 -->
            //<ParamElement name="SerialPort" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='SerialPort']");
            // The stored value is an index, not the text "rs232" or "rs485", so item 0 of the
            // combo box is whichever port code 0 stands for.
            _symDec16ConfigControl.NPTSPComboBox.SelectedIndex = Convert.ToInt32(node.Attributes["value"].Value);
            //<!-- AutoConnect: 0 - disable, 1 - enable -->
            //<ParamElement name="AutoConnect" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='AutoConnect']");
            // The exact string "0" means off, and any other value means on.
            if (node.Attributes["value"].Value == "0")
                _symDec16ConfigControl.NPTACCheckBox.Checked = false;
            else
                _symDec16ConfigControl.NPTACCheckBox.Checked = true;
        }

        /// <summary>
        /// Reads fourteen event flags into fourteen check boxes: seven under EmailNotification and
        /// the same seven names under TCPNotification. The group name in each XPath is what tells
        /// the two sets apart, because parameters such as Record exist in both groups. Every flag
        /// follows the same rule: only "0" clears the box.
        /// </summary>
        private void GetNotification()
        {
            XmlNode node;

            //<!-- Email Notification -->
            //<ParamElement name="Record" value="1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Record']");
            // First of the seven email-notification flags; each uses a check box whose name ends
            // in E.
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNRECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNRECheckBox.Checked = true;
            }
            //<ParamElement name="Archive" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Archive']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNAECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNAECheckBox.Checked = true;
            }
            //<ParamElement name="MenuAccess" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='MenuAccess']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNMAECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNMAECheckBox.Checked = true;
            }
            //<ParamElement name="Powerup" value="1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Powerup']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNPUECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNPUECheckBox.Checked = true;
            }
            //<ParamElement name="Connection" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Connection']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNCECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNCECheckBox.Checked = true;
            }
            //<ParamElement name="Alarm" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Alarm']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNAlECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNAlECheckBox.Checked = true;
            }
            //<ParamElement name="VideoLoss" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='VideoLoss']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNVLECheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNVLECheckBox.Checked = true;
            }


            //<!-- TCP Notification -->
            //<ParamElement name="Record" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Record']");
            // The TCP group repeats the seven parameter names, so this path differs from the email
            // Record path only in its group. The matching boxes end in TCP, and mixing up a path
            // and a box here would swap an email flag with a TCP flag.
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNRTCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNRTCPCheckBox.Checked = true;
            }
            //<ParamElement name="Archive" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Archive']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNATCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNATCPCheckBox.Checked = true;
            }
            //<ParamElement name="MenuAccess" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='MenuAccess']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNMATCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNMATCPCheckBox.Checked = true;
            }
            //<ParamElement name="Powerup" value="1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Powerup']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNPUTCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNPUTCPCheckBox.Checked = true;
            }
            //<ParamElement name="Connection" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Connection']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNCTCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNCTCPCheckBox.Checked = true;
            }
            //<ParamElement name="Alarm" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Alarm']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNAlTCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNAlTCPCheckBox.Checked = true;
            }
            //<ParamElement name="VideoLoss" value="0"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='VideoLoss']");
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NNVLTCPCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NNVLTCPCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Loads up to three recipient addresses, the SMTP server, port, login and the two SMTP
        /// option flags. Everything except the port and the two flags is copied as text.
        /// </summary>
        private void GetEmailSetup()
        {
            XmlNode node;

            //<!-- Email Address to which the email will be sent (3 recipients) -->
            //<ParamElement name="EmailAddress1" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='EmailAddress1']");
            // The three recipients are separate parameters; an empty attribute simply leaves that
            // box empty, and no list is built here.
            _symDec16ConfigControl.NESE1TextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="EmailAddress2" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='EmailAddress2']");
            _symDec16ConfigControl.NESE2TextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="EmailAddress3" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='EmailAddress3']");
            _symDec16ConfigControl.NESE3TextBox.Text = node.Attributes["value"].Value;
            //<!-- SMTP Server (IP Address or Domain Name) -->
            //<ParamElement name="SMTPServer" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPServer']");
            // Free text that may hold an IP address or a domain name, copied unchanged.
            _symDec16ConfigControl.NESSMTPSTextBox.Text = node.Attributes["value"].Value;
            //<!-- SMTP Server Port Number(default = 25) -->
            //<ParamElement name="SMTPPort" value="25"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPPort']");
            // Parsed as an integer for the spinner, so the text must be a whole number within the
            // spinner's range, for example the default 25.
            _symDec16ConfigControl.NESSMTPPortNumUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
            //<!-- SMTP Server Authentification -->
            //<ParamElement name="SMTPAuthEnable" value="1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPAuthEnable']");
            // The username and password below are loaded whatever this flag says, so turning
            // authentication off keeps the stored credentials.
            if (node.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.NESSMTPACheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.NESSMTPACheckBox.Checked = true;
            }
            //<ParamElement name="SMTPUserName" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPUserName']");
            _symDec16ConfigControl.NESSMTPUnTextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="SMTPPassword" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPPassword']");
            // The SMTP password is copied as plain text into the text box, exactly as it sits in
            // the document.
            _symDec16ConfigControl.NESSMTPPwTextBox.Text = node.Attributes["value"].Value;
            //<!-- SMTP Server SSL Support -->
            //<ParamElement name="SMTPSSLEnable" value="1"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPSSLEnable']");
            // The exact string "0" turns SSL off, and any other value turns it on.
            if (node.Attributes["value"].Value == "0")
                _symDec16ConfigControl.NESSMTPSSLCheckBox.Checked = false;
            else
                _symDec16ConfigControl.NESSMTPSSLCheckBox.Checked = true;
        }

        /// <summary>
        /// Loads two alarm server names as text and the alarm port and minute count as spinner
        /// values.
        /// </summary>
        private void GetNotificationSetup()
        {
            XmlNode node;

            //<!-- Server IP Address or Domain Name -->
            //<ParamElement name="AlarmServer1" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmServer1']");
            _symDec16ConfigControl.NNSAS1TextBox.Text = node.Attributes["value"].Value;
            //<ParamElement name="AlarmServer2" value=""
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmServer2']");
            _symDec16ConfigControl.NNSAS2TextBox.Text = node.Attributes["value"].Value;
            //<!-- Server Port Number -->
            //<ParamElement name="AlarmPort" value="14400"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmPort']");
            // Parsed to an integer, so the spinner's range must include ports such as the
            // documented 14400.
            _symDec16ConfigControl.NNSAPNumUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
            //<ParamElement name="AlarmMinutes" value="30"
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmMinutes']");
            // A whole number of minutes; text with a fraction makes Convert.ToInt32 throw.
            _symDec16ConfigControl.NNSAMNumUpDown.Value = Convert.ToInt32(node.Attributes["value"].Value);
        }

        /// <summary>
        /// Changes the name-service login panel to suit the provider at index (0 disabled, 1 DDNS,
        /// 2 TZO, 3 GnuDIP) and loads that provider's values from its own group. The host box
        /// NSHTextBox is shared: it holds DomainName for DDNS and GnuDIP but HostName for TZO. Any
        /// index other than 0 to 3, such as -1, changes nothing. Boxes that get hidden keep their
        /// old text.
        /// </summary>
        internal void GetServiceEnabled(int index)
        {
            // Hides only the group box; the fields inside keep their visibility and text, so a
            // later provider choice sets them again.
            if (index == 0)
            {
                _symDec16ConfigControl.NSNSLoginGroupBox.Visible = false;
            }
            else if (index == 1) // DDNS
            {
                // DDNS uses a host, a username and a password. The email, key and server-address
                // rows are hidden before the three shown rows are loaded from the DDNS group.
                _symDec16ConfigControl.NSNSLoginGroupBox.Visible = true;
                _symDec16ConfigControl.NSNameServiceEmailLabel.Visible = false;
                _symDec16ConfigControl.NSNSETextBox.Visible = false;
                _symDec16ConfigControl.NSNameServiceKeyLabel.Visible = false;
                _symDec16ConfigControl.NSNSKTextBox.Visible = false;
                _symDec16ConfigControl.NSNameServiceSvrAddrLabel.Visible = false;
                _symDec16ConfigControl.NSNSSATextBox.Visible = false;

                _symDec16ConfigControl.NSHostnameLabel.Visible = true;
                _symDec16ConfigControl.NSHTextBox.Visible = true;
                // DDNS keeps its host under the parameter DomainName, which loads into the shared
                // host box.
                XmlNode domainNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='DDNS']/ParamElement[@name='DomainName']");
                _symDec16ConfigControl.NSHTextBox.Text = domainNameNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServiceUsernameLabel.Visible = true;
                _symDec16ConfigControl.NSNSUnTextBox.Visible = true;
                // Loaded into the same username box that GnuDIP uses; switching providers
                // overwrites whatever was typed there.
                XmlNode userNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='DDNS']/ParamElement[@name='UserName']");
                _symDec16ConfigControl.NSNSUnTextBox.Text = userNameNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServicePasswordLabel.Visible = true;
                _symDec16ConfigControl.NSNSPwTextBox.Visible = true;
                // The password goes into the shared name-service password box, which GnuDIP also
                // fills from its own group.
                XmlNode passwordNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='DDNS']/ParamElement[@name='Password']");
                _symDec16ConfigControl.NSNSPwTextBox.Text = passwordNode.Attributes["value"].Value;
            }
            else if (index == 2) // TZO
            {
                // TZO uses a host, an email and a key instead of a username and password. The
                // username, password and server-address rows are hidden first.
                _symDec16ConfigControl.NSNSLoginGroupBox.Visible = true;
                _symDec16ConfigControl.NSNameServiceUsernameLabel.Visible = false;
                _symDec16ConfigControl.NSNSUnTextBox.Visible = false;
                _symDec16ConfigControl.NSNameServicePasswordLabel.Visible = false;
                _symDec16ConfigControl.NSNSPwTextBox.Visible = false;
                _symDec16ConfigControl.NSNameServiceSvrAddrLabel.Visible = false;
                _symDec16ConfigControl.NSNSSATextBox.Visible = false;

                _symDec16ConfigControl.NSHostnameLabel.Visible = true;
                _symDec16ConfigControl.NSHTextBox.Visible = true;
                // TZO stores its host under HostName, not DomainName, but it goes into the same
                // shared host box as the other providers.
                XmlNode hostNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TZO']/ParamElement[@name='HostName']");
                _symDec16ConfigControl.NSHTextBox.Text = hostNameNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServiceEmailLabel.Visible = true;
                _symDec16ConfigControl.NSNSETextBox.Visible = true;
                // The email box is used only by TZO; DDNS and GnuDIP hide it without clearing it.
                XmlNode emailNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TZO']/ParamElement[@name='Email']");
                _symDec16ConfigControl.NSNSETextBox.Text = emailNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServiceKeyLabel.Visible = true;
                _symDec16ConfigControl.NSNSKTextBox.Visible = true;
                // The TZO key goes into a box used only for this provider; SetServices writes it
                // back to the TZO Key parameter.
                XmlNode keyNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TZO']/ParamElement[@name='Key']");
                _symDec16ConfigControl.NSNSKTextBox.Text = keyNode.Attributes["value"].Value;
            }
            else if (index == 3) // GnuDIP
            {
                // GnuDIP uses a host, a username, a password and a server address. Only the email
                // and key rows are hidden, and the four shown rows are filled from the GnuDIP
                // group.
                _symDec16ConfigControl.NSNSLoginGroupBox.Visible = true;
                _symDec16ConfigControl.NSNameServiceEmailLabel.Visible = false;
                _symDec16ConfigControl.NSNSETextBox.Visible = false;
                _symDec16ConfigControl.NSNameServiceKeyLabel.Visible = false;
                _symDec16ConfigControl.NSNSKTextBox.Visible = false;

                _symDec16ConfigControl.NSHostnameLabel.Visible = true;
                _symDec16ConfigControl.NSHTextBox.Visible = true;
                XmlNode domainNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='DomainName']");
                // GnuDIP, like DDNS, keeps its host under DomainName, but in its own group, so the
                // DDNS and GnuDIP hosts are stored separately.
                _symDec16ConfigControl.NSHTextBox.Text = domainNameNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServiceUsernameLabel.Visible = true;
                _symDec16ConfigControl.NSNSUnTextBox.Visible = true;
                XmlNode userNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='UserName']");
                _symDec16ConfigControl.NSNSUnTextBox.Text = userNameNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServicePasswordLabel.Visible = true;
                _symDec16ConfigControl.NSNSPwTextBox.Visible = true;
                XmlNode passwordNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='Password']");
                _symDec16ConfigControl.NSNSPwTextBox.Text = passwordNode.Attributes["value"].Value;

                _symDec16ConfigControl.NSNameServiceSvrAddrLabel.Visible = true;
                _symDec16ConfigControl.NSNSSATextBox.Visible = true;
                // The server address row is shown only for GnuDIP, and this is the only place that
                // loads it.
                XmlNode serverNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='ServerName']");
                _symDec16ConfigControl.NSNSSATextBox.Text = serverNameNode.Attributes["value"].Value;
            }
        }

        /// <summary>
        /// Writes all eight sections back in the same order as GetNetworkSettings. The XML nodes
        /// are changed in place, so if one lookup throws partway through, the document is left with
        /// the earlier sections updated and the later ones unchanged. Saving the document is not
        /// done here.
        /// </summary>
        internal void SetNetworkSettings()
        {
            SetIPSettings();
            SetIPAdvanced();
            SetServices();
            SetStreaming();
            SetPassthrough();
            SetNotification();
            SetEmailSetup();
            SetNotificationSetup();
        }

        /// <summary>
        /// Writes the Ethernet type as a combo box index and the address, DNS, password and PPPoE
        /// fields as raw text.
        /// </summary>
        private void SetIPSettings()
        {
            XmlNode node;

            //<!-- Ethernet Type == 0 = DHCP; 1 = Static IP; 2 = PPPoE -->
            //<ParamElement name="EthernetType" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='EthernetType']");
            // SelectedIndex is written as its decimal text. With no item selected it is -1, so
            // "-1" is stored; on the next load that value clears the selection.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSEComboBox.SelectedIndex.ToString();
            //<ParamElement name="IPAddress" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='IPAddress']");
            // Text is written unchanged, including an empty string, which stores value="".
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSIPTextBox.Text;
            //<ParamElement name="SubnetMask" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='SubnetMask']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSSTextBox.Text;
            //<ParamElement name="Gateway" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='Gateway']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSGTextBox.Text;
            //<ParamElement name="PrimaryDNS" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='PrimaryDNS']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSDNS1TextBox.Text;
            //<ParamElement name="SecondaryDNS" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='SecondaryDNS']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSDNS2TextBox.Text;
            //<ParamElement name="Password" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPSettings']/ParamElement[@name='Password']");
            // The text box content is written into the attribute as plain text.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSEPassTextBox.Text;

            //<!-- PPPoE Settings -->
            //<ParamElement name="PPPOEUserName" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='PPOESettings']/ParamElement[@name='PPPOEUserName']");
            // Must use the same 'PPOESettings' group as GetIPSettings, or the PPPoE login would be
            // saved somewhere it is never read from.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSPPPoEUserTextBox.Text;
            //<ParamElement name="PPPOEPassword" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='PPOESettings']/ParamElement[@name='PPPOEPassword']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPSPPPoEPassTextBox.Text;
        }

        /// <summary>
        /// Writes the transport and streaming parameters back: indexes as integers, spinner values
        /// through decimal.ToString, and the two control flags as "0" or "1".
        /// </summary>
        private void SetIPAdvanced()
        {
            XmlNode node;

            //<!-- TCP MTU size; 0=1500, 1=1400, 2=1300, 3=1200 and 4=1000 -->
            //<!-- TCP MSS = MTU size - 40 bytes: 0=1460, 1=1360, 2=1260, 3=1160 and 4=960 -->
            //<ParamElement name="TCPMTUSize" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='TCPMTUSize']");
            // For example, selecting the fourth item stores "3", which the table above reads as an
            // MTU of 1200.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPAMTUComboBox.SelectedIndex.ToString();

            //<!-- Bandwidth limit; 0 ~ 100000 is valid (default value=4000) -->
            //<ParamElement name="BandwidhtLimit" value="4000" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='BandwidhtLimit']");
            // The spinner's decimal Value is turned into text. A whole number such as 4000 gives
            // "4000", which GetIPAdvanced can parse again. A fractional value would produce text
            // that Convert.ToInt32 rejects on the next load, so the spinner must hold whole
            // numbers.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPANLNumericUpDown.Value.ToString();
            //<!-- Listen Port -->
            //<ParamElement name="ListenPort" value="1600" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='ListenPort']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPALPNumericUpDown.Value.ToString();
            //<!-- Streaming Protocol; 0=Multicast, 1=Unicast -->
            //<ParamElement name="StreamingProtocol" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='StreamingProtocol']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPASPComboBox.SelectedIndex.ToString();

            //<!-- Multicast Streaming Address -->
            //<ParamElement name="MulticastAddress" value="239.0.0.1" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='MulticastAddress']");
            // Written as text even when the protocol is unicast, so the address is kept.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPAMtextBox.Text;

            //<!-- Streaming Port -->
            //<ParamElement name="StreamingPort" value="1600" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='StreamingPort']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPASPNumericUpDown.Value.ToString();
            //<!-- Sender Control: 0 - disable; 1 - enable -->
            //<ParamElement name="SenderControl" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='SenderControl']");
            // Writes exactly "0" or "1", and that normalises any other value that loading had
            // turned into a checked box.
            if (_symDec16ConfigControl.NIPASenCtrlCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }

            //<!-- Sender Control Port -->
            //<ParamElement name="SenderControlPort" value="1601" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='SenderControlPort']");
            // Written whatever the sender-control flag says, so the port is kept while the feature
            // is off.
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPASenPNumericUpDown.Value.ToString();

            //<!-- Receiver Control: 0 - disable; 1 - enable -->
            //<ParamElement name="ReceiverControl" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='ReceiverControl']");
            // Same two-value mapping as the sender-control flag.
            if (_symDec16ConfigControl.NIPARecCtrlCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<!-- Receiver Control Port -->
            //<ParamElement name="ReceiverControlPort" value="1602" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='IPAdvanced']/ParamElement[@name='ReceiverControlPort']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NIPARecPNumericUpDown.Value.ToString();
        }

        /// <summary>
        /// Writes the HTTP port, NTP settings and provider type, then copies the shared login boxes
        /// into the group of the selected provider only. The other providers' groups are never
        /// touched, so each keeps its last saved credentials.
        /// </summary>
        private void SetServices()
        {
            XmlNode node;

            //<!-- HTTP Server Port -->
            //<ParamElement name="HTTPPort" value="80" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='HTTPPort']");
            // A whole-number spinner value gives digits only, which the next load parses with
            // Convert.ToInt32.
            node.Attributes["value"].Value = _symDec16ConfigControl.NSHttpPNumericUpDown.Value.ToString();

            //<!-- The primary NTP server's IP or domain name -->
            //<ParamElement name="NTPPrimaryServerIPAdress" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NTPPrimaryServerIPAdress']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NSNTPS1TextBox.Text;
            //<!-- The backup NTP server's IP or domain name -->
            //<ParamElement name="NTPBackupServerIPAdress" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NTPBackupServerIPAdress']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NSNTPS2TextBox.Text;
            //<!-- The time interval for NTP Syncronization -->
            //<!-- 0: 1 day (default); 1: 3 days; 2: 1 week; 3: 4 weeks -->
            //<ParamElement name="NTPUpdateInterval" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NTPUpdateInterval']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NSIComboBox.SelectedIndex.ToString();

            //<!-- Name Service Type; 0:Disable, 1:DDNS, 2:TZO, 3:GnuDIP -->
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Services']/ParamElement[@name='NameServiceType']");
            // The type is written before the provider branch, so with index 0 (disabled) or -1 the
            // type is still saved, while no provider group is written.
            node.Attributes["value"].Value = _symDec16ConfigControl.NSNSComboBox.SelectedIndex.ToString();

            // Declared once and reused by the three branches, because every provider has a host
            // field, an account field and a secret field, each stored under a different parameter
            // name.
            XmlNode hostNode;
            XmlNode accountNode;
            XmlNode secretNode;
            // The shared boxes only hold DDNS values if GetServiceEnabled last filled them for
            // index 1 or the user typed them in; whatever they hold is saved under DDNS.
            if (_symDec16ConfigControl.NSNSComboBox.SelectedIndex == 1) // DDNS
            {
                hostNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='DDNS']/ParamElement[@name='DomainName']");
                hostNode.Attributes["value"].Value = _symDec16ConfigControl.NSHTextBox.Text;
                accountNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='DDNS']/ParamElement[@name='UserName']");
                accountNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSUnTextBox.Text;
                secretNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='DDNS']/ParamElement[@name='Password']");
                secretNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSPwTextBox.Text;
            }
            else if (_symDec16ConfigControl.NSNSComboBox.SelectedIndex == 2) // TZO
            {
                // TZO maps the host box to HostName, the email box to Email and the key box to
                // Key. The username and password boxes are ignored here.
                hostNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TZO']/ParamElement[@name='HostName']");
                hostNode.Attributes["value"].Value = _symDec16ConfigControl.NSHTextBox.Text;
                accountNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TZO']/ParamElement[@name='Email']");
                accountNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSETextBox.Text;
                secretNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TZO']/ParamElement[@name='Key']");
                secretNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSKTextBox.Text;
            }
            else if (_symDec16ConfigControl.NSNSComboBox.SelectedIndex == 3) // GnuDIP
            {
                // GnuDIP writes the same three kinds of field as DDNS but into its own group, and
                // adds a fourth parameter for the server.
                hostNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='DomainName']");
                hostNode.Attributes["value"].Value = _symDec16ConfigControl.NSHTextBox.Text;
                accountNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='UserName']");
                accountNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSUnTextBox.Text;
                secretNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='Password']");
                secretNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSPwTextBox.Text;
                // Only GnuDIP has a server-address parameter, so this node is looked up in this
                // branch only.
                XmlNode serverNameNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GnuDIP']/ParamElement[@name='ServerName']");
                serverNameNode.Attributes["value"].Value = _symDec16ConfigControl.NSNSSATextBox.Text;
            }
        }

        /// <summary>
        /// Writes the streaming mode flag, the sender-camera index and the streaming address.
        /// </summary>
        private void SetStreaming()
        {
            XmlNode node;

            //<!-- StreamingModeType == 0 = multicast; == 1 = unicast -->
            //<ParamElement name="StreamingMode" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Streaming']/ParamElement[@name='StreamingMode']");
            // An unchecked box stores "0" (multicast per the comment above) and a checked box
            // stores "1".
            if (_symDec16ConfigControl.NSU2UCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }

            //<!-- Sender Via Net Camera == 0 ; == 1 -->
            //<ParamElement name="SenderCamera" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Streaming']/ParamElement[@name='SenderCamera']");
            // With no item selected this writes "-1", which clears the selection on the next load.
            node.Attributes["value"].Value = _symDec16ConfigControl.NSCComboBox.SelectedIndex.ToString();

            //<!-- Streaming IP Address -->
            //<ParamElement name="StreamingIPAddress" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Streaming']/ParamElement[@name='StreamingIPAddress']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NSIPATextBox.Text;
        }

        /// <summary>
        /// Writes the passthrough mode and serial port as indexes, the remote address as text, the
        /// port from the spinner, and auto-connect as "0" or "1".
        /// </summary>
        private void SetPassthrough()
        {
            XmlNode node;

            //<!-- Passthrough Mode: 0=None, 1=Virtual Com, 2=Client, 3=Server -->
            //<ParamElement name="Mode" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='Mode']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NPTMComboBox.SelectedIndex.ToString();

            //<!-- Remote IP Address -->
            //<ParamElement name="RemoteIP" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='RemoteIP']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NPTRIPTextBox.Text;

            //<!-- Port -->
            //<ParamElement name="Port" value="1000" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='Port']");
            // The spinner's decimal value is turned into text, and the next load parses it back as
            // an integer.
            node.Attributes["value"].Value = _symDec16ConfigControl.NPTPNumericUpDown.Value.ToString();

            //<!-- Serial Port: rs232 or rs485 -->
            //<ParamElement name="SerialPort" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='SerialPort']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NPTSPComboBox.SelectedIndex.ToString();
            //<!-- AutoConnect: 0 - disable, 1 - enable -->
            //<ParamElement name="AutoConnect" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='Passthrough']/ParamElement[@name='AutoConnect']");
            // Writes exactly "0" or "1".
            if (_symDec16ConfigControl.NPTACCheckBox.Checked == false)
                node.Attributes["value"].Value = "0";
            else
                node.Attributes["value"].Value = "1";
        }

        /// <summary>
        /// Writes the fourteen notification check boxes back into two groups, each with the same
        /// seven parameter names. Each box must be paired with the path that GetNotification read
        /// it from, or flags would move between the email and TCP groups.
        /// </summary>
        private void SetNotification()
        {
            XmlNode node;

            //<!-- Email Notification -->
            //<ParamElement name="Record" value="1" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Record']");
            // Email group: boxes ending in E go to EmailNotification parameters.
            if (_symDec16ConfigControl.NNRECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Archive" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Archive']");
            if (_symDec16ConfigControl.NNAECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="MenuAccess" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='MenuAccess']");
            if (_symDec16ConfigControl.NNMAECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Powerup" value="1" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Powerup']");
            if (_symDec16ConfigControl.NNPUECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Connection" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Connection']");
            if (_symDec16ConfigControl.NNCECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Alarm" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='Alarm']");
            if (_symDec16ConfigControl.NNAlECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="VideoLoss" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailNotification']/ParamElement[@name='VideoLoss']");
            if (_symDec16ConfigControl.NNVLECheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }

            //<!-- TCP Notification -->
            //<ParamElement name="Record" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Record']");
            // TCP group: boxes ending in TCP go to the TCPNotification parameters with the same
            // names.
            if (_symDec16ConfigControl.NNRTCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Archive" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Archive']");
            if (_symDec16ConfigControl.NNATCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="MenuAccess" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='MenuAccess']");
            if (_symDec16ConfigControl.NNMATCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Powerup" value="1" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Powerup']");
            if (_symDec16ConfigControl.NNPUTCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Connection" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Connection']");
            if (_symDec16ConfigControl.NNCTCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="Alarm" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='Alarm']");
            if (_symDec16ConfigControl.NNAlTCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="VideoLoss" value="0" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='TCPNotification']/ParamElement[@name='VideoLoss']");
            if (_symDec16ConfigControl.NNVLTCPCheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
        }

        /// <summary>
        /// Writes the recipients, the SMTP server, port and login, and the authentication and SSL
        /// flags.
        /// </summary>
        private void SetEmailSetup()
        {
            XmlNode node;

            //<!-- Email Address to which the email will be sent (3 recipients) -->
            //<ParamElement name="EmailAddress1" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='EmailAddress1']");
            // Each of the three recipients is written separately; an empty box stores an empty
            // attribute, with nothing shifted into the gap.
            node.Attributes["value"].Value = _symDec16ConfigControl.NESE1TextBox.Text;
            //<ParamElement name="EmailAddress2" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='EmailAddress2']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NESE2TextBox.Text;
            //<ParamElement name="EmailAddress3" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='EmailAddress3']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NESE3TextBox.Text;

            //<!-- SMTP Server (IP Address or Domain Name) -->
            //<ParamElement name="SMTPServer" value="192.168.10.15" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPServer']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NESSMTPSTextBox.Text;

            //<!-- SMTP Server Port Number(default = 25) -->
            //<ParamElement name="SMTPPort" value="25" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPPort']");
            // The spinner value is written as text; it must be a whole number for GetEmailSetup to
            // parse it back.
            node.Attributes["value"].Value = _symDec16ConfigControl.NESSMTPPortNumUpDown.Value.ToString();

            //<!-- SMTP Server Authentification -->
            //<ParamElement name="SMTPAuthEnable" value="1" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPAuthEnable']");
            // Username and password are written below whatever this flag says, so the credentials
            // are kept while authentication is off.
            if (_symDec16ConfigControl.NESSMTPACheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
            //<ParamElement name="SMTPUserName" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPUserName']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NESSMTPUnTextBox.Text;
            //<ParamElement name="SMTPPassword" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPPassword']");
            // The password is stored as the same plain text that was typed in the box.
            node.Attributes["value"].Value = _symDec16ConfigControl.NESSMTPPwTextBox.Text;
            //<!-- SMTP Server SSL Support -->
            //<ParamElement name="SMTPSSLEnable" value="1" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='EmailSetup']/ParamElement[@name='SMTPSSLEnable']");
            // Writes exactly "0" or "1".
            if (_symDec16ConfigControl.NESSMTPSSLCheckBox.Checked == false)
                node.Attributes["value"].Value = "0";
            else
                node.Attributes["value"].Value = "1";
        }

        /// <summary>
        /// Writes the two alarm servers as text and the alarm port and minutes from their spinners.
        /// </summary>
        private void SetNotificationSetup()
        {
            XmlNode node;

            //<!-- Server IP Address or Domain Name -->
            //<ParamElement name="AlarmServer1" value="192.168.10.205" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmServer1']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NNSAS1TextBox.Text;
            //<ParamElement name="AlarmServer2" value="" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmServer2']");
            node.Attributes["value"].Value = _symDec16ConfigControl.NNSAS2TextBox.Text;
            //<!-- Server Port Number -->
            //<ParamElement name="AlarmPort" value="14400" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmPort']");
            // Must stay a whole number, because GetNotificationSetup reads it back with
            // Convert.ToInt32.
            node.Attributes["value"].Value = _symDec16ConfigControl.NNSAPNumUpDown.Value.ToString();
            //<ParamElement name="AlarmMinutes" value="30" />
            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='NotificationSetup']/ParamElement[@name='AlarmMinutes']");
            // Same whole-number rule as the port: a value such as 30 is written as "30" and loads
            // back unchanged.
            node.Attributes["value"].Value = _symDec16ConfigControl.NNSAMNumUpDown.Value.ToString();           
        }
    }
}
