/*
 * Event handlers and helpers for a configuration user control that edits a device configuration
 * held in the XML document symDec16XmlDoc. Tab handlers show, hide or move controls, and the
 * helper objects (camera, alarm, display, system, network and user configs) copy control values
 * into that document when a tab is applied. The Save handler runs all of those writers, validates
 * the network fields and, if they pass, sends the whole document's OuterXml through
 * SendConfiguration. The Users tab keeps its own list, LocalUsersList, whose positions match the
 * slots of cboLocalUser. The addUser flag stops the combo's change handler from reloading fields
 * while Add is preparing a blank slot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Xml;
using System.Windows.Forms;


namespace SymDec16UserControl.SymDec16Configuration
{
    public partial class SymDec16ConfigControl : System.Windows.Forms.UserControl
    {
        #region private events

        #region Apply Tab

        /// <summary>
        /// Writes every tab's values into the XML and then sends the document. The writers run in a
        /// fixed order: date/time first, then cameras, alarms, display, system, network and users.
        /// Network settings are written only when validateNetworkSettings passes, but the users
        /// list is written either way. The send happens only if validation passed. If
        /// SendConfiguration returns false, this handler shows no message.
        /// </summary>
        private void SaveButton_Click(object sender, System.EventArgs e)
        {
            //Update the Date and Time values
            if (IsDateTimeValuesChanged())
            {
                // The reserved bit is "0" when the pickers differ from the stored date and time,
                // and "1" when they match. If the node is missing, the write is skipped.
                XmlNode DateTimeReservedBitNode = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='DateTimeReservedBit']");
                if (DateTimeReservedBitNode != null)
                {
                    DateTimeReservedBitNode.Attributes["value"].Value = "0";
                }
            }
            else
            {
                XmlNode DateTimeReservedBitNode = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='DateTimeReservedBit']");
                if (DateTimeReservedBitNode != null)
                {
                    DateTimeReservedBitNode.Attributes["value"].Value = "1";
                }
            }

            // blnValid starts true and is passed into validateNetworkSettings. That method only
            // ever lowers it, so the result depends on the network fields alone.
            bool blnValid = true; 
            // Set the waitcursor
            Cursor.Current = Cursors.WaitCursor;

            //Update the camera values
            symDec16CameraConfig.SetCameraSettings(CamerasSelectCameraComboBox.SelectedIndex);
            //Update the Alarm IO values to xml.
            symDec16AlarmsConfig.SetAlarmSettings(AAIOAIComboBox.SelectedIndex);
            //Update the Display settings
            symDec16DisplayConfig.SetDisplaySettings();

            //Update the System settings
            symDec16SystemConfig.SetSystemSettings();
            //Update the Network settings
            if (validateNetworkSettings(blnValid))
            {
                blnValid = true;
                symDec16NetworkConfig.SetNetworkSettings();
            }
            else
                blnValid = false;
            //Update the Users settings
            symDec16UsersConfig.SetUsersSettings(LocalUsersList);
            
            // A validation failure stops the send, and the XML already holds the values written
            // above.
            if (blnValid == true)
            {
                if (SendConfiguration(symDec16XmlDoc.OuterXml))
                {
                    MessageBox.Show("Data has been sent successfully");
                    this.Cursor = Cursors.Default;
                }
            }
            else
            {
                MessageBox.Show("Failed to save data.");
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reports whether the time or date pickers differ from the values stored in the
        /// DateTimeConfiguration group. As a side effect it also writes the selected time format
        /// index into TimeFormat. It checks hour, minute and second, then year, month and day, and
        /// returns true at the first difference. For example, a stored hour of "9" against a picker
        /// at 09:30 compares "9" with "9" and goes on to the minute.
        /// </summary>
        private bool IsDateTimeValuesChanged()
        {
            // Unlike the reserved bit lookup in the Save handler, these nodes are used without
            // null checks, so each one must exist in the document.
            XmlNode pCurrentHour = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentHour']");
            XmlNode pCurrentMinute = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentMinute']");
            XmlNode pCurrentSecond = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentSecond']");
            XmlNode pCurrentYear = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentYear']");
            XmlNode pCurrentMonth = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentMonth']");
            XmlNode pCurrentDate = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='CurrentDate']");
            XmlNode pTimeFormat = GetNode("//GroupElement[@name='DateTimeConfiguration']/ParamElement[@name='TimeFormat']");
            // The time format is stored even when nothing else changed, because this line runs
            // before any comparison.
            pTimeFormat.Attributes["value"].Value = STDTFComboBox.SelectedIndex.ToString();
            
            if (pCurrentHour.Attributes["value"].Value != STDCTTimeDatePicker.Value.Hour.ToString())
                return true;
            else if (pCurrentMinute.Attributes["value"].Value != STDCTTimeDatePicker.Value.Minute.ToString())
                return true;
            else if (pCurrentSecond.Attributes["value"].Value != STDCTTimeDatePicker.Value.Second.ToString())
                return true;
            else
            {
                //  get the year value and convert it into 2 digits and assign it to xml
                // The XML keeps the year as an offset from 2000, for example 2024 is stored as
                // "24". The comparisons are string comparisons of unpadded numbers, so "05" in the
                // XML would count as changed against 5.
                int year = STDCDDateTimePicker.Value.Year - 2000;
                if (pCurrentYear.Attributes["value"].Value != year.ToString())
                    return true;
                else if (pCurrentMonth.Attributes["value"].Value != STDCDDateTimePicker.Value.Month.ToString())
                    return true;
                else if (pCurrentDate.Attributes["value"].Value != STDCDDateTimePicker.Value.Day.ToString())
                    return true;
            }
            return false;
        }
        #endregion

        #region Camera Tab

        /// <summary>
        /// Switching cameras first loads that camera's values into the tabs. It then adjusts which
        /// controls are shown for the camera number and refreshes the copy-settings view for the
        /// new index. Finally it disconnects any live stream that was shown for the previous
        /// camera.
        /// </summary>
        private void CamerasSelectCameraComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LoadCameraTabs(CamerasSelectCameraComboBox.SelectedIndex);
            EnableRelevantCameraControls(CamerasSelectCameraComboBox.SelectedIndex);
            symDec16CameraConfig.GetCamerasCopySettings(CamerasSelectCameraComboBox.SelectedIndex);
            if(streamDisplayControl1!=null)
            {
                streamDisplayControl1.Disconnect();
            }

        }
        
        

        /// <summary>
        /// The index is zero-based, so index 3 is camera 4 and index 15 is camera 16.
        /// </summary>
        private void EnableRelevantCameraControls(int index)
        {
            //<summary> Record Audio, Covert Mode questions </summary>
            //-------------------------------------------------------------//
            //<Q> what does cam audio mean?  is this record audio from camera or for camera display?</Q>
            //<ans> There are two option in config tool.
            // 1) Enable audio capture: (this is for selection camera audio from encoder)
            // we can show only for cam 1-4
            // 2) Enable audio in live view (this is for live view camera audio)
            // we can show For cam 1-16
            //-------------------------------------------------------------//
            if (index > 3)
            {
                CamerasRecAudiolabel.Visible = false;
                CRACheckBox.Visible = false;
            }
            else
            {
                CamerasRecAudiolabel.Visible = true;
                CRACheckBox.Visible = true;
            }
          
            //Show Covert mode / Source Address for Cams 17, 18, 19 & 20
            //<summary> Auditory feedback, Covert mode </summary>
            //-------------------------------------------------------------//
            //<Q>what is covert mode?</Q>
            //<ans> "Covert Mode" meant for ecncoder upload params For Cam : 17,18,19 [cams] 
            //If you select this param, <start data upload>quosted param will not shwon as alarm icon and
            // same we get no alarm from Triggered Actions
            // some thing like this "silent mode"
            //-------------------------------------------------------------//
            if (index > 15)
            {
                
                CamerasRecSourceAddLabel.Visible = true;
                CRSATextBox.Visible = true;

                // For cameras 17 and up, the source address row takes the top position, and the
                // record mode and covert rows move up under it into the space left by the hidden
                // quality and resolution rows.
                CamerasRecSourceAddLabel.Location = new System.Drawing.Point(48, 88);
                CRSATextBox.Location = new System.Drawing.Point(184, 88);
                CamerasRecRecModeLabel.Location = new System.Drawing.Point(48, 128);
                CRRMComboBox.Location = new System.Drawing.Point(184, 128);
                CamerasRecCovertLabel.Location = new System.Drawing.Point(48, 168);
                CRCCheckBox.Location = new System.Drawing.Point(184, 168);

                CamerasRecQltyLabel.Visible = false;
                CRQComboBox.Visible = false;
                CamerasRecResLabel.Visible = false;
                CRRComboBox.Visible = false;
                //<Q> added low latency option to camera - rec tab for 1-16</Q>
                //<ans> For encoder-supported cameras, you can skip some "future delta frames" 
                // when the server buffer already has several frames: send the latest key frame instead.
                //Index values : overlay : 1 - 16 [ 17, 18, 19]                 
                //-------------------------------------------------------------//
                CamerasRecLowLatencyLabel.Visible = false;
                CRLLCheckBox.Visible = false;

                // The rates panel moves up from y 152 to 32 because the quality, resolution and
                // low latency rows above it are hidden.
                RatesPanel.Location = new System.Drawing.Point(32, 32);

                // The Motion and Adjust Video tabs are removed for cameras 17 and up. The selected
                // tab index is saved before the removal and restored after it, because removing
                // tab pages can change the selection.
                if (CamerasTabControl.TabPages.Contains(MotionTab))
                { 
                    int selectedTab = CamerasTabControl.SelectedIndex;
                    CamerasTabControl.Controls.Remove(this.MotionTab);
                    CamerasTabControl.Controls.Remove(this.AdjustVideoTab);
                    CamerasTabControl.SelectedIndex = selectedTab;
                }
            }
            else
            {
                CamerasRecSourceAddLabel.Visible = false;
                CRSATextBox.Visible = false;

                // For cameras 1 to 16, the source address row is hidden and moved out to the
                // right. Record mode and covert go back to the rows below quality and resolution.
                CamerasRecSourceAddLabel.Location = new System.Drawing.Point(344, 48);
                CRSATextBox.Location = new System.Drawing.Point(480, 48);
                CamerasRecRecModeLabel.Location = new System.Drawing.Point(48, 168);
                CRRMComboBox.Location = new System.Drawing.Point(184, 168);
                CamerasRecCovertLabel.Location = new System.Drawing.Point(48, 208);
                CRCCheckBox.Location = new System.Drawing.Point(184, 208);

                CamerasRecQltyLabel.Visible = true;
                CRQComboBox.Visible = true;
                CamerasRecResLabel.Visible = true;
                CRRComboBox.Visible = true;
                CamerasRecLowLatencyLabel.Visible = true;
                CRLLCheckBox.Visible = true;

                RatesPanel.Location = new System.Drawing.Point(32, 152);

                // The Contains check keeps the two tabs from being added twice when moving between
                // cameras that are both below 17.
                if (!CamerasTabControl.TabPages.Contains(MotionTab))
                {
                    int selectedTab = CamerasTabControl.SelectedIndex;
                    CamerasTabControl.Controls.Add(this.MotionTab);
                    CamerasTabControl.Controls.Add(this.AdjustVideoTab);
                    CamerasTabControl.SelectedIndex = selectedTab;
                }
            }
        }
        #endregion

        #region Alarms I/O
        
        /// <summary>
        /// Loading the alarm tabs can change the mode combo, so the enabled state is worked out
        /// afterwards from AAIOIMComboBox, not from the alarm index.
        /// </summary>
        private void AAIOAIComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LoadAlarmTabs(AAIOAIComboBox.SelectedIndex);
            EnableRelevantAlarmControls(AAIOIMComboBox.SelectedIndex);
        }

        private void AAIOIMComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            EnableRelevantAlarmControls(AAIOIMComboBox.SelectedIndex);
        }

        /// <summary>
        /// AAIOToNumericUpDown is enabled only for mode index 2 and disabled for every other index,
        /// including -1 when nothing is selected.
        /// </summary>
        private void EnableRelevantAlarmControls(int index)
        {
            if (index == 2)
                AAIOToNumericUpDown.Enabled = true;
            else
                AAIOToNumericUpDown.Enabled = false;
        }

        /// <summary>
        /// Writes only the alarm values into the XML. Nothing is sent until Save is used.
        /// </summary>
        private void AlarmIOApplyButton_Click(object sender, System.EventArgs e)
        {
            //Update the Alarm IO values to xml.
            symDec16AlarmsConfig.SetAlarmSettings(AAIOAIComboBox.SelectedIndex);
            MessageBox.Show("Data Apply - Successful!");
        }

        #endregion

        #region Camera Apply Button Clicked
        /// <summary>
        /// Checks the source address only when the box can take focus. Focus returns false for a
        /// hidden control, and the box is hidden for cameras 1 to 16, so for those cameras the
        /// check is skipped and blnValid stays true.
        /// </summary>
        private void CamerasApplyButton_Click(object sender, System.EventArgs e)
        {
            bool blnValid = true;
            if (CRSATextBox.Focus())
            {
                if (CRSATextBox.Text.Length == 0)
                {
                    errProvider.SetError(CRSATextBox, "Please enter valid IP address / Cannot be empty");
                    CRSATextBox.SelectAll();
                    CRSATextBox.Focus();
                    blnValid = false;
                }
                else if (ValidateIPAddress(CRSATextBox.Text) == false)
                {
                    errProvider.SetError(CRSATextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                    CRSATextBox.SelectAll();
                    CRSATextBox.Focus();
                    blnValid = false;
                }
                else
                {
                    errProvider.SetError(CRSATextBox, "");
                    blnValid = true;
                }
            }

            // When validation passes, the selected camera's values go into the XML but are not
            // sent. When it fails, the XML is left unchanged.
            if (blnValid)
            {
                symDec16CameraConfig.SetCameraSettings(CamerasSelectCameraComboBox.SelectedIndex);
                MessageBox.Show("Data Apply - Successful!"); 
            }
            else
            {
                MessageBox.Show("Failed to Apply Data"); 
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// Copies the selected camera's settings through the camera config object. Like the other
        /// tab Apply actions, this changes only the in-memory XML.
        /// </summary>
        private void CamCopySettCopyNowButton_Click(object sender, System.EventArgs e)
        {
            symDec16CameraConfig.SetCamerasCopySettings(CamerasSelectCameraComboBox.SelectedIndex);
            MessageBox.Show("Camera Data Copy - Successful!");
        }

        #region StatDateTime
        /// <summary>
        /// Time format index 1 uses the system time format. Any other index, including -1, shows a
        /// 24-hour HH:mm:ss time.
        /// </summary>
        private void STDTFComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (STDTFComboBox.SelectedIndex == 1)
            {
                STDCTTimeDatePicker.Format = DateTimePickerFormat.Time;
            }
            else
            {
                STDCTTimeDatePicker.Format = DateTimePickerFormat.Custom;
                STDCTTimeDatePicker.CustomFormat = "HH:mm:ss";
            }
        }

        /// <summary>
        /// For indices 0 to 2 the picker is set to Custom format. The combo's visible text itself
        /// is then used as the custom format string, so the item texts must be valid DateTimePicker
        /// format patterns.
        /// </summary>
        private void STDDFComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (STDDFComboBox.SelectedIndex == 0)
                STDCDDateTimePicker.Format = DateTimePickerFormat.Custom;
            else if (STDDFComboBox.SelectedIndex == 1)
                STDCDDateTimePicker.Format = DateTimePickerFormat.Custom;
            else if (STDDFComboBox.SelectedIndex == 2)
                STDCDDateTimePicker.Format = DateTimePickerFormat.Custom;

            STDCDDateTimePicker.CustomFormat = STDDFComboBox.Text;
        }

        #endregion

        #region Network Settings
        // Actions to do when the connection mode got changed
        private void NIPSEComboBox_SelectedIndexChanged(Object sender, System.EventArgs e)
        {
            // The comparisons cast NetworkConnectionSettings.ConnectionType members to int, so the
            // combo items must be in the same order as that enum.
            if (NIPSEComboBox.SelectedIndex == (int)NetworkConnectionSettings.ConnectionType.STATIC)
            {  // If the user select ethenet mode alone
                NetworkPPPoEGroupBox.Visible = false;
            }
            else if (NIPSEComboBox.SelectedIndex == (int)NetworkConnectionSettings.ConnectionType.PPPOE)
            {  //If the user select PPPOE
                NetworkPPPoEGroupBox.Visible = false;
            }
            else if (NIPSEComboBox.SelectedIndex == (int)NetworkConnectionSettings.ConnectionType.DHCP)
            { // If the user select DHCP
                NetworkPPPoEGroupBox.Visible = false;
            }
            else if (NIPSEComboBox.SelectedIndex == (int)NetworkConnectionSettings.ConnectionType.PPPOE_OR_DHCP)
            {
                // Of the four connection types, only PPPOE_OR_DHCP shows the PPPoE group. An index
                // matching none of them leaves the visibility unchanged.
                NetworkPPPoEGroupBox.Visible = true;
            }
        }

        // Action to do when network service got changed.
        private void NSNSComboBox_SelectedIndexChanged(Object sender, System.EventArgs e)
        {
            // Passes the selected network service index to the network config object so it can
            // update the controls tied to that service.
            symDec16NetworkConfig.GetServiceEnabled(NSNSComboBox.SelectedIndex);
        }

        #region Network Validation

        /// <summary>
        /// Validates the seven IP address boxes and the three e-mail boxes. It returns the incoming
        /// flag, lowered to false if any field fails. Every field is checked even after an earlier
        /// one fails, so each bad field gets its own error icon. Because each failure calls Focus,
        /// focus ends on the last failing IP box. The e-mail boxes are also normalised in place.
        /// </summary>
        private bool validateNetworkSettings(bool isValid)
        {
            //Validate Network Settings
            //NIPAMtextBox
            if (NIPAMtextBox.Text.Length == 0)
            {
                // An empty box gets its own message. An empty string would otherwise reach
                // ValidateIPAddress, where it splits into a single part.
                errProvider.SetError(NIPAMtextBox, "Please enter valid IP address / Cannot be empty");
                NIPAMtextBox.SelectAll();
                NIPAMtextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NIPAMtextBox.Text) == false)
            {
                errProvider.SetError(NIPAMtextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NIPAMtextBox.SelectAll();
                NIPAMtextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NIPAMtextBox, "");
            //NSNTPS1TextBox
            if (NSNTPS1TextBox.Text.Length == 0)
            {
                errProvider.SetError(NSNTPS1TextBox, "Please enter valid IP address / Cannot be empty");
                NSNTPS1TextBox.SelectAll();
                NSNTPS1TextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NSNTPS1TextBox.Text) == false)
            {
                errProvider.SetError(NSNTPS1TextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NSNTPS1TextBox.SelectAll();
                NSNTPS1TextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NSNTPS1TextBox, "");
            //NSNTPS2TextBox
            if (NSNTPS2TextBox.Text.Length == 0)
            {
                errProvider.SetError(NSNTPS2TextBox, "Please enter valid IP address / Cannot be empty");
                NSNTPS2TextBox.SelectAll();
                NSNTPS2TextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NSNTPS2TextBox.Text) == false)
            {
                errProvider.SetError(NSNTPS2TextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NSNTPS2TextBox.SelectAll();
                NSNTPS2TextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NSNTPS2TextBox, "");
            //NSIPATextBox
            if (NSIPATextBox.Text.Length == 0)
            {
                errProvider.SetError(NSIPATextBox, "Please enter valid IP address / Cannot be empty");
                NSIPATextBox.SelectAll();
                NSIPATextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NSIPATextBox.Text) == false)
            {
                errProvider.SetError(NSIPATextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NSIPATextBox.SelectAll();
                NSIPATextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NSIPATextBox, "");
            //NPTRIPTextBox
            if (NPTRIPTextBox.Text.Length == 0)
            {
                errProvider.SetError(NPTRIPTextBox, "Please enter valid IP address / Cannot be empty");
                NPTRIPTextBox.SelectAll();
                NPTRIPTextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NPTRIPTextBox.Text) == false)
            {
                errProvider.SetError(NPTRIPTextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NPTRIPTextBox.SelectAll();
                NPTRIPTextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NPTRIPTextBox, "");
            //NNSAS1TextBox
            if (NNSAS1TextBox.Text.Length == 0)
            {
                errProvider.SetError(NNSAS1TextBox, "Please enter valid IP address / Cannot be empty");
                NNSAS1TextBox.SelectAll();
                NNSAS1TextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NNSAS1TextBox.Text) == false)
            {
                errProvider.SetError(NNSAS1TextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NNSAS1TextBox.SelectAll();
                NNSAS1TextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NNSAS1TextBox, "");
            //NNSAS2TextBox
            if (NNSAS2TextBox.Text.Length == 0)
            {
                errProvider.SetError(NNSAS2TextBox, "Please enter valid IP address / Cannot be empty");
                NNSAS2TextBox.SelectAll();
                NNSAS2TextBox.Focus();
                isValid = false;
            }
            else if (ValidateIPAddress(NNSAS2TextBox.Text) == false)
            {
                errProvider.SetError(NNSAS2TextBox, "Please enter a valid IP Address / Range from (0 - 255)");
                NNSAS2TextBox.SelectAll();
                NNSAS2TextBox.Focus();
                isValid = false;
            }
            else
                errProvider.SetError(NNSAS2TextBox, "");

            //NESE1TextBox, NESE2TextBox, NESE3TextBox
            if (this.NESE1TextBox.Text.Contains("\0"))
                this.NESE1TextBox.Text = this.NESE1TextBox.Text.Substring(0, this.NESE1TextBox.Text.IndexOf('\0'));
            if (this.NESE2TextBox.Text.Contains("\0"))
                this.NESE2TextBox.Text = this.NESE2TextBox.Text.Substring(0, this.NESE2TextBox.Text.IndexOf('\0'));
            if (this.NESE3TextBox.Text.Contains("\0"))
                this.NESE3TextBox.Text = this.NESE3TextBox.Text.Substring(0, this.NESE3TextBox.Text.IndexOf('\0'));

            // Each e-mail box has already been cut at its first NUL character. Trimming then
            // removes surrounding spaces, and both changes are written back to the box so the XML
            // receives the cleaned text.
            this.NESE1TextBox.Text = this.NESE1TextBox.Text.Trim();
            this.NESE2TextBox.Text = this.NESE2TextBox.Text.Trim();
            this.NESE3TextBox.Text = this.NESE3TextBox.Text.Trim();
            //1
            if (this.NESE1TextBox.Text != string.Empty)
            {
                // A blank e-mail box is allowed and clears its error. Only non-blank text is
                // checked with Utility.isEmail.
                if (Utility.isEmail(this.NESE1TextBox.Text))
                {
                    errProvider.SetError(this.NESE1TextBox, "");
                }
                else
                {
                    isValid = false;
                    errProvider.SetError(this.NESE1TextBox, "Please enter valid e-mail address");
                }
            }
            else
                errProvider.SetError(this.NESE1TextBox, "");
            //2
            if (this.NESE2TextBox.Text != string.Empty)
            {
                if (Utility.isEmail(this.NESE2TextBox.Text))
                {
                    errProvider.SetError(this.NESE2TextBox, "");
                }
                else
                {
                    isValid = false;
                    errProvider.SetError(this.NESE2TextBox, "Please enter valid e-mail address");
                }
            }
            else
                errProvider.SetError(this.NESE2TextBox, "");
            //3
            if (this.NESE3TextBox.Text != string.Empty)
            {
                if (Utility.isEmail(this.NESE3TextBox.Text))
                {
                    errProvider.SetError(this.NESE3TextBox, "");
                }
                else
                {
                    isValid = false;
                    errProvider.SetError(this.NESE3TextBox, "Please enter valid e-mail address");
                }
            }
            else
                errProvider.SetError(this.NESE3TextBox, "");

            return isValid;
        }
        #endregion
        #endregion

        private static bool ValidateIPAddress(string ipAddress)
        {
            bool blnValidStatus = true;
            char[] dot = ".".ToCharArray();
            String[] strArraySplit = ipAddress.Split(dot);
            // A trailing dot would also leave an empty last part, which the loop rejects anyway.
            // This check rejects it before splitting is looked at.
            if (ipAddress.EndsWith("."))
                blnValidStatus = false;
            else if ((strArraySplit.Length > 4) || (strArraySplit.Length < 4))
                blnValidStatus = false;
            else 
            {
                for (int cnt = 0; cnt < strArraySplit.Length; cnt++)
                {
                    // isNumeric returns true for an empty string, so the length check is what
                    // rejects empty parts such as those from "1..2.3".
                    if (strArraySplit[cnt].Length > 0 && isNumeric(strArraySplit[cnt]))
                    {
                        long segment;
                        // long.TryParse also covers digit characters that Char.IsDigit accepts but
                        // that do not parse as a number. A very long run of digits fails parsing
                        // rather than overflowing.
                        if (!long.TryParse(strArraySplit[cnt], out segment) || (segment < 0) || (segment >= 256))
                            blnValidStatus = false;
                    }
                    else
                        blnValidStatus = false;

                }
            }
            return blnValidStatus;
        }

        /// <summary>
        /// Returns true only if every character is a digit according to Char.IsDigit. An empty
        /// string has no characters to fail, so it returns true.
        /// </summary>
        private static bool isNumeric(string strText)
        {
            bool blnstatus = true;
            char[] chars = strText.ToCharArray();
            foreach (char chValue in chars)
            {
                if (!Char.IsDigit(chValue))
                    blnstatus = false;
            }
            return blnstatus;
        }

        /// <summary>
        /// Accepts a non-blank name made of letters, digits, white space and the listed special
        /// characters. For example, "cam admin_1" passes and "user#1" fails on "#".
        /// </summary>
        private static bool isValidUsername(string strText)
        {
            bool blnstatus = true;

            const string ALLOWED_SPECIALCHARS = "_-.,$&*?/@" ;

            // Blank and all-space names are rejected before the character loop, which on its own
            // would accept spaces.
            if (strText.Trim() == string.Empty)
                return false;

            char[] chars = strText.ToCharArray();

            for (int i = 0; i < chars.Length; i++)
            {
                //Allow alphabets, numbers, spaces and special characters like _-.,$&*?/@
                if (!Char.IsLetterOrDigit(chars[i]) && !Char.IsWhiteSpace(chars[i]) && !(ALLOWED_SPECIALCHARS.Contains(chars[i].ToString())))
                {
                    blnstatus = false;
                }
            }
            return blnstatus;
        }

        #endregion

        #region Supporting Methods
        /// <summary>
        /// Clamps an index to the combo's last item, but only when searchInValue is false. With 5
        /// items, a value of 7 gives 4 when searchInValue is false and stays 7 when it is true.
        /// Negative values are returned unchanged.
        /// </summary>
        internal int GetNearestIndex(ComboBox cBox, int valueToBeSet, bool searchInValue)
        {
            if (!searchInValue && valueToBeSet > cBox.Items.Count - 1)
                return cBox.Items.Count - 1;
            else
                return valueToBeSet;

        }

        /// <summary>
        /// Converts between a stored rate index and a combo position through a table of rate
        /// labels. When blnToAssignTocombo is true, it maps a stored index to the position of the
        /// matching label in the combo. When it is false, it maps the combo's selected label back
        /// to its index in the table. The combo must have at least one item, and in the read
        /// direction it must have a selected item.
        /// </summary>
        internal int GetValidRatesIndex(ComboBox cBox, int valueToBeSet, bool blnToAssignTocombo)
        {
            int retRate = valueToBeSet;
            string[] slabel;
            // The first item's text decides which table is used: "30 fps" selects arrNTSCRates,
            // and any other text selects arrPALRates.
            if (cBox.Items[0].ToString() == "30 fps")
            {
                slabel = arrNTSCRates; //60i,30p
            }
            else
            {
                slabel = arrPALRates;
            }
            string strRate = "";


            // A stored index past the end of the table returns the last combo position at once.
            // For example, with a 6-entry table and 4 items, a value of 9 gives 3.
            if (blnToAssignTocombo == true)
            {
                if (valueToBeSet < slabel.Length)
                    strRate = slabel[valueToBeSet];
                else
                {
                    retRate = cBox.Items.Count - 1;
                    return retRate;
                }
                // If the label is not found, retRate keeps the stored index. The clamp after the
                // loop then limits it to the last item; for example, 5 becomes 3 with 4 items.
                for (int i = 0; i < cBox.Items.Count; i++)
                {
                    if (strRate == cBox.Items[i].ToString())
                    {
                        retRate = i;
                        break;
                    }
                }  

                if (retRate >= cBox.Items.Count)
                    retRate = cBox.Items.Count - 1;
            }
            else
            {
                // If the selected text matches no label in the table, the incoming valueToBeSet is
                // returned unchanged.
                strRate = cBox.Items[cBox.SelectedIndex].ToString();
                for (int i = 0; i < slabel.Length; i++)
                {
                    if (slabel[i] == strRate)
                    {
                        retRate = i;
                        break;
                    }
                }
            } 
            return retRate;
        }
        #endregion

        #region Validating Events


        /// <summary>
        /// The Validating handlers for the port fields have empty bodies, so they never set
        /// e.Cancel and never block a focus change.
        /// </summary>
        private void NPTPNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NSHttpPNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NESSMTPPortNumUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NNSAPNumUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NIPARecPNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NIPASenPNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NIPASPNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        private void NIPALPNumericUpDown_Validating(object sender, CancelEventArgs e)
        {
        }

        #endregion

        #region Supporting Methods
        /// <summary>
        /// Clamps an index to the last DomainUpDown item. For example, 7 with 3 items gives 2.
        /// Negative values are returned unchanged.
        /// </summary>
        internal int GetNearestIndex(DomainUpDown cBox, int valueToBeSet)
        {
            if (valueToBeSet > cBox.Items.Count - 1)
                return cBox.Items.Count - 1;
            else return valueToBeSet;
        }

        #endregion

        #region Users Tab Methods

        /// <summary>
        /// LoadUserTabs
        /// </summary>
        private void LoadUserTabs()
        {
            // The first user is selected before the list is read, so GetCurrentUser starts from
            // index 0.
            cboLocalUser.SelectedIndex = 0;
            
            //JIRA - 1731: Avoid atleast one local user can be added during Add & Delete buttons clicked under local user.
            //        Atleast single local user must exist when bad PW when image first loaded or config tool connnected.
            //        Local User WS.
            LocalUsersList = symDec16UsersConfig.GetUsersSettings();

            // A null list from GetUsersSettings means no users were read. In that case the tab
            // shows its message and disables every user control, so none of the list-based
            // handlers can be reached.
            if (LocalUsersList == null)
            {
                //No users
                lblLocalUsersMsg.Visible = true;
                cboLocalUser.Enabled = false;
                cmdAddLocalUser.Enabled = false;
                cmdDeleteLocalUser.Enabled = false;
                btnEditLocalUser.Enabled = false;
                btnSetLocalUser.Enabled = false;
            }
            else
                GetCurrentUser();

        }

        /// <summary>
        /// Local User Combox
        /// </summary>
        private void cboLocalUser_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // While Add is preparing a blank slot, addUser is true and this handler does nothing,
            // so selecting the empty slot does not load a user. In every other case it loads the
            // selected user and locks the fields.
            if (addUser == false)
            {
                GetCurrentUser();
                SetLocalUserFields(false);
            }

        }
        
        /// <summary>
        /// Set Local User
        /// </summary>
        private void btnSetLocalUser_Click(object sender, System.EventArgs e)
        {
            bool valid = false;

            //User Name text box
            if (txtLocalUserName.Text.Length == 0 || !isValidUsername(txtLocalUserName.Text))
            {
                errProvider.SetError(txtLocalUserName, "Please enter alpha numeric value as username");
                valid = false;
            }
            else
            {
                errProvider.SetError(txtLocalUserName, "");
                valid = true;
            }

            //Password text box
            if (txtLocalUserPassword.Text.Length < 4 || !isNumeric(txtLocalUserPassword.Text))
            {
                errProvider.SetError(txtLocalUserPassword, "Please enter minimum 4 digits & numeric value as password");
                valid = false;
            }
            else
            {
                errProvider.SetError(txtLocalUserPassword, "");
            }

            // Both fields are checked before this return so that both error icons can show at
            // once. valid comes from the username check and can only be lowered by the password
            // check.
            if (!valid)
                return;

            //Save the changes
            int index = cboLocalUser.SelectedIndex;

            // The index is passed so that re-saving a user under their own name is not counted as
            // a duplicate.
            if (isDuplicateUser(index, txtLocalUserName.Text))
            {
                errProvider.SetError(txtLocalUserName, "Duplicate user not allowed");
                return;
            }

            SetLocalUserFields(false);

            // The new entry always has Enabled set to true, whatever the check box shows.
            LocalUserConfig oUser = CreateLocalUser();

            // An index inside the list replaces that user in place, keeping its slot. An index at
            // or past the end is the blank slot from Add, so the user is appended and the combo
            // moves to the new last position.
            if (index < LocalUsersList.Count)
            {
                LocalUsersList.RemoveAt(index);
                LocalUsersList.Insert(index, oUser);
                cboLocalUser.SelectedIndex = index;
            }
            else
            {
                LocalUsersList.Add(oUser);
                cboLocalUser.SelectedIndex = LocalUsersList.Count - 1;
            }
        }
        
        /// <summary>
        /// Edit Local User
        /// </summary>
        private void btnEditLocalUser_Click(object sender, System.EventArgs e)
        {
            //Edit the controls
            SetLocalUserFields(true);
        }
        
         /// <summary>
        /// Add Local User
        /// </summary>
        private void cmdAddLocalUser_Click(object sender, System.EventArgs e)
        {
            // Every slot holds a user, so there is no blank slot to add into.
            if (LocalUsersList.Count >= cboLocalUser.Items.Count)
            {
                MessageBox.Show("All user slots are in use, Add won't allow");
                return;
            }

            //Add local user
            addUser = true;
            // The first free slot is at position LocalUsersList.Count. With 3 users and 8 slots,
            // Add selects slot 3, the fourth entry.
            cboLocalUser.SelectedIndex = LocalUsersList.Count;
            SetLocalUserFields(true);
            ClearLocalUserFields();
            // The flag is cleared only after the slot is selected and cleared. Later combo changes
            // load stored users again.
            addUser = false;
        }

        /// <summary>
        /// Delete Local User
        /// </summary>
        private void cmdDeleteLocalUser_Click(object sender, System.EventArgs e)
        {
            // At least one user must remain. Deleting the last admin is refused, and after a
            // deletion the first user is shown.
            if (MessageBox.Show("Are you sure?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                //Delete local user
                if (LocalUsersList.Count > 1)
                {
                    int index = cboLocalUser.SelectedIndex;

                    // The blank slot that Add selects holds no stored user, so deleting it only
                    // goes back to the first user.
                    if (index >= LocalUsersList.Count)
                    {
                        cboLocalUser.SelectedIndex = 0;
                    }
                    else if (!isLastAdmin(index))
                    {
                        // After removal, later users move up one position, so the combo is reset
                        // to 0 and GetCurrentUser reloads the fields.
                        LocalUsersList.RemoveAt(index);
                        cboLocalUser.SelectedIndex = 0;
                        GetCurrentUser();
                    }
                    else
                    {
                        MessageBox.Show("All admin users not allowed to delete");
                    }
                }
                else
                    MessageBox.Show("Only one user exists, Delete won't allow");
            }

        }

        /// <summary>
        /// Get Current User
        /// </summary>
        private void GetCurrentUser()
        {
            // Fills the user fields from the list entry at the combo's index. An index past the
            // end of the list falls back to 0. Setting the combo's index can raise its change
            // handler again, which calls back into this method.
            int index = cboLocalUser.SelectedIndex;

            //Check if selected index is within range
            if (LocalUsersList.Count <= index)
            {
                cboLocalUser.SelectedIndex = 0;
                index = 0;
            }

            //Check if local users has not users defined
            if (LocalUsersList.Count == 0)
            {
                // With an empty list, the reset to slot 0 still happens, but no fields are filled.
                return;
            }

            LocalUserConfig oUser = (LocalUserConfig)LocalUsersList[index];

            txtLocalUserName.Text = oUser.Username;
            txtLocalUserPassword.Text = oUser.Password;
            // Accesslevel is used directly as the combo index, so the access level values must
            // match the order of the combo items.
            cboLocalUserAccesslevel.SelectedIndex = oUser.Accesslevel;
            nudLocalUserTimeout.Value = oUser.Timeout;
            chkLocalUserEnable.Checked = oUser.Enabled;

        }

        /// <summary>
        /// Locks or unlocks the editable user fields. The enable check box is never disabled and is
        /// always ticked here, whatever the stored user had.
        /// </summary>
        private void SetLocalUserFields(bool isEnable)
        {
            txtLocalUserName.Enabled = isEnable;
            txtLocalUserPassword.Enabled = isEnable;
            cboLocalUserAccesslevel.Enabled = isEnable;
            nudLocalUserTimeout.Enabled = isEnable;

            //------------------------//
            // Check Box shouldn't disable based on user choice
            //------------------------//

            //set chkLocalUserEnable is checked
            chkLocalUserEnable.Checked = true;

        }

        /// <summary>
        /// Sets the defaults for a new user: empty name and password, access level index 2, timeout
        /// 10, and enabled.
        /// </summary>
        private void ClearLocalUserFields()
        {
            txtLocalUserName.Text = String.Empty;
            txtLocalUserPassword.Text = String.Empty;
            cboLocalUserAccesslevel.SelectedIndex = 2;
            nudLocalUserTimeout.Value = 10;
            chkLocalUserEnable.Checked = true;
        }

        /// <summary>
        /// Builds a new user from the current field values. nudLocalUserTimeout is a decimal and is
        /// converted to int.
        /// </summary>
        private LocalUserConfig CreateLocalUser()
        {
            LocalUserConfig oUser = new LocalUserConfig();
            oUser.Username          = txtLocalUserName.Text;
            oUser.Password          = txtLocalUserPassword.Text;
            oUser.Accesslevel       = cboLocalUserAccesslevel.SelectedIndex;
            oUser.Timeout           = Convert.ToInt32(nudLocalUserTimeout.Value);
            oUser.Enabled           = true;
            return oUser;
        }

        /// <summary>
        /// Counts users with access level 0, the level that the delete message treats as admin. It
        /// returns true only if exactly one such user exists and it is the user at index. With two
        /// level-0 users, either one can be deleted.
        /// </summary>
        private bool isLastAdmin(int index)
        {
            bool result = false;
            int intAdminCount = 0;

            for (int i = 0; i < LocalUsersList.Count; i++)
            {
                LocalUserConfig user = (LocalUserConfig)LocalUsersList[i];

                if (user.Accesslevel == 0)
                {
                    intAdminCount++;
                }
            }

            if (intAdminCount == 1)
            {
                LocalUserConfig user = (LocalUserConfig)LocalUsersList[index];
                if (user.Accesslevel == 0)
                {
                    result = true;
                }
            }
            return result;
        }

        //check for duplicate users
        private bool isDuplicateUser(int userindex, string username)
        {
            for (int i = 0; i < LocalUsersList.Count; i++)
            {
                LocalUserConfig user = (LocalUserConfig)LocalUsersList[i];

                // Names are compared with exact, case-sensitive string equality, so "Admin" and
                // "admin" count as different users.
                if (user.Username == username && userindex != i)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
