/*
 * Holds one inventory entry as a message object with seventeen values, each kept in a private
 * backing field beside a public flag that the property setter raises. The flag lets a reader tell
 * an explicitly assigned value, even false or null, from one never assigned. Besides the typed
 * properties, a group of overrides lets callers address every value by a numeric field id.
 * getNameToFieldId turns a name into that id, getFieldValue and setFieldValue read and write
 * through the same properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * id. The id-based methods first switch on fieldId % 10, then compare the full id, and pass any id
 * they do not own to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The number given to ProtoClass here is the same one that getClassDef and getClassAttribute
    /// return. Keep all three equal when changing any one of them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219769523L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMInventoryInfo", Namespace="", IsNullable=false)]
    public class VMInventoryInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Child entries of this same type, so entries can form a tree of any depth. It is null
        /// until assigned, and getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
        
        /// <summary>
        /// Raised by the inventoryInfo setter, even when that setter assigns null. Nothing in this
        /// class lowers it again, but as a public field any caller can write it directly.
        /// </summary>
        public bool inventoryInfoFieldSpecified;
        
        private string strGuestOSField;
        
        public bool strGuestOSFieldSpecified;
        
        /// <summary>
        /// A bool starts as false, so templateVM alone cannot show whether false was received or
        /// never sent. templateVMFieldSpecified carries that distinction; the same holds for every
        /// bool value below.
        /// </summary>
        private bool templateVMField;
        
        public bool templateVMFieldSpecified;
        
        private System.Collections.Generic.List<string> hostnamesField;
        
        public bool hostnamesFieldSpecified;
        
        /// <summary>
        /// Until assigned this holds the enum's zero value, and typeFieldSpecified stays false.
        /// </summary>
        private VirtualServerMsg.VSObjType typeField;
        
        public bool typeFieldSpecified;
        
        private bool isDisconnectedField;
        
        public bool isDisconnectedFieldSpecified;
        
        private bool toolsStatusField;
        
        public bool toolsStatusFieldSpecified;
        
        private bool isSharedTemplateField;
        
        public bool isSharedTemplateFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new VMFilters in that case rather than
        /// null.
        /// </summary>
        private VMFilters vmFiltersField;
        
        public bool vmFiltersFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private bool isNotAuthorizedField;
        
        public bool isNotAuthorizedFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private bool maintenanceModeField;
        
        public bool maintenanceModeFieldSpecified;
        
        private string strGUIDField;
        
        public bool strGUIDFieldSpecified;
        
        private string strRegionField;
        
        public bool strRegionFieldSpecified;
        
        private bool poweredOffField;
        
        public bool poweredOffFieldSpecified;
        
        /// <summary>
        /// Written as repeated, unqualified inventoryInfo elements in XML. The ProtoMember number
        /// equals the field id that the id-based methods below use for this value, so the two must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VMInventoryInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489161L)]
        [XmlManagedMsg.ProtoMember(975914L)]
        public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo {
            // Returns the stored list reference itself, so a caller that adds to it changes this
            // entry without touching the specified flag.
            get {
                return this.inventoryInfoField;
            }
            // Stores the given reference without copying it, and marks the value as set even when
            // value is null. Every property setter below follows this same two-step pattern.
            set {
                this.inventoryInfoField = value;
                this.inventoryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only mirrors inventoryInfoFieldSpecified. The setter body is empty, so an
        /// assignment here is accepted and dropped; the flag changes only through the inventoryInfo
        /// setter or by writing the public field.
        /// </summary>
        public bool isinventoryInfoSet {
            get {
                return this.inventoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9228875L)]
        public string strGuestOS {
            get {
                return this.strGuestOSField;
            }
            set {
                this.strGuestOSField = value;
                this.strGuestOSFieldSpecified = true;
            }
        }
        
        public bool isstrGuestOSSet {
            get {
                return this.strGuestOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg message id besides its ProtoMember number, like the other properties
        /// that have one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489159L)]
        [XmlManagedMsg.ProtoMember(12165297L)]
        public bool templateVM {
            get {
                return this.templateVMField;
            }
            set {
                this.templateVMField = value;
                this.templateVMFieldSpecified = true;
            }
        }
        
        public bool istemplateVMSet {
            get {
                return this.templateVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one unqualified hostnames element per string, and tagged as a list of String
        /// for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(666272L)]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        
        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its getFieldDef entry is the only one whose last
        /// constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489157L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VirtualServerMsg.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other bool attributes, a false value assigned here still counts as set, because
        /// the setter raises the flag whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4759685L)]
        public bool isDisconnected {
            get {
                return this.isDisconnectedField;
            }
            set {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }
        
        public bool isisDisconnectedSet {
            get {
                return this.isDisconnectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12809645L)]
        public bool toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7942089L)]
        public bool isSharedTemplate {
            get {
                return this.isSharedTemplateField;
            }
            set {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        
        public bool isisSharedTemplateSet {
            get {
                return this.isSharedTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name vmFilters for the
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11829572L)]
        public VMFilters vmFilters {
            get {
                return this.vmFiltersField;
            }
            set {
                this.vmFiltersField = value;
                this.vmFiltersFieldSpecified = true;
            }
        }
        
        public bool isvmFiltersSet {
            get {
                return this.vmFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Assigning null still marks it set, and XmlSerializer omits null
        /// attributes when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9611204L)]
        public bool isNotAuthorized {
            get {
                return this.isNotAuthorizedField;
            }
            set {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        
        public bool isisNotAuthorizedSet {
            get {
                return this.isNotAuthorizedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg id. Its field id is found in the case 7 branches of the switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489156L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7200598L)]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id ends in 0, so the switches below look for it in case 0 next to type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489158L)]
        [XmlManagedMsg.ProtoMember(13028410L)]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id ends in 5, so it sits in the longest case 5 branch together with four other
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16361605L)]
        public string strRegion {
            get {
                return this.strRegionField;
            }
            set {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }
        
        public bool isstrRegionSet {
            get {
                return this.strRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last value declared. Its field id ends in 7, so the switches below handle it in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489160L)]
        [XmlManagedMsg.ProtoMember(9781867L)]
        public bool poweredOff {
            get {
                return this.poweredOffField;
            }
            set {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }
        
        public bool ispoweredOffSet {
            get {
                return this.poweredOffFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMInventoryInfo", "EVGuiMsg", 219769523);
        }

        /// <summary>
        /// Returns the value through fieldValue, with value types boxed, and returns the specified
        /// flag as the result. For example, 9611204 % 10 = 4 selects case 4; the first check
        /// against 975914 fails and the second matches, so fieldValue becomes isNotAuthorized and
        /// the result is isNotAuthorizedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Grouping ids by their last digit keeps each case short. Ids that share a digit, such
            // as 3575610 and 13028410, are then told apart by the full comparisons inside the
            // case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 13028410) {
                        fieldValue = this.strGUID;
                        return this.strGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 666272) {
                        // A null list yields a fresh empty list and false, even if
                        // hostnamesFieldSpecified is true after an explicit null assignment.
                        // Callers therefore never receive null for this id.
                        if ((this.hostnames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.hostnames;
                        return this.hostnamesFieldSpecified;
                    }
                    if (fieldId == 11829572) {
                        if ((this.vmFilters == null)) {
                            // Same null handling as the lists. A new, empty VMFilters is returned
                            // with false rather than a null reference.
                            fieldValue = new VMFilters();
                            return false;
                        }
                        fieldValue = this.vmFilters;
                        return this.vmFiltersFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 975914) {
                        // Same null handling as hostnames. An unassigned child list reads as an
                        // empty List<VMInventoryInfo> that is reported as unset.
                        if ((this.inventoryInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<VMInventoryInfo>();
                            return false;
                        }
                        fieldValue = this.inventoryInfo;
                        return this.inventoryInfoFieldSpecified;
                    }
                    if (fieldId == 9611204) {
                        fieldValue = this.isNotAuthorized;
                        return this.isNotAuthorizedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) {
                        // Unlike the lists and vmFilters, a null string is returned as null, with
                        // whatever the flag holds.
                        fieldValue = this.strGuestOS;
                        return this.strGuestOSFieldSpecified;
                    }
                    if (fieldId == 4759685) {
                        fieldValue = this.isDisconnected;
                        return this.isDisconnectedFieldSpecified;
                    }
                    if (fieldId == 12809645) {
                        fieldValue = this.toolsStatus;
                        return this.toolsStatusFieldSpecified;
                    }
                    if (fieldId == 8723895) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if (fieldId == 16361605) {
                        fieldValue = this.strRegion;
                        return this.strRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) {
                        fieldValue = this.templateVM;
                        return this.templateVMFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 9781867) {
                        fieldValue = this.poweredOff;
                        return this.poweredOffFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) {
                        fieldValue = this.maintenanceMode;
                        return this.maintenanceModeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) {
                        fieldValue = this.isSharedTemplate;
                        return this.isSharedTemplateFieldSpecified;
                    }
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here fall through to the base class. Examples: 3575611 % 10 = 1 has no
            // case, 3575620 reaches case 0 but matches neither id, and a negative id gives a
            // negative remainder in C#, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each write also raises that value's specified
        /// flag. A value of the wrong type throws InvalidCastException, and null passed for a bool
        /// or enum field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The enum is unboxed from the object, so a boxed value of an unrelated
                        // type fails at this cast.
                        this.type = ((VirtualServerMsg.VSObjType)(fieldValue));
                        return;
                    }
                    if (fieldId == 13028410) {
                        this.strGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 666272) {
                        // Keeps the caller's list reference. Later changes the caller makes to
                        // that list show up in this entry.
                        this.hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11829572) {
                        this.vmFilters = ((VMFilters)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 975914) {
                        // The list elements are not checked beyond the list's own type, so a list
                        // holding null entries is stored as given.
                        this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9611204) {
                        this.isNotAuthorized = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) {
                        this.strGuestOS = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4759685) {
                        this.isDisconnected = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12809645) {
                        this.toolsStatus = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8723895) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16361605) {
                        this.strRegion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) {
                        this.templateVM = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9781867) {
                        this.poweredOff = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) {
                        this.maintenanceMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) {
                        this.isSharedTemplate = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above, including one that matched a case digit but not a full id,
            // is applied by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The case 4 branch only breaks, so every call ends in the base method. None of this
        /// class's own values is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank object to fill for one element of a list field. Only inventoryInfo gets
        /// one: 975914 % 10 = 4 and the id matches, giving a new VMInventoryInfo. 9611204 also
        /// lands in case 4 but returns null. All other ids, including hostnames and any id of the
        /// base class, return null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 975914) {
                        return new VMInventoryInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch has no effect, so this always returns null and never asks the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null, whatever the id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match on the property names, so "Name" or
        /// " name" falls through to the base class. Each id returned here must equal the one
        /// compared in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inventoryInfo":
                    return 975914;
                case "strGuestOS":
                    return 9228875;
                case "templateVM":
                    return 12165297;
                case "hostnames":
                    return 666272;
                case "type":
                    return 3575610;
                case "isDisconnected":
                    return 4759685;
                case "toolsStatus":
                    return 12809645;
                case "isSharedTemplate":
                    return 7942089;
                case "vmFilters":
                    return 11829572;
                case "path":
                    return 3433509;
                case "isDefault":
                    return 8723895;
                case "isNotAuthorized":
                    return 9611204;
                case "name":
                    return 3373707;
                case "maintenanceMode":
                    return 7200598;
                case "strGUID":
                    return 13028410;
                case "strRegion":
                    return 16361605;
                case "poweredOff":
                    return 9781867;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Of the two trailing flags, the first is true only for
        /// inventoryInfo and hostnames, which are the list values, and the second is true only for
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                    }
                    if (fieldId == 13028410) {
                        return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.string_, 13028410u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 666272) {
                        // Typed as string_ because it describes the list's elements; the fourth
                        // argument set to true marks it as repeated.
                        return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.string_, 666272u, true, false);
                    }
                    if (fieldId == 11829572) {
                        // Typed as class_, like inventoryInfo, because the value is itself a
                        // message object.
                        return new XmlManagedMsg.Fdef("vmFilters", XmlManagedMsg.PrimitiveType.class_, 11829572u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 975914) {
                        return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.class_, 975914u, true, false);
                    }
                    if (fieldId == 9611204) {
                        return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.boolean_, 9611204u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) {
                        return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.string_, 9228875u, false, false);
                    }
                    if (fieldId == 4759685) {
                        return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.boolean_, 4759685u, false, false);
                    }
                    if (fieldId == 12809645) {
                        return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.boolean_, 12809645u, false, false);
                    }
                    if (fieldId == 8723895) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895u, false, false);
                    }
                    if (fieldId == 16361605) {
                        return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.string_, 16361605u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) {
                        return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.boolean_, 12165297u, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if (fieldId == 9781867) {
                        return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.boolean_, 9781867u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) {
                        return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 7200598u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) {
                        return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.boolean_, 7942089u, false, false);
                    }
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
                    }
                    break;
            }
            // As in the other id switches, unmatched ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seventeen descriptors to the list the base class returns, so
        /// inherited fields come first. The order here is not the order of the properties:
        /// inventoryInfo, hostnames and vmFilters are added last. Each call creates new Fdef
        /// objects, and their arguments must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.string_, 9228875u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.boolean_, 12165297u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.boolean_, 4759685u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.boolean_, 12809645u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.boolean_, 7942089u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.boolean_, 9611204u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 7200598u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.string_, 13028410u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.string_, 16361605u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.boolean_, 9781867u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.class_, 975914u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.string_, 666272u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmFilters", XmlManagedMsg.PrimitiveType.class_, 11829572u, false, false));
            // Returns the same list object the base call produced, now extended.
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, for the kind named by
        /// attributeName. For an id owned here, a kind the property does not carry returns null
        /// instead of asking the base class; only ids outside this class reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Scalar values offer only ProtoMember and XmlAttributeAttribute,
                                // matching the two attributes each of these properties carries.
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13028410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13028410L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 666272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name "String" matches the List attribute on the
                                // hostnames property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(666272L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hostnames") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                        return null;
                    }
                    if (fieldId == 11829572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829572L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, mirroring the property attribute, so
                                // the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 975914) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the element type with its namespace-qualified class name,
                                // as the List attribute on inventoryInfo does.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMInventoryInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(975914L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        }
                        return null;
                    }
                    if (fieldId == 9611204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9611204L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9228875L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4759685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4759685L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12809645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12809645L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8723895) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8723895L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16361605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16361605L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12165297L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9781867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9781867L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7200598L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7942089L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only by ids whose full value is not one of this class's own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(219769523L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name and the Namespace and IsNullable settings of
                    // the XmlRoot attribute on the class, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMInventoryInfo") {
                        Namespace = "", IsNullable = false,};
            }
            return null;
        }
    }
}
