/*
 * Defines a request message made of an operation enum, a list of tag id strings and a user id
 * string. It serializes through XmlSerializer, where opType and userId become XML attributes and
 * each tag id becomes a repeated tagIds element, and through the XmlManagedMsg field-id protocol
 * (class id 241434375). Setting a property raises its public Specified flag, and the lookup
 * methods key on ids 12335291 (opType), 7930046 (tagIds) and 2829894 (userId). Any other id or
 * name is passed to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateTagIds", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241434375)]
    public class UpdateTagIds : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; opTypeFieldSpecified tells that apart from
        /// an explicit choice.
        /// </summary>
        private UpdateTagIdsOp opTypeField;
        public bool opTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> tagIdsField;
        public bool tagIdsFieldSpecified;

        /// <summary>
        /// Null until assigned, and unlike the list it is returned as null by getFieldValue.
        /// </summary>
        private string userIdField;
        public bool userIdFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public UpdateTagIdsOp opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Raised on every assignment, so an explicit zero-valued operation counts as set.
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Readable only in effect; the empty setter drops writes.
        /// </summary>
        public bool isopTypeSet{
            get { return this.opTypeFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tagIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(7930046)]
        public System.Collections.Generic.List<string> tagIds {
            get {
                return this.tagIdsField;
            }
            set {
                this.tagIdsField = value;
                // Raised even when the list assigned is null.
                this.tagIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag, so after tagIds = null it reads true.
        /// </summary>
        public bool istagIdsSet{
            get { return this.tagIdsFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // Raised for null as well; getFieldValue then returns null together with true for
                // this field.
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet{
            get { return this.userIdFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateTagIds","DM2ContentIndexingMsg",241434375);
        }
        /// <summary>
        /// Scalar fields return their raw value and their flag: opType never set gives the zero
        /// value and false; userId = null gives null and true. Only tagIds is checked for null, and
        /// a null list yields a new empty List&lt;string&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12335291:
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                case 7930046:
                    if (tagIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = tagIds;
                    return tagIdsFieldSpecified;
                case 2829894:
                    fieldValue = userId;
                    return userIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each case goes through its property so the flag is raised. Unboxing null into
        /// UpdateTagIdsOp throws NullReferenceException, while null is accepted for tagIds and
        /// userId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12335291:
                    opType = (UpdateTagIdsOp)fieldValue;
                    break;
                case 7930046:
                    tagIds = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 2829894:
                    userId = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// There are no map fields; every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the string list tagIds, and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// There is never a map key to create here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Nor is there ever a map value; null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType": return 12335291;
                case "tagIds": return 7930046;
                case "userId": return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12335291:
                    // opType is the enum field, so only its fifth argument is true. tagIds is a
                    // List of string_, so its fourth argument is true. userId is a single string_
                    // field.
                    return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_,12335291,false,true);
                case 7930046:
                    return new XmlManagedMsg.Fdef("tagIds",XmlManagedMsg.PrimitiveType.string_,7930046,true,false);
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.string_,2829894,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited definitions in the order opType, userId, tagIds, which
            // differs from the property order; code that reads this list by position sees that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_,12335291,false,true));
            retVal.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.string_,2829894,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("tagIds",XmlManagedMsg.PrimitiveType.string_,7930046,true,false));
            return retVal;
        }
        /// <summary>
        /// Each id returns new attributes matching its property: XmlAttribute for opType and
        /// userId; List("String") and a named XmlElement for tagIds; a ProtoMember with the field's
        /// own id for all three. Any kind the property lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12335291: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12335291);
                        default:
                            return null;
                    }
                }
                case 7930046: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7930046);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("tagIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                case 2829894: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2829894);
                        default:
                            return null;
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the four class-level attributes, with the same root element name as the
        /// declaration; unmatched kinds return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(241434375);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateTagIds") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
