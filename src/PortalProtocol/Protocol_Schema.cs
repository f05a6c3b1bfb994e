namespace GaltaNex.PortalProtocol {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(truncationFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transackStat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transackType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transack))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tourDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timeZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timeTriggeredAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timePatternType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timePattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(threatLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(siteCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(settingData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(setting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(registeredView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(oFunctionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(notificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(notification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(modeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(menuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(menuGroupItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(menuGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterDetailLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterAsset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(profileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(profileSubType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(settingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterDetailGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterDetailType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(masterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(master))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(longMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(language))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itRuleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itRuleAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itPatternTimes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itPatternHolidays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itPatternDaytype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itActionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(iFunctionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(iDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(iDeviceFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(holiday))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eventType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(elementAttribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(element))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discoveryGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discovery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devParam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devOutMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devInput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceParamType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceOutput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devEventAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devActionDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(devAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(detectedUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(department))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(datatype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(controllerBroadcast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(locationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(zone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(floor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(unitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceImprox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(terminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(controller))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(configurationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(configuration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(company))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(commsQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(commonZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capabilityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capabilityRequirements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(building))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bioTypeFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bioType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bioTemplateFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tagType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bioTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bioAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(behaviorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(areaLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(area))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(actionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(accessTimePattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(accessReasonCodes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(accessGroupAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(accessGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(version))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditSession))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditSubType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditActionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditDetail))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public abstract class baseDomain {
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        protected baseDomain() {
                    }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class transack : baseDomain {
        private master masterField;
        
        private company companyField;
        
        private controller controllerField;
        
        private department departmentField;
        
        private eventType eventField;
        
        private floor floorField;
        
        private location locationField;
        
        private master ackmasterField;
        
        private master hostedbyField;
        
        private site siteField;
        
        private terminal terminalField;
        
        private direction directionField;

        private transackType transackTypeField;

        private unitType unitTypeField;

        private zone zoneField;

        private string ackdatetimeField;

        private string ackdisplaynameField;
        
        private int reqtypeField;
        
        private string trbuildingnameField;
        
        private string trcompanynameField;
        
        private string trcontrollerField;

        private string dataField;

        private string datetimelocalField;

        private string datetimeutcField;
        
        private string trdeptnameField;
        
        private string trdevfixedaddressField;
        
        private string trdevnameField;
        
        private string trdevserialField;
        
        private string trfloonameField;
        
        private string trlocnameField;
        
        private int trreasoncodeField;
        
        private bool trreasoncodeFieldSpecified;
        
        private string trsitenameField;
        
        private string trslaField;
        
        private int sqField;
        
        private int trtagtypeidField;
        
        private bool trtagtypeidFieldSpecified;
        
        private string trtagcodeField;
        
        private string trzonenameField;

        private int level = 0;

        private void dump(System.Text.StringBuilder sb,object obj) {
            ++level;
            foreach(System.Reflection.PropertyInfo property in obj.GetType().GetProperties()) {
                if(property.Name == "raw") {
                    continue;
                }
                object value = property.GetValue(obj);
                if(value != null) {
                    sb.Append('\t',level);
                    sb.AppendLine(property.Name + ": " + value.ToString());
                    System.Type valueType = value.GetType();
                    if(value is System.Array) {
                        if(!(value is byte[]))
                            foreach(object item in (System.Array)value)
                                dump(sb,item);
                    }
                    else if(!valueType.IsPrimitive && !(valueType == typeof(string)))
                        dump(sb,value);
                }
            }
            --level;
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string raw {
            get {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                level = -1;
                dump(builder,this);
                return builder.ToString();
            }
        }
        public master master {
            get {
                return this.masterField;
            }
            set {
                this.masterField = value;
            }
        }
        
        public company company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public controller controller {
            get {
                return this.controllerField;
            }
            set {
                this.controllerField = value;
            }
        }
        
        public department department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public eventType @event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        public floor floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        public location location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public master ackmaster {
            get {
                return this.ackmasterField;
            }
            set {
                this.ackmasterField = value;
            }
        }
        
        public master hostedby {
            get {
                return this.hostedbyField;
            }
            set {
                this.hostedbyField = value;
            }
        }
        
        public site site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public terminal terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
            }
        }
        
        public direction direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        public transackType transackType {
            get {
                return this.transackTypeField;
            }
            set {
                this.transackTypeField = value;
            }
        }
        
        public unitType unitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        public zone zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ackdatetime {
            get {
                return this.ackdatetimeField;
            }
            set {
                this.ackdatetimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ackdisplayname {
            get {
                return this.ackdisplaynameField;
            }
            set {
                this.ackdisplaynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reqtype {
            get {
                return this.reqtypeField;
            }
            set {
                this.reqtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trbuildingname {
            get {
                return this.trbuildingnameField;
            }
            set {
                this.trbuildingnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trcompanyname {
            get {
                return this.trcompanynameField;
            }
            set {
                this.trcompanynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trcontroller {
            get {
                return this.trcontrollerField;
            }
            set {
                this.trcontrollerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datetimelocal {
            get {
                return this.datetimelocalField;
            }
            set {
                this.datetimelocalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datetimeutc {
            get {
                return this.datetimeutcField;
            }
            set {
                this.datetimeutcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trdeptname {
            get {
                return this.trdeptnameField;
            }
            set {
                this.trdeptnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trdevfixedaddress {
            get {
                return this.trdevfixedaddressField;
            }
            set {
                this.trdevfixedaddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trdevname {
            get {
                return this.trdevnameField;
            }
            set {
                this.trdevnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trdevserial {
            get {
                return this.trdevserialField;
            }
            set {
                this.trdevserialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trflooname {
            get {
                return this.trfloonameField;
            }
            set {
                this.trfloonameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trlocname {
            get {
                return this.trlocnameField;
            }
            set {
                this.trlocnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int trreasoncode {
            get {
                return this.trreasoncodeField;
            }
            set {
                this.trreasoncodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trreasoncodeSpecified {
            get {
                return this.trreasoncodeFieldSpecified;
            }
            set {
                this.trreasoncodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trsitename {
            get {
                return this.trsitenameField;
            }
            set {
                this.trsitenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trsla {
            get {
                return this.trslaField;
            }
            set {
                this.trslaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sq {
            get {
                return this.sqField;
            }
            set {
                this.sqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int trtagtypeid {
            get {
                return this.trtagtypeidField;
            }
            set {
                this.trtagtypeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trtagtypeidSpecified {
            get {
                return this.trtagtypeidFieldSpecified;
            }
            set {
                this.trtagtypeidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trtagcode {
            get {
                return this.trtagcodeField;
            }
            set {
                this.trtagcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trzonename {
            get {
                return this.trzonenameField;
            }
            set {
                this.trzonenameField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class master : baseDomain {
        
        private masterType mastertypeField;
        
        private department departmentField;
        
        private company companyField;
        
        private masterImage[] imageField;
        
        private masterGroup[] mastergroupField;
        
        private masterDetail[] masterdetailField;
        
        private site siteField;
        
        private master hostField;
        
        private profile profileField;
        
        private tag[] tagField;
        
        private int currentField;
        
        private string displayNameField;
        
        private string firstNameField;
        
        private string genderField;
        
        private string idnumberField;
        
        private string lastNameField;
        
        private string middleNameField;
        
        private string suffixField;
        
        private string titleField;
        
        public masterType mastertype {
            get {
                return this.mastertypeField;
            }
            set {
                this.mastertypeField = value;
            }
        }
        
        public department department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public company company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("image")]
        public masterImage[] image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mastergroup")]
        public masterGroup[] mastergroup {
            get {
                return this.mastergroupField;
            }
            set {
                this.mastergroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("masterdetail")]
        public masterDetail[] masterdetail {
            get {
                return this.masterdetailField;
            }
            set {
                this.masterdetailField = value;
            }
        }
        
        public site site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public master host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public profile profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public tag[] tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idnumber {
            get {
                return this.idnumberField;
            }
            set {
                this.idnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterImage : baseDomain {
        
        private string img64Field;
        
        private int imagetypeField;
        
        private string thumbField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string img64 {
            get {
                return this.img64Field;
            }
            set {
                this.img64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int imagetype {
            get {
                return this.imagetypeField;
            }
            set {
                this.imagetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string thumb {
            get {
                return this.thumbField;
            }
            set {
                this.thumbField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterDetail : baseDomain {
        
        private masterDetailType detailTypeField;
        
        private string valstringField;
        
        private byte[] valbinaryField;
        
        public masterDetailType detailType {
            get {
                return this.detailTypeField;
            }
            set {
                this.detailTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string valstring {
            get {
                return this.valstringField;
            }
            set {
                this.valstringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] valbinary {
            get {
                return this.valbinaryField;
            }
            set {
                this.valbinaryField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class userLogin : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class uiType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class truncationFormat : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class transackStat : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class transackType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class tourDetail : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class tour : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class timeZone : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class timeTriggeredAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class timePatternType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class timePattern : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class threatLevel : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class siteCode : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class settingData : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class setting : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class registeredView : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class oFunctionType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class notificationType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class notification : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class modeType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class menuItem : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class menuGroupItem : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class menuGroup : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterDetailLookup : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterAsset : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class profileType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class profileSubType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class profile : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class settingType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterDetailGroupType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterDetailType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterGroup : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class masterType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class longMessage : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class language : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itRuleType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itRuleAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itRule : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itPatternTimes : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itPatternHolidays : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itPatternDaytype : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itPattern : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itLog : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itConfig : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itActionType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class itAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class ip : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class iFunctionType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class iDeviceType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class iDeviceFunction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class holiday : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class eventType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class elementAttribute : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class element : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class discoveryGroup : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class discovery : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devParam : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devOutMode : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devMode : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devInput : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceParamType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceParameter : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceOutput : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceMode : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceEvent : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devEventAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devActionDef : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class devAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class detectedUnit : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class department : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class datatype : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class controllerBroadcast : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class locationType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class zone : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class location : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class floor : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class site : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class unitType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class deviceImprox : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class terminal : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class controller : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class configurationType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class configuration : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class company : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class commsQueue : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class commonZone : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class capabilityType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class capabilityRequirements : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class capability : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class building : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class bioTypeFormat : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class bioType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class bioTemplateFormat : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class tagType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class tag : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class bioTemplate : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class bioAddress : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class behaviorType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class areaLocation : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class area : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class actionType : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class accessTimePattern : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class accessReasonCodes : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class accessGroupAction : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class accessGroup : baseDomain {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public class protocol {
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.protocolvendor.example/protocol")]
    public enum direction {
        
        IN,
        
        OUT,
    }
}
