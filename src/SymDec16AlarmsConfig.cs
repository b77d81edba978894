/*
 * Copies alarm settings both ways between an XML configuration tree and the controls of a
 * SymDec16ConfigControl. GetAlarmSettings reads ParamElement "value" attributes through the
 * control's GetNode and GetNodes and sets check boxes, combo boxes and number fields.
 * SetAlarmSettings walks the same XPath paths and writes the controls' states back into those
 * attributes. Both entry points run three steps in the same order: event notifications,
 * silent-alarm flags, then the per-alarm input/output settings chosen by a zero-based alarm
 * number. The only shared state is the SymDec16ConfigControl given to the constructor, which
 * supplies both the XML lookups and every control touched.
 */
using System;
using System.Xml;

#pragma warning disable 1591

namespace SymDec16UserControl.SymDec16Configuration
{
    /// <summary>
    /// Alarms Class
    /// </summary>
    public class SymDec16AlarmsConfig
    {
        /// <summary>
        /// Source of every XML lookup (GetNode, GetNodes, GetNearestIndex) and owner of every
        /// control this class reads or writes. It is private and only the constructor assigns it,
        /// so it never changes after construction. The parameterless constructor leaves it null,
        /// and on such an instance each Get or Set method throws NullReferenceException at its
        /// first lookup.
        /// </summary>
        private SymDec16ConfigControl _symDec16ConfigControl;
        /// <summary>
        /// Constructor
        /// </summary>
        public SymDec16AlarmsConfig() { }
        /// <summary>
        /// Constructor2
        /// </summary>
        /// <param name="symDec16ConfigControl"></param>
        public SymDec16AlarmsConfig(SymDec16ConfigControl symDec16ConfigControl)
        {
            // Keeps the reference itself. The Get methods therefore read whatever XML state the
            // control exposes at call time, and the Set methods change nodes that the same control
            // hands out.
            _symDec16ConfigControl = symDec16ConfigControl;
        }
        /// <summary>
        /// Get Alarm Settings from NMC
        /// </summary>
        /// <param name="alarmNumber">"Alarm Number selected."</param>
        internal void GetAlarmSettings(int alarmNumber)
        {
            // The three reads use disjoint XPath paths and set disjoint controls, so none depends
            // on another's result. If one throws (missing node or attribute, non-numeric text),
            // the controls filled by earlier steps keep their new values and the later steps do
            // not run.
            GetNotification();
            // Silent-alarm flags are global and do not depend on alarmNumber.
            GetSilentAlarm();
            // Only this step uses alarmNumber, as a zero-based position into each per-alarm node
            // list.
            GetAlarmInOut(alarmNumber);
        }
        /// <summary>
        /// Get Notification from Nmc
        /// </summary>
        private void GetNotification()
        {
            #region Disk Failure Notification
            // Each notification group (DiskFailure, DiskFull, NetworkFailure, FanFailure,
            // PowerRestore, Lockout) holds six ParamElements: Buzzer, Email and Relay1 to Relay4.
            // They map to controls named B, E, One, Two, Three and Four, followed by the group's
            // position (1 for DiskFailure up to 6 for Lockout). For example, DiskFull/Relay3 pairs
            // with Three2CheckBox.
            XmlNode bbuff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Buzzer']");

            // Only the exact text "0" clears the box; any other value, such as "1", "2" or " 0"
            // with a space, checks it. GetNamedItem returns null when the attribute is absent, so
            // a ParamElement without "value" throws NullReferenceException here.
            if (bbuff.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.B1CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.B1CheckBox.Checked = true;
            }

            // Email flag for disk failure follows the same "0"-means-off rule. A saved "1" loads
            // as a checked E1CheckBox, and SetNotification writes it back as "1".
            XmlNode ebuff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Email']");

            if (ebuff.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.E1CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.E1CheckBox.Checked = true;
            }

            // Relay1 to Relay4 follow the same pattern and feed the One1 to Four1 check boxes.
            // Each lookup passes the full path starting with '//' rather than a path relative to a
            // group node that was already found.
            XmlNode r1buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay1']");

            if (r1buff.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.One1CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.One1CheckBox.Checked = true;
            }

            XmlNode r2buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay2']");

            if (r2buff.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Two1CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Two1CheckBox.Checked = true;
            }

            XmlNode r3buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay3']");

            if (r3buff.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Three1CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Three1CheckBox.Checked = true;
            }

            XmlNode r4buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay4']");

            if (r4buff.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Four1CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Four1CheckBox.Checked = true;
            }

            #endregion

            #region Disk Full Noification

            // DiskFull block: the same six outputs, mapped to the controls ending in 2 (B2, E2,
            // One2 to Four2). Locals such as bbuff3 carry a 3 suffix, but the control's digit
            // decides which box is set.
            XmlNode bbuff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Buzzer']");

            if (bbuff3.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.B2CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.B2CheckBox.Checked = true;
            }

            XmlNode ebuff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Email']");

            if (ebuff3.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.E2CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.E2CheckBox.Checked = true;
            }

            XmlNode r1buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay1']");

            if (r1buff3.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.One2CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.One2CheckBox.Checked = true;
            }

            XmlNode r2buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay2']");

            if (r2buff3.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Two2CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Two2CheckBox.Checked = true;
            }

            XmlNode r3buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay3']");

            if (r3buff3.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Three2CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Three2CheckBox.Checked = true;
            }

            XmlNode r4buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay4']");

            if (r4buff3.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Four2CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Four2CheckBox.Checked = true;
            }

            #endregion

            #region Network Failure Notification

            // NetworkFailure block feeds the controls ending in 3. The group and parameter names
            // in each XPath must match the XML exactly, including case, because XPath compares
            // @name values as exact strings.
            XmlNode bbuff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Buzzer']");

            if (bbuff4.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.B3CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.B3CheckBox.Checked = true;
            }

            XmlNode ebuff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Email']");

            if (ebuff4.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.E3CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.E3CheckBox.Checked = true;
            }

            XmlNode r1buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay1']");

            if (r1buff4.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.One3CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.One3CheckBox.Checked = true;
            }

            XmlNode r2buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay2']");

            if (r2buff4.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Two3CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Two3CheckBox.Checked = true;
            }

            XmlNode r3buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay3']");

            if (r3buff4.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Three3CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Three3CheckBox.Checked = true;
            }

            XmlNode r4buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay4']");

            if (r4buff4.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Four3CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Four3CheckBox.Checked = true;
            }

            #endregion

            #region Fan Failure Notification

            // FanFailure block feeds the controls ending in 4, in the same Buzzer, Email, Relay1
            // to Relay4 order as the other groups.
            XmlNode bbuff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Buzzer']");

            if (bbuff5.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.B4CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.B4CheckBox.Checked = true;
            }

            XmlNode ebuff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Email']");

            if (ebuff5.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.E4CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.E4CheckBox.Checked = true;
            }

            XmlNode r1buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay1']");

            if (r1buff5.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.One4CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.One4CheckBox.Checked = true;
            }

            XmlNode r2buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay2']");

            if (r2buff5.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Two4CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Two4CheckBox.Checked = true;
            }

            XmlNode r3buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay3']");

            if (r3buff5.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Three4CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Three4CheckBox.Checked = true;
            }

            XmlNode r4buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay4']");

            if (r4buff5.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Four4CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Four4CheckBox.Checked = true;
            }

            #endregion

            #region Power Restored Notification

            // PowerRestore is the group name in the XML (not "PowerRestored" as the region label
            // reads). This block feeds the controls ending in 5.
            XmlNode bbuff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Buzzer']");

            if (bbuff6.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.B5CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.B5CheckBox.Checked = true;
            }

            XmlNode ebuff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Email']");

            if (ebuff6.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.E5CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.E5CheckBox.Checked = true;
            }

            XmlNode r1buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay1']");

            if (r1buff6.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.One5CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.One5CheckBox.Checked = true;
            }

            XmlNode r2buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay2']");

            if (r2buff6.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Two5CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Two5CheckBox.Checked = true;
            }

            XmlNode r3buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay3']");

            if (r3buff6.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Three5CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Three5CheckBox.Checked = true;
            }

            XmlNode r4buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay4']");

            if (r4buff6.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Four5CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Four5CheckBox.Checked = true;
            }

            #endregion

            #region Lockout Notification

            // Lockout is the last of the six groups and feeds the controls ending in 6.
            // SetNotification writes these same six parameters back from the same boxes.
            XmlNode bbuff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Buzzer']");

            if (bbuff7.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.B6CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.B6CheckBox.Checked = true;
            }

            XmlNode ebuff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Email']");

            if (ebuff7.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.E6CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.E6CheckBox.Checked = true;
            }

            XmlNode r1buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay1']");

            if (r1buff7.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.One6CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.One6CheckBox.Checked = true;
            }

            XmlNode r2buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay2']");

            if (r2buff7.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Two6CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Two6CheckBox.Checked = true;
            }

            XmlNode r3buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay3']");

            if (r3buff7.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Three6CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Three6CheckBox.Checked = true;
            }

            XmlNode r4buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay4']");

            if (r4buff7.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.Four6CheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.Four6CheckBox.Checked = true;
            }

            #endregion
        }
        /// <summary>
        /// Get Silent Alarm Settings from Nmc
        /// </summary>
        private void GetSilentAlarm()
        {
            // Silent-alarm flags live under AlarmSettings/SilentAlarms rather than
            // AlarmNotification. SilentCameraAlarms drives ASACACheckBox and SilentSystemAlarms
            // drives ASASACheckBox, and any value other than "0" means checked.
            XmlNode acia = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmSettings']/GroupElement[@name='SilentAlarms']/ParamElement[@name='SilentCameraAlarms']");

            if (acia.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.ASACACheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.ASACACheckBox.Checked = true;
            }

            // Same rule as above. A missing node or attribute throws here after ASACACheckBox has
            // already been updated.
            XmlNode asa = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmSettings']/GroupElement[@name='SilentAlarms']/ParamElement[@name='SilentSystemAlarms']");

            if (asa.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.ASASACheckBox.Checked = false;
            }
            else
            {
                _symDec16ConfigControl.ASASACheckBox.Checked = true;
            }
        }
        /// <summary>
        /// Get Alarm Input/Output Setting from Nmc
        /// </summary>
        /// <param name="alarmNumber"></param>
        private void GetAlarmInOut(int alarmNumber)
        {
            // Unlike the notification and silent flags, these settings are stored per alarm.
            // InputMode, InputType, AlarmTimeOut and LinkToMacro are each a list of ParamElements
            // in document order, and alarmNumber picks one by zero-based position. For alarmNumber
            // 2, the third ParamElement of each list is read.
            XmlNodeList aaioim = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='InputMode']/ParamElement");

