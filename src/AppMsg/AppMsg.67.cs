/*
 * Declares four serializable message classes that carry secret names, paths and ids, a server URL,
 * and account and system identifiers. Each derives from ProcessingInfoBase and exposes its fields
 * both as typed properties and through a numeric-id API. Every property setter also raises a
 * private specified flag, which the matching is...Set property and getFieldValue report, so a
 * caller can tell an assigned value from a type default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on fieldId % 10, then compare the full id, and pass any id
 * they do not own to the base class. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute repeat the same names, ids and attribute values declared on the classes, so
 * all of them must change together.
 */
namespace AppMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number on this class is repeated as a literal in getClassDef and
    /// getClassAttribute; change all three together, or the reflective description will disagree
    /// with the declared attributes. The root element uses an empty namespace and is not nullable,
    /// and getClassAttribute rebuilds it with the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaCredInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512456232)]
    public class DelineaCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Carries the Sensitive marker, which getFieldAttribute also returns for id 7955803; the
        /// two must be kept in step. Written as an XML attribute, not a child element.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7955803)]
        public string secretName {
            get {return this.secretNameField;}
            // Any assignment marks the field as specified, including null or an empty string, and
            // nothing in this class clears the flag again.
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        private string secretNameField;
        /// <summary>
        /// Starts false and is turned true only by the property setter; getFieldValue returns it as
        /// its result.
        /// </summary>
        private bool secretNameFieldSpecified;
        
        /// <summary>
        /// Writing to this property has no effect because the setter discards the value, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool issecretNameSet {
            get {return this.secretNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6450155)]
        public uint secretId {
            get {return this.secretIdField;}
            set {
                this.secretIdField = value;
                this.secretIdFieldSpecified = true;
            }
        }
        private uint secretIdField;
        /// <summary>
        /// Kept apart from the value because a uint has no empty state; false means the 0 in the
        /// value field is only the default.
        /// </summary>
        private bool secretIdFieldSpecified;
        
        public bool issecretIdSet {
            get {return this.secretIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Also carries the Sensitive marker, mirrored in getFieldAttribute for id 8015605.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8015605)]
        public string secretPath {
            get {return this.secretPathField;}
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }
        private string secretPathField;
        /// <summary>
        /// Same pattern as the other flags: raised by the setter and read by issecretPathSet and
        /// getFieldValue.
        /// </summary>
        private bool secretPathFieldSpecified;
        
        public bool issecretPathSet {
            get {return this.secretPathFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number that appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DelineaCredInfo", "AppMsg", 512456232);
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns whether it was ever assigned.
        /// For example, with secretId never set, id 6450155 yields a boxed 0u and false. An id this
        /// class does not own goes to the base class, which then decides both the output and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit groups the ids before the exact match. 7955803 % 10 = 3
            // selects case 3, while 6450155 and 8015605 both end in 5, so case 5 must test each
            // full id in turn.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7955803)) {
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }
                    // An id that ends in 3 but is not 7955803, such as 1234563, leaves the switch
                    // here and is looked up in the base class.
                    break;
                case 5:
                    if ((fieldId == 6450155)) {
                        fieldValue = this.secretId;
                        return this.secretIdFieldSpecified;
                    }
                    if ((fieldId == 8015605)) {
                        fieldValue = this.secretPath;
                        return this.secretPathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised exactly as with a
        /// direct assignment. The casts are only the language's own: a boxed int for the uint field
        /// throws InvalidCastException, and null for it throws NullReferenceException on unboxing.
        /// null for either string passes the cast and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7955803)) {
                        this.secretName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 6450155)) {
                        this.secretId = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8015605)) {
                        this.secretPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map. The empty switch therefore matches nothing, and every
        /// call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class declares
        /// no repeated fields that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this gives null for any id, because there are no map fields to
        /// supply key instances for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, for the same reason as the map-key lookup above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and is case-sensitive, so "SecretName" falls to the
        /// base class. Each returned id must equal the ProtoMember value on the property and the
        /// literals tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretName":
                    return 7955803;
                case "secretId":
                    return 6450155;
                case "secretPath":
                    return 8015605;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and builds a fresh definition on each
        /// call. The secretId entry is typed uint_, which matches the property type that
        /// setFieldValue unboxes to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7955803)) {
                        return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.string_, 7955803, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6450155)) {
                        return new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.uint_, 6450155, false, false);
                    }
                    if ((fieldId == 8015605)) {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.string_, 8015605, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Begins with the base class's list and appends this class's three definitions in
        /// declaration order, so inherited fields come first. The arguments repeat those returned
        /// by getFieldDef and must stay identical to them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.string_, 7955803, false, false));
            flds.Add(new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.uint_, 6450155, false, false));
            flds.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.string_, 8015605, false, false));
            return flds;
        }
        
        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute if that
        /// property declares it, and null otherwise, without asking the base class. Only ids not
        /// owned here reach the base class. For example, 6450155 with SensitiveAttribute gives
        /// null, while 7955803 and 8015605 each give a new marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7955803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7955803);
                            default:
                                break;
                        }
                        // The Sensitive test comes after the inner switch, and is reached only
                        // when the requested attribute was neither the XML attribute nor
                        // ProtoMember.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6450155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6450155);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 8015605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8015605);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name yields null, and no
        /// case here defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512456232);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class, with an empty namespace and
                    // IsNullable false; keep the element name identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DelineaCredInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Container that holds two child objects, the credential class above and a server-info object,
    /// written as nested XML elements rather than attributes. ProtoClass 517561515 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaRecordInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517561515)]
    public class DelineaRecordInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace qualification, consistent
        /// with the empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16301640)]
        public DelineaCredInfo delineaCredInfo {
            get {return this.delineaCredInfoField;}
            // Assigning null also raises the flag. The getFieldValue override below then reports
            // that case as unset and returns a placeholder.
            set {
                this.delineaCredInfoField = value;
                this.delineaCredInfoFieldSpecified = true;
            }
        }
        private DelineaCredInfo delineaCredInfoField;
        /// <summary>
        /// Can be true while the reference is null, if null was assigned explicitly.
        /// </summary>
        private bool delineaCredInfoFieldSpecified;
        
        public bool isdelineaCredInfoSet {
            get {return this.delineaCredInfoFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7476925)]
        public DelineaServerInfo delineaServerInfo {
            get {return this.delineaServerInfoField;}
            set {
                this.delineaServerInfoField = value;
                this.delineaServerInfoFieldSpecified = true;
            }
        }
        private DelineaServerInfo delineaServerInfoField;
        private bool delineaServerInfoFieldSpecified;
        
        public bool isdelineaServerInfoSet {
            get {return this.delineaServerInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The number must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DelineaRecordInfo", "AppMsg", 517561515);
        }
        
        /// <summary>
        /// Never returns a null child through fieldValue. When a child reference is null, it
        /// supplies a new empty instance and returns false, and it does not store that instance on
        /// this object. Edits to the placeholder therefore change nothing here unless the caller
        /// passes it back through setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16301640 % 10 = 0 and 7476925 % 10 = 5, so each case holds a single candidate id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16301640)) {
                        // The null test runs before the flag is read. If delineaCredInfo was set
                        // to null, the flag is true, yet id 16301640 returns a new empty object
                        // and false.
                        if ((this.delineaCredInfo == null)) {
                            fieldValue = new DelineaCredInfo();
                            return false;
                        }
                        fieldValue = this.delineaCredInfo;
                        return this.delineaCredInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7476925)) {
                        if ((this.delineaServerInfo == null)) {
                            fieldValue = new DelineaServerInfo();
                            return false;
                        }
                        fieldValue = this.delineaServerInfo;
                        return this.delineaServerInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast to each child's declared type throws InvalidCastException for any other object.
        /// null passes the cast, is stored, and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16301640)) {
                        this.delineaCredInfo = ((DelineaCredInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 7476925)) {
                        this.delineaServerInfo = ((DelineaServerInfo)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither child is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for all ids. The children are single objects, not repeated elements.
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
        /// Case-sensitive exact match, and the ids must equal the ProtoMember values on the two
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "delineaCredInfo":
                    return 16301640;
                case "delineaServerInfo":
                    return 7476925;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both children are described with class_. The concrete child type is not among the
        /// definition's arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16301640)) {
                        return new XmlManagedMsg.Fdef("delineaCredInfo", XmlManagedMsg.PrimitiveType.class_, 16301640, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7476925)) {
                        return new XmlManagedMsg.Fdef("delineaServerInfo", XmlManagedMsg.PrimitiveType.class_, 7476925, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by the two children in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("delineaCredInfo", XmlManagedMsg.PrimitiveType.class_, 16301640, false, false));
            flds.Add(new XmlManagedMsg.Fdef("delineaServerInfo", XmlManagedMsg.PrimitiveType.class_, 7476925, false, false));
            return flds;
        }
        
        /// <summary>
        /// XmlElementAttribute is rebuilt with Form Unqualified to match the declarations. A
        /// request for XmlAttributeAttribute on either id returns null, because both are elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16301640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16301640);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7476925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7476925);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the declaration, with null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517561515);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DelineaRecordInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single string, written as an XML attribute. ProtoClass 504668378 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504668378)]
    public class BeyondTrustServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// No format check is made. Any string, including null, is stored and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3879724)]
        public string serverUrl {
            get {return this.serverUrlField;}
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        private string serverUrlField;
        /// <summary>
        /// Raised only by the serverUrl setter and returned by getFieldValue and isserverUrlSet.
        /// </summary>
        private bool serverUrlFieldSpecified;
        
        public bool isserverUrlSet {
            get {return this.serverUrlFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The id must match the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BeyondTrustServerInfo", "AppMsg", 504668378);
        }
        
        /// <summary>
        /// 3879724 % 10 = 4 is the only case. Every other id, including other ids ending in 4, is
        /// looked up in the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3879724)) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string object throws InvalidCastException at the cast, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3879724)) {
                        this.serverUrl = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, since there is no repeated field.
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
        /// Only "serverUrl" is recognised here, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverUrl":
                    return 3879724;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Described as string_, matching the property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3879724)) {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one definition after the base class's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false, false));
            return flds;
        }
        
        /// <summary>
        /// serverUrl declares ProtoMember and the XML attribute only, so any other attribute name
        /// for 3879724 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3879724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3879724);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The four class-level attributes, kept in step with the declaration on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504668378);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustServerInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Six XML attribute fields: two int ids and four strings. None of them carries the Sensitive
    /// marker that the secret name and path above have. ProtoClass 503393189 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustCredInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503393189)]
    public class BeyondTrustCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Signed int that reads as 0 when unassigned; isaccountIdSet tells that apart from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1686568)]
        public int accountId {
            get {return this.accountIdField;}
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        private int accountIdField;
        private bool accountIdFieldSpecified;
        
        public bool isaccountIdSet {
            get {return this.accountIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Same pattern as accountId, under ProtoMember 13151146.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13151146)]
        public int systemId {
            get {return this.systemIdField;}
            set {
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }
        private int systemIdField;
        private bool systemIdFieldSpecified;
        
        public bool issystemIdSet {
            get {return this.systemIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5157210)]
        public string systemName {
            get {return this.systemNameField;}
            set {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }
        private string systemNameField;
        private bool systemNameFieldSpecified;
        
        public bool issystemNameSet {
            get {return this.systemNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName {
            get {return this.accountNameField;}
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        private string accountNameField;
        private bool accountNameFieldSpecified;
        
        public bool isaccountNameSet {
            get {return this.accountNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Its id 340160 ends in 0, like systemName's 5157210, so both are tested in the same case
        /// in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {return this.instanceNameField;}
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        
        public bool isinstanceNameSet {
            get {return this.instanceNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {return this.domainNameField;}
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        private string domainNameField;
        private bool domainNameFieldSpecified;
        
        public bool isdomainNameSet {
            get {return this.domainNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The number must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BeyondTrustCredInfo", "AppMsg", 503393189);
        }
        
        /// <summary>
        /// Digit dispatch over six ids: 5157210 and 340160 end in 0, 10328664 ends in 4, 14205295
        /// in 5, 13151146 in 6 and 1686568 in 8. For example, 13151146 % 10 = 6 selects case 6, and
        /// the method returns systemId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5157210)) {
                        fieldValue = this.systemName;
                        return this.systemNameFieldSpecified;
                    }
                    // Reached only when an id ends in 0 but is not 5157210. A new id ending in 0
                    // needs its own test here, and likewise in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13151146)) {
                        fieldValue = this.systemId;
                        return this.systemIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        fieldValue = this.accountId;
                        return this.accountIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The two id fields are unboxed with (int), so a boxed long or uint throws
        /// InvalidCastException, and null throws NullReferenceException. The string fields accept
        /// null and still raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5157210)) {
                        this.systemName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 13151146)) {
                        this.systemId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        this.accountId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six fields is a map, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, because every field here is a single value.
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
        /// Each name maps to the literal used in its ProtoMember attribute. An unknown or
        /// differently cased name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountId":
                    return 1686568;
                case "systemId":
                    return 13151146;
                case "systemName":
                    return 5157210;
                case "accountName":
                    return 10328664;
                case "instanceName":
                    return 340160;
                case "domainName":
                    return 14205295;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two id fields are reported as int_ and the rest as string_, matching the property
        /// types unboxed or cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5157210)) {
                        return new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.string_, 5157210, false, false);
                    }
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13151146)) {
                        return new XmlManagedMsg.Fdef("systemId", XmlManagedMsg.PrimitiveType.int_, 13151146, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.int_, 1686568, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Follows property declaration order, not the digit order used by the lookups. Base fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.int_, 1686568, false, false));
            flds.Add(new XmlManagedMsg.Fdef("systemId", XmlManagedMsg.PrimitiveType.int_, 13151146, false, false));
            flds.Add(new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.string_, 5157210, false, false));
            flds.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false));
            flds.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            flds.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
            return flds;
        }
        
        /// <summary>
        /// Each owned id declares only ProtoMember and the XML attribute, so SensitiveAttribute or
        /// XmlElementAttribute for any of them returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5157210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5157210);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10328664);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13151146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13151146);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1686568);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and settings as the
        /// declaration, and returns null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503393189);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustCredInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
