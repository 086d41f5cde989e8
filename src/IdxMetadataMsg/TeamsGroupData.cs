/*
 * Carries two optional string values for a team group, a visibility and an SMTP address, both
 * written as XML attributes with numeric proto member ids. It plugs them into the id-based field
 * access of ProcessingInfoBase. Setters raise a per-field specified flag, and the overrides route
 * by field id to these two values, deferring every other id to the base class.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsGroupData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1697346003)]
    public class TeamsGroupData : ProcessingInfoBase
    {
    
        private string teamVisibilityField;

        /// <summary>
        /// Becomes true only through the teamVisibility setter and is what getFieldValue reports
        /// back for that field.
        /// </summary>
        private bool teamVisibilityFieldSpecified;

        private string teamSmtpField;

        private bool teamSmtpFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6877519)]
        public string teamVisibility {
            get {
                return this.teamVisibilityField;
            }
            // Any assignment, null included, marks the value as specified.
            set {
                this.teamVisibilityField = value;
                teamVisibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter discards assignments, so the flag can be raised only by setting
        /// teamVisibility.
        /// </summary>
        public bool isteamVisibilitySet {
            get {
                return this.teamVisibilityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9121363)]
        public string teamSmtp {
            get {
                return this.teamSmtpField;
            }
            set {
                this.teamSmtpField = value;
                teamSmtpFieldSpecified = true;
            }
        }

        public bool isteamSmtpSet {
            get {
                return this.teamSmtpFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsGroupData", "IdxMetadataMsg", 1697346003);
        }
        /// <summary>
        /// The last digit of the id picks the case before an exact check: 9121363 % 10 is 3 and
        /// 6877519 % 10 is 9. The return value is the specified flag rather than a null test, so an
        /// unset field returns null and false. Every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 9121363) {
                    fieldValue = this.teamSmtp;
                    return this.teamSmtpFieldSpecified;
                }
            }
            break;
            case 9: {
                if (fieldId == 6877519) {
                    fieldValue = this.teamVisibility;
                    return this.teamVisibilityFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException; null is accepted and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 9121363) {
                    this.teamSmtp = ((string)(fieldValue));
                    return;
                }
            }
            break;
            case 9: {
                if (fieldId == 6877519) {
                    this.teamVisibility = ((string)(fieldValue));
                    return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields here, every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null, since neither field is a collection, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The ids returned here must equal the ProtoMember ids on the properties and the ids
        /// checked by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
    
                case "teamVisibility":
                    return 6877519;
    
                case "teamSmtp":
                    return 9121363;
    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 9121363) {
                    return new XmlManagedMsg.Fdef("teamSmtp", XmlManagedMsg.PrimitiveType.string_, 9121363, false, false);
                }
            }
            break;
            case 9: {
                if (fieldId == 6877519) {
                    return new XmlManagedMsg.Fdef("teamVisibility", XmlManagedMsg.PrimitiveType.string_, 6877519, false, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends teamVisibility and then teamSmtp after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("teamVisibility", XmlManagedMsg.PrimitiveType.string_, 6877519, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("teamSmtp", XmlManagedMsg.PrimitiveType.string_, 9121363, false, false));
            return listOfFields;
        }
        /// <summary>
        /// Answers only ProtoMember and XmlAttributeAttribute for a matched id. Other attribute
        /// names yield null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 9121363) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9121363);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
            }
            break;
            case 9: {
                if (fieldId == 6877519) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(6877519);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class-level attributes; names not listed here return null rather than
        /// being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1697346003);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsGroupData") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