            // The guard skips the update when alarmNumber is at or past the list's count, and the
            // control then keeps what it showed before, possibly another alarm's value. Each list
            // is checked on its own: with 4 InputMode and 8 InputType entries, alarmNumber 5
            // updates the type combo box but not the mode one.
            if (alarmNumber < aaioim.Count)
            {
                // The stored integer goes to GetNearestIndex together with the combo box and
                // false, and the result becomes SelectedIndex. SetAlarmInOut writes SelectedIndex
                // itself back into this attribute, so the number is treated as a list position on
                // both sides. Convert.ToInt32 throws FormatException for non-integer text such as
                // "1.5" and OverflowException for values beyond the Int32 range.
                _symDec16ConfigControl.AAIOIMComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.AAIOIMComboBox, Convert.ToInt32(aaioim[alarmNumber].Attributes["value"].Value), false);
            }

            XmlNodeList aaioit = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='InputType']/ParamElement");

            if (alarmNumber < aaioit.Count)
            {
                // Input type uses the same index round trip as input mode, against AAIOITComboBox.
                _symDec16ConfigControl.AAIOITComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.AAIOITComboBox, Convert.ToInt32(aaioit[alarmNumber].Attributes["value"].Value), false);
            }

            XmlNodeList aaioTout = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='AlarmTimeOut']/ParamElement");

            if (alarmNumber < aaioTout.Count)
            {
                // The timeout is assigned directly with no GetNearestIndex step, so the stored
                // number goes straight into the numeric control's Value. On save, Value.ToString()
                // becomes the attribute text.
                _symDec16ConfigControl.AAIOToNumericUpDown.Value = Convert.ToInt32(aaioTout[alarmNumber].Attributes["value"].Value);
            }

            XmlNodeList aaioMacro = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='LinkToMacro']/ParamElement");

            if (alarmNumber < aaioMacro.Count)
            {
                // The macro link is another combo-box position: the stored SelectedIndex goes in,
                // and the GetNearestIndex result comes out as the selection.
                _symDec16ConfigControl.AAIOMComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.AAIOMComboBox, Convert.ToInt32(aaioMacro[alarmNumber].Attributes["value"].Value), false);
            }

            // Action settings are grouped differently: each alarm has its own GroupElement under
            // AlarmActionOnAlarmInput, and its children are read by position, not by name.
            var aaioGroup = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmActionOnAlarmInput']/GroupElement");

            if (alarmNumber < aaioGroup.Count)
            {
                // ChildNodes counts every child node, so a comment (or whitespace, when the
                // document preserves it) inside the group shifts the positions below. Such a node
                // has null Attributes, so reading it throws. The group also needs at least seven
                // children, because the indexer returns null past the end and the read then
                // throws.
                var actionGroup = aaioGroup[alarmNumber];

                // Fixed positions: 0 drives AAIOBCheckBox, 1 drives AAIOECheckBox, 2 to 5 drive
                // AAIOAO1 to AAIOAO4, and 6 drives AAIOPCheckBox. SetAlarmInOut uses the same
                // positions, so reordering the XML children changes which box controls which
                // setting.
                if (actionGroup.ChildNodes[0].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOBCheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOBCheckBox.Checked = true;
                }

                if (actionGroup.ChildNodes[1].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOECheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOECheckBox.Checked = true;
                }

                // Positions 2 to 5 pair with AAIOAO1 to AAIOAO4 in order; for example, child 4
                // drives AAIOAO3CheckBox.
                if (actionGroup.ChildNodes[2].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOAO1CheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOAO1CheckBox.Checked = true;
                }

                if (actionGroup.ChildNodes[3].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOAO2CheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOAO2CheckBox.Checked = true;
                }

                if (actionGroup.ChildNodes[4].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOAO3CheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOAO3CheckBox.Checked = true;
                }

                if (actionGroup.ChildNodes[5].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOAO4CheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOAO4CheckBox.Checked = true;
                }

                // Child 6 is the last one read. Any further children are ignored by both Get and
                // Set.
                if (actionGroup.ChildNodes[6].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.AAIOPCheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.AAIOPCheckBox.Checked = true;
                }

            }

            // Presets are also one GroupElement per alarm, under AlarmPresets. Each holds sixteen
            // children in four blocks of four: an enable flag, the B combo-box text, an address
            // number and a preset number. Block k (1 to 4) starts at child 4*(k-1), so preset 3
            // uses children 8, 9, 10 and 11.
            XmlNodeList aaioPreset = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmPresets']/GroupElement");

            if (alarmNumber < aaioPreset.Count)
            {
                var presetGroup = aaioPreset[alarmNumber];

                // The enable flag uses the opposite test to the other check boxes: only the exact
                // text "1" checks it. A stored "2" leaves AAIOP1ECheckBox unchecked here, whereas
                // "2" in a notification ParamElement would check its box.
                if (presetGroup.ChildNodes[0].Attributes["value"].Value == "1")
                {
                    _symDec16ConfigControl.AAIOP1ECheckBox.Checked = true;
                }
                else
                {
                    _symDec16ConfigControl.AAIOP1ECheckBox.Checked = false;
                }

                // The B combo box takes the raw attribute text through Text rather than an index.
                // SetAlarmInOut writes Text back unchanged, so this field round-trips as a string
                // with no numeric conversion.
                _symDec16ConfigControl.AAIOP1BComboBox.Text = presetGroup.ChildNodes[1].Attributes["value"].Value;
                // Address and preset numbers must be integer text for Convert.ToInt32. If this
                // throws, preset 1's enable box and B text are already set and presets 2 to 4 are
                // left untouched.
                _symDec16ConfigControl.AAIOP1AddrNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[2].Attributes["value"].Value);
                _symDec16ConfigControl.AAIOP1PreNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[3].Attributes["value"].Value);


                // Preset 2 block: children 4 (enable), 5 (B text), 6 (address) and 7 (preset).
                if (presetGroup.ChildNodes[4].Attributes["value"].Value == "1")
                {
                    _symDec16ConfigControl.AAIOP2ECheckBox.Checked = true;
                }
                else
                {
                    _symDec16ConfigControl.AAIOP2ECheckBox.Checked = false;
                }

                _symDec16ConfigControl.AAIOP2BComboBox.Text = presetGroup.ChildNodes[5].Attributes["value"].Value;
                _symDec16ConfigControl.AAIOP2AddrNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[6].Attributes["value"].Value);
                _symDec16ConfigControl.AAIOP2PreNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[7].Attributes["value"].Value);


                // Preset 3 block: children 8 to 11, in the same order.
                if (presetGroup.ChildNodes[8].Attributes["value"].Value == "1")
                {
                    _symDec16ConfigControl.AAIOP3ECheckBox.Checked = true;
                }
                else
                {
                    _symDec16ConfigControl.AAIOP3ECheckBox.Checked = false;
                }

                _symDec16ConfigControl.AAIOP3BComboBox.Text = presetGroup.ChildNodes[9].Attributes["value"].Value;
                _symDec16ConfigControl.AAIOP3AddrNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[10].Attributes["value"].Value);
                _symDec16ConfigControl.AAIOP3PreNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[11].Attributes["value"].Value);


                // Preset 4 block: children 12 to 15. With fewer than sixteen children, the indexer
                // returns null and the read throws before this block finishes.
                if (presetGroup.ChildNodes[12].Attributes["value"].Value == "1")
                {
                    _symDec16ConfigControl.AAIOP4ECheckBox.Checked = true;
                }
                else
                {
                    _symDec16ConfigControl.AAIOP4ECheckBox.Checked = false;
                }

                _symDec16ConfigControl.AAIOP4BComboBox.Text = presetGroup.ChildNodes[13].Attributes["value"].Value;
                _symDec16ConfigControl.AAIOP4AddrNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[14].Attributes["value"].Value);
                _symDec16ConfigControl.AAIOP4PreNumUpDown.Value = Convert.ToInt32(presetGroup.ChildNodes[15].Attributes["value"].Value);
            }
        }
        /// <summary>
        /// Set Alarm Settings to Nmc
        /// </summary>
        /// <param name="alarmNumber"></param>
        internal void SetAlarmSettings(int alarmNumber)
        {
            // Writes in the same order that GetAlarmSettings reads. Nothing here saves or sends
            // the document: the attributes are changed in place on the nodes the control returns.
            // An exception partway through leaves the earlier steps' changes in place.
            SetNotification();
            SetSilentAlarm();
            // alarmNumber must match the one used when the controls were filled. Otherwise the
            // values shown for one alarm are written into another alarm's entries.
            SetAlarmInOut(alarmNumber);
        }
        /// <summary>
        /// Set Notification to Nmc
        /// </summary>
        private void SetNotification()
        {
            #region Disk Failure Notification
            // SetNotification mirrors GetNotification path by path: a checked box becomes "1" and
            // a clear box "0". A value such as "2", which loaded as checked, is therefore stored
            // as "1" after a save.
            XmlNode bbuff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Buzzer']");

            if (_symDec16ConfigControl.B1CheckBox.Checked)
            {
                // Attributes["value"] returns null when the attribute is missing, so this
                // assignment needs the attribute to exist already. The code never creates
                // attributes or nodes.
                bbuff.Attributes["value"].Value = "1";
            }
            else
            {
                bbuff.Attributes["value"].Value = "0";
            }

            XmlNode ebuff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Email']");

            if (_symDec16ConfigControl.E1CheckBox.Checked)
            {
                ebuff.Attributes["value"].Value = "1";
            }
            else
            {
                ebuff.Attributes["value"].Value = "0";
            }

            XmlNode r1buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay1']");

            if (_symDec16ConfigControl.One1CheckBox.Checked)
            {
                r1buff.Attributes["value"].Value = "1";
            }
            else
            {
                r1buff.Attributes["value"].Value = "0";
            }

            XmlNode r2buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay2']");

            if (_symDec16ConfigControl.Two1CheckBox.Checked)
            {
                r2buff.Attributes["value"].Value = "1";
            }
            else
            {
                r2buff.Attributes["value"].Value = "0";
            }

            XmlNode r3buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay3']");

            if (_symDec16ConfigControl.Three1CheckBox.Checked)
            {
                r3buff.Attributes["value"].Value = "1";
            }
            else
            {
                r3buff.Attributes["value"].Value = "0";
            }

            XmlNode r4buff = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFailure']/ParamElement[@name='Relay4']");

            if (_symDec16ConfigControl.Four1CheckBox.Checked)
            {
                r4buff.Attributes["value"].Value = "1";
            }
            else
            {
                r4buff.Attributes["value"].Value = "0";
            }

            #endregion

            #region Disk Full Noification

            // From DiskFull onward the test is written as Checked == false with the branches
            // swapped. The result is the same as in the DiskFailure block: checked writes "1",
            // clear writes "0".
            XmlNode bbuff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Buzzer']");

            if (_symDec16ConfigControl.B2CheckBox.Checked == false)
            {
                bbuff3.Attributes["value"].Value = "0";
            }
            else
            {
                bbuff3.Attributes["value"].Value = "1";
            }

            XmlNode ebuff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Email']");

            if (_symDec16ConfigControl.E2CheckBox.Checked == false)
            {
                ebuff3.Attributes["value"].Value = "0";
            }
            else
            {
                ebuff3.Attributes["value"].Value = "1";
            }

            XmlNode r1buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay1']");

            if (_symDec16ConfigControl.One2CheckBox.Checked == false)
            {
                r1buff3.Attributes["value"].Value = "0";
            }
            else
            {
                r1buff3.Attributes["value"].Value = "1";
            }

            XmlNode r2buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay2']");

            if (_symDec16ConfigControl.Two2CheckBox.Checked == false)
            {
                r2buff3.Attributes["value"].Value = "0";
            }
            else
            {
                r2buff3.Attributes["value"].Value = "1";
            }

            XmlNode r3buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay3']");

            if (_symDec16ConfigControl.Three2CheckBox.Checked == false)
            {
                r3buff3.Attributes["value"].Value = "0";
            }
            else
            {
                r3buff3.Attributes["value"].Value = "1";
            }

            XmlNode r4buff3 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='DiskFull']/ParamElement[@name='Relay4']");

            if (_symDec16ConfigControl.Four2CheckBox.Checked == false)
            {
                // GetNamedItem("value") and the Attributes["value"] indexer both find the
                // attribute by name, so this branch behaves like its neighbours.
                r4buff3.Attributes.GetNamedItem("value").Value = "0";
            }
            else
            {
                r4buff3.Attributes.GetNamedItem("value").Value = "1";
            }

            #endregion

            #region Network Failure Notification

            // NetworkFailure values come from the boxes ending in 3, the same ones GetNotification
            // fills from these paths.
            XmlNode bbuff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Buzzer']");

            if (_symDec16ConfigControl.B3CheckBox.Checked == false)
            {
                bbuff4.Attributes["value"].Value = "0";
            }
            else
            {
                bbuff4.Attributes["value"].Value = "1";
            }

            XmlNode ebuff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Email']");

            if (_symDec16ConfigControl.E3CheckBox.Checked == false)
            {
                ebuff4.Attributes["value"].Value = "0";
            }
            else
            {
                ebuff4.Attributes["value"].Value = "1";
            }

            XmlNode r1buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay1']");

            if (_symDec16ConfigControl.One3CheckBox.Checked == false)
            {
                r1buff4.Attributes["value"].Value = "0";
            }
            else
            {
                r1buff4.Attributes["value"].Value = "1";
            }

            XmlNode r2buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay2']");

            if (_symDec16ConfigControl.Two3CheckBox.Checked == false)
            {
                r2buff4.Attributes["value"].Value = "0";
            }
            else
            {
                r2buff4.Attributes["value"].Value = "1";
            }

            XmlNode r3buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay3']");

            if (_symDec16ConfigControl.Three3CheckBox.Checked == false)
            {
                r3buff4.Attributes["value"].Value = "0";
            }
            else
            {
                r3buff4.Attributes["value"].Value = "1";
            }

            XmlNode r4buff4 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='NetworkFailure']/ParamElement[@name='Relay4']");

            if (_symDec16ConfigControl.Four3CheckBox.Checked == false)
            {
                r4buff4.Attributes["value"].Value = "0";
            }
            else
            {
                r4buff4.Attributes["value"].Value = "1";
            }

            #endregion

            #region Fan Failure Notification

            // FanFailure values come from the boxes ending in 4.
            XmlNode bbuff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Buzzer']");

            if (_symDec16ConfigControl.B4CheckBox.Checked == false)
            {
                bbuff5.Attributes["value"].Value = "0";
            }
            else
            {
                bbuff5.Attributes["value"].Value = "1";
            }

            XmlNode ebuff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Email']");

            if (_symDec16ConfigControl.E4CheckBox.Checked == false)
            {
                ebuff5.Attributes["value"].Value = "0";
            }
            else
            {
                ebuff5.Attributes["value"].Value = "1";
            }

            XmlNode r1buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay1']");

            if (_symDec16ConfigControl.One4CheckBox.Checked == false)
            {
                r1buff5.Attributes["value"].Value = "0";
            }
            else
            {
                r1buff5.Attributes["value"].Value = "1";
            }

            XmlNode r2buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay2']");

            if (_symDec16ConfigControl.Two4CheckBox.Checked == false)
            {
                r2buff5.Attributes["value"].Value = "0";
            }
            else
            {
                r2buff5.Attributes["value"].Value = "1";
            }

            XmlNode r3buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay3']");

            if (_symDec16ConfigControl.Three4CheckBox.Checked == false)
            {
                r3buff5.Attributes["value"].Value = "0";
            }
            else
            {
                r3buff5.Attributes["value"].Value = "1";
            }

            XmlNode r4buff5 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='FanFailure']/ParamElement[@name='Relay4']");

            if (_symDec16ConfigControl.Four4CheckBox.Checked == false)
            {
                r4buff5.Attributes["value"].Value = "0";
            }
            else
            {
                r4buff5.Attributes["value"].Value = "1";
            }

            #endregion

            #region Power Restored Notification

            // PowerRestore values come from the boxes ending in 5.
            XmlNode bbuff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Buzzer']");

            if (_symDec16ConfigControl.B5CheckBox.Checked == false)
            {
                bbuff6.Attributes["value"].Value = "0";
            }
            else
            {
                bbuff6.Attributes["value"].Value = "1";
            }

            XmlNode ebuff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Email']");

            if (_symDec16ConfigControl.E5CheckBox.Checked == false)
            {
                ebuff6.Attributes["value"].Value = "0";
            }
            else
            {
                ebuff6.Attributes["value"].Value = "1";
            }

            XmlNode r1buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay1']");

            if (_symDec16ConfigControl.One5CheckBox.Checked == false)
            {
                r1buff6.Attributes["value"].Value = "0";
            }
            else
            {
                r1buff6.Attributes["value"].Value = "1";
            }

            XmlNode r2buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay2']");

            if (_symDec16ConfigControl.Two5CheckBox.Checked == false)
            {
                r2buff6.Attributes["value"].Value = "0";
            }
            else
            {
                r2buff6.Attributes["value"].Value = "1";
            }

            XmlNode r3buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay3']");

            if (_symDec16ConfigControl.Three5CheckBox.Checked == false)
            {
                r3buff6.Attributes["value"].Value = "0";
            }
            else
            {
                r3buff6.Attributes["value"].Value = "1";
            }

            XmlNode r4buff6 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='PowerRestore']/ParamElement[@name='Relay4']");

            if (_symDec16ConfigControl.Four5CheckBox.Checked == false)
            {
                r4buff6.Attributes["value"].Value = "0";
            }
            else
            {
                r4buff6.Attributes["value"].Value = "1";
            }

            #endregion

            #region Lockout Notification

            // Lockout values come from the boxes ending in 6; this is the last notification group
            // written.
            XmlNode bbuff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Buzzer']");

            if (_symDec16ConfigControl.B6CheckBox.Checked == false)
            {
                bbuff7.Attributes["value"].Value = "0";
            }
            else
            {
                bbuff7.Attributes["value"].Value = "1";
            }

            XmlNode ebuff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Email']");

            if (_symDec16ConfigControl.E6CheckBox.Checked == false)
            {
                ebuff7.Attributes["value"].Value = "0";
            }
            else
            {
                ebuff7.Attributes["value"].Value = "1";
            }

            XmlNode r1buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay1']");

            if (_symDec16ConfigControl.One6CheckBox.Checked == false)
            {
                r1buff7.Attributes["value"].Value = "0";
            }
            else
            {
                r1buff7.Attributes["value"].Value = "1";
            }

            XmlNode r2buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay2']");

            if (_symDec16ConfigControl.Two6CheckBox.Checked == false)
            {
                r2buff7.Attributes["value"].Value = "0";
            }
            else
            {
                r2buff7.Attributes["value"].Value = "1";
            }

            XmlNode r3buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay3']");

            if (_symDec16ConfigControl.Three6CheckBox.Checked == false)
            {
                r3buff7.Attributes["value"].Value = "0";
            }
            else
            {
                r3buff7.Attributes["value"].Value = "1";
            }

            XmlNode r4buff7 = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmNotification']/GroupElement[@name='Lockout']/ParamElement[@name='Relay4']");

            if (_symDec16ConfigControl.Four6CheckBox.Checked == false)
            {
                r4buff7.Attributes["value"].Value = "0";
            }
            else
            {
                r4buff7.Attributes["value"].Value = "1";
            }

            #endregion
        }
        /// <summary>
        /// Set Silent Alarm Settings to Nmc
        /// </summary>
        private void SetSilentAlarm()
        {
            // Silent flags are written as "0" or "1" from ASACACheckBox and ASASACheckBox. Like
            // the notifications, they are global and ignore alarmNumber.
            XmlNode acia = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmSettings']/GroupElement[@name='SilentAlarms']/ParamElement[@name='SilentCameraAlarms']");

            if (!_symDec16ConfigControl.ASACACheckBox.Checked)
            {
                acia.Attributes["value"].Value = "0";
            }
            else
            {
                acia.Attributes["value"].Value = "1";
            }

            XmlNode asa = _symDec16ConfigControl.GetNode("//GroupElement[@name='AlarmSettings']/GroupElement[@name='SilentAlarms']/ParamElement[@name='SilentSystemAlarms']");

            if (!_symDec16ConfigControl.ASASACheckBox.Checked)
            {
                asa.Attributes["value"].Value = "0";
            }
            else
            {
                asa.Attributes["value"].Value = "1";
            }
        }
        /// <summary>
        /// Set Alarm Input/Output Settings to Nmc
        /// </summary>
        /// <param name="alarmNumber"></param>
        private void SetAlarmInOut(int alarmNumber)
        {
            // Each per-alarm list is fetched again and indexed by alarmNumber. An out-of-range
            // number skips that list, so the control's value is dropped rather than added as a new
            // ParamElement.
            XmlNodeList aaioim = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='InputMode']/ParamElement");

            if (alarmNumber < aaioim.Count)
            {
                // The stored text is the selected position, not the item's displayed text.
                // Changing the order of the combo box's items therefore changes what a stored
                // number means on both load and save.
                aaioim[alarmNumber].Attributes["value"].Value = _symDec16ConfigControl.AAIOIMComboBox.SelectedIndex.ToString();
            }

            // Input type is saved as SelectedIndex text, in the same way as input mode.
            XmlNodeList aaioit = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='InputType']/ParamElement");

            if (alarmNumber < aaioit.Count)
            {
                aaioit[alarmNumber].Attributes["value"].Value = _symDec16ConfigControl.AAIOITComboBox.SelectedIndex.ToString();
            }

            XmlNodeList aaioTout = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='AlarmTimeOut']/ParamElement");

            if (alarmNumber < aaioTout.Count)
            {
                // The timeout is saved via Value.ToString(), whose text depends on Value's type.
                // GetAlarmInOut reads it back with Convert.ToInt32, which accepts only integer
                // text.
                aaioTout[alarmNumber].Attributes["value"].Value = _symDec16ConfigControl.AAIOToNumericUpDown.Value.ToString();
            }

            XmlNodeList aaioMacro = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmSettings']/GroupElement[@name='LinkToMacro']/ParamElement");

            if (alarmNumber < aaioMacro.Count)
            {
                // The macro link is saved as SelectedIndex, the same position GetNearestIndex
                // chose on load.
                aaioMacro[alarmNumber].Attributes["value"].Value = _symDec16ConfigControl.AAIOMComboBox.SelectedIndex.ToString();
            }

            var aaioGroup = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmActionOnAlarmInput']/GroupElement");

            // Action flags go back to the same child positions 0 to 6 that GetAlarmInOut read, one
            // check box each.
            if (alarmNumber < aaioGroup.Count)
            {
                var actionGroup = aaioGroup[alarmNumber];

                if (_symDec16ConfigControl.AAIOBCheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[0].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[0].Attributes["value"].Value = "1";
                }

                if (_symDec16ConfigControl.AAIOECheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[1].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[1].Attributes["value"].Value = "1";
                }

                if (_symDec16ConfigControl.AAIOAO1CheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[2].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[2].Attributes["value"].Value = "1";
                }

                if (_symDec16ConfigControl.AAIOAO2CheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[3].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[3].Attributes["value"].Value = "1";
                }

                if (_symDec16ConfigControl.AAIOAO3CheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[4].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[4].Attributes["value"].Value = "1";
                }

                if (_symDec16ConfigControl.AAIOAO4CheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[5].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[5].Attributes["value"].Value = "1";
                }

                // Child 6, from AAIOPCheckBox, closes the action group; children past position 6
                // are left as they were.
                if (_symDec16ConfigControl.AAIOPCheckBox.Checked == false)
                {
                    actionGroup.ChildNodes[6].Attributes["value"].Value = "0";
                }
                else
                {
                    actionGroup.ChildNodes[6].Attributes["value"].Value = "1";
                }
            }

            XmlNodeList aaioPreset = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmPresets']/GroupElement");

            // Preset blocks are written in the same four-blocks-of-four layout that GetAlarmInOut
            // reads: the flag at 4*(k-1), then B text, address and preset number.
            if (alarmNumber < aaioPreset.Count)
            {
                var presetGroup = aaioPreset[alarmNumber];

                // Writes "1" when checked, which the load side's exact "1" test reads back as
                // checked; an unchecked box writes "0".
                if (_symDec16ConfigControl.AAIOP1ECheckBox.Checked == false)
                {
                    presetGroup.ChildNodes[0].Attributes["value"].Value = "0";
                }
                else
                {
                    presetGroup.ChildNodes[0].Attributes["value"].Value = "1";
                }

                // The combo box's Text is stored exactly as it stands, with no lookup against its
                // items.
                presetGroup.ChildNodes[1].Attributes["value"].Value = _symDec16ConfigControl.AAIOP1BComboBox.Text;
                // Address and preset come from the numeric controls' Value as text; these children
                // change nowhere else in this class.
                presetGroup.ChildNodes[2].Attributes["value"].Value = _symDec16ConfigControl.AAIOP1AddrNumUpDown.Value.ToString();
                presetGroup.ChildNodes[3].Attributes["value"].Value = _symDec16ConfigControl.AAIOP1PreNumUpDown.Value.ToString();


                if (_symDec16ConfigControl.AAIOP2ECheckBox.Checked == false)
                {
                    presetGroup.ChildNodes[4].Attributes["value"].Value = "0";
                }
                else
                {
                    presetGroup.ChildNodes[4].Attributes["value"].Value = "1";
                }

                // Preset 2 goes to children 4 to 7.
                presetGroup.ChildNodes[5].Attributes["value"].Value = _symDec16ConfigControl.AAIOP2BComboBox.Text;
                presetGroup.ChildNodes[6].Attributes["value"].Value = _symDec16ConfigControl.AAIOP2AddrNumUpDown.Value.ToString();
                presetGroup.ChildNodes[7].Attributes["value"].Value = _symDec16ConfigControl.AAIOP2PreNumUpDown.Value.ToString();


                if (_symDec16ConfigControl.AAIOP3ECheckBox.Checked == false)
                {
                    presetGroup.ChildNodes[8].Attributes["value"].Value = "0";
                }
                else
                {
                    presetGroup.ChildNodes[8].Attributes["value"].Value = "1";
                }

                // Preset 3 goes to children 8 to 11.
                presetGroup.ChildNodes[9].Attributes["value"].Value = _symDec16ConfigControl.AAIOP3BComboBox.Text;
                presetGroup.ChildNodes[10].Attributes["value"].Value = _symDec16ConfigControl.AAIOP3AddrNumUpDown.Value.ToString();
                presetGroup.ChildNodes[11].Attributes["value"].Value = _symDec16ConfigControl.AAIOP3PreNumUpDown.Value.ToString();


                if (_symDec16ConfigControl.AAIOP4ECheckBox.Checked == false)
                {
                    presetGroup.ChildNodes[12].Attributes["value"].Value = "0";
                }
                else
                {
                    presetGroup.ChildNodes[12].Attributes["value"].Value = "1";
                }

                // Preset 4 goes to children 12 to 15, the last positions written. A group with
                // fewer children makes the indexer return null and the assignment throw, after
                // presets 1 to 3 have already been written.
                presetGroup.ChildNodes[13].Attributes["value"].Value = _symDec16ConfigControl.AAIOP4BComboBox.Text;
                presetGroup.ChildNodes[14].Attributes["value"].Value = _symDec16ConfigControl.AAIOP4AddrNumUpDown.Value.ToString();
                presetGroup.ChildNodes[15].Attributes["value"].Value = _symDec16ConfigControl.AAIOP4PreNumUpDown.Value.ToString();
            }
        }
    }
}
