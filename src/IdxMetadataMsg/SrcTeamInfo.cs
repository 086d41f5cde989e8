/*
 * Holds three optional string values for a source team, an SMTP address, a name and a GUID, each
 * written as an XML attribute and tagged with a numeric proto member id. It exposes them through
 * an id-driven reflection layer that overrides ProcessingInfoBase. Each value has a private
 * backing field paired with a "specified" flag that the public setter raises, so callers can tell
 * an assigned value from one never touched. The override methods translate between field names,
 * numeric ids, field definitions and attribute objects. Each of them falls through to the base
 * class when the id is not one of these three, so ids not defined here are resolved there.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1706183311)]
    public class SrcTeamInfo : ProcessingInfoBase
    {
    
        private string srcTeamSmtpAddressField;

        /// <summary>
        /// Raised only by the srcTeamSmtpAddress setter and never cleared in this class;
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool srcTeamSmtpAddressFieldSpecified;

        private string srcTeamNameField;

        private bool srcTeamNameFieldSpecified;

        private string srcTeamGUIDField;

        private bool srcTeamGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2082717)]
        public string srcTeamSmtpAddress {
            get {
                return this.srcTeamSmtpAddressField;
            }
            // Assigning marks the field as specified even when value is null, so an explicit null
            // still reports as set.
            set {
                this.srcTeamSmtpAddressField = value;
                srcTeamSmtpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag as it was; only
        /// the value setter changes it.
        /// </summary>
        public bool issrcTeamSmtpAddressSet {
            get {
                return this.srcTeamSmtpAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4896908)]
        public string srcTeamName {
            get {
                return this.srcTeamNameField;
            }
            set {
                this.srcTeamNameField = value;
                srcTeamNameFieldSpecified = true;
            }
        }

        public bool issrcTeamNameSet {
            get {
                return this.srcTeamNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4675690)]
        public string srcTeamGUID {
            get {
                return this.srcTeamGUIDField;
            }
            set {
                this.srcTeamGUIDField = value;
                srcTeamGUIDFieldSpecified = true;
            }
        }

        public bool issrcTeamGUIDSet {
            get {
                return this.srcTeamGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SrcTeamInfo", "IdxMetadataMsg", 1706183311);
        }
        /// <summary>
        /// Switches on the last decimal digit of fieldId and then compares the exact number, so
        /// 4675690 lands in case 0, 2082717 in case 7 and 4896908 in case 8. The value goes out
        /// through fieldValue and the return is the specified flag, so an untouched field yields
        /// null and false. An id that matches no digit, or matches a digit but not the exact
        /// number, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 4675690) {
                    fieldValue = this.srcTeamGUID;
                    return this.srcTeamGUIDFieldSpecified;
                }
            }
            break;
            case 7: {
                if (fieldId == 2082717) {
                    fieldValue = this.srcTeamSmtpAddress;
                    return this.srcTeamSmtpAddressFieldSpecified;
                }
            }
            break;
            case 8: {
                if (fieldId == 4896908) {
                    fieldValue = this.srcTeamName;
                    return this.srcTeamNameFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. The cast to string throws
        /// InvalidCastException for a non-string value, while null passes the cast and still marks
        /// the field as set through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 4675690) {
                    this.srcTeamGUID = ((string)(fieldValue));
                    return;
                }
            }
            break;
            case 7: {
                if (fieldId == 2082717) {
                    this.srcTeamSmtpAddress = ((string)(fieldValue));
                    return;
                }
            }
            break;
            case 8: {
                if (fieldId == 4896908) {
                    this.srcTeamName = ((string)(fieldValue));
                    return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch passes straight on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; none of these three fields is a
        /// collection.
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
        /// The keys are the property names, and the returned ids must match the ProtoMember values
        /// and the ids used in the other dispatchers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
    
                case "srcTeamSmtpAddress":
                    return 2082717;
    
                case "srcTeamName":
                    return 4896908;
    
                case "srcTeamGUID":
                    return 4675690;
    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef records its field as a string primitive with both trailing flags false;
        /// unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 4675690) {
                    return new XmlManagedMsg.Fdef("srcTeamGUID", XmlManagedMsg.PrimitiveType.string_, 4675690, false, false);
                }
            }
            break;
            case 7: {
                if (fieldId == 2082717) {
                    return new XmlManagedMsg.Fdef("srcTeamSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 2082717, false, false);
                }
            }
            break;
            case 8: {
                if (fieldId == 4896908) {
                    return new XmlManagedMsg.Fdef("srcTeamName", XmlManagedMsg.PrimitiveType.string_, 4896908, false, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base definitions come first in the list, followed by these three in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("srcTeamSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 2082717, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("srcTeamName", XmlManagedMsg.PrimitiveType.string_, 4896908, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("srcTeamGUID", XmlManagedMsg.PrimitiveType.string_, 4675690, false, false));
            return listOfFields;
        }
        /// <summary>
        /// For a matched id only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 4675690) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4675690);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
            }
            break;
            case 7: {
                if (fieldId == 2082717) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2082717);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
            }
            break;
            case 8: {
                if (fieldId == 4896908) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4896908);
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
        /// Rebuilds the attributes on the class declaration, so the root element name and the empty
        /// namespace must stay in step with the XmlRootAttribute above. Any other attribute name
        /// returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1706183311);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
