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
            XmlNode node1 = GetNode("//GroupElement[@name='NetworkSettings']/GroupElement[@name='GUIStatus']/ParamElement[@name='StreamFormat']");
            if ( node1 == null )
                InitializeRateCombos(false);
            else
                if (System.Convert.ToInt32(node1.Attributes["value"].Value) == 2)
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
            XmlNode node = this.symDec16XmlDoc.SelectSingleNode(Xpath);
            return node;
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
            this.InitializeCamerasPage();
            this.InitializeAlarmsPage();
            this.InitializeNetworkPage();
            this.InitializeSystemPage();
            this.InitializeOtherPages();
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
            this.CamerasTab.Name = "CamerasTab";
            this.CamerasTab.Text = "Cameras";
            // 
            // ScheduleTab
            // 
            this.ScheduleTab.Name = "ScheduleTab";
            this.ScheduleTab.Text = "Schedule";
            // 
            // AlarmsTab
            // 
            this.AlarmsTab.Name = "AlarmsTab";
            this.AlarmsTab.Text = "Alarms";
            // 
            // UsersTab
            // 
            this.UsersTab.Name = "UsersTab";
            this.UsersTab.Text = "Users";
            // 
            // NetworkTab
            // 
            this.NetworkTab.Name = "NetworkTab";
            this.NetworkTab.Text = "Network";
            // 
            // DisplayTab
            // 
            this.DisplayTab.Name = "DisplayTab";
            this.DisplayTab.Text = "Display";
            // 
            // SystemTab
            // 
            this.SystemTab.Name = "SystemTab";
            this.SystemTab.Text = "System";
            // 
            // InfoTab
            // 
            this.InfoTab.Name = "InfoTab";
            this.InfoTab.Text = "Info";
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
