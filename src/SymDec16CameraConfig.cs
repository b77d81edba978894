/*
 * Moves one camera's settings between an XML configuration document and the form controls of a
 * SymDec16ConfigControl, and copies one camera's stored settings onto other cameras.
 * GetCameraSettings fills the controls from the document and SetCameraSettings writes them back.
 * Both walk the same seven groups (recording, rates, alarm inputs, video loss relay, motion,
 * title, adjust video) through matched private Get and Set pairs. Each lookup goes through the
 * control's GetNodes, takes the camera's node by position, and skips the step when the list is too
 * short; cameras from 16 on use the IP lists offset by 16. Copying reads the document, not the
 * controls, so SetCameraSettings has to run before SetCamerasCopySettings for on-screen edits to
 * reach the target cameras.
 */
using System;
using System.Xml;
using System.Collections;

namespace SymDec16UserControl.SymDec16Configuration
{
    /// <summary>
    /// Holds no camera state of its own. Every call reads or writes the XML document and the form
    /// controls reached through the config control, so a result depends on which values the
    /// document holds at that moment.
    /// </summary>
    public class SymDec16CameraConfig
    {
        /// <summary>
        /// Gives access to the XML document (through GetNodes and GetNode) and to every combo box,
        /// check box and text box touched here. It is null after the parameterless constructor.
        /// </summary>
        private SymDec16ConfigControl _symDec16ConfigControl;

        /// <summary>
        /// Leaves the control reference null, so every settings method on an instance built this
        /// way throws NullReferenceException at its first access to the control.
        /// </summary>
        public SymDec16CameraConfig()
        {
        }

        /// <summary>
        /// The constructor the settings methods need. The passed control is kept for the object's
        /// life, and all reads and writes go through it.
        /// </summary>
        public SymDec16CameraConfig(SymDec16ConfigControl symDec16ConfigControl)
        {
            // Stored as given, with no null check; a null argument behaves like the parameterless
            // constructor.
            _symDec16ConfigControl = symDec16ConfigControl;
        }

        /// <summary>
        /// Fills the form for one camera by running the seven loaders in order. cameraNumber is
        /// zero based: 0 to 15 select analog entries, and higher numbers select IP entries 16 below
        /// them, so camera 18 reads IP node 2. Each loader edits only the controls of its own
        /// section.
        /// </summary>
        internal void GetCameraSettings(int cameraNumber)
        {
            //camera recording.
            GetCamerasRecording(cameraNumber);

            //get cameras rates
            GetCamerasRates(cameraNumber);

            //get cameras alarm input
            GetCamerasAlarmInput(cameraNumber);

            //get video loss relay
            GetVideoLossRelay(cameraNumber);

            //get cameras motion
            GetCamerasMotion(cameraNumber);

            //get cameras camera setup.
            GetCamerasTitle(cameraNumber);

            //get cameras adjust video.
            GetCamerasAdjustVideo(cameraNumber);
        }

        //get cameras recording.
        private void GetCamerasRecording(int camNumber)
        {
            //Record input
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordInput']/ParamElement");         
            // The list holds one ParamElement per camera in document order, so the camera number
            // is used directly as the index. If the list is too short for this camera, the combo
            // keeps whatever it showed before.
            if (camNumber < nod.Count)
            {
                // Convert.ToInt32 throws FormatException on a non-numeric value attribute, and a
                // missing value attribute makes Attributes["value"] null, so the access throws.
                // The parsed number goes to GetNearestIndex, and its result becomes the selection.
                // SetCamerasRecording saves SelectedIndex itself, so the stored number is a combo
                // position.
                _symDec16ConfigControl.CRIComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRIComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }
            //IP Record input
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='IPRecordInput']/ParamElement");
            // IP cameras start at 16, so camera 17 reads IP node 1. This step runs after the
            // analog step. When both lists reach an IP camera's number, the IP value is the one
            // left in the shared CRIComboBox.
            if (camNumber > 15 && camNumber - 16 < nod.Count)
            {
                _symDec16ConfigControl.CRIComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRIComboBox, Convert.ToInt32(nod[camNumber - 16].Attributes["value"].Value), false);
            }

            //Record quality.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordQuality']/ParamElement");
            // Quality is matched by text, not by index, unlike the other recording combos.
            if (camNumber < nod.Count)
            {
                // Assigning Text selects the item whose text matches, if one exists.
                // SetCamerasRecording writes Text back, so the stored string is whatever the combo
                // shows.
                _symDec16ConfigControl.CRQComboBox.Text = nod[camNumber].Attributes["value"].Value;
            }

