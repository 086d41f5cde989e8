/*
 * Defines four message types, each carrying a string name and a string id, plus a flag per field
 * that records whether it was ever assigned. Each type extends ProcessingInfoBase and overrides
 * the same set of hooks, so a generic caller can read, write, describe and look up fields by
 * numeric id or by name without knowing the concrete class. Field lookups branch first on fieldId
 * % 10 and then on the exact id. Any id or name not handled here goes to the base class. The field
 * ids, 3355 for id and 3373707 for name, are the same in all four types; the class ids and locale
 * message ids differ per type.
 */
namespace AppMsg {

    /// <summary>Azure Network Security Group details</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507176359)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_NetworkSecurityGroupDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_NetworkSecurityGroupDetails : ProcessingInfoBase {

        /// <summary>
        /// Backing value for name. It is read and written only through the name property,
        /// getFieldValue and setFieldValue.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Becomes true on the first assignment to name, even an assignment of null, and nothing in
        /// this class sets it back to false. getFieldValue returns it to say whether the value
        /// counts as present.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Backing value for id, paired with idFieldSpecified the same way name is paired with its
        /// flag.
        /// </summary>
        private string idField;

        /// <summary>
        /// Presence flag for id, raised by the id setter. After setFieldValue(3355, null), idField
        /// is null but the field is still reported as set.
        /// </summary>
        private bool idFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319469)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            // Returns null both when name was never assigned and when null was assigned; check
            // isnameSet to tell the two apart.
            get {
                return this.nameField;
            }
            // Storing the value and raising the flag happen together, so a direct property write
            // and setFieldValue leave the object in the same state.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            // Exposes the flag raised by the name setter.
            get {
                return this.nameFieldSpecified;
            }
            // The set accessor discards its value, so the flag changes only through name or
            // setFieldValue.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319468)]
        [XmlManagedMsg.ProtoMember(3355)]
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


        // Class definition utility function
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by class name, namespace and the class id 507176359. That id
            // also appears on the ProtoClass attribute above and in getClassAttribute below, so
            // the three must agree.
            return new XmlManagedMsg.Cdef("CVAS_Azure_NetworkSecurityGroupDetails", "AppMsg", 507176359);
        }


        // Field access utility functions
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last digit before matching the exact id: 3355 % 10 is 5 and 3373707
            // % 10 is 7, so each known id lands in its own bucket. A known id copies its value
            // into fieldValue and returns its presence flag. Any other id, including one that
            // shares a last digit, leaves fieldValue untouched here and is handed to the base
            // class.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = this.id;
                    // Returns false when id was never assigned, yet fieldValue has still been
                    // overwritten, with null.
                    return this.idFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // An id such as 3365, which also ends in 5, passes both switches without a match and
            // reaches the base implementation unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the properties, so a successful set also raises the matching presence
        /// flag. The value is cast to string, so a non-string object throws InvalidCastException,
        /// while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    this.id = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Delegating unknown ids keeps fields defined in ProcessingInfoBase writable through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field here is a map, so the switch has only a default branch and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No field in this type holds elements, so every id gets null. Unlike getFieldValue, this
        /// method does not consult the base class, so ids defined there also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Always null: neither string field is a map, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match: "name" gives 3373707 and
        /// "id" gives 3355, while other names such as "Name" go to the base class. The outer switch
        /// on length has only a default branch. Reading Length throws NullReferenceException when
        /// fieldName is null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName).Length) {
            default:
                switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
                }
                break;
            }
            return base.getNameToFieldId(fieldName);
        }


        // Struct def/attribute utility functions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a string-typed Fdef for a known id, with the same name and id that
            // getNameToFieldId uses. Any other id is answered by the base class.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base list and appends name, then id, so inherited fields come first.
        /// These entries must stay identical to the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            return fdefList;
        }


        /// <summary>
        /// Builds fresh instances of the attributes declared on the name and id properties. For a
        /// known id, an attribute kind that field does not carry, such as ProtoContract, returns
        /// null without consulting the base class; only unknown ids are forwarded. For example, id
        /// 3355 with LocaleMsgAttribute yields messageId 36319468, the same value declared on the
        /// id property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319468};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319469};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns fresh copies of the attributes declared on the class itself. Any other kind
        /// yields null without asking the base class. The XmlRoot name and the ProtoClass id must
        /// match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507176359);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_NetworkSecurityGroupDetails"){Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>Azure Subscription details</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510981275)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubscriptionDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_SubscriptionDetails : ProcessingInfoBase {

        /// <summary>
        /// Holds the name string. It stays null until assigned and is paired with
        /// nameFieldSpecified.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Set together with nameField by the name setter. isnameSet reports it, and getFieldValue
        /// returns it for id 3373707.
        /// </summary>
        private bool nameFieldSpecified;

        private string idField;

        /// <summary>
        /// Presence flag for id. It is false on a new instance, so getFieldValue(3355, ref v) on a
        /// fresh object sets v to null and returns false.
        /// </summary>
        private bool idFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319471)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raising the flag here is what makes a later getFieldValue call report the name
                // as present.
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Values written to isnameSet are not stored; only the name setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319470)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning an empty string still counts as specified, because the flag does not
                // look at the value.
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


        // Class definition utility function
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 510981275 matches the ProtoClass attribute and getClassAttribute for this
            // type. The namespace string is the enclosing AppMsg.
            return new XmlManagedMsg.Cdef("CVAS_Azure_SubscriptionDetails", "AppMsg", 510981275);
        }


        // Field access utility functions
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same two-level dispatch as the other types in this namespace: last digit
            // first, exact id second, base class last.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // An id such as 3373717 ends in 7 but matches no case, so it falls through to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigning through the properties rather than the fields keeps idFieldSpecified and
        /// nameFieldSpecified in step with the values.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    this.id = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Forwards every map entry to the base class, since this type defines no map fields of its
        /// own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// The match is case-sensitive: "ID" and "Name" are not matched here and go to the base
        /// class, which decides what an unknown name yields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName).Length) {
            default:
                switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
                }
                break;
            }
            return base.getNameToFieldId(fieldName);
        }


        // Struct def/attribute utility functions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The Fdef returned here must stay identical to the entry getAllFields adds for the
            // same id.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base list comes first, so for this type the result ends with name and then id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            return fdefList;
        }


        /// <summary>
        /// Locale ids for this type are 36319470 for id and 36319471 for name, the same as on the
        /// property attributes. A change on one side needs the same change on the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319470};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319471};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Attribute kinds other than the four handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510981275);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubscriptionDetails"){Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>Azure Resource Group details</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511476347)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_ResourceGroupDetails : ProcessingInfoBase {

        /// <summary>
        /// Name value for this type. It has no effect on idField or its flag.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Starts false and turns true on the first write to name, through the property or through
        /// setFieldValue(3373707, value).
        /// </summary>
        private bool nameFieldSpecified;

        private string idField;

        /// <summary>
        /// Tracks whether id was ever assigned, independently of whether its value is null or
        /// empty.
        /// </summary>
        private bool idFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319473)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even when the same value is written again.
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The accessor ignores assignments, so writing false here does not clear the flag.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319472)]
        [XmlManagedMsg.ProtoMember(3355)]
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


        // Class definition utility function
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 511476347 identifies this type and must match its ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CVAS_Azure_ResourceGroupDetails", "AppMsg", 511476347);
        }


        // Field access utility functions
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 3373707: 3373707 % 10 is 7, so the inner switch matches name, fieldValue
            // receives nameField, and the call returns nameFieldSpecified.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Unmatched ids, including every id that ends in a digit other than 5 or 7, go
            // straight to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// setFieldValue(3355, "x") goes to bucket 5, assigns id through the property, and returns
        /// without calling the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    this.id = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Ids of inherited fields reach the base class here; the two local ids never do.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The digit switch has no cases, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// This type has no collection fields, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// "name" returns 3373707 and "id" returns 3355; any other string, including an empty one,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName).Length) {
            default:
                switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
                }
                break;
            }
            return base.getNameToFieldId(fieldName);
        }


        // Struct def/attribute utility functions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Buckets by last digit, as getFieldValue does, before matching the exact id.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds exactly two entries to the inherited list, each with the same arguments that
        /// getFieldDef uses for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            return fdefList;
        }


        /// <summary>
        /// Locale ids here are 36319472 for id and 36319473 for name. For example, 3373707 with
        /// ProtoMember yields a new ProtoMember(3373707), the value declared on the name property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319472};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319473};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Kinds not listed return null. The XmlRoot element name and ProtoClass id come from this
        /// type's declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511476347);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails"){Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>Azure Storage Account details</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512644966)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_StorageAccountDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_StorageAccountDetails : ProcessingInfoBase {

        /// <summary>
        /// Stored name, returned as-is by the getter and by getFieldValue for 3373707.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Once true it stays true, because only the name setter writes it.
        /// </summary>
        private bool nameFieldSpecified;

        private string idField;

        /// <summary>
        /// Raised by the id setter, including when setFieldValue passes null for 3355.
        /// </summary>
        private bool idFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319475)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Storing the value and raising the flag together lets getFieldValue report
                // presence without checking the value for null.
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
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319474)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning the same value twice leaves the flag true and the value unchanged.
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // The setter does nothing, so isidSet reflects only writes to id.
            set {
            }
        }


        // Class definition utility function
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 512644966 must stay the same here, in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_Azure_StorageAccountDetails", "AppMsg", 512644966);
        }


        // Field access utility functions
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 3355 the digit is 5 and the inner switch matches id; for 3373707 the digit is 7
            // and it matches name. Other ids leave fieldValue as the caller passed it and are
            // answered by the base class.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // The base class decides the result for inherited and unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The cast happens before the property write, so a wrong-typed value throws and leaves
        /// both the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    this.id = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Unknown ids are passed through so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Null for every id, because this type defines no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Exact matches only: "name" gives 3373707, "id" gives 3355, and a null name throws when
        /// its Length is read.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName).Length) {
            default:
                switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
                }
                break;
            }
            return base.getNameToFieldId(fieldName);
        }


        // Struct def/attribute utility functions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Known ids get a new string-typed Fdef on each call; unknown ids are answered by the
            // base class.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Inherited definitions come first, followed by name and then id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            return fdefList;
        }


        /// <summary>
        /// Locale ids here are 36319474 for id and 36319475 for name. For a known id, an
        /// unsupported attribute kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319474};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319475};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new attribute instances that mirror the class declaration; any kind not listed
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512644966);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_StorageAccountDetails"){Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
