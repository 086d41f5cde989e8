/*
 * Defines InventoryAsset, a message with eight optional fields, each paired with a private flag
 * that records whether it was ever assigned. Values enter through the typed properties or through
 * setFieldValue, which routes by numeric field id back into those same properties, so both paths
 * set the flag. Every method keyed by field id first buckets the id by its last decimal digit and
 * then compares it exactly, and any id not matched here is handed to ProcessingInfoBase. The
 * metadata methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) rebuild at
 * runtime the attributes written on the class and its properties, so the ids, names and message
 * ids must stay identical in both places.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 1990600468 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute; changing one place without the
    /// others makes the runtime metadata disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1990600468)]
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryAsset", Namespace="", IsNullable=false)]
    public class InventoryAsset : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds lastActiveTime as plain text; nothing in this class parses or checks its format.
        /// </summary>
        private string lastActiveTimeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property setter;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool lastActiveTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so assetIdFieldSpecified is what tells an explicit 0 apart from a field
        /// that was never set.
        /// </summary>
        private int assetIdField;
        
        private bool assetIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string crawlStartTimeField;
        
        private bool crawlStartTimeFieldSpecified;
        
        private string locationField;
        
        private bool locationFieldSpecified;
        
        /// <summary>
        /// May be null, either because it was never assigned or because null was assigned;
        /// getFieldValue treats both cases specially.
        /// </summary>
        private AppMsg.NameValueMaps propertyValuesField;
        
        private bool propertyValuesFieldSpecified;
        
        /// <summary>
        /// Until assigned this holds default(CvEntitiesMsg.EntityType), the enum's zero value,
        /// while typeFieldSpecified stays false.
        /// </summary>
        private CvEntitiesMsg.EntityType typeField;
        
        private bool typeFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 4914729 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute; the LocaleMsg id 39716428 is
        /// repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(4914729)]
        [LocaleMsg(messageId=39716428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string@lastActiveTime {
            get {
                return this.lastActiveTimeField;
            }
            // Any assignment, including null or an unchanged value, marks the field as specified.
            set {
                this.lastActiveTimeField = value;
                this.lastActiveTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning to this property has no effect; the flag only
        /// changes through the lastActiveTime setter.
        /// </summary>
        public bool@islastActiveTimeSet {
            get {
                return this.lastActiveTimeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16644139)]
        [LocaleMsg(messageId=39716424)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int@assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to assetId, even an assignment of 0.
        /// </summary>
        public bool@isassetIdSet {
            get {
                return this.assetIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=39716423)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string@name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool@isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, crawlStartTime has no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for LocaleMsgAttribute on id 4194792.
        /// </summary>
        [ProtoMember(4194792)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string@crawlStartTime {
            get {
                return this.crawlStartTimeField;
            }
            set {
                this.crawlStartTimeField = value;
                this.crawlStartTimeFieldSpecified = true;
            }
        }
        
        public bool@iscrawlStartTimeSet {
            get {
                return this.crawlStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(5218229)]
        [LocaleMsg(messageId=39716425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string@location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool@islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// propertyValues is the only field serialized as an unqualified XML element rather than an
        /// attribute; getFieldAttribute answers XmlElementAttribute for it and null for
        /// XmlAttributeAttribute.
        /// </summary>
        [ProtoMember(914263)]
        [LocaleMsg(messageId=39716429)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.NameValueMaps@propertyValues {
            get {
                return this.propertyValuesField;
            }
            set {
                this.propertyValuesField = value;
                this.propertyValuesFieldSpecified = true;
            }
        }
        
        public bool@ispropertyValuesSet {
            get {
                return this.propertyValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as enum_ in getFieldDef and getAllFields; it is the only field whose last Fdef
        /// argument is true.
        /// </summary>
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=39716426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesMsg.EntityType@type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool@istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a plain int; nothing in this class restricts its range.
        /// </summary>
        [ProtoMember(13488114)]
        [LocaleMsg(messageId=39716427)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int@status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool@isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InventoryAsset", "ApiMsg", 1990600468);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned, so
        /// an unassigned field still yields its default value alongside false. Example: id 5218229
        /// gives 5218229 % 10 = 9, so it goes to case 9, fails the lastActiveTime and assetId
        /// comparisons, matches location, and returns the location string with
        /// locationFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int@fieldId, ref object@fieldValue) {
            // Bucketing by the last digit gives the ids 3575610→0, 4194792→2, 914263→3,
            // 13488114→4, 3373707→7, and 4914729, 16644139, 5218229→9; a new field must be added
            // to the case matching its own last digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4194792)) {
                        fieldValue = this.crawlStartTime;
                        return this.crawlStartTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 914263)) {
                        // When propertyValues is null the caller gets a new empty NameValueMaps
                        // instead of null, and the method returns false even if null was
                        // explicitly assigned and the flag is true.
                        if ((this.propertyValues == null)) {
                            fieldValue = new AppMsg.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.propertyValues;
                        return this.propertyValuesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914729)) {
                        fieldValue = this.lastActiveTime;
                        return this.lastActiveTimeFieldSpecified;
                    }
                    if ((fieldId == 16644139)) {
                        fieldValue = this.assetId;
                        return this.assetIdFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Ids with no match here, including ids in buckets 1, 5, 6 and 8 where this class has
            // no fields, are resolved by the base class.
            return base.getFieldValue(fieldId, ref@fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each matched id also marks its field as
        /// specified. The casts are direct: passing a value of the wrong type throws
        /// InvalidCastException, and passing null for assetId, status or type throws when unboxing
        /// to the value type.
        /// </summary>
        public override void setFieldValue(int@fieldId, object@fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4194792)) {
                        this.crawlStartTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 914263)) {
                        this.propertyValues = ((AppMsg.NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914729)) {
                        this.lastActiveTime = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16644139)) {
                        this.assetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched in the switch are handed to the base class to set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int@fieldId, object@fieldKeyContent, object@fieldValueContent) {
            switch ((fieldId % 10)) 
                {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// list fields.
        /// </summary>
        public override object@getElementInstance(int@fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no field of this class has map keys.
        /// </summary>
        public override object@getMapKeyInstance(int@fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no field of this class has map values.
        /// </summary>
        public override object@getMapValueInstance(int@fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match; for example
        /// "location" returns 5218229, while "Location" or an unknown name falls through to the
        /// base class.
        /// </summary>
        public override int@getNameToFieldId(string@fieldName) {
            switch (fieldName) {
                case "lastActiveTime":
                    return 4914729;
                case "assetId":
                    return 16644139;
                case "name":
                    return 3373707;
                case "crawlStartTime":
                    return 4194792;
                case "location":
                    return 5218229;
                case "propertyValues":
                    return 914263;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field's name, primitive type and id; propertyValues is
        /// described as class_, type as enum_, assetId and status as int_, and the remaining fields
        /// as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int@fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 4194792)) {
                        return new XmlManagedMsg.Fdef("crawlStartTime", XmlManagedMsg.PrimitiveType.string_, 4194792, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 914263)) {
                        return new XmlManagedMsg.Fdef("propertyValues", XmlManagedMsg.PrimitiveType.class_, 914263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4914729)) {
                        return new XmlManagedMsg.Fdef("lastActiveTime", XmlManagedMsg.PrimitiveType.string_, 4914729, false, false);
                    }
                    if ((fieldId == 16644139)) {
                        return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.int_, 16644139, false, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);
                    }
                    break;
            }
            // Unmatched ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eight definitions, so
        /// inherited fields come first; the appended order puts type and status before
        /// propertyValues, which differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new XmlManagedMsg.Fdef("lastActiveTime", XmlManagedMsg.PrimitiveType.string_, 4914729, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.int_, 16644139, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("crawlStartTime", XmlManagedMsg.PrimitiveType.string_, 4194792, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("propertyValues", XmlManagedMsg.PrimitiveType.class_, 914263, false, false));
            return allFieldDefs;
        }
        
        /// <summary>
        /// Rebuilds one attribute of a field as a new instance with the same arguments as the
        /// attribute on the property. For a field of this class, asking for an attribute it does
        /// not carry returns null without consulting the base class; only ids not matched here
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int@fieldId, XmlManagedMsg.AttributeEnum@attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Each branch returns the LocaleMsg id, ProtoMember number or XML form
                        // declared on the matching property, so changes to the property attributes
                        // must be copied here.
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716426};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // Only ProtoMember and XmlAttributeAttribute are answered for crawlStartTime,
                    // since that property carries no LocaleMsg attribute.
                    if ((fieldId == 4194792)) {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(4194792);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 914263)) {
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716429};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(914263);
                        }
                        // propertyValues answers XmlElementAttribute with unqualified form, so a
                        // request for XmlAttributeAttribute on this id returns null.
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716427};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716423};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // The three bucket-9 fields are checked in turn, and each one returns null for
                    // any attribute it does not carry instead of trying the next id.
                    if ((fieldId == 4914729)) {
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716428};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(4914729);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16644139)) {
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716424};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(16644139);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5218229)) {
                        if ((XmlManagedMsg.AttributeEnum.LocaleMsgAttribute == attributeName)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716425};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(5218229);
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared on InventoryAsset; any other attribute name
        /// returns null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum@attributeName) {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1990600468);
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName)) {
                return new System.SerializableAttribute();
            }
            // XmlRoot is rebuilt with the element name "Api_InventoryAsset", an empty namespace
            // and IsNullable set to false, matching the declaration on the class.
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_InventoryAsset") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
