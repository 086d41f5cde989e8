/*
 * Holds the properties of a user-assigned identity as six string values and exposes them to a
 * reflection-free serializer through numeric field ids. Each setter stores its value and raises a
 * public flag, so the serializer can tell an assigned value from an absent one. getFieldValue and
 * setFieldValue read and write by id. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the same six fields. Id lookups branch on fieldId % 10 before
 * comparing exact ids, and unmatched ids go to ProcessingInfoBase. The ids for name, id and
 * location are the same numbers that PublicIPPrefixInfo uses for its fields of those names.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(230508549)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UserAssignedIdentityInfo", Namespace="", IsNullable=false)]
    public class UserAssignedIdentityInfo : ProcessingInfoBase {
        
        /// <summary>
        /// All six backing fields are strings that stay null until set, so null alone cannot show
        /// whether a value arrived. The matching Specified flag carries that.
        /// </summary>
        private string clientIdField;
        
        /// <summary>
        /// The setter raises this flag and getFieldValue returns it. Because it is public it can be
        /// cleared directly; assigning to isclientIdSet has no effect.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string principalIdField;
        
        public bool principalIdFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                // The flag is raised even when the assigned value is null.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments are discarded, so this property cannot unset the field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5218229)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2303465)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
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
        /// Returns class def with hash encoded, used for serialization
        /// </summary>
        public override Cdef getClassDef() { 
            // The class id 230508549 is repeated in the ProtoClass attribute and in
            // getClassAttribute, so all three must stay equal.
            return new Cdef("UserAssignedIdentityInfo", "EVGuiMsg", 230508549); }

        /// <summary>
        /// Returns field value, used for serialization
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by last digit: 1929061 gives 1, 2303465 and 3355 both give 5, 2438726 gives
            // 6, 3373707 gives 7, and 5218229 gives 9. Inside each group the exact id decides.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        // The returned flag says whether tenantId was set. fieldValue is
                        // overwritten either way, possibly with null.
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2303465) {
                        fieldValue = this.principalId;
                        return this.principalIdFieldSpecified;
                    }
                    // Case 5 holds two ids, so a second exact check follows the first before the
                    // break.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not declare, including negative ids whose remainder is negative,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets field value, used in deserialization
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This must list the same ids under the same remainders as getFieldValue, or a field
            // could be readable but not writable.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        // Writing through the property raises tenantIdFieldSpecified. A null value
                        // is stored and counts as set, while a non-string value throws
                        // InvalidCastException.
                        this.tenantId = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2303465) {
                        this.principalId = (( string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        this.location = (( string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // The base class handles ids it owns. This class adds no error of its own for unknown
            // ids.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Adds a name, value pair for map fields, used in deserialization
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields in this class, so every entry is passed to the base class
            // unchanged.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns element instance, used in deserialization
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // Returns null for every id without asking the base class, since no field here is a
            // collection.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns key instance for dictionary fields, used in deserialization
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns value instance for dictionary fields, used in deserialization
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            // Returns null for every id without calling the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns field ID given field name
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // The string switch is exact and case-sensitive, and each returned id matches the
            // ProtoMember attribute on the property of that name.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "name":
                    return 3373707;
                case "tenantId":
                    return 1929061;
                case "location":
                    return 5218229;
                case "principalId":
                    return 2303465;
                case "id":
                    return 3355;
                default:
                    break;
            }
            // Names outside these six, such as inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns field name and type given field ID
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            // All six definitions use PrimitiveType.string_, with the same id passed both to the
            // switch and to the Fdef.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2303465) {
                        return new Fdef("principalId", PrimitiveType.string_, 2303465, false, false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        return new Fdef("location", PrimitiveType.string_, 5218229, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns all field definitions, used for comparison
        /// </summary>
        public override System.Collections.Generic.List <Fdef> getAllFields() { 
            // Base definitions come first, then these six in declaration order. Reordering the Add
            // calls changes the list order seen by comparison code.
            System.Collections.Generic.List <Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            fields.Add(new Fdef("location", PrimitiveType.string_, 5218229, false, false));
            fields.Add(new Fdef("principalId", PrimitiveType.string_, 2303465, false, false));
            fields.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return fields; 
        }

        /// <summary>
        /// Returns specified attribute for a given field
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // For its own ids this returns only ProtoMember with the matching id or a
            // parameterless XmlAttributeAttribute, mirroring the attributes on each property.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // Any other attribute kind for a known id returns null without
                                // falling back to the base class.
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2303465) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2303465);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5218229);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not declared in this class are passed to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns specified attribute for, used in serialization
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Answers class-level attributes alone, without calling the base class, and returns
            // null for any kind not listed.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230508549);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable=false as the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UserAssignedIdentityInfo") {
                            Namespace="",
                            IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
}
