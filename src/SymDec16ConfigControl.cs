/*
 * Declares the fields behind a tabbed Windows Forms user control: TabControl and TabPage fields,
 * caption Labels, and input controls (ComboBox, CheckBox, NumericUpDown, TextBox, DateTimePicker,
 * DomainUpDown) grouped by shared name prefixes, followed by a Variables region of non-control
 * state. No methods or constructors appear here, and every member is an instance field, so each
 * instance of the control holds its own set. Fields marked internal can be read and written by any
 * type in the same assembly, while private ones are reachable only from inside
 * SymDec16ConfigControl. Every reference field starts as null, so touching one before it has been
 * created throws NullReferenceException. Like all Windows Forms controls, these should be used
 * only from the thread that created the control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SymDec16UserControl.SymDec16Configuration
{
	public partial class SymDec16ConfigControl : System.Windows.Forms.UserControl
	{
        #region Controls
		/// <summary>
		/// Eight top-level TabPage fields, one per name from Cameras through Info. A TabPage shows
		/// nothing until it has been added to a TabControl's TabPages collection, and a page can
		/// belong to only one TabControl at a time.
		/// </summary>
		private System.Windows.Forms.TabPage CamerasTab;
		private System.Windows.Forms.TabPage SystemTab;
		private System.Windows.Forms.TabPage DisplayTab;
		private System.Windows.Forms.TabPage NetworkTab;
		private System.Windows.Forms.TabPage ScheduleTab;
		private System.Windows.Forms.TabPage AlarmsTab;
		private System.Windows.Forms.TabPage UsersTab;
		private System.Windows.Forms.TabPage InfoTab;
		/// <summary>
		/// Private, unlike CamerasApplyButton, so only code inside this class can subscribe to its
		/// Click event or change its Enabled state.
		/// </summary>
		private System.Windows.Forms.Button SaveButton;

		/// <summary>
		/// Four TabPage fields sharing the Info prefix, declared apart from the five TabControl
		/// fields further down.
		/// </summary>
		private System.Windows.Forms.TabPage InfoHealthTab;
		private System.Windows.Forms.TabPage InfoSystemTab;
		private System.Windows.Forms.TabPage InfoNetworkTab;
		private System.Windows.Forms.TabPage InfoLogTab;

		/// <summary>
		/// Twelve private caption labels: System, Disk1 to Disk4, Fan1 to Fan5, Health and Temp.
		/// The Fan1 caption is declared as InfoHealthFan1label, and C# identifiers are
		/// case-sensitive, so every reference must match that spelling exactly.
		/// </summary>
		private System.Windows.Forms.Label InfoHealthSystemLabel;
		private System.Windows.Forms.Label InfoHealthDisk1Label;
		private System.Windows.Forms.Label InfoHealthDisk2Label;
		private System.Windows.Forms.Label InfoHealthDisk3Label;
		private System.Windows.Forms.Label InfoHealthDisk4Label;
		private System.Windows.Forms.Label InfoHealthFan1label;
		private System.Windows.Forms.Label InfoHealthFan2Label;
		private System.Windows.Forms.Label InfoHealthFan3Label;
		private System.Windows.Forms.Label InfoHealthFan4Label;
		private System.Windows.Forms.Label InfoHealthFan5Label;
		private System.Windows.Forms.Label InfoHealthHealthLabel;
		private System.Windows.Forms.Label InfoHealthTempLabel;
		/// <summary>
		/// Twenty internal value labels in two sets of ten, those ending in H and those ending in
		/// T, each set holding one S entry, four D entries and five F entries. The T set is
		/// declared in reverse, F5 down to D1. Declaration order has no effect at run time:
		/// position comes from each control's Location or Dock, and docking precedence comes from
		/// the order controls are added to their parent's Controls collection.
		/// </summary>
		internal System.Windows.Forms.Label IHSHLabel;
		internal System.Windows.Forms.Label IHD1HLabel;
		internal System.Windows.Forms.Label IHD2HLabel;
		internal System.Windows.Forms.Label IHD3HLabel;
		internal System.Windows.Forms.Label IHD4HLabel;
		internal System.Windows.Forms.Label IHF1HLabel;
		internal System.Windows.Forms.Label IHF2HLabel;
		internal System.Windows.Forms.Label IHF3HLabel;
		internal System.Windows.Forms.Label IHF4HLabel;
		internal System.Windows.Forms.Label IHF5HLabel;
		internal System.Windows.Forms.Label IHSTLabel;
		internal System.Windows.Forms.Label IHF5TLabel;
		internal System.Windows.Forms.Label IHF4TLabel;
		internal System.Windows.Forms.Label IHF3TLabel;
		internal System.Windows.Forms.Label IHF2TLabel;
		internal System.Windows.Forms.Label IHF1TLabel;
		internal System.Windows.Forms.Label IHD4TLabel;
		internal System.Windows.Forms.Label IHD3TLabel;
		internal System.Windows.Forms.Label IHD2TLabel;
		internal System.Windows.Forms.Label IHD1TLabel;
		/// <summary>
		/// Eight private captions for the system information page; the internal labels below have
		/// matching counts and order, with ISMLabel first and ISDSLabel last.
		/// </summary>
		private System.Windows.Forms.Label InfoSystemModelLabel;
		private System.Windows.Forms.Label InfoSystemSerialnoLabel;
		private System.Windows.Forms.Label InfoSystemHostnameLabel;
		private System.Windows.Forms.Label InfoSystemSWVersionLabel;
		private System.Windows.Forms.Label InfoSystemSWDateLabel;
		private System.Windows.Forms.Label InfoSystemBLVersionLabel;
		private System.Windows.Forms.Label InfoSystemFPGAVersionLabel;
		private System.Windows.Forms.Label InfoSystemDiskSizeLabel;
		/// <summary>
		/// Internal, so other types in the assembly can set their Text directly. A Label does not
		/// scroll, so text longer than its bounds is cut off unless AutoSize lets the label grow.
		/// </summary>
		internal System.Windows.Forms.Label ISMLabel;
		internal System.Windows.Forms.Label ISSnoLabel;
		internal System.Windows.Forms.Label ISHLabel;
		internal System.Windows.Forms.Label ISSWVersionLabel;
		internal System.Windows.Forms.Label ISSWDateLabel;
		internal System.Windows.Forms.Label ISBLVLabel;
		internal System.Windows.Forms.Label ISFPGAVLabel;
		internal System.Windows.Forms.Label ISDSLabel;
		/// <summary>
		/// Five private captions and, below, five internal value labels, in the same order from IP
		/// address to the last DDNS result.
		/// </summary>
		private System.Windows.Forms.Label InfoNetworkIPAddressLabel;
		private System.Windows.Forms.Label InfoNetworkMACAddressLabel;
		private System.Windows.Forms.Label InfoNetworkDHCPExpLabel;
		private System.Windows.Forms.Label InfoNetworkLastDDNSLabel;
		private System.Windows.Forms.Label InfoNetworkLastDDNSOkLabel;
		internal System.Windows.Forms.Label INIPAddressLabel;
		internal System.Windows.Forms.Label INMACAddressLabel;
		internal System.Windows.Forms.Label INDHCPExpLabel;
		internal System.Windows.Forms.Label INLDDNSLabel;
		internal System.Windows.Forms.Label INLDDNSOkLabel;

		/// <summary>
		/// The only field with the InfoLog prefix apart from its TabPage. Because it is a Label and
		/// not a TextBox, the user cannot select or scroll its text.
		/// </summary>
		internal System.Windows.Forms.Label InfoLogLabel;

		/// <summary>
		/// Six private captions. They are paired with five internal CheckBox fields and one
		/// ComboBox, which follow in the same order.
		/// </summary>
		private System.Windows.Forms.Label DisplayCurTimeDateLabel;
		private System.Windows.Forms.Label DisplayRecPlaybackSpeedLabel;
		private System.Windows.Forms.Label DisplayPlaybackTimeDateLabel;
		private System.Windows.Forms.Label DisplayCameraTitlesLabel;
		private System.Windows.Forms.Label DisplayTextInsertionLabel;
		private System.Windows.Forms.Label DisplayTextTimeoutLabel;
		/// <summary>
		/// CheckBox.Checked is a plain bool. ComboBox.SelectedIndex is -1 when nothing is selected,
		/// and setting it past Items.Count - 1 throws ArgumentOutOfRangeException.
		/// </summary>
		internal System.Windows.Forms.CheckBox DCurTimeDatecheckBox;
		internal System.Windows.Forms.CheckBox DRecPlayBSpeedcheckBox;
		internal System.Windows.Forms.CheckBox DPBTimeDatecheckBox;
		internal System.Windows.Forms.CheckBox DCamTitlescheckBox;
		internal System.Windows.Forms.CheckBox DTextInsertioncheckBox;
		internal System.Windows.Forms.ComboBox DTextTimeoutcomboBox;
		/// <summary>
		/// A private label placed beside the timeout ComboBox; it is the only Display field outside
		/// the six-caption, six-control pattern.
		/// </summary>
		private System.Windows.Forms.Label DTextTimeoutminsLabel;

		/// <summary>
		/// Private, and the only Schedule-prefixed field besides ScheduleTab.
		/// </summary>
		private System.Windows.Forms.Label ScheduleInfoLabel;
        /// <summary>
        /// Internal, so other types can change the selection. Setting SelectedIndex from code
        /// raises SelectedIndexChanged just as a user choice does, so any handler attached to it
        /// runs in both cases.
        /// </summary>
        internal System.Windows.Forms.ComboBox CamerasSelectCameraComboBox;
		private System.Windows.Forms.Label CamerasSelectCameraLabel;
		/// <summary>
		/// Seven TabPage fields with camera-related names, from Recording through CopySetting.
		/// </summary>
		private System.Windows.Forms.TabPage RecordingTab;
		private System.Windows.Forms.TabPage RatesTab;
		private System.Windows.Forms.TabPage AlarmInputTab;
		private System.Windows.Forms.TabPage MotionTab;
		private System.Windows.Forms.TabPage CameraTitleTab;
		private System.Windows.Forms.TabPage AdjustVideoTab;
		private System.Windows.Forms.TabPage CopySettingTab;
		/// <summary>
		/// Private label; only this class can change its text.
		/// </summary>
		private System.Windows.Forms.Label CameraSetMessageLabel;
        /// <summary>
        /// Internal, so other types in the assembly can enable or disable it or call PerformClick
        /// on it.
        /// </summary>
        internal System.Windows.Forms.Button CamerasApplyButton;
        /// <summary>
        /// Seven private captions for the recording page. They are matched below by four ComboBox
        /// fields and three CheckBox fields; CRRComboBox is declared after the checkboxes, not
        /// beside the other combo boxes.
        /// </summary>
        private System.Windows.Forms.Label CamerasRecInputLabel;
		private System.Windows.Forms.Label CamerasRecQltyLabel;
		private System.Windows.Forms.Label CamerasRecResLabel;
		private System.Windows.Forms.Label CamerasRecRecModeLabel;
		private System.Windows.Forms.Label CamerasRecCovertLabel;
		private System.Windows.Forms.Label CamerasRecLowLatencyLabel;
		private System.Windows.Forms.Label CamerasRecAudiolabel;
		internal System.Windows.Forms.ComboBox CRIComboBox;
		internal System.Windows.Forms.ComboBox CRQComboBox;
		internal System.Windows.Forms.ComboBox CRRMComboBox;
		internal System.Windows.Forms.CheckBox CRCCheckBox;
		internal System.Windows.Forms.CheckBox CRLLCheckBox;
		internal System.Windows.Forms.CheckBox CRACheckBox;
		internal System.Windows.Forms.ComboBox CRRComboBox;
		/// <summary>
		/// Seven private rate captions. The matching internal controls are six ComboBox fields and
		/// CRSATextBox below, plus CRTRCombobox, which is declared much further down among the
		/// network fields.
		/// </summary>
		private System.Windows.Forms.Label CamerasRatesTimelapseRateLabel;
		private System.Windows.Forms.Label CamerasRatesEventRateLabel;
		private System.Windows.Forms.Label CamerasRatesAlarmRateLabel;
		private System.Windows.Forms.Label CamerasRatesPreeventLabel;
		private System.Windows.Forms.Label CamerasRatesPosteventLabel;
		private System.Windows.Forms.Label CamerasRatesPrealarmLabel;
		private System.Windows.Forms.Label CamerasRatesPostAlarmLabel;
		internal System.Windows.Forms.ComboBox CRERCombobox;
		internal System.Windows.Forms.ComboBox CRARCombobox;
		internal System.Windows.Forms.ComboBox CRPreECombobox;
		internal System.Windows.Forms.ComboBox CRPostECombobox;
		internal System.Windows.Forms.ComboBox CRPreACombobox;
		internal System.Windows.Forms.ComboBox CRPostACombobox;
		internal System.Windows.Forms.TextBox CRSATextBox;
		/// <summary>
		/// Four more private labels whose prefixes match the pre and post ComboBox fields just
		/// above; they are separate Label objects from the CamerasRates captions.
		/// </summary>
		private System.Windows.Forms.Label CRPreELabel;
		private System.Windows.Forms.Label CRPostELabel;
		private System.Windows.Forms.Label CRPreALabel;
		private System.Windows.Forms.Label CRPostALabel;
		/// <summary>
		/// Sixteen alarm-input checkboxes, declared 1 to 8 and then 16 down to 9. There is no array
		/// over them, so code that maps a number to a box must name each field. Controls.Find
		/// matches the Control.Name property, which is set independently of the field name.
		/// </summary>
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox1;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox2;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox3;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox4;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox5;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox6;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox7;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox8;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox16;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox15;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox14;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox13;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox12;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox11;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox10;
		internal System.Windows.Forms.CheckBox CamAlarmInputCheckBox9;
        /// <summary>
        /// Four IP alarm checkboxes, declared from 4 down to 1.
        /// </summary>
        internal System.Windows.Forms.CheckBox CamIPAlarmCheckBox4;
		internal System.Windows.Forms.CheckBox CamIPAlarmCheckBox3;
		internal System.Windows.Forms.CheckBox CamIPAlarmCheckBox2;
		internal System.Windows.Forms.CheckBox CamIPAlarmCheckBox1;
		/// <summary>
		/// A private caption, then an internal checkbox and an internal label that share the CAI
		/// prefix.
		/// </summary>
		private System.Windows.Forms.Label CamerasAIVLLabel;
		internal System.Windows.Forms.CheckBox CAIVLCheckBox;
		internal System.Windows.Forms.Label CAILCLAbel;

		/// <summary>
		/// A private caption and the internal title TextBox. TextBox.MaxLength limits only what a
		/// user types; text assigned through the Text property is not cut to that length.
		/// </summary>
		private System.Windows.Forms.Label CamerasCamTitleTitleLabel;
		internal System.Windows.Forms.TextBox CCTTitleTextBox;

		/// <summary>
		/// Four internal captions, two internal ComboBox fields and one CheckBox. The third
		/// ComboBox with the CAV prefix, CAVBComboBox, is declared near the end of the Variables
		/// region.
		/// </summary>
		internal System.Windows.Forms.Label CamerasAdjVideoBrightnessLabel;
		internal System.Windows.Forms.Label CamerasAdjVideoContrastLabel;
		internal System.Windows.Forms.Label CamerasAdjVideoSaturationLabel;
		internal System.Windows.Forms.Label CamerasAdjVideoAGCLabel;
		internal System.Windows.Forms.ComboBox CAVCComboBox;
		internal System.Windows.Forms.ComboBox CAVSComboBox;
		internal System.Windows.Forms.CheckBox CAVAGCCheckBox;

		/// <summary>
		/// Sixteen copy-target checkboxes under one private GroupBox field, declared from 16 down
		/// to 1. Checkboxes in a GroupBox stay independent; grouping makes only RadioButtons
		/// mutually exclusive.
		/// </summary>
		private System.Windows.Forms.GroupBox CCopySettAnalogGroup;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox16;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox15;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox14;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox13;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox12;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox11;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox10;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox9;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox8;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox7;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox6;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox5;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox4;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox3;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox2;
		internal System.Windows.Forms.CheckBox CCopySettCheckBox1;
		/// <summary>
		/// A second private GroupBox with four IP copy-target checkboxes, declared from 4 down to
		/// 1.
		/// </summary>
		private System.Windows.Forms.GroupBox CCopySettIPGroup;
		internal System.Windows.Forms.CheckBox CCopySettIPCheckBox4;
		internal System.Windows.Forms.CheckBox CCopySettIPCheckBox3;
		internal System.Windows.Forms.CheckBox CCopySettIPCheckBox2;
		internal System.Windows.Forms.CheckBox CCopySettIPCheckBox1;
		/// <summary>
		/// Private caption and button, so only this class can wire up the button's Click event.
		/// </summary>
		private System.Windows.Forms.Label CamCopySettCopyToLabel;
		private System.Windows.Forms.Button CamCopySettCopyNowButton;

		/// <summary>
		/// Four internal captions and four internal ComboBox fields. The field names mix ComboBox
		/// and Combobox casing, and each reference must use the casing as declared. A related
		/// internal label, MotionNAIPCameraLabel, appears in the Variables region.
		/// </summary>
		internal System.Windows.Forms.Label CamsMotionTriggerLabel;
		internal System.Windows.Forms.Label CamsMotionSensitivityLabel;
		internal System.Windows.Forms.Label CamsMotionTargetSizeLabel;
		internal System.Windows.Forms.Label CamsMotionRejectionLabel;
		internal System.Windows.Forms.ComboBox CMTComboBox;
		internal System.Windows.Forms.ComboBox CMSCombobox;
		internal System.Windows.Forms.ComboBox CMTSCombobox;
		internal System.Windows.Forms.ComboBox CMRCombobox;

		/// <summary>
		/// Nine TabPage fields for system sub-pages, from FrontPanel through Shutdown, followed by
		/// two private information labels.
		/// </summary>
		private System.Windows.Forms.TabPage FrontPanelTab;
		private System.Windows.Forms.TabPage TimeDateTab;
		private System.Windows.Forms.TabPage SecurityTab;
		private System.Windows.Forms.TabPage LanguageTab;
		private System.Windows.Forms.TabPage DiskToolsTab;
		private System.Windows.Forms.TabPage SerialCommTab;
		private System.Windows.Forms.TabPage FWUpgradeTab;
		private System.Windows.Forms.TabPage SettingToolTab;
		private System.Windows.Forms.TabPage ShutdownTab;
		private System.Windows.Forms.Label SystemFWUpgradeInfoLabel;
		private System.Windows.Forms.Label SystemSettingToolInfoLabel;
		/// <summary>
		/// Seven private front-panel captions. Below them come the internal controls: two ComboBox
		/// fields, two CheckBox fields and three NumericUpDown fields.
		/// </summary>
		private System.Windows.Forms.Label SystemFrontPanelDwellMonALabel;
		private System.Windows.Forms.Label SystemFrontPanelDwellMonBLabel;
		private System.Windows.Forms.Label SystemFrontPanelReplayLabel;
		private System.Windows.Forms.Label SystemFrontPanelPanelToneLabel;
		private System.Windows.Forms.Label SystemFrontPanelPanelDimLabel;
		private System.Windows.Forms.Label SystemFrontPanelLightsOffLabel;
		private System.Windows.Forms.Label SystemFrontPanelRemContIDLabel;
		internal System.Windows.Forms.ComboBox SFPRCIDCombobox;
		internal System.Windows.Forms.CheckBox SFPLOCheckBox;
		internal System.Windows.Forms.CheckBox SFPPTCheckbox;
		internal System.Windows.Forms.ComboBox SFPPDComboBox;
		/// <summary>
		/// NumericUpDown.Value is a decimal and must stay between Minimum and Maximum. Assigning a
		/// value outside that range throws ArgumentOutOfRangeException instead of clamping, and
		/// reading it as an int needs an explicit cast.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown SFPRNumericUpDown;
		internal System.Windows.Forms.NumericUpDown SFPDMBNumericUpDown;
		internal System.Windows.Forms.NumericUpDown SFPDMANumericUpDown;
		/// <summary>
		/// Four more private labels whose prefixes match the front-panel NumericUpDown and ComboBox
		/// fields; they are distinct from the longer-named captions above.
		/// </summary>
		private System.Windows.Forms.Label SFPDMALabel;
		private System.Windows.Forms.Label SFPDMBLabel;
		private System.Windows.Forms.Label SFPRLabel;
		private System.Windows.Forms.Label SFPPDLabel;
		/// <summary>
		/// An ImageList component. Controls that accept an ImageList, such as TabControl, pick
		/// images from it by index or key; the ImageList itself has no visible surface.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;

		/// <summary>
		/// Six private captions for time and date. The matching controls are two DateTimePickers, a
		/// DomainUpDown, two ComboBoxes here, and STDTFComboBox in the Variables region.
		/// </summary>
		private System.Windows.Forms.Label SystemTimeDateCurtimeLabel;
		private System.Windows.Forms.Label SystemTimeDateTimeFormatLabel;
		private System.Windows.Forms.Label SystemTimeDateTimeZoneLabel;
		private System.Windows.Forms.Label SystemTimeDateCurDateLabel;
		private System.Windows.Forms.Label SystemTimeDateDateFormatLabel;
		private System.Windows.Forms.Label SystemTimeDateDayLightSavingLabel;
		/// <summary>
		/// Assigning a DateTimePicker a Value outside its MinDate..MaxDate range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal System.Windows.Forms.DateTimePicker STDCTTimeDatePicker;
		/// <summary>
		/// A DomainUpDown steps through a list of strings, so reading it yields text, not a number.
		/// </summary>
		internal System.Windows.Forms.DomainUpDown STDTZDomainUpDown;
		internal System.Windows.Forms.DateTimePicker STDCDDateTimePicker;
		internal System.Windows.Forms.ComboBox STDDFComboBox;
		internal System.Windows.Forms.ComboBox STDDSComboBox;

		/// <summary>
		/// Eight private security captions. Below them are five internal ComboBox fields and three
		/// NumericUpDown fields, which follow the same range rule as the other NumericUpDowns.
		/// </summary>
		private System.Windows.Forms.Label SystemSecurityFrontPanelLabel;
		private System.Windows.Forms.Label SystemSecurityMacrosLabel;
		private System.Windows.Forms.Label SystemSecuritySearchLabel;
		private System.Windows.Forms.Label SystemSecurityArchiveLabel;
		private System.Windows.Forms.Label SystemSecurityCovertLabel;
		private System.Windows.Forms.Label SystemSecurityOprTimeoutLabel;
		private System.Windows.Forms.Label SystemSecurityMgrTimeoutLabel;
		private System.Windows.Forms.Label SystemSecurityAdmTimeoutLabel;
		internal System.Windows.Forms.ComboBox SSFPComboBox;
		internal System.Windows.Forms.ComboBox SSMComboBox;
		internal System.Windows.Forms.ComboBox SSSComboBox;
		internal System.Windows.Forms.ComboBox SSAComboBox;
		internal System.Windows.Forms.ComboBox SSCComboBox;
		internal System.Windows.Forms.NumericUpDown SSOTNumericUpDown;
		internal System.Windows.Forms.NumericUpDown SSMTNumericUpDown;
		internal System.Windows.Forms.NumericUpDown SSATNumericUpDown;

		/// <summary>
		/// Two private captions and two internal ComboBox fields for the language page.
		/// </summary>
		private System.Windows.Forms.Label SystemLanguageLanguageLabel;
		private System.Windows.Forms.Label SystemLanguageCurrencyLabel;
		internal System.Windows.Forms.ComboBox SLLComboBox;
		internal System.Windows.Forms.ComboBox SLCComboBox;

		/// <summary>
		/// Five internal buttons and one internal label on the disk tools page, so other types in
		/// the assembly can show, hide or enable them.
		/// </summary>
		internal System.Windows.Forms.Button SystemDiskToolsDeleteButton;
		internal System.Windows.Forms.Button SystemDiskToolsUndeleteButton;
		internal System.Windows.Forms.Button SystemDiskToolsEraseButton;
		internal System.Windows.Forms.Label SystemDiskToolsUserLabel;
		internal System.Windows.Forms.Button SystemDiskToolsDoneButton;
		internal System.Windows.Forms.Button SystemDiskToolsCancelButton;
		/// <summary>
		/// A private GroupBox that holds the unprotect ComboBox and SDTUPButton. Setting a
		/// GroupBox's Enabled to false also disables every control inside it.
		/// </summary>
		private System.Windows.Forms.GroupBox SystemDiskToolsUnprotectGroupBox;
		internal System.Windows.Forms.ComboBox SystemDiskToolsUnprotectComboBox;
		internal System.Windows.Forms.Button SDTUPButton;
		/// <summary>
		/// Four private captions and four DateTimePickers. Two are named as time pickers and two as
		/// date pickers, but every DateTimePicker carries a full DateTime. Building one moment from
		/// a pair means combining the Date of one with the TimeOfDay of the other.
		/// </summary>
		private System.Windows.Forms.Label SystemDTUPStartDLabel;
		private System.Windows.Forms.Label SystemDTUPStartTLabel;
		private System.Windows.Forms.Label SystemDTUPStopDLabel;
		private System.Windows.Forms.Label SystemDTUPStopTLabel;
		internal System.Windows.Forms.DateTimePicker SDTUPS1TTimePicker;
		internal System.Windows.Forms.DateTimePicker SDTUPS2TTimePicker;
		internal System.Windows.Forms.DateTimePicker SDTUPS1DDatePicker;
		internal System.Windows.Forms.DateTimePicker SDTUPS2DDatePicker;
		/// <summary>
		/// Two private captions, an internal ComboBox, an internal NumericUpDown and a private
		/// label beside that NumericUpDown.
		/// </summary>
		private System.Windows.Forms.Label SystemDiskToolsOverwriteLabel;
		private System.Windows.Forms.Label SystemDiskToolsADMLabel;
		internal System.Windows.Forms.ComboBox SDTOCombobox;
		internal System.Windows.Forms.NumericUpDown SDTADMNumericUpDown;
		private System.Windows.Forms.Label SDTADMDayslabel;

		/// <summary>
		/// Eleven private serial captions, from Bus1 through FlowCtrl.
		/// </summary>
		private System.Windows.Forms.Label SystemSerCommBus1Label;
		private System.Windows.Forms.Label SystemSerCommBus2Label;
		private System.Windows.Forms.Label SystemSerCommSerialLabel;
		private System.Windows.Forms.Label SystemSerCommTypeLabel;
		private System.Windows.Forms.Label SystemSerCommProtocolLabel;
		private System.Windows.Forms.Label SystemSerCommBaudRateLabel;
		private System.Windows.Forms.Label SystemSerCommDVRAddrLabel;
		private System.Windows.Forms.Label SystemSerCommDataBitsLabel;
		private System.Windows.Forms.Label SystemSerCommParityLabel;
		private System.Windows.Forms.Label SystemSerCommStopBitsLabel;
		private System.Windows.Forms.Label SystemSerCommFlowCtrlLabel;
		/// <summary>
		/// Internal controls declared mostly in B1 and B2 pairs. More serial controls,
		/// SSCDBNumericUpDown and SSCProtComboBox, sit among the network fields, and SSCSBComboBox
		/// with its label SSCTSCLabel sits in the Variables region.
		/// </summary>
		internal System.Windows.Forms.ComboBox SSCTB1ComboBox;
		internal System.Windows.Forms.ComboBox SSCTB2ComboBox;
		internal System.Windows.Forms.ComboBox SSCPB1Combobox;
		internal System.Windows.Forms.ComboBox SSCPB2Combobox;
		internal System.Windows.Forms.ComboBox SSCBRB1Combobox;
		internal System.Windows.Forms.ComboBox SSCBRB2Combobox;
		internal System.Windows.Forms.ComboBox SSCBRSCombobox;
		internal System.Windows.Forms.NumericUpDown SSCDVRAddrB1NumericUpDown;
		internal System.Windows.Forms.NumericUpDown SSCDVRAddrB2NumericUpDown;
		internal System.Windows.Forms.ComboBox SSCPComboBox;
		internal System.Windows.Forms.ComboBox SSCGFCComboBox;

		/// <summary>
		/// Internal shutdown buttons, the password TextBox and the user label, plus a private
		/// GroupBox. They are internal so other types in the assembly can reach them.
		/// </summary>
		internal System.Windows.Forms.Button SystemShutdownButton;
		private System.Windows.Forms.GroupBox SystemShutdownConfirmPasswdGroupBox;
		internal System.Windows.Forms.Button SysShutdownCancelButton;
		internal System.Windows.Forms.Button SysShutdownDoneButton;

		internal System.Windows.Forms.TextBox SysShutdownPasswdField;
		internal System.Windows.Forms.Label SysShutdownUserLabel;

		/// <summary>
		/// Five TabControl fields; NetworkTabControl is declared later with the network pages.
		/// Moving a TabPage into a different TabControl's TabPages removes it from the first one.
		/// </summary>
		private System.Windows.Forms.TabControl SystemTabControl;
		private System.Windows.Forms.TabControl InfoTabControl;
		private System.Windows.Forms.TabControl MenuTabControl;
		private System.Windows.Forms.TabControl CamerasTabControl;
		private System.Windows.Forms.TabControl AlarmTabControl;
		/// <summary>
		/// The first of three alarm sub-pages; SilentAlarmTabPage and AlarmInOutTabPage follow a
		/// few fields below.
		/// </summary>
		private System.Windows.Forms.TabPage NotificationTabPage;
		internal System.Windows.Forms.CheckBox B1CheckBox;
		internal System.Windows.Forms.CheckBox B6CheckBox;
		/// <summary>
		/// A private message label and six private captions: Lockout, PowerOn, FanFail, NetFail,
		/// DiskFull and DiskFail.
		/// </summary>
		private System.Windows.Forms.Label AlarmsSetMessageLabel;
		private System.Windows.Forms.Label AlarmsNotificationLockoutLabel;
		private System.Windows.Forms.Label AlarmsNotificationPowerOnLabel;
		private System.Windows.Forms.Label AlarmsNotificationFanFailLabel;
		private System.Windows.Forms.Label AlarmsNotificationNetFailLabel;
		private System.Windows.Forms.Label AlarmsNotificationDiskFullLabel;
		private System.Windows.Forms.Label AlarmsNotificationDiskFailLabel;
		private System.Windows.Forms.TabPage SilentAlarmTabPage;
		private System.Windows.Forms.TabPage AlarmInOutTabPage;

		/// <summary>
		/// Six private labels named B, E and 1 through 4, declared before the checkbox rows whose
		/// prefixes they share.
		/// </summary>
		private System.Windows.Forms.Label AlarmsBLabel;
		private System.Windows.Forms.Label AlarmsELabel;
		private System.Windows.Forms.Label Alarms1Label;
		private System.Windows.Forms.Label Alarms2Label;
		private System.Windows.Forms.Label Alarms3Label;
		private System.Windows.Forms.Label Alarms4Label;
		/// <summary>
		/// Together with B1CheckBox and B6CheckBox above, these form six rows prefixed B, E, One,
		/// Two, Three and Four, each numbered 1 to 6: thirty-six checkboxes in all, declared in
		/// mixed order.
		/// </summary>
		internal System.Windows.Forms.CheckBox B2CheckBox;
		internal System.Windows.Forms.CheckBox B3CheckBox;
		internal System.Windows.Forms.CheckBox B4CheckBox;
		internal System.Windows.Forms.CheckBox B5CheckBox;

		internal System.Windows.Forms.CheckBox E5CheckBox;
		internal System.Windows.Forms.CheckBox E4CheckBox;
		internal System.Windows.Forms.CheckBox E3CheckBox;
		internal System.Windows.Forms.CheckBox E2CheckBox;
		internal System.Windows.Forms.CheckBox E1CheckBox;
		internal System.Windows.Forms.CheckBox E6CheckBox;

		internal System.Windows.Forms.CheckBox One5CheckBox;
		internal System.Windows.Forms.CheckBox One4CheckBox;
		internal System.Windows.Forms.CheckBox One3CheckBox;
		internal System.Windows.Forms.CheckBox One2CheckBox;
		internal System.Windows.Forms.CheckBox One1CheckBox;
		internal System.Windows.Forms.CheckBox One6CheckBox;

		internal System.Windows.Forms.CheckBox Two1CheckBox;
		internal System.Windows.Forms.CheckBox Two5CheckBox;
		internal System.Windows.Forms.CheckBox Two4CheckBox;
		internal System.Windows.Forms.CheckBox Two3CheckBox;
		internal System.Windows.Forms.CheckBox Two2CheckBox;
		internal System.Windows.Forms.CheckBox Two6CheckBox;

		internal System.Windows.Forms.CheckBox Three5CheckBox;
		internal System.Windows.Forms.CheckBox Three4CheckBox;
		internal System.Windows.Forms.CheckBox Three3CheckBox;
		internal System.Windows.Forms.CheckBox Three2CheckBox;
		internal System.Windows.Forms.CheckBox Three1CheckBox;
		internal System.Windows.Forms.CheckBox Three6CheckBox;

		internal System.Windows.Forms.CheckBox Four5CheckBox;
		internal System.Windows.Forms.CheckBox Four4CheckBox;
		internal System.Windows.Forms.CheckBox Four3CheckBox;
		internal System.Windows.Forms.CheckBox Four2CheckBox;
		internal System.Windows.Forms.CheckBox Four1CheckBox;
		internal System.Windows.Forms.CheckBox Four6CheckBox;

		/// <summary>
		/// Two private captions and two internal checkboxes for the silent alarm page.
		/// </summary>
		private System.Windows.Forms.Label SilentAlarmsSysAlarmsLabel;
		private System.Windows.Forms.Label SilentAlarmsCamAlarmsLabel;
		internal System.Windows.Forms.CheckBox ASACACheckBox;
		internal System.Windows.Forms.CheckBox ASASACheckBox;

		/// <summary>
		/// Alarm input/output controls. The input selector, AAIOAIComboBox, is declared further
		/// down, and the four alarm-out checkboxes are declared in the order 1, 3, 4, 2.
		/// </summary>
		private System.Windows.Forms.Label AlarmsInOutAlarmInputsLabel;
		private System.Windows.Forms.GroupBox AlarmsAIOAlarmConfigGroupBox;
		private System.Windows.Forms.Label AAIOInputModeLabel;
		internal System.Windows.Forms.ComboBox AAIOIMComboBox;
		internal System.Windows.Forms.ComboBox AAIOITComboBox;
		private System.Windows.Forms.Label AAIOInputTypeLabel;
		private System.Windows.Forms.Label AAIOTimeoutLabel;
		/// <summary>
		/// AAIOToNumericUpDown follows the same Minimum..Maximum rule as every NumericUpDown here;
		/// AAIOToLabel sits beside it.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown AAIOToNumericUpDown;
		private System.Windows.Forms.Label AAIOToLabel;
		private System.Windows.Forms.Label AAIOMacroLabel;
		internal System.Windows.Forms.ComboBox AAIOMComboBox;
		private System.Windows.Forms.Label AAIOProtectLabel;
		private System.Windows.Forms.Label AAIOBuzzerLabel;
		private System.Windows.Forms.Label AAIOEmailLabel;
		internal System.Windows.Forms.CheckBox AAIOPCheckBox;
		internal System.Windows.Forms.CheckBox AAIOBCheckBox;
		internal System.Windows.Forms.CheckBox AAIOECheckBox;
		private System.Windows.Forms.Label AAIOAlarmOut1Label;
		private System.Windows.Forms.Label AAIOAlarmOut3Label;
		internal System.Windows.Forms.CheckBox AAIOAO1CheckBox;
		internal System.Windows.Forms.CheckBox AAIOAO3CheckBox;
		internal System.Windows.Forms.CheckBox AAIOAO4CheckBox;
		internal System.Windows.Forms.CheckBox AAIOAO2CheckBox;
		private System.Windows.Forms.Label AAIOAlarmOut4Label;
		private System.Windows.Forms.Label AAIOAlarmOut2Label;
		/// <summary>
		/// A private GroupBox and caption for the preset rows. Each of the four rows P1 to P4 has
		/// an E checkbox, Addr and Pre NumericUpDowns, and a B ComboBox, which is declared in the
		/// Variables region; the header captions are declared lower down.
		/// </summary>
		private System.Windows.Forms.GroupBox AAIOPTZPresetGroupBox;
		private System.Windows.Forms.Label AAIOPTZPreset1Label;

		/// <summary>
		/// Eight TabPage fields for the network pages, from IPSettings through NotificationSetup.
		/// </summary>
		private System.Windows.Forms.TabControl NetworkTabControl;
		private System.Windows.Forms.TabPage IPSettingsTabPage;
		private System.Windows.Forms.TabPage IPAdvancedTabPage;
		private System.Windows.Forms.TabPage ServicesTabPage;
		private System.Windows.Forms.TabPage StreamingTabPage;
		private System.Windows.Forms.TabPage PassthroughTabPage;
		private System.Windows.Forms.TabPage NetworkNotificationTabPage;
		private System.Windows.Forms.TabPage EmailSetupTabPage;
		private System.Windows.Forms.TabPage NotificationSetupTabPage;
		private System.Windows.Forms.Label NetIPSettingsEthernetLabel;
		internal System.Windows.Forms.ComboBox NIPSEComboBox;
		private System.Windows.Forms.Label NetIPSettingsIPLabel;
		private System.Windows.Forms.Label NetIPSettingsSubnetLabel;
		private System.Windows.Forms.Label NetIPSettingsGatewayLabel;
		private System.Windows.Forms.Label NetIPSettingsDNS1Label;
		private System.Windows.Forms.Label NetIPSettingsDNS2Label;
		private System.Windows.Forms.Label NetIPSettingsEtherPasswdLabel;
		private System.Windows.Forms.GroupBox NetworkPPPoEGroupBox;
		internal System.Windows.Forms.TextBox NIPSIPTextBox;
		internal System.Windows.Forms.TextBox NIPSSTextBox;
		internal System.Windows.Forms.TextBox NIPSGTextBox;
		internal System.Windows.Forms.TextBox NIPSDNS1TextBox;
		internal System.Windows.Forms.TextBox NIPSDNS2TextBox;
		internal System.Windows.Forms.TextBox NIPSEPassTextBox;
		private System.Windows.Forms.Label NetIPSettingsPPPoeUserLabel;
		private System.Windows.Forms.Label NetIPSettingsPPPoEPasswdLabel;
		internal System.Windows.Forms.TextBox NIPSPPPoEUserTextBox;
		internal System.Windows.Forms.TextBox NIPSPPPoEPassTextBox;
		/// <summary>
		/// Ten private captions, from MTU through StreamPort. The NIPANLLabel caption is declared
		/// among the later fields.
		/// </summary>
		private System.Windows.Forms.Label IPAdvMTULabel;
		private System.Windows.Forms.Label IPAdvNetLimitLabel;
		private System.Windows.Forms.Label IPAdvListenPortLabel;
		private System.Windows.Forms.Label IPAdvStreamProtLabel;
		private System.Windows.Forms.Label IPAdvMulticastLabel;
		private System.Windows.Forms.Label IPAdvRcvrPortLabel;
		private System.Windows.Forms.Label IPAdvRcvrCtrlLabel;
		private System.Windows.Forms.Label IPAdvSndrPortLabel;
		private System.Windows.Forms.Label IPAdvSndrCtrlLabel;
		private System.Windows.Forms.Label IPAdvStreamPortLabel;
		/// <summary>
		/// NIPASPComboBox and NIPASPNumericUpDown share a prefix and differ only in control type.
		/// For the port NumericUpDowns, assigning a value such as 8080 throws
		/// ArgumentOutOfRangeException unless Maximum has been raised to at least that; the default
		/// Maximum is 100.
		/// </summary>
		internal System.Windows.Forms.ComboBox NIPAMTUComboBox;
		internal System.Windows.Forms.NumericUpDown NIPANLNumericUpDown;
		internal System.Windows.Forms.NumericUpDown NIPALPNumericUpDown;
		internal System.Windows.Forms.ComboBox NIPASPComboBox;
		internal System.Windows.Forms.TextBox NIPAMtextBox;
		internal System.Windows.Forms.NumericUpDown NIPASPNumericUpDown;
		internal System.Windows.Forms.NumericUpDown NIPASenPNumericUpDown;
		internal System.Windows.Forms.NumericUpDown NIPARecPNumericUpDown;
		internal System.Windows.Forms.CheckBox NIPASenCtrlCheckBox;
		internal System.Windows.Forms.CheckBox NIPARecCtrlCheckBox;
		/// <summary>
		/// Service captions, an internal hostname label, two internal ComboBoxes, a hostname
		/// TextBox, an HTTP port NumericUpDown and two NTP server TextBoxes.
		/// </summary>
		private System.Windows.Forms.Label NSHttpPortLabel;
		private System.Windows.Forms.Label NSNTPServer1Label;
		private System.Windows.Forms.Label NSNTPServer2Label;
		private System.Windows.Forms.Label NSIntervalLabel;
		private System.Windows.Forms.Label NSNameServiceLabel;
		internal System.Windows.Forms.Label NSHostnameLabel;
		internal System.Windows.Forms.ComboBox NSIComboBox;
		internal System.Windows.Forms.ComboBox NSNSComboBox;
		internal System.Windows.Forms.TextBox NSHTextBox;
		internal System.Windows.Forms.Label NSNameServiceUsernameLabel;
		internal System.Windows.Forms.NumericUpDown NSHttpPNumericUpDown;
		internal System.Windows.Forms.TextBox NSNTPS1TextBox;
		internal System.Windows.Forms.TextBox NSNTPS2TextBox;
		/// <summary>
		/// An internal GroupBox with five internal TextBoxes and their labels. Because the GroupBox
		/// is internal, other types can toggle its Visible or Enabled, and that cascades to every
		/// child inside it.
		/// </summary>
		internal System.Windows.Forms.GroupBox NSNSLoginGroupBox;
		internal System.Windows.Forms.TextBox NSNSUnTextBox;
		internal System.Windows.Forms.TextBox NSNSPwTextBox;
		internal System.Windows.Forms.Label NSNameServicePasswordLabel;
		internal System.Windows.Forms.TextBox NSNSETextBox;
		internal System.Windows.Forms.Label NSNameServiceEmailLabel;
		internal System.Windows.Forms.TextBox NSNSKTextBox;
		internal System.Windows.Forms.Label NSNameServiceKeyLabel;
		internal System.Windows.Forms.TextBox NSNSSATextBox;
		internal System.Windows.Forms.Label NSNameServiceSvrAddrLabel;
		/// <summary>
		/// Three private captions, an internal checkbox and an address TextBox; NSCComboBox, which
		/// shares the NS prefix, is declared in the Variables region.
		/// </summary>
		private System.Windows.Forms.Label NSUnit2UnitLabel;
		private System.Windows.Forms.Label NSCameraLabel;
		private System.Windows.Forms.Label NSIPAddressLabel;
		internal System.Windows.Forms.CheckBox NSU2UCheckBox;
		internal System.Windows.Forms.TextBox NSIPATextBox;
		/// <summary>
		/// Five private captions and five internal controls for the passthrough page: two
		/// ComboBoxes, a TextBox, a NumericUpDown and a CheckBox.
		/// </summary>
		private System.Windows.Forms.Label NPTModeLabel;
		private System.Windows.Forms.Label NPTRemoteIPLabel;
		private System.Windows.Forms.Label NPTPortLabel;
		private System.Windows.Forms.Label NPTSerialPortLabel;
		private System.Windows.Forms.Label NPTAutoConnectLabel;
		internal System.Windows.Forms.ComboBox NPTMComboBox;
		internal System.Windows.Forms.TextBox NPTRIPTextBox;
		internal System.Windows.Forms.NumericUpDown NPTPNumericUpDown;
		internal System.Windows.Forms.ComboBox NPTSPComboBox;
		internal System.Windows.Forms.CheckBox NPTACCheckBox;
		/// <summary>
		/// Nine private captions: seven row names plus NNEmailLabel and NNTCPLabel. Below them,
		/// fourteen internal checkboxes split into seven with an E ending and seven with a TCP
		/// ending, sharing prefixes with the seven rows.
		/// </summary>
		private System.Windows.Forms.Label NNRecordLabel;
		private System.Windows.Forms.Label NNArchiveLabel;
		private System.Windows.Forms.Label NNMenuAccessLabel;
		private System.Windows.Forms.Label NNPowerUpLabel;
		private System.Windows.Forms.Label NNConnectLabel;
		private System.Windows.Forms.Label NNAlarmLabel;
		private System.Windows.Forms.Label NNVideoLossLabel;
		private System.Windows.Forms.Label NNEmailLabel;
		private System.Windows.Forms.Label NNTCPLabel;
		internal System.Windows.Forms.CheckBox NNRECheckBox;
		internal System.Windows.Forms.CheckBox NNAECheckBox;
		internal System.Windows.Forms.CheckBox NNMAECheckBox;
		internal System.Windows.Forms.CheckBox NNPUECheckBox;
		internal System.Windows.Forms.CheckBox NNCECheckBox;
		internal System.Windows.Forms.CheckBox NNAlECheckBox;
		internal System.Windows.Forms.CheckBox NNVLECheckBox;
		internal System.Windows.Forms.CheckBox NNVLTCPCheckBox;
		internal System.Windows.Forms.CheckBox NNAlTCPCheckBox;
		internal System.Windows.Forms.CheckBox NNCTCPCheckBox;
		internal System.Windows.Forms.CheckBox NNPUTCPCheckBox;
		internal System.Windows.Forms.CheckBox NNMATCPCheckBox;
		internal System.Windows.Forms.CheckBox NNATCPCheckBox;
		internal System.Windows.Forms.CheckBox NNRTCPCheckBox;
		/// <summary>
		/// Nine private captions for the email page. They are matched by six TextBoxes and two
		/// CheckBoxes here and by NESSMTPPortNumUpDown, declared later.
		/// </summary>
		private System.Windows.Forms.Label NESEmail1Label;
		private System.Windows.Forms.Label NESEmail2Label;
		private System.Windows.Forms.Label NESEmail3Label;
		private System.Windows.Forms.Label NESSMTPAuthLabel;
		private System.Windows.Forms.Label NESSMTPPortLabel;
		private System.Windows.Forms.Label NESSMTPSrvrLabel;
		private System.Windows.Forms.Label NESSMTPSSLLabel;
		private System.Windows.Forms.Label NESSMTPPassLabel;
		private System.Windows.Forms.Label NESSMTPUserLabel;
		internal System.Windows.Forms.TextBox NESE1TextBox;
		internal System.Windows.Forms.TextBox NESE2TextBox;
		internal System.Windows.Forms.TextBox NESE3TextBox;
		internal System.Windows.Forms.TextBox NESSMTPSTextBox;
		internal System.Windows.Forms.TextBox NESSMTPUnTextBox;
		internal System.Windows.Forms.TextBox NESSMTPPwTextBox;
		internal System.Windows.Forms.CheckBox NESSMTPACheckBox;
		internal System.Windows.Forms.CheckBox NESSMTPSSLCheckBox;

		/// <summary>
		/// Four private captions. Their controls, two server TextBoxes and two NumericUpDowns, are
		/// declared further down with the NNSA prefix.
		/// </summary>
		private System.Windows.Forms.Label NNotSetAlarmSrv1Label;
		private System.Windows.Forms.Label NNotSetAlarmSrv2Label;
		private System.Windows.Forms.Label NNotSetAlarmPortLabel;
		private System.Windows.Forms.Label NNotSetAlarmMinsLabel;
		/// <summary>
		/// Declared among the network fields, though its CR prefix matches the camera rate combo
		/// boxes.
		/// </summary>
		internal System.Windows.Forms.ComboBox CRTRCombobox;
		/// <summary>
		/// Three private GroupBox fields that share the camera alarm-input area's names.
		/// </summary>
		private System.Windows.Forms.GroupBox LinkedCamerasGroupBox;
		private System.Windows.Forms.GroupBox IPAlarmGroupBox;
		private System.Windows.Forms.GroupBox AlarmInputGroupBox;
		/// <summary>
		/// An internal GroupBox with the internal password TextBox declared right after it, so
		/// other types can show or hide them together.
		/// </summary>
		internal System.Windows.Forms.GroupBox ConfirmationPasswdToolsGroupBox;
		internal System.Windows.Forms.TextBox SDTCPPassTextBox;
		/// <summary>
		/// Serial-page controls declared away from their group.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown SSCDBNumericUpDown;
		internal System.Windows.Forms.ComboBox SSCProtComboBox;
		private System.Windows.Forms.Label NIPANLLabel;
		/// <summary>
		/// Sixteen preset controls in four rows: Pre and Addr NumericUpDowns and E checkboxes,
		/// declared from row 4 down to row 1. The private captions that follow label the columns
		/// and rows.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown AAIOP4PreNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP3PreNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP2PreNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP1PreNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP4AddrNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP3AddrNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP2AddrNumUpDown;
		internal System.Windows.Forms.NumericUpDown AAIOP1AddrNumUpDown;
		internal System.Windows.Forms.CheckBox AAIOP4ECheckBox;
		internal System.Windows.Forms.CheckBox AAIOP3ECheckBox;
		internal System.Windows.Forms.CheckBox AAIOP2ECheckBox;
		internal System.Windows.Forms.CheckBox AAIOP1ECheckBox;
		private System.Windows.Forms.Label AAIOPTZPresetPresetsLabel;
		private System.Windows.Forms.Label AAIOPTZPresetAddressLabel;
		private System.Windows.Forms.Label AAIOPTZPresetBLabel;
		private System.Windows.Forms.Label AAIOPTZPresetELabel;
		private System.Windows.Forms.Label AAIOPTZPreset4Label;
		private System.Windows.Forms.Label AAIOPTZPreset3Label;
		private System.Windows.Forms.Label AAIOPTZPreset2Label;
		internal System.Windows.Forms.ComboBox AAIOAIComboBox;
		/// <summary>
		/// The SMTP port NumericUpDown, followed by the NNSA controls for the notification setup
		/// page.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown NESSMTPPortNumUpDown;
		internal System.Windows.Forms.NumericUpDown NNSAMNumUpDown;
		internal System.Windows.Forms.NumericUpDown NNSAPNumUpDown;
		internal System.Windows.Forms.TextBox NNSAS2TextBox;
		internal System.Windows.Forms.TextBox NNSAS1TextBox;
		/// <summary>
		/// An internal label with the camera recording prefix, declared apart from that page's
		/// other labels.
		/// </summary>
		internal System.Windows.Forms.Label CamerasRecSourceAddLabel;
		/// <summary>
		/// An IContainer; disposing the container disposes every component that has been added to
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion

		#region Variables
		/// <summary>
		/// A private string that keeps its value across method and event calls. It is null until
		/// first assigned.
		/// </summary>
		private string _dataXml;
		/// <summary>
		/// Typed as the IDevice interface, so any implementing object can be stored here. Calls
		/// made through it before it is assigned throw NullReferenceException.
		/// </summary>
		private GE.Security.SymSDK2.API.IDevice m_objIDevice;

		/// <summary>
		/// There is one config object per top-level page: cameras, schedule, alarms, users,
		/// network, display, system and info. These match the eight tab pages declared at the top
		/// of the class.
		/// </summary>
		private SymDec16CameraConfig symDec16CameraConfig;
		/// <summary>
		/// Private, like the camera config field above, so only this class can replace these
		/// objects. Each field starts null.
		/// </summary>
		private SymDec16ScheduleConfig symDec16ScheduleConfig;
		private SymDec16AlarmsConfig symDec16AlarmsConfig;
		private SymDec16UsersConfig symDec16UsersConfig;
		private SymDec16NetworkConfig symDec16NetworkConfig;
		private SymDec16DisplayConfig symDec16DisplayConfig;
		private SymDec16SystemConfig symDec16SystemConfig;
		private SymDec16InfoConfig symDec16InfoConfig;
		/// <summary>
		/// The B ComboBox for each of the four preset rows, P1 to P4.
		/// </summary>
		internal ComboBox AAIOP1BComboBox;
		internal ComboBox AAIOP2BComboBox;
		internal ComboBox AAIOP3BComboBox;
		internal ComboBox AAIOP4BComboBox;
		/// <summary>
		/// Private, so only this class can handle its Click event.
		/// </summary>
		private Button AlarmIOApplyButton;
        /// <summary>
        /// Internal labels carrying the NAIPCamera name, one for the Motion page and one for the
        /// AdjVideo page, with a private caption for the camera title between them.
        /// </summary>
        internal Label MotionNAIPCameraLabel;
		private Label CameraTitleMaxCharLabel;
        internal Label AdjVideoNAIPCameraLabel;
		/// <summary>
		/// Private caption for the serial ComboBox declared right after it; STDTFComboBox and
		/// NSCComboBox belong with the time and Unit2Unit controls by prefix.
		/// </summary>
		private Label SSCTSCLabel;
		internal ComboBox SSCSBComboBox;
		internal ComboBox STDTFComboBox;
		internal ComboBox NSCComboBox;
		/// <summary>
		/// A Panel container. Controls placed inside it move and hide with it, and with AutoScroll
		/// set it scrolls when its content is larger than its bounds.
		/// </summary>
		private Panel RatesPanel;
		/// <summary>
		/// An ErrorProvider. SetError shows an icon with a message beside a given control, and each
		/// control holds one message at a time, so a later call replaces the earlier one.
		/// </summary>
		private ErrorProvider errProvider;
		/// <summary>
		/// Internal, so other types in the assembly can reach this display control directly.
		/// </summary>
		internal StreamDisplayControl streamDisplayControl1;
		/// <summary>
		/// Local user controls with txt, cbo, chk, nud, btn and cmd prefixes, unlike the rest of
		/// the class. The numbered label fields (label1 through label6) all belong to this group.
		/// </summary>
		internal TextBox txtLocalUserName;
		internal Label label1;
		internal CheckBox chkLocalUserEnable;
		internal ComboBox cboLocalUserAccesslevel;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label6;
		internal ComboBox cboLocalUser;
		private Button btnSetLocalUser;
		private Label label5;
		internal TextBox txtLocalUserPassword;
		internal NumericUpDown nudLocalUserTimeout;
		/// <summary>
		/// The add, delete and edit buttons are private, so only this class can attach their Click
		/// handlers.
		/// </summary>
		private Button cmdDeleteLocalUser;
		private Button cmdAddLocalUser;
		private Button btnEditLocalUser;
		private Label lblLocalUsersMsg;
		/// <summary>
		/// The third ComboBox with the CAV prefix, declared here rather than beside CAVCComboBox
		/// and CAVSComboBox.
		/// </summary>
		internal ComboBox CAVBComboBox;
		/// <summary>
		/// Null until assigned, so it must be created before its first use.
		/// </summary>
		private SaveXmlToDevice saveXmlToDevice;
		/// <summary>
		/// A bool field that starts as false and keeps its value between event handler calls,
		/// unlike a local variable.
		/// </summary>
		private bool addUser;
		#endregion
    }
}