            //Resolution.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='Resolution']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The same pattern as record input: the stored number goes through GetNearestIndex
                // to become the selection, and the raw index is saved on the way back.
                _symDec16ConfigControl.CRRComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRRComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }

            //Record Mode.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordMode']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Record mode follows the same number-to-position pattern as resolution.
                _symDec16ConfigControl.CRRMComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRRMComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }

            //IP Source Address.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='IPSourceAddress']/ParamElement");
            // Only IP cameras have a source address. The address is passed as plain text both ways
            // and is never parsed or checked here.
            if (camNumber > 15 && camNumber - 16 < nod.Count)
            {
                _symDec16ConfigControl.CRSATextBox.Text = nod[camNumber - 16].Attributes["value"].Value;
            }
            else
            {
                // Analog cameras, and IP cameras with no address node, get the label and box
                // hidden. This branch is the only place in this class that changes their
                // visibility.
                _symDec16ConfigControl.CamerasRecSourceAddLabel.Visible = false;
                _symDec16ConfigControl.CRSATextBox.Visible = false;
            }

            //Covert Camera.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='CovertCamera']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Any value other than the exact string "0" counts as on. A stored "2" or "true"
                // therefore ticks the box, and a later save turns it into "1".
                if (nod[camNumber].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CRCCheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CRCCheckBox.Checked = true;
                }
            }

            //Low Latency Mode.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='LowLatencyMode']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The same rule as covert camera: only "0" means off.
                if (nod[camNumber].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CRLLCheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CRLLCheckBox.Checked = true;
                }
            }
            
            //Audio Enable.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='AudioEnable']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Audio follows the same "0"-off rule, and an unticked box is saved as "0".
                if (nod[camNumber].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CRACheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CRACheckBox.Checked = true;
                }
            }
        }

        //get cameras rates
        private void GetCamerasRates(int camNumber)
        {
            //TimeLapse.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='TimeLapseRecordRateIndex']/ParamElement");
            // Rate entries go to GetValidRatesIndex with the final flag set to true.
            // SetCamerasRates calls the same helper with false on SelectedIndex, so the stored
            // number and the combo position pass through one helper in both directions.
            if (camNumber < nod.Count)
            {
                _symDec16ConfigControl.CRTRCombobox.SelectedIndex = 
                    _symDec16ConfigControl.GetValidRatesIndex(_symDec16ConfigControl.CRTRCombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), true);
            }

            //Event.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='EventRecordRateIndex']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The event rate uses the same helper and flag as time lapse.
                _symDec16ConfigControl.CRERCombobox.SelectedIndex =
                    _symDec16ConfigControl.GetValidRatesIndex(_symDec16ConfigControl.CRERCombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), true);
            }

            //Alarm.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='AlarmRecordRateIndex']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The alarm rate is the third and last rate routed through GetValidRatesIndex. The
                // four durations below use GetNearestIndex instead.
                _symDec16ConfigControl.CRARCombobox.SelectedIndex =
                    _symDec16ConfigControl.GetValidRatesIndex(_symDec16ConfigControl.CRARCombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), true);
            }

            //Event Pre.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PreEventRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The four durations go through GetNearestIndex on load but are saved as the raw
                // SelectedIndex, unlike the three rates above.
                _symDec16ConfigControl.CRPreECombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRPreECombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }

            //Event Post.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PostEventRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Post-event duration follows the same load and save pattern as pre-event.
                _symDec16ConfigControl.CRPostECombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRPostECombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }

            //Alarm Pre.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PreAlarmRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The alarm durations use the same lists shape as the event durations, one
                // ParamElement per camera.
                _symDec16ConfigControl.CRPreACombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRPreACombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }
            
            //Alarm Post.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PostAlarmRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                // This is the last of the seven rate fields, and its list is indexed by camera
                // number like the others.
                _symDec16ConfigControl.CRPostACombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CRPostACombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
            }
        }

        //get cameras alarm input
        private void GetCamerasAlarmInput(int camNumber)
        {
            // Here each camera owns a whole GroupElement rather than one ParamElement. Its
            // children are the per-input recording flags.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmInputConfiguration']/GroupElement");

            // A camera past the last group leaves all twenty alarm boxes unchanged from the
            // previous camera.
            if (camNumber < nod.Count)
            {
                // Children 0 to 15 map to CamAlarmInputCheckBox1 to 16, and children 16 to 19 map
                // to CamIPAlarmCheckBox1 to 4. ChildNodes counts every child node, so the group
                // needs at least 20 children in this order, each with a value attribute. A shorter
                // group makes ChildNodes[i] null, and the attribute access throws.
                XmlNode AlarmNode = nod[camNumber];

                //AlarmInputRecording1
                if (AlarmNode.ChildNodes[0].Attributes["value"].Value == "0")
                {
                    // Child index is always one below the box number: child 0 sets box 1.
                    _symDec16ConfigControl.CamAlarmInputCheckBox1.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox1.Checked = true;
                }

                //AlarmInputRecording2
                if (AlarmNode.ChildNodes[1].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox2.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox2.Checked = true;
                }

                //AlarmInputRecording3
                if (AlarmNode.ChildNodes[2].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox3.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox3.Checked = true;
                }

                //AlarmInputRecording4
                if (AlarmNode.ChildNodes[3].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox4.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox4.Checked = true;
                }

                //AlarmInputRecording5
                if (AlarmNode.ChildNodes[4].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox5.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox5.Checked = true;
                }

                //AlarmInputRecording6
                if (AlarmNode.ChildNodes[5].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox6.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox6.Checked = true;
                }

                //AlarmInputRecording7
                if (AlarmNode.ChildNodes[6].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox7.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox7.Checked = true;
                }

                //AlarmInputRecording8
                if (AlarmNode.ChildNodes[7].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox8.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox8.Checked = true;
                }

                //AlarmInputRecording9
                if (AlarmNode.ChildNodes[8].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox9.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox9.Checked = true;
                }

                //AlarmInputRecording10
                if (AlarmNode.ChildNodes[9].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox10.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox10.Checked = true;
                }

                //AlarmInputRecording11
                if (AlarmNode.ChildNodes[10].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox11.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox11.Checked = true;
                }

                //AlarmInputRecording12
                if (AlarmNode.ChildNodes[11].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox12.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox12.Checked = true;
                }

                //AlarmInputRecording13
                if (AlarmNode.ChildNodes[12].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox13.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox13.Checked = true;
                }

                //AlarmInputRecording14
                if (AlarmNode.ChildNodes[13].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox14.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox14.Checked = true;
                }

                //AlarmInputRecording15
                if (AlarmNode.ChildNodes[14].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox15.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox15.Checked = true;
                }

                //AlarmInputRecording16
                if (AlarmNode.ChildNodes[15].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox16.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamAlarmInputCheckBox16.Checked = true;
                }

                //IP Alarm Input Recording 1
                if (AlarmNode.ChildNodes[16].Attributes["value"].Value == "0")
                {
                    // From child 16 on, the flags belong to the IP alarm inputs: child 16 sets
                    // CamIPAlarmCheckBox1 and child 19 sets CamIPAlarmCheckBox4.
                    _symDec16ConfigControl.CamIPAlarmCheckBox1.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox1.Checked = true;
                }

                //IP Alarm Input Recording 2
                if (AlarmNode.ChildNodes[17].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox2.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox2.Checked = true;
                }

                //IP Alarm Input Recording 3
                if (AlarmNode.ChildNodes[18].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox3.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox3.Checked = true;
                }

                //IP Alarm Input Recording 4
                if (AlarmNode.ChildNodes[19].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox4.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CamIPAlarmCheckBox4.Checked = true;
                }
            }
        }

        //get video loss relay
        private void GetVideoLossRelay(int camNumber)
        {
            // The video loss relay is a flat list directly under its group, one ParamElement per
            // camera, with no nested GroupElement per setting.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='VideoLossRelay']/ParamElement");
            if (camNumber < nod.Count)
            {
                // The box is ticked unless the value is exactly "0".
                if (nod[camNumber].Attributes["value"].Value == "0")
                {
                    _symDec16ConfigControl.CAIVLCheckBox.Checked = false;
                }
                else
                {
                    _symDec16ConfigControl.CAIVLCheckBox.Checked = true;
                }
            }
        }

        //get cameras motion
        private void GetCamerasMotion(int camNumber)
        {
            // Motion detection exists only for analog cameras 0 to 15. This check decides both
            // whether the motion controls are shown and whether any values are read.
            if (camNumber < 16)
            {
                // Hides the not-available label and shows the four motion label and combo pairs.
                // This undoes the hiding that selecting an IP camera earlier would have done.
                _symDec16ConfigControl.MotionNAIPCameraLabel.Visible = false;
                _symDec16ConfigControl.CamsMotionTriggerLabel.Visible = true;
                _symDec16ConfigControl.CMTComboBox.Visible = true;
                _symDec16ConfigControl.CamsMotionSensitivityLabel.Visible = true;
                _symDec16ConfigControl.CMSCombobox.Visible = true;
                _symDec16ConfigControl.CamsMotionTargetSizeLabel.Visible = true;
                _symDec16ConfigControl.CMTSCombobox.Visible = true;
                _symDec16ConfigControl.CamsMotionRejectionLabel.Visible = true;
                _symDec16ConfigControl.CMRCombobox.Visible = true;

                //Link To alarm
                XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='LinktoAlarm']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // Link-to-alarm is stored as a number and shown through GetNearestIndex;
                    // SetCamerasMotion saves the raw index.
                    _symDec16ConfigControl.CMTComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CMTComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
                }

                //Sensitivity
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='Sensitivity']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // The stored sensitivity is one above the combo position, so 1 is subtracted
                    // before the lookup: a stored "5" is passed as 4. A stored "0" is passed as
                    // -1, and what that selects depends on GetNearestIndex.
                    _symDec16ConfigControl.CMSCombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CMSCombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value)-1, false);
                }

                //Target Sensor Size
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='TargetSensorSize']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // Target size uses the stored number with no offset, unlike sensitivity.
                    _symDec16ConfigControl.CMTSCombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CMTSCombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
                }

                //Rejection Ratio
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='RejectionRatio']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // Rejection ratio is the last motion combo, loaded with the same plain
                    // pattern.
                    _symDec16ConfigControl.CMRCombobox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CMRCombobox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
                }

                // Grid settings are one GroupElement per camera, taken by position. The first
                // child's value holds the grid string.
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='ActiveGridSetting']/GroupElement");
                if (camNumber < nod.Count)
                {
                    // The grid display is shown only when a grid group exists for this camera.
                    // Otherwise it keeps the visibility it already had.
                    _symDec16ConfigControl.streamDisplayControl1.Visible = true;
                    // The grid string is passed to the display without parsing. SetCamerasMotion
                    // reads GridInfo back unchanged into the same child.
                    _symDec16ConfigControl.streamDisplayControl1.GridInfo = nod[camNumber].ChildNodes[0].Attributes["value"].Value;
                    // camNumber is below 16 in this branch, so the byte cast keeps its value.
                    _symDec16ConfigControl.streamDisplayControl1.CameraNumber = (byte)camNumber;
                }
            }
            else  // IP Camera
            {
                // For IP cameras, the motion controls and grid display are hidden and a notice
                // label is shown. No values are read, and SetCamerasMotion writes nothing for
                // these cameras either.
                _symDec16ConfigControl.MotionNAIPCameraLabel.Visible = true;
                _symDec16ConfigControl.CamsMotionTriggerLabel.Visible = false;
                _symDec16ConfigControl.CMTComboBox.Visible = false;
                _symDec16ConfigControl.CamsMotionSensitivityLabel.Visible = false;
                _symDec16ConfigControl.CMSCombobox.Visible = false;
                _symDec16ConfigControl.CamsMotionTargetSizeLabel.Visible = false;
                _symDec16ConfigControl.CMTSCombobox.Visible = false;
                _symDec16ConfigControl.CamsMotionRejectionLabel.Visible = false;
                _symDec16ConfigControl.CMRCombobox.Visible = false;
                _symDec16ConfigControl.streamDisplayControl1.Visible = false;
            }
        }

        //get cameras camera setup
        private void GetCamerasTitle(int camNumber)
        {
            // Titles are a flat list under CameraSetup, one ParamElement per camera, and IP
            // cameras are read by the same index.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='CameraSetup']/ParamElement");

            if (camNumber < nod.Count)
            {
                // The title is copied as plain text both ways, with no length or character check
                // here.
                _symDec16ConfigControl.CCTTitleTextBox.Text = nod[camNumber].Attributes["value"].Value;
            }
        }

        /// <summary>
        /// Loads brightness, contrast, saturation and AGC for analog cameras only. It follows the
        /// same show-or-hide pattern as GetCamerasMotion.
        /// </summary>
        private void GetCamerasAdjustVideo(int camNumber)
        {
            // Only cameras 0 to 15 have adjust-video settings.
            if (camNumber < 16)
            {
                // Shows the controls again in case an earlier IP camera selection hid them.
                _symDec16ConfigControl.AdjVideoNAIPCameraLabel.Visible = false;
                _symDec16ConfigControl.CamerasAdjVideoBrightnessLabel.Visible = true;
                _symDec16ConfigControl.CAVBComboBox.Visible = true;
                _symDec16ConfigControl.CamerasAdjVideoContrastLabel.Visible = true;
                _symDec16ConfigControl.CAVCComboBox.Visible = true;
                _symDec16ConfigControl.CamerasAdjVideoSaturationLabel.Visible = true;
                _symDec16ConfigControl.CAVSComboBox.Visible = true;
                _symDec16ConfigControl.CamerasAdjVideoAGCLabel.Visible = true;
                _symDec16ConfigControl.CAVAGCCheckBox.Visible = true;

                //Brightness
                XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='Brightness']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // Each of the three levels is a stored number run through GetNearestIndex.
                    // SetCamerasAdjustVideo writes back the raw SelectedIndex.
                    _symDec16ConfigControl.CAVBComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CAVBComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
                }

                //Contrast
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='Contrast']/ParamElement");
                if (camNumber < nod.Count)
                {
                    _symDec16ConfigControl.CAVCComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CAVCComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
                }

                //Saturation
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='Saturation']/ParamElement");
                if (camNumber < nod.Count)
                {
                    _symDec16ConfigControl.CAVSComboBox.SelectedIndex = _symDec16ConfigControl.GetNearestIndex(_symDec16ConfigControl.CAVSComboBox, Convert.ToInt32(nod[camNumber].Attributes["value"].Value), false);
                }

                //AGC
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='AGC']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // "0" clears AGC, and any other value sets it.
                    if (nod[camNumber].Attributes["value"].Value == "0")
                    {
                        _symDec16ConfigControl.CAVAGCCheckBox.Checked = false;
                    }
                    else
                    {
                        _symDec16ConfigControl.CAVAGCCheckBox.Checked = true;
                    }
                }
            }
            else  // IP Camera
            {
                // IP cameras get the notice label and no adjust-video controls.
                // SetCamerasAdjustVideo skips them too, so nothing hidden here is ever saved.
                _symDec16ConfigControl.AdjVideoNAIPCameraLabel.Visible = true;
                _symDec16ConfigControl.CamerasAdjVideoBrightnessLabel.Visible = false;
                _symDec16ConfigControl.CAVBComboBox.Visible = false;
                _symDec16ConfigControl.CamerasAdjVideoContrastLabel.Visible = false;
                _symDec16ConfigControl.CAVCComboBox.Visible = false;
                _symDec16ConfigControl.CamerasAdjVideoSaturationLabel.Visible = false;
                _symDec16ConfigControl.CAVSComboBox.Visible = false;
                _symDec16ConfigControl.CamerasAdjVideoAGCLabel.Visible = false;
                _symDec16ConfigControl.CAVAGCCheckBox.Visible = false;
            }
        }

        /// <summary>
        /// Clears all twenty copy targets, the 16 analog boxes and then the 4 IP boxes, so each
        /// copy choice starts with none ticked. The camera number passed in does not change which
        /// boxes are cleared.
        /// </summary>
        internal void GetCamerasCopySettings(int camNumber)
        {
            _symDec16ConfigControl.CCopySettCheckBox1.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox2.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox3.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox4.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox5.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox6.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox7.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox8.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox9.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox10.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox11.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox12.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox13.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox14.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox15.Checked = false;
            _symDec16ConfigControl.CCopySettCheckBox16.Checked = false;
            _symDec16ConfigControl.CCopySettIPCheckBox1.Checked = false;
            _symDec16ConfigControl.CCopySettIPCheckBox2.Checked = false;
            _symDec16ConfigControl.CCopySettIPCheckBox3.Checked = false;
            _symDec16ConfigControl.CCopySettIPCheckBox4.Checked = false;
        }

        /// <summary>
        /// Writes the form back into the document for one camera, in the same order as
        /// GetCameraSettings. It only edits value attributes of existing nodes and never adds
        /// nodes, so a group that is absent or too short for the camera is skipped.
        /// </summary>
        internal void SetCameraSettings(int cameraNumber)
        {
            //camera recording.
            SetCamerasRecording(cameraNumber);

            //set cameras rates
            SetCamerasRates(cameraNumber);

            //set cameras alarm input
            SetCamerasAlarmInput(cameraNumber);

            //set video loss relay
            SetVideoLossRelay(cameraNumber);

            //set cameras motion
            SetCamerasMotion(cameraNumber);

            //set cameras camera setup.
            SetCamerasTitle(cameraNumber);

            //set cameras adjust video.
            SetCamerasAdjustVideo(cameraNumber);
        }

        //set cameras recording.
        private void SetCamerasRecording(int camNumber)
        {
            //Record input
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordInput']/ParamElement");
            // The value written is the combo position as a decimal string: index 3 becomes "3". If
            // nothing is selected, SelectedIndex is -1 and "-1" is written.
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRIComboBox.SelectedIndex.ToString();
            }
            //IP Record input
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='IPRecordInput']/ParamElement");
            // For an IP camera this writes the selection into its IP entry, 16 below the camera
            // number. If RecordInput is long enough, the analog entry at the same camera number is
            // written as well.
            if (camNumber > 15 && camNumber - 16 < nod.Count)
            {
                nod[camNumber - 16].Attributes["value"].Value = _symDec16ConfigControl.CRIComboBox.SelectedIndex.ToString();
            }

            //Record quality.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordQuality']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Text is saved as shown or typed, with no check against the combo's items.
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRQComboBox.Text;
            }

            //Resolution.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='Resolution']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Resolution is saved as the raw combo position, matching what GetCamerasRecording
                // passes to GetNearestIndex.
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRRComboBox.SelectedIndex.ToString();
            }

            //Record Mode.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordMode']/ParamElement");
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRRMComboBox.SelectedIndex.ToString();
            }

            //IP Source Address.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='IPSourceAddress']/ParamElement");
            // The address is written only for cameras 16 and up, so text entered for an analog
            // camera is not stored.
            if (camNumber > 15 && camNumber - 16 < nod.Count)
            {
                nod[camNumber - 16].Attributes["value"].Value = _symDec16ConfigControl.CRSATextBox.Text;
            }

            //Covert Camera.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='CovertCamera']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Flags are always written as "0" or "1", whatever the node held before.
                if (_symDec16ConfigControl.CRCCheckBox.Checked == false)
                {
                    nod[camNumber].Attributes["value"].Value = "0";
                }
                else
                {
                    nod[camNumber].Attributes["value"].Value = "1";
                }
            }

            //Low Latency Mode.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='LowLatencyMode']/ParamElement");
            if (camNumber < nod.Count)
            {
                if (_symDec16ConfigControl.CRLLCheckBox.Checked == false)
                {
                    nod[camNumber].Attributes["value"].Value = "0";
                }
                else
                {
                    nod[camNumber].Attributes["value"].Value = "1";
                }
            }

            //Audio Enable.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='AudioEnable']/ParamElement");
            if (camNumber < nod.Count)
            {
                if (_symDec16ConfigControl.CRACheckBox.Checked == false)
                {
                    nod[camNumber].Attributes["value"].Value = "0";
                }
                else
                {
                    nod[camNumber].Attributes["value"].Value = "1";
                }
            }
        }

        //set cameras rates
        private void SetCamerasRates(int camNumber)
        {
            //TimeLapse.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='TimeLapseRecordRateIndex']/ParamElement");
            // Rates go back through GetValidRatesIndex with the flag set to false, the counterpart
            // of the true used by GetCamerasRates. What is stored is that helper's result, not
            // SelectedIndex itself.
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value =
                    _symDec16ConfigControl.GetValidRatesIndex(_symDec16ConfigControl.CRTRCombobox, _symDec16ConfigControl.CRTRCombobox.SelectedIndex, false).ToString();
            }

            //Event.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='EventRecordRateIndex']/ParamElement");
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value =
                        _symDec16ConfigControl.GetValidRatesIndex(_symDec16ConfigControl.CRERCombobox, _symDec16ConfigControl.CRERCombobox.SelectedIndex, false).ToString();

            }

            //Alarm.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='AlarmRecordRateIndex']/ParamElement");
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value =
                    _symDec16ConfigControl.GetValidRatesIndex(_symDec16ConfigControl.CRARCombobox, _symDec16ConfigControl.CRARCombobox.SelectedIndex, false).ToString();
            }

            //Event Pre.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PreEventRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Durations are stored as the plain combo position.
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRPreECombobox.SelectedIndex.ToString();
            }

            //Event Post.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PostEventRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRPostECombobox.SelectedIndex.ToString();
            }

            //Alarm Pre.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PreAlarmRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRPreACombobox.SelectedIndex.ToString();
            }

            //Alarm Post.
            nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='RecordingRates']/GroupElement[@name='PostAlarmRecordDuration']/ParamElement");
            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CRPostACombobox.SelectedIndex.ToString();
            }
        }

        //set cameras alarm input
        private void SetCamerasAlarmInput(int camNumber)
        {
            // This is the same per-camera GroupElement that GetCamerasAlarmInput reads.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AlarmInputConfiguration']/GroupElement");

            if (camNumber < nod.Count)
            { 
                // Writes the 20 flags back by child position, the 16 alarm inputs and then the 4
                // IP alarm inputs. The group again needs at least 20 children, each with a value
                // attribute.
                XmlNode AlarmNode = nod[camNumber];

                //AlarmInputRecording1
                if (_symDec16ConfigControl.CamAlarmInputCheckBox1.Checked == false)
                {
                    AlarmNode.ChildNodes[0].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[0].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording2
                if (_symDec16ConfigControl.CamAlarmInputCheckBox2.Checked == false)
                {
                    AlarmNode.ChildNodes[1].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[1].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording3
                if (_symDec16ConfigControl.CamAlarmInputCheckBox3.Checked == false)
                {
                    AlarmNode.ChildNodes[2].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[2].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording4
                if (_symDec16ConfigControl.CamAlarmInputCheckBox4.Checked == false)
                {
                    AlarmNode.ChildNodes[3].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[3].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording5
                if (_symDec16ConfigControl.CamAlarmInputCheckBox5.Checked == false)
                {
                    AlarmNode.ChildNodes[4].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[4].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording6
                if (_symDec16ConfigControl.CamAlarmInputCheckBox6.Checked == false)
                {
                    AlarmNode.ChildNodes[5].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[5].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording7
                if (_symDec16ConfigControl.CamAlarmInputCheckBox7.Checked == false)
                {
                    AlarmNode.ChildNodes[6].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[6].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording8
                if (_symDec16ConfigControl.CamAlarmInputCheckBox8.Checked == false)
                {
                    AlarmNode.ChildNodes[7].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[7].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording9
                if (_symDec16ConfigControl.CamAlarmInputCheckBox9.Checked == false)
                {
                    AlarmNode.ChildNodes[8].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[8].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording10
                if (_symDec16ConfigControl.CamAlarmInputCheckBox10.Checked == false)
                {
                    AlarmNode.ChildNodes[9].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[9].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording11
                if (_symDec16ConfigControl.CamAlarmInputCheckBox11.Checked == false)
                {
                    AlarmNode.ChildNodes[10].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[10].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording12
                if (_symDec16ConfigControl.CamAlarmInputCheckBox12.Checked == false)
                {
                    AlarmNode.ChildNodes[11].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[11].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording13
                if (_symDec16ConfigControl.CamAlarmInputCheckBox13.Checked == false)
                {
                    AlarmNode.ChildNodes[12].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[12].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording14
                if (_symDec16ConfigControl.CamAlarmInputCheckBox14.Checked == false)
                {
                    AlarmNode.ChildNodes[13].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[13].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording15
                if (_symDec16ConfigControl.CamAlarmInputCheckBox15.Checked == false)
                {
                    AlarmNode.ChildNodes[14].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[14].Attributes["value"].Value = "1";
                }

                //AlarmInputRecording16
                if (_symDec16ConfigControl.CamAlarmInputCheckBox16.Checked == false)
                {
                    AlarmNode.ChildNodes[15].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[15].Attributes["value"].Value = "1";
                }

                //IP Alarm Input Recording 1
                if (_symDec16ConfigControl.CamIPAlarmCheckBox1.Checked == false)
                {
                    // IP alarm flags go to children 16 to 19, one box per child.
                    AlarmNode.ChildNodes[16].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[16].Attributes["value"].Value = "1";
                }

                //IP Alarm Input Recording 2
                if (_symDec16ConfigControl.CamIPAlarmCheckBox2.Checked == false)
                {
                    AlarmNode.ChildNodes[17].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[17].Attributes["value"].Value = "1";
                }

                //IP Alarm Input Recording 3
                if (_symDec16ConfigControl.CamIPAlarmCheckBox3.Checked == false)
                {
                    AlarmNode.ChildNodes[18].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[18].Attributes["value"].Value = "1";
                }

                //IP Alarm Input Recording 4
                if (_symDec16ConfigControl.CamIPAlarmCheckBox4.Checked == false)
                {
                    AlarmNode.ChildNodes[19].Attributes["value"].Value = "0";
                }
                else
                {
                    AlarmNode.ChildNodes[19].Attributes["value"].Value = "1";
                }
            }
        }

        //set video loss relay
        private void SetVideoLossRelay(int camNumber)
        {
            // The same flat list that GetVideoLossRelay reads.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='VideoLossRelay']/ParamElement");
            if (camNumber < nod.Count)
            {
                // Saved as "0" for an unticked box and "1" for a ticked one.
                if (_symDec16ConfigControl.CAIVLCheckBox.Checked == false)
                {
                    nod[camNumber].Attributes["value"].Value = "0";
                }
                else
                {
                    nod[camNumber].Attributes["value"].Value = "1";
                }
            }
        }

        //set cameras motion
        private void SetCamerasMotion(int camNumber)
        {
            // Nothing is written for IP cameras, which matches GetCamerasMotion hiding these
            // controls for them.
            if (camNumber < 16)
            {
                //Link To alarm
                XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='LinktoAlarm']/ParamElement");
                if (camNumber < nod.Count)
                {
                    nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CMTComboBox.SelectedIndex.ToString();
                }

                //Sensitivity
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='Sensitivity']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // Saved one above the combo index, as GetCamerasMotion reads it one below.
                    nod[camNumber].Attributes["value"].Value = (_symDec16ConfigControl.CMSCombobox.SelectedIndex + 1).ToString();
                }

                //Target Sensor Size
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='TargetSensorSize']/ParamElement");
                if (camNumber < nod.Count)
                {
                    nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CMTSCombobox.SelectedIndex.ToString();
                }

                //Rejection Ratio
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='MotionDetection']/GroupElement[@name='RejectionRatio']/ParamElement");
                if (camNumber < nod.Count)
                {
                    nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CMRCombobox.SelectedIndex.ToString();
                }

                // The grid string from the display control replaces the first child's value in
                // this camera's grid group.
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='ActiveGridSetting']/GroupElement");
                if (camNumber < nod.Count)
                {
                    // This uses the same positional lookup as GetCamerasMotion, so the grid read
                    // and the grid written belong to the same group.
                    nod[camNumber].ChildNodes[0].Attributes["value"].Value = _symDec16ConfigControl.streamDisplayControl1.GridInfo;
                }
            }
        }

        //set cameras camera setup
        private void SetCamerasTitle(int camNumber)
        {
            // The same CameraSetup list that GetCamerasTitle reads, indexed by camera number.
            XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='CameraSetup']/ParamElement");

            if (camNumber < nod.Count)
            {
                nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CCTTitleTextBox.Text;
            }
        }

        private void SetCamerasAdjustVideo(int camNumber)
        {
            // Only analog cameras store adjust-video values.
            if (camNumber < 16)
            {

                //Brightness
                XmlNodeList nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='Brightness']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // The raw SelectedIndex is stored for all three levels.
                    nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CAVBComboBox.SelectedIndex.ToString();
                }

                //Contrast
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='Contrast']/ParamElement");
                if (camNumber < nod.Count)
                {
                    nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CAVCComboBox.SelectedIndex.ToString();
                }

                //Saturation
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='Saturation']/ParamElement");
                if (camNumber < nod.Count)
                {
                    nod[camNumber].Attributes["value"].Value = _symDec16ConfigControl.CAVSComboBox.SelectedIndex.ToString();
                }

                //AGC
                nod = _symDec16ConfigControl.GetNodes("//GroupElement[@name='AdjustVideoSettings']/GroupElement[@name='AGC']/ParamElement");
                if (camNumber < nod.Count)
                {
                    // An unticked AGC box is stored as "0", and a ticked box as "1".
                    if (_symDec16ConfigControl.CAVAGCCheckBox.Checked == false)
                    {
                        nod[camNumber].Attributes["value"].Value = "0";
                    }
                    else
                    {
                        nod[camNumber].Attributes["value"].Value = "1";
                    }
                }
            }
        }

        /// <summary>
        /// Gathers the ticked copy targets as zero-based camera numbers and copies the stored
        /// settings of camNumber onto them.
        /// </summary>
        internal void SetCamerasCopySettings(int camNumber)
        {
            // Filled in ascending camera order, 0 to 19. If the source's own box is ticked, the
            // source appears in its own target list, and its values are simply rewritten with
            // themselves.
            ArrayList arrCamerano = new ArrayList();
            // Boxes 1 to 16 map to cameras 0 to 15.
            if (_symDec16ConfigControl.CCopySettCheckBox1.Checked == true)
            {
                arrCamerano.Add(0);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox2.Checked == true)
            {
                arrCamerano.Add(1);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox3.Checked == true)
            {
                arrCamerano.Add(2);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox4.Checked == true)
            {
                arrCamerano.Add(3);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox5.Checked == true)
            {
                arrCamerano.Add(4);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox6.Checked == true)
            {
                arrCamerano.Add(5);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox7.Checked == true)
            {
                arrCamerano.Add(6);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox8.Checked == true)
            {
                arrCamerano.Add(7);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox9.Checked == true)
            {
                arrCamerano.Add(8);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox10.Checked == true)
            {
                arrCamerano.Add(9);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox11.Checked == true)
            {
                arrCamerano.Add(10);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox12.Checked == true)
            {
                arrCamerano.Add(11);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox13.Checked == true)
            {
                arrCamerano.Add(12);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox14.Checked == true)
            {
                arrCamerano.Add(13);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox15.Checked == true)
            {
                arrCamerano.Add(14);
            }
            if (_symDec16ConfigControl.CCopySettCheckBox16.Checked == true)
            {
                arrCamerano.Add(15);
            }
            // IP boxes 1 to 4 map to cameras 16 to 19, the numbering that the IP lists use with an
            // offset of 16.
            if (_symDec16ConfigControl.CCopySettIPCheckBox1.Checked == true)
            {
                arrCamerano.Add(16);
            }
            if (_symDec16ConfigControl.CCopySettIPCheckBox2.Checked == true)
            {
                arrCamerano.Add(17);
            }
            if (_symDec16ConfigControl.CCopySettIPCheckBox3.Checked == true)
            {
                arrCamerano.Add(18);
            }
            if (_symDec16ConfigControl.CCopySettIPCheckBox4.Checked == true)
            {
                arrCamerano.Add(19);
            }

            // The ArrayList holds boxed ints, and CopyTo unboxes them into the typed array. With
            // nothing ticked, the array is empty and every copy helper loops over nothing.
            int[] ArrCamera = new int[arrCamerano.Count];
            arrCamerano.CopyTo(ArrCamera);

            // Copying works only on the document, so the source camera's values must already be in
            // it.
            CopySettings(camNumber, ArrCamera);
        }

        /// <summary>
        /// Copies from camerano to every camera in arrCamera, group by group. The groups copied are
        /// record input, the recording flags, quality, mode and resolution, the seven rates and
        /// durations, alarm inputs, video loss, the four motion values and the motion grid. Title,
        /// IP source address and the adjust-video levels are not in this list, so each target keeps
        /// its own.
        /// </summary>
        private void CopySettings(int camerano, int[] arrCamera)
        {
            //Record input
            CopyRecordInput(camerano, arrCamera);

            //Covert Camera.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='Recording']/GroupElement[@name='CovertCamera']/ParamElement");

            //Audio Enable.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='Recording']/GroupElement[@name='AudioEnable']/ParamElement");

            //Record quality.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='Recording']/GroupElement[@name='RecordQuality']/ParamElement");

            //Low Latency Mode.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='Recording']/GroupElement[@name='LowLatencyMode']/ParamElement");

            //Record Mode.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='Recording']/GroupElement[@name='RecordMode']/ParamElement");

            //Resolution.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='Recording']/GroupElement[@name='Resolution']/ParamElement");

            //TimeLapse.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='TimeLapseRecordRateIndex']/ParamElement");

            //Event.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='EventRecordRateIndex']/ParamElement");

            //Alarm.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='AlarmRecordRateIndex']/ParamElement");

            //Event Pre.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='PreEventRecordDuration']/ParamElement");

            //Event Post.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='PostEventRecordDuration']/ParamElement");

            //Alarm Pre.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='PreAlarmRecordDuration']/ParamElement");

            //Alarm Post.
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='RecordingRates']/GroupElement[@name='PostAlarmRecordDuration']/ParamElement");

            //Alarm input node.
            CopyAlarmNodes(camerano, arrCamera, "//GroupElement[@name='AlarmInputConfiguration']/GroupElement");

            //Video loss
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='VideoLossRelay']/ParamElement");

            //Motion Link To alarm
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='MotionDetection']/GroupElement[@name='LinktoAlarm']/ParamElement");

            //Motion Sensitivity
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='MotionDetection']/GroupElement[@name='Sensitivity']/ParamElement");

            //Rejection Ratio
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='MotionDetection']/GroupElement[@name='RejectionRatio']/ParamElement");

            //Target Sensor Size
            CopyNodes(camerano, arrCamera, "//GroupElement[@name='MotionDetection']/GroupElement[@name='TargetSensorSize']/ParamElement");

            //Motion Grid.
            CopyMotionNodes(camerano, arrCamera, "//GroupElement[@name='ActiveGridSetting']/GroupElement[@name='Camera");
        }

        /// <summary>
        /// Copies one IP camera's source address to the IP cameras in the list. Source and targets
        /// are both shifted down by 16: source 17 copies IP node 1 into node 3 for target 19.
        /// </summary>
        private void CopySourceIPAddress(int cameraNo, int[] arrCamerano, string camerasSettingsxPath)
        {
            XmlNodeList nodes = _symDec16ConfigControl.GetNodes(camerasSettingsxPath);

            // The source must be 16 or above and inside the IP list. Otherwise nothing is copied.
            if (nodes != null && arrCamerano != null && cameraNo > 15 && cameraNo - 16 < nodes.Count)
            {
                XmlNode node = nodes[cameraNo - 16];

                int arrIndex = 0;
                for (int index = 0; index < arrCamerano.Length; index++)
                {
                    // Analog targets give a negative index and are skipped by the range check
                    // below.
                    arrIndex = arrCamerano[index] - 16;
                    if (arrIndex >= 0 && arrIndex < nodes.Count)
                    {
                        nodes[arrIndex].Attributes["value"].Value = node.Attributes["value"].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Record input lives in two lists, analog and IP. The source value is taken from whichever
        /// list its camera belongs to, and each target is written in its own list. A value can
        /// therefore cross lists: source 3 copies analog node 3 into IP node 1 for target 17.
        /// </summary>
        private void CopyRecordInput(int cameraNo, int[] arrCamerano)
        {
            XmlNode sourceinputnode = null;
            XmlNodeList iprecinputnodes = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='IPRecordInput']/ParamElement");
            XmlNodeList analoginputnodes = _symDec16ConfigControl.GetNodes("//GroupElement[@name='Recording']/GroupElement[@name='RecordInput']/ParamElement");
            
            // For an IP source with no node in the IP list, sourceinputnode stays null and the copy
            // below is skipped.
            if (cameraNo > 15 && cameraNo - 16 < iprecinputnodes.Count)
            {
                // IP source 18 reads IP node 2.
                sourceinputnode = iprecinputnodes[cameraNo - 16];
            }
            else if (cameraNo <= 15)
            {
                // XmlNodeList's indexer returns null when the index is past the end, so an analog
                // source with no node also leaves sourceinputnode null.
                sourceinputnode = analoginputnodes[cameraNo];
            }

            // The copy runs only when both lists were found and a source node exists. Otherwise
            // the record input of every target stays as it was.
            if (iprecinputnodes != null && analoginputnodes != null && sourceinputnode != null && arrCamerano != null)
            {
                int arrIndex = 0;
                for (int index = 0; index < arrCamerano.Length; index++)
                {
                    arrIndex = arrCamerano[index];
                    
                    // Targets 16 and up go to the IP list at index minus 16, and the others go to
                    // the analog list. A target past either list is skipped.
                    if (arrIndex > 15 && arrIndex - 16 < iprecinputnodes.Count)
                    {
                        iprecinputnodes[arrIndex - 16].Attributes["value"].Value = sourceinputnode.Attributes["value"].Value;
                    }
                    else if (arrIndex <= 15 && arrIndex < analoginputnodes.Count)
                    {
                        analoginputnodes[arrIndex].Attributes["value"].Value = sourceinputnode.Attributes["value"].Value;                        
                    }

                }
            }
        }

        /// <summary>
        /// For flat lists with one ParamElement per camera, all numbered the same way, the source's
        /// value attribute is copied into each target whose index lies inside the list.
        /// </summary>
        private void CopyNodes(int cameraNo, int[] arrCamerano, string camerasSettingsxPath)
        {
            XmlNodeList nodes = _symDec16ConfigControl.GetNodes(camerasSettingsxPath);

            // If the source lies beyond the list, the whole group is skipped and no target
            // changes.
            if (nodes != null && cameraNo < nodes.Count && arrCamerano != null)
            {
                XmlNode node = nodes[cameraNo];

                int arrIndex = 0;
                for (int index = 0; index < arrCamerano.Length; index++)
                {
                    arrIndex = arrCamerano[index];
                    // Targets past the end are skipped one at a time, so a list covering fewer
                    // cameras still receives values for the cameras it has.
                    if (arrIndex < nodes.Count)
                    {
                        // Only the value attribute is copied; the target node and its other
                        // attributes stay in place.
                        nodes[arrIndex].Attributes["value"].Value = node.Attributes["value"].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other copy helpers, this one addresses grid groups by name. It completes the
        /// open predicate passed in with the camera number plus one.
        /// </summary>
        private void CopyMotionNodes(int cameraNo, int[] arrCamerano, string camerasSettingsxPath)
        {
            string xpath;
            XmlNode node;
            XmlNode originalnode;

            if (arrCamerano != null)
            {
                // For camera 0 this builds
                // //GroupElement[@name='ActiveGridSetting']/GroupElement[@name='Camera1']/ParamElement.
                // The passed path ends just before the number, and the added tail closes the quote
                // and bracket.
                xpath = camerasSettingsxPath + (cameraNo + 1).ToString() + "']/ParamElement";

                // Read once before the loop, so every target gets the same source value.
                originalnode = _symDec16ConfigControl.GetNode(xpath);

                foreach (int cameranoindex in arrCamerano)
                {
                    // Targets are looked up by name as well, so target 15 asks for group Camera16.
                    xpath = camerasSettingsxPath + (cameranoindex + 1).ToString() + "']/ParamElement";

                    node = _symDec16ConfigControl.GetNode(xpath);

                    // The grid string is copied whole through its value attribute.
                    node.Attributes["value"].Value = originalnode.Attributes["value"].Value;
                }
            }
        }

        /// <summary>
        /// Copies whole alarm groups. For each target inside the list, every child's value
        /// attribute is taken from the source's child at the same position.
        /// </summary>
        private void CopyAlarmNodes(int cameraNo, int[] arrCamerano, string camerasSettingsxPath)
        {
            XmlNodeList nodes = _symDec16ConfigControl.GetNodes(camerasSettingsxPath);

            // A source past the last alarm group skips the whole copy.
            if (nodes != null && cameraNo < nodes.Count && arrCamerano != null)
            {
                XmlNode node = nodes[cameraNo];

                int arrIndex = 0;
                for (int index = 0; index < arrCamerano.Length; index++)
                {
                    arrIndex = arrCamerano[index];
                    if (arrIndex < nodes.Count)
                    {
                        // The loop count comes from the target's children, so the source group
                        // needs at least as many children as each target.
                        for (int innerCount = 0; innerCount < nodes[arrIndex].ChildNodes.Count; innerCount++)
                        {
                            nodes[arrIndex].ChildNodes[innerCount].Attributes["value"].Value =
                                node.ChildNodes[innerCount].Attributes["value"].Value;
                        }
                    }
                }
            }
        }
    }
}
