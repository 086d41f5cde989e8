/*
 * Carries five optional string properties describing a user identity, each written as an XML
 * attribute, in a message class usable by both XmlSerializer and the XmlManagedMsg framework.
 * Every property has a backing field and a flag that its setter turns on, so an assigned value,
 * even null, can be told apart from one never set. The framework addresses fields by numeric id:
 * getNameToFieldId converts a name to its id, getFieldValue and setFieldValue read and write
 * through the properties, and the other overrides report the same names, types and attributes the
 * declarations carry. Ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_UserIdentityDetails", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507220623)]
    public class CVAS_Azure_UserIdentityDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each string field below is paired with a flag; the field may hold null while its flag is
        /// true if null was assigned.
        /// </summary>
        private string clientIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through clientId, and no member of this class sets
        /// it back to false; the other four flags follow the same rule.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string principalIdField;
        
        private bool principalIdFieldSpecified;
        
        private string locationField;
        
        private bool locationFieldSpecified;
        
        /// <summary>
        /// Its id, 3355, shares the last digit 5 with principalId's 2303465, so both fall into the
        /// same bucket of every switch on fieldId % 10 below.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified;
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(2438726)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Because setFieldValue also goes through this setter, values written by id are
                // flagged in the same way as direct assignments.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter is empty, so assigning isclientIdSet has no effect; the same holds for
            // the other four is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(2303465)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string principalId {
            get {
                return this.principalIdField;
            }
            set {
                this.principalIdField = value;
                this.principalIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprincipalIdSet {
            get {
                return this.principalIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(5218229)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(3355)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the number its ProtoClass attribute carries,
        /// so the three must stay in step.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CVAS_Azure_UserIdentityDetails", "AppMsg", 507220623);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its flag. Strings are returned as
        /// stored, null included, with no substitute value. The last digit picks the bucket:
        /// 2303465 and 3355 go to 5, 2438726 to 6, 3373707 to 7 and 5218229 to 9. Digits 0 to 4 and
        /// 8, unmatched ids in a bucket, and negative ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                // Bucket 5 holds two ids, so they are tested in turn; any other id ending in 5,
                // such as 15, reaches neither branch and goes to the base class.
                if ((fieldId == 2303465)) {
                    fieldValue = this.principalId;
                    return principalIdFieldSpecified;
                }
                else {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                }
                break;
                case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 5218229)) {
                    fieldValue = this.location;
                    return locationFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, so the matching flag is set as a side effect.
        /// The string cast throws InvalidCastException for a value of another type, while null
        /// passes through and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 2303465)) {
                    this.principalId = ((string)(fieldValue));
                    return;
                }
                else {
                    // Must stay in the else branch of the same bucket as principalId, because both
                    // ids end in 5.
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((string)(fieldValue));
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
                if ((fieldId == 5218229)) {
                    this.location = ((string)(fieldValue));
                    return;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so null comes back for every id without consulting the
        /// base class, and the two methods below do likewise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by every other lookup in this class. Matching is
        /// case-sensitive, so "Id" is not found and goes to the base class, whose result is
        /// returned as is.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                return 2438726;
                case "name":
                return 3373707;
                case "principalId":
                return 2303465;
                case "location":
                return 5218229;
                case "id":
                return 3355;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All five fields are described as strings; the id chosen follows the same buckets as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 2303465)) {
                    return new global::XmlManagedMsg.Fdef("principalId", global::XmlManagedMsg.PrimitiveType.string_, 2303465, false, false);
                }
                else {
                    if ((fieldId == 3355)) {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                }
                break;
                case 6:
                if ((fieldId == 2438726)) {
                    return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
                case 9:
                if ((fieldId == 5218229)) {
                    return new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields after the inherited ones, in declaration order, so code that
        /// walks the list sees base fields first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("principalId", global::XmlManagedMsg.PrimitiveType.string_, 2303465, false, false));
            fields.Add(new XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.string_, 5218229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each known id, the attributes declared on the property are rebuilt as new instances:
        /// an XML attribute marker and a ProtoMember carrying the same id. Any other attribute kind
        /// for a known id returns null instead of reaching the base class, so adding an attribute
        /// to a property also needs a case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 2303465)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(2303465);
                        default:
                        return null;
                    }
                }
                else {
                    // The nested test reaches id 3355 only after the principalId check fails
                    // within bucket 5.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3355);
                            default:
                            return null;
                        }
                    }
                }
                break;
                case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(2438726);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3373707);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 5218229)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5218229);
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the XML root name matching
        /// the declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_UserIdentityDetails") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(507220623);
                default:
                return null;
            }
        }
    }
}
