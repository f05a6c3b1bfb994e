namespace GaltaNex.PortalProtocol {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class mapDomain4JAXB {
        
        private auditDetail vAuditDetailField;
        
        private auditSession vAuditSessionField;
        
        private auditActionType vAuditActionTypeField;
        
        private auditSubType vAuditSubTypeField;
        
        private auditType vAuditTypeField;
        
        private version vVersionField;
        
        private accessGroup vAccessGroupField;
        
        private accessGroupAction vAccessGroupActionField;
        
        private accessReasonCodes vAccessReasonCodesField;
        
        private accessTimePattern vAccessTimePatternField;
        
        private actionType vActionTypeField;
        
        private alarm vAlarmField;
        
        private area vAreaField;
        
        private areaLocation vAreaLocationField;
        
        private behaviorType vBehaviorTypeField;
        
        private bioAddress vBioAddressField;
        
        private bioTemplate vBioTemplateField;
        
        private bioTemplateFormat vBioTemplateFormatField;
        
        private bioType vBioTypeField;
        
        private bioTypeFormat vBioTypeFormatField;
        
        private building vBuildingField;
        
        private capability vCapabilityField;
        
        private capabilityRequirements vCapabilityRequirementsField;
        
        private capabilityType vCapabilityTypeField;
        
        private commonZone vCommonZoneField;
        
        private commsQueue vCommsQueueField;
        
        private company vCompanyField;
        
        private configuration vConfigurationField;
        
        private configurationType vConfigurationTypeField;
        
        private controller vControllerField;
        
        private controllerBroadcast vControllerBroadcastField;
        
        private datatype vDatatypeField;
        
        private department vDepartmentField;
        
        private detectedUnit vDetectedUnitField;
        
        private devAction vDevActionField;
        
        private devActionDef vDevActionDefField;
        
        private devEventAction vDevEventActionField;
        
        private deviceAction vDeviceActionField;
        
        private deviceEvent vDeviceEventField;
        
        private deviceImprox vDeviceImproxField;
        
        private deviceMode vDeviceModeField;
        
        private deviceOutput vDeviceOutputField;
        
        private deviceParameter vDeviceParameterField;
        
        private deviceParamType vDeviceParamTypeField;
        
        private devInput vDevInputField;
        
        private devMode vDevModeField;
        
        private devOutMode vDevOutModeField;
        
        private devParam vDevParamField;
        
        private directionAdapter vDirectionAdapterField;
        
        private discovery vDiscoveryField;
        
        private discoveryGroup vDiscoveryGroupField;
        
        private element vElementField;
        
        private elementAttribute vElementAttributeField;
        
        private eventType vEventTypeField;
        
        private floor vFloorField;
        
        private holiday vHolidayField;
        
        private iDeviceFunction vIDeviceFunctionField;
        
        private iDeviceType vIDeviceTypeField;
        
        private iFunctionType vIFunctionTypeField;
        
        private ip vIpField;
        
        private iprxMessage vIPRXMessageField;
        
        private itAction vItActionField;
        
        private itActionType vItActionTypeField;
        
        private itConfig vItConfigField;
        
        private itLog vItLogField;
        
        private itPattern vItPatternField;
        
        private itPatternDaytype vItPatternDaytypeField;
        
        private itPatternHolidays vItPatternHolidaysField;
        
        private itPatternTimes vItPatternTimesField;
        
        private itRule vItRuleField;
        
        private itRuleAction vItRuleActionField;
        
        private itRuleType vItRuleTypeField;
        
        private language vLanguageField;
        
        private location vLocationField;
        
        private locationType vLocationTypeField;
        
        private longMessage vLongMessageField;
        
        private master vMasterField;
        
        private masterAsset vMasterAssetField;
        
        private masterDetail vMasterDetailField;
        
        private masterDetailGroupType vMasterDetailGroupTypeField;
        
        private masterDetailLookup vMasterDetailLookupField;
        
        private masterDetailType vMasterDetailTypeField;
        
        private masterGroup vMasterGroupField;
        
        private masterImage vMasterImageField;
        
        private masterType vMasterTypeField;
        
        private menuGroup vMenuGroupField;
        
        private menuGroupItem vMenuGroupItemField;
        
        private menuItem vMenuItemField;
        
        private modeType vModeTypeField;
        
        private notification vNotificationField;
        
        private notificationType vNotificationTypeField;
        
        private oFunctionType vOFunctionTypeField;
        
        private profile vProfileField;
        
        private profileType vProfileTypeField;
        
        private registeredView vRegisteredViewField;
        
        private setting vSettingField;
        
        private settingData vSettingDataField;
        
        private settingType vSettingTypeField;
        
        private site vSiteField;
        
        private siteCode vSiteCodeField;
        
        private tag vTagField;
        
        private tagType vTagTypeField;
        
        private terminal vTerminalField;
        
        private threatLevel vThreatLevelField;
        
        private timePattern vTimePatternField;
        
        private timePatternType vTimePatternTypeField;
        
        private timeTriggeredAction vTimeTriggeredActionField;
        
        private timeZone vTimeZoneField;
        
        private tour vTourField;
        
        private tourDetail vTourDetailField;
        
        private transack vTransackField;
        
        private transackStat vTransackStatField;
        
        private transackType vTransackTypeField;
        
        private truncationFormat vTruncationFormatField;
        
        private uiType vUiTypeField;
        
        private unitType vUnitTypeField;
        
        private userLogin vUserLoginField;
        
        private zone vZoneField;
        
        private error errorField;
        
        /// <remarks/>
        public auditDetail vAuditDetail {
            get {
                return this.vAuditDetailField;
            }
            set {
                this.vAuditDetailField = value;
            }
        }
        
        /// <remarks/>
        public auditSession vAuditSession {
            get {
                return this.vAuditSessionField;
            }
            set {
                this.vAuditSessionField = value;
            }
        }
        
        /// <remarks/>
        public auditActionType vAuditActionType {
            get {
                return this.vAuditActionTypeField;
            }
            set {
                this.vAuditActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public auditSubType vAuditSubType {
            get {
                return this.vAuditSubTypeField;
            }
            set {
                this.vAuditSubTypeField = value;
            }
        }
        
        /// <remarks/>
        public auditType vAuditType {
            get {
                return this.vAuditTypeField;
            }
            set {
                this.vAuditTypeField = value;
            }
        }
        
        /// <remarks/>
        public version vVersion {
            get {
                return this.vVersionField;
            }
            set {
                this.vVersionField = value;
            }
        }
        
        /// <remarks/>
        public accessGroup vAccessGroup {
            get {
                return this.vAccessGroupField;
            }
            set {
                this.vAccessGroupField = value;
            }
        }
        
        /// <remarks/>
        public accessGroupAction vAccessGroupAction {
            get {
                return this.vAccessGroupActionField;
            }
            set {
                this.vAccessGroupActionField = value;
            }
        }
        
        /// <remarks/>
        public accessReasonCodes vAccessReasonCodes {
            get {
                return this.vAccessReasonCodesField;
            }
            set {
                this.vAccessReasonCodesField = value;
            }
        }
        
        /// <remarks/>
        public accessTimePattern vAccessTimePattern {
            get {
                return this.vAccessTimePatternField;
            }
            set {
                this.vAccessTimePatternField = value;
            }
        }
        
        /// <remarks/>
        public actionType vActionType {
            get {
                return this.vActionTypeField;
            }
            set {
                this.vActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public alarm vAlarm {
            get {
                return this.vAlarmField;
            }
            set {
                this.vAlarmField = value;
            }
        }
        
        /// <remarks/>
        public area vArea {
            get {
                return this.vAreaField;
            }
            set {
                this.vAreaField = value;
            }
        }
        
        /// <remarks/>
        public areaLocation vAreaLocation {
            get {
                return this.vAreaLocationField;
            }
            set {
                this.vAreaLocationField = value;
            }
        }
        
        /// <remarks/>
        public behaviorType vBehaviorType {
            get {
                return this.vBehaviorTypeField;
            }
            set {
                this.vBehaviorTypeField = value;
            }
        }
        
        /// <remarks/>
        public bioAddress vBioAddress {
            get {
                return this.vBioAddressField;
            }
            set {
                this.vBioAddressField = value;
            }
        }
        
        /// <remarks/>
        public bioTemplate vBioTemplate {
            get {
                return this.vBioTemplateField;
            }
            set {
                this.vBioTemplateField = value;
            }
        }
        
        /// <remarks/>
        public bioTemplateFormat vBioTemplateFormat {
            get {
                return this.vBioTemplateFormatField;
            }
            set {
                this.vBioTemplateFormatField = value;
            }
        }
        
        /// <remarks/>
        public bioType vBioType {
            get {
                return this.vBioTypeField;
            }
            set {
                this.vBioTypeField = value;
            }
        }
        
        /// <remarks/>
        public bioTypeFormat vBioTypeFormat {
            get {
                return this.vBioTypeFormatField;
            }
            set {
                this.vBioTypeFormatField = value;
            }
        }
        
        /// <remarks/>
        public building vBuilding {
            get {
                return this.vBuildingField;
            }
            set {
                this.vBuildingField = value;
            }
        }
        
        /// <remarks/>
        public capability vCapability {
            get {
                return this.vCapabilityField;
            }
            set {
                this.vCapabilityField = value;
            }
        }
        
        /// <remarks/>
        public capabilityRequirements vCapabilityRequirements {
            get {
                return this.vCapabilityRequirementsField;
            }
            set {
                this.vCapabilityRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public capabilityType vCapabilityType {
            get {
                return this.vCapabilityTypeField;
            }
            set {
                this.vCapabilityTypeField = value;
            }
        }
        
        /// <remarks/>
        public commonZone vCommonZone {
            get {
                return this.vCommonZoneField;
            }
            set {
                this.vCommonZoneField = value;
            }
        }
        
        /// <remarks/>
        public commsQueue vCommsQueue {
            get {
                return this.vCommsQueueField;
            }
            set {
                this.vCommsQueueField = value;
            }
        }
        
        /// <remarks/>
        public company vCompany {
            get {
                return this.vCompanyField;
            }
            set {
                this.vCompanyField = value;
            }
        }
        
        /// <remarks/>
        public configuration vConfiguration {
            get {
                return this.vConfigurationField;
            }
            set {
                this.vConfigurationField = value;
            }
        }
        
        /// <remarks/>
        public configurationType vConfigurationType {
            get {
                return this.vConfigurationTypeField;
            }
            set {
                this.vConfigurationTypeField = value;
            }
        }
        
        /// <remarks/>
        public controller vController {
            get {
                return this.vControllerField;
            }
            set {
                this.vControllerField = value;
            }
        }
        
        /// <remarks/>
        public controllerBroadcast vControllerBroadcast {
            get {
                return this.vControllerBroadcastField;
            }
            set {
                this.vControllerBroadcastField = value;
            }
        }
        
        /// <remarks/>
        public datatype vDatatype {
            get {
                return this.vDatatypeField;
            }
            set {
                this.vDatatypeField = value;
            }
        }
        
        /// <remarks/>
        public department vDepartment {
            get {
                return this.vDepartmentField;
            }
            set {
                this.vDepartmentField = value;
            }
        }
        
        /// <remarks/>
        public detectedUnit vDetectedUnit {
            get {
                return this.vDetectedUnitField;
            }
            set {
                this.vDetectedUnitField = value;
            }
        }
        
        /// <remarks/>
        public devAction vDevAction {
            get {
                return this.vDevActionField;
            }
            set {
                this.vDevActionField = value;
            }
        }
        
        /// <remarks/>
        public devActionDef vDevActionDef {
            get {
                return this.vDevActionDefField;
            }
            set {
                this.vDevActionDefField = value;
            }
        }
        
        /// <remarks/>
        public devEventAction vDevEventAction {
            get {
                return this.vDevEventActionField;
            }
            set {
                this.vDevEventActionField = value;
            }
        }
        
        /// <remarks/>
        public deviceAction vDeviceAction {
            get {
                return this.vDeviceActionField;
            }
            set {
                this.vDeviceActionField = value;
            }
        }
        
        /// <remarks/>
        public deviceEvent vDeviceEvent {
            get {
                return this.vDeviceEventField;
            }
            set {
                this.vDeviceEventField = value;
            }
        }
        
        /// <remarks/>
        public deviceImprox vDeviceImprox {
            get {
                return this.vDeviceImproxField;
            }
            set {
                this.vDeviceImproxField = value;
            }
        }
        
        /// <remarks/>
        public deviceMode vDeviceMode {
            get {
                return this.vDeviceModeField;
            }
            set {
                this.vDeviceModeField = value;
            }
        }
        
        /// <remarks/>
        public deviceOutput vDeviceOutput {
            get {
                return this.vDeviceOutputField;
            }
            set {
                this.vDeviceOutputField = value;
            }
        }
        
        /// <remarks/>
        public deviceParameter vDeviceParameter {
            get {
                return this.vDeviceParameterField;
            }
            set {
                this.vDeviceParameterField = value;
            }
        }
        
        /// <remarks/>
        public deviceParamType vDeviceParamType {
            get {
                return this.vDeviceParamTypeField;
            }
            set {
                this.vDeviceParamTypeField = value;
            }
        }
        
        /// <remarks/>
        public devInput vDevInput {
            get {
                return this.vDevInputField;
            }
            set {
                this.vDevInputField = value;
            }
        }
        
        /// <remarks/>
        public devMode vDevMode {
            get {
                return this.vDevModeField;
            }
            set {
                this.vDevModeField = value;
            }
        }
        
        /// <remarks/>
        public devOutMode vDevOutMode {
            get {
                return this.vDevOutModeField;
            }
            set {
                this.vDevOutModeField = value;
            }
        }
        
        /// <remarks/>
        public devParam vDevParam {
            get {
                return this.vDevParamField;
            }
            set {
                this.vDevParamField = value;
            }
        }
        
        /// <remarks/>
        public directionAdapter vDirectionAdapter {
            get {
                return this.vDirectionAdapterField;
            }
            set {
                this.vDirectionAdapterField = value;
            }
        }
        
        /// <remarks/>
        public discovery vDiscovery {
            get {
                return this.vDiscoveryField;
            }
            set {
                this.vDiscoveryField = value;
            }
        }
        
        /// <remarks/>
        public discoveryGroup vDiscoveryGroup {
            get {
                return this.vDiscoveryGroupField;
            }
            set {
                this.vDiscoveryGroupField = value;
            }
        }
        
        /// <remarks/>
        public element vElement {
            get {
                return this.vElementField;
            }
            set {
                this.vElementField = value;
            }
        }
        
        /// <remarks/>
        public elementAttribute vElementAttribute {
            get {
                return this.vElementAttributeField;
            }
            set {
                this.vElementAttributeField = value;
            }
        }
        
        /// <remarks/>
        public eventType vEventType {
            get {
                return this.vEventTypeField;
            }
            set {
                this.vEventTypeField = value;
            }
        }
        
        /// <remarks/>
        public floor vFloor {
            get {
                return this.vFloorField;
            }
            set {
                this.vFloorField = value;
            }
        }
        
        /// <remarks/>
        public holiday vHoliday {
            get {
                return this.vHolidayField;
            }
            set {
                this.vHolidayField = value;
            }
        }
        
        /// <remarks/>
        public iDeviceFunction vIDeviceFunction {
            get {
                return this.vIDeviceFunctionField;
            }
            set {
                this.vIDeviceFunctionField = value;
            }
        }
        
        /// <remarks/>
        public iDeviceType vIDeviceType {
            get {
                return this.vIDeviceTypeField;
            }
            set {
                this.vIDeviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public iFunctionType vIFunctionType {
            get {
                return this.vIFunctionTypeField;
            }
            set {
                this.vIFunctionTypeField = value;
            }
        }
        
        /// <remarks/>
        public ip vIp {
            get {
                return this.vIpField;
            }
            set {
                this.vIpField = value;
            }
        }
        
        /// <remarks/>
        public iprxMessage vIPRXMessage {
            get {
                return this.vIPRXMessageField;
            }
            set {
                this.vIPRXMessageField = value;
            }
        }
        
        /// <remarks/>
        public itAction vItAction {
            get {
                return this.vItActionField;
            }
            set {
                this.vItActionField = value;
            }
        }
        
        /// <remarks/>
        public itActionType vItActionType {
            get {
                return this.vItActionTypeField;
            }
            set {
                this.vItActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public itConfig vItConfig {
            get {
                return this.vItConfigField;
            }
            set {
                this.vItConfigField = value;
            }
        }
        
        /// <remarks/>
        public itLog vItLog {
            get {
                return this.vItLogField;
            }
            set {
                this.vItLogField = value;
            }
        }
        
        /// <remarks/>
        public itPattern vItPattern {
            get {
                return this.vItPatternField;
            }
            set {
                this.vItPatternField = value;
            }
        }
        
        /// <remarks/>
        public itPatternDaytype vItPatternDaytype {
            get {
                return this.vItPatternDaytypeField;
            }
            set {
                this.vItPatternDaytypeField = value;
            }
        }
        
        /// <remarks/>
        public itPatternHolidays vItPatternHolidays {
            get {
                return this.vItPatternHolidaysField;
            }
            set {
                this.vItPatternHolidaysField = value;
            }
        }
        
        /// <remarks/>
        public itPatternTimes vItPatternTimes {
            get {
                return this.vItPatternTimesField;
            }
            set {
                this.vItPatternTimesField = value;
            }
        }
        
        /// <remarks/>
        public itRule vItRule {
            get {
                return this.vItRuleField;
            }
            set {
                this.vItRuleField = value;
            }
        }
        
        /// <remarks/>
        public itRuleAction vItRuleAction {
            get {
                return this.vItRuleActionField;
            }
            set {
                this.vItRuleActionField = value;
            }
        }
        
        /// <remarks/>
        public itRuleType vItRuleType {
            get {
                return this.vItRuleTypeField;
            }
            set {
                this.vItRuleTypeField = value;
            }
        }
        
        /// <remarks/>
        public language vLanguage {
            get {
                return this.vLanguageField;
            }
            set {
                this.vLanguageField = value;
            }
        }
        
        /// <remarks/>
        public location vLocation {
            get {
                return this.vLocationField;
            }
            set {
                this.vLocationField = value;
            }
        }
        
        /// <remarks/>
        public locationType vLocationType {
            get {
                return this.vLocationTypeField;
            }
            set {
                this.vLocationTypeField = value;
            }
        }
        
        /// <remarks/>
        public longMessage vLongMessage {
            get {
                return this.vLongMessageField;
            }
            set {
                this.vLongMessageField = value;
            }
        }
        
        /// <remarks/>
        public master vMaster {
            get {
                return this.vMasterField;
            }
            set {
                this.vMasterField = value;
            }
        }
        
        /// <remarks/>
        public masterAsset vMasterAsset {
            get {
                return this.vMasterAssetField;
            }
            set {
                this.vMasterAssetField = value;
            }
        }
        
        /// <remarks/>
        public masterDetail vMasterDetail {
            get {
                return this.vMasterDetailField;
            }
            set {
                this.vMasterDetailField = value;
            }
        }
        
        /// <remarks/>
        public masterDetailGroupType vMasterDetailGroupType {
            get {
                return this.vMasterDetailGroupTypeField;
            }
            set {
                this.vMasterDetailGroupTypeField = value;
            }
        }
        
        /// <remarks/>
        public masterDetailLookup vMasterDetailLookup {
            get {
                return this.vMasterDetailLookupField;
            }
            set {
                this.vMasterDetailLookupField = value;
            }
        }
        
        /// <remarks/>
        public masterDetailType vMasterDetailType {
            get {
                return this.vMasterDetailTypeField;
            }
            set {
                this.vMasterDetailTypeField = value;
            }
        }
        
        /// <remarks/>
        public masterGroup vMasterGroup {
            get {
                return this.vMasterGroupField;
            }
            set {
                this.vMasterGroupField = value;
            }
        }
        
        /// <remarks/>
        public masterImage vMasterImage {
            get {
                return this.vMasterImageField;
            }
            set {
                this.vMasterImageField = value;
            }
        }
        
        /// <remarks/>
        public masterType vMasterType {
            get {
                return this.vMasterTypeField;
            }
            set {
                this.vMasterTypeField = value;
            }
        }
        
        /// <remarks/>
        public menuGroup vMenuGroup {
            get {
                return this.vMenuGroupField;
            }
            set {
                this.vMenuGroupField = value;
            }
        }
        
        /// <remarks/>
        public menuGroupItem vMenuGroupItem {
            get {
                return this.vMenuGroupItemField;
            }
            set {
                this.vMenuGroupItemField = value;
            }
        }
        
        /// <remarks/>
        public menuItem vMenuItem {
            get {
                return this.vMenuItemField;
            }
            set {
                this.vMenuItemField = value;
            }
        }
        
        /// <remarks/>
        public modeType vModeType {
            get {
                return this.vModeTypeField;
            }
            set {
                this.vModeTypeField = value;
            }
        }
        
        /// <remarks/>
        public notification vNotification {
            get {
                return this.vNotificationField;
            }
            set {
                this.vNotificationField = value;
            }
        }
        
        /// <remarks/>
        public notificationType vNotificationType {
            get {
                return this.vNotificationTypeField;
            }
            set {
                this.vNotificationTypeField = value;
            }
        }
        
        /// <remarks/>
        public oFunctionType vOFunctionType {
            get {
                return this.vOFunctionTypeField;
            }
            set {
                this.vOFunctionTypeField = value;
            }
        }
        
        /// <remarks/>
        public profile vProfile {
            get {
                return this.vProfileField;
            }
            set {
                this.vProfileField = value;
            }
        }
        
        /// <remarks/>
        public profileType vProfileType {
            get {
                return this.vProfileTypeField;
            }
            set {
                this.vProfileTypeField = value;
            }
        }
        
        /// <remarks/>
        public registeredView vRegisteredView {
            get {
                return this.vRegisteredViewField;
            }
            set {
                this.vRegisteredViewField = value;
            }
        }
        
        /// <remarks/>
        public setting vSetting {
            get {
                return this.vSettingField;
            }
            set {
                this.vSettingField = value;
            }
        }
        
        /// <remarks/>
        public settingData vSettingData {
            get {
                return this.vSettingDataField;
            }
            set {
                this.vSettingDataField = value;
            }
        }
        
        /// <remarks/>
        public settingType vSettingType {
            get {
                return this.vSettingTypeField;
            }
            set {
                this.vSettingTypeField = value;
            }
        }
        
        /// <remarks/>
        public site vSite {
            get {
                return this.vSiteField;
            }
            set {
                this.vSiteField = value;
            }
        }
        
        /// <remarks/>
        public siteCode vSiteCode {
            get {
                return this.vSiteCodeField;
            }
            set {
                this.vSiteCodeField = value;
            }
        }
        
        /// <remarks/>
        public tag vTag {
            get {
                return this.vTagField;
            }
            set {
                this.vTagField = value;
            }
        }
        
        /// <remarks/>
        public tagType vTagType {
            get {
                return this.vTagTypeField;
            }
            set {
                this.vTagTypeField = value;
            }
        }
        
        /// <remarks/>
        public terminal vTerminal {
            get {
                return this.vTerminalField;
            }
            set {
                this.vTerminalField = value;
            }
        }
        
        /// <remarks/>
        public threatLevel vThreatLevel {
            get {
                return this.vThreatLevelField;
            }
            set {
                this.vThreatLevelField = value;
            }
        }
        
        /// <remarks/>
        public timePattern vTimePattern {
            get {
                return this.vTimePatternField;
            }
            set {
                this.vTimePatternField = value;
            }
        }
        
        /// <remarks/>
        public timePatternType vTimePatternType {
            get {
                return this.vTimePatternTypeField;
            }
            set {
                this.vTimePatternTypeField = value;
            }
        }
        
        /// <remarks/>
        public timeTriggeredAction vTimeTriggeredAction {
            get {
                return this.vTimeTriggeredActionField;
            }
            set {
                this.vTimeTriggeredActionField = value;
            }
        }
        
        /// <remarks/>
        public timeZone vTimeZone {
            get {
                return this.vTimeZoneField;
            }
            set {
                this.vTimeZoneField = value;
            }
        }
        
        /// <remarks/>
        public tour vTour {
            get {
                return this.vTourField;
            }
            set {
                this.vTourField = value;
            }
        }
        
        /// <remarks/>
        public tourDetail vTourDetail {
            get {
                return this.vTourDetailField;
            }
            set {
                this.vTourDetailField = value;
            }
        }
        
        /// <remarks/>
        public transack vTransack {
            get {
                return this.vTransackField;
            }
            set {
                this.vTransackField = value;
            }
        }
        
        /// <remarks/>
        public transackStat vTransackStat {
            get {
                return this.vTransackStatField;
            }
            set {
                this.vTransackStatField = value;
            }
        }
        
        /// <remarks/>
        public transackType vTransackType {
            get {
                return this.vTransackTypeField;
            }
            set {
                this.vTransackTypeField = value;
            }
        }
        
        /// <remarks/>
        public truncationFormat vTruncationFormat {
            get {
                return this.vTruncationFormatField;
            }
            set {
                this.vTruncationFormatField = value;
            }
        }
        
        /// <remarks/>
        public uiType vUiType {
            get {
                return this.vUiTypeField;
            }
            set {
                this.vUiTypeField = value;
            }
        }
        
        /// <remarks/>
        public unitType vUnitType {
            get {
                return this.vUnitTypeField;
            }
            set {
                this.vUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        public userLogin vUserLogin {
            get {
                return this.vUserLoginField;
            }
            set {
                this.vUserLoginField = value;
            }
        }
        
        /// <remarks/>
        public zone vZone {
            get {
                return this.vZoneField;
            }
            set {
                this.vZoneField = value;
            }
        }
        
        /// <remarks/>
        public error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class auditDetail : baseDomain {
        
        private auditActionType auditActionTypeField;
        
        private auditSubType auditSubTypeField;
        
        private auditType auditTypeByParentIdField;
        
        private auditType auditTypeField;
        
        private int adEntityIdField;
        
        private bool adEntityIdFieldSpecified;
        
        private string adValueOldField;
        
        private string adValueNewField;
        
        private int adParentEntityIdField;
        
        private bool adParentEntityIdFieldSpecified;
        
        /// <remarks/>
        public auditActionType auditActionType {
            get {
                return this.auditActionTypeField;
            }
            set {
                this.auditActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public auditSubType auditSubType {
            get {
                return this.auditSubTypeField;
            }
            set {
                this.auditSubTypeField = value;
            }
        }
        
        /// <remarks/>
        public auditType auditTypeByParentId {
            get {
                return this.auditTypeByParentIdField;
            }
            set {
                this.auditTypeByParentIdField = value;
            }
        }
        
        /// <remarks/>
        public auditType auditType {
            get {
                return this.auditTypeField;
            }
            set {
                this.auditTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int adEntityId {
            get {
                return this.adEntityIdField;
            }
            set {
                this.adEntityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adEntityIdSpecified {
            get {
                return this.adEntityIdFieldSpecified;
            }
            set {
                this.adEntityIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adValueOld {
            get {
                return this.adValueOldField;
            }
            set {
                this.adValueOldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adValueNew {
            get {
                return this.adValueNewField;
            }
            set {
                this.adValueNewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int adParentEntityId {
            get {
                return this.adParentEntityIdField;
            }
            set {
                this.adParentEntityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adParentEntityIdSpecified {
            get {
                return this.adParentEntityIdFieldSpecified;
            }
            set {
                this.adParentEntityIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class auditActionType : baseDomain {
        
        private string aatSysnameField;
        
        private string aatDisplayNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aatSysname {
            get {
                return this.aatSysnameField;
            }
            set {
                this.aatSysnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aatDisplayName {
            get {
                return this.aatDisplayNameField;
            }
            set {
                this.aatDisplayNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class version : baseDomain {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class auditSession : baseDomain {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class auditType : baseDomain {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class auditSubType : baseDomain {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class alarm {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class iprxMessage {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class directionAdapter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/protocol")]
    public class error {
    }
}
