/*
 * Holds the outcome of a security scan on one item: an error flag and message, the item's path,
 * GUID and file hash, and nested malware information. Each public property writes its backing
 * field and also raises a matching "specified" flag, so a field that was assigned, even to null or
 * false, can be told apart from one never touched; the is...Set properties expose those flags.
 * Besides attribute-driven XML and protobuf serialization, the class answers a lookup interface
 * from its base by numeric field id: names map to ids, and ids map to definitions, values, setters
 * and attributes. The ids used throughout are the same numbers as the ProtoMember tags, and any id
 * not handled here is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class is written to XML as a root element named App_SecurityScanResult with an empty
    /// namespace; getClassAttribute below rebuilds these same attributes on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SecurityScanResult", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508749946L)]
    public class SecurityScanResult : ProcessingInfoBase {

        private bool isErrorField;

        /// <summary>
        /// Set to true by the isError setter and never reset in the code shown, so once raised it
        /// stays raised for the life of the object.
        /// </summary>
        private bool isErrorFieldSpecified;
    
        private string itemPathField;
    
        private bool itemPathFieldSpecified;
    
        private string itemGuidField;
    
        private bool itemGuidFieldSpecified;
    
        private MalwareInformation malwareInfoField;
    
        private bool malwareInfoFieldSpecified;
    
        private string fileHashField;
    
        private bool fileHashFieldSpecified;
    
        private string errMessageField;
    
        private bool errMessageFieldSpecified;
    
        [XmlAttributeAttribute()]
        [ProtoMember(11370238L)]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isError was ever assigned through its setter or setFieldValue, including
        /// an assignment of false; the empty setter discards any value written to it, so the flag
        /// cannot be cleared from outside.
        /// </summary>
        public bool isisErrorSet {
            get {
                if (this.isErrorFieldSpecified == false)
        return false;
                return this.isErrorFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Assigning null here still marks itemPath as specified, so isitemPathSet becomes true
        /// even though the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2986456L)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        public bool isitemPathSet {
            get {
                if (this.itemPathFieldSpecified == false)
        return false;
                return this.itemPathFieldSpecified;
            }
            set {}
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(2737212L)]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        public bool isitemGuidSet {
            get {
                if (this.itemGuidFieldSpecified == false)
        return false;
                return this.itemGuidFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Unlike the other fields, which are XML attributes, malwareInfo is written as an
        /// unqualified child element, because it is a class rather than a primitive.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3519011L)]
        public MalwareInformation malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                this.malwareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after malwareInfo has been assigned, whether to an object or to null.
        /// </summary>
        public bool ismalwareInfoSet {
            get {
                if (this.malwareInfoFieldSpecified == false)
        return false;
                return this.malwareInfoFieldSpecified;
            }
            set {}
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(2297002L)]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        public bool isfileHashSet {
            get {
                if (this.fileHashFieldSpecified == false)
        return false;
                return this.fileHashFieldSpecified;
            }
            set {}
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(14459618L)]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                this.errMessageField = value;
                this.errMessageFieldSpecified = true;
            }
        }
        public bool iserrMessageSet {
            get {
                if (this.errMessageFieldSpecified == false)
        return false;
                return this.errMessageFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// The id 508749946 matches the ProtoClass attribute on the class, so a lookup by class id
        /// and a lookup through the attribute agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SecurityScanResult", "AppMsg", 508749946);
        }

        /// <summary>
        /// Returns the specified flag rather than whether fieldValue is non-null. The id is first
        /// split by its last digit and then compared exactly, for example 2297002 % 10 = 2 reaches
        /// case 2, misses 2737212, and matches fileHash. Ids that share a last digit with no id
        /// here still fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3519011) {
                        // A null malwareInfo yields a new empty MalwareInformation and false, even
                        // when null was set on purpose: after setFieldValue(3519011, null) the
                        // flag is true, but this branch still reports false.
                        if (malwareInfo == null) {
                            fieldValue = new MalwareInformation();
                            return false;
                        } else {
                            fieldValue = this.malwareInfo;
                            return this.malwareInfoFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2737212) {
                        fieldValue = this.itemGuid;
                        return this.itemGuidFieldSpecified;
                    }
                    if (fieldId == 2297002) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2986456) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11370238) {
                        fieldValue = this.isError;
                        return this.isErrorFieldSpecified;
                    }
                    if (fieldId == 14459618) {
                        fieldValue = this.errMessage;
                        return this.errMessageFieldSpecified;
                    }
                    break;
            }
            // Reached both for unknown last digits and for ids whose last digit matched but whose
            // full value did not, so fields declared in the base class resolve here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue's dispatch and goes through the public setters, so every
        /// successful call also raises the field's specified flag. The casts throw on a value of
        /// the wrong type, and unboxing null for isError throws, while null strings or a null
        /// malwareInfo are accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3519011) {
                        this.malwareInfo = (MalwareInformation) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2737212) {
                        this.itemGuid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2297002) {
                        this.fileHash = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2986456) {
                        this.itemPath = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11370238) {
                        this.isError = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 14459618) {
                        this.errMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike most overrides
        /// here, does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "IsError" or "itemguid" are not recognised here
        /// and are passed to the base, which decides what an unknown name yields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isError":
                    return 11370238;
                case "itemPath":
                    return 2986456;
                case "itemGuid":
                    return 2737212;
                case "malwareInfo":
                    return 3519011;
                case "fileHash":
                    return 2297002;
                case "errMessage":
                    return 14459618;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition gives the field name, its primitive kind, and its id; malwareInfo is the
        /// only field reported as class_, which tells callers to expect a nested object rather than
        /// a scalar.
        /// </summary>
        public override Fdef  getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3519011) {
                        return new Fdef("malwareInfo", PrimitiveType.class_, 3519011, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2737212) {
                        return new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false);
                    }
                    if (fieldId == 2297002) {
                        return new Fdef("fileHash", PrimitiveType.string_, 2297002, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2986456) {
                        return new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11370238) {
                        return new Fdef("isError", PrimitiveType.boolean_, 11370238, false, false);
                    }
                    if (fieldId == 14459618) {
                        return new Fdef("errMessage", PrimitiveType.string_, 14459618, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, so inherited
        /// fields come first. The order here differs from the property order, with malwareInfo
        /// placed last, so callers should look fields up by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isError", PrimitiveType.boolean_, 11370238, false, false));
            allFields.Add(new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false));
            allFields.Add(new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false));
            allFields.Add(new Fdef("fileHash", PrimitiveType.string_, 2297002, false, false));
            allFields.Add(new Fdef("errMessage", PrimitiveType.string_, 14459618, false, false));
            allFields.Add(new Fdef("malwareInfo", PrimitiveType.class_, 3519011, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh attribute objects that copy those on the properties: malwareInfo answers
        /// XmlElementAttribute and the five other fields answer XmlAttributeAttribute. Asking a
        /// known field for any other attribute kind returns null at once instead of falling through
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3519011) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3519011L);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the XmlElementAttribute on the
                                // malwareInfo property, so serializing through this path or
                                // through the property gives the same element form.
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2737212) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2737212L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2297002) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2297002L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2986456) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2986456L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11370238) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11370238L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14459618) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14459618L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base, so inherited fields keep their own
            // attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other attribute kind gives
        /// null without asking the base class, so class attributes declared on the base are not
        /// returned here.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName="App_SecurityScanResult", Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508749946L);
                default:
                    return null;
            }
        }
    }
}
