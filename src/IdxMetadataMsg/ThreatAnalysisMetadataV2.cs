/*
 * Groups the results of a threat analysis: three optional lists, of encryption, malware and YARA
 * malware metadata, plus an optional ErrorReason, each written as an XML child element with a
 * numeric proto member id. Like the other ProcessingInfoBase types, each value keeps a specified
 * flag raised by its setter. The overrides resolve field ids to values, definitions and
 * attributes. Unlike scalar-only messages, getFieldValue substitutes an empty placeholder when a
 * field is null. getElementInstance also supplies a new element of the right type for each list,
 * which lets id-driven code fill a list item by item.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadataV2", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1707736545)]
    public class ThreatAnalysisMetadataV2 : ProcessingInfoBase
    {
    
        /// <summary>
        /// Starts as null; a list exists only once something is assigned through the encryptionInfo
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata> encryptionInfoField;

        private bool encryptionInfoFieldSpecified;

        private System.Collections.Generic.List<ThreatAnalysisMalwareMetadata> malwareInfoField;

        private bool malwareInfoFieldSpecified;

        private System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata> yaraMalwareInfoField;

        private bool yaraMalwareInfoFieldSpecified;

        /// <summary>
        /// A single ErrorReason rather than a list, so its Fdef and attributes carry no list
        /// marking.
        /// </summary>
        private ErrorReason errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("encryptionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.ThreatAnalysisEncryptionMetadata")]
        [XmlManagedMsg.ProtoMember(1076945)]
        public System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata> encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            // Assigning any list, including null or an empty one, sets the specified flag. Adding
            // items to the list later does not touch the flag.
            set {
                this.encryptionInfoField = value;
                encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect; the flag follows only the encryptionInfo setter.
        /// </summary>
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("malwareInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.ThreatAnalysisMalwareMetadata")]
        [XmlManagedMsg.ProtoMember(3519011)]
        public System.Collections.Generic.List<ThreatAnalysisMalwareMetadata> malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                malwareInfoFieldSpecified = true;
            }
        }

        public bool ismalwareInfoSet {
            get {
                return this.malwareInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("yaraMalwareInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.ThreatAnalysisYaraMalwareMetadata")]
        [XmlManagedMsg.ProtoMember(427628)]
        public System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata> yaraMalwareInfo {
            get {
                return this.yaraMalwareInfoField;
            }
            set {
                this.yaraMalwareInfoField = value;
                yaraMalwareInfoFieldSpecified = true;
            }
        }

        public bool isyaraMalwareInfoSet {
            get {
                return this.yaraMalwareInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the member name "error" for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public ErrorReason error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef per call holding the class name, the namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisMetadataV2", "IdxMetadataMsg", 1707736545);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then an exact compare: 3519011 goes to case 1, 12898824
        /// to 4, 1076945 to 5 and 427628 to 8. Unknown ids fall to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3519011) {
                    // A null field yields a new empty list and false, even if null was explicitly
                    // assigned and the flag is true. For example, after malwareInfo = null the
                    // caller receives an empty list and false rather than null and true.
                    if (this.malwareInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ThreatAnalysisMalwareMetadata>();
                        return false;
                    }
                    // Hands out the stored list itself, so a caller that adds to it changes this
                    // object's contents.
                    fieldValue = this.malwareInfo;
                    return this.malwareInfoFieldSpecified;
                }
            }
            break;
            case 4: {
                if (fieldId == 12898824) {
                    // The same null rule covers error: a fresh default ErrorReason with false
                    // replaces a missing value.
                    if (this.error == null)
                    {
                        fieldValue = new ErrorReason();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            break;
            case 5: {
                if (fieldId == 1076945) {
                    if (this.encryptionInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata>();
                        return false;
                    }
                    fieldValue = this.encryptionInfo;
                    return this.encryptionInfoFieldSpecified;
                }
            }
            break;
            case 8: {
                if (fieldId == 427628) {
                    if (this.yaraMalwareInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata>();
                        return false;
                    }
                    fieldValue = this.yaraMalwareInfo;
                    return this.yaraMalwareInfoFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts require the exact list or ErrorReason type and throw InvalidCastException
        /// otherwise. null passes the cast and marks the field as set through its property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3519011) {
                    this.malwareInfo = ((System.Collections.Generic.List<ThreatAnalysisMalwareMetadata>)(fieldValue));
                    return;
                }
            }
            break;
            case 4: {
                if (fieldId == 12898824) {
                    this.error = ((ErrorReason)(fieldValue));
                    return;
                }
            }
            break;
            case 5: {
                if (fieldId == 1076945) {
                    this.encryptionInfo = ((System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata>)(fieldValue));
                    return;
                }
            }
            break;
            case 8: {
                if (fieldId == 427628) {
                    this.yaraMalwareInfo = ((System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata>)(fieldValue));
                    return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element matching each list's item type, so a reader can build one
        /// item and then append it. The scalar error field has no element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3519011) {
                    return new ThreatAnalysisMalwareMetadata();
                }
                // An id sharing the last digit but not matching exactly returns null here, without
                // falling back to the base class.
                return null;
            }
            case 5: {
                if (fieldId == 1076945) {
                    return new ThreatAnalysisEncryptionMetadata();
                }
                return null;
            }
            case 8: {
                if (fieldId == 427628) {
                    return new ThreatAnalysisYaraMalwareMetadata();
                }
                return null;
            }
            // Digits with no list field, including 4 for error, return null; this method never
            // consults the base class.
            default: {
                return null;
            }
            }
        }
        /// <summary>
        /// No map fields are defined, so map key and value instances are always null.
        /// </summary>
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
        /// Maps the property names to ids that must equal the ProtoMember values used throughout
        /// the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
    
                case "encryptionInfo":
                    return 1076945;
    
                case "malwareInfo":
                    return 3519011;
    
                case "yaraMalwareInfo":
                    return 427628;
    
                case "error":
                    return 12898824;
    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the three list fields and false for error. All four
        /// are typed as class_ rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3519011) {
                    return new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.class_, 3519011, true, false);
                }
            }
            break;
            case 4: {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
            }
            break;
            case 5: {
                if (fieldId == 1076945) {
                    return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.class_, 1076945, true, false);
                }
            }
            break;
            case 8: {
                if (fieldId == 427628) {
                    return new XmlManagedMsg.Fdef("yaraMalwareInfo", XmlManagedMsg.PrimitiveType.class_, 427628, true, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by encryptionInfo, malwareInfo, yaraMalwareInfo and
        /// error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.class_, 1076945, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.class_, 3519011, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("yaraMalwareInfo", XmlManagedMsg.PrimitiveType.class_, 427628, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return listOfFields;
        }
        /// <summary>
        /// List fields answer ListAttribute, ProtoMember and XmlElementAttribute, and the element
        /// name passed here must match the declaration. Any other attribute name on a matched id
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3519011) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisMalwareMetadata");
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3519011);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("malwareInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
            }
            break;
            // The error field answers no ListAttribute, and its XmlElementAttribute is built
            // without a name, as on the property.
            case 4: {
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12898824);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
            }
            break;
            case 5: {
                if (fieldId == 1076945) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisEncryptionMetadata");
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1076945);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("encryptionInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
            }
            break;
            case 8: {
                if (fieldId == 427628) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisYaraMalwareMetadata");
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(427628);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("yaraMalwareInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the four class-level attributes; keep the root name and ProtoClass id in step
        /// with the declaration. Other names return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1707736545);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadataV2") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
