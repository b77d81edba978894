namespace SymDec16UserControl.SymDec16Configuration {
    using System;
    using System.Xml;
    using System.Collections;
    using System.Windows.Forms;
    using GE.Security.SymSDK2;
    public partial class SymDec16ConfigControl : System.Windows.Forms.UserControl {
        public event SaveXmlToDevice SaveDataToDevice {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                saveXmlToDevice += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                saveXmlToDevice -= value;
            }
        }
        
        /// <summary>
        /// Hands the whole document to the SaveDataToDevice handler and returns its answer; false
        /// where no handler is attached.
        /// </summary>
        private bool SendConfiguration(string dataXml) {
            if (saveXmlToDevice == null)
                return false;
            return saveXmlToDevice(dataXml);
        }
        
        #region Variables
        internal XmlDocument symDec16XmlDoc = new XmlDocument();

        ArrayList LocalUsersList = new ArrayList();
        private string[] arrNTSCRates = { "30 fps", "15 fps", "10 fps", "7.5 fps", "5.0 fps", "2.5 fps", "2 fps" };
        private string[] arrPALRates = { "25 fps", "12.5 fps", "8.3 fps", "6 fps", "5.0 fps", "2.5 fps", "2.1 fps" };

        #endregion

        public string DataXml {
            get {
                return _dataXml;
            }
            set {
                _dataXml = value;
            }
        }
        public GE.Security.SymSDK2.API.IDevice DeviceInstance {
            get {
                return m_objIDevice;
            }
            set {
                m_objIDevice = value;
                this.streamDisplayControl1.DeviceInstance = value;

            }
        }

        public SymDec16ConfigControl() : base() {
            
            //this method is required for the windows form designer
            this.InitializeComponent();
            this.initHelpers();
        }

        private void LoadXML(string xmlString) {
            //Attach the XML with XMLDocument
            this.symDec16XmlDoc.LoadXml(xmlString);
            XmlNode streamFormatNode = GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GUIStatus']/ParamElement[@name='StreamFormat']");
            if ( streamFormatNode == null )
                InitializeRateCombos(false);
            else
                if (System.Convert.ToInt32(streamFormatNode.Attributes["value"].Value) == 2)
                    InitializeRateCombos(true);
                else
                    InitializeRateCombos(false);

            LoadCameraTabs(0);
            LoadAlarmTabs(0);
            LoadTabs();
            LoadUserTabs();
        }

        private void InitializeRateCombos(bool isNTSC) {

            object[] AllRates = null;
            if ( isNTSC)
                AllRates = new object[]{"30 fps", "15 fps", "10 fps", "5.0 fps", "2.5 fps", "2 fps"};
            else
                AllRates = new object[] { "25 fps", "12.5 fps", "8.3 fps", "5.0 fps", "2.1 fps" };

            this.CRTRCombobox.Items.Clear();
            this.CRERCombobox.Items.Clear();
            this.CRARCombobox.Items.Clear();
            
            this.CRTRCombobox.Items.AddRange(AllRates);
            this.CRERCombobox.Items.AddRange(AllRates );
            this.CRARCombobox.Items.AddRange(AllRates);

                
        }

        #region Camera Tab
        /// <summary>
        /// Load Camera Tab
        /// </summary>
        /// <param name="cameraNumber">Camera Number</param>
        private void LoadCameraTabs(int cameraNumber) {
            symDec16CameraConfig.GetCameraSettings(cameraNumber);
        }

        private void LoadUserTabs(string userheader) {

        }

        /// <summary>
        /// Load Alarm Tab
        /// </summary>
        /// <param name="alarmNumber">Alarm Number</param>
        private void LoadAlarmTabs(int alarmNumber) {
            symDec16AlarmsConfig.GetAlarmSettings(alarmNumber);
        }

        /// <summary>
        /// Load Tabs
        /// </summary> 
        private void LoadTabs() {
            //Load Network Settings
            symDec16NetworkConfig.GetNetworkSettings();
            //Load Display Settings
            symDec16DisplayConfig.GetDisplaySettings();
            //Load System Settings
            symDec16SystemConfig.GetSystemSettings();
        }

        private void SymDec16ConfigControl_Load(object sender, System.EventArgs e) {
           LoadXML(this._dataXml);
           CamerasSelectCameraComboBox.SelectedIndex = 0;
           AAIOAIComboBox.SelectedIndex = 0;

        }
        #endregion

        #region Helpers
        private void initHelpers() {
            this.symDec16CameraConfig = new SymDec16CameraConfig(this);
            this.symDec16AlarmsConfig = new SymDec16AlarmsConfig(this);
            this.symDec16NetworkConfig = new SymDec16NetworkConfig(this);
            this.symDec16DisplayConfig = new SymDec16DisplayConfig(this);
            this.symDec16SystemConfig = new SymDec16SystemConfig(this);
            this.symDec16UsersConfig = new SymDec16UsersConfig(this);
        }

        #endregion

        #region Xml Utility Functions

        /// <summary>
        /// Gets Xml Node list based on Xpath
        /// </summary>
        /// <param name="xmlPath">Xml Path.</param>
        internal XmlNodeList GetNodes(string xmlPath) {
            return this.symDec16XmlDoc.SelectNodes(xmlPath);
        }

        /// <summary>
        /// Sets the Xml node value. 
        /// </summary>
        /// <param name="Xpath">path where node has to be edited</param>
        /// <param name="Value">Corresponding node value</param>
        internal void SetNode(string Xpath, string Value) {
            XmlNode node = this.symDec16XmlDoc.SelectSingleNode(Xpath);
            node.Attributes.GetNamedItem("value").Value = Value;
        }

        /// <summary>
        /// Gets the Node based on Xpath from Device Xml
        /// </summary>
        /// <param name="Xpath">Xml Path to the node</param>
        internal XmlNode GetNode(string Xpath) {
            return this.symDec16XmlDoc.SelectSingleNode(Xpath);
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.MenuTabControl = new System.Windows.Forms.TabControl();
            this.CamerasTab = new System.Windows.Forms.TabPage();
            this.ScheduleTab = new System.Windows.Forms.TabPage();
            this.AlarmsTab = new System.Windows.Forms.TabPage();
            this.UsersTab = new System.Windows.Forms.TabPage();
            this.NetworkTab = new System.Windows.Forms.TabPage();
            this.DisplayTab = new System.Windows.Forms.TabPage();
            this.SystemTab = new System.Windows.Forms.TabPage();
            this.InfoTab = new System.Windows.Forms.TabPage();
            this.SaveButton = new System.Windows.Forms.Button();
            this.errProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.CamerasSelectCameraComboBox = new System.Windows.Forms.ComboBox();
            this.CamerasSelectCameraLabel = new System.Windows.Forms.Label();
            this.RecordingTab = new System.Windows.Forms.TabPage();
            this.RatesTab = new System.Windows.Forms.TabPage();
            this.AlarmInputTab = new System.Windows.Forms.TabPage();
            this.MotionTab = new System.Windows.Forms.TabPage();
            this.CameraTitleTab = new System.Windows.Forms.TabPage();
            this.AdjustVideoTab = new System.Windows.Forms.TabPage();
            this.CopySettingTab = new System.Windows.Forms.TabPage();
            this.CameraSetMessageLabel = new System.Windows.Forms.Label();
            this.CamerasApplyButton = new System.Windows.Forms.Button();
            this.CamerasRecInputLabel = new System.Windows.Forms.Label();
            this.CamerasRecQltyLabel = new System.Windows.Forms.Label();
            this.CamerasRecResLabel = new System.Windows.Forms.Label();
            this.CamerasRecRecModeLabel = new System.Windows.Forms.Label();
            this.CamerasRecCovertLabel = new System.Windows.Forms.Label();
            this.CamerasRecLowLatencyLabel = new System.Windows.Forms.Label();
            this.CamerasRecAudiolabel = new System.Windows.Forms.Label();
            this.CRIComboBox = new System.Windows.Forms.ComboBox();
            this.CRQComboBox = new System.Windows.Forms.ComboBox();
            this.CRRMComboBox = new System.Windows.Forms.ComboBox();
            this.CRCCheckBox = new System.Windows.Forms.CheckBox();
            this.CRLLCheckBox = new System.Windows.Forms.CheckBox();
            this.CRACheckBox = new System.Windows.Forms.CheckBox();
            this.CRRComboBox = new System.Windows.Forms.ComboBox();
            this.CamerasRatesTimelapseRateLabel = new System.Windows.Forms.Label();
            this.CamerasRatesEventRateLabel = new System.Windows.Forms.Label();
            this.CamerasRatesAlarmRateLabel = new System.Windows.Forms.Label();
            this.CamerasRatesPreeventLabel = new System.Windows.Forms.Label();
            this.CamerasRatesPosteventLabel = new System.Windows.Forms.Label();
            this.CamerasRatesPrealarmLabel = new System.Windows.Forms.Label();
            this.CamerasRatesPostAlarmLabel = new System.Windows.Forms.Label();
            this.CRERCombobox = new System.Windows.Forms.ComboBox();
            this.CRARCombobox = new System.Windows.Forms.ComboBox();
            this.CRPreECombobox = new System.Windows.Forms.ComboBox();
            this.CRPostECombobox = new System.Windows.Forms.ComboBox();
            this.CRPreACombobox = new System.Windows.Forms.ComboBox();
            this.CRPostACombobox = new System.Windows.Forms.ComboBox();
            this.CRSATextBox = new System.Windows.Forms.TextBox();
            this.CRPreELabel = new System.Windows.Forms.Label();
            this.CRPostELabel = new System.Windows.Forms.Label();
            this.CRPreALabel = new System.Windows.Forms.Label();
            this.CRPostALabel = new System.Windows.Forms.Label();
            this.CamAlarmInputCheckBox1 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox2 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox3 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox4 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox5 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox6 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox7 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox8 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox16 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox15 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox14 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox13 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox12 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox11 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox10 = new System.Windows.Forms.CheckBox();
            this.CamAlarmInputCheckBox9 = new System.Windows.Forms.CheckBox();
            this.CamIPAlarmCheckBox4 = new System.Windows.Forms.CheckBox();
            this.CamIPAlarmCheckBox3 = new System.Windows.Forms.CheckBox();
            this.CamIPAlarmCheckBox2 = new System.Windows.Forms.CheckBox();
            this.CamIPAlarmCheckBox1 = new System.Windows.Forms.CheckBox();
            this.CamerasAIVLLabel = new System.Windows.Forms.Label();
            this.CAIVLCheckBox = new System.Windows.Forms.CheckBox();
            this.CAILCLAbel = new System.Windows.Forms.Label();
            this.CamerasCamTitleTitleLabel = new System.Windows.Forms.Label();
            this.CCTTitleTextBox = new System.Windows.Forms.TextBox();
            this.CamerasAdjVideoBrightnessLabel = new System.Windows.Forms.Label();
            this.CamerasAdjVideoContrastLabel = new System.Windows.Forms.Label();
            this.CamerasAdjVideoSaturationLabel = new System.Windows.Forms.Label();
            this.CamerasAdjVideoAGCLabel = new System.Windows.Forms.Label();
            this.CAVCComboBox = new System.Windows.Forms.ComboBox();
            this.CAVSComboBox = new System.Windows.Forms.ComboBox();
            this.CAVAGCCheckBox = new System.Windows.Forms.CheckBox();
            this.CCopySettAnalogGroup = new System.Windows.Forms.GroupBox();
            this.CCopySettCheckBox16 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox15 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox14 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox13 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox12 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox11 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox10 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox9 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox8 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox7 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox6 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox5 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox4 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox3 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox2 = new System.Windows.Forms.CheckBox();
            this.CCopySettCheckBox1 = new System.Windows.Forms.CheckBox();
            this.CCopySettIPGroup = new System.Windows.Forms.GroupBox();
            this.CCopySettIPCheckBox4 = new System.Windows.Forms.CheckBox();
            this.CCopySettIPCheckBox3 = new System.Windows.Forms.CheckBox();
            this.CCopySettIPCheckBox2 = new System.Windows.Forms.CheckBox();
            this.CCopySettIPCheckBox1 = new System.Windows.Forms.CheckBox();
            this.CamCopySettCopyToLabel = new System.Windows.Forms.Label();
            this.CamCopySettCopyNowButton = new System.Windows.Forms.Button();
            this.CamsMotionTriggerLabel = new System.Windows.Forms.Label();
            this.CamsMotionSensitivityLabel = new System.Windows.Forms.Label();
            this.CamsMotionTargetSizeLabel = new System.Windows.Forms.Label();
            this.CamsMotionRejectionLabel = new System.Windows.Forms.Label();
            this.CMTComboBox = new System.Windows.Forms.ComboBox();
            this.CMSCombobox = new System.Windows.Forms.ComboBox();
            this.CMTSCombobox = new System.Windows.Forms.ComboBox();
            this.CMRCombobox = new System.Windows.Forms.ComboBox();
            this.CamerasTabControl = new System.Windows.Forms.TabControl();
            this.CRTRCombobox = new System.Windows.Forms.ComboBox();
            this.LinkedCamerasGroupBox = new System.Windows.Forms.GroupBox();
            this.IPAlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.AlarmInputGroupBox = new System.Windows.Forms.GroupBox();
            this.CamerasRecSourceAddLabel = new System.Windows.Forms.Label();
            this.MotionNAIPCameraLabel = new System.Windows.Forms.Label();
            this.CameraTitleMaxCharLabel = new System.Windows.Forms.Label();
            this.AdjVideoNAIPCameraLabel = new System.Windows.Forms.Label();
            this.RatesPanel = new System.Windows.Forms.Panel();
            this.streamDisplayControl1 = new SymDec16UserControl.StreamDisplayControl();
            this.CAVBComboBox = new System.Windows.Forms.ComboBox();
            this.AlarmTabControl = new System.Windows.Forms.TabControl();
            this.NotificationTabPage = new System.Windows.Forms.TabPage();
            this.AlarmsBLabel = new System.Windows.Forms.Label();
            this.AlarmsELabel = new System.Windows.Forms.Label();
            this.Alarms1Label = new System.Windows.Forms.Label();
            this.Alarms2Label = new System.Windows.Forms.Label();
            this.Alarms3Label = new System.Windows.Forms.Label();
            this.Alarms4Label = new System.Windows.Forms.Label();
            this.AlarmsNotificationDiskFailLabel = new System.Windows.Forms.Label();
            this.AlarmsNotificationDiskFullLabel = new System.Windows.Forms.Label();
            this.AlarmsNotificationNetFailLabel = new System.Windows.Forms.Label();
            this.AlarmsNotificationFanFailLabel = new System.Windows.Forms.Label();
            this.AlarmsNotificationPowerOnLabel = new System.Windows.Forms.Label();
            this.AlarmsNotificationLockoutLabel = new System.Windows.Forms.Label();
            this.B1CheckBox = new System.Windows.Forms.CheckBox();
            this.E1CheckBox = new System.Windows.Forms.CheckBox();
            this.One1CheckBox = new System.Windows.Forms.CheckBox();
            this.Two1CheckBox = new System.Windows.Forms.CheckBox();
            this.Three1CheckBox = new System.Windows.Forms.CheckBox();
            this.Four1CheckBox = new System.Windows.Forms.CheckBox();
            this.B2CheckBox = new System.Windows.Forms.CheckBox();
            this.E2CheckBox = new System.Windows.Forms.CheckBox();
            this.One2CheckBox = new System.Windows.Forms.CheckBox();
            this.Two2CheckBox = new System.Windows.Forms.CheckBox();
            this.Three2CheckBox = new System.Windows.Forms.CheckBox();
            this.Four2CheckBox = new System.Windows.Forms.CheckBox();
            this.B3CheckBox = new System.Windows.Forms.CheckBox();
            this.E3CheckBox = new System.Windows.Forms.CheckBox();
            this.One3CheckBox = new System.Windows.Forms.CheckBox();
            this.Two3CheckBox = new System.Windows.Forms.CheckBox();
            this.Three3CheckBox = new System.Windows.Forms.CheckBox();
            this.Four3CheckBox = new System.Windows.Forms.CheckBox();
            this.B4CheckBox = new System.Windows.Forms.CheckBox();
            this.E4CheckBox = new System.Windows.Forms.CheckBox();
            this.One4CheckBox = new System.Windows.Forms.CheckBox();
            this.Two4CheckBox = new System.Windows.Forms.CheckBox();
            this.Three4CheckBox = new System.Windows.Forms.CheckBox();
            this.Four4CheckBox = new System.Windows.Forms.CheckBox();
            this.B5CheckBox = new System.Windows.Forms.CheckBox();
            this.E5CheckBox = new System.Windows.Forms.CheckBox();
            this.One5CheckBox = new System.Windows.Forms.CheckBox();
            this.Two5CheckBox = new System.Windows.Forms.CheckBox();
            this.Three5CheckBox = new System.Windows.Forms.CheckBox();
            this.Four5CheckBox = new System.Windows.Forms.CheckBox();
            this.B6CheckBox = new System.Windows.Forms.CheckBox();
            this.E6CheckBox = new System.Windows.Forms.CheckBox();
            this.One6CheckBox = new System.Windows.Forms.CheckBox();
            this.Two6CheckBox = new System.Windows.Forms.CheckBox();
            this.Three6CheckBox = new System.Windows.Forms.CheckBox();
            this.Four6CheckBox = new System.Windows.Forms.CheckBox();
            this.SilentAlarmTabPage = new System.Windows.Forms.TabPage();
            this.SilentAlarmsCamAlarmsLabel = new System.Windows.Forms.Label();
            this.ASACACheckBox = new System.Windows.Forms.CheckBox();
            this.SilentAlarmsSysAlarmsLabel = new System.Windows.Forms.Label();
            this.ASASACheckBox = new System.Windows.Forms.CheckBox();
            this.AlarmInOutTabPage = new System.Windows.Forms.TabPage();
            this.AlarmsInOutAlarmInputsLabel = new System.Windows.Forms.Label();
            this.AAIOAIComboBox = new System.Windows.Forms.ComboBox();
            this.AlarmsAIOAlarmConfigGroupBox = new System.Windows.Forms.GroupBox();
            this.AAIOInputModeLabel = new System.Windows.Forms.Label();
            this.AAIOIMComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOInputTypeLabel = new System.Windows.Forms.Label();
            this.AAIOITComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOTimeoutLabel = new System.Windows.Forms.Label();
            this.AAIOToNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOToLabel = new System.Windows.Forms.Label();
            this.AAIOMacroLabel = new System.Windows.Forms.Label();
            this.AAIOMComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOProtectLabel = new System.Windows.Forms.Label();
            this.AAIOPCheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOBuzzerLabel = new System.Windows.Forms.Label();
            this.AAIOBCheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOEmailLabel = new System.Windows.Forms.Label();
            this.AAIOECheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOAlarmOut1Label = new System.Windows.Forms.Label();
            this.AAIOAO1CheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOAlarmOut2Label = new System.Windows.Forms.Label();
            this.AAIOAO2CheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOAlarmOut3Label = new System.Windows.Forms.Label();
            this.AAIOAO3CheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOAlarmOut4Label = new System.Windows.Forms.Label();
            this.AAIOAO4CheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOPTZPresetGroupBox = new System.Windows.Forms.GroupBox();
            this.AAIOPTZPresetELabel = new System.Windows.Forms.Label();
            this.AAIOPTZPresetBLabel = new System.Windows.Forms.Label();
            this.AAIOPTZPresetAddressLabel = new System.Windows.Forms.Label();
            this.AAIOPTZPresetPresetsLabel = new System.Windows.Forms.Label();
            this.AAIOPTZPreset1Label = new System.Windows.Forms.Label();
            this.AAIOP1ECheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOP1BComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOP1AddrNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOP1PreNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOPTZPreset2Label = new System.Windows.Forms.Label();
            this.AAIOP2ECheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOP2BComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOP2AddrNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOP2PreNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOPTZPreset3Label = new System.Windows.Forms.Label();
            this.AAIOP3ECheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOP3BComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOP3AddrNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOP3PreNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOPTZPreset4Label = new System.Windows.Forms.Label();
            this.AAIOP4ECheckBox = new System.Windows.Forms.CheckBox();
            this.AAIOP4BComboBox = new System.Windows.Forms.ComboBox();
            this.AAIOP4AddrNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AAIOP4PreNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AlarmIOApplyButton = new System.Windows.Forms.Button();
            this.AlarmsSetMessageLabel = new System.Windows.Forms.Label();
            this.NetworkTabControl = new System.Windows.Forms.TabControl();
            this.IPSettingsTabPage = new System.Windows.Forms.TabPage();
            this.IPAdvancedTabPage = new System.Windows.Forms.TabPage();
            this.ServicesTabPage = new System.Windows.Forms.TabPage();
            this.StreamingTabPage = new System.Windows.Forms.TabPage();
            this.PassthroughTabPage = new System.Windows.Forms.TabPage();
            this.NetworkNotificationTabPage = new System.Windows.Forms.TabPage();
            this.EmailSetupTabPage = new System.Windows.Forms.TabPage();
            this.NotificationSetupTabPage = new System.Windows.Forms.TabPage();
            this.NetIPSettingsEthernetLabel = new System.Windows.Forms.Label();
            this.NIPSEComboBox = new System.Windows.Forms.ComboBox();
            this.NetIPSettingsIPLabel = new System.Windows.Forms.Label();
            this.NetIPSettingsSubnetLabel = new System.Windows.Forms.Label();
            this.NetIPSettingsGatewayLabel = new System.Windows.Forms.Label();
            this.NetIPSettingsDNS1Label = new System.Windows.Forms.Label();
            this.NetIPSettingsDNS2Label = new System.Windows.Forms.Label();
            this.NetIPSettingsEtherPasswdLabel = new System.Windows.Forms.Label();
            this.NetworkPPPoEGroupBox = new System.Windows.Forms.GroupBox();
            this.NIPSIPTextBox = new System.Windows.Forms.TextBox();
            this.NIPSSTextBox = new System.Windows.Forms.TextBox();
            this.NIPSGTextBox = new System.Windows.Forms.TextBox();
            this.NIPSDNS1TextBox = new System.Windows.Forms.TextBox();
            this.NIPSDNS2TextBox = new System.Windows.Forms.TextBox();
            this.NIPSEPassTextBox = new System.Windows.Forms.TextBox();
            this.NetIPSettingsPPPoeUserLabel = new System.Windows.Forms.Label();
            this.NetIPSettingsPPPoEPasswdLabel = new System.Windows.Forms.Label();
            this.NIPSPPPoEUserTextBox = new System.Windows.Forms.TextBox();
            this.NIPSPPPoEPassTextBox = new System.Windows.Forms.TextBox();
            this.IPAdvMTULabel = new System.Windows.Forms.Label();
            this.IPAdvNetLimitLabel = new System.Windows.Forms.Label();
            this.IPAdvListenPortLabel = new System.Windows.Forms.Label();
            this.IPAdvStreamProtLabel = new System.Windows.Forms.Label();
            this.IPAdvMulticastLabel = new System.Windows.Forms.Label();
            this.IPAdvRcvrPortLabel = new System.Windows.Forms.Label();
            this.IPAdvRcvrCtrlLabel = new System.Windows.Forms.Label();
            this.IPAdvSndrPortLabel = new System.Windows.Forms.Label();
            this.IPAdvSndrCtrlLabel = new System.Windows.Forms.Label();
            this.IPAdvStreamPortLabel = new System.Windows.Forms.Label();
            this.NIPAMTUComboBox = new System.Windows.Forms.ComboBox();
            this.NIPANLNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NIPALPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NIPASPComboBox = new System.Windows.Forms.ComboBox();
            this.NIPAMtextBox = new System.Windows.Forms.TextBox();
            this.NIPASPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NIPASenPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NIPARecPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NIPASenCtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.NIPARecCtrlCheckBox = new System.Windows.Forms.CheckBox();
            this.NSHttpPortLabel = new System.Windows.Forms.Label();
            this.NSNTPServer1Label = new System.Windows.Forms.Label();
            this.NSNTPServer2Label = new System.Windows.Forms.Label();
            this.NSIntervalLabel = new System.Windows.Forms.Label();
            this.NSNameServiceLabel = new System.Windows.Forms.Label();
            this.NSHostnameLabel = new System.Windows.Forms.Label();
            this.NSIComboBox = new System.Windows.Forms.ComboBox();
            this.NSNSComboBox = new System.Windows.Forms.ComboBox();
            this.NSHTextBox = new System.Windows.Forms.TextBox();
            this.NSNameServiceUsernameLabel = new System.Windows.Forms.Label();
            this.NSHttpPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NSNTPS1TextBox = new System.Windows.Forms.TextBox();
            this.NSNTPS2TextBox = new System.Windows.Forms.TextBox();
            this.NSNSLoginGroupBox = new System.Windows.Forms.GroupBox();
            this.NSNSUnTextBox = new System.Windows.Forms.TextBox();
            this.NSNSPwTextBox = new System.Windows.Forms.TextBox();
            this.NSNameServicePasswordLabel = new System.Windows.Forms.Label();
            this.NSNSETextBox = new System.Windows.Forms.TextBox();
            this.NSNameServiceEmailLabel = new System.Windows.Forms.Label();
            this.NSNSKTextBox = new System.Windows.Forms.TextBox();
            this.NSNameServiceKeyLabel = new System.Windows.Forms.Label();
            this.NSNSSATextBox = new System.Windows.Forms.TextBox();
            this.NSNameServiceSvrAddrLabel = new System.Windows.Forms.Label();
            this.NSUnit2UnitLabel = new System.Windows.Forms.Label();
            this.NSCameraLabel = new System.Windows.Forms.Label();
            this.NSIPAddressLabel = new System.Windows.Forms.Label();
            this.NSU2UCheckBox = new System.Windows.Forms.CheckBox();
            this.NSIPATextBox = new System.Windows.Forms.TextBox();
            this.NPTModeLabel = new System.Windows.Forms.Label();
            this.NPTRemoteIPLabel = new System.Windows.Forms.Label();
            this.NPTPortLabel = new System.Windows.Forms.Label();
            this.NPTSerialPortLabel = new System.Windows.Forms.Label();
            this.NPTAutoConnectLabel = new System.Windows.Forms.Label();
            this.NPTMComboBox = new System.Windows.Forms.ComboBox();
            this.NPTRIPTextBox = new System.Windows.Forms.TextBox();
            this.NPTPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.NPTSPComboBox = new System.Windows.Forms.ComboBox();
            this.NPTACCheckBox = new System.Windows.Forms.CheckBox();
            this.NNRecordLabel = new System.Windows.Forms.Label();
            this.NNArchiveLabel = new System.Windows.Forms.Label();
            this.NNMenuAccessLabel = new System.Windows.Forms.Label();
            this.NNPowerUpLabel = new System.Windows.Forms.Label();
            this.NNConnectLabel = new System.Windows.Forms.Label();
            this.NNAlarmLabel = new System.Windows.Forms.Label();
            this.NNVideoLossLabel = new System.Windows.Forms.Label();
            this.NNEmailLabel = new System.Windows.Forms.Label();
            this.NNTCPLabel = new System.Windows.Forms.Label();
            this.NNRECheckBox = new System.Windows.Forms.CheckBox();
            this.NNAECheckBox = new System.Windows.Forms.CheckBox();
            this.NNMAECheckBox = new System.Windows.Forms.CheckBox();
            this.NNPUECheckBox = new System.Windows.Forms.CheckBox();
            this.NNCECheckBox = new System.Windows.Forms.CheckBox();
            this.NNAlECheckBox = new System.Windows.Forms.CheckBox();
            this.NNVLECheckBox = new System.Windows.Forms.CheckBox();
            this.NNVLTCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NNAlTCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NNCTCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NNPUTCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NNMATCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NNATCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NNRTCPCheckBox = new System.Windows.Forms.CheckBox();
            this.NESEmail1Label = new System.Windows.Forms.Label();
            this.NESEmail2Label = new System.Windows.Forms.Label();
            this.NESEmail3Label = new System.Windows.Forms.Label();
            this.NESSMTPAuthLabel = new System.Windows.Forms.Label();
            this.NESSMTPPortLabel = new System.Windows.Forms.Label();
            this.NESSMTPSrvrLabel = new System.Windows.Forms.Label();
            this.NESSMTPSSLLabel = new System.Windows.Forms.Label();
            this.NESSMTPPassLabel = new System.Windows.Forms.Label();
            this.NESSMTPUserLabel = new System.Windows.Forms.Label();
            this.NESE1TextBox = new System.Windows.Forms.TextBox();
            this.NESE2TextBox = new System.Windows.Forms.TextBox();
            this.NESE3TextBox = new System.Windows.Forms.TextBox();
            this.NESSMTPSTextBox = new System.Windows.Forms.TextBox();
            this.NESSMTPUnTextBox = new System.Windows.Forms.TextBox();
            this.NESSMTPPwTextBox = new System.Windows.Forms.TextBox();
            this.NESSMTPACheckBox = new System.Windows.Forms.CheckBox();
            this.NESSMTPSSLCheckBox = new System.Windows.Forms.CheckBox();
            this.NNotSetAlarmSrv1Label = new System.Windows.Forms.Label();
            this.NNotSetAlarmSrv2Label = new System.Windows.Forms.Label();
            this.NNotSetAlarmPortLabel = new System.Windows.Forms.Label();
            this.NNotSetAlarmMinsLabel = new System.Windows.Forms.Label();
            this.NIPANLLabel = new System.Windows.Forms.Label();
            this.NESSMTPPortNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.NNSAMNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.NNSAPNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.NNSAS2TextBox = new System.Windows.Forms.TextBox();
            this.NNSAS1TextBox = new System.Windows.Forms.TextBox();
            this.NSCComboBox = new System.Windows.Forms.ComboBox();
            this.SystemTabControl = new System.Windows.Forms.TabControl();
            this.FrontPanelTab = new System.Windows.Forms.TabPage();
            this.SystemFrontPanelDwellMonALabel = new System.Windows.Forms.Label();
            this.SFPDMANumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SFPDMALabel = new System.Windows.Forms.Label();
            this.SystemFrontPanelDwellMonBLabel = new System.Windows.Forms.Label();
            this.SFPDMBNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SFPDMBLabel = new System.Windows.Forms.Label();
            this.SystemFrontPanelReplayLabel = new System.Windows.Forms.Label();
            this.SFPRNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SFPRLabel = new System.Windows.Forms.Label();
            this.SystemFrontPanelPanelToneLabel = new System.Windows.Forms.Label();
            this.SFPPTCheckbox = new System.Windows.Forms.CheckBox();
            this.SystemFrontPanelPanelDimLabel = new System.Windows.Forms.Label();
            this.SFPPDComboBox = new System.Windows.Forms.ComboBox();
            this.SFPPDLabel = new System.Windows.Forms.Label();
            this.SystemFrontPanelLightsOffLabel = new System.Windows.Forms.Label();
            this.SFPLOCheckBox = new System.Windows.Forms.CheckBox();
            this.SystemFrontPanelRemContIDLabel = new System.Windows.Forms.Label();
            this.SFPRCIDCombobox = new System.Windows.Forms.ComboBox();
            this.TimeDateTab = new System.Windows.Forms.TabPage();
            this.SystemTimeDateCurtimeLabel = new System.Windows.Forms.Label();
            this.STDCTTimeDatePicker = new System.Windows.Forms.DateTimePicker();
            this.SystemTimeDateTimeFormatLabel = new System.Windows.Forms.Label();
            this.STDTFComboBox = new System.Windows.Forms.ComboBox();
            this.SystemTimeDateCurDateLabel = new System.Windows.Forms.Label();
            this.STDCDDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.SystemTimeDateDateFormatLabel = new System.Windows.Forms.Label();
            this.STDDFComboBox = new System.Windows.Forms.ComboBox();
            this.SystemTimeDateTimeZoneLabel = new System.Windows.Forms.Label();
            this.STDTZDomainUpDown = new System.Windows.Forms.DomainUpDown();
            this.SystemTimeDateDayLightSavingLabel = new System.Windows.Forms.Label();
            this.STDDSComboBox = new System.Windows.Forms.ComboBox();
            this.SecurityTab = new System.Windows.Forms.TabPage();
            this.SystemSecurityFrontPanelLabel = new System.Windows.Forms.Label();
            this.SSFPComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSecurityMacrosLabel = new System.Windows.Forms.Label();
            this.SSMComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSecuritySearchLabel = new System.Windows.Forms.Label();
            this.SSSComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSecurityArchiveLabel = new System.Windows.Forms.Label();
            this.SSAComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSecurityCovertLabel = new System.Windows.Forms.Label();
            this.SSCComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSecurityOprTimeoutLabel = new System.Windows.Forms.Label();
            this.SSOTNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SystemSecurityMgrTimeoutLabel = new System.Windows.Forms.Label();
            this.SSMTNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SystemSecurityAdmTimeoutLabel = new System.Windows.Forms.Label();
            this.SSATNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LanguageTab = new System.Windows.Forms.TabPage();
            this.SystemLanguageLanguageLabel = new System.Windows.Forms.Label();
            this.SLLComboBox = new System.Windows.Forms.ComboBox();
            this.SystemLanguageCurrencyLabel = new System.Windows.Forms.Label();
            this.SLCComboBox = new System.Windows.Forms.ComboBox();
            this.DiskToolsTab = new System.Windows.Forms.TabPage();
            this.SystemDiskToolsDeleteButton = new System.Windows.Forms.Button();
            this.SystemDiskToolsUndeleteButton = new System.Windows.Forms.Button();
            this.SystemDiskToolsEraseButton = new System.Windows.Forms.Button();
            this.ConfirmationPasswdToolsGroupBox = new System.Windows.Forms.GroupBox();
            this.SystemDiskToolsUserLabel = new System.Windows.Forms.Label();
            this.SDTCPPassTextBox = new System.Windows.Forms.TextBox();
            this.SystemDiskToolsDoneButton = new System.Windows.Forms.Button();
            this.SystemDiskToolsCancelButton = new System.Windows.Forms.Button();
            this.SystemDiskToolsUnprotectGroupBox = new System.Windows.Forms.GroupBox();
            this.SystemDiskToolsUnprotectComboBox = new System.Windows.Forms.ComboBox();
            this.SystemDTUPStartDLabel = new System.Windows.Forms.Label();
            this.SDTUPS1DDatePicker = new System.Windows.Forms.DateTimePicker();
            this.SystemDTUPStartTLabel = new System.Windows.Forms.Label();
            this.SDTUPS1TTimePicker = new System.Windows.Forms.DateTimePicker();
            this.SystemDTUPStopDLabel = new System.Windows.Forms.Label();
            this.SDTUPS2DDatePicker = new System.Windows.Forms.DateTimePicker();
            this.SystemDTUPStopTLabel = new System.Windows.Forms.Label();
            this.SDTUPS2TTimePicker = new System.Windows.Forms.DateTimePicker();
            this.SDTUPButton = new System.Windows.Forms.Button();
            this.SystemDiskToolsOverwriteLabel = new System.Windows.Forms.Label();
            this.SDTOCombobox = new System.Windows.Forms.ComboBox();
            this.SystemDiskToolsADMLabel = new System.Windows.Forms.Label();
            this.SDTADMNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SDTADMDayslabel = new System.Windows.Forms.Label();
            this.SerialCommTab = new System.Windows.Forms.TabPage();
            this.SystemSerCommBus1Label = new System.Windows.Forms.Label();
            this.SystemSerCommBus2Label = new System.Windows.Forms.Label();
            this.SystemSerCommSerialLabel = new System.Windows.Forms.Label();
            this.SystemSerCommTypeLabel = new System.Windows.Forms.Label();
            this.SSCTB1ComboBox = new System.Windows.Forms.ComboBox();
            this.SSCTB2ComboBox = new System.Windows.Forms.ComboBox();
            this.SSCTSCLabel = new System.Windows.Forms.Label();
            this.SystemSerCommProtocolLabel = new System.Windows.Forms.Label();
            this.SSCPB1Combobox = new System.Windows.Forms.ComboBox();
            this.SSCPB2Combobox = new System.Windows.Forms.ComboBox();
            this.SSCProtComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSerCommBaudRateLabel = new System.Windows.Forms.Label();
            this.SSCBRB1Combobox = new System.Windows.Forms.ComboBox();
            this.SSCBRB2Combobox = new System.Windows.Forms.ComboBox();
            this.SSCBRSCombobox = new System.Windows.Forms.ComboBox();
            this.SystemSerCommDVRAddrLabel = new System.Windows.Forms.Label();
            this.SSCDVRAddrB1NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SSCDVRAddrB2NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SystemSerCommDataBitsLabel = new System.Windows.Forms.Label();
            this.SSCDBNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SystemSerCommParityLabel = new System.Windows.Forms.Label();
            this.SSCPComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSerCommStopBitsLabel = new System.Windows.Forms.Label();
            this.SSCSBComboBox = new System.Windows.Forms.ComboBox();
            this.SystemSerCommFlowCtrlLabel = new System.Windows.Forms.Label();
            this.SSCGFCComboBox = new System.Windows.Forms.ComboBox();
            this.FWUpgradeTab = new System.Windows.Forms.TabPage();
            this.SystemFWUpgradeInfoLabel = new System.Windows.Forms.Label();
            this.SettingToolTab = new System.Windows.Forms.TabPage();
            this.SystemSettingToolInfoLabel = new System.Windows.Forms.Label();
            this.ShutdownTab = new System.Windows.Forms.TabPage();
            this.SystemShutdownButton = new System.Windows.Forms.Button();
            this.SystemShutdownConfirmPasswdGroupBox = new System.Windows.Forms.GroupBox();
            this.SysShutdownUserLabel = new System.Windows.Forms.Label();
            this.SysShutdownPasswdField = new System.Windows.Forms.TextBox();
            this.SysShutdownDoneButton = new System.Windows.Forms.Button();
            this.SysShutdownCancelButton = new System.Windows.Forms.Button();
            this.InfoTabControl = new System.Windows.Forms.TabControl();
            this.InfoHealthTab = new System.Windows.Forms.TabPage();
            this.InfoSystemTab = new System.Windows.Forms.TabPage();
            this.InfoNetworkTab = new System.Windows.Forms.TabPage();
            this.InfoLogTab = new System.Windows.Forms.TabPage();
            this.DisplayCurTimeDateLabel = new System.Windows.Forms.Label();
            this.DCurTimeDatecheckBox = new System.Windows.Forms.CheckBox();
            this.DisplayRecPlaybackSpeedLabel = new System.Windows.Forms.Label();
            this.DRecPlayBSpeedcheckBox = new System.Windows.Forms.CheckBox();
            this.DisplayPlaybackTimeDateLabel = new System.Windows.Forms.Label();
            this.DPBTimeDatecheckBox = new System.Windows.Forms.CheckBox();
            this.DisplayCameraTitlesLabel = new System.Windows.Forms.Label();
            this.DCamTitlescheckBox = new System.Windows.Forms.CheckBox();
            this.DisplayTextInsertionLabel = new System.Windows.Forms.Label();
            this.DTextInsertioncheckBox = new System.Windows.Forms.CheckBox();
            this.DisplayTextTimeoutLabel = new System.Windows.Forms.Label();
            this.DTextTimeoutcomboBox = new System.Windows.Forms.ComboBox();
            this.DTextTimeoutminsLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboLocalUser = new System.Windows.Forms.ComboBox();
            this.cmdAddLocalUser = new System.Windows.Forms.Button();
            this.cmdDeleteLocalUser = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLocalUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLocalUserPassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboLocalUserAccesslevel = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nudLocalUserTimeout = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.chkLocalUserEnable = new System.Windows.Forms.CheckBox();
            this.btnEditLocalUser = new System.Windows.Forms.Button();
            this.btnSetLocalUser = new System.Windows.Forms.Button();
            this.lblLocalUsersMsg = new System.Windows.Forms.Label();
            this.ScheduleInfoLabel = new System.Windows.Forms.Label();
            this.InfoHealthHealthLabel = new System.Windows.Forms.Label();
            this.InfoHealthTempLabel = new System.Windows.Forms.Label();
            this.InfoHealthSystemLabel = new System.Windows.Forms.Label();
            this.IHSHLabel = new System.Windows.Forms.Label();
            this.IHSTLabel = new System.Windows.Forms.Label();
            this.InfoHealthDisk1Label = new System.Windows.Forms.Label();
            this.IHD1HLabel = new System.Windows.Forms.Label();
            this.IHD1TLabel = new System.Windows.Forms.Label();
            this.InfoHealthDisk2Label = new System.Windows.Forms.Label();
            this.IHD2HLabel = new System.Windows.Forms.Label();
            this.IHD2TLabel = new System.Windows.Forms.Label();
            this.InfoHealthDisk3Label = new System.Windows.Forms.Label();
            this.IHD3HLabel = new System.Windows.Forms.Label();
            this.IHD3TLabel = new System.Windows.Forms.Label();
            this.InfoHealthDisk4Label = new System.Windows.Forms.Label();
            this.IHD4HLabel = new System.Windows.Forms.Label();
            this.IHD4TLabel = new System.Windows.Forms.Label();
            this.InfoHealthFan1label = new System.Windows.Forms.Label();
            this.IHF1HLabel = new System.Windows.Forms.Label();
            this.IHF1TLabel = new System.Windows.Forms.Label();
            this.InfoHealthFan2Label = new System.Windows.Forms.Label();
            this.IHF2HLabel = new System.Windows.Forms.Label();
            this.IHF2TLabel = new System.Windows.Forms.Label();
            this.InfoHealthFan3Label = new System.Windows.Forms.Label();
            this.IHF3HLabel = new System.Windows.Forms.Label();
            this.IHF3TLabel = new System.Windows.Forms.Label();
            this.InfoHealthFan4Label = new System.Windows.Forms.Label();
            this.IHF4HLabel = new System.Windows.Forms.Label();
            this.IHF4TLabel = new System.Windows.Forms.Label();
            this.InfoHealthFan5Label = new System.Windows.Forms.Label();
            this.IHF5HLabel = new System.Windows.Forms.Label();
            this.IHF5TLabel = new System.Windows.Forms.Label();
            this.InfoSystemModelLabel = new System.Windows.Forms.Label();
            this.ISMLabel = new System.Windows.Forms.Label();
            this.InfoSystemSerialnoLabel = new System.Windows.Forms.Label();
            this.ISSnoLabel = new System.Windows.Forms.Label();
            this.InfoSystemHostnameLabel = new System.Windows.Forms.Label();
            this.ISHLabel = new System.Windows.Forms.Label();
            this.InfoSystemSWVersionLabel = new System.Windows.Forms.Label();
            this.ISSWVersionLabel = new System.Windows.Forms.Label();
            this.InfoSystemSWDateLabel = new System.Windows.Forms.Label();
            this.ISSWDateLabel = new System.Windows.Forms.Label();
            this.InfoSystemBLVersionLabel = new System.Windows.Forms.Label();
            this.ISBLVLabel = new System.Windows.Forms.Label();
            this.InfoSystemFPGAVersionLabel = new System.Windows.Forms.Label();
            this.ISFPGAVLabel = new System.Windows.Forms.Label();
            this.InfoSystemDiskSizeLabel = new System.Windows.Forms.Label();
            this.ISDSLabel = new System.Windows.Forms.Label();
            this.InfoNetworkIPAddressLabel = new System.Windows.Forms.Label();
            this.INIPAddressLabel = new System.Windows.Forms.Label();
            this.InfoNetworkMACAddressLabel = new System.Windows.Forms.Label();
            this.INMACAddressLabel = new System.Windows.Forms.Label();
            this.InfoNetworkDHCPExpLabel = new System.Windows.Forms.Label();
            this.INDHCPExpLabel = new System.Windows.Forms.Label();
            this.InfoNetworkLastDDNSLabel = new System.Windows.Forms.Label();
            this.INLDDNSLabel = new System.Windows.Forms.Label();
            this.InfoNetworkLastDDNSOkLabel = new System.Windows.Forms.Label();
            this.INLDDNSOkLabel = new System.Windows.Forms.Label();
            this.InfoLogLabel = new System.Windows.Forms.Label();
            // 
            // MenuTabControl
            // 
            this.MenuTabControl.Controls.Add(this.CamerasTab);
            this.MenuTabControl.Controls.Add(this.ScheduleTab);
            this.MenuTabControl.Controls.Add(this.AlarmsTab);
            this.MenuTabControl.Controls.Add(this.UsersTab);
            this.MenuTabControl.Controls.Add(this.NetworkTab);
            this.MenuTabControl.Controls.Add(this.DisplayTab);
            this.MenuTabControl.Controls.Add(this.SystemTab);
            this.MenuTabControl.Controls.Add(this.InfoTab);
            this.MenuTabControl.Location = new System.Drawing.Point(0, 0);
            this.MenuTabControl.Name = "MenuTabControl";
            this.MenuTabControl.SelectedIndex = 0;
            this.MenuTabControl.Size = new System.Drawing.Size(760, 520);
            // 
            // CamerasTab
            // 
            this.CamerasTab.Controls.Add(this.CamerasSelectCameraLabel);
            this.CamerasTab.Controls.Add(this.CamerasSelectCameraComboBox);
            this.CamerasTab.Controls.Add(this.CamerasTabControl);
            this.CamerasTab.Controls.Add(this.CameraSetMessageLabel);
            this.CamerasTab.Controls.Add(this.CamerasApplyButton);
            this.CamerasTab.Name = "CamerasTab";
            this.CamerasTab.Text = "Cameras";
            // 
            // ScheduleTab
            // 
            this.ScheduleTab.Controls.Add(this.ScheduleInfoLabel);
            this.ScheduleTab.Name = "ScheduleTab";
            this.ScheduleTab.Text = "Schedule";
            // 
            // AlarmsTab
            // 
            this.AlarmsTab.Controls.Add(this.AlarmTabControl);
            this.AlarmsTab.Controls.Add(this.AlarmsSetMessageLabel);
            this.AlarmsTab.Name = "AlarmsTab";
            this.AlarmsTab.Text = "Alarms";
            // 
            // UsersTab
            // 
            this.UsersTab.Controls.Add(this.label1);
            this.UsersTab.Controls.Add(this.cboLocalUser);
            this.UsersTab.Controls.Add(this.cmdAddLocalUser);
            this.UsersTab.Controls.Add(this.cmdDeleteLocalUser);
            this.UsersTab.Controls.Add(this.label2);
            this.UsersTab.Controls.Add(this.txtLocalUserName);
            this.UsersTab.Controls.Add(this.label3);
            this.UsersTab.Controls.Add(this.txtLocalUserPassword);
            this.UsersTab.Controls.Add(this.label4);
            this.UsersTab.Controls.Add(this.cboLocalUserAccesslevel);
            this.UsersTab.Controls.Add(this.label5);
            this.UsersTab.Controls.Add(this.nudLocalUserTimeout);
            this.UsersTab.Controls.Add(this.label6);
            this.UsersTab.Controls.Add(this.chkLocalUserEnable);
            this.UsersTab.Controls.Add(this.btnEditLocalUser);
            this.UsersTab.Controls.Add(this.btnSetLocalUser);
            this.UsersTab.Controls.Add(this.lblLocalUsersMsg);
            this.UsersTab.Name = "UsersTab";
            this.UsersTab.Text = "Users";
            // 
            // NetworkTab
            // 
            this.NetworkTab.Controls.Add(this.NetworkTabControl);
            this.NetworkTab.Name = "NetworkTab";
            this.NetworkTab.Text = "Network";
            // 
            // DisplayTab
            // 
            this.DisplayTab.Controls.Add(this.DisplayCurTimeDateLabel);
            this.DisplayTab.Controls.Add(this.DCurTimeDatecheckBox);
            this.DisplayTab.Controls.Add(this.DisplayRecPlaybackSpeedLabel);
            this.DisplayTab.Controls.Add(this.DRecPlayBSpeedcheckBox);
            this.DisplayTab.Controls.Add(this.DisplayPlaybackTimeDateLabel);
            this.DisplayTab.Controls.Add(this.DPBTimeDatecheckBox);
            this.DisplayTab.Controls.Add(this.DisplayCameraTitlesLabel);
            this.DisplayTab.Controls.Add(this.DCamTitlescheckBox);
            this.DisplayTab.Controls.Add(this.DisplayTextInsertionLabel);
            this.DisplayTab.Controls.Add(this.DTextInsertioncheckBox);
            this.DisplayTab.Controls.Add(this.DisplayTextTimeoutLabel);
            this.DisplayTab.Controls.Add(this.DTextTimeoutcomboBox);
            this.DisplayTab.Controls.Add(this.DTextTimeoutminsLabel);
            this.DisplayTab.Name = "DisplayTab";
            this.DisplayTab.Text = "Display";
            // 
            // SystemTab
            // 
            this.SystemTab.Controls.Add(this.SystemTabControl);
            this.SystemTab.Name = "SystemTab";
            this.SystemTab.Text = "System";
            // 
            // InfoTab
            // 
            this.InfoTab.Controls.Add(this.InfoTabControl);
            this.InfoTab.Name = "InfoTab";
            this.InfoTab.Text = "Info";
            // 
            // CamerasSelectCameraLabel
            // 
            this.CamerasSelectCameraLabel.AutoSize = true;
            this.CamerasSelectCameraLabel.Location = new System.Drawing.Point(8, 12);
            this.CamerasSelectCameraLabel.Name = "CamerasSelectCameraLabel";
            this.CamerasSelectCameraLabel.Text = "Select camera:";
            // 
            // CamerasSelectCameraComboBox
            // 
            this.CamerasSelectCameraComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CamerasSelectCameraComboBox.Items.AddRange(new object[] {
            "Camera 1",
            "Camera 2",
            "Camera 3",
            "Camera 4",
            "Camera 5",
            "Camera 6",
            "Camera 7",
            "Camera 8",
            "Camera 9",
            "Camera 10",
            "Camera 11",
            "Camera 12",
            "Camera 13",
            "Camera 14",
            "Camera 15",
            "Camera 16",
            "Camera 17",
            "Camera 18",
            "Camera 19",
            "Camera 20"});
            this.CamerasSelectCameraComboBox.Location = new System.Drawing.Point(104, 8);
            this.CamerasSelectCameraComboBox.Name = "CamerasSelectCameraComboBox";
            this.CamerasSelectCameraComboBox.Size = new System.Drawing.Size(121, 21);
            this.CamerasSelectCameraComboBox.SelectedIndexChanged += new System.EventHandler(this.CamerasSelectCameraComboBox_SelectedIndexChanged);
            // 
            // CamerasTabControl
            // 
            this.CamerasTabControl.Controls.Add(this.RecordingTab);
            this.CamerasTabControl.Controls.Add(this.RatesTab);
            this.CamerasTabControl.Controls.Add(this.AlarmInputTab);
            this.CamerasTabControl.Controls.Add(this.MotionTab);
            this.CamerasTabControl.Controls.Add(this.CameraTitleTab);
            this.CamerasTabControl.Controls.Add(this.AdjustVideoTab);
            this.CamerasTabControl.Controls.Add(this.CopySettingTab);
            this.CamerasTabControl.Location = new System.Drawing.Point(8, 40);
            this.CamerasTabControl.Name = "CamerasTabControl";
            this.CamerasTabControl.SelectedIndex = 0;
            this.CamerasTabControl.Size = new System.Drawing.Size(736, 404);
            // 
            // RecordingTab
            // 
            this.RecordingTab.Controls.Add(this.CamerasRecInputLabel);
            this.RecordingTab.Controls.Add(this.CRIComboBox);
            this.RecordingTab.Controls.Add(this.CamerasRecQltyLabel);
            this.RecordingTab.Controls.Add(this.CRQComboBox);
            this.RecordingTab.Controls.Add(this.CamerasRecResLabel);
            this.RecordingTab.Controls.Add(this.CRRComboBox);
            this.RecordingTab.Controls.Add(this.CamerasRecRecModeLabel);
            this.RecordingTab.Controls.Add(this.CRRMComboBox);
            this.RecordingTab.Controls.Add(this.CamerasRecCovertLabel);
            this.RecordingTab.Controls.Add(this.CRCCheckBox);
            this.RecordingTab.Controls.Add(this.CamerasRecLowLatencyLabel);
            this.RecordingTab.Controls.Add(this.CRLLCheckBox);
            this.RecordingTab.Controls.Add(this.CamerasRecAudiolabel);
            this.RecordingTab.Controls.Add(this.CRACheckBox);
            this.RecordingTab.Controls.Add(this.CamerasRecSourceAddLabel);
            this.RecordingTab.Controls.Add(this.CRSATextBox);
            this.RecordingTab.Name = "RecordingTab";
            this.RecordingTab.Text = "Recording";
            // 
            // CamerasRecInputLabel
            // 
            this.CamerasRecInputLabel.AutoSize = true;
            this.CamerasRecInputLabel.Location = new System.Drawing.Point(48, 48);
            this.CamerasRecInputLabel.Name = "CamerasRecInputLabel";
            this.CamerasRecInputLabel.Text = "Record input:";
            // 
            // CRIComboBox
            // 
            this.CRIComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRIComboBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.CRIComboBox.Location = new System.Drawing.Point(184, 48);
            this.CRIComboBox.Name = "CRIComboBox";
            this.CRIComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRecQltyLabel
            // 
            this.CamerasRecQltyLabel.AutoSize = true;
            this.CamerasRecQltyLabel.Location = new System.Drawing.Point(48, 88);
            this.CamerasRecQltyLabel.Name = "CamerasRecQltyLabel";
            this.CamerasRecQltyLabel.Text = "Quality:";
            // 
            // CRQComboBox
            // 
            this.CRQComboBox.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.CRQComboBox.Location = new System.Drawing.Point(184, 88);
            this.CRQComboBox.Name = "CRQComboBox";
            this.CRQComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRecResLabel
            // 
            this.CamerasRecResLabel.AutoSize = true;
            this.CamerasRecResLabel.Location = new System.Drawing.Point(48, 128);
            this.CamerasRecResLabel.Name = "CamerasRecResLabel";
            this.CamerasRecResLabel.Text = "Resolution:";
            // 
            // CRRComboBox
            // 
            this.CRRComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRRComboBox.Items.AddRange(new object[] {
            "CIF",
            "2CIF",
            "4CIF"});
            this.CRRComboBox.Location = new System.Drawing.Point(184, 128);
            this.CRRComboBox.Name = "CRRComboBox";
            this.CRRComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRecRecModeLabel
            // 
            this.CamerasRecRecModeLabel.AutoSize = true;
            this.CamerasRecRecModeLabel.Location = new System.Drawing.Point(48, 168);
            this.CamerasRecRecModeLabel.Name = "CamerasRecRecModeLabel";
            this.CamerasRecRecModeLabel.Text = "Record mode:";
            // 
            // CRRMComboBox
            // 
            this.CRRMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRRMComboBox.Items.AddRange(new object[] {
            "Continuous",
            "Event",
            "Alarm"});
            this.CRRMComboBox.Location = new System.Drawing.Point(184, 168);
            this.CRRMComboBox.Name = "CRRMComboBox";
            this.CRRMComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRecCovertLabel
            // 
            this.CamerasRecCovertLabel.AutoSize = true;
            this.CamerasRecCovertLabel.Location = new System.Drawing.Point(48, 208);
            this.CamerasRecCovertLabel.Name = "CamerasRecCovertLabel";
            this.CamerasRecCovertLabel.Text = "Covert:";
            // 
            // CRCCheckBox
            // 
            this.CRCCheckBox.AutoSize = true;
            this.CRCCheckBox.Location = new System.Drawing.Point(184, 208);
            this.CRCCheckBox.Name = "CRCCheckBox";
            this.CRCCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // CamerasRecLowLatencyLabel
            // 
            this.CamerasRecLowLatencyLabel.AutoSize = true;
            this.CamerasRecLowLatencyLabel.Location = new System.Drawing.Point(48, 248);
            this.CamerasRecLowLatencyLabel.Name = "CamerasRecLowLatencyLabel";
            this.CamerasRecLowLatencyLabel.Text = "Low latency:";
            // 
            // CRLLCheckBox
            // 
            this.CRLLCheckBox.AutoSize = true;
            this.CRLLCheckBox.Location = new System.Drawing.Point(184, 248);
            this.CRLLCheckBox.Name = "CRLLCheckBox";
            this.CRLLCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // CamerasRecAudiolabel
            // 
            this.CamerasRecAudiolabel.AutoSize = true;
            this.CamerasRecAudiolabel.Location = new System.Drawing.Point(48, 288);
            this.CamerasRecAudiolabel.Name = "CamerasRecAudiolabel";
            this.CamerasRecAudiolabel.Text = "Audio:";
            // 
            // CRACheckBox
            // 
            this.CRACheckBox.AutoSize = true;
            this.CRACheckBox.Location = new System.Drawing.Point(184, 288);
            this.CRACheckBox.Name = "CRACheckBox";
            this.CRACheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // CamerasRecSourceAddLabel
            // 
            this.CamerasRecSourceAddLabel.AutoSize = true;
            this.CamerasRecSourceAddLabel.Location = new System.Drawing.Point(344, 48);
            this.CamerasRecSourceAddLabel.Name = "CamerasRecSourceAddLabel";
            this.CamerasRecSourceAddLabel.Text = "Source address:";
            this.CamerasRecSourceAddLabel.Visible = false;
            // 
            // CRSATextBox
            // 
            this.CRSATextBox.Location = new System.Drawing.Point(480, 48);
            this.CRSATextBox.MaxLength = 15;
            this.CRSATextBox.Name = "CRSATextBox";
            this.CRSATextBox.Size = new System.Drawing.Size(121, 20);
            this.CRSATextBox.Visible = false;
            // 
            // RatesTab
            // 
            this.RatesTab.Controls.Add(this.RatesPanel);
            this.RatesTab.Name = "RatesTab";
            this.RatesTab.Text = "Rates";
            // 
            // RatesPanel
            // 
            this.RatesPanel.Controls.Add(this.CamerasRatesTimelapseRateLabel);
            this.RatesPanel.Controls.Add(this.CRTRCombobox);
            this.RatesPanel.Controls.Add(this.CamerasRatesEventRateLabel);
            this.RatesPanel.Controls.Add(this.CRERCombobox);
            this.RatesPanel.Controls.Add(this.CamerasRatesAlarmRateLabel);
            this.RatesPanel.Controls.Add(this.CRARCombobox);
            this.RatesPanel.Controls.Add(this.CamerasRatesPreeventLabel);
            this.RatesPanel.Controls.Add(this.CRPreECombobox);
            this.RatesPanel.Controls.Add(this.CRPreELabel);
            this.RatesPanel.Controls.Add(this.CamerasRatesPosteventLabel);
            this.RatesPanel.Controls.Add(this.CRPostECombobox);
            this.RatesPanel.Controls.Add(this.CRPostELabel);
            this.RatesPanel.Controls.Add(this.CamerasRatesPrealarmLabel);
            this.RatesPanel.Controls.Add(this.CRPreACombobox);
            this.RatesPanel.Controls.Add(this.CRPreALabel);
            this.RatesPanel.Controls.Add(this.CamerasRatesPostAlarmLabel);
            this.RatesPanel.Controls.Add(this.CRPostACombobox);
            this.RatesPanel.Controls.Add(this.CRPostALabel);
            this.RatesPanel.Location = new System.Drawing.Point(32, 152);
            this.RatesPanel.Name = "RatesPanel";
            this.RatesPanel.Size = new System.Drawing.Size(640, 200);
            // 
            // CamerasRatesTimelapseRateLabel
            // 
            this.CamerasRatesTimelapseRateLabel.AutoSize = true;
            this.CamerasRatesTimelapseRateLabel.Location = new System.Drawing.Point(16, 19);
            this.CamerasRatesTimelapseRateLabel.Name = "CamerasRatesTimelapseRateLabel";
            this.CamerasRatesTimelapseRateLabel.Text = "Time-lapse rate:";
            // 
            // CRTRCombobox
            // 
            this.CRTRCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRTRCombobox.Location = new System.Drawing.Point(152, 16);
            this.CRTRCombobox.Name = "CRTRCombobox";
            this.CRTRCombobox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRatesEventRateLabel
            // 
            this.CamerasRatesEventRateLabel.AutoSize = true;
            this.CamerasRatesEventRateLabel.Location = new System.Drawing.Point(16, 59);
            this.CamerasRatesEventRateLabel.Name = "CamerasRatesEventRateLabel";
            this.CamerasRatesEventRateLabel.Text = "Event rate:";
            // 
            // CRERCombobox
            // 
            this.CRERCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRERCombobox.Location = new System.Drawing.Point(152, 56);
            this.CRERCombobox.Name = "CRERCombobox";
            this.CRERCombobox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRatesAlarmRateLabel
            // 
            this.CamerasRatesAlarmRateLabel.AutoSize = true;
            this.CamerasRatesAlarmRateLabel.Location = new System.Drawing.Point(16, 99);
            this.CamerasRatesAlarmRateLabel.Name = "CamerasRatesAlarmRateLabel";
            this.CamerasRatesAlarmRateLabel.Text = "Alarm rate:";
            // 
            // CRARCombobox
            // 
            this.CRARCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRARCombobox.Location = new System.Drawing.Point(152, 96);
            this.CRARCombobox.Name = "CRARCombobox";
            this.CRARCombobox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamerasRatesPreeventLabel
            // 
            this.CamerasRatesPreeventLabel.AutoSize = true;
            this.CamerasRatesPreeventLabel.Location = new System.Drawing.Point(336, 19);
            this.CamerasRatesPreeventLabel.Name = "CamerasRatesPreeventLabel";
            this.CamerasRatesPreeventLabel.Text = "Pre-event:";
            // 
            // CRPreECombobox
            // 
            this.CRPreECombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRPreECombobox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CRPreECombobox.Location = new System.Drawing.Point(440, 16);
            this.CRPreECombobox.Name = "CRPreECombobox";
            this.CRPreECombobox.Size = new System.Drawing.Size(64, 21);
            // 
            // CRPreELabel
            // 
            this.CRPreELabel.AutoSize = true;
            this.CRPreELabel.Location = new System.Drawing.Point(512, 19);
            this.CRPreELabel.Name = "CRPreELabel";
            this.CRPreELabel.Text = "sec";
            // 
            // CamerasRatesPosteventLabel
            // 
            this.CamerasRatesPosteventLabel.AutoSize = true;
            this.CamerasRatesPosteventLabel.Location = new System.Drawing.Point(336, 59);
            this.CamerasRatesPosteventLabel.Name = "CamerasRatesPosteventLabel";
            this.CamerasRatesPosteventLabel.Text = "Post-event:";
            // 
            // CRPostECombobox
            // 
            this.CRPostECombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRPostECombobox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.CRPostECombobox.Location = new System.Drawing.Point(440, 56);
            this.CRPostECombobox.Name = "CRPostECombobox";
            this.CRPostECombobox.Size = new System.Drawing.Size(64, 21);
            // 
            // CRPostELabel
            // 
            this.CRPostELabel.AutoSize = true;
            this.CRPostELabel.Location = new System.Drawing.Point(512, 59);
            this.CRPostELabel.Name = "CRPostELabel";
            this.CRPostELabel.Text = "sec";
            // 
            // CamerasRatesPrealarmLabel
            // 
            this.CamerasRatesPrealarmLabel.AutoSize = true;
            this.CamerasRatesPrealarmLabel.Location = new System.Drawing.Point(336, 99);
            this.CamerasRatesPrealarmLabel.Name = "CamerasRatesPrealarmLabel";
            this.CamerasRatesPrealarmLabel.Text = "Pre-alarm:";
            // 
            // CRPreACombobox
            // 
            this.CRPreACombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRPreACombobox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CRPreACombobox.Location = new System.Drawing.Point(440, 96);
            this.CRPreACombobox.Name = "CRPreACombobox";
            this.CRPreACombobox.Size = new System.Drawing.Size(64, 21);
            // 
            // CRPreALabel
            // 
            this.CRPreALabel.AutoSize = true;
            this.CRPreALabel.Location = new System.Drawing.Point(512, 99);
            this.CRPreALabel.Name = "CRPreALabel";
            this.CRPreALabel.Text = "sec";
            // 
            // CamerasRatesPostAlarmLabel
            // 
            this.CamerasRatesPostAlarmLabel.AutoSize = true;
            this.CamerasRatesPostAlarmLabel.Location = new System.Drawing.Point(336, 139);
            this.CamerasRatesPostAlarmLabel.Name = "CamerasRatesPostAlarmLabel";
            this.CamerasRatesPostAlarmLabel.Text = "Post-alarm:";
            // 
            // CRPostACombobox
            // 
            this.CRPostACombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRPostACombobox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.CRPostACombobox.Location = new System.Drawing.Point(440, 136);
            this.CRPostACombobox.Name = "CRPostACombobox";
            this.CRPostACombobox.Size = new System.Drawing.Size(64, 21);
            // 
            // CRPostALabel
            // 
            this.CRPostALabel.AutoSize = true;
            this.CRPostALabel.Location = new System.Drawing.Point(512, 139);
            this.CRPostALabel.Name = "CRPostALabel";
            this.CRPostALabel.Text = "sec";
            // 
            // AlarmInputTab
            // 
            this.AlarmInputTab.Controls.Add(this.LinkedCamerasGroupBox);
            this.AlarmInputTab.Controls.Add(this.CamerasAIVLLabel);
            this.AlarmInputTab.Controls.Add(this.CAIVLCheckBox);
            this.AlarmInputTab.Name = "AlarmInputTab";
            this.AlarmInputTab.Text = "Alarm input";
            // 
            // LinkedCamerasGroupBox
            // 
            this.LinkedCamerasGroupBox.Controls.Add(this.CAILCLAbel);
            this.LinkedCamerasGroupBox.Controls.Add(this.AlarmInputGroupBox);
            this.LinkedCamerasGroupBox.Controls.Add(this.IPAlarmGroupBox);
            this.LinkedCamerasGroupBox.Location = new System.Drawing.Point(16, 16);
            this.LinkedCamerasGroupBox.Name = "LinkedCamerasGroupBox";
            this.LinkedCamerasGroupBox.Size = new System.Drawing.Size(696, 160);
            this.LinkedCamerasGroupBox.Text = "Linked alarm inputs";
            // 
            // CAILCLAbel
            // 
            this.CAILCLAbel.AutoSize = true;
            this.CAILCLAbel.Location = new System.Drawing.Point(16, 24);
            this.CAILCLAbel.Name = "CAILCLAbel";
            this.CAILCLAbel.Text = "Alarm inputs that start recording on this camera:";
            // 
            // AlarmInputGroupBox
            // 
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox1);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox2);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox3);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox4);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox5);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox6);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox7);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox8);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox9);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox10);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox11);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox12);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox13);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox14);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox15);
            this.AlarmInputGroupBox.Controls.Add(this.CamAlarmInputCheckBox16);
            this.AlarmInputGroupBox.Location = new System.Drawing.Point(16, 48);
            this.AlarmInputGroupBox.Name = "AlarmInputGroupBox";
            this.AlarmInputGroupBox.Size = new System.Drawing.Size(448, 96);
            this.AlarmInputGroupBox.Text = "Alarm inputs";
            // 
            // CamAlarmInputCheckBox1
            // 
            this.CamAlarmInputCheckBox1.AutoSize = true;
            this.CamAlarmInputCheckBox1.Location = new System.Drawing.Point(16, 24);
            this.CamAlarmInputCheckBox1.Name = "CamAlarmInputCheckBox1";
            this.CamAlarmInputCheckBox1.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox1.Text = "1";
            // 
            // CamAlarmInputCheckBox2
            // 
            this.CamAlarmInputCheckBox2.AutoSize = true;
            this.CamAlarmInputCheckBox2.Location = new System.Drawing.Point(68, 24);
            this.CamAlarmInputCheckBox2.Name = "CamAlarmInputCheckBox2";
            this.CamAlarmInputCheckBox2.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox2.Text = "2";
            // 
            // CamAlarmInputCheckBox3
            // 
            this.CamAlarmInputCheckBox3.AutoSize = true;
            this.CamAlarmInputCheckBox3.Location = new System.Drawing.Point(120, 24);
            this.CamAlarmInputCheckBox3.Name = "CamAlarmInputCheckBox3";
            this.CamAlarmInputCheckBox3.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox3.Text = "3";
            // 
            // CamAlarmInputCheckBox4
            // 
            this.CamAlarmInputCheckBox4.AutoSize = true;
            this.CamAlarmInputCheckBox4.Location = new System.Drawing.Point(172, 24);
            this.CamAlarmInputCheckBox4.Name = "CamAlarmInputCheckBox4";
            this.CamAlarmInputCheckBox4.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox4.Text = "4";
            // 
            // CamAlarmInputCheckBox5
            // 
            this.CamAlarmInputCheckBox5.AutoSize = true;
            this.CamAlarmInputCheckBox5.Location = new System.Drawing.Point(224, 24);
            this.CamAlarmInputCheckBox5.Name = "CamAlarmInputCheckBox5";
            this.CamAlarmInputCheckBox5.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox5.Text = "5";
            // 
            // CamAlarmInputCheckBox6
            // 
            this.CamAlarmInputCheckBox6.AutoSize = true;
            this.CamAlarmInputCheckBox6.Location = new System.Drawing.Point(276, 24);
            this.CamAlarmInputCheckBox6.Name = "CamAlarmInputCheckBox6";
            this.CamAlarmInputCheckBox6.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox6.Text = "6";
            // 
            // CamAlarmInputCheckBox7
            // 
            this.CamAlarmInputCheckBox7.AutoSize = true;
            this.CamAlarmInputCheckBox7.Location = new System.Drawing.Point(328, 24);
            this.CamAlarmInputCheckBox7.Name = "CamAlarmInputCheckBox7";
            this.CamAlarmInputCheckBox7.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox7.Text = "7";
            // 
            // CamAlarmInputCheckBox8
            // 
            this.CamAlarmInputCheckBox8.AutoSize = true;
            this.CamAlarmInputCheckBox8.Location = new System.Drawing.Point(380, 24);
            this.CamAlarmInputCheckBox8.Name = "CamAlarmInputCheckBox8";
            this.CamAlarmInputCheckBox8.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox8.Text = "8";
            // 
            // CamAlarmInputCheckBox9
            // 
            this.CamAlarmInputCheckBox9.AutoSize = true;
            this.CamAlarmInputCheckBox9.Location = new System.Drawing.Point(16, 60);
            this.CamAlarmInputCheckBox9.Name = "CamAlarmInputCheckBox9";
            this.CamAlarmInputCheckBox9.Size = new System.Drawing.Size(32, 17);
            this.CamAlarmInputCheckBox9.Text = "9";
            // 
            // CamAlarmInputCheckBox10
            // 
            this.CamAlarmInputCheckBox10.AutoSize = true;
            this.CamAlarmInputCheckBox10.Location = new System.Drawing.Point(68, 60);
            this.CamAlarmInputCheckBox10.Name = "CamAlarmInputCheckBox10";
            this.CamAlarmInputCheckBox10.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox10.Text = "10";
            // 
            // CamAlarmInputCheckBox11
            // 
            this.CamAlarmInputCheckBox11.AutoSize = true;
            this.CamAlarmInputCheckBox11.Location = new System.Drawing.Point(120, 60);
            this.CamAlarmInputCheckBox11.Name = "CamAlarmInputCheckBox11";
            this.CamAlarmInputCheckBox11.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox11.Text = "11";
            // 
            // CamAlarmInputCheckBox12
            // 
            this.CamAlarmInputCheckBox12.AutoSize = true;
            this.CamAlarmInputCheckBox12.Location = new System.Drawing.Point(172, 60);
            this.CamAlarmInputCheckBox12.Name = "CamAlarmInputCheckBox12";
            this.CamAlarmInputCheckBox12.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox12.Text = "12";
            // 
            // CamAlarmInputCheckBox13
            // 
            this.CamAlarmInputCheckBox13.AutoSize = true;
            this.CamAlarmInputCheckBox13.Location = new System.Drawing.Point(224, 60);
            this.CamAlarmInputCheckBox13.Name = "CamAlarmInputCheckBox13";
            this.CamAlarmInputCheckBox13.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox13.Text = "13";
            // 
            // CamAlarmInputCheckBox14
            // 
            this.CamAlarmInputCheckBox14.AutoSize = true;
            this.CamAlarmInputCheckBox14.Location = new System.Drawing.Point(276, 60);
            this.CamAlarmInputCheckBox14.Name = "CamAlarmInputCheckBox14";
            this.CamAlarmInputCheckBox14.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox14.Text = "14";
            // 
            // CamAlarmInputCheckBox15
            // 
            this.CamAlarmInputCheckBox15.AutoSize = true;
            this.CamAlarmInputCheckBox15.Location = new System.Drawing.Point(328, 60);
            this.CamAlarmInputCheckBox15.Name = "CamAlarmInputCheckBox15";
            this.CamAlarmInputCheckBox15.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox15.Text = "15";
            // 
            // CamAlarmInputCheckBox16
            // 
            this.CamAlarmInputCheckBox16.AutoSize = true;
            this.CamAlarmInputCheckBox16.Location = new System.Drawing.Point(380, 60);
            this.CamAlarmInputCheckBox16.Name = "CamAlarmInputCheckBox16";
            this.CamAlarmInputCheckBox16.Size = new System.Drawing.Size(38, 17);
            this.CamAlarmInputCheckBox16.Text = "16";
            // 
            // IPAlarmGroupBox
            // 
            this.IPAlarmGroupBox.Controls.Add(this.CamIPAlarmCheckBox1);
            this.IPAlarmGroupBox.Controls.Add(this.CamIPAlarmCheckBox2);
            this.IPAlarmGroupBox.Controls.Add(this.CamIPAlarmCheckBox3);
            this.IPAlarmGroupBox.Controls.Add(this.CamIPAlarmCheckBox4);
            this.IPAlarmGroupBox.Location = new System.Drawing.Point(480, 48);
            this.IPAlarmGroupBox.Name = "IPAlarmGroupBox";
            this.IPAlarmGroupBox.Size = new System.Drawing.Size(200, 96);
            this.IPAlarmGroupBox.Text = "IP alarms";
            // 
            // CamIPAlarmCheckBox1
            // 
            this.CamIPAlarmCheckBox1.AutoSize = true;
            this.CamIPAlarmCheckBox1.Location = new System.Drawing.Point(16, 24);
            this.CamIPAlarmCheckBox1.Name = "CamIPAlarmCheckBox1";
            this.CamIPAlarmCheckBox1.Size = new System.Drawing.Size(45, 17);
            this.CamIPAlarmCheckBox1.Text = "IP 1";
            // 
            // CamIPAlarmCheckBox2
            // 
            this.CamIPAlarmCheckBox2.AutoSize = true;
            this.CamIPAlarmCheckBox2.Location = new System.Drawing.Point(104, 24);
            this.CamIPAlarmCheckBox2.Name = "CamIPAlarmCheckBox2";
            this.CamIPAlarmCheckBox2.Size = new System.Drawing.Size(45, 17);
            this.CamIPAlarmCheckBox2.Text = "IP 2";
            // 
            // CamIPAlarmCheckBox3
            // 
            this.CamIPAlarmCheckBox3.AutoSize = true;
            this.CamIPAlarmCheckBox3.Location = new System.Drawing.Point(16, 60);
            this.CamIPAlarmCheckBox3.Name = "CamIPAlarmCheckBox3";
            this.CamIPAlarmCheckBox3.Size = new System.Drawing.Size(45, 17);
            this.CamIPAlarmCheckBox3.Text = "IP 3";
            // 
            // CamIPAlarmCheckBox4
            // 
            this.CamIPAlarmCheckBox4.AutoSize = true;
            this.CamIPAlarmCheckBox4.Location = new System.Drawing.Point(104, 60);
            this.CamIPAlarmCheckBox4.Name = "CamIPAlarmCheckBox4";
            this.CamIPAlarmCheckBox4.Size = new System.Drawing.Size(45, 17);
            this.CamIPAlarmCheckBox4.Text = "IP 4";
            // 
            // CamerasAIVLLabel
            // 
            this.CamerasAIVLLabel.AutoSize = true;
            this.CamerasAIVLLabel.Location = new System.Drawing.Point(32, 203);
            this.CamerasAIVLLabel.Name = "CamerasAIVLLabel";
            this.CamerasAIVLLabel.Text = "Video loss relay:";
            // 
            // CAIVLCheckBox
            // 
            this.CAIVLCheckBox.AutoSize = true;
            this.CAIVLCheckBox.Location = new System.Drawing.Point(184, 203);
            this.CAIVLCheckBox.Name = "CAIVLCheckBox";
            this.CAIVLCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // MotionTab
            // 
            this.MotionTab.Controls.Add(this.CamsMotionTriggerLabel);
            this.MotionTab.Controls.Add(this.CMTComboBox);
            this.MotionTab.Controls.Add(this.CamsMotionSensitivityLabel);
            this.MotionTab.Controls.Add(this.CMSCombobox);
            this.MotionTab.Controls.Add(this.CamsMotionTargetSizeLabel);
            this.MotionTab.Controls.Add(this.CMTSCombobox);
            this.MotionTab.Controls.Add(this.CamsMotionRejectionLabel);
            this.MotionTab.Controls.Add(this.CMRCombobox);
            this.MotionTab.Controls.Add(this.MotionNAIPCameraLabel);
            this.MotionTab.Controls.Add(this.streamDisplayControl1);
            this.MotionTab.Name = "MotionTab";
            this.MotionTab.Text = "Motion";
            // 
            // CamsMotionTriggerLabel
            // 
            this.CamsMotionTriggerLabel.AutoSize = true;
            this.CamsMotionTriggerLabel.Location = new System.Drawing.Point(48, 27);
            this.CamsMotionTriggerLabel.Name = "CamsMotionTriggerLabel";
            this.CamsMotionTriggerLabel.Text = "Trigger:";
            // 
            // CMTComboBox
            // 
            this.CMTComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMTComboBox.Items.AddRange(new object[] {
            "Off",
            "Event",
            "Alarm"});
            this.CMTComboBox.Location = new System.Drawing.Point(184, 24);
            this.CMTComboBox.Name = "CMTComboBox";
            this.CMTComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamsMotionSensitivityLabel
            // 
            this.CamsMotionSensitivityLabel.AutoSize = true;
            this.CamsMotionSensitivityLabel.Location = new System.Drawing.Point(48, 67);
            this.CamsMotionSensitivityLabel.Name = "CamsMotionSensitivityLabel";
            this.CamsMotionSensitivityLabel.Text = "Sensitivity:";
            // 
            // CMSCombobox
            // 
            this.CMSCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMSCombobox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CMSCombobox.Location = new System.Drawing.Point(184, 64);
            this.CMSCombobox.Name = "CMSCombobox";
            this.CMSCombobox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamsMotionTargetSizeLabel
            // 
            this.CamsMotionTargetSizeLabel.AutoSize = true;
            this.CamsMotionTargetSizeLabel.Location = new System.Drawing.Point(48, 107);
            this.CamsMotionTargetSizeLabel.Name = "CamsMotionTargetSizeLabel";
            this.CamsMotionTargetSizeLabel.Text = "Target size:";
            // 
            // CMTSCombobox
            // 
            this.CMTSCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMTSCombobox.Items.AddRange(new object[] {
            "Small",
            "Medium",
            "Large"});
            this.CMTSCombobox.Location = new System.Drawing.Point(184, 104);
            this.CMTSCombobox.Name = "CMTSCombobox";
            this.CMTSCombobox.Size = new System.Drawing.Size(121, 21);
            // 
            // CamsMotionRejectionLabel
            // 
            this.CamsMotionRejectionLabel.AutoSize = true;
            this.CamsMotionRejectionLabel.Location = new System.Drawing.Point(48, 147);
            this.CamsMotionRejectionLabel.Name = "CamsMotionRejectionLabel";
            this.CamsMotionRejectionLabel.Text = "Rejection:";
            // 
            // CMRCombobox
            // 
            this.CMRCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMRCombobox.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.CMRCombobox.Location = new System.Drawing.Point(184, 144);
            this.CMRCombobox.Name = "CMRCombobox";
            this.CMRCombobox.Size = new System.Drawing.Size(121, 21);
            // 
            // MotionNAIPCameraLabel
            // 
            this.MotionNAIPCameraLabel.AutoSize = true;
            this.MotionNAIPCameraLabel.Location = new System.Drawing.Point(48, 195);
            this.MotionNAIPCameraLabel.Name = "MotionNAIPCameraLabel";
            this.MotionNAIPCameraLabel.Text = "Not available for IP cameras";
            this.MotionNAIPCameraLabel.Visible = false;
            // 
            // streamDisplayControl1
            // 
            this.streamDisplayControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.streamDisplayControl1.Location = new System.Drawing.Point(360, 16);
            this.streamDisplayControl1.Name = "streamDisplayControl1";
            this.streamDisplayControl1.Size = new System.Drawing.Size(352, 288);
            // 
            // CameraTitleTab
            // 
            this.CameraTitleTab.Controls.Add(this.CamerasCamTitleTitleLabel);
            this.CameraTitleTab.Controls.Add(this.CCTTitleTextBox);
            this.CameraTitleTab.Controls.Add(this.CameraTitleMaxCharLabel);
            this.CameraTitleTab.Name = "CameraTitleTab";
            this.CameraTitleTab.Text = "Camera title";
            // 
            // CamerasCamTitleTitleLabel
            // 
            this.CamerasCamTitleTitleLabel.AutoSize = true;
            this.CamerasCamTitleTitleLabel.Location = new System.Drawing.Point(48, 51);
            this.CamerasCamTitleTitleLabel.Name = "CamerasCamTitleTitleLabel";
            this.CamerasCamTitleTitleLabel.Text = "Title:";
            // 
            // CCTTitleTextBox
            // 
            this.CCTTitleTextBox.Location = new System.Drawing.Point(184, 48);
            this.CCTTitleTextBox.MaxLength = 16;
            this.CCTTitleTextBox.Name = "CCTTitleTextBox";
            this.CCTTitleTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // CameraTitleMaxCharLabel
            // 
            this.CameraTitleMaxCharLabel.AutoSize = true;
            this.CameraTitleMaxCharLabel.Location = new System.Drawing.Point(352, 51);
            this.CameraTitleMaxCharLabel.Name = "CameraTitleMaxCharLabel";
            this.CameraTitleMaxCharLabel.Text = "(16 characters at most)";
            // 
            // AdjustVideoTab
            // 
            this.AdjustVideoTab.Controls.Add(this.CamerasAdjVideoBrightnessLabel);
            this.AdjustVideoTab.Controls.Add(this.CAVBComboBox);
            this.AdjustVideoTab.Controls.Add(this.CamerasAdjVideoContrastLabel);
            this.AdjustVideoTab.Controls.Add(this.CAVCComboBox);
            this.AdjustVideoTab.Controls.Add(this.CamerasAdjVideoSaturationLabel);
            this.AdjustVideoTab.Controls.Add(this.CAVSComboBox);
            this.AdjustVideoTab.Controls.Add(this.CamerasAdjVideoAGCLabel);
            this.AdjustVideoTab.Controls.Add(this.CAVAGCCheckBox);
            this.AdjustVideoTab.Controls.Add(this.AdjVideoNAIPCameraLabel);
            this.AdjustVideoTab.Name = "AdjustVideoTab";
            this.AdjustVideoTab.Text = "Adjust video";
            // 
            // CamerasAdjVideoBrightnessLabel
            // 
            this.CamerasAdjVideoBrightnessLabel.AutoSize = true;
            this.CamerasAdjVideoBrightnessLabel.Location = new System.Drawing.Point(48, 51);
            this.CamerasAdjVideoBrightnessLabel.Name = "CamerasAdjVideoBrightnessLabel";
            this.CamerasAdjVideoBrightnessLabel.Text = "Brightness:";
            // 
            // CAVBComboBox
            // 
            this.CAVBComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CAVBComboBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CAVBComboBox.Location = new System.Drawing.Point(184, 48);
            this.CAVBComboBox.Name = "CAVBComboBox";
            this.CAVBComboBox.Size = new System.Drawing.Size(64, 21);
            // 
            // CamerasAdjVideoContrastLabel
            // 
            this.CamerasAdjVideoContrastLabel.AutoSize = true;
            this.CamerasAdjVideoContrastLabel.Location = new System.Drawing.Point(48, 91);
            this.CamerasAdjVideoContrastLabel.Name = "CamerasAdjVideoContrastLabel";
            this.CamerasAdjVideoContrastLabel.Text = "Contrast:";
            // 
            // CAVCComboBox
            // 
            this.CAVCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CAVCComboBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CAVCComboBox.Location = new System.Drawing.Point(184, 88);
            this.CAVCComboBox.Name = "CAVCComboBox";
            this.CAVCComboBox.Size = new System.Drawing.Size(64, 21);
            // 
            // CamerasAdjVideoSaturationLabel
            // 
            this.CamerasAdjVideoSaturationLabel.AutoSize = true;
            this.CamerasAdjVideoSaturationLabel.Location = new System.Drawing.Point(48, 131);
            this.CamerasAdjVideoSaturationLabel.Name = "CamerasAdjVideoSaturationLabel";
            this.CamerasAdjVideoSaturationLabel.Text = "Saturation:";
            // 
            // CAVSComboBox
            // 
            this.CAVSComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CAVSComboBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CAVSComboBox.Location = new System.Drawing.Point(184, 128);
            this.CAVSComboBox.Name = "CAVSComboBox";
            this.CAVSComboBox.Size = new System.Drawing.Size(64, 21);
            // 
            // CamerasAdjVideoAGCLabel
            // 
            this.CamerasAdjVideoAGCLabel.AutoSize = true;
            this.CamerasAdjVideoAGCLabel.Location = new System.Drawing.Point(48, 171);
            this.CamerasAdjVideoAGCLabel.Name = "CamerasAdjVideoAGCLabel";
            this.CamerasAdjVideoAGCLabel.Text = "AGC:";
            // 
            // CAVAGCCheckBox
            // 
            this.CAVAGCCheckBox.AutoSize = true;
            this.CAVAGCCheckBox.Location = new System.Drawing.Point(184, 171);
            this.CAVAGCCheckBox.Name = "CAVAGCCheckBox";
            this.CAVAGCCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AdjVideoNAIPCameraLabel
            // 
            this.AdjVideoNAIPCameraLabel.AutoSize = true;
            this.AdjVideoNAIPCameraLabel.Location = new System.Drawing.Point(48, 216);
            this.AdjVideoNAIPCameraLabel.Name = "AdjVideoNAIPCameraLabel";
            this.AdjVideoNAIPCameraLabel.Text = "Not available for IP cameras";
            this.AdjVideoNAIPCameraLabel.Visible = false;
            // 
            // CopySettingTab
            // 
            this.CopySettingTab.Controls.Add(this.CamCopySettCopyToLabel);
            this.CopySettingTab.Controls.Add(this.CCopySettAnalogGroup);
            this.CopySettingTab.Controls.Add(this.CCopySettIPGroup);
            this.CopySettingTab.Controls.Add(this.CamCopySettCopyNowButton);
            this.CopySettingTab.Name = "CopySettingTab";
            this.CopySettingTab.Text = "Copy settings";
            // 
            // CamCopySettCopyToLabel
            // 
            this.CamCopySettCopyToLabel.AutoSize = true;
            this.CamCopySettCopyToLabel.Location = new System.Drawing.Point(16, 16);
            this.CamCopySettCopyToLabel.Name = "CamCopySettCopyToLabel";
            this.CamCopySettCopyToLabel.Text = "Copy the settings of this camera to:";
            // 
            // CCopySettAnalogGroup
            // 
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox1);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox2);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox3);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox4);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox5);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox6);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox7);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox8);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox9);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox10);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox11);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox12);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox13);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox14);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox15);
            this.CCopySettAnalogGroup.Controls.Add(this.CCopySettCheckBox16);
            this.CCopySettAnalogGroup.Location = new System.Drawing.Point(16, 40);
            this.CCopySettAnalogGroup.Name = "CCopySettAnalogGroup";
            this.CCopySettAnalogGroup.Size = new System.Drawing.Size(448, 96);
            this.CCopySettAnalogGroup.Text = "Analog cameras";
            // 
            // CCopySettCheckBox1
            // 
            this.CCopySettCheckBox1.AutoSize = true;
            this.CCopySettCheckBox1.Location = new System.Drawing.Point(16, 24);
            this.CCopySettCheckBox1.Name = "CCopySettCheckBox1";
            this.CCopySettCheckBox1.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox1.Text = "1";
            // 
            // CCopySettCheckBox2
            // 
            this.CCopySettCheckBox2.AutoSize = true;
            this.CCopySettCheckBox2.Location = new System.Drawing.Point(68, 24);
            this.CCopySettCheckBox2.Name = "CCopySettCheckBox2";
            this.CCopySettCheckBox2.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox2.Text = "2";
            // 
            // CCopySettCheckBox3
            // 
            this.CCopySettCheckBox3.AutoSize = true;
            this.CCopySettCheckBox3.Location = new System.Drawing.Point(120, 24);
            this.CCopySettCheckBox3.Name = "CCopySettCheckBox3";
            this.CCopySettCheckBox3.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox3.Text = "3";
            // 
            // CCopySettCheckBox4
            // 
            this.CCopySettCheckBox4.AutoSize = true;
            this.CCopySettCheckBox4.Location = new System.Drawing.Point(172, 24);
            this.CCopySettCheckBox4.Name = "CCopySettCheckBox4";
            this.CCopySettCheckBox4.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox4.Text = "4";
            // 
            // CCopySettCheckBox5
            // 
            this.CCopySettCheckBox5.AutoSize = true;
            this.CCopySettCheckBox5.Location = new System.Drawing.Point(224, 24);
            this.CCopySettCheckBox5.Name = "CCopySettCheckBox5";
            this.CCopySettCheckBox5.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox5.Text = "5";
            // 
            // CCopySettCheckBox6
            // 
            this.CCopySettCheckBox6.AutoSize = true;
            this.CCopySettCheckBox6.Location = new System.Drawing.Point(276, 24);
            this.CCopySettCheckBox6.Name = "CCopySettCheckBox6";
            this.CCopySettCheckBox6.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox6.Text = "6";
            // 
            // CCopySettCheckBox7
            // 
            this.CCopySettCheckBox7.AutoSize = true;
            this.CCopySettCheckBox7.Location = new System.Drawing.Point(328, 24);
            this.CCopySettCheckBox7.Name = "CCopySettCheckBox7";
            this.CCopySettCheckBox7.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox7.Text = "7";
            // 
            // CCopySettCheckBox8
            // 
            this.CCopySettCheckBox8.AutoSize = true;
            this.CCopySettCheckBox8.Location = new System.Drawing.Point(380, 24);
            this.CCopySettCheckBox8.Name = "CCopySettCheckBox8";
            this.CCopySettCheckBox8.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox8.Text = "8";
            // 
            // CCopySettCheckBox9
            // 
            this.CCopySettCheckBox9.AutoSize = true;
            this.CCopySettCheckBox9.Location = new System.Drawing.Point(16, 60);
            this.CCopySettCheckBox9.Name = "CCopySettCheckBox9";
            this.CCopySettCheckBox9.Size = new System.Drawing.Size(32, 17);
            this.CCopySettCheckBox9.Text = "9";
            // 
            // CCopySettCheckBox10
            // 
            this.CCopySettCheckBox10.AutoSize = true;
            this.CCopySettCheckBox10.Location = new System.Drawing.Point(68, 60);
            this.CCopySettCheckBox10.Name = "CCopySettCheckBox10";
            this.CCopySettCheckBox10.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox10.Text = "10";
            // 
            // CCopySettCheckBox11
            // 
            this.CCopySettCheckBox11.AutoSize = true;
            this.CCopySettCheckBox11.Location = new System.Drawing.Point(120, 60);
            this.CCopySettCheckBox11.Name = "CCopySettCheckBox11";
            this.CCopySettCheckBox11.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox11.Text = "11";
            // 
            // CCopySettCheckBox12
            // 
            this.CCopySettCheckBox12.AutoSize = true;
            this.CCopySettCheckBox12.Location = new System.Drawing.Point(172, 60);
            this.CCopySettCheckBox12.Name = "CCopySettCheckBox12";
            this.CCopySettCheckBox12.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox12.Text = "12";
            // 
            // CCopySettCheckBox13
            // 
            this.CCopySettCheckBox13.AutoSize = true;
            this.CCopySettCheckBox13.Location = new System.Drawing.Point(224, 60);
            this.CCopySettCheckBox13.Name = "CCopySettCheckBox13";
            this.CCopySettCheckBox13.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox13.Text = "13";
            // 
            // CCopySettCheckBox14
            // 
            this.CCopySettCheckBox14.AutoSize = true;
            this.CCopySettCheckBox14.Location = new System.Drawing.Point(276, 60);
            this.CCopySettCheckBox14.Name = "CCopySettCheckBox14";
            this.CCopySettCheckBox14.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox14.Text = "14";
            // 
            // CCopySettCheckBox15
            // 
            this.CCopySettCheckBox15.AutoSize = true;
            this.CCopySettCheckBox15.Location = new System.Drawing.Point(328, 60);
            this.CCopySettCheckBox15.Name = "CCopySettCheckBox15";
            this.CCopySettCheckBox15.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox15.Text = "15";
            // 
            // CCopySettCheckBox16
            // 
            this.CCopySettCheckBox16.AutoSize = true;
            this.CCopySettCheckBox16.Location = new System.Drawing.Point(380, 60);
            this.CCopySettCheckBox16.Name = "CCopySettCheckBox16";
            this.CCopySettCheckBox16.Size = new System.Drawing.Size(38, 17);
            this.CCopySettCheckBox16.Text = "16";
            // 
            // CCopySettIPGroup
            // 
            this.CCopySettIPGroup.Controls.Add(this.CCopySettIPCheckBox1);
            this.CCopySettIPGroup.Controls.Add(this.CCopySettIPCheckBox2);
            this.CCopySettIPGroup.Controls.Add(this.CCopySettIPCheckBox3);
            this.CCopySettIPGroup.Controls.Add(this.CCopySettIPCheckBox4);
            this.CCopySettIPGroup.Location = new System.Drawing.Point(480, 40);
            this.CCopySettIPGroup.Name = "CCopySettIPGroup";
            this.CCopySettIPGroup.Size = new System.Drawing.Size(200, 96);
            this.CCopySettIPGroup.Text = "IP cameras";
            // 
            // CCopySettIPCheckBox1
            // 
            this.CCopySettIPCheckBox1.AutoSize = true;
            this.CCopySettIPCheckBox1.Location = new System.Drawing.Point(16, 24);
            this.CCopySettIPCheckBox1.Name = "CCopySettIPCheckBox1";
            this.CCopySettIPCheckBox1.Size = new System.Drawing.Size(45, 17);
            this.CCopySettIPCheckBox1.Text = "IP 1";
            // 
            // CCopySettIPCheckBox2
            // 
            this.CCopySettIPCheckBox2.AutoSize = true;
            this.CCopySettIPCheckBox2.Location = new System.Drawing.Point(104, 24);
            this.CCopySettIPCheckBox2.Name = "CCopySettIPCheckBox2";
            this.CCopySettIPCheckBox2.Size = new System.Drawing.Size(45, 17);
            this.CCopySettIPCheckBox2.Text = "IP 2";
            // 
            // CCopySettIPCheckBox3
            // 
            this.CCopySettIPCheckBox3.AutoSize = true;
            this.CCopySettIPCheckBox3.Location = new System.Drawing.Point(16, 60);
            this.CCopySettIPCheckBox3.Name = "CCopySettIPCheckBox3";
            this.CCopySettIPCheckBox3.Size = new System.Drawing.Size(45, 17);
            this.CCopySettIPCheckBox3.Text = "IP 3";
            // 
            // CCopySettIPCheckBox4
            // 
            this.CCopySettIPCheckBox4.AutoSize = true;
            this.CCopySettIPCheckBox4.Location = new System.Drawing.Point(104, 60);
            this.CCopySettIPCheckBox4.Name = "CCopySettIPCheckBox4";
            this.CCopySettIPCheckBox4.Size = new System.Drawing.Size(45, 17);
            this.CCopySettIPCheckBox4.Text = "IP 4";
            // 
            // CamCopySettCopyNowButton
            // 
            this.CamCopySettCopyNowButton.Location = new System.Drawing.Point(605, 152);
            this.CamCopySettCopyNowButton.Name = "CamCopySettCopyNowButton";
            this.CamCopySettCopyNowButton.Size = new System.Drawing.Size(75, 23);
            this.CamCopySettCopyNowButton.Text = "Copy now";
            this.CamCopySettCopyNowButton.Click += new System.EventHandler(this.CamCopySettCopyNowButton_Click);
            // 
            // CameraSetMessageLabel
            // 
            this.CameraSetMessageLabel.AutoSize = true;
            this.CameraSetMessageLabel.Location = new System.Drawing.Point(8, 457);
            this.CameraSetMessageLabel.Name = "CameraSetMessageLabel";
            this.CameraSetMessageLabel.Text = "Click Apply to keep the changes of this camera before selecting another camera.";
            // 
            // CamerasApplyButton
            // 
            this.CamerasApplyButton.Location = new System.Drawing.Point(664, 452);
            this.CamerasApplyButton.Name = "CamerasApplyButton";
            this.CamerasApplyButton.Size = new System.Drawing.Size(75, 23);
            this.CamerasApplyButton.Text = "Apply";
            this.CamerasApplyButton.Click += new System.EventHandler(this.CamerasApplyButton_Click);
            // 
            // AlarmTabControl
            // 
            this.AlarmTabControl.Controls.Add(this.NotificationTabPage);
            this.AlarmTabControl.Controls.Add(this.SilentAlarmTabPage);
            this.AlarmTabControl.Controls.Add(this.AlarmInOutTabPage);
            this.AlarmTabControl.Location = new System.Drawing.Point(8, 8);
            this.AlarmTabControl.Name = "AlarmTabControl";
            this.AlarmTabControl.SelectedIndex = 0;
            this.AlarmTabControl.Size = new System.Drawing.Size(736, 436);
            // 
            // NotificationTabPage
            // 
            this.NotificationTabPage.Controls.Add(this.AlarmsBLabel);
            this.NotificationTabPage.Controls.Add(this.AlarmsELabel);
            this.NotificationTabPage.Controls.Add(this.Alarms1Label);
            this.NotificationTabPage.Controls.Add(this.Alarms2Label);
            this.NotificationTabPage.Controls.Add(this.Alarms3Label);
            this.NotificationTabPage.Controls.Add(this.Alarms4Label);
            this.NotificationTabPage.Controls.Add(this.AlarmsNotificationDiskFailLabel);
            this.NotificationTabPage.Controls.Add(this.AlarmsNotificationDiskFullLabel);
            this.NotificationTabPage.Controls.Add(this.AlarmsNotificationNetFailLabel);
            this.NotificationTabPage.Controls.Add(this.AlarmsNotificationFanFailLabel);
            this.NotificationTabPage.Controls.Add(this.AlarmsNotificationPowerOnLabel);
            this.NotificationTabPage.Controls.Add(this.AlarmsNotificationLockoutLabel);
            this.NotificationTabPage.Controls.Add(this.B1CheckBox);
            this.NotificationTabPage.Controls.Add(this.E1CheckBox);
            this.NotificationTabPage.Controls.Add(this.One1CheckBox);
            this.NotificationTabPage.Controls.Add(this.Two1CheckBox);
            this.NotificationTabPage.Controls.Add(this.Three1CheckBox);
            this.NotificationTabPage.Controls.Add(this.Four1CheckBox);
            this.NotificationTabPage.Controls.Add(this.B2CheckBox);
            this.NotificationTabPage.Controls.Add(this.E2CheckBox);
            this.NotificationTabPage.Controls.Add(this.One2CheckBox);
            this.NotificationTabPage.Controls.Add(this.Two2CheckBox);
            this.NotificationTabPage.Controls.Add(this.Three2CheckBox);
            this.NotificationTabPage.Controls.Add(this.Four2CheckBox);
            this.NotificationTabPage.Controls.Add(this.B3CheckBox);
            this.NotificationTabPage.Controls.Add(this.E3CheckBox);
            this.NotificationTabPage.Controls.Add(this.One3CheckBox);
            this.NotificationTabPage.Controls.Add(this.Two3CheckBox);
            this.NotificationTabPage.Controls.Add(this.Three3CheckBox);
            this.NotificationTabPage.Controls.Add(this.Four3CheckBox);
            this.NotificationTabPage.Controls.Add(this.B4CheckBox);
            this.NotificationTabPage.Controls.Add(this.E4CheckBox);
            this.NotificationTabPage.Controls.Add(this.One4CheckBox);
            this.NotificationTabPage.Controls.Add(this.Two4CheckBox);
            this.NotificationTabPage.Controls.Add(this.Three4CheckBox);
            this.NotificationTabPage.Controls.Add(this.Four4CheckBox);
            this.NotificationTabPage.Controls.Add(this.B5CheckBox);
            this.NotificationTabPage.Controls.Add(this.E5CheckBox);
            this.NotificationTabPage.Controls.Add(this.One5CheckBox);
            this.NotificationTabPage.Controls.Add(this.Two5CheckBox);
            this.NotificationTabPage.Controls.Add(this.Three5CheckBox);
            this.NotificationTabPage.Controls.Add(this.Four5CheckBox);
            this.NotificationTabPage.Controls.Add(this.B6CheckBox);
            this.NotificationTabPage.Controls.Add(this.E6CheckBox);
            this.NotificationTabPage.Controls.Add(this.One6CheckBox);
            this.NotificationTabPage.Controls.Add(this.Two6CheckBox);
            this.NotificationTabPage.Controls.Add(this.Three6CheckBox);
            this.NotificationTabPage.Controls.Add(this.Four6CheckBox);
            this.NotificationTabPage.Location = new System.Drawing.Point(4, 22);
            this.NotificationTabPage.Name = "NotificationTabPage";
            this.NotificationTabPage.Size = new System.Drawing.Size(728, 410);
            this.NotificationTabPage.Text = "Notification";
            // 
            // AlarmsBLabel
            // 
            this.AlarmsBLabel.AutoSize = true;
            this.AlarmsBLabel.Location = new System.Drawing.Point(171, 24);
            this.AlarmsBLabel.Name = "AlarmsBLabel";
            this.AlarmsBLabel.Text = "Buzzer";
            // 
            // AlarmsELabel
            // 
            this.AlarmsELabel.AutoSize = true;
            this.AlarmsELabel.Location = new System.Drawing.Point(243, 24);
            this.AlarmsELabel.Name = "AlarmsELabel";
            this.AlarmsELabel.Text = "E-mail";
            // 
            // Alarms1Label
            // 
            this.Alarms1Label.AutoSize = true;
            this.Alarms1Label.Location = new System.Drawing.Point(315, 24);
            this.Alarms1Label.Name = "Alarms1Label";
            this.Alarms1Label.Text = "Relay 1";
            // 
            // Alarms2Label
            // 
            this.Alarms2Label.AutoSize = true;
            this.Alarms2Label.Location = new System.Drawing.Point(387, 24);
            this.Alarms2Label.Name = "Alarms2Label";
            this.Alarms2Label.Text = "Relay 2";
            // 
            // Alarms3Label
            // 
            this.Alarms3Label.AutoSize = true;
            this.Alarms3Label.Location = new System.Drawing.Point(459, 24);
            this.Alarms3Label.Name = "Alarms3Label";
            this.Alarms3Label.Text = "Relay 3";
            // 
            // Alarms4Label
            // 
            this.Alarms4Label.AutoSize = true;
            this.Alarms4Label.Location = new System.Drawing.Point(531, 24);
            this.Alarms4Label.Name = "Alarms4Label";
            this.Alarms4Label.Text = "Relay 4";
            // 
            // AlarmsNotificationDiskFailLabel
            // 
            this.AlarmsNotificationDiskFailLabel.AutoSize = true;
            this.AlarmsNotificationDiskFailLabel.Location = new System.Drawing.Point(16, 60);
            this.AlarmsNotificationDiskFailLabel.Name = "AlarmsNotificationDiskFailLabel";
            this.AlarmsNotificationDiskFailLabel.Text = "Disk failure:";
            // 
            // AlarmsNotificationDiskFullLabel
            // 
            this.AlarmsNotificationDiskFullLabel.AutoSize = true;
            this.AlarmsNotificationDiskFullLabel.Location = new System.Drawing.Point(16, 96);
            this.AlarmsNotificationDiskFullLabel.Name = "AlarmsNotificationDiskFullLabel";
            this.AlarmsNotificationDiskFullLabel.Text = "Disk full:";
            // 
            // AlarmsNotificationNetFailLabel
            // 
            this.AlarmsNotificationNetFailLabel.AutoSize = true;
            this.AlarmsNotificationNetFailLabel.Location = new System.Drawing.Point(16, 132);
            this.AlarmsNotificationNetFailLabel.Name = "AlarmsNotificationNetFailLabel";
            this.AlarmsNotificationNetFailLabel.Text = "Network failure:";
            // 
            // AlarmsNotificationFanFailLabel
            // 
            this.AlarmsNotificationFanFailLabel.AutoSize = true;
            this.AlarmsNotificationFanFailLabel.Location = new System.Drawing.Point(16, 168);
            this.AlarmsNotificationFanFailLabel.Name = "AlarmsNotificationFanFailLabel";
            this.AlarmsNotificationFanFailLabel.Text = "Fan failure:";
            // 
            // AlarmsNotificationPowerOnLabel
            // 
            this.AlarmsNotificationPowerOnLabel.AutoSize = true;
            this.AlarmsNotificationPowerOnLabel.Location = new System.Drawing.Point(16, 204);
            this.AlarmsNotificationPowerOnLabel.Name = "AlarmsNotificationPowerOnLabel";
            this.AlarmsNotificationPowerOnLabel.Text = "Power on:";
            // 
            // AlarmsNotificationLockoutLabel
            // 
            this.AlarmsNotificationLockoutLabel.AutoSize = true;
            this.AlarmsNotificationLockoutLabel.Location = new System.Drawing.Point(16, 240);
            this.AlarmsNotificationLockoutLabel.Name = "AlarmsNotificationLockoutLabel";
            this.AlarmsNotificationLockoutLabel.Text = "Lockout:";
            // 
            // B1CheckBox
            // 
            this.B1CheckBox.AutoSize = true;
            this.B1CheckBox.Location = new System.Drawing.Point(184, 60);
            this.B1CheckBox.Name = "B1CheckBox";
            this.B1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // E1CheckBox
            // 
            this.E1CheckBox.AutoSize = true;
            this.E1CheckBox.Location = new System.Drawing.Point(256, 60);
            this.E1CheckBox.Name = "E1CheckBox";
            this.E1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // One1CheckBox
            // 
            this.One1CheckBox.AutoSize = true;
            this.One1CheckBox.Location = new System.Drawing.Point(328, 60);
            this.One1CheckBox.Name = "One1CheckBox";
            this.One1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Two1CheckBox
            // 
            this.Two1CheckBox.AutoSize = true;
            this.Two1CheckBox.Location = new System.Drawing.Point(400, 60);
            this.Two1CheckBox.Name = "Two1CheckBox";
            this.Two1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Three1CheckBox
            // 
            this.Three1CheckBox.AutoSize = true;
            this.Three1CheckBox.Location = new System.Drawing.Point(472, 60);
            this.Three1CheckBox.Name = "Three1CheckBox";
            this.Three1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Four1CheckBox
            // 
            this.Four1CheckBox.AutoSize = true;
            this.Four1CheckBox.Location = new System.Drawing.Point(544, 60);
            this.Four1CheckBox.Name = "Four1CheckBox";
            this.Four1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // B2CheckBox
            // 
            this.B2CheckBox.AutoSize = true;
            this.B2CheckBox.Location = new System.Drawing.Point(184, 96);
            this.B2CheckBox.Name = "B2CheckBox";
            this.B2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // E2CheckBox
            // 
            this.E2CheckBox.AutoSize = true;
            this.E2CheckBox.Location = new System.Drawing.Point(256, 96);
            this.E2CheckBox.Name = "E2CheckBox";
            this.E2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // One2CheckBox
            // 
            this.One2CheckBox.AutoSize = true;
            this.One2CheckBox.Location = new System.Drawing.Point(328, 96);
            this.One2CheckBox.Name = "One2CheckBox";
            this.One2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Two2CheckBox
            // 
            this.Two2CheckBox.AutoSize = true;
            this.Two2CheckBox.Location = new System.Drawing.Point(400, 96);
            this.Two2CheckBox.Name = "Two2CheckBox";
            this.Two2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Three2CheckBox
            // 
            this.Three2CheckBox.AutoSize = true;
            this.Three2CheckBox.Location = new System.Drawing.Point(472, 96);
            this.Three2CheckBox.Name = "Three2CheckBox";
            this.Three2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Four2CheckBox
            // 
            this.Four2CheckBox.AutoSize = true;
            this.Four2CheckBox.Location = new System.Drawing.Point(544, 96);
            this.Four2CheckBox.Name = "Four2CheckBox";
            this.Four2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // B3CheckBox
            // 
            this.B3CheckBox.AutoSize = true;
            this.B3CheckBox.Location = new System.Drawing.Point(184, 132);
            this.B3CheckBox.Name = "B3CheckBox";
            this.B3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // E3CheckBox
            // 
            this.E3CheckBox.AutoSize = true;
            this.E3CheckBox.Location = new System.Drawing.Point(256, 132);
            this.E3CheckBox.Name = "E3CheckBox";
            this.E3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // One3CheckBox
            // 
            this.One3CheckBox.AutoSize = true;
            this.One3CheckBox.Location = new System.Drawing.Point(328, 132);
            this.One3CheckBox.Name = "One3CheckBox";
            this.One3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Two3CheckBox
            // 
            this.Two3CheckBox.AutoSize = true;
            this.Two3CheckBox.Location = new System.Drawing.Point(400, 132);
            this.Two3CheckBox.Name = "Two3CheckBox";
            this.Two3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Three3CheckBox
            // 
            this.Three3CheckBox.AutoSize = true;
            this.Three3CheckBox.Location = new System.Drawing.Point(472, 132);
            this.Three3CheckBox.Name = "Three3CheckBox";
            this.Three3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Four3CheckBox
            // 
            this.Four3CheckBox.AutoSize = true;
            this.Four3CheckBox.Location = new System.Drawing.Point(544, 132);
            this.Four3CheckBox.Name = "Four3CheckBox";
            this.Four3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // B4CheckBox
            // 
            this.B4CheckBox.AutoSize = true;
            this.B4CheckBox.Location = new System.Drawing.Point(184, 168);
            this.B4CheckBox.Name = "B4CheckBox";
            this.B4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // E4CheckBox
            // 
            this.E4CheckBox.AutoSize = true;
            this.E4CheckBox.Location = new System.Drawing.Point(256, 168);
            this.E4CheckBox.Name = "E4CheckBox";
            this.E4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // One4CheckBox
            // 
            this.One4CheckBox.AutoSize = true;
            this.One4CheckBox.Location = new System.Drawing.Point(328, 168);
            this.One4CheckBox.Name = "One4CheckBox";
            this.One4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Two4CheckBox
            // 
            this.Two4CheckBox.AutoSize = true;
            this.Two4CheckBox.Location = new System.Drawing.Point(400, 168);
            this.Two4CheckBox.Name = "Two4CheckBox";
            this.Two4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Three4CheckBox
            // 
            this.Three4CheckBox.AutoSize = true;
            this.Three4CheckBox.Location = new System.Drawing.Point(472, 168);
            this.Three4CheckBox.Name = "Three4CheckBox";
            this.Three4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Four4CheckBox
            // 
            this.Four4CheckBox.AutoSize = true;
            this.Four4CheckBox.Location = new System.Drawing.Point(544, 168);
            this.Four4CheckBox.Name = "Four4CheckBox";
            this.Four4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // B5CheckBox
            // 
            this.B5CheckBox.AutoSize = true;
            this.B5CheckBox.Location = new System.Drawing.Point(184, 204);
            this.B5CheckBox.Name = "B5CheckBox";
            this.B5CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // E5CheckBox
            // 
            this.E5CheckBox.AutoSize = true;
            this.E5CheckBox.Location = new System.Drawing.Point(256, 204);
            this.E5CheckBox.Name = "E5CheckBox";
            this.E5CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // One5CheckBox
            // 
            this.One5CheckBox.AutoSize = true;
            this.One5CheckBox.Location = new System.Drawing.Point(328, 204);
            this.One5CheckBox.Name = "One5CheckBox";
            this.One5CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Two5CheckBox
            // 
            this.Two5CheckBox.AutoSize = true;
            this.Two5CheckBox.Location = new System.Drawing.Point(400, 204);
            this.Two5CheckBox.Name = "Two5CheckBox";
            this.Two5CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Three5CheckBox
            // 
            this.Three5CheckBox.AutoSize = true;
            this.Three5CheckBox.Location = new System.Drawing.Point(472, 204);
            this.Three5CheckBox.Name = "Three5CheckBox";
            this.Three5CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Four5CheckBox
            // 
            this.Four5CheckBox.AutoSize = true;
            this.Four5CheckBox.Location = new System.Drawing.Point(544, 204);
            this.Four5CheckBox.Name = "Four5CheckBox";
            this.Four5CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // B6CheckBox
            // 
            this.B6CheckBox.AutoSize = true;
            this.B6CheckBox.Location = new System.Drawing.Point(184, 240);
            this.B6CheckBox.Name = "B6CheckBox";
            this.B6CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // E6CheckBox
            // 
            this.E6CheckBox.AutoSize = true;
            this.E6CheckBox.Location = new System.Drawing.Point(256, 240);
            this.E6CheckBox.Name = "E6CheckBox";
            this.E6CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // One6CheckBox
            // 
            this.One6CheckBox.AutoSize = true;
            this.One6CheckBox.Location = new System.Drawing.Point(328, 240);
            this.One6CheckBox.Name = "One6CheckBox";
            this.One6CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Two6CheckBox
            // 
            this.Two6CheckBox.AutoSize = true;
            this.Two6CheckBox.Location = new System.Drawing.Point(400, 240);
            this.Two6CheckBox.Name = "Two6CheckBox";
            this.Two6CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Three6CheckBox
            // 
            this.Three6CheckBox.AutoSize = true;
            this.Three6CheckBox.Location = new System.Drawing.Point(472, 240);
            this.Three6CheckBox.Name = "Three6CheckBox";
            this.Three6CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // Four6CheckBox
            // 
            this.Four6CheckBox.AutoSize = true;
            this.Four6CheckBox.Location = new System.Drawing.Point(544, 240);
            this.Four6CheckBox.Name = "Four6CheckBox";
            this.Four6CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // SilentAlarmTabPage
            // 
            this.SilentAlarmTabPage.Controls.Add(this.SilentAlarmsCamAlarmsLabel);
            this.SilentAlarmTabPage.Controls.Add(this.ASACACheckBox);
            this.SilentAlarmTabPage.Controls.Add(this.SilentAlarmsSysAlarmsLabel);
            this.SilentAlarmTabPage.Controls.Add(this.ASASACheckBox);
            this.SilentAlarmTabPage.Location = new System.Drawing.Point(4, 22);
            this.SilentAlarmTabPage.Name = "SilentAlarmTabPage";
            this.SilentAlarmTabPage.Size = new System.Drawing.Size(728, 410);
            this.SilentAlarmTabPage.Text = "Silent Alarms";
            // 
            // SilentAlarmsCamAlarmsLabel
            // 
            this.SilentAlarmsCamAlarmsLabel.AutoSize = true;
            this.SilentAlarmsCamAlarmsLabel.Location = new System.Drawing.Point(16, 24);
            this.SilentAlarmsCamAlarmsLabel.Name = "SilentAlarmsCamAlarmsLabel";
            this.SilentAlarmsCamAlarmsLabel.Text = "Silent camera alarms:";
            // 
            // ASACACheckBox
            // 
            this.ASACACheckBox.AutoSize = true;
            this.ASACACheckBox.Location = new System.Drawing.Point(184, 24);
            this.ASACACheckBox.Name = "ASACACheckBox";
            this.ASACACheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // SilentAlarmsSysAlarmsLabel
            // 
            this.SilentAlarmsSysAlarmsLabel.AutoSize = true;
            this.SilentAlarmsSysAlarmsLabel.Location = new System.Drawing.Point(16, 60);
            this.SilentAlarmsSysAlarmsLabel.Name = "SilentAlarmsSysAlarmsLabel";
            this.SilentAlarmsSysAlarmsLabel.Text = "Silent system alarms:";
            // 
            // ASASACheckBox
            // 
            this.ASASACheckBox.AutoSize = true;
            this.ASASACheckBox.Location = new System.Drawing.Point(184, 60);
            this.ASASACheckBox.Name = "ASASACheckBox";
            this.ASASACheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AlarmInOutTabPage
            // 
            this.AlarmInOutTabPage.Controls.Add(this.AlarmsInOutAlarmInputsLabel);
            this.AlarmInOutTabPage.Controls.Add(this.AAIOAIComboBox);
            this.AlarmInOutTabPage.Controls.Add(this.AlarmsAIOAlarmConfigGroupBox);
            this.AlarmInOutTabPage.Controls.Add(this.AAIOPTZPresetGroupBox);
            this.AlarmInOutTabPage.Controls.Add(this.AlarmIOApplyButton);
            this.AlarmInOutTabPage.Location = new System.Drawing.Point(4, 22);
            this.AlarmInOutTabPage.Name = "AlarmInOutTabPage";
            this.AlarmInOutTabPage.Size = new System.Drawing.Size(728, 410);
            this.AlarmInOutTabPage.Text = "Alarm In/Out";
            // 
            // AlarmsInOutAlarmInputsLabel
            // 
            this.AlarmsInOutAlarmInputsLabel.AutoSize = true;
            this.AlarmsInOutAlarmInputsLabel.Location = new System.Drawing.Point(16, 19);
            this.AlarmsInOutAlarmInputsLabel.Name = "AlarmsInOutAlarmInputsLabel";
            this.AlarmsInOutAlarmInputsLabel.Text = "Alarm input:";
            // 
            // AAIOAIComboBox
            // 
            this.AAIOAIComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AAIOAIComboBox.Items.AddRange(new object[] {
            "Alarm Input 1",
            "Alarm Input 2",
            "Alarm Input 3",
            "Alarm Input 4",
            "Alarm Input 5",
            "Alarm Input 6",
            "Alarm Input 7",
            "Alarm Input 8",
            "Alarm Input 9",
            "Alarm Input 10",
            "Alarm Input 11",
            "Alarm Input 12",
            "Alarm Input 13",
            "Alarm Input 14",
            "Alarm Input 15",
            "Alarm Input 16"});
            this.AAIOAIComboBox.Location = new System.Drawing.Point(112, 16);
            this.AAIOAIComboBox.Name = "AAIOAIComboBox";
            this.AAIOAIComboBox.Size = new System.Drawing.Size(121, 21);
            this.AAIOAIComboBox.SelectedIndexChanged += new System.EventHandler(this.AAIOAIComboBox_SelectedIndexChanged);
            // 
            // AlarmsAIOAlarmConfigGroupBox
            // 
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOInputModeLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOIMComboBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOInputTypeLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOITComboBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOTimeoutLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOToNumericUpDown);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOToLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOMacroLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOMComboBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOProtectLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOPCheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOBuzzerLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOBCheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOEmailLabel);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOECheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAlarmOut1Label);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAO1CheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAlarmOut2Label);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAO2CheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAlarmOut3Label);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAO3CheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAlarmOut4Label);
            this.AlarmsAIOAlarmConfigGroupBox.Controls.Add(this.AAIOAO4CheckBox);
            this.AlarmsAIOAlarmConfigGroupBox.Location = new System.Drawing.Point(16, 56);
            this.AlarmsAIOAlarmConfigGroupBox.Name = "AlarmsAIOAlarmConfigGroupBox";
            this.AlarmsAIOAlarmConfigGroupBox.Size = new System.Drawing.Size(336, 296);
            this.AlarmsAIOAlarmConfigGroupBox.Text = "Alarm Configuration";
            // 
            // AAIOInputModeLabel
            // 
            this.AAIOInputModeLabel.AutoSize = true;
            this.AAIOInputModeLabel.Location = new System.Drawing.Point(16, 27);
            this.AAIOInputModeLabel.Name = "AAIOInputModeLabel";
            this.AAIOInputModeLabel.Text = "Input mode:";
            // 
            // AAIOIMComboBox
            // 
            this.AAIOIMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AAIOIMComboBox.Items.AddRange(new object[] {
            "Disabled",
            "Transparent",
            "Timed",
            "Latched"});
            this.AAIOIMComboBox.Location = new System.Drawing.Point(120, 24);
            this.AAIOIMComboBox.Name = "AAIOIMComboBox";
            this.AAIOIMComboBox.Size = new System.Drawing.Size(121, 21);
            this.AAIOIMComboBox.SelectedIndexChanged += new System.EventHandler(this.AAIOIMComboBox_SelectedIndexChanged);
            // 
            // AAIOInputTypeLabel
            // 
            this.AAIOInputTypeLabel.AutoSize = true;
            this.AAIOInputTypeLabel.Location = new System.Drawing.Point(16, 59);
            this.AAIOInputTypeLabel.Name = "AAIOInputTypeLabel";
            this.AAIOInputTypeLabel.Text = "Input type:";
            // 
            // AAIOITComboBox
            // 
            this.AAIOITComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AAIOITComboBox.Items.AddRange(new object[] {
            "Normally open",
            "Normally closed"});
            this.AAIOITComboBox.Location = new System.Drawing.Point(120, 56);
            this.AAIOITComboBox.Name = "AAIOITComboBox";
            this.AAIOITComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // AAIOTimeoutLabel
            // 
            this.AAIOTimeoutLabel.AutoSize = true;
            this.AAIOTimeoutLabel.Location = new System.Drawing.Point(16, 91);
            this.AAIOTimeoutLabel.Name = "AAIOTimeoutLabel";
            this.AAIOTimeoutLabel.Text = "Timeout:";
            // 
            // AAIOToNumericUpDown
            // 
            this.AAIOToNumericUpDown.Enabled = false;
            this.AAIOToNumericUpDown.Location = new System.Drawing.Point(120, 88);
            this.AAIOToNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.AAIOToNumericUpDown.Name = "AAIOToNumericUpDown";
            this.AAIOToNumericUpDown.Size = new System.Drawing.Size(72, 20);
            // 
            // AAIOToLabel
            // 
            this.AAIOToLabel.AutoSize = true;
            this.AAIOToLabel.Location = new System.Drawing.Point(198, 91);
            this.AAIOToLabel.Name = "AAIOToLabel";
            this.AAIOToLabel.Text = "sec";
            // 
            // AAIOMacroLabel
            // 
            this.AAIOMacroLabel.AutoSize = true;
            this.AAIOMacroLabel.Location = new System.Drawing.Point(16, 123);
            this.AAIOMacroLabel.Name = "AAIOMacroLabel";
            this.AAIOMacroLabel.Text = "Macro:";
            // 
            // AAIOMComboBox
            // 
            this.AAIOMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AAIOMComboBox.Items.AddRange(new object[] {
            "None",
            "Macro 1",
            "Macro 2",
            "Macro 3",
            "Macro 4",
            "Macro 5",
            "Macro 6",
            "Macro 7",
            "Macro 8"});
            this.AAIOMComboBox.Location = new System.Drawing.Point(120, 120);
            this.AAIOMComboBox.Name = "AAIOMComboBox";
            this.AAIOMComboBox.Size = new System.Drawing.Size(121, 21);
            // 
            // AAIOProtectLabel
            // 
            this.AAIOProtectLabel.AutoSize = true;
            this.AAIOProtectLabel.Location = new System.Drawing.Point(16, 163);
            this.AAIOProtectLabel.Name = "AAIOProtectLabel";
            this.AAIOProtectLabel.Text = "Protect:";
            // 
            // AAIOPCheckBox
            // 
            this.AAIOPCheckBox.AutoSize = true;
            this.AAIOPCheckBox.Location = new System.Drawing.Point(120, 163);
            this.AAIOPCheckBox.Name = "AAIOPCheckBox";
            this.AAIOPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOBuzzerLabel
            // 
            this.AAIOBuzzerLabel.AutoSize = true;
            this.AAIOBuzzerLabel.Location = new System.Drawing.Point(16, 195);
            this.AAIOBuzzerLabel.Name = "AAIOBuzzerLabel";
            this.AAIOBuzzerLabel.Text = "Buzzer:";
            // 
            // AAIOBCheckBox
            // 
            this.AAIOBCheckBox.AutoSize = true;
            this.AAIOBCheckBox.Location = new System.Drawing.Point(120, 195);
            this.AAIOBCheckBox.Name = "AAIOBCheckBox";
            this.AAIOBCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOEmailLabel
            // 
            this.AAIOEmailLabel.AutoSize = true;
            this.AAIOEmailLabel.Location = new System.Drawing.Point(16, 227);
            this.AAIOEmailLabel.Name = "AAIOEmailLabel";
            this.AAIOEmailLabel.Text = "E-mail:";
            // 
            // AAIOECheckBox
            // 
            this.AAIOECheckBox.AutoSize = true;
            this.AAIOECheckBox.Location = new System.Drawing.Point(120, 227);
            this.AAIOECheckBox.Name = "AAIOECheckBox";
            this.AAIOECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOAlarmOut1Label
            // 
            this.AAIOAlarmOut1Label.AutoSize = true;
            this.AAIOAlarmOut1Label.Location = new System.Drawing.Point(184, 163);
            this.AAIOAlarmOut1Label.Name = "AAIOAlarmOut1Label";
            this.AAIOAlarmOut1Label.Text = "Alarm out 1:";
            // 
            // AAIOAO1CheckBox
            // 
            this.AAIOAO1CheckBox.AutoSize = true;
            this.AAIOAO1CheckBox.Location = new System.Drawing.Point(272, 163);
            this.AAIOAO1CheckBox.Name = "AAIOAO1CheckBox";
            this.AAIOAO1CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOAlarmOut2Label
            // 
            this.AAIOAlarmOut2Label.AutoSize = true;
            this.AAIOAlarmOut2Label.Location = new System.Drawing.Point(184, 195);
            this.AAIOAlarmOut2Label.Name = "AAIOAlarmOut2Label";
            this.AAIOAlarmOut2Label.Text = "Alarm out 2:";
            // 
            // AAIOAO2CheckBox
            // 
            this.AAIOAO2CheckBox.AutoSize = true;
            this.AAIOAO2CheckBox.Location = new System.Drawing.Point(272, 195);
            this.AAIOAO2CheckBox.Name = "AAIOAO2CheckBox";
            this.AAIOAO2CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOAlarmOut3Label
            // 
            this.AAIOAlarmOut3Label.AutoSize = true;
            this.AAIOAlarmOut3Label.Location = new System.Drawing.Point(184, 227);
            this.AAIOAlarmOut3Label.Name = "AAIOAlarmOut3Label";
            this.AAIOAlarmOut3Label.Text = "Alarm out 3:";
            // 
            // AAIOAO3CheckBox
            // 
            this.AAIOAO3CheckBox.AutoSize = true;
            this.AAIOAO3CheckBox.Location = new System.Drawing.Point(272, 227);
            this.AAIOAO3CheckBox.Name = "AAIOAO3CheckBox";
            this.AAIOAO3CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOAlarmOut4Label
            // 
            this.AAIOAlarmOut4Label.AutoSize = true;
            this.AAIOAlarmOut4Label.Location = new System.Drawing.Point(184, 259);
            this.AAIOAlarmOut4Label.Name = "AAIOAlarmOut4Label";
            this.AAIOAlarmOut4Label.Text = "Alarm out 4:";
            // 
            // AAIOAO4CheckBox
            // 
            this.AAIOAO4CheckBox.AutoSize = true;
            this.AAIOAO4CheckBox.Location = new System.Drawing.Point(272, 259);
            this.AAIOAO4CheckBox.Name = "AAIOAO4CheckBox";
            this.AAIOAO4CheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOPTZPresetGroupBox
            // 
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPresetELabel);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPresetBLabel);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPresetAddressLabel);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPresetPresetsLabel);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPreset1Label);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP1ECheckBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP1BComboBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP1AddrNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP1PreNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPreset2Label);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP2ECheckBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP2BComboBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP2AddrNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP2PreNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPreset3Label);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP3ECheckBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP3BComboBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP3AddrNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP3PreNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOPTZPreset4Label);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP4ECheckBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP4BComboBox);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP4AddrNumUpDown);
            this.AAIOPTZPresetGroupBox.Controls.Add(this.AAIOP4PreNumUpDown);
            this.AAIOPTZPresetGroupBox.Location = new System.Drawing.Point(368, 56);
            this.AAIOPTZPresetGroupBox.Name = "AAIOPTZPresetGroupBox";
            this.AAIOPTZPresetGroupBox.Size = new System.Drawing.Size(344, 200);
            this.AAIOPTZPresetGroupBox.Text = "PTZ Presets";
            // 
            // AAIOPTZPresetELabel
            // 
            this.AAIOPTZPresetELabel.AutoSize = true;
            this.AAIOPTZPresetELabel.Location = new System.Drawing.Point(80, 24);
            this.AAIOPTZPresetELabel.Name = "AAIOPTZPresetELabel";
            this.AAIOPTZPresetELabel.Text = "Enable";
            // 
            // AAIOPTZPresetBLabel
            // 
            this.AAIOPTZPresetBLabel.AutoSize = true;
            this.AAIOPTZPresetBLabel.Location = new System.Drawing.Point(136, 24);
            this.AAIOPTZPresetBLabel.Name = "AAIOPTZPresetBLabel";
            this.AAIOPTZPresetBLabel.Text = "Bus";
            // 
            // AAIOPTZPresetAddressLabel
            // 
            this.AAIOPTZPresetAddressLabel.AutoSize = true;
            this.AAIOPTZPresetAddressLabel.Location = new System.Drawing.Point(200, 24);
            this.AAIOPTZPresetAddressLabel.Name = "AAIOPTZPresetAddressLabel";
            this.AAIOPTZPresetAddressLabel.Text = "Address";
            // 
            // AAIOPTZPresetPresetsLabel
            // 
            this.AAIOPTZPresetPresetsLabel.AutoSize = true;
            this.AAIOPTZPresetPresetsLabel.Location = new System.Drawing.Point(272, 24);
            this.AAIOPTZPresetPresetsLabel.Name = "AAIOPTZPresetPresetsLabel";
            this.AAIOPTZPresetPresetsLabel.Text = "Preset";
            // 
            // AAIOPTZPreset1Label
            // 
            this.AAIOPTZPreset1Label.AutoSize = true;
            this.AAIOPTZPreset1Label.Location = new System.Drawing.Point(16, 51);
            this.AAIOPTZPreset1Label.Name = "AAIOPTZPreset1Label";
            this.AAIOPTZPreset1Label.Text = "PTZ 1:";
            // 
            // AAIOP1ECheckBox
            // 
            this.AAIOP1ECheckBox.AutoSize = true;
            this.AAIOP1ECheckBox.Location = new System.Drawing.Point(92, 51);
            this.AAIOP1ECheckBox.Name = "AAIOP1ECheckBox";
            this.AAIOP1ECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOP1BComboBox
            // 
            this.AAIOP1BComboBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.AAIOP1BComboBox.Location = new System.Drawing.Point(136, 48);
            this.AAIOP1BComboBox.Name = "AAIOP1BComboBox";
            this.AAIOP1BComboBox.Size = new System.Drawing.Size(48, 21);
            // 
            // AAIOP1AddrNumUpDown
            // 
            this.AAIOP1AddrNumUpDown.Location = new System.Drawing.Point(200, 49);
            this.AAIOP1AddrNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP1AddrNumUpDown.Name = "AAIOP1AddrNumUpDown";
            this.AAIOP1AddrNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOP1PreNumUpDown
            // 
            this.AAIOP1PreNumUpDown.Location = new System.Drawing.Point(272, 49);
            this.AAIOP1PreNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP1PreNumUpDown.Name = "AAIOP1PreNumUpDown";
            this.AAIOP1PreNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOPTZPreset2Label
            // 
            this.AAIOPTZPreset2Label.AutoSize = true;
            this.AAIOPTZPreset2Label.Location = new System.Drawing.Point(16, 87);
            this.AAIOPTZPreset2Label.Name = "AAIOPTZPreset2Label";
            this.AAIOPTZPreset2Label.Text = "PTZ 2:";
            // 
            // AAIOP2ECheckBox
            // 
            this.AAIOP2ECheckBox.AutoSize = true;
            this.AAIOP2ECheckBox.Location = new System.Drawing.Point(92, 87);
            this.AAIOP2ECheckBox.Name = "AAIOP2ECheckBox";
            this.AAIOP2ECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOP2BComboBox
            // 
            this.AAIOP2BComboBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.AAIOP2BComboBox.Location = new System.Drawing.Point(136, 84);
            this.AAIOP2BComboBox.Name = "AAIOP2BComboBox";
            this.AAIOP2BComboBox.Size = new System.Drawing.Size(48, 21);
            // 
            // AAIOP2AddrNumUpDown
            // 
            this.AAIOP2AddrNumUpDown.Location = new System.Drawing.Point(200, 85);
            this.AAIOP2AddrNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP2AddrNumUpDown.Name = "AAIOP2AddrNumUpDown";
            this.AAIOP2AddrNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOP2PreNumUpDown
            // 
            this.AAIOP2PreNumUpDown.Location = new System.Drawing.Point(272, 85);
            this.AAIOP2PreNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP2PreNumUpDown.Name = "AAIOP2PreNumUpDown";
            this.AAIOP2PreNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOPTZPreset3Label
            // 
            this.AAIOPTZPreset3Label.AutoSize = true;
            this.AAIOPTZPreset3Label.Location = new System.Drawing.Point(16, 123);
            this.AAIOPTZPreset3Label.Name = "AAIOPTZPreset3Label";
            this.AAIOPTZPreset3Label.Text = "PTZ 3:";
            // 
            // AAIOP3ECheckBox
            // 
            this.AAIOP3ECheckBox.AutoSize = true;
            this.AAIOP3ECheckBox.Location = new System.Drawing.Point(92, 123);
            this.AAIOP3ECheckBox.Name = "AAIOP3ECheckBox";
            this.AAIOP3ECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOP3BComboBox
            // 
            this.AAIOP3BComboBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.AAIOP3BComboBox.Location = new System.Drawing.Point(136, 120);
            this.AAIOP3BComboBox.Name = "AAIOP3BComboBox";
            this.AAIOP3BComboBox.Size = new System.Drawing.Size(48, 21);
            // 
            // AAIOP3AddrNumUpDown
            // 
            this.AAIOP3AddrNumUpDown.Location = new System.Drawing.Point(200, 121);
            this.AAIOP3AddrNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP3AddrNumUpDown.Name = "AAIOP3AddrNumUpDown";
            this.AAIOP3AddrNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOP3PreNumUpDown
            // 
            this.AAIOP3PreNumUpDown.Location = new System.Drawing.Point(272, 121);
            this.AAIOP3PreNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP3PreNumUpDown.Name = "AAIOP3PreNumUpDown";
            this.AAIOP3PreNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOPTZPreset4Label
            // 
            this.AAIOPTZPreset4Label.AutoSize = true;
            this.AAIOPTZPreset4Label.Location = new System.Drawing.Point(16, 159);
            this.AAIOPTZPreset4Label.Name = "AAIOPTZPreset4Label";
            this.AAIOPTZPreset4Label.Text = "PTZ 4:";
            // 
            // AAIOP4ECheckBox
            // 
            this.AAIOP4ECheckBox.AutoSize = true;
            this.AAIOP4ECheckBox.Location = new System.Drawing.Point(92, 159);
            this.AAIOP4ECheckBox.Name = "AAIOP4ECheckBox";
            this.AAIOP4ECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // AAIOP4BComboBox
            // 
            this.AAIOP4BComboBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.AAIOP4BComboBox.Location = new System.Drawing.Point(136, 156);
            this.AAIOP4BComboBox.Name = "AAIOP4BComboBox";
            this.AAIOP4BComboBox.Size = new System.Drawing.Size(48, 21);
            // 
            // AAIOP4AddrNumUpDown
            // 
            this.AAIOP4AddrNumUpDown.Location = new System.Drawing.Point(200, 157);
            this.AAIOP4AddrNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP4AddrNumUpDown.Name = "AAIOP4AddrNumUpDown";
            this.AAIOP4AddrNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AAIOP4PreNumUpDown
            // 
            this.AAIOP4PreNumUpDown.Location = new System.Drawing.Point(272, 157);
            this.AAIOP4PreNumUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AAIOP4PreNumUpDown.Name = "AAIOP4PreNumUpDown";
            this.AAIOP4PreNumUpDown.Size = new System.Drawing.Size(56, 20);
            // 
            // AlarmIOApplyButton
            // 
            this.AlarmIOApplyButton.Location = new System.Drawing.Point(637, 376);
            this.AlarmIOApplyButton.Name = "AlarmIOApplyButton";
            this.AlarmIOApplyButton.Size = new System.Drawing.Size(75, 23);
            this.AlarmIOApplyButton.Text = "Apply";
            this.AlarmIOApplyButton.Click += new System.EventHandler(this.AlarmIOApplyButton_Click);
            // 
            // AlarmsSetMessageLabel
            // 
            this.AlarmsSetMessageLabel.AutoSize = true;
            this.AlarmsSetMessageLabel.Location = new System.Drawing.Point(8, 452);
            this.AlarmsSetMessageLabel.Name = "AlarmsSetMessageLabel";
            this.AlarmsSetMessageLabel.Text = "Click Apply to keep the changes of this alarm input before selecting another alarm input.";
            // 
            // NetworkTabControl
            // 
            this.NetworkTabControl.Controls.Add(this.IPSettingsTabPage);
            this.NetworkTabControl.Controls.Add(this.IPAdvancedTabPage);
            this.NetworkTabControl.Controls.Add(this.ServicesTabPage);
            this.NetworkTabControl.Controls.Add(this.StreamingTabPage);
            this.NetworkTabControl.Controls.Add(this.PassthroughTabPage);
            this.NetworkTabControl.Controls.Add(this.NetworkNotificationTabPage);
            this.NetworkTabControl.Controls.Add(this.EmailSetupTabPage);
            this.NetworkTabControl.Controls.Add(this.NotificationSetupTabPage);
            this.NetworkTabControl.Location = new System.Drawing.Point(8, 8);
            this.NetworkTabControl.Name = "NetworkTabControl";
            this.NetworkTabControl.SelectedIndex = 0;
            this.NetworkTabControl.Size = new System.Drawing.Size(736, 470);
            // 
            // IPSettingsTabPage
            // 
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsEthernetLabel);
            this.IPSettingsTabPage.Controls.Add(this.NIPSEComboBox);
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsIPLabel);
            this.IPSettingsTabPage.Controls.Add(this.NIPSIPTextBox);
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsSubnetLabel);
            this.IPSettingsTabPage.Controls.Add(this.NIPSSTextBox);
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsGatewayLabel);
            this.IPSettingsTabPage.Controls.Add(this.NIPSGTextBox);
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsDNS1Label);
            this.IPSettingsTabPage.Controls.Add(this.NIPSDNS1TextBox);
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsDNS2Label);
            this.IPSettingsTabPage.Controls.Add(this.NIPSDNS2TextBox);
            this.IPSettingsTabPage.Controls.Add(this.NetIPSettingsEtherPasswdLabel);
            this.IPSettingsTabPage.Controls.Add(this.NIPSEPassTextBox);
            this.IPSettingsTabPage.Controls.Add(this.NetworkPPPoEGroupBox);
            this.IPSettingsTabPage.Location = new System.Drawing.Point(4, 22);
            this.IPSettingsTabPage.Name = "IPSettingsTabPage";
            this.IPSettingsTabPage.Size = new System.Drawing.Size(728, 444);
            this.IPSettingsTabPage.Text = "IP Settings";
            // 
            // IPAdvancedTabPage
            // 
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvMTULabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPAMTUComboBox);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvNetLimitLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPANLNumericUpDown);
            this.IPAdvancedTabPage.Controls.Add(this.NIPANLLabel);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvListenPortLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPALPNumericUpDown);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvStreamProtLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPASPComboBox);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvMulticastLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPAMtextBox);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvStreamPortLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPASPNumericUpDown);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvSndrCtrlLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPASenCtrlCheckBox);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvSndrPortLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPASenPNumericUpDown);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvRcvrCtrlLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPARecCtrlCheckBox);
            this.IPAdvancedTabPage.Controls.Add(this.IPAdvRcvrPortLabel);
            this.IPAdvancedTabPage.Controls.Add(this.NIPARecPNumericUpDown);
            this.IPAdvancedTabPage.Location = new System.Drawing.Point(4, 22);
            this.IPAdvancedTabPage.Name = "IPAdvancedTabPage";
            this.IPAdvancedTabPage.Size = new System.Drawing.Size(728, 444);
            this.IPAdvancedTabPage.Text = "IP Advanced";
            // 
            // ServicesTabPage
            // 
            this.ServicesTabPage.Controls.Add(this.NSHttpPortLabel);
            this.ServicesTabPage.Controls.Add(this.NSHttpPNumericUpDown);
            this.ServicesTabPage.Controls.Add(this.NSNTPServer1Label);
            this.ServicesTabPage.Controls.Add(this.NSNTPS1TextBox);
            this.ServicesTabPage.Controls.Add(this.NSNTPServer2Label);
            this.ServicesTabPage.Controls.Add(this.NSNTPS2TextBox);
            this.ServicesTabPage.Controls.Add(this.NSIntervalLabel);
            this.ServicesTabPage.Controls.Add(this.NSIComboBox);
            this.ServicesTabPage.Controls.Add(this.NSNameServiceLabel);
            this.ServicesTabPage.Controls.Add(this.NSNSComboBox);
            this.ServicesTabPage.Controls.Add(this.NSNSLoginGroupBox);
            this.ServicesTabPage.Location = new System.Drawing.Point(4, 22);
            this.ServicesTabPage.Name = "ServicesTabPage";
            this.ServicesTabPage.Size = new System.Drawing.Size(728, 444);
            this.ServicesTabPage.Text = "Services";
            // 
            // StreamingTabPage
            // 
            this.StreamingTabPage.Controls.Add(this.NSUnit2UnitLabel);
            this.StreamingTabPage.Controls.Add(this.NSU2UCheckBox);
            this.StreamingTabPage.Controls.Add(this.NSCameraLabel);
            this.StreamingTabPage.Controls.Add(this.NSCComboBox);
            this.StreamingTabPage.Controls.Add(this.NSIPAddressLabel);
            this.StreamingTabPage.Controls.Add(this.NSIPATextBox);
            this.StreamingTabPage.Location = new System.Drawing.Point(4, 22);
            this.StreamingTabPage.Name = "StreamingTabPage";
            this.StreamingTabPage.Size = new System.Drawing.Size(728, 444);
            this.StreamingTabPage.Text = "Streaming";
            // 
            // PassthroughTabPage
            // 
            this.PassthroughTabPage.Controls.Add(this.NPTModeLabel);
            this.PassthroughTabPage.Controls.Add(this.NPTMComboBox);
            this.PassthroughTabPage.Controls.Add(this.NPTRemoteIPLabel);
            this.PassthroughTabPage.Controls.Add(this.NPTRIPTextBox);
            this.PassthroughTabPage.Controls.Add(this.NPTPortLabel);
            this.PassthroughTabPage.Controls.Add(this.NPTPNumericUpDown);
            this.PassthroughTabPage.Controls.Add(this.NPTSerialPortLabel);
            this.PassthroughTabPage.Controls.Add(this.NPTSPComboBox);
            this.PassthroughTabPage.Controls.Add(this.NPTAutoConnectLabel);
            this.PassthroughTabPage.Controls.Add(this.NPTACCheckBox);
            this.PassthroughTabPage.Location = new System.Drawing.Point(4, 22);
            this.PassthroughTabPage.Name = "PassthroughTabPage";
            this.PassthroughTabPage.Size = new System.Drawing.Size(728, 444);
            this.PassthroughTabPage.Text = "Passthrough";
            // 
            // NetworkNotificationTabPage
            // 
            this.NetworkNotificationTabPage.Controls.Add(this.NNEmailLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNTCPLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNRecordLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNRECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNRTCPCheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNArchiveLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNAECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNATCPCheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNMenuAccessLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNMAECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNMATCPCheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNPowerUpLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNPUECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNPUTCPCheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNConnectLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNCECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNCTCPCheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNAlarmLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNAlECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNAlTCPCheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNVideoLossLabel);
            this.NetworkNotificationTabPage.Controls.Add(this.NNVLECheckBox);
            this.NetworkNotificationTabPage.Controls.Add(this.NNVLTCPCheckBox);
            this.NetworkNotificationTabPage.Location = new System.Drawing.Point(4, 22);
            this.NetworkNotificationTabPage.Name = "NetworkNotificationTabPage";
            this.NetworkNotificationTabPage.Size = new System.Drawing.Size(728, 444);
            this.NetworkNotificationTabPage.Text = "Notification";
            // 
            // EmailSetupTabPage
            // 
            this.EmailSetupTabPage.Controls.Add(this.NESEmail1Label);
            this.EmailSetupTabPage.Controls.Add(this.NESE1TextBox);
            this.EmailSetupTabPage.Controls.Add(this.NESEmail2Label);
            this.EmailSetupTabPage.Controls.Add(this.NESE2TextBox);
            this.EmailSetupTabPage.Controls.Add(this.NESEmail3Label);
            this.EmailSetupTabPage.Controls.Add(this.NESE3TextBox);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPSrvrLabel);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPSTextBox);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPPortLabel);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPPortNumUpDown);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPAuthLabel);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPACheckBox);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPUserLabel);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPUnTextBox);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPPassLabel);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPPwTextBox);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPSSLLabel);
            this.EmailSetupTabPage.Controls.Add(this.NESSMTPSSLCheckBox);
            this.EmailSetupTabPage.Location = new System.Drawing.Point(4, 22);
            this.EmailSetupTabPage.Name = "EmailSetupTabPage";
            this.EmailSetupTabPage.Size = new System.Drawing.Size(728, 444);
            this.EmailSetupTabPage.Text = "E-mail Setup";
            // 
            // NotificationSetupTabPage
            // 
            this.NotificationSetupTabPage.Controls.Add(this.NNotSetAlarmSrv1Label);
            this.NotificationSetupTabPage.Controls.Add(this.NNSAS1TextBox);
            this.NotificationSetupTabPage.Controls.Add(this.NNotSetAlarmSrv2Label);
            this.NotificationSetupTabPage.Controls.Add(this.NNSAS2TextBox);
            this.NotificationSetupTabPage.Controls.Add(this.NNotSetAlarmPortLabel);
            this.NotificationSetupTabPage.Controls.Add(this.NNSAPNumUpDown);
            this.NotificationSetupTabPage.Controls.Add(this.NNotSetAlarmMinsLabel);
            this.NotificationSetupTabPage.Controls.Add(this.NNSAMNumUpDown);
            this.NotificationSetupTabPage.Location = new System.Drawing.Point(4, 22);
            this.NotificationSetupTabPage.Name = "NotificationSetupTabPage";
            this.NotificationSetupTabPage.Size = new System.Drawing.Size(728, 444);
            this.NotificationSetupTabPage.Text = "Notification Setup";
            // 
            // NetIPSettingsEthernetLabel
            // 
            this.NetIPSettingsEthernetLabel.AutoSize = true;
            this.NetIPSettingsEthernetLabel.Location = new System.Drawing.Point(16, 23);
            this.NetIPSettingsEthernetLabel.Name = "NetIPSettingsEthernetLabel";
            this.NetIPSettingsEthernetLabel.Text = "Ethernet Type:";
            // 
            // NIPSEComboBox
            // 
            this.NIPSEComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NIPSEComboBox.Items.AddRange(new object[] {
            "DHCP",
            "Static IP",
            "PPPoE"});
            this.NIPSEComboBox.Location = new System.Drawing.Point(184, 20);
            this.NIPSEComboBox.Name = "NIPSEComboBox";
            this.NIPSEComboBox.Size = new System.Drawing.Size(160, 21);
            this.NIPSEComboBox.SelectedIndexChanged += new System.EventHandler(this.NIPSEComboBox_SelectedIndexChanged);
            // 
            // NetIPSettingsIPLabel
            // 
            this.NetIPSettingsIPLabel.AutoSize = true;
            this.NetIPSettingsIPLabel.Location = new System.Drawing.Point(16, 59);
            this.NetIPSettingsIPLabel.Name = "NetIPSettingsIPLabel";
            this.NetIPSettingsIPLabel.Text = "IP Address:";
            // 
            // NIPSIPTextBox
            // 
            this.NIPSIPTextBox.Location = new System.Drawing.Point(184, 56);
            this.NIPSIPTextBox.Name = "NIPSIPTextBox";
            this.NIPSIPTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetIPSettingsSubnetLabel
            // 
            this.NetIPSettingsSubnetLabel.AutoSize = true;
            this.NetIPSettingsSubnetLabel.Location = new System.Drawing.Point(16, 95);
            this.NetIPSettingsSubnetLabel.Name = "NetIPSettingsSubnetLabel";
            this.NetIPSettingsSubnetLabel.Text = "Subnet Mask:";
            // 
            // NIPSSTextBox
            // 
            this.NIPSSTextBox.Location = new System.Drawing.Point(184, 92);
            this.NIPSSTextBox.Name = "NIPSSTextBox";
            this.NIPSSTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetIPSettingsGatewayLabel
            // 
            this.NetIPSettingsGatewayLabel.AutoSize = true;
            this.NetIPSettingsGatewayLabel.Location = new System.Drawing.Point(16, 131);
            this.NetIPSettingsGatewayLabel.Name = "NetIPSettingsGatewayLabel";
            this.NetIPSettingsGatewayLabel.Text = "Gateway:";
            // 
            // NIPSGTextBox
            // 
            this.NIPSGTextBox.Location = new System.Drawing.Point(184, 128);
            this.NIPSGTextBox.Name = "NIPSGTextBox";
            this.NIPSGTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetIPSettingsDNS1Label
            // 
            this.NetIPSettingsDNS1Label.AutoSize = true;
            this.NetIPSettingsDNS1Label.Location = new System.Drawing.Point(16, 167);
            this.NetIPSettingsDNS1Label.Name = "NetIPSettingsDNS1Label";
            this.NetIPSettingsDNS1Label.Text = "Primary DNS:";
            // 
            // NIPSDNS1TextBox
            // 
            this.NIPSDNS1TextBox.Location = new System.Drawing.Point(184, 164);
            this.NIPSDNS1TextBox.Name = "NIPSDNS1TextBox";
            this.NIPSDNS1TextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetIPSettingsDNS2Label
            // 
            this.NetIPSettingsDNS2Label.AutoSize = true;
            this.NetIPSettingsDNS2Label.Location = new System.Drawing.Point(16, 203);
            this.NetIPSettingsDNS2Label.Name = "NetIPSettingsDNS2Label";
            this.NetIPSettingsDNS2Label.Text = "Secondary DNS:";
            // 
            // NIPSDNS2TextBox
            // 
            this.NIPSDNS2TextBox.Location = new System.Drawing.Point(184, 200);
            this.NIPSDNS2TextBox.Name = "NIPSDNS2TextBox";
            this.NIPSDNS2TextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetIPSettingsEtherPasswdLabel
            // 
            this.NetIPSettingsEtherPasswdLabel.AutoSize = true;
            this.NetIPSettingsEtherPasswdLabel.Location = new System.Drawing.Point(16, 239);
            this.NetIPSettingsEtherPasswdLabel.Name = "NetIPSettingsEtherPasswdLabel";
            this.NetIPSettingsEtherPasswdLabel.Text = "Password:";
            // 
            // NIPSEPassTextBox
            // 
            this.NIPSEPassTextBox.Location = new System.Drawing.Point(184, 236);
            this.NIPSEPassTextBox.Name = "NIPSEPassTextBox";
            this.NIPSEPassTextBox.PasswordChar = '*';
            this.NIPSEPassTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetworkPPPoEGroupBox
            // 
            this.NetworkPPPoEGroupBox.Controls.Add(this.NetIPSettingsPPPoeUserLabel);
            this.NetworkPPPoEGroupBox.Controls.Add(this.NIPSPPPoEUserTextBox);
            this.NetworkPPPoEGroupBox.Controls.Add(this.NetIPSettingsPPPoEPasswdLabel);
            this.NetworkPPPoEGroupBox.Controls.Add(this.NIPSPPPoEPassTextBox);
            this.NetworkPPPoEGroupBox.Location = new System.Drawing.Point(16, 272);
            this.NetworkPPPoEGroupBox.Name = "NetworkPPPoEGroupBox";
            this.NetworkPPPoEGroupBox.Size = new System.Drawing.Size(352, 96);
            this.NetworkPPPoEGroupBox.Text = "PPPoE";
            this.NetworkPPPoEGroupBox.Visible = false;
            // 
            // NetIPSettingsPPPoeUserLabel
            // 
            this.NetIPSettingsPPPoeUserLabel.AutoSize = true;
            this.NetIPSettingsPPPoeUserLabel.Location = new System.Drawing.Point(16, 27);
            this.NetIPSettingsPPPoeUserLabel.Name = "NetIPSettingsPPPoeUserLabel";
            this.NetIPSettingsPPPoeUserLabel.Text = "User Name:";
            // 
            // NIPSPPPoEUserTextBox
            // 
            this.NIPSPPPoEUserTextBox.Location = new System.Drawing.Point(168, 24);
            this.NIPSPPPoEUserTextBox.Name = "NIPSPPPoEUserTextBox";
            this.NIPSPPPoEUserTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NetIPSettingsPPPoEPasswdLabel
            // 
            this.NetIPSettingsPPPoEPasswdLabel.AutoSize = true;
            this.NetIPSettingsPPPoEPasswdLabel.Location = new System.Drawing.Point(16, 63);
            this.NetIPSettingsPPPoEPasswdLabel.Name = "NetIPSettingsPPPoEPasswdLabel";
            this.NetIPSettingsPPPoEPasswdLabel.Text = "Password:";
            // 
            // NIPSPPPoEPassTextBox
            // 
            this.NIPSPPPoEPassTextBox.Location = new System.Drawing.Point(168, 60);
            this.NIPSPPPoEPassTextBox.Name = "NIPSPPPoEPassTextBox";
            this.NIPSPPPoEPassTextBox.PasswordChar = '*';
            this.NIPSPPPoEPassTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // IPAdvMTULabel
            // 
            this.IPAdvMTULabel.AutoSize = true;
            this.IPAdvMTULabel.Location = new System.Drawing.Point(16, 23);
            this.IPAdvMTULabel.Name = "IPAdvMTULabel";
            this.IPAdvMTULabel.Text = "MTU Size:";
            // 
            // NIPAMTUComboBox
            // 
            this.NIPAMTUComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NIPAMTUComboBox.Items.AddRange(new object[] {
            "1500",
            "1400",
            "1300",
            "1200",
            "1000"});
            this.NIPAMTUComboBox.Location = new System.Drawing.Point(184, 20);
            this.NIPAMTUComboBox.Name = "NIPAMTUComboBox";
            this.NIPAMTUComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // IPAdvNetLimitLabel
            // 
            this.IPAdvNetLimitLabel.AutoSize = true;
            this.IPAdvNetLimitLabel.Location = new System.Drawing.Point(16, 59);
            this.IPAdvNetLimitLabel.Name = "IPAdvNetLimitLabel";
            this.IPAdvNetLimitLabel.Text = "Network Limit:";
            // 
            // NIPANLNumericUpDown
            // 
            this.NIPANLNumericUpDown.Location = new System.Drawing.Point(184, 56);
            this.NIPANLNumericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NIPANLNumericUpDown.Name = "NIPANLNumericUpDown";
            this.NIPANLNumericUpDown.Size = new System.Drawing.Size(120, 20);
            // 
            // NIPANLLabel
            // 
            this.NIPANLLabel.AutoSize = true;
            this.NIPANLLabel.Location = new System.Drawing.Point(312, 59);
            this.NIPANLLabel.Name = "NIPANLLabel";
            this.NIPANLLabel.Text = "kbps";
            // 
            // IPAdvListenPortLabel
            // 
            this.IPAdvListenPortLabel.AutoSize = true;
            this.IPAdvListenPortLabel.Location = new System.Drawing.Point(16, 95);
            this.IPAdvListenPortLabel.Name = "IPAdvListenPortLabel";
            this.IPAdvListenPortLabel.Text = "Listen Port:";
            // 
            // NIPALPNumericUpDown
            // 
            this.NIPALPNumericUpDown.Location = new System.Drawing.Point(184, 92);
            this.NIPALPNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NIPALPNumericUpDown.Name = "NIPALPNumericUpDown";
            this.NIPALPNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.NIPALPNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NIPALPNumericUpDown_Validating);
            // 
            // IPAdvStreamProtLabel
            // 
            this.IPAdvStreamProtLabel.AutoSize = true;
            this.IPAdvStreamProtLabel.Location = new System.Drawing.Point(16, 131);
            this.IPAdvStreamProtLabel.Name = "IPAdvStreamProtLabel";
            this.IPAdvStreamProtLabel.Text = "Streaming Protocol:";
            // 
            // NIPASPComboBox
            // 
            this.NIPASPComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NIPASPComboBox.Items.AddRange(new object[] {
            "Multicast",
            "Unicast"});
            this.NIPASPComboBox.Location = new System.Drawing.Point(184, 128);
            this.NIPASPComboBox.Name = "NIPASPComboBox";
            this.NIPASPComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // IPAdvMulticastLabel
            // 
            this.IPAdvMulticastLabel.AutoSize = true;
            this.IPAdvMulticastLabel.Location = new System.Drawing.Point(16, 167);
            this.IPAdvMulticastLabel.Name = "IPAdvMulticastLabel";
            this.IPAdvMulticastLabel.Text = "Multicast Address:";
            // 
            // NIPAMtextBox
            // 
            this.NIPAMtextBox.Location = new System.Drawing.Point(184, 164);
            this.NIPAMtextBox.Name = "NIPAMtextBox";
            this.NIPAMtextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // IPAdvStreamPortLabel
            // 
            this.IPAdvStreamPortLabel.AutoSize = true;
            this.IPAdvStreamPortLabel.Location = new System.Drawing.Point(16, 203);
            this.IPAdvStreamPortLabel.Name = "IPAdvStreamPortLabel";
            this.IPAdvStreamPortLabel.Text = "Streaming Port:";
            // 
            // NIPASPNumericUpDown
            // 
            this.NIPASPNumericUpDown.Location = new System.Drawing.Point(184, 200);
            this.NIPASPNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NIPASPNumericUpDown.Name = "NIPASPNumericUpDown";
            this.NIPASPNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.NIPASPNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NIPASPNumericUpDown_Validating);
            // 
            // IPAdvSndrCtrlLabel
            // 
            this.IPAdvSndrCtrlLabel.AutoSize = true;
            this.IPAdvSndrCtrlLabel.Location = new System.Drawing.Point(16, 239);
            this.IPAdvSndrCtrlLabel.Name = "IPAdvSndrCtrlLabel";
            this.IPAdvSndrCtrlLabel.Text = "Sender Control:";
            // 
            // NIPASenCtrlCheckBox
            // 
            this.NIPASenCtrlCheckBox.Location = new System.Drawing.Point(184, 239);
            this.NIPASenCtrlCheckBox.Name = "NIPASenCtrlCheckBox";
            this.NIPASenCtrlCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // IPAdvSndrPortLabel
            // 
            this.IPAdvSndrPortLabel.AutoSize = true;
            this.IPAdvSndrPortLabel.Location = new System.Drawing.Point(16, 275);
            this.IPAdvSndrPortLabel.Name = "IPAdvSndrPortLabel";
            this.IPAdvSndrPortLabel.Text = "Sender Control Port:";
            // 
            // NIPASenPNumericUpDown
            // 
            this.NIPASenPNumericUpDown.Location = new System.Drawing.Point(184, 272);
            this.NIPASenPNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NIPASenPNumericUpDown.Name = "NIPASenPNumericUpDown";
            this.NIPASenPNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.NIPASenPNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NIPASenPNumericUpDown_Validating);
            // 
            // IPAdvRcvrCtrlLabel
            // 
            this.IPAdvRcvrCtrlLabel.AutoSize = true;
            this.IPAdvRcvrCtrlLabel.Location = new System.Drawing.Point(16, 311);
            this.IPAdvRcvrCtrlLabel.Name = "IPAdvRcvrCtrlLabel";
            this.IPAdvRcvrCtrlLabel.Text = "Receiver Control:";
            // 
            // NIPARecCtrlCheckBox
            // 
            this.NIPARecCtrlCheckBox.Location = new System.Drawing.Point(184, 311);
            this.NIPARecCtrlCheckBox.Name = "NIPARecCtrlCheckBox";
            this.NIPARecCtrlCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // IPAdvRcvrPortLabel
            // 
            this.IPAdvRcvrPortLabel.AutoSize = true;
            this.IPAdvRcvrPortLabel.Location = new System.Drawing.Point(16, 347);
            this.IPAdvRcvrPortLabel.Name = "IPAdvRcvrPortLabel";
            this.IPAdvRcvrPortLabel.Text = "Receiver Control Port:";
            // 
            // NIPARecPNumericUpDown
            // 
            this.NIPARecPNumericUpDown.Location = new System.Drawing.Point(184, 344);
            this.NIPARecPNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NIPARecPNumericUpDown.Name = "NIPARecPNumericUpDown";
            this.NIPARecPNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.NIPARecPNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NIPARecPNumericUpDown_Validating);
            // 
            // NSHttpPortLabel
            // 
            this.NSHttpPortLabel.AutoSize = true;
            this.NSHttpPortLabel.Location = new System.Drawing.Point(16, 23);
            this.NSHttpPortLabel.Name = "NSHttpPortLabel";
            this.NSHttpPortLabel.Text = "HTTP Port:";
            // 
            // NSHttpPNumericUpDown
            // 
            this.NSHttpPNumericUpDown.Location = new System.Drawing.Point(184, 20);
            this.NSHttpPNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NSHttpPNumericUpDown.Name = "NSHttpPNumericUpDown";
            this.NSHttpPNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.NSHttpPNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NSHttpPNumericUpDown_Validating);
            // 
            // NSNTPServer1Label
            // 
            this.NSNTPServer1Label.AutoSize = true;
            this.NSNTPServer1Label.Location = new System.Drawing.Point(16, 59);
            this.NSNTPServer1Label.Name = "NSNTPServer1Label";
            this.NSNTPServer1Label.Text = "NTP Server 1:";
            // 
            // NSNTPS1TextBox
            // 
            this.NSNTPS1TextBox.Location = new System.Drawing.Point(184, 56);
            this.NSNTPS1TextBox.Name = "NSNTPS1TextBox";
            this.NSNTPS1TextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NSNTPServer2Label
            // 
            this.NSNTPServer2Label.AutoSize = true;
            this.NSNTPServer2Label.Location = new System.Drawing.Point(16, 95);
            this.NSNTPServer2Label.Name = "NSNTPServer2Label";
            this.NSNTPServer2Label.Text = "NTP Server 2:";
            // 
            // NSNTPS2TextBox
            // 
            this.NSNTPS2TextBox.Location = new System.Drawing.Point(184, 92);
            this.NSNTPS2TextBox.Name = "NSNTPS2TextBox";
            this.NSNTPS2TextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NSIntervalLabel
            // 
            this.NSIntervalLabel.AutoSize = true;
            this.NSIntervalLabel.Location = new System.Drawing.Point(16, 131);
            this.NSIntervalLabel.Name = "NSIntervalLabel";
            this.NSIntervalLabel.Text = "NTP Interval:";
            // 
            // NSIComboBox
            // 
            this.NSIComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NSIComboBox.Items.AddRange(new object[] {
            "1 day",
            "3 days",
            "1 week",
            "4 weeks"});
            this.NSIComboBox.Location = new System.Drawing.Point(184, 128);
            this.NSIComboBox.Name = "NSIComboBox";
            this.NSIComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // NSNameServiceLabel
            // 
            this.NSNameServiceLabel.AutoSize = true;
            this.NSNameServiceLabel.Location = new System.Drawing.Point(16, 167);
            this.NSNameServiceLabel.Name = "NSNameServiceLabel";
            this.NSNameServiceLabel.Text = "Name Service:";
            // 
            // NSNSComboBox
            // 
            this.NSNSComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NSNSComboBox.Items.AddRange(new object[] {
            "Disable",
            "DDNS",
            "TZO",
            "GnuDIP"});
            this.NSNSComboBox.Location = new System.Drawing.Point(184, 164);
            this.NSNSComboBox.Name = "NSNSComboBox";
            this.NSNSComboBox.Size = new System.Drawing.Size(120, 21);
            this.NSNSComboBox.SelectedIndexChanged += new System.EventHandler(this.NSNSComboBox_SelectedIndexChanged);
            // 
            // NSNSLoginGroupBox
            // 
            this.NSNSLoginGroupBox.Controls.Add(this.NSHostnameLabel);
            this.NSNSLoginGroupBox.Controls.Add(this.NSHTextBox);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNameServiceUsernameLabel);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNSUnTextBox);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNameServicePasswordLabel);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNSPwTextBox);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNameServiceSvrAddrLabel);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNSSATextBox);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNameServiceEmailLabel);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNSETextBox);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNameServiceKeyLabel);
            this.NSNSLoginGroupBox.Controls.Add(this.NSNSKTextBox);
            this.NSNSLoginGroupBox.Location = new System.Drawing.Point(16, 200);
            this.NSNSLoginGroupBox.Name = "NSNSLoginGroupBox";
            this.NSNSLoginGroupBox.Size = new System.Drawing.Size(696, 168);
            this.NSNSLoginGroupBox.Text = "Name Service Login";
            this.NSNSLoginGroupBox.Visible = false;
            // 
            // NSHostnameLabel
            // 
            this.NSHostnameLabel.AutoSize = true;
            this.NSHostnameLabel.Location = new System.Drawing.Point(16, 27);
            this.NSHostnameLabel.Name = "NSHostnameLabel";
            this.NSHostnameLabel.Text = "Host Name:";
            // 
            // NSHTextBox
            // 
            this.NSHTextBox.Location = new System.Drawing.Point(168, 24);
            this.NSHTextBox.Name = "NSHTextBox";
            this.NSHTextBox.Size = new System.Drawing.Size(240, 20);
            // 
            // NSNameServiceUsernameLabel
            // 
            this.NSNameServiceUsernameLabel.AutoSize = true;
            this.NSNameServiceUsernameLabel.Location = new System.Drawing.Point(16, 63);
            this.NSNameServiceUsernameLabel.Name = "NSNameServiceUsernameLabel";
            this.NSNameServiceUsernameLabel.Text = "User Name:";
            // 
            // NSNSUnTextBox
            // 
            this.NSNSUnTextBox.Location = new System.Drawing.Point(168, 60);
            this.NSNSUnTextBox.Name = "NSNSUnTextBox";
            this.NSNSUnTextBox.Size = new System.Drawing.Size(170, 20);
            // 
            // NSNameServicePasswordLabel
            // 
            this.NSNameServicePasswordLabel.AutoSize = true;
            this.NSNameServicePasswordLabel.Location = new System.Drawing.Point(16, 99);
            this.NSNameServicePasswordLabel.Name = "NSNameServicePasswordLabel";
            this.NSNameServicePasswordLabel.Text = "Password:";
            // 
            // NSNSPwTextBox
            // 
            this.NSNSPwTextBox.Location = new System.Drawing.Point(168, 96);
            this.NSNSPwTextBox.Name = "NSNSPwTextBox";
            this.NSNSPwTextBox.PasswordChar = '*';
            this.NSNSPwTextBox.Size = new System.Drawing.Size(170, 20);
            // 
            // NSNameServiceSvrAddrLabel
            // 
            this.NSNameServiceSvrAddrLabel.AutoSize = true;
            this.NSNameServiceSvrAddrLabel.Location = new System.Drawing.Point(16, 135);
            this.NSNameServiceSvrAddrLabel.Name = "NSNameServiceSvrAddrLabel";
            this.NSNameServiceSvrAddrLabel.Text = "Server Address:";
            // 
            // NSNSSATextBox
            // 
            this.NSNSSATextBox.Location = new System.Drawing.Point(168, 132);
            this.NSNSSATextBox.Name = "NSNSSATextBox";
            this.NSNSSATextBox.Size = new System.Drawing.Size(170, 20);
            // 
            // NSNameServiceEmailLabel
            // 
            this.NSNameServiceEmailLabel.AutoSize = true;
            this.NSNameServiceEmailLabel.Location = new System.Drawing.Point(368, 63);
            this.NSNameServiceEmailLabel.Name = "NSNameServiceEmailLabel";
            this.NSNameServiceEmailLabel.Text = "E-mail:";
            // 
            // NSNSETextBox
            // 
            this.NSNSETextBox.Location = new System.Drawing.Point(456, 60);
            this.NSNSETextBox.Name = "NSNSETextBox";
            this.NSNSETextBox.Size = new System.Drawing.Size(200, 20);
            // 
            // NSNameServiceKeyLabel
            // 
            this.NSNameServiceKeyLabel.AutoSize = true;
            this.NSNameServiceKeyLabel.Location = new System.Drawing.Point(368, 99);
            this.NSNameServiceKeyLabel.Name = "NSNameServiceKeyLabel";
            this.NSNameServiceKeyLabel.Text = "Key:";
            // 
            // NSNSKTextBox
            // 
            this.NSNSKTextBox.Location = new System.Drawing.Point(456, 96);
            this.NSNSKTextBox.Name = "NSNSKTextBox";
            this.NSNSKTextBox.Size = new System.Drawing.Size(200, 20);
            // 
            // NSUnit2UnitLabel
            // 
            this.NSUnit2UnitLabel.AutoSize = true;
            this.NSUnit2UnitLabel.Location = new System.Drawing.Point(16, 23);
            this.NSUnit2UnitLabel.Name = "NSUnit2UnitLabel";
            this.NSUnit2UnitLabel.Text = "Unit to Unit:";
            // 
            // NSU2UCheckBox
            // 
            this.NSU2UCheckBox.Location = new System.Drawing.Point(184, 23);
            this.NSU2UCheckBox.Name = "NSU2UCheckBox";
            this.NSU2UCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NSCameraLabel
            // 
            this.NSCameraLabel.AutoSize = true;
            this.NSCameraLabel.Location = new System.Drawing.Point(16, 59);
            this.NSCameraLabel.Name = "NSCameraLabel";
            this.NSCameraLabel.Text = "Via Net Camera:";
            // 
            // NSCComboBox
            // 
            this.NSCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NSCComboBox.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.NSCComboBox.Location = new System.Drawing.Point(184, 56);
            this.NSCComboBox.Name = "NSCComboBox";
            this.NSCComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // NSIPAddressLabel
            // 
            this.NSIPAddressLabel.AutoSize = true;
            this.NSIPAddressLabel.Location = new System.Drawing.Point(16, 95);
            this.NSIPAddressLabel.Name = "NSIPAddressLabel";
            this.NSIPAddressLabel.Text = "IP Address:";
            // 
            // NSIPATextBox
            // 
            this.NSIPATextBox.Location = new System.Drawing.Point(184, 92);
            this.NSIPATextBox.Name = "NSIPATextBox";
            this.NSIPATextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NPTModeLabel
            // 
            this.NPTModeLabel.AutoSize = true;
            this.NPTModeLabel.Location = new System.Drawing.Point(16, 23);
            this.NPTModeLabel.Name = "NPTModeLabel";
            this.NPTModeLabel.Text = "Mode:";
            // 
            // NPTMComboBox
            // 
            this.NPTMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPTMComboBox.Items.AddRange(new object[] {
            "None",
            "Virtual Com",
            "Client",
            "Server"});
            this.NPTMComboBox.Location = new System.Drawing.Point(184, 20);
            this.NPTMComboBox.Name = "NPTMComboBox";
            this.NPTMComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // NPTRemoteIPLabel
            // 
            this.NPTRemoteIPLabel.AutoSize = true;
            this.NPTRemoteIPLabel.Location = new System.Drawing.Point(16, 59);
            this.NPTRemoteIPLabel.Name = "NPTRemoteIPLabel";
            this.NPTRemoteIPLabel.Text = "Remote IP:";
            // 
            // NPTRIPTextBox
            // 
            this.NPTRIPTextBox.Location = new System.Drawing.Point(184, 56);
            this.NPTRIPTextBox.Name = "NPTRIPTextBox";
            this.NPTRIPTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NPTPortLabel
            // 
            this.NPTPortLabel.AutoSize = true;
            this.NPTPortLabel.Location = new System.Drawing.Point(16, 95);
            this.NPTPortLabel.Name = "NPTPortLabel";
            this.NPTPortLabel.Text = "Port:";
            // 
            // NPTPNumericUpDown
            // 
            this.NPTPNumericUpDown.Location = new System.Drawing.Point(184, 92);
            this.NPTPNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NPTPNumericUpDown.Name = "NPTPNumericUpDown";
            this.NPTPNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.NPTPNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NPTPNumericUpDown_Validating);
            // 
            // NPTSerialPortLabel
            // 
            this.NPTSerialPortLabel.AutoSize = true;
            this.NPTSerialPortLabel.Location = new System.Drawing.Point(16, 131);
            this.NPTSerialPortLabel.Name = "NPTSerialPortLabel";
            this.NPTSerialPortLabel.Text = "Serial Port:";
            // 
            // NPTSPComboBox
            // 
            this.NPTSPComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPTSPComboBox.Items.AddRange(new object[] {
            "rs232",
            "rs485"});
            this.NPTSPComboBox.Location = new System.Drawing.Point(184, 128);
            this.NPTSPComboBox.Name = "NPTSPComboBox";
            this.NPTSPComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // NPTAutoConnectLabel
            // 
            this.NPTAutoConnectLabel.AutoSize = true;
            this.NPTAutoConnectLabel.Location = new System.Drawing.Point(16, 167);
            this.NPTAutoConnectLabel.Name = "NPTAutoConnectLabel";
            this.NPTAutoConnectLabel.Text = "Auto Connect:";
            // 
            // NPTACCheckBox
            // 
            this.NPTACCheckBox.Location = new System.Drawing.Point(184, 167);
            this.NPTACCheckBox.Name = "NPTACCheckBox";
            this.NPTACCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNEmailLabel
            // 
            this.NNEmailLabel.AutoSize = true;
            this.NNEmailLabel.Location = new System.Drawing.Point(176, 20);
            this.NNEmailLabel.Name = "NNEmailLabel";
            this.NNEmailLabel.Text = "E-mail";
            // 
            // NNTCPLabel
            // 
            this.NNTCPLabel.AutoSize = true;
            this.NNTCPLabel.Location = new System.Drawing.Point(256, 20);
            this.NNTCPLabel.Name = "NNTCPLabel";
            this.NNTCPLabel.Text = "TCP";
            // 
            // NNRecordLabel
            // 
            this.NNRecordLabel.AutoSize = true;
            this.NNRecordLabel.Location = new System.Drawing.Point(16, 48);
            this.NNRecordLabel.Name = "NNRecordLabel";
            this.NNRecordLabel.Text = "Record:";
            // 
            // NNRECheckBox
            // 
            this.NNRECheckBox.Location = new System.Drawing.Point(188, 49);
            this.NNRECheckBox.Name = "NNRECheckBox";
            this.NNRECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNRTCPCheckBox
            // 
            this.NNRTCPCheckBox.Location = new System.Drawing.Point(264, 49);
            this.NNRTCPCheckBox.Name = "NNRTCPCheckBox";
            this.NNRTCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNArchiveLabel
            // 
            this.NNArchiveLabel.AutoSize = true;
            this.NNArchiveLabel.Location = new System.Drawing.Point(16, 80);
            this.NNArchiveLabel.Name = "NNArchiveLabel";
            this.NNArchiveLabel.Text = "Archive:";
            // 
            // NNAECheckBox
            // 
            this.NNAECheckBox.Location = new System.Drawing.Point(188, 81);
            this.NNAECheckBox.Name = "NNAECheckBox";
            this.NNAECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNATCPCheckBox
            // 
            this.NNATCPCheckBox.Location = new System.Drawing.Point(264, 81);
            this.NNATCPCheckBox.Name = "NNATCPCheckBox";
            this.NNATCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNMenuAccessLabel
            // 
            this.NNMenuAccessLabel.AutoSize = true;
            this.NNMenuAccessLabel.Location = new System.Drawing.Point(16, 112);
            this.NNMenuAccessLabel.Name = "NNMenuAccessLabel";
            this.NNMenuAccessLabel.Text = "Menu Access:";
            // 
            // NNMAECheckBox
            // 
            this.NNMAECheckBox.Location = new System.Drawing.Point(188, 113);
            this.NNMAECheckBox.Name = "NNMAECheckBox";
            this.NNMAECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNMATCPCheckBox
            // 
            this.NNMATCPCheckBox.Location = new System.Drawing.Point(264, 113);
            this.NNMATCPCheckBox.Name = "NNMATCPCheckBox";
            this.NNMATCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNPowerUpLabel
            // 
            this.NNPowerUpLabel.AutoSize = true;
            this.NNPowerUpLabel.Location = new System.Drawing.Point(16, 144);
            this.NNPowerUpLabel.Name = "NNPowerUpLabel";
            this.NNPowerUpLabel.Text = "Power Up:";
            // 
            // NNPUECheckBox
            // 
            this.NNPUECheckBox.Location = new System.Drawing.Point(188, 145);
            this.NNPUECheckBox.Name = "NNPUECheckBox";
            this.NNPUECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNPUTCPCheckBox
            // 
            this.NNPUTCPCheckBox.Location = new System.Drawing.Point(264, 145);
            this.NNPUTCPCheckBox.Name = "NNPUTCPCheckBox";
            this.NNPUTCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNConnectLabel
            // 
            this.NNConnectLabel.AutoSize = true;
            this.NNConnectLabel.Location = new System.Drawing.Point(16, 176);
            this.NNConnectLabel.Name = "NNConnectLabel";
            this.NNConnectLabel.Text = "Connection:";
            // 
            // NNCECheckBox
            // 
            this.NNCECheckBox.Location = new System.Drawing.Point(188, 177);
            this.NNCECheckBox.Name = "NNCECheckBox";
            this.NNCECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNCTCPCheckBox
            // 
            this.NNCTCPCheckBox.Location = new System.Drawing.Point(264, 177);
            this.NNCTCPCheckBox.Name = "NNCTCPCheckBox";
            this.NNCTCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNAlarmLabel
            // 
            this.NNAlarmLabel.AutoSize = true;
            this.NNAlarmLabel.Location = new System.Drawing.Point(16, 208);
            this.NNAlarmLabel.Name = "NNAlarmLabel";
            this.NNAlarmLabel.Text = "Alarm:";
            // 
            // NNAlECheckBox
            // 
            this.NNAlECheckBox.Location = new System.Drawing.Point(188, 209);
            this.NNAlECheckBox.Name = "NNAlECheckBox";
            this.NNAlECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNAlTCPCheckBox
            // 
            this.NNAlTCPCheckBox.Location = new System.Drawing.Point(264, 209);
            this.NNAlTCPCheckBox.Name = "NNAlTCPCheckBox";
            this.NNAlTCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNVideoLossLabel
            // 
            this.NNVideoLossLabel.AutoSize = true;
            this.NNVideoLossLabel.Location = new System.Drawing.Point(16, 240);
            this.NNVideoLossLabel.Name = "NNVideoLossLabel";
            this.NNVideoLossLabel.Text = "Video Loss:";
            // 
            // NNVLECheckBox
            // 
            this.NNVLECheckBox.Location = new System.Drawing.Point(188, 241);
            this.NNVLECheckBox.Name = "NNVLECheckBox";
            this.NNVLECheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNVLTCPCheckBox
            // 
            this.NNVLTCPCheckBox.Location = new System.Drawing.Point(264, 241);
            this.NNVLTCPCheckBox.Name = "NNVLTCPCheckBox";
            this.NNVLTCPCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NESEmail1Label
            // 
            this.NESEmail1Label.AutoSize = true;
            this.NESEmail1Label.Location = new System.Drawing.Point(16, 23);
            this.NESEmail1Label.Name = "NESEmail1Label";
            this.NESEmail1Label.Text = "E-mail Address 1:";
            // 
            // NESE1TextBox
            // 
            this.NESE1TextBox.Location = new System.Drawing.Point(184, 20);
            this.NESE1TextBox.Name = "NESE1TextBox";
            this.NESE1TextBox.Size = new System.Drawing.Size(240, 20);
            // 
            // NESEmail2Label
            // 
            this.NESEmail2Label.AutoSize = true;
            this.NESEmail2Label.Location = new System.Drawing.Point(16, 59);
            this.NESEmail2Label.Name = "NESEmail2Label";
            this.NESEmail2Label.Text = "E-mail Address 2:";
            // 
            // NESE2TextBox
            // 
            this.NESE2TextBox.Location = new System.Drawing.Point(184, 56);
            this.NESE2TextBox.Name = "NESE2TextBox";
            this.NESE2TextBox.Size = new System.Drawing.Size(240, 20);
            // 
            // NESEmail3Label
            // 
            this.NESEmail3Label.AutoSize = true;
            this.NESEmail3Label.Location = new System.Drawing.Point(16, 95);
            this.NESEmail3Label.Name = "NESEmail3Label";
            this.NESEmail3Label.Text = "E-mail Address 3:";
            // 
            // NESE3TextBox
            // 
            this.NESE3TextBox.Location = new System.Drawing.Point(184, 92);
            this.NESE3TextBox.Name = "NESE3TextBox";
            this.NESE3TextBox.Size = new System.Drawing.Size(240, 20);
            // 
            // NESSMTPSrvrLabel
            // 
            this.NESSMTPSrvrLabel.AutoSize = true;
            this.NESSMTPSrvrLabel.Location = new System.Drawing.Point(16, 131);
            this.NESSMTPSrvrLabel.Name = "NESSMTPSrvrLabel";
            this.NESSMTPSrvrLabel.Text = "SMTP Server:";
            // 
            // NESSMTPSTextBox
            // 
            this.NESSMTPSTextBox.Location = new System.Drawing.Point(184, 128);
            this.NESSMTPSTextBox.Name = "NESSMTPSTextBox";
            this.NESSMTPSTextBox.Size = new System.Drawing.Size(240, 20);
            // 
            // NESSMTPPortLabel
            // 
            this.NESSMTPPortLabel.AutoSize = true;
            this.NESSMTPPortLabel.Location = new System.Drawing.Point(16, 167);
            this.NESSMTPPortLabel.Name = "NESSMTPPortLabel";
            this.NESSMTPPortLabel.Text = "SMTP Port:";
            // 
            // NESSMTPPortNumUpDown
            // 
            this.NESSMTPPortNumUpDown.Location = new System.Drawing.Point(184, 164);
            this.NESSMTPPortNumUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NESSMTPPortNumUpDown.Name = "NESSMTPPortNumUpDown";
            this.NESSMTPPortNumUpDown.Size = new System.Drawing.Size(120, 20);
            this.NESSMTPPortNumUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NESSMTPPortNumUpDown_Validating);
            // 
            // NESSMTPAuthLabel
            // 
            this.NESSMTPAuthLabel.AutoSize = true;
            this.NESSMTPAuthLabel.Location = new System.Drawing.Point(16, 203);
            this.NESSMTPAuthLabel.Name = "NESSMTPAuthLabel";
            this.NESSMTPAuthLabel.Text = "SMTP Authentication:";
            // 
            // NESSMTPACheckBox
            // 
            this.NESSMTPACheckBox.Location = new System.Drawing.Point(184, 203);
            this.NESSMTPACheckBox.Name = "NESSMTPACheckBox";
            this.NESSMTPACheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NESSMTPUserLabel
            // 
            this.NESSMTPUserLabel.AutoSize = true;
            this.NESSMTPUserLabel.Location = new System.Drawing.Point(16, 239);
            this.NESSMTPUserLabel.Name = "NESSMTPUserLabel";
            this.NESSMTPUserLabel.Text = "SMTP User Name:";
            // 
            // NESSMTPUnTextBox
            // 
            this.NESSMTPUnTextBox.Location = new System.Drawing.Point(184, 236);
            this.NESSMTPUnTextBox.Name = "NESSMTPUnTextBox";
            this.NESSMTPUnTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NESSMTPPassLabel
            // 
            this.NESSMTPPassLabel.AutoSize = true;
            this.NESSMTPPassLabel.Location = new System.Drawing.Point(16, 275);
            this.NESSMTPPassLabel.Name = "NESSMTPPassLabel";
            this.NESSMTPPassLabel.Text = "SMTP Password:";
            // 
            // NESSMTPPwTextBox
            // 
            this.NESSMTPPwTextBox.Location = new System.Drawing.Point(184, 272);
            this.NESSMTPPwTextBox.Name = "NESSMTPPwTextBox";
            this.NESSMTPPwTextBox.PasswordChar = '*';
            this.NESSMTPPwTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NESSMTPSSLLabel
            // 
            this.NESSMTPSSLLabel.AutoSize = true;
            this.NESSMTPSSLLabel.Location = new System.Drawing.Point(16, 311);
            this.NESSMTPSSLLabel.Name = "NESSMTPSSLLabel";
            this.NESSMTPSSLLabel.Text = "SMTP SSL:";
            // 
            // NESSMTPSSLCheckBox
            // 
            this.NESSMTPSSLCheckBox.Location = new System.Drawing.Point(184, 311);
            this.NESSMTPSSLCheckBox.Name = "NESSMTPSSLCheckBox";
            this.NESSMTPSSLCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // NNotSetAlarmSrv1Label
            // 
            this.NNotSetAlarmSrv1Label.AutoSize = true;
            this.NNotSetAlarmSrv1Label.Location = new System.Drawing.Point(16, 23);
            this.NNotSetAlarmSrv1Label.Name = "NNotSetAlarmSrv1Label";
            this.NNotSetAlarmSrv1Label.Text = "Alarm Server 1:";
            // 
            // NNSAS1TextBox
            // 
            this.NNSAS1TextBox.Location = new System.Drawing.Point(184, 20);
            this.NNSAS1TextBox.Name = "NNSAS1TextBox";
            this.NNSAS1TextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NNotSetAlarmSrv2Label
            // 
            this.NNotSetAlarmSrv2Label.AutoSize = true;
            this.NNotSetAlarmSrv2Label.Location = new System.Drawing.Point(16, 59);
            this.NNotSetAlarmSrv2Label.Name = "NNotSetAlarmSrv2Label";
            this.NNotSetAlarmSrv2Label.Text = "Alarm Server 2:";
            // 
            // NNSAS2TextBox
            // 
            this.NNSAS2TextBox.Location = new System.Drawing.Point(184, 56);
            this.NNSAS2TextBox.Name = "NNSAS2TextBox";
            this.NNSAS2TextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // NNotSetAlarmPortLabel
            // 
            this.NNotSetAlarmPortLabel.AutoSize = true;
            this.NNotSetAlarmPortLabel.Location = new System.Drawing.Point(16, 95);
            this.NNotSetAlarmPortLabel.Name = "NNotSetAlarmPortLabel";
            this.NNotSetAlarmPortLabel.Text = "Alarm Port:";
            // 
            // NNSAPNumUpDown
            // 
            this.NNSAPNumUpDown.Location = new System.Drawing.Point(184, 92);
            this.NNSAPNumUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NNSAPNumUpDown.Name = "NNSAPNumUpDown";
            this.NNSAPNumUpDown.Size = new System.Drawing.Size(120, 20);
            this.NNSAPNumUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.NNSAPNumUpDown_Validating);
            // 
            // NNotSetAlarmMinsLabel
            // 
            this.NNotSetAlarmMinsLabel.AutoSize = true;
            this.NNotSetAlarmMinsLabel.Location = new System.Drawing.Point(16, 131);
            this.NNotSetAlarmMinsLabel.Name = "NNotSetAlarmMinsLabel";
            this.NNotSetAlarmMinsLabel.Text = "Alarm Minutes:";
            // 
            // NNSAMNumUpDown
            // 
            this.NNSAMNumUpDown.Location = new System.Drawing.Point(184, 128);
            this.NNSAMNumUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NNSAMNumUpDown.Name = "NNSAMNumUpDown";
            this.NNSAMNumUpDown.Size = new System.Drawing.Size(120, 20);
            // 
            // SystemTabControl
            // 
            this.SystemTabControl.Controls.Add(this.FrontPanelTab);
            this.SystemTabControl.Controls.Add(this.TimeDateTab);
            this.SystemTabControl.Controls.Add(this.SecurityTab);
            this.SystemTabControl.Controls.Add(this.LanguageTab);
            this.SystemTabControl.Controls.Add(this.DiskToolsTab);
            this.SystemTabControl.Controls.Add(this.SerialCommTab);
            this.SystemTabControl.Controls.Add(this.FWUpgradeTab);
            this.SystemTabControl.Controls.Add(this.SettingToolTab);
            this.SystemTabControl.Controls.Add(this.ShutdownTab);
            this.SystemTabControl.Location = new System.Drawing.Point(8, 8);
            this.SystemTabControl.Name = "SystemTabControl";
            this.SystemTabControl.SelectedIndex = 0;
            this.SystemTabControl.Size = new System.Drawing.Size(736, 470);
            // 
            // FrontPanelTab
            // 
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelDwellMonALabel);
            this.FrontPanelTab.Controls.Add(this.SFPDMANumericUpDown);
            this.FrontPanelTab.Controls.Add(this.SFPDMALabel);
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelDwellMonBLabel);
            this.FrontPanelTab.Controls.Add(this.SFPDMBNumericUpDown);
            this.FrontPanelTab.Controls.Add(this.SFPDMBLabel);
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelReplayLabel);
            this.FrontPanelTab.Controls.Add(this.SFPRNumericUpDown);
            this.FrontPanelTab.Controls.Add(this.SFPRLabel);
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelPanelToneLabel);
            this.FrontPanelTab.Controls.Add(this.SFPPTCheckbox);
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelPanelDimLabel);
            this.FrontPanelTab.Controls.Add(this.SFPPDComboBox);
            this.FrontPanelTab.Controls.Add(this.SFPPDLabel);
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelLightsOffLabel);
            this.FrontPanelTab.Controls.Add(this.SFPLOCheckBox);
            this.FrontPanelTab.Controls.Add(this.SystemFrontPanelRemContIDLabel);
            this.FrontPanelTab.Controls.Add(this.SFPRCIDCombobox);
            this.FrontPanelTab.Name = "FrontPanelTab";
            this.FrontPanelTab.Text = "Front Panel";
            // 
            // SystemFrontPanelDwellMonALabel
            // 
            this.SystemFrontPanelDwellMonALabel.AutoSize = true;
            this.SystemFrontPanelDwellMonALabel.Location = new System.Drawing.Point(24, 27);
            this.SystemFrontPanelDwellMonALabel.Name = "SystemFrontPanelDwellMonALabel";
            this.SystemFrontPanelDwellMonALabel.Text = "Dwell Monitor A:";
            // 
            // SFPDMANumericUpDown
            // 
            this.SFPDMANumericUpDown.Location = new System.Drawing.Point(184, 24);
            this.SFPDMANumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SFPDMANumericUpDown.Name = "SFPDMANumericUpDown";
            this.SFPDMANumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SFPDMALabel
            // 
            this.SFPDMALabel.AutoSize = true;
            this.SFPDMALabel.Location = new System.Drawing.Point(256, 27);
            this.SFPDMALabel.Name = "SFPDMALabel";
            this.SFPDMALabel.Text = "sec";
            // 
            // SystemFrontPanelDwellMonBLabel
            // 
            this.SystemFrontPanelDwellMonBLabel.AutoSize = true;
            this.SystemFrontPanelDwellMonBLabel.Location = new System.Drawing.Point(24, 63);
            this.SystemFrontPanelDwellMonBLabel.Name = "SystemFrontPanelDwellMonBLabel";
            this.SystemFrontPanelDwellMonBLabel.Text = "Dwell Monitor B:";
            // 
            // SFPDMBNumericUpDown
            // 
            this.SFPDMBNumericUpDown.Location = new System.Drawing.Point(184, 60);
            this.SFPDMBNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SFPDMBNumericUpDown.Name = "SFPDMBNumericUpDown";
            this.SFPDMBNumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SFPDMBLabel
            // 
            this.SFPDMBLabel.AutoSize = true;
            this.SFPDMBLabel.Location = new System.Drawing.Point(256, 63);
            this.SFPDMBLabel.Name = "SFPDMBLabel";
            this.SFPDMBLabel.Text = "sec";
            // 
            // SystemFrontPanelReplayLabel
            // 
            this.SystemFrontPanelReplayLabel.AutoSize = true;
            this.SystemFrontPanelReplayLabel.Location = new System.Drawing.Point(24, 99);
            this.SystemFrontPanelReplayLabel.Name = "SystemFrontPanelReplayLabel";
            this.SystemFrontPanelReplayLabel.Text = "Instant Replay:";
            // 
            // SFPRNumericUpDown
            // 
            this.SFPRNumericUpDown.Location = new System.Drawing.Point(184, 96);
            this.SFPRNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.SFPRNumericUpDown.Name = "SFPRNumericUpDown";
            this.SFPRNumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SFPRLabel
            // 
            this.SFPRLabel.AutoSize = true;
            this.SFPRLabel.Location = new System.Drawing.Point(256, 99);
            this.SFPRLabel.Name = "SFPRLabel";
            this.SFPRLabel.Text = "sec";
            // 
            // SystemFrontPanelPanelToneLabel
            // 
            this.SystemFrontPanelPanelToneLabel.AutoSize = true;
            this.SystemFrontPanelPanelToneLabel.Location = new System.Drawing.Point(24, 135);
            this.SystemFrontPanelPanelToneLabel.Name = "SystemFrontPanelPanelToneLabel";
            this.SystemFrontPanelPanelToneLabel.Text = "Panel Key Tone:";
            // 
            // SFPPTCheckbox
            // 
            this.SFPPTCheckbox.AutoSize = true;
            this.SFPPTCheckbox.Location = new System.Drawing.Point(184, 135);
            this.SFPPTCheckbox.Name = "SFPPTCheckbox";
            this.SFPPTCheckbox.Size = new System.Drawing.Size(15, 14);
            // 
            // SystemFrontPanelPanelDimLabel
            // 
            this.SystemFrontPanelPanelDimLabel.AutoSize = true;
            this.SystemFrontPanelPanelDimLabel.Location = new System.Drawing.Point(24, 171);
            this.SystemFrontPanelPanelDimLabel.Name = "SystemFrontPanelPanelDimLabel";
            this.SystemFrontPanelPanelDimLabel.Text = "Panel Dim After:";
            // 
            // SFPPDComboBox
            // 
            this.SFPPDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SFPPDComboBox.Items.AddRange(new object[] {
            "Never",
            "1",
            "2",
            "5",
            "10",
            "15",
            "30",
            "60"});
            this.SFPPDComboBox.Location = new System.Drawing.Point(184, 168);
            this.SFPPDComboBox.Name = "SFPPDComboBox";
            this.SFPPDComboBox.Size = new System.Drawing.Size(80, 21);
            // 
            // SFPPDLabel
            // 
            this.SFPPDLabel.AutoSize = true;
            this.SFPPDLabel.Location = new System.Drawing.Point(272, 171);
            this.SFPPDLabel.Name = "SFPPDLabel";
            this.SFPPDLabel.Text = "min";
            // 
            // SystemFrontPanelLightsOffLabel
            // 
            this.SystemFrontPanelLightsOffLabel.AutoSize = true;
            this.SystemFrontPanelLightsOffLabel.Location = new System.Drawing.Point(24, 207);
            this.SystemFrontPanelLightsOffLabel.Name = "SystemFrontPanelLightsOffLabel";
            this.SystemFrontPanelLightsOffLabel.Text = "Lights Off:";
            // 
            // SFPLOCheckBox
            // 
            this.SFPLOCheckBox.AutoSize = true;
            this.SFPLOCheckBox.Location = new System.Drawing.Point(184, 207);
            this.SFPLOCheckBox.Name = "SFPLOCheckBox";
            this.SFPLOCheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // SystemFrontPanelRemContIDLabel
            // 
            this.SystemFrontPanelRemContIDLabel.AutoSize = true;
            this.SystemFrontPanelRemContIDLabel.Location = new System.Drawing.Point(24, 243);
            this.SystemFrontPanelRemContIDLabel.Name = "SystemFrontPanelRemContIDLabel";
            this.SystemFrontPanelRemContIDLabel.Text = "Remote Control ID:";
            // 
            // SFPRCIDCombobox
            // 
            this.SFPRCIDCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SFPRCIDCombobox.Items.AddRange(new object[] {
            "All",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.SFPRCIDCombobox.Location = new System.Drawing.Point(184, 240);
            this.SFPRCIDCombobox.Name = "SFPRCIDCombobox";
            this.SFPRCIDCombobox.Size = new System.Drawing.Size(80, 21);
            // 
            // TimeDateTab
            // 
            this.TimeDateTab.Controls.Add(this.SystemTimeDateCurtimeLabel);
            this.TimeDateTab.Controls.Add(this.STDCTTimeDatePicker);
            this.TimeDateTab.Controls.Add(this.SystemTimeDateTimeFormatLabel);
            this.TimeDateTab.Controls.Add(this.STDTFComboBox);
            this.TimeDateTab.Controls.Add(this.SystemTimeDateCurDateLabel);
            this.TimeDateTab.Controls.Add(this.STDCDDateTimePicker);
            this.TimeDateTab.Controls.Add(this.SystemTimeDateDateFormatLabel);
            this.TimeDateTab.Controls.Add(this.STDDFComboBox);
            this.TimeDateTab.Controls.Add(this.SystemTimeDateTimeZoneLabel);
            this.TimeDateTab.Controls.Add(this.STDTZDomainUpDown);
            this.TimeDateTab.Controls.Add(this.SystemTimeDateDayLightSavingLabel);
            this.TimeDateTab.Controls.Add(this.STDDSComboBox);
            this.TimeDateTab.Name = "TimeDateTab";
            this.TimeDateTab.Text = "Time/Date";
            // 
            // SystemTimeDateCurtimeLabel
            // 
            this.SystemTimeDateCurtimeLabel.AutoSize = true;
            this.SystemTimeDateCurtimeLabel.Location = new System.Drawing.Point(24, 27);
            this.SystemTimeDateCurtimeLabel.Name = "SystemTimeDateCurtimeLabel";
            this.SystemTimeDateCurtimeLabel.Text = "Current Time:";
            // 
            // STDCTTimeDatePicker
            // 
            this.STDCTTimeDatePicker.CustomFormat = "HH:mm:ss";
            this.STDCTTimeDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.STDCTTimeDatePicker.Location = new System.Drawing.Point(184, 24);
            this.STDCTTimeDatePicker.Name = "STDCTTimeDatePicker";
            this.STDCTTimeDatePicker.ShowUpDown = true;
            this.STDCTTimeDatePicker.Size = new System.Drawing.Size(120, 20);
            // 
            // SystemTimeDateTimeFormatLabel
            // 
            this.SystemTimeDateTimeFormatLabel.AutoSize = true;
            this.SystemTimeDateTimeFormatLabel.Location = new System.Drawing.Point(24, 63);
            this.SystemTimeDateTimeFormatLabel.Name = "SystemTimeDateTimeFormatLabel";
            this.SystemTimeDateTimeFormatLabel.Text = "Time Format:";
            // 
            // STDTFComboBox
            // 
            this.STDTFComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STDTFComboBox.Items.AddRange(new object[] {
            "24 Hour",
            "12 Hour"});
            this.STDTFComboBox.Location = new System.Drawing.Point(184, 60);
            this.STDTFComboBox.Name = "STDTFComboBox";
            this.STDTFComboBox.Size = new System.Drawing.Size(120, 21);
            this.STDTFComboBox.SelectedIndexChanged += new System.EventHandler(this.STDTFComboBox_SelectedIndexChanged);
            // 
            // SystemTimeDateCurDateLabel
            // 
            this.SystemTimeDateCurDateLabel.AutoSize = true;
            this.SystemTimeDateCurDateLabel.Location = new System.Drawing.Point(24, 99);
            this.SystemTimeDateCurDateLabel.Name = "SystemTimeDateCurDateLabel";
            this.SystemTimeDateCurDateLabel.Text = "Current Date:";
            // 
            // STDCDDateTimePicker
            // 
            this.STDCDDateTimePicker.CustomFormat = "MM / dd / yyyy";
            this.STDCDDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.STDCDDateTimePicker.Location = new System.Drawing.Point(184, 96);
            this.STDCDDateTimePicker.Name = "STDCDDateTimePicker";
            this.STDCDDateTimePicker.Size = new System.Drawing.Size(120, 20);
            // 
            // SystemTimeDateDateFormatLabel
            // 
            this.SystemTimeDateDateFormatLabel.AutoSize = true;
            this.SystemTimeDateDateFormatLabel.Location = new System.Drawing.Point(24, 135);
            this.SystemTimeDateDateFormatLabel.Name = "SystemTimeDateDateFormatLabel";
            this.SystemTimeDateDateFormatLabel.Text = "Date Format:";
            // 
            // STDDFComboBox
            // 
            this.STDDFComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STDDFComboBox.Items.AddRange(new object[] {
            "MM / dd / yyyy",
            "dd / MM / yyyy",
            "yyyy / MM / dd"});
            this.STDDFComboBox.Location = new System.Drawing.Point(184, 132);
            this.STDDFComboBox.Name = "STDDFComboBox";
            this.STDDFComboBox.Size = new System.Drawing.Size(120, 21);
            this.STDDFComboBox.SelectedIndexChanged += new System.EventHandler(this.STDDFComboBox_SelectedIndexChanged);
            // 
            // SystemTimeDateTimeZoneLabel
            // 
            this.SystemTimeDateTimeZoneLabel.AutoSize = true;
            this.SystemTimeDateTimeZoneLabel.Location = new System.Drawing.Point(24, 171);
            this.SystemTimeDateTimeZoneLabel.Name = "SystemTimeDateTimeZoneLabel";
            this.SystemTimeDateTimeZoneLabel.Text = "Time Zone:";
            // 
            // STDTZDomainUpDown
            // 
            this.STDTZDomainUpDown.Items.Add("GMT-12:00 International Date Line West");
            this.STDTZDomainUpDown.Items.Add("GMT-11:00 Midway Island, Samoa");
            this.STDTZDomainUpDown.Items.Add("GMT-10:00 Hawaii");
            this.STDTZDomainUpDown.Items.Add("GMT-09:00 Alaska");
            this.STDTZDomainUpDown.Items.Add("GMT-08:00 Pacific Time (US & Canada)");
            this.STDTZDomainUpDown.Items.Add("GMT-07:00 Mountain Time (US & Canada)");
            this.STDTZDomainUpDown.Items.Add("GMT-06:00 Central Time (US & Canada)");
            this.STDTZDomainUpDown.Items.Add("GMT-05:00 Eastern Time (US & Canada)");
            this.STDTZDomainUpDown.Items.Add("GMT-04:00 Atlantic Time (Canada)");
            this.STDTZDomainUpDown.Items.Add("GMT-03:30 Newfoundland");
            this.STDTZDomainUpDown.Items.Add("GMT-03:00 Buenos Aires, Brasilia");
            this.STDTZDomainUpDown.Items.Add("GMT-02:00 Mid-Atlantic");
            this.STDTZDomainUpDown.Items.Add("GMT-01:00 Azores, Cape Verde Islands");
            this.STDTZDomainUpDown.Items.Add("GMT+00:00 Dublin, Lisbon, London");
            this.STDTZDomainUpDown.Items.Add("GMT+01:00 Amsterdam, Berlin, Paris, Rome");
            this.STDTZDomainUpDown.Items.Add("GMT+02:00 Athens, Cairo, Helsinki");
            this.STDTZDomainUpDown.Items.Add("GMT+03:00 Moscow, Nairobi, Riyadh");
            this.STDTZDomainUpDown.Items.Add("GMT+03:30 Tehran");
            this.STDTZDomainUpDown.Items.Add("GMT+04:00 Abu Dhabi, Baku, Muscat");
            this.STDTZDomainUpDown.Items.Add("GMT+04:30 Kabul");
            this.STDTZDomainUpDown.Items.Add("GMT+05:00 Islamabad, Karachi, Tashkent");
            this.STDTZDomainUpDown.Items.Add("GMT+05:30 Chennai, Kolkata, Mumbai, New Delhi");
            this.STDTZDomainUpDown.Items.Add("GMT+05:45 Kathmandu");
            this.STDTZDomainUpDown.Items.Add("GMT+06:00 Almaty, Dhaka");
            this.STDTZDomainUpDown.Items.Add("GMT+06:30 Yangon");
            this.STDTZDomainUpDown.Items.Add("GMT+07:00 Bangkok, Hanoi, Jakarta");
            this.STDTZDomainUpDown.Items.Add("GMT+08:00 Beijing, Hong Kong, Perth, Singapore");
            this.STDTZDomainUpDown.Items.Add("GMT+09:00 Osaka, Seoul, Tokyo");
            this.STDTZDomainUpDown.Items.Add("GMT+09:30 Adelaide, Darwin");
            this.STDTZDomainUpDown.Items.Add("GMT+10:00 Brisbane, Canberra, Melbourne, Sydney");
            this.STDTZDomainUpDown.Items.Add("GMT+11:00 Magadan, Solomon Islands");
            this.STDTZDomainUpDown.Items.Add("GMT+12:00 Auckland, Fiji, Wellington");
            this.STDTZDomainUpDown.Items.Add("GMT+13:00 Nuku'alofa");
            this.STDTZDomainUpDown.Location = new System.Drawing.Point(184, 168);
            this.STDTZDomainUpDown.Name = "STDTZDomainUpDown";
            this.STDTZDomainUpDown.ReadOnly = true;
            this.STDTZDomainUpDown.Size = new System.Drawing.Size(320, 20);
            // 
            // SystemTimeDateDayLightSavingLabel
            // 
            this.SystemTimeDateDayLightSavingLabel.AutoSize = true;
            this.SystemTimeDateDayLightSavingLabel.Location = new System.Drawing.Point(24, 207);
            this.SystemTimeDateDayLightSavingLabel.Name = "SystemTimeDateDayLightSavingLabel";
            this.SystemTimeDateDayLightSavingLabel.Text = "Daylight Saving:";
            // 
            // STDDSComboBox
            // 
            this.STDDSComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STDDSComboBox.Items.AddRange(new object[] {
            "Off",
            "North America",
            "Europe",
            "Australia",
            "New Zealand"});
            this.STDDSComboBox.Location = new System.Drawing.Point(184, 204);
            this.STDDSComboBox.Name = "STDDSComboBox";
            this.STDDSComboBox.Size = new System.Drawing.Size(160, 21);
            // 
            // SecurityTab
            // 
            this.SecurityTab.Controls.Add(this.SystemSecurityFrontPanelLabel);
            this.SecurityTab.Controls.Add(this.SSFPComboBox);
            this.SecurityTab.Controls.Add(this.SystemSecurityMacrosLabel);
            this.SecurityTab.Controls.Add(this.SSMComboBox);
            this.SecurityTab.Controls.Add(this.SystemSecuritySearchLabel);
            this.SecurityTab.Controls.Add(this.SSSComboBox);
            this.SecurityTab.Controls.Add(this.SystemSecurityArchiveLabel);
            this.SecurityTab.Controls.Add(this.SSAComboBox);
            this.SecurityTab.Controls.Add(this.SystemSecurityCovertLabel);
            this.SecurityTab.Controls.Add(this.SSCComboBox);
            this.SecurityTab.Controls.Add(this.SystemSecurityOprTimeoutLabel);
            this.SecurityTab.Controls.Add(this.SSOTNumericUpDown);
            this.SecurityTab.Controls.Add(this.SystemSecurityMgrTimeoutLabel);
            this.SecurityTab.Controls.Add(this.SSMTNumericUpDown);
            this.SecurityTab.Controls.Add(this.SystemSecurityAdmTimeoutLabel);
            this.SecurityTab.Controls.Add(this.SSATNumericUpDown);
            this.SecurityTab.Name = "SecurityTab";
            this.SecurityTab.Text = "Security";
            // 
            // SystemSecurityFrontPanelLabel
            // 
            this.SystemSecurityFrontPanelLabel.AutoSize = true;
            this.SystemSecurityFrontPanelLabel.Location = new System.Drawing.Point(24, 27);
            this.SystemSecurityFrontPanelLabel.Name = "SystemSecurityFrontPanelLabel";
            this.SystemSecurityFrontPanelLabel.Text = "Front Panel:";
            // 
            // SSFPComboBox
            // 
            this.SSFPComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSFPComboBox.Items.AddRange(new object[] {
            "None",
            "Operator",
            "Manager",
            "Administrator"});
            this.SSFPComboBox.Location = new System.Drawing.Point(184, 24);
            this.SSFPComboBox.Name = "SSFPComboBox";
            this.SSFPComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // SystemSecurityMacrosLabel
            // 
            this.SystemSecurityMacrosLabel.AutoSize = true;
            this.SystemSecurityMacrosLabel.Location = new System.Drawing.Point(24, 63);
            this.SystemSecurityMacrosLabel.Name = "SystemSecurityMacrosLabel";
            this.SystemSecurityMacrosLabel.Text = "Macros:";
            // 
            // SSMComboBox
            // 
            this.SSMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSMComboBox.Items.AddRange(new object[] {
            "None",
            "Operator",
            "Manager",
            "Administrator"});
            this.SSMComboBox.Location = new System.Drawing.Point(184, 60);
            this.SSMComboBox.Name = "SSMComboBox";
            this.SSMComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // SystemSecuritySearchLabel
            // 
            this.SystemSecuritySearchLabel.AutoSize = true;
            this.SystemSecuritySearchLabel.Location = new System.Drawing.Point(24, 99);
            this.SystemSecuritySearchLabel.Name = "SystemSecuritySearchLabel";
            this.SystemSecuritySearchLabel.Text = "Search:";
            // 
            // SSSComboBox
            // 
            this.SSSComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSSComboBox.Items.AddRange(new object[] {
            "None",
            "Operator",
            "Manager",
            "Administrator"});
            this.SSSComboBox.Location = new System.Drawing.Point(184, 96);
            this.SSSComboBox.Name = "SSSComboBox";
            this.SSSComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // SystemSecurityArchiveLabel
            // 
            this.SystemSecurityArchiveLabel.AutoSize = true;
            this.SystemSecurityArchiveLabel.Location = new System.Drawing.Point(24, 135);
            this.SystemSecurityArchiveLabel.Name = "SystemSecurityArchiveLabel";
            this.SystemSecurityArchiveLabel.Text = "Archive:";
            // 
            // SSAComboBox
            // 
            this.SSAComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSAComboBox.Items.AddRange(new object[] {
            "None",
            "Operator",
            "Manager",
            "Administrator"});
            this.SSAComboBox.Location = new System.Drawing.Point(184, 132);
            this.SSAComboBox.Name = "SSAComboBox";
            this.SSAComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // SystemSecurityCovertLabel
            // 
            this.SystemSecurityCovertLabel.AutoSize = true;
            this.SystemSecurityCovertLabel.Location = new System.Drawing.Point(24, 171);
            this.SystemSecurityCovertLabel.Name = "SystemSecurityCovertLabel";
            this.SystemSecurityCovertLabel.Text = "Covert:";
            // 
            // SSCComboBox
            // 
            this.SSCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCComboBox.Items.AddRange(new object[] {
            "None",
            "Operator",
            "Manager",
            "Administrator"});
            this.SSCComboBox.Location = new System.Drawing.Point(184, 168);
            this.SSCComboBox.Name = "SSCComboBox";
            this.SSCComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // SystemSecurityOprTimeoutLabel
            // 
            this.SystemSecurityOprTimeoutLabel.AutoSize = true;
            this.SystemSecurityOprTimeoutLabel.Location = new System.Drawing.Point(24, 207);
            this.SystemSecurityOprTimeoutLabel.Name = "SystemSecurityOprTimeoutLabel";
            this.SystemSecurityOprTimeoutLabel.Text = "Operator Timeout (min):";
            // 
            // SSOTNumericUpDown
            // 
            this.SSOTNumericUpDown.Location = new System.Drawing.Point(184, 204);
            this.SSOTNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.SSOTNumericUpDown.Name = "SSOTNumericUpDown";
            this.SSOTNumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SystemSecurityMgrTimeoutLabel
            // 
            this.SystemSecurityMgrTimeoutLabel.AutoSize = true;
            this.SystemSecurityMgrTimeoutLabel.Location = new System.Drawing.Point(24, 243);
            this.SystemSecurityMgrTimeoutLabel.Name = "SystemSecurityMgrTimeoutLabel";
            this.SystemSecurityMgrTimeoutLabel.Text = "Manager Timeout (min):";
            // 
            // SSMTNumericUpDown
            // 
            this.SSMTNumericUpDown.Location = new System.Drawing.Point(184, 240);
            this.SSMTNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.SSMTNumericUpDown.Name = "SSMTNumericUpDown";
            this.SSMTNumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SystemSecurityAdmTimeoutLabel
            // 
            this.SystemSecurityAdmTimeoutLabel.AutoSize = true;
            this.SystemSecurityAdmTimeoutLabel.Location = new System.Drawing.Point(24, 279);
            this.SystemSecurityAdmTimeoutLabel.Name = "SystemSecurityAdmTimeoutLabel";
            this.SystemSecurityAdmTimeoutLabel.Text = "Admin Timeout (min):";
            // 
            // SSATNumericUpDown
            // 
            this.SSATNumericUpDown.Location = new System.Drawing.Point(184, 276);
            this.SSATNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.SSATNumericUpDown.Name = "SSATNumericUpDown";
            this.SSATNumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // LanguageTab
            // 
            this.LanguageTab.Controls.Add(this.SystemLanguageLanguageLabel);
            this.LanguageTab.Controls.Add(this.SLLComboBox);
            this.LanguageTab.Controls.Add(this.SystemLanguageCurrencyLabel);
            this.LanguageTab.Controls.Add(this.SLCComboBox);
            this.LanguageTab.Name = "LanguageTab";
            this.LanguageTab.Text = "Language";
            // 
            // SystemLanguageLanguageLabel
            // 
            this.SystemLanguageLanguageLabel.AutoSize = true;
            this.SystemLanguageLanguageLabel.Location = new System.Drawing.Point(24, 27);
            this.SystemLanguageLanguageLabel.Name = "SystemLanguageLanguageLabel";
            this.SystemLanguageLanguageLabel.Text = "Language:";
            // 
            // SLLComboBox
            // 
            this.SLLComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SLLComboBox.Items.AddRange(new object[] {
            "English",
            "French",
            "German",
            "Italian",
            "Spanish",
            "Portuguese",
            "Dutch"});
            this.SLLComboBox.Location = new System.Drawing.Point(184, 24);
            this.SLLComboBox.Name = "SLLComboBox";
            this.SLLComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // SystemLanguageCurrencyLabel
            // 
            this.SystemLanguageCurrencyLabel.AutoSize = true;
            this.SystemLanguageCurrencyLabel.Location = new System.Drawing.Point(24, 63);
            this.SystemLanguageCurrencyLabel.Name = "SystemLanguageCurrencyLabel";
            this.SystemLanguageCurrencyLabel.Text = "Currency:";
            // 
            // SLCComboBox
            // 
            this.SLCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SLCComboBox.Items.AddRange(new object[] {
            "Dollar",
            "Euro",
            "Pound",
            "Yen"});
            this.SLCComboBox.Location = new System.Drawing.Point(184, 60);
            this.SLCComboBox.Name = "SLCComboBox";
            this.SLCComboBox.Size = new System.Drawing.Size(120, 21);
            // 
            // DiskToolsTab
            // 
            this.DiskToolsTab.Controls.Add(this.SystemDiskToolsDeleteButton);
            this.DiskToolsTab.Controls.Add(this.SystemDiskToolsUndeleteButton);
            this.DiskToolsTab.Controls.Add(this.SystemDiskToolsEraseButton);
            this.DiskToolsTab.Controls.Add(this.ConfirmationPasswdToolsGroupBox);
            this.DiskToolsTab.Controls.Add(this.SystemDiskToolsUnprotectGroupBox);
            this.DiskToolsTab.Controls.Add(this.SystemDiskToolsOverwriteLabel);
            this.DiskToolsTab.Controls.Add(this.SDTOCombobox);
            this.DiskToolsTab.Controls.Add(this.SystemDiskToolsADMLabel);
            this.DiskToolsTab.Controls.Add(this.SDTADMNumericUpDown);
            this.DiskToolsTab.Controls.Add(this.SDTADMDayslabel);
            this.DiskToolsTab.Name = "DiskToolsTab";
            this.DiskToolsTab.Text = "Disk Tools";
            // 
            // SystemDiskToolsDeleteButton
            // 
            this.SystemDiskToolsDeleteButton.Location = new System.Drawing.Point(24, 24);
            this.SystemDiskToolsDeleteButton.Name = "SystemDiskToolsDeleteButton";
            this.SystemDiskToolsDeleteButton.Size = new System.Drawing.Size(96, 23);
            this.SystemDiskToolsDeleteButton.Text = "Delete";
            // 
            // SystemDiskToolsUndeleteButton
            // 
            this.SystemDiskToolsUndeleteButton.Location = new System.Drawing.Point(128, 24);
            this.SystemDiskToolsUndeleteButton.Name = "SystemDiskToolsUndeleteButton";
            this.SystemDiskToolsUndeleteButton.Size = new System.Drawing.Size(96, 23);
            this.SystemDiskToolsUndeleteButton.Text = "Undelete";
            // 
            // SystemDiskToolsEraseButton
            // 
            this.SystemDiskToolsEraseButton.Location = new System.Drawing.Point(232, 24);
            this.SystemDiskToolsEraseButton.Name = "SystemDiskToolsEraseButton";
            this.SystemDiskToolsEraseButton.Size = new System.Drawing.Size(96, 23);
            this.SystemDiskToolsEraseButton.Text = "Erase";
            // 
            // ConfirmationPasswdToolsGroupBox
            // 
            this.ConfirmationPasswdToolsGroupBox.Controls.Add(this.SystemDiskToolsUserLabel);
            this.ConfirmationPasswdToolsGroupBox.Controls.Add(this.SDTCPPassTextBox);
            this.ConfirmationPasswdToolsGroupBox.Controls.Add(this.SystemDiskToolsDoneButton);
            this.ConfirmationPasswdToolsGroupBox.Controls.Add(this.SystemDiskToolsCancelButton);
            this.ConfirmationPasswdToolsGroupBox.Location = new System.Drawing.Point(360, 8);
            this.ConfirmationPasswdToolsGroupBox.Name = "ConfirmationPasswdToolsGroupBox";
            this.ConfirmationPasswdToolsGroupBox.Size = new System.Drawing.Size(344, 112);
            this.ConfirmationPasswdToolsGroupBox.Text = "Confirm Password";
            this.ConfirmationPasswdToolsGroupBox.Visible = false;
            // 
            // SystemDiskToolsUserLabel
            // 
            this.SystemDiskToolsUserLabel.AutoSize = true;
            this.SystemDiskToolsUserLabel.Location = new System.Drawing.Point(16, 31);
            this.SystemDiskToolsUserLabel.Name = "SystemDiskToolsUserLabel";
            this.SystemDiskToolsUserLabel.Text = "User Password:";
            // 
            // SDTCPPassTextBox
            // 
            this.SDTCPPassTextBox.Location = new System.Drawing.Point(128, 28);
            this.SDTCPPassTextBox.Name = "SDTCPPassTextBox";
            this.SDTCPPassTextBox.PasswordChar = '*';
            this.SDTCPPassTextBox.Size = new System.Drawing.Size(200, 20);
            // 
            // SystemDiskToolsDoneButton
            // 
            this.SystemDiskToolsDoneButton.Location = new System.Drawing.Point(160, 72);
            this.SystemDiskToolsDoneButton.Name = "SystemDiskToolsDoneButton";
            this.SystemDiskToolsDoneButton.Size = new System.Drawing.Size(80, 23);
            this.SystemDiskToolsDoneButton.Text = "Done";
            // 
            // SystemDiskToolsCancelButton
            // 
            this.SystemDiskToolsCancelButton.Location = new System.Drawing.Point(248, 72);
            this.SystemDiskToolsCancelButton.Name = "SystemDiskToolsCancelButton";
            this.SystemDiskToolsCancelButton.Size = new System.Drawing.Size(80, 23);
            this.SystemDiskToolsCancelButton.Text = "Cancel";
            // 
            // SystemDiskToolsUnprotectGroupBox
            // 
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SystemDiskToolsUnprotectComboBox);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SystemDTUPStartDLabel);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SDTUPS1DDatePicker);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SystemDTUPStartTLabel);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SDTUPS1TTimePicker);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SystemDTUPStopDLabel);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SDTUPS2DDatePicker);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SystemDTUPStopTLabel);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SDTUPS2TTimePicker);
            this.SystemDiskToolsUnprotectGroupBox.Controls.Add(this.SDTUPButton);
            this.SystemDiskToolsUnprotectGroupBox.Location = new System.Drawing.Point(16, 136);
            this.SystemDiskToolsUnprotectGroupBox.Name = "SystemDiskToolsUnprotectGroupBox";
            this.SystemDiskToolsUnprotectGroupBox.Size = new System.Drawing.Size(688, 144);
            this.SystemDiskToolsUnprotectGroupBox.Text = "Unprotect";
            // 
            // SystemDiskToolsUnprotectComboBox
            // 
            this.SystemDiskToolsUnprotectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SystemDiskToolsUnprotectComboBox.Items.AddRange(new object[] {
            "All Recordings",
            "Time Range"});
            this.SystemDiskToolsUnprotectComboBox.Location = new System.Drawing.Point(16, 28);
            this.SystemDiskToolsUnprotectComboBox.Name = "SystemDiskToolsUnprotectComboBox";
            this.SystemDiskToolsUnprotectComboBox.Size = new System.Drawing.Size(168, 21);
            // 
            // SystemDTUPStartDLabel
            // 
            this.SystemDTUPStartDLabel.AutoSize = true;
            this.SystemDTUPStartDLabel.Location = new System.Drawing.Point(16, 67);
            this.SystemDTUPStartDLabel.Name = "SystemDTUPStartDLabel";
            this.SystemDTUPStartDLabel.Text = "Start Date:";
            // 
            // SDTUPS1DDatePicker
            // 
            this.SDTUPS1DDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.SDTUPS1DDatePicker.Location = new System.Drawing.Point(112, 64);
            this.SDTUPS1DDatePicker.Name = "SDTUPS1DDatePicker";
            this.SDTUPS1DDatePicker.Size = new System.Drawing.Size(120, 20);
            // 
            // SystemDTUPStartTLabel
            // 
            this.SystemDTUPStartTLabel.AutoSize = true;
            this.SystemDTUPStartTLabel.Location = new System.Drawing.Point(264, 67);
            this.SystemDTUPStartTLabel.Name = "SystemDTUPStartTLabel";
            this.SystemDTUPStartTLabel.Text = "Start Time:";
            // 
            // SDTUPS1TTimePicker
            // 
            this.SDTUPS1TTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.SDTUPS1TTimePicker.Location = new System.Drawing.Point(360, 64);
            this.SDTUPS1TTimePicker.Name = "SDTUPS1TTimePicker";
            this.SDTUPS1TTimePicker.ShowUpDown = true;
            this.SDTUPS1TTimePicker.Size = new System.Drawing.Size(120, 20);
            // 
            // SystemDTUPStopDLabel
            // 
            this.SystemDTUPStopDLabel.AutoSize = true;
            this.SystemDTUPStopDLabel.Location = new System.Drawing.Point(16, 103);
            this.SystemDTUPStopDLabel.Name = "SystemDTUPStopDLabel";
            this.SystemDTUPStopDLabel.Text = "Stop Date:";
            // 
            // SDTUPS2DDatePicker
            // 
            this.SDTUPS2DDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.SDTUPS2DDatePicker.Location = new System.Drawing.Point(112, 100);
            this.SDTUPS2DDatePicker.Name = "SDTUPS2DDatePicker";
            this.SDTUPS2DDatePicker.Size = new System.Drawing.Size(120, 20);
            // 
            // SystemDTUPStopTLabel
            // 
            this.SystemDTUPStopTLabel.AutoSize = true;
            this.SystemDTUPStopTLabel.Location = new System.Drawing.Point(264, 103);
            this.SystemDTUPStopTLabel.Name = "SystemDTUPStopTLabel";
            this.SystemDTUPStopTLabel.Text = "Stop Time:";
            // 
            // SDTUPS2TTimePicker
            // 
            this.SDTUPS2TTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.SDTUPS2TTimePicker.Location = new System.Drawing.Point(360, 100);
            this.SDTUPS2TTimePicker.Name = "SDTUPS2TTimePicker";
            this.SDTUPS2TTimePicker.ShowUpDown = true;
            this.SDTUPS2TTimePicker.Size = new System.Drawing.Size(120, 20);
            // 
            // SDTUPButton
            // 
            this.SDTUPButton.Location = new System.Drawing.Point(576, 98);
            this.SDTUPButton.Name = "SDTUPButton";
            this.SDTUPButton.Size = new System.Drawing.Size(96, 23);
            this.SDTUPButton.Text = "Unprotect";
            // 
            // SystemDiskToolsOverwriteLabel
            // 
            this.SystemDiskToolsOverwriteLabel.AutoSize = true;
            this.SystemDiskToolsOverwriteLabel.Location = new System.Drawing.Point(24, 307);
            this.SystemDiskToolsOverwriteLabel.Name = "SystemDiskToolsOverwriteLabel";
            this.SystemDiskToolsOverwriteLabel.Text = "Disk Overwrite:";
            // 
            // SDTOCombobox
            // 
            this.SDTOCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDTOCombobox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.SDTOCombobox.Location = new System.Drawing.Point(184, 304);
            this.SDTOCombobox.Name = "SDTOCombobox";
            this.SDTOCombobox.Size = new System.Drawing.Size(80, 21);
            // 
            // SystemDiskToolsADMLabel
            // 
            this.SystemDiskToolsADMLabel.AutoSize = true;
            this.SystemDiskToolsADMLabel.Location = new System.Drawing.Point(24, 343);
            this.SystemDiskToolsADMLabel.Name = "SystemDiskToolsADMLabel";
            this.SystemDiskToolsADMLabel.Text = "Auto Delete After:";
            // 
            // SDTADMNumericUpDown
            // 
            this.SDTADMNumericUpDown.Location = new System.Drawing.Point(184, 340);
            this.SDTADMNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.SDTADMNumericUpDown.Name = "SDTADMNumericUpDown";
            this.SDTADMNumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SDTADMDayslabel
            // 
            this.SDTADMDayslabel.AutoSize = true;
            this.SDTADMDayslabel.Location = new System.Drawing.Point(256, 343);
            this.SDTADMDayslabel.Name = "SDTADMDayslabel";
            this.SDTADMDayslabel.Text = "days (0 = off)";
            // 
            // SerialCommTab
            // 
            this.SerialCommTab.Controls.Add(this.SystemSerCommBus1Label);
            this.SerialCommTab.Controls.Add(this.SystemSerCommBus2Label);
            this.SerialCommTab.Controls.Add(this.SystemSerCommSerialLabel);
            this.SerialCommTab.Controls.Add(this.SystemSerCommTypeLabel);
            this.SerialCommTab.Controls.Add(this.SSCTB1ComboBox);
            this.SerialCommTab.Controls.Add(this.SSCTB2ComboBox);
            this.SerialCommTab.Controls.Add(this.SSCTSCLabel);
            this.SerialCommTab.Controls.Add(this.SystemSerCommProtocolLabel);
            this.SerialCommTab.Controls.Add(this.SSCPB1Combobox);
            this.SerialCommTab.Controls.Add(this.SSCPB2Combobox);
            this.SerialCommTab.Controls.Add(this.SSCProtComboBox);
            this.SerialCommTab.Controls.Add(this.SystemSerCommBaudRateLabel);
            this.SerialCommTab.Controls.Add(this.SSCBRB1Combobox);
            this.SerialCommTab.Controls.Add(this.SSCBRB2Combobox);
            this.SerialCommTab.Controls.Add(this.SSCBRSCombobox);
            this.SerialCommTab.Controls.Add(this.SystemSerCommDVRAddrLabel);
            this.SerialCommTab.Controls.Add(this.SSCDVRAddrB1NumericUpDown);
            this.SerialCommTab.Controls.Add(this.SSCDVRAddrB2NumericUpDown);
            this.SerialCommTab.Controls.Add(this.SystemSerCommDataBitsLabel);
            this.SerialCommTab.Controls.Add(this.SSCDBNumericUpDown);
            this.SerialCommTab.Controls.Add(this.SystemSerCommParityLabel);
            this.SerialCommTab.Controls.Add(this.SSCPComboBox);
            this.SerialCommTab.Controls.Add(this.SystemSerCommStopBitsLabel);
            this.SerialCommTab.Controls.Add(this.SSCSBComboBox);
            this.SerialCommTab.Controls.Add(this.SystemSerCommFlowCtrlLabel);
            this.SerialCommTab.Controls.Add(this.SSCGFCComboBox);
            this.SerialCommTab.Name = "SerialCommTab";
            this.SerialCommTab.Text = "Serial Comm";
            // 
            // SystemSerCommBus1Label
            // 
            this.SystemSerCommBus1Label.AutoSize = true;
            this.SystemSerCommBus1Label.Location = new System.Drawing.Point(184, 24);
            this.SystemSerCommBus1Label.Name = "SystemSerCommBus1Label";
            this.SystemSerCommBus1Label.Text = "Bus 1";
            // 
            // SystemSerCommBus2Label
            // 
            this.SystemSerCommBus2Label.AutoSize = true;
            this.SystemSerCommBus2Label.Location = new System.Drawing.Point(344, 24);
            this.SystemSerCommBus2Label.Name = "SystemSerCommBus2Label";
            this.SystemSerCommBus2Label.Text = "Bus 2";
            // 
            // SystemSerCommSerialLabel
            // 
            this.SystemSerCommSerialLabel.AutoSize = true;
            this.SystemSerCommSerialLabel.Location = new System.Drawing.Point(504, 24);
            this.SystemSerCommSerialLabel.Name = "SystemSerCommSerialLabel";
            this.SystemSerCommSerialLabel.Text = "Serial Port";
            // 
            // SystemSerCommTypeLabel
            // 
            this.SystemSerCommTypeLabel.AutoSize = true;
            this.SystemSerCommTypeLabel.Location = new System.Drawing.Point(24, 55);
            this.SystemSerCommTypeLabel.Name = "SystemSerCommTypeLabel";
            this.SystemSerCommTypeLabel.Text = "Type:";
            // 
            // SSCTB1ComboBox
            // 
            this.SSCTB1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCTB1ComboBox.Items.AddRange(new object[] {
            "RS-485",
            "RS-422"});
            this.SSCTB1ComboBox.Location = new System.Drawing.Point(184, 52);
            this.SSCTB1ComboBox.Name = "SSCTB1ComboBox";
            this.SSCTB1ComboBox.Size = new System.Drawing.Size(144, 21);
            // 
            // SSCTB2ComboBox
            // 
            this.SSCTB2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCTB2ComboBox.Items.AddRange(new object[] {
            "RS-485",
            "RS-422"});
            this.SSCTB2ComboBox.Location = new System.Drawing.Point(344, 52);
            this.SSCTB2ComboBox.Name = "SSCTB2ComboBox";
            this.SSCTB2ComboBox.Size = new System.Drawing.Size(144, 21);
            // 
            // SSCTSCLabel
            // 
            this.SSCTSCLabel.AutoSize = true;
            this.SSCTSCLabel.Location = new System.Drawing.Point(504, 55);
            this.SSCTSCLabel.Name = "SSCTSCLabel";
            this.SSCTSCLabel.Text = "RS-232";
            // 
            // SystemSerCommProtocolLabel
            // 
            this.SystemSerCommProtocolLabel.AutoSize = true;
            this.SystemSerCommProtocolLabel.Location = new System.Drawing.Point(24, 91);
            this.SystemSerCommProtocolLabel.Name = "SystemSerCommProtocolLabel";
            this.SystemSerCommProtocolLabel.Text = "Protocol:";
            // 
            // SSCPB1Combobox
            // 
            this.SSCPB1Combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCPB1Combobox.Items.AddRange(new object[] {
            "None",
            "Pelco-D",
            "Pelco-P",
            "Keyboard"});
            this.SSCPB1Combobox.Location = new System.Drawing.Point(184, 88);
            this.SSCPB1Combobox.Name = "SSCPB1Combobox";
            this.SSCPB1Combobox.Size = new System.Drawing.Size(144, 21);
            // 
            // SSCPB2Combobox
            // 
            this.SSCPB2Combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCPB2Combobox.Items.AddRange(new object[] {
            "None",
            "Pelco-D",
            "Pelco-P",
            "Keyboard"});
            this.SSCPB2Combobox.Location = new System.Drawing.Point(344, 88);
            this.SSCPB2Combobox.Name = "SSCPB2Combobox";
            this.SSCPB2Combobox.Size = new System.Drawing.Size(144, 21);
            // 
            // SSCProtComboBox
            // 
            this.SSCProtComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCProtComboBox.Items.AddRange(new object[] {
            "None",
            "ASCII",
            "Pelco-D",
            "Pelco-P"});
            this.SSCProtComboBox.Location = new System.Drawing.Point(504, 88);
            this.SSCProtComboBox.Name = "SSCProtComboBox";
            this.SSCProtComboBox.Size = new System.Drawing.Size(144, 21);
            // 
            // SystemSerCommBaudRateLabel
            // 
            this.SystemSerCommBaudRateLabel.AutoSize = true;
            this.SystemSerCommBaudRateLabel.Location = new System.Drawing.Point(24, 127);
            this.SystemSerCommBaudRateLabel.Name = "SystemSerCommBaudRateLabel";
            this.SystemSerCommBaudRateLabel.Text = "Baud Rate:";
            // 
            // SSCBRB1Combobox
            // 
            this.SSCBRB1Combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCBRB1Combobox.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.SSCBRB1Combobox.Location = new System.Drawing.Point(184, 124);
            this.SSCBRB1Combobox.Name = "SSCBRB1Combobox";
            this.SSCBRB1Combobox.Size = new System.Drawing.Size(144, 21);
            // 
            // SSCBRB2Combobox
            // 
            this.SSCBRB2Combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCBRB2Combobox.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.SSCBRB2Combobox.Location = new System.Drawing.Point(344, 124);
            this.SSCBRB2Combobox.Name = "SSCBRB2Combobox";
            this.SSCBRB2Combobox.Size = new System.Drawing.Size(144, 21);
            // 
            // SSCBRSCombobox
            // 
            this.SSCBRSCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCBRSCombobox.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.SSCBRSCombobox.Location = new System.Drawing.Point(504, 124);
            this.SSCBRSCombobox.Name = "SSCBRSCombobox";
            this.SSCBRSCombobox.Size = new System.Drawing.Size(144, 21);
            // 
            // SystemSerCommDVRAddrLabel
            // 
            this.SystemSerCommDVRAddrLabel.AutoSize = true;
            this.SystemSerCommDVRAddrLabel.Location = new System.Drawing.Point(24, 163);
            this.SystemSerCommDVRAddrLabel.Name = "SystemSerCommDVRAddrLabel";
            this.SystemSerCommDVRAddrLabel.Text = "DVR Address:";
            // 
            // SSCDVRAddrB1NumericUpDown
            // 
            this.SSCDVRAddrB1NumericUpDown.Location = new System.Drawing.Point(184, 160);
            this.SSCDVRAddrB1NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SSCDVRAddrB1NumericUpDown.Name = "SSCDVRAddrB1NumericUpDown";
            this.SSCDVRAddrB1NumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SSCDVRAddrB2NumericUpDown
            // 
            this.SSCDVRAddrB2NumericUpDown.Location = new System.Drawing.Point(344, 160);
            this.SSCDVRAddrB2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SSCDVRAddrB2NumericUpDown.Name = "SSCDVRAddrB2NumericUpDown";
            this.SSCDVRAddrB2NumericUpDown.Size = new System.Drawing.Size(64, 20);
            // 
            // SystemSerCommDataBitsLabel
            // 
            this.SystemSerCommDataBitsLabel.AutoSize = true;
            this.SystemSerCommDataBitsLabel.Location = new System.Drawing.Point(24, 199);
            this.SystemSerCommDataBitsLabel.Name = "SystemSerCommDataBitsLabel";
            this.SystemSerCommDataBitsLabel.Text = "Data Bits:";
            // 
            // SSCDBNumericUpDown
            // 
            this.SSCDBNumericUpDown.Location = new System.Drawing.Point(504, 196);
            this.SSCDBNumericUpDown.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.SSCDBNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.SSCDBNumericUpDown.Name = "SSCDBNumericUpDown";
            this.SSCDBNumericUpDown.Size = new System.Drawing.Size(64, 20);
            this.SSCDBNumericUpDown.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // SystemSerCommParityLabel
            // 
            this.SystemSerCommParityLabel.AutoSize = true;
            this.SystemSerCommParityLabel.Location = new System.Drawing.Point(24, 235);
            this.SystemSerCommParityLabel.Name = "SystemSerCommParityLabel";
            this.SystemSerCommParityLabel.Text = "Parity:";
            // 
            // SSCPComboBox
            // 
            this.SSCPComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCPComboBox.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.SSCPComboBox.Location = new System.Drawing.Point(504, 232);
            this.SSCPComboBox.Name = "SSCPComboBox";
            this.SSCPComboBox.Size = new System.Drawing.Size(144, 21);
            // 
            // SystemSerCommStopBitsLabel
            // 
            this.SystemSerCommStopBitsLabel.AutoSize = true;
            this.SystemSerCommStopBitsLabel.Location = new System.Drawing.Point(24, 271);
            this.SystemSerCommStopBitsLabel.Name = "SystemSerCommStopBitsLabel";
            this.SystemSerCommStopBitsLabel.Text = "Stop Bits:";
            // 
            // SSCSBComboBox
            // 
            this.SSCSBComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCSBComboBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.SSCSBComboBox.Location = new System.Drawing.Point(504, 268);
            this.SSCSBComboBox.Name = "SSCSBComboBox";
            this.SSCSBComboBox.Size = new System.Drawing.Size(144, 21);
            // 
            // SystemSerCommFlowCtrlLabel
            // 
            this.SystemSerCommFlowCtrlLabel.AutoSize = true;
            this.SystemSerCommFlowCtrlLabel.Location = new System.Drawing.Point(24, 307);
            this.SystemSerCommFlowCtrlLabel.Name = "SystemSerCommFlowCtrlLabel";
            this.SystemSerCommFlowCtrlLabel.Text = "Flow Control:";
            // 
            // SSCGFCComboBox
            // 
            this.SSCGFCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSCGFCComboBox.Items.AddRange(new object[] {
            "None",
            "Hardware (RTS/CTS)",
            "Software (XON/XOFF)"});
            this.SSCGFCComboBox.Location = new System.Drawing.Point(504, 304);
            this.SSCGFCComboBox.Name = "SSCGFCComboBox";
            this.SSCGFCComboBox.Size = new System.Drawing.Size(144, 21);
            // 
            // FWUpgradeTab
            // 
            this.FWUpgradeTab.Controls.Add(this.SystemFWUpgradeInfoLabel);
            this.FWUpgradeTab.Name = "FWUpgradeTab";
            this.FWUpgradeTab.Text = "FW Upgrade";
            // 
            // SystemFWUpgradeInfoLabel
            // 
            this.SystemFWUpgradeInfoLabel.Location = new System.Drawing.Point(24, 24);
            this.SystemFWUpgradeInfoLabel.Name = "SystemFWUpgradeInfoLabel";
            this.SystemFWUpgradeInfoLabel.Size = new System.Drawing.Size(680, 48);
            this.SystemFWUpgradeInfoLabel.Text = "The recorder's firmware cannot be upgraded from this page. Upgrade it from the recorder itself.";
            // 
            // SettingToolTab
            // 
            this.SettingToolTab.Controls.Add(this.SystemSettingToolInfoLabel);
            this.SettingToolTab.Name = "SettingToolTab";
            this.SettingToolTab.Text = "Setting Tool";
            // 
            // SystemSettingToolInfoLabel
            // 
            this.SystemSettingToolInfoLabel.Location = new System.Drawing.Point(24, 24);
            this.SystemSettingToolInfoLabel.Name = "SystemSettingToolInfoLabel";
            this.SystemSettingToolInfoLabel.Size = new System.Drawing.Size(680, 48);
            this.SystemSettingToolInfoLabel.Text = "The settings on these pages are sent to the recorder with the Save button.";
            // 
            // ShutdownTab
            // 
            this.ShutdownTab.Controls.Add(this.SystemShutdownButton);
            this.ShutdownTab.Controls.Add(this.SystemShutdownConfirmPasswdGroupBox);
            this.ShutdownTab.Name = "ShutdownTab";
            this.ShutdownTab.Text = "Shutdown";
            // 
            // SystemShutdownButton
            // 
            this.SystemShutdownButton.Location = new System.Drawing.Point(24, 24);
            this.SystemShutdownButton.Name = "SystemShutdownButton";
            this.SystemShutdownButton.Size = new System.Drawing.Size(96, 23);
            this.SystemShutdownButton.Text = "Shutdown";
            // 
            // SystemShutdownConfirmPasswdGroupBox
            // 
            this.SystemShutdownConfirmPasswdGroupBox.Controls.Add(this.SysShutdownUserLabel);
            this.SystemShutdownConfirmPasswdGroupBox.Controls.Add(this.SysShutdownPasswdField);
            this.SystemShutdownConfirmPasswdGroupBox.Controls.Add(this.SysShutdownDoneButton);
            this.SystemShutdownConfirmPasswdGroupBox.Controls.Add(this.SysShutdownCancelButton);
            this.SystemShutdownConfirmPasswdGroupBox.Location = new System.Drawing.Point(24, 64);
            this.SystemShutdownConfirmPasswdGroupBox.Name = "SystemShutdownConfirmPasswdGroupBox";
            this.SystemShutdownConfirmPasswdGroupBox.Size = new System.Drawing.Size(344, 112);
            this.SystemShutdownConfirmPasswdGroupBox.Text = "Confirm Password";
            this.SystemShutdownConfirmPasswdGroupBox.Visible = false;
            // 
            // SysShutdownUserLabel
            // 
            this.SysShutdownUserLabel.AutoSize = true;
            this.SysShutdownUserLabel.Location = new System.Drawing.Point(16, 31);
            this.SysShutdownUserLabel.Name = "SysShutdownUserLabel";
            this.SysShutdownUserLabel.Text = "User Password:";
            // 
            // SysShutdownPasswdField
            // 
            this.SysShutdownPasswdField.Location = new System.Drawing.Point(128, 28);
            this.SysShutdownPasswdField.Name = "SysShutdownPasswdField";
            this.SysShutdownPasswdField.PasswordChar = '*';
            this.SysShutdownPasswdField.Size = new System.Drawing.Size(200, 20);
            // 
            // SysShutdownDoneButton
            // 
            this.SysShutdownDoneButton.Location = new System.Drawing.Point(160, 72);
            this.SysShutdownDoneButton.Name = "SysShutdownDoneButton";
            this.SysShutdownDoneButton.Size = new System.Drawing.Size(80, 23);
            this.SysShutdownDoneButton.Text = "Done";
            // 
            // SysShutdownCancelButton
            // 
            this.SysShutdownCancelButton.Location = new System.Drawing.Point(248, 72);
            this.SysShutdownCancelButton.Name = "SysShutdownCancelButton";
            this.SysShutdownCancelButton.Size = new System.Drawing.Size(80, 23);
            this.SysShutdownCancelButton.Text = "Cancel";
            // 
            // DisplayCurTimeDateLabel
            // 
            this.DisplayCurTimeDateLabel.AutoSize = true;
            this.DisplayCurTimeDateLabel.Location = new System.Drawing.Point(16, 24);
            this.DisplayCurTimeDateLabel.Name = "DisplayCurTimeDateLabel";
            this.DisplayCurTimeDateLabel.Text = "Current Time/Date:";
            // 
            // DCurTimeDatecheckBox
            // 
            this.DCurTimeDatecheckBox.Location = new System.Drawing.Point(184, 24);
            this.DCurTimeDatecheckBox.Name = "DCurTimeDatecheckBox";
            this.DCurTimeDatecheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // DisplayRecPlaybackSpeedLabel
            // 
            this.DisplayRecPlaybackSpeedLabel.AutoSize = true;
            this.DisplayRecPlaybackSpeedLabel.Location = new System.Drawing.Point(16, 56);
            this.DisplayRecPlaybackSpeedLabel.Name = "DisplayRecPlaybackSpeedLabel";
            this.DisplayRecPlaybackSpeedLabel.Text = "Record/Playback Speed:";
            // 
            // DRecPlayBSpeedcheckBox
            // 
            this.DRecPlayBSpeedcheckBox.Location = new System.Drawing.Point(184, 56);
            this.DRecPlayBSpeedcheckBox.Name = "DRecPlayBSpeedcheckBox";
            this.DRecPlayBSpeedcheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // DisplayPlaybackTimeDateLabel
            // 
            this.DisplayPlaybackTimeDateLabel.AutoSize = true;
            this.DisplayPlaybackTimeDateLabel.Location = new System.Drawing.Point(16, 88);
            this.DisplayPlaybackTimeDateLabel.Name = "DisplayPlaybackTimeDateLabel";
            this.DisplayPlaybackTimeDateLabel.Text = "Playback Time/Date:";
            // 
            // DPBTimeDatecheckBox
            // 
            this.DPBTimeDatecheckBox.Location = new System.Drawing.Point(184, 88);
            this.DPBTimeDatecheckBox.Name = "DPBTimeDatecheckBox";
            this.DPBTimeDatecheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // DisplayCameraTitlesLabel
            // 
            this.DisplayCameraTitlesLabel.AutoSize = true;
            this.DisplayCameraTitlesLabel.Location = new System.Drawing.Point(16, 120);
            this.DisplayCameraTitlesLabel.Name = "DisplayCameraTitlesLabel";
            this.DisplayCameraTitlesLabel.Text = "Camera Titles:";
            // 
            // DCamTitlescheckBox
            // 
            this.DCamTitlescheckBox.Location = new System.Drawing.Point(184, 120);
            this.DCamTitlescheckBox.Name = "DCamTitlescheckBox";
            this.DCamTitlescheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // DisplayTextInsertionLabel
            // 
            this.DisplayTextInsertionLabel.AutoSize = true;
            this.DisplayTextInsertionLabel.Location = new System.Drawing.Point(16, 152);
            this.DisplayTextInsertionLabel.Name = "DisplayTextInsertionLabel";
            this.DisplayTextInsertionLabel.Text = "Text Insertion:";
            // 
            // DTextInsertioncheckBox
            // 
            this.DTextInsertioncheckBox.Location = new System.Drawing.Point(184, 152);
            this.DTextInsertioncheckBox.Name = "DTextInsertioncheckBox";
            this.DTextInsertioncheckBox.Size = new System.Drawing.Size(15, 14);
            // 
            // DisplayTextTimeoutLabel
            // 
            this.DisplayTextTimeoutLabel.AutoSize = true;
            this.DisplayTextTimeoutLabel.Location = new System.Drawing.Point(16, 184);
            this.DisplayTextTimeoutLabel.Name = "DisplayTextTimeoutLabel";
            this.DisplayTextTimeoutLabel.Text = "Text Timeout:";
            // 
            // DTextTimeoutcomboBox
            // 
            this.DTextTimeoutcomboBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
            this.DTextTimeoutcomboBox.Location = new System.Drawing.Point(184, 181);
            this.DTextTimeoutcomboBox.Name = "DTextTimeoutcomboBox";
            this.DTextTimeoutcomboBox.Size = new System.Drawing.Size(56, 21);
            // 
            // DTextTimeoutminsLabel
            // 
            this.DTextTimeoutminsLabel.AutoSize = true;
            this.DTextTimeoutminsLabel.Location = new System.Drawing.Point(248, 184);
            this.DTextTimeoutminsLabel.Name = "DTextTimeoutminsLabel";
            this.DTextTimeoutminsLabel.Text = "mins";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 24);
            this.label1.Name = "label1";
            this.label1.Text = "Local User:";
            // 
            // cboLocalUser
            // 
            this.cboLocalUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLocalUser.Items.AddRange(new object[] {
            "User1",
            "User2",
            "User3",
            "User4",
            "User5",
            "User6",
            "User7",
            "User8",
            "User9",
            "User10",
            "User11",
            "User12",
            "User13",
            "User14",
            "User15",
            "User16",
            "User17",
            "User18",
            "User19",
            "User20",
            "User21",
            "User22",
            "User23",
            "User24",
            "User25"});
            this.cboLocalUser.Location = new System.Drawing.Point(184, 21);
            this.cboLocalUser.Name = "cboLocalUser";
            this.cboLocalUser.Size = new System.Drawing.Size(121, 21);
            this.cboLocalUser.SelectedIndexChanged += new System.EventHandler(this.cboLocalUser_SelectedIndexChanged);
            // 
            // cmdAddLocalUser
            // 
            this.cmdAddLocalUser.Location = new System.Drawing.Point(320, 20);
            this.cmdAddLocalUser.Name = "cmdAddLocalUser";
            this.cmdAddLocalUser.Size = new System.Drawing.Size(75, 23);
            this.cmdAddLocalUser.Text = "Add";
            this.cmdAddLocalUser.Click += new System.EventHandler(this.cmdAddLocalUser_Click);
            // 
            // cmdDeleteLocalUser
            // 
            this.cmdDeleteLocalUser.Location = new System.Drawing.Point(401, 20);
            this.cmdDeleteLocalUser.Name = "cmdDeleteLocalUser";
            this.cmdDeleteLocalUser.Size = new System.Drawing.Size(75, 23);
            this.cmdDeleteLocalUser.Text = "Delete";
            this.cmdDeleteLocalUser.Click += new System.EventHandler(this.cmdDeleteLocalUser_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 64);
            this.label2.Name = "label2";
            this.label2.Text = "User Name:";
            // 
            // txtLocalUserName
            // 
            this.txtLocalUserName.Location = new System.Drawing.Point(184, 61);
            this.txtLocalUserName.Name = "txtLocalUserName";
            this.txtLocalUserName.Size = new System.Drawing.Size(160, 20);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 96);
            this.label3.Name = "label3";
            this.label3.Text = "Password:";
            // 
            // txtLocalUserPassword
            // 
            this.txtLocalUserPassword.Location = new System.Drawing.Point(184, 93);
            this.txtLocalUserPassword.Name = "txtLocalUserPassword";
            this.txtLocalUserPassword.PasswordChar = '*';
            this.txtLocalUserPassword.Size = new System.Drawing.Size(160, 20);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 128);
            this.label4.Name = "label4";
            this.label4.Text = "Access Level:";
            // 
            // cboLocalUserAccesslevel
            // 
            this.cboLocalUserAccesslevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLocalUserAccesslevel.Items.AddRange(new object[] {
            "Administrator",
            "Manager",
            "Operator"});
            this.cboLocalUserAccesslevel.Location = new System.Drawing.Point(184, 125);
            this.cboLocalUserAccesslevel.Name = "cboLocalUserAccesslevel";
            this.cboLocalUserAccesslevel.Size = new System.Drawing.Size(121, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 160);
            this.label5.Name = "label5";
            this.label5.Text = "Timeout:";
            // 
            // nudLocalUserTimeout
            // 
            this.nudLocalUserTimeout.Location = new System.Drawing.Point(184, 158);
            this.nudLocalUserTimeout.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudLocalUserTimeout.Name = "nudLocalUserTimeout";
            this.nudLocalUserTimeout.Size = new System.Drawing.Size(56, 20);
            this.nudLocalUserTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 192);
            this.label6.Name = "label6";
            this.label6.Text = "Enable:";
            // 
            // chkLocalUserEnable
            // 
            this.chkLocalUserEnable.Location = new System.Drawing.Point(184, 192);
            this.chkLocalUserEnable.Name = "chkLocalUserEnable";
            this.chkLocalUserEnable.Size = new System.Drawing.Size(15, 14);
            // 
            // btnEditLocalUser
            // 
            this.btnEditLocalUser.Location = new System.Drawing.Point(184, 232);
            this.btnEditLocalUser.Name = "btnEditLocalUser";
            this.btnEditLocalUser.Size = new System.Drawing.Size(75, 23);
            this.btnEditLocalUser.Text = "Edit";
            this.btnEditLocalUser.Click += new System.EventHandler(this.btnEditLocalUser_Click);
            // 
            // btnSetLocalUser
            // 
            this.btnSetLocalUser.Location = new System.Drawing.Point(265, 232);
            this.btnSetLocalUser.Name = "btnSetLocalUser";
            this.btnSetLocalUser.Size = new System.Drawing.Size(75, 23);
            this.btnSetLocalUser.Text = "Set";
            this.btnSetLocalUser.Click += new System.EventHandler(this.btnSetLocalUser_Click);
            // 
            // lblLocalUsersMsg
            // 
            this.lblLocalUsersMsg.AutoSize = true;
            this.lblLocalUsersMsg.Location = new System.Drawing.Point(16, 280);
            this.lblLocalUsersMsg.Name = "lblLocalUsersMsg";
            this.lblLocalUsersMsg.Text = "This device does not support local users.";
            this.lblLocalUsersMsg.Visible = false;
            // 
            // ScheduleInfoLabel
            // 
            this.ScheduleInfoLabel.AutoSize = true;
            this.ScheduleInfoLabel.Location = new System.Drawing.Point(16, 24);
            this.ScheduleInfoLabel.Name = "ScheduleInfoLabel";
            this.ScheduleInfoLabel.Text = "Schedules are set on the device itself.";
            // 
            // InfoTabControl
            // 
            this.InfoTabControl.Controls.Add(this.InfoHealthTab);
            this.InfoTabControl.Controls.Add(this.InfoSystemTab);
            this.InfoTabControl.Controls.Add(this.InfoNetworkTab);
            this.InfoTabControl.Controls.Add(this.InfoLogTab);
            this.InfoTabControl.Location = new System.Drawing.Point(8, 8);
            this.InfoTabControl.Name = "InfoTabControl";
            this.InfoTabControl.Size = new System.Drawing.Size(736, 470);
            // 
            // InfoHealthTab
            // 
            this.InfoHealthTab.Controls.Add(this.InfoHealthHealthLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthTempLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthSystemLabel);
            this.InfoHealthTab.Controls.Add(this.IHSHLabel);
            this.InfoHealthTab.Controls.Add(this.IHSTLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthDisk1Label);
            this.InfoHealthTab.Controls.Add(this.IHD1HLabel);
            this.InfoHealthTab.Controls.Add(this.IHD1TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthDisk2Label);
            this.InfoHealthTab.Controls.Add(this.IHD2HLabel);
            this.InfoHealthTab.Controls.Add(this.IHD2TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthDisk3Label);
            this.InfoHealthTab.Controls.Add(this.IHD3HLabel);
            this.InfoHealthTab.Controls.Add(this.IHD3TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthDisk4Label);
            this.InfoHealthTab.Controls.Add(this.IHD4HLabel);
            this.InfoHealthTab.Controls.Add(this.IHD4TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthFan1label);
            this.InfoHealthTab.Controls.Add(this.IHF1HLabel);
            this.InfoHealthTab.Controls.Add(this.IHF1TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthFan2Label);
            this.InfoHealthTab.Controls.Add(this.IHF2HLabel);
            this.InfoHealthTab.Controls.Add(this.IHF2TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthFan3Label);
            this.InfoHealthTab.Controls.Add(this.IHF3HLabel);
            this.InfoHealthTab.Controls.Add(this.IHF3TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthFan4Label);
            this.InfoHealthTab.Controls.Add(this.IHF4HLabel);
            this.InfoHealthTab.Controls.Add(this.IHF4TLabel);
            this.InfoHealthTab.Controls.Add(this.InfoHealthFan5Label);
            this.InfoHealthTab.Controls.Add(this.IHF5HLabel);
            this.InfoHealthTab.Controls.Add(this.IHF5TLabel);
            this.InfoHealthTab.Name = "InfoHealthTab";
            this.InfoHealthTab.Text = "Health";
            // 
            // InfoHealthHealthLabel
            // 
            this.InfoHealthHealthLabel.AutoSize = true;
            this.InfoHealthHealthLabel.Location = new System.Drawing.Point(184, 16);
            this.InfoHealthHealthLabel.Name = "InfoHealthHealthLabel";
            this.InfoHealthHealthLabel.Text = "Health";
            // 
            // InfoHealthTempLabel
            // 
            this.InfoHealthTempLabel.AutoSize = true;
            this.InfoHealthTempLabel.Location = new System.Drawing.Point(320, 16);
            this.InfoHealthTempLabel.Name = "InfoHealthTempLabel";
            this.InfoHealthTempLabel.Text = "Temperature";
            // 
            // InfoHealthSystemLabel
            // 
            this.InfoHealthSystemLabel.AutoSize = true;
            this.InfoHealthSystemLabel.Location = new System.Drawing.Point(16, 48);
            this.InfoHealthSystemLabel.Name = "InfoHealthSystemLabel";
            this.InfoHealthSystemLabel.Text = "System:";
            // 
            // IHSHLabel
            // 
            this.IHSHLabel.AutoSize = true;
            this.IHSHLabel.Location = new System.Drawing.Point(184, 48);
            this.IHSHLabel.Name = "IHSHLabel";
            this.IHSHLabel.Text = "-";
            // 
            // IHSTLabel
            // 
            this.IHSTLabel.AutoSize = true;
            this.IHSTLabel.Location = new System.Drawing.Point(320, 48);
            this.IHSTLabel.Name = "IHSTLabel";
            this.IHSTLabel.Text = "-";
            // 
            // InfoHealthDisk1Label
            // 
            this.InfoHealthDisk1Label.AutoSize = true;
            this.InfoHealthDisk1Label.Location = new System.Drawing.Point(16, 80);
            this.InfoHealthDisk1Label.Name = "InfoHealthDisk1Label";
            this.InfoHealthDisk1Label.Text = "Disk 1:";
            // 
            // IHD1HLabel
            // 
            this.IHD1HLabel.AutoSize = true;
            this.IHD1HLabel.Location = new System.Drawing.Point(184, 80);
            this.IHD1HLabel.Name = "IHD1HLabel";
            this.IHD1HLabel.Text = "-";
            // 
            // IHD1TLabel
            // 
            this.IHD1TLabel.AutoSize = true;
            this.IHD1TLabel.Location = new System.Drawing.Point(320, 80);
            this.IHD1TLabel.Name = "IHD1TLabel";
            this.IHD1TLabel.Text = "-";
            // 
            // InfoHealthDisk2Label
            // 
            this.InfoHealthDisk2Label.AutoSize = true;
            this.InfoHealthDisk2Label.Location = new System.Drawing.Point(16, 112);
            this.InfoHealthDisk2Label.Name = "InfoHealthDisk2Label";
            this.InfoHealthDisk2Label.Text = "Disk 2:";
            // 
            // IHD2HLabel
            // 
            this.IHD2HLabel.AutoSize = true;
            this.IHD2HLabel.Location = new System.Drawing.Point(184, 112);
            this.IHD2HLabel.Name = "IHD2HLabel";
            this.IHD2HLabel.Text = "-";
            // 
            // IHD2TLabel
            // 
            this.IHD2TLabel.AutoSize = true;
            this.IHD2TLabel.Location = new System.Drawing.Point(320, 112);
            this.IHD2TLabel.Name = "IHD2TLabel";
            this.IHD2TLabel.Text = "-";
            // 
            // InfoHealthDisk3Label
            // 
            this.InfoHealthDisk3Label.AutoSize = true;
            this.InfoHealthDisk3Label.Location = new System.Drawing.Point(16, 144);
            this.InfoHealthDisk3Label.Name = "InfoHealthDisk3Label";
            this.InfoHealthDisk3Label.Text = "Disk 3:";
            // 
            // IHD3HLabel
            // 
            this.IHD3HLabel.AutoSize = true;
            this.IHD3HLabel.Location = new System.Drawing.Point(184, 144);
            this.IHD3HLabel.Name = "IHD3HLabel";
            this.IHD3HLabel.Text = "-";
            // 
            // IHD3TLabel
            // 
            this.IHD3TLabel.AutoSize = true;
            this.IHD3TLabel.Location = new System.Drawing.Point(320, 144);
            this.IHD3TLabel.Name = "IHD3TLabel";
            this.IHD3TLabel.Text = "-";
            // 
            // InfoHealthDisk4Label
            // 
            this.InfoHealthDisk4Label.AutoSize = true;
            this.InfoHealthDisk4Label.Location = new System.Drawing.Point(16, 176);
            this.InfoHealthDisk4Label.Name = "InfoHealthDisk4Label";
            this.InfoHealthDisk4Label.Text = "Disk 4:";
            // 
            // IHD4HLabel
            // 
            this.IHD4HLabel.AutoSize = true;
            this.IHD4HLabel.Location = new System.Drawing.Point(184, 176);
            this.IHD4HLabel.Name = "IHD4HLabel";
            this.IHD4HLabel.Text = "-";
            // 
            // IHD4TLabel
            // 
            this.IHD4TLabel.AutoSize = true;
            this.IHD4TLabel.Location = new System.Drawing.Point(320, 176);
            this.IHD4TLabel.Name = "IHD4TLabel";
            this.IHD4TLabel.Text = "-";
            // 
            // InfoHealthFan1label
            // 
            this.InfoHealthFan1label.AutoSize = true;
            this.InfoHealthFan1label.Location = new System.Drawing.Point(16, 208);
            this.InfoHealthFan1label.Name = "InfoHealthFan1label";
            this.InfoHealthFan1label.Text = "Fan 1:";
            // 
            // IHF1HLabel
            // 
            this.IHF1HLabel.AutoSize = true;
            this.IHF1HLabel.Location = new System.Drawing.Point(184, 208);
            this.IHF1HLabel.Name = "IHF1HLabel";
            this.IHF1HLabel.Text = "-";
            // 
            // IHF1TLabel
            // 
            this.IHF1TLabel.AutoSize = true;
            this.IHF1TLabel.Location = new System.Drawing.Point(320, 208);
            this.IHF1TLabel.Name = "IHF1TLabel";
            this.IHF1TLabel.Text = "-";
            // 
            // InfoHealthFan2Label
            // 
            this.InfoHealthFan2Label.AutoSize = true;
            this.InfoHealthFan2Label.Location = new System.Drawing.Point(16, 240);
            this.InfoHealthFan2Label.Name = "InfoHealthFan2Label";
            this.InfoHealthFan2Label.Text = "Fan 2:";
            // 
            // IHF2HLabel
            // 
            this.IHF2HLabel.AutoSize = true;
            this.IHF2HLabel.Location = new System.Drawing.Point(184, 240);
            this.IHF2HLabel.Name = "IHF2HLabel";
            this.IHF2HLabel.Text = "-";
            // 
            // IHF2TLabel
            // 
            this.IHF2TLabel.AutoSize = true;
            this.IHF2TLabel.Location = new System.Drawing.Point(320, 240);
            this.IHF2TLabel.Name = "IHF2TLabel";
            this.IHF2TLabel.Text = "-";
            // 
            // InfoHealthFan3Label
            // 
            this.InfoHealthFan3Label.AutoSize = true;
            this.InfoHealthFan3Label.Location = new System.Drawing.Point(16, 272);
            this.InfoHealthFan3Label.Name = "InfoHealthFan3Label";
            this.InfoHealthFan3Label.Text = "Fan 3:";
            // 
            // IHF3HLabel
            // 
            this.IHF3HLabel.AutoSize = true;
            this.IHF3HLabel.Location = new System.Drawing.Point(184, 272);
            this.IHF3HLabel.Name = "IHF3HLabel";
            this.IHF3HLabel.Text = "-";
            // 
            // IHF3TLabel
            // 
            this.IHF3TLabel.AutoSize = true;
            this.IHF3TLabel.Location = new System.Drawing.Point(320, 272);
            this.IHF3TLabel.Name = "IHF3TLabel";
            this.IHF3TLabel.Text = "-";
            // 
            // InfoHealthFan4Label
            // 
            this.InfoHealthFan4Label.AutoSize = true;
            this.InfoHealthFan4Label.Location = new System.Drawing.Point(16, 304);
            this.InfoHealthFan4Label.Name = "InfoHealthFan4Label";
            this.InfoHealthFan4Label.Text = "Fan 4:";
            // 
            // IHF4HLabel
            // 
            this.IHF4HLabel.AutoSize = true;
            this.IHF4HLabel.Location = new System.Drawing.Point(184, 304);
            this.IHF4HLabel.Name = "IHF4HLabel";
            this.IHF4HLabel.Text = "-";
            // 
            // IHF4TLabel
            // 
            this.IHF4TLabel.AutoSize = true;
            this.IHF4TLabel.Location = new System.Drawing.Point(320, 304);
            this.IHF4TLabel.Name = "IHF4TLabel";
            this.IHF4TLabel.Text = "-";
            // 
            // InfoHealthFan5Label
            // 
            this.InfoHealthFan5Label.AutoSize = true;
            this.InfoHealthFan5Label.Location = new System.Drawing.Point(16, 336);
            this.InfoHealthFan5Label.Name = "InfoHealthFan5Label";
            this.InfoHealthFan5Label.Text = "Fan 5:";
            // 
            // IHF5HLabel
            // 
            this.IHF5HLabel.AutoSize = true;
            this.IHF5HLabel.Location = new System.Drawing.Point(184, 336);
            this.IHF5HLabel.Name = "IHF5HLabel";
            this.IHF5HLabel.Text = "-";
            // 
            // IHF5TLabel
            // 
            this.IHF5TLabel.AutoSize = true;
            this.IHF5TLabel.Location = new System.Drawing.Point(320, 336);
            this.IHF5TLabel.Name = "IHF5TLabel";
            this.IHF5TLabel.Text = "-";
            // 
            // InfoSystemTab
            // 
            this.InfoSystemTab.Controls.Add(this.InfoSystemModelLabel);
            this.InfoSystemTab.Controls.Add(this.ISMLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemSerialnoLabel);
            this.InfoSystemTab.Controls.Add(this.ISSnoLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemHostnameLabel);
            this.InfoSystemTab.Controls.Add(this.ISHLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemSWVersionLabel);
            this.InfoSystemTab.Controls.Add(this.ISSWVersionLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemSWDateLabel);
            this.InfoSystemTab.Controls.Add(this.ISSWDateLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemBLVersionLabel);
            this.InfoSystemTab.Controls.Add(this.ISBLVLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemFPGAVersionLabel);
            this.InfoSystemTab.Controls.Add(this.ISFPGAVLabel);
            this.InfoSystemTab.Controls.Add(this.InfoSystemDiskSizeLabel);
            this.InfoSystemTab.Controls.Add(this.ISDSLabel);
            this.InfoSystemTab.Name = "InfoSystemTab";
            this.InfoSystemTab.Text = "System";
            // 
            // InfoSystemModelLabel
            // 
            this.InfoSystemModelLabel.AutoSize = true;
            this.InfoSystemModelLabel.Location = new System.Drawing.Point(16, 16);
            this.InfoSystemModelLabel.Name = "InfoSystemModelLabel";
            this.InfoSystemModelLabel.Text = "Model:";
            // 
            // ISMLabel
            // 
            this.ISMLabel.AutoSize = true;
            this.ISMLabel.Location = new System.Drawing.Point(184, 16);
            this.ISMLabel.Name = "ISMLabel";
            this.ISMLabel.Text = "-";
            // 
            // InfoSystemSerialnoLabel
            // 
            this.InfoSystemSerialnoLabel.AutoSize = true;
            this.InfoSystemSerialnoLabel.Location = new System.Drawing.Point(16, 48);
            this.InfoSystemSerialnoLabel.Name = "InfoSystemSerialnoLabel";
            this.InfoSystemSerialnoLabel.Text = "Serial No.:";
            // 
            // ISSnoLabel
            // 
            this.ISSnoLabel.AutoSize = true;
            this.ISSnoLabel.Location = new System.Drawing.Point(184, 48);
            this.ISSnoLabel.Name = "ISSnoLabel";
            this.ISSnoLabel.Text = "-";
            // 
            // InfoSystemHostnameLabel
            // 
            this.InfoSystemHostnameLabel.AutoSize = true;
            this.InfoSystemHostnameLabel.Location = new System.Drawing.Point(16, 80);
            this.InfoSystemHostnameLabel.Name = "InfoSystemHostnameLabel";
            this.InfoSystemHostnameLabel.Text = "Hostname:";
            // 
            // ISHLabel
            // 
            this.ISHLabel.AutoSize = true;
            this.ISHLabel.Location = new System.Drawing.Point(184, 80);
            this.ISHLabel.Name = "ISHLabel";
            this.ISHLabel.Text = "-";
            // 
            // InfoSystemSWVersionLabel
            // 
            this.InfoSystemSWVersionLabel.AutoSize = true;
            this.InfoSystemSWVersionLabel.Location = new System.Drawing.Point(16, 112);
            this.InfoSystemSWVersionLabel.Name = "InfoSystemSWVersionLabel";
            this.InfoSystemSWVersionLabel.Text = "Software Version:";
            // 
            // ISSWVersionLabel
            // 
            this.ISSWVersionLabel.AutoSize = true;
            this.ISSWVersionLabel.Location = new System.Drawing.Point(184, 112);
            this.ISSWVersionLabel.Name = "ISSWVersionLabel";
            this.ISSWVersionLabel.Text = "-";
            // 
            // InfoSystemSWDateLabel
            // 
            this.InfoSystemSWDateLabel.AutoSize = true;
            this.InfoSystemSWDateLabel.Location = new System.Drawing.Point(16, 144);
            this.InfoSystemSWDateLabel.Name = "InfoSystemSWDateLabel";
            this.InfoSystemSWDateLabel.Text = "Software Date:";
            // 
            // ISSWDateLabel
            // 
            this.ISSWDateLabel.AutoSize = true;
            this.ISSWDateLabel.Location = new System.Drawing.Point(184, 144);
            this.ISSWDateLabel.Name = "ISSWDateLabel";
            this.ISSWDateLabel.Text = "-";
            // 
            // InfoSystemBLVersionLabel
            // 
            this.InfoSystemBLVersionLabel.AutoSize = true;
            this.InfoSystemBLVersionLabel.Location = new System.Drawing.Point(16, 176);
            this.InfoSystemBLVersionLabel.Name = "InfoSystemBLVersionLabel";
            this.InfoSystemBLVersionLabel.Text = "Boot Loader Version:";
            // 
            // ISBLVLabel
            // 
            this.ISBLVLabel.AutoSize = true;
            this.ISBLVLabel.Location = new System.Drawing.Point(184, 176);
            this.ISBLVLabel.Name = "ISBLVLabel";
            this.ISBLVLabel.Text = "-";
            // 
            // InfoSystemFPGAVersionLabel
            // 
            this.InfoSystemFPGAVersionLabel.AutoSize = true;
            this.InfoSystemFPGAVersionLabel.Location = new System.Drawing.Point(16, 208);
            this.InfoSystemFPGAVersionLabel.Name = "InfoSystemFPGAVersionLabel";
            this.InfoSystemFPGAVersionLabel.Text = "FPGA Version:";
            // 
            // ISFPGAVLabel
            // 
            this.ISFPGAVLabel.AutoSize = true;
            this.ISFPGAVLabel.Location = new System.Drawing.Point(184, 208);
            this.ISFPGAVLabel.Name = "ISFPGAVLabel";
            this.ISFPGAVLabel.Text = "-";
            // 
            // InfoSystemDiskSizeLabel
            // 
            this.InfoSystemDiskSizeLabel.AutoSize = true;
            this.InfoSystemDiskSizeLabel.Location = new System.Drawing.Point(16, 240);
            this.InfoSystemDiskSizeLabel.Name = "InfoSystemDiskSizeLabel";
            this.InfoSystemDiskSizeLabel.Text = "Disk Size:";
            // 
            // ISDSLabel
            // 
            this.ISDSLabel.AutoSize = true;
            this.ISDSLabel.Location = new System.Drawing.Point(184, 240);
            this.ISDSLabel.Name = "ISDSLabel";
            this.ISDSLabel.Text = "-";
            // 
            // InfoNetworkTab
            // 
            this.InfoNetworkTab.Controls.Add(this.InfoNetworkIPAddressLabel);
            this.InfoNetworkTab.Controls.Add(this.INIPAddressLabel);
            this.InfoNetworkTab.Controls.Add(this.InfoNetworkMACAddressLabel);
            this.InfoNetworkTab.Controls.Add(this.INMACAddressLabel);
            this.InfoNetworkTab.Controls.Add(this.InfoNetworkDHCPExpLabel);
            this.InfoNetworkTab.Controls.Add(this.INDHCPExpLabel);
            this.InfoNetworkTab.Controls.Add(this.InfoNetworkLastDDNSLabel);
            this.InfoNetworkTab.Controls.Add(this.INLDDNSLabel);
            this.InfoNetworkTab.Controls.Add(this.InfoNetworkLastDDNSOkLabel);
            this.InfoNetworkTab.Controls.Add(this.INLDDNSOkLabel);
            this.InfoNetworkTab.Name = "InfoNetworkTab";
            this.InfoNetworkTab.Text = "Network";
            // 
            // InfoNetworkIPAddressLabel
            // 
            this.InfoNetworkIPAddressLabel.AutoSize = true;
            this.InfoNetworkIPAddressLabel.Location = new System.Drawing.Point(16, 16);
            this.InfoNetworkIPAddressLabel.Name = "InfoNetworkIPAddressLabel";
            this.InfoNetworkIPAddressLabel.Text = "IP Address:";
            // 
            // INIPAddressLabel
            // 
            this.INIPAddressLabel.AutoSize = true;
            this.INIPAddressLabel.Location = new System.Drawing.Point(184, 16);
            this.INIPAddressLabel.Name = "INIPAddressLabel";
            this.INIPAddressLabel.Text = "-";
            // 
            // InfoNetworkMACAddressLabel
            // 
            this.InfoNetworkMACAddressLabel.AutoSize = true;
            this.InfoNetworkMACAddressLabel.Location = new System.Drawing.Point(16, 48);
            this.InfoNetworkMACAddressLabel.Name = "InfoNetworkMACAddressLabel";
            this.InfoNetworkMACAddressLabel.Text = "MAC Address:";
            // 
            // INMACAddressLabel
            // 
            this.INMACAddressLabel.AutoSize = true;
            this.INMACAddressLabel.Location = new System.Drawing.Point(184, 48);
            this.INMACAddressLabel.Name = "INMACAddressLabel";
            this.INMACAddressLabel.Text = "-";
            // 
            // InfoNetworkDHCPExpLabel
            // 
            this.InfoNetworkDHCPExpLabel.AutoSize = true;
            this.InfoNetworkDHCPExpLabel.Location = new System.Drawing.Point(16, 80);
            this.InfoNetworkDHCPExpLabel.Name = "InfoNetworkDHCPExpLabel";
            this.InfoNetworkDHCPExpLabel.Text = "DHCP Lease Expires:";
            // 
            // INDHCPExpLabel
            // 
            this.INDHCPExpLabel.AutoSize = true;
            this.INDHCPExpLabel.Location = new System.Drawing.Point(184, 80);
            this.INDHCPExpLabel.Name = "INDHCPExpLabel";
            this.INDHCPExpLabel.Text = "-";
            // 
            // InfoNetworkLastDDNSLabel
            // 
            this.InfoNetworkLastDDNSLabel.AutoSize = true;
            this.InfoNetworkLastDDNSLabel.Location = new System.Drawing.Point(16, 112);
            this.InfoNetworkLastDDNSLabel.Name = "InfoNetworkLastDDNSLabel";
            this.InfoNetworkLastDDNSLabel.Text = "Last DDNS Update:";
            // 
            // INLDDNSLabel
            // 
            this.INLDDNSLabel.AutoSize = true;
            this.INLDDNSLabel.Location = new System.Drawing.Point(184, 112);
            this.INLDDNSLabel.Name = "INLDDNSLabel";
            this.INLDDNSLabel.Text = "-";
            // 
            // InfoNetworkLastDDNSOkLabel
            // 
            this.InfoNetworkLastDDNSOkLabel.AutoSize = true;
            this.InfoNetworkLastDDNSOkLabel.Location = new System.Drawing.Point(16, 144);
            this.InfoNetworkLastDDNSOkLabel.Name = "InfoNetworkLastDDNSOkLabel";
            this.InfoNetworkLastDDNSOkLabel.Text = "Last DDNS Success:";
            // 
            // INLDDNSOkLabel
            // 
            this.INLDDNSOkLabel.AutoSize = true;
            this.INLDDNSOkLabel.Location = new System.Drawing.Point(184, 144);
            this.INLDDNSOkLabel.Name = "INLDDNSOkLabel";
            this.INLDDNSOkLabel.Text = "-";
            // 
            // InfoLogTab
            // 
            this.InfoLogTab.Controls.Add(this.InfoLogLabel);
            this.InfoLogTab.Name = "InfoLogTab";
            this.InfoLogTab.Text = "Log";
            // 
            // InfoLogLabel
            // 
            this.InfoLogLabel.Location = new System.Drawing.Point(16, 16);
            this.InfoLogLabel.Name = "InfoLogLabel";
            this.InfoLogLabel.Size = new System.Drawing.Size(696, 400);
            this.InfoLogLabel.Text = "No log entries.";
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(672, 528);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 23);
            this.SaveButton.Text = "Save";
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // errProvider
            // 
            this.errProvider.ContainerControl = this;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // SymDec16ConfigControl
            // 
            this.Controls.Add(this.MenuTabControl);
            this.Controls.Add(this.SaveButton);
            this.Name = "SymDec16ConfigControl";
            this.Size = new System.Drawing.Size(760, 560);
            this.Load += new System.EventHandler(this.SymDec16ConfigControl_Load);
        }
        #endregion
    }
}
