/*
 * Copies the system-settings part of a device configuration between an XML document and the
 * Windows Forms controls of a SymDec16ConfigControl, in both directions. GetSystemSettings finds
 * each ParamElement through the control's GetNode XPath lookup, reads its "value" attribute and
 * loads it into a numeric up/down, check box, combo box, domain up/down or date/time picker.
 * SetSystemSettings walks the same element paths and writes the control state back into those
 * attributes. Both directions handle the same six groups in the same order. The only state is the
 * control reference, and through it the control's XML document and lookup helpers; nothing here
 * saves the document or creates missing elements.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace SymDec16UserControl.SymDec16Configuration
{
    /// <summary>
    /// Holds no state besides the control reference. Each call reads the current XML or the current
    /// control state afresh, so Get and Set can be called any number of times and in either order.
    /// </summary>
    public class SymDec16SystemConfig
    {
        /// <summary>
        /// Every node lookup and every control used below goes through this reference. It stays
        /// null when the parameterless constructor is used, and then the first GetNode call in any
        /// Get or Set method throws a NullReferenceException.
        /// </summary>
        private SymDec16ConfigControl _symDec16ConfigControl;

        /// <summary>
        /// Leaves the control reference unset, and nothing in this class assigns it later, so an
        /// instance built this way cannot load or store settings.
        /// </summary>
        public SymDec16SystemConfig()
        {
        }

        /// <summary>
        /// Binds the instance to the control whose XML document and widgets it keeps in step. The
        /// reference is stored as given, with no null check.
        /// </summary>
        public SymDec16SystemConfig(SymDec16ConfigControl symDec16ConfigControl)
        {
            _symDec16ConfigControl = symDec16ConfigControl;
        }

        #region Get System Settings

        /// <summary>
        /// Loads all system settings from the XML into the UI. The groups are read one after
        /// another with no error handling. If one group throws (missing element or attribute,
        /// non-numeric text, or a value a control rejects), the sequence stops: earlier groups are
        /// already updated and later groups keep whatever they showed before.
        /// </summary>
        internal void GetSystemSettings()
        {
            GetSystemFrontPanel();
            GetSystemTimeDate();
            GetSystemSecurity();
            GetSystemLanguage();
            GetSystemDiskTools();
            GetSystemSerialComm();
        }

        /// <summary>
        /// In the front-panel group, three numeric up/downs take the stored integer directly and
        /// two check boxes are driven by a "0" / not-"0" test. The panel light timeout is turned
        /// into a list position through GetNearestIndex.
        /// </summary>
        private void GetSystemFrontPanel()
        {
            XmlNode nodeElement;
            // Every parameter in this file follows this pattern. GetNode runs an XPath that starts
            // with "//", so the SystemSettings group is matched at any depth, and the ParamElement
            // is picked by its name attribute. The XmlAttributeCollection indexer returns null
            // when the element has no "value" attribute, so the .Value read then throws.
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='DwellMonitorA']");
            // Convert.ToInt32 parses the text with the current culture and throws FormatException
            // for text such as "abc" or "2.5". Assigning NumericUpDown.Value throws
            // ArgumentOutOfRangeException when the number lies outside the control's
            // Minimum..Maximum, for example 99 against a maximum of 60.
            _symDec16ConfigControl.SFPDMANumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='DwellMonitorB']");
            _symDec16ConfigControl.SFPDMBNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='InstantReplay']");
            _symDec16ConfigControl.SFPRNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='PanelKeyTone']");
            // Only the exact string "0" clears the box; "1", "2", "" or " 0" all check it.
            // SetSystemFrontPanel writes back only "0" or "1", so a stored "2" becomes "1" after a
            // round trip.
            if (nodeElement.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.SFPPTCheckbox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.SFPPTCheckbox.Checked = true;
            }
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='PanelLightTimeout']");
            // The combo box is not given the raw number; GetNearestIndex chooses the list position
            // for it, and the false argument is passed through unchanged to that helper.
            // SelectedIndex accepts only -1 through Items.Count - 1, so any other result throws.
            _symDec16ConfigControl.SFPPDComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SFPPDComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='LightsOff']");
            if (nodeElement.Attributes["value"].Value == "0")
            {
                _symDec16ConfigControl.SFPLOCheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.SFPLOCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Rebuilds one DateTime from six separate integer parameters and shows it in both the time
        /// picker and the date picker. It then applies the time format, time zone, date format and
        /// region selections. Unlike the other groups, these parameters are looked up under the
        /// DateTimeConfiguration group rather than under SystemSettings.
        /// </summary>
        private void GetSystemTimeDate()
        {
            XmlNode hourNode;
            XmlNode minuteNode;
            XmlNode secondNode;
            XmlNode yearNode;
            XmlNode monthNode;
            XmlNode dateNode;
            XmlNode settingNode;

            // All six nodes are fetched before any is parsed, so a missing element fails here
            // before either picker is touched.
            hourNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentHour']");
            minuteNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentMinute']");
            secondNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentSecond']");
            yearNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentYear']");
            monthNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentMonth']");
            dateNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentDate']");

            int hour = Convert.ToInt32(hourNode.Attributes["value"].Value);
            int minute = Convert.ToInt32(minuteNode.Attributes["value"].Value);
            int second = Convert.ToInt32(secondNode.Attributes["value"].Value);
            int year = Convert.ToInt32(yearNode.Attributes["value"].Value);
            int month = Convert.ToInt32(monthNode.Attributes["value"].Value);
            int date = Convert.ToInt32(dateNode.Attributes["value"].Value);

            // The year is stored as an offset from 2000. For example, stored values 24, 3, 15, 9,
            // 5, 0 give 15 March 2024 09:05:00. The DateTime constructor throws
            // ArgumentOutOfRangeException for impossible combinations such as month 0, date 30 in
            // month 2, or hour 24. In that case neither picker nor any later setting in this
            // method is updated.
            _symDec16ConfigControl.STDCTTimeDatePicker.Value = new DateTime(2000 + year, month, date, hour, minute, second, 0);

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='TimeFormat']");
            int timeFormat = Convert.ToInt32(settingNode.Attributes["value"].Value);
            _symDec16ConfigControl.STDTFComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.STDTFComboBox, timeFormat, false);
            // Time format 1 switches the picker to the operating system's own time pattern. Every
            // other stored value gives the fixed 24-hour "HH:mm:ss" pattern. The test uses the raw
            // stored number, not the combo box position chosen just above.
            if (timeFormat == 1)
                _symDec16ConfigControl.STDCTTimeDatePicker.Format = DateTimePickerFormat.Time;
            else
            {
                // CustomFormat only takes effect while Format is Custom, which is why both are set
                // together here and in each date-format branch below.
                _symDec16ConfigControl.STDCTTimeDatePicker.Format = DateTimePickerFormat.Custom;
                _symDec16ConfigControl.STDCTTimeDatePicker.CustomFormat = "HH:mm:ss";
            }

            // The same moment goes into the date picker. SetSystemTimeDate later takes the clock
            // fields from the time picker and the calendar fields from this one, so the stored
            // date and time are always a combination of both pickers.
            _symDec16ConfigControl.STDCDDateTimePicker.Value = new DateTime(2000 + year, month, date, hour, minute, second, 0);

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='SetTimeZone']");
            // The time zone is shown in a DomainUpDown and uses the two-argument GetNearestIndex
            // overload. Every combo box in this file instead passes false as a third argument.
            _symDec16ConfigControl.STDTZDomainUpDown.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.STDTZDomainUpDown, Convert.ToInt32(settingNode.Attributes["value"].Value));

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='DateFormat']");
            int dateFormat = Convert.ToInt32(settingNode.Attributes["value"].Value);
            _symDec16ConfigControl.STDDFComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.STDDFComboBox, dateFormat, false);

            // Date formats 0, 1 and 2 put month, day or year first. Any other stored value leaves
            // the date picker's Format and CustomFormat as they were before this call. Like the
            // time format, the branch tests the stored number rather than the combo box selection.
            if (dateFormat == 0)
            {
                _symDec16ConfigControl.STDCDDateTimePicker.Format = DateTimePickerFormat.Custom;
                _symDec16ConfigControl.STDCDDateTimePicker.CustomFormat = "MM / dd / yyyy";
            }
            else if (dateFormat == 1)
            {
                _symDec16ConfigControl.STDCDDateTimePicker.Format = DateTimePickerFormat.Custom;
                _symDec16ConfigControl.STDCDDateTimePicker.CustomFormat = "dd / MM / yyyy";
            }
            else if (dateFormat == 2)
            {
                _symDec16ConfigControl.STDCDDateTimePicker.Format = DateTimePickerFormat.Custom;
                _symDec16ConfigControl.STDCDDateTimePicker.CustomFormat = "yyyy / MM / dd";
            }

            // Region is loaded last. It does not affect the pickers' display formats here.
            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='SetRegion']");
            _symDec16ConfigControl.STDDSComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.STDDSComboBox, Convert.ToInt32(settingNode.Attributes["value"].Value), false);

        }

        /// <summary>
        /// In the security group, five combo boxes go through GetNearestIndex and three timeouts go
        /// straight into numeric up/downs. The parse and range rules are the same as for the front
        /// panel.
        /// </summary>
        private void GetSystemSecurity()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='FrontPanel']");
            _symDec16ConfigControl.SSFPComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSFPComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Macros']");
            _symDec16ConfigControl.SSMComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSMComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Search']");
            _symDec16ConfigControl.SSSComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSSComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Archive']");
            _symDec16ConfigControl.SSAComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSAComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Covert']");
            _symDec16ConfigControl.SSCComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='OperatorTimeout']");
            // No scaling is applied to the timeouts, so each control shows exactly the stored
            // number and SetSystemSecurity writes that number back.
            _symDec16ConfigControl.SSOTNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='ManagerTimeout']");
            _symDec16ConfigControl.SSMTNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='AdminTimeout']");
            _symDec16ConfigControl.SSATNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
        }

        /// <summary>
        /// Language and currency are both list selections resolved through GetNearestIndex.
        /// </summary>
        private void GetSystemLanguage()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='LanguageSetting']/ParamElement[@name='Language']");
            _symDec16ConfigControl.SLLComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SLLComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='LanguageSetting']/ParamElement[@name='Currency']");
            _symDec16ConfigControl.SLCComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SLCComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
        }

        /// <summary>
        /// Overwrite mode is a list selection. Auto-delete is a number taken as stored, limited
        /// only by its numeric up/down's range.
        /// </summary>
        private void GetSystemDiskTools()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='DiskTools']/ParamElement[@name='DiskOverwriteMode']");
            _symDec16ConfigControl.SDTOCombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SDTOCombobox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='DiskTools']/ParamElement[@name='AutoDeleteMode']");
            _symDec16ConfigControl.SDTADMNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
        }

        /// <summary>
        /// The serial group covers two buses, each with type, protocol, baud rate and address, plus
        /// RS232 protocol, baud rate, data bits, parity, stop bit and flow control. Bus addresses
        /// and data bits are numeric; the rest are list selections.
        /// </summary>
        private void GetSystemSerialComm()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Type']");
            _symDec16ConfigControl.SSCTB1ComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCTB1ComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Protocol']");
            _symDec16ConfigControl.SSCPB1Combobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCPB1Combobox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Baudrate']");
            // Baud rates are list selections, so the value SetSystemSerialComm writes back is the
            // combo position, not the rate text shown in the list.
            _symDec16ConfigControl.SSCBRB1Combobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCBRB1Combobox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Address']");
            // Bus addresses go into numeric up/downs, so a stored address must fit that control's
            // range or the assignment throws and the remaining serial settings are not loaded.
            _symDec16ConfigControl.SSCDVRAddrB1NumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Type']");
            _symDec16ConfigControl.SSCTB2ComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCTB2ComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Protocol']");
            _symDec16ConfigControl.SSCPB2Combobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCPB2Combobox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Baudrate']");
            _symDec16ConfigControl.SSCBRB2Combobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCBRB2Combobox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Address']");
            _symDec16ConfigControl.SSCDVRAddrB2NumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            // The RS232 block follows the two bus blocks. Data bits is its only numeric parameter.
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Protocol']");
            _symDec16ConfigControl.SSCProtComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCProtComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Baudrate']");
            _symDec16ConfigControl.SSCBRSCombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCBRSCombobox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232DataBits']");
            _symDec16ConfigControl.SSCDBNumericUpDown.Value = Convert.ToInt32(nodeElement.Attributes["value"].Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Parity']");
            _symDec16ConfigControl.SSCPComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCPComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Stopbit']");
            _symDec16ConfigControl.SSCSBComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCSBComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232FlowControl']");
            _symDec16ConfigControl.SSCGFCComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.SSCGFCComboBox, Convert.ToInt32(nodeElement.Attributes["value"].Value), false);
        }

        #endregion

        #region Set System Settings

        /// <summary>
        /// Writes all UI values back into the XML attributes, in the same group order as
        /// GetSystemSettings. Only the in-memory document changes. A failure part way through
        /// leaves earlier groups updated and later ones still holding their old text.
        /// </summary>
        internal void SetSystemSettings()
        {
            SetSystemFrontPanel();
            SetSystemTimeDate();
            SetSystemSecurity();
            SetSystemLanguage();
            SetSystemDiskTools();
            SetSystemSerialComm();
        }

        /// <summary>
        /// Each assignment replaces the attribute text in place. The element and its "value"
        /// attribute must already exist, because nothing here creates them.
        /// </summary>
        private void SetSystemFrontPanel()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='DwellMonitorA']");
            // NumericUpDown.Value is a decimal and Convert.ToString formats it with the current
            // culture, so a whole value 5 is written as "5". A value with a fraction, such as 2.5,
            // is written with the culture's decimal separator and cannot be read back by
            // Convert.ToInt32 in GetSystemFrontPanel.
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SFPDMANumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='DwellMonitorB']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SFPDMBNumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='InstantReplay']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SFPRNumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='PanelKeyTone']");
            // Check boxes are stored as "1" when checked and "0" otherwise.
            if (!_symDec16ConfigControl.SFPPTCheckbox.Checked)
            {
                nodeElement.Attributes["value"].Value = "0";
            }
            else
            {
                nodeElement.Attributes["value"].Value = "1";
            }
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='PanelLightTimeout']");
            // The panel light timeout is written as the combo box's zero-based SelectedIndex, or
            // "-1" when nothing is selected. On load, GetNearestIndex turns the stored number back
            // into a position.
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SFPPDComboBox.SelectedIndex);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='FrontPanel']/ParamElement[@name='LightsOff']");
            if (!_symDec16ConfigControl.SFPLOCheckBox.Checked)
            {
                nodeElement.Attributes["value"].Value = "0";
            }
            else
            {
                nodeElement.Attributes["value"].Value = "1";
            }
        }

        /// <summary>
        /// Splits the two pickers into six integer parameters and stores the time format, time
        /// zone, date format and region selections as list positions.
        /// </summary>
        private void SetSystemTimeDate()
        {
            XmlNode hourNode;
            XmlNode minuteNode;
            XmlNode secondNode;
            XmlNode yearNode;
            XmlNode monthNode;
            XmlNode dateNode;
            XmlNode settingNode;


            // These lookups mirror GetSystemTimeDate exactly. The paths must stay identical in
            // both methods, or a round trip reads and writes different elements.
            hourNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentHour']");
            minuteNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentMinute']");
            secondNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentSecond']");
            yearNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentYear']");
            monthNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentMonth']");
            dateNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentDate']");

            // Hour, minute and second come from the time picker only; whatever date that picker
            // holds is ignored.
            hourNode.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.STDCTTimeDatePicker.Value.Hour);
            minuteNode.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.STDCTTimeDatePicker.Value.Minute);
            secondNode.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.STDCTTimeDatePicker.Value.Second);

            // The year is stored as an offset from 2000: 2024 becomes "24", and 1999 would become
            // "-1".
            yearNode.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.STDCDDateTimePicker.Value.Year - 2000);

            // Month and day come from the date picker, so its own time of day is discarded.
            monthNode.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.STDCDDateTimePicker.Value.Month);
            dateNode.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.STDCDDateTimePicker.Value.Day);

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='TimeFormat']");
            // The four selections are saved as positions (SelectedIndex of the DomainUpDown for
            // the zone), so "-1" is written for any control with nothing selected.
            settingNode.Attributes["value"].Value = _symDec16ConfigControl.STDTFComboBox.SelectedIndex.ToString();

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='SetTimeZone']");
            settingNode.Attributes["value"].Value = _symDec16ConfigControl.STDTZDomainUpDown.SelectedIndex.ToString();

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='DateFormat']");
            settingNode.Attributes["value"].Value = _symDec16ConfigControl.STDDFComboBox.SelectedIndex.ToString();

            settingNode = _symDec16ConfigControl.GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='SetRegion']");
            settingNode.Attributes["value"].Value = _symDec16ConfigControl.STDDSComboBox.SelectedIndex.ToString();
        }

        /// <summary>
        /// Security selections are stored as list positions and timeouts as numeric up/down values,
        /// the same split GetSystemSecurity reads.
        /// </summary>
        private void SetSystemSecurity()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='FrontPanel']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSFPComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Macros']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSMComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Search']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSSComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Archive']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSAComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='Covert']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='OperatorTimeout']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SSOTNumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='ManagerTimeout']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SSMTNumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='Security']/ParamElement[@name='AdminTimeout']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SSATNumericUpDown.Value);
        }

        /// <summary>
        /// Language and currency are stored as the selected positions in their combo boxes.
        /// </summary>
        private void SetSystemLanguage()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='LanguageSetting']/ParamElement[@name='Language']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SLLComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='LanguageSetting']/ParamElement[@name='Currency']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SLCComboBox.SelectedIndex.ToString();
        }

        /// <summary>
        /// Overwrite mode is stored as a position and auto-delete as the numeric value.
        /// </summary>
        private void SetSystemDiskTools()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='DiskTools']/ParamElement[@name='DiskOverwriteMode']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SDTOCombobox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='DiskTools']/ParamElement[@name='AutoDeleteMode']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SDTADMNumericUpDown.Value);
        }

        /// <summary>
        /// Writes every serial parameter in the same order GetSystemSerialComm reads them. Combo
        /// boxes give positions; the address and data-bit controls give their numeric values.
        /// </summary>
        private void SetSystemSerialComm()
        {
            XmlNode nodeElement;
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Type']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCTB1ComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Protocol']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCPB1Combobox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Baudrate']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCBRB1Combobox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus1Address']");
            // Bus addresses are written through Convert.ToString of the decimal value, so the same
            // whole-number rule applies as for the other numeric fields.
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SSCDVRAddrB1NumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Type']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCTB2ComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Protocol']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCPB2Combobox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Baudrate']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCBRB2Combobox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='Bus2Address']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SSCDVRAddrB2NumericUpDown.Value);
            // The stored number for each of these RS232 parameters is a position in its combo
            // box's item list. Reordering a list's items therefore changes what an existing stored
            // value selects.
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Protocol']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCProtComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Baudrate']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCBRSCombobox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232DataBits']");
            nodeElement.Attributes["value"].Value = Convert.ToString(_symDec16ConfigControl.SSCDBNumericUpDown.Value);
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Parity']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCPComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232Stopbit']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCSBComboBox.SelectedIndex.ToString();
            nodeElement = _symDec16ConfigControl.GetNode("//GroupElement[@name='SystemSettings']/GroupElement[@name='SerialCommunication']/ParamElement[@name='RS232FlowControl']");
            nodeElement.Attributes["value"].Value = _symDec16ConfigControl.SSCGFCComboBox.SelectedIndex.ToString();
        }

        #endregion
    }
}
