/*
 * Three message classes carry one custom-properties response, a list of such responses, and a bulk
 * request holding a list of CustomPropertiesList entries, shaped for XML serialization and
 * protobuf contracts. Every property setter stores the value and raises a matching specified flag,
 * which the is…Set getters report. Each class also exposes its fields by numeric id:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit and then check the full id, handing any id they do not own to ProcessingInfoBase.
 * getClassAttribute and getFieldAttribute rebuild, as new objects, the attributes declared on the
 * class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// Response for a single item: an optional FileFolderInfo and an optional error message, each
    /// with its own specified flag. It serializes as XML root Api_CustomPropertiesResp with an
    /// empty namespace and as a protobuf contract with class id 1994505620, the same id that
    /// getClassDef and getClassAttribute return.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994505620L)]
    [XmlRoot("Api_CustomPropertiesResp", Namespace="", IsNullable=false)]
    public class CustomPropertiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for fileFolderInfo; it stays null until something is assigned.
        /// </summary>
        private AppMsg.FileFolderInfo fileFolderInfoField;
        
        /// <summary>
        /// Only the fileFolderInfo setter raises this flag, and nothing in this class clears it, so
        /// it records that an assignment happened, not that the value is non-null.
        /// </summary>
        private bool fileFolderInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for errorMessage, which is written as an XML attribute, not as an element.
        /// </summary>
        private string errorMessageField;        
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Every assignment, null included, marks the field as specified. The id 12203224 here
        /// matches the id used in the id-based methods below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12203224)]
        [LocaleMsg(messageId=39715427)]
        public AppMsg.FileFolderInfo fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; writes to this property change nothing, so the flag can only
        /// be raised through the fileFolderInfo setter or through setFieldValue.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }  set {
            }
        }
        
        /// <summary>
        /// Same pattern as fileFolderInfo: the setter raises errorMessageFieldSpecified for any
        /// value, null included.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId=39715428)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorMessageFieldSpecified; writes to this property leave the flag as it is.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }  set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class id
        /// that the ProtoClass attribute also uses.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("CustomPropertiesResp", "ApiMsg", 1994505620);
            return c;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and returns whether the field counts as set. The
        /// switch on fieldId % 10 narrows the id before the exact comparison: 12203224 lands in
        /// case 4 and 12053727 in case 7. Any id not matched here, including other ids ending in 4
        /// or 7, breaks out of the switch and goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                
                case 4:
                    if ((fieldId == 12203224)) {
                        // A null fileFolderInfo yields a new empty instance and false, even when
                        // null was assigned on purpose and the flag is true. Callers therefore
                        // never get null back for this field.
                        if ((this.fileFolderInfo == null)) {
                            fieldValue = new AppMsg.FileFolderInfo();
                            return false;
                        }
                        fieldValue = this.fileFolderInfo;
                        return this.fileFolderInfoFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null errorMessage is passed back as null, not replaced. The specified
                        // flag alone decides the result.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so a value stored by id also raises the specified
        /// flag. The casts throw InvalidCastException when fieldValue has the wrong runtime type,
        /// while null casts succeed and store null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                
                case 4:
                    if ((fieldId == 12203224)) {
                        this.fileFolderInfo = ((AppMsg.FileFolderInfo)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field here is a list, so no element instance is built. Null is returned for
        /// every id, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance return null for any
        /// id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string switch matches names case-sensitively,
        /// so "ErrorMessage" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "fileFolderInfo":
                    return 12203224;
                
                case "errorMessage":
                    return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field as its name, primitive kind, unsigned id and two flags. The first flag
        /// is false for both fields here, while the list fields in the other two classes pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 4:
                    if ((fieldId == 12203224)) {
                        return new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224u, false, false);
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first. errorMessage is added before fileFolderInfo, which is the reverse of the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            fdefs.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, as new objects on every call. For a
        /// matched id, an attribute kind the property does not carry returns null at once; it does
        /// not fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 4:
                    if ((fieldId == 12203224)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute annotation = new LocaleMsgAttribute();
                                    annotation.messageId = 39715427;
                                    return annotation;
                                }
                            case AttributeEnum.ProtoMember: {
                                    ProtoMember annotation = new ProtoMember(12203224);
                                    return annotation;
                                }
                            default: {
                                    // fileFolderInfo is an XML element, so a request for
                                    // XmlElementAttribute gets an element attribute with
                                    // unqualified form, and a request for XmlAttributeAttribute
                                    // gets null.
                                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                        System.Xml.Serialization.XmlElementAttribute annotation = new System.Xml.Serialization.XmlElementAttribute();
                                        annotation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return annotation;
                                    }
                                    return null;
                                }
                        }
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute annotation = new LocaleMsgAttribute();
                                    annotation.messageId = 39715428;
                                    return annotation;
                                }
                            case AttributeEnum.ProtoMember: {
                                    ProtoMember annotation = new ProtoMember(12053727);
                                    return annotation;
                                }
                            default: {
                                    // errorMessage is this class's XML attribute, so this branch
                                    // recognises only XmlAttributeAttribute. A request for
                                    // XmlElementAttribute gets null.
                                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return annotation;
                                    }
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Only ids that this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                        ProtoContract annotation = new ProtoContract();
                        return annotation;
                    }
                
                case AttributeEnum.ProtoClass: {
                        ProtoClass annotation = new ProtoClass(1994505620);
                        return annotation;
                    }
                
                case AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute annotation = new System.SerializableAttribute();
                        return annotation;
                    }
                
                case AttributeEnum.XmlRootAttribute: {
                        // The XML root name carries an Api_ prefix, so serialized documents use
                        // Api_CustomPropertiesResp, not the bare class name.
                        System.Xml.Serialization.XmlRootAttribute annotation = new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesResp");
                        annotation.Namespace = "";
                        annotation.IsNullable = false;
                        return annotation;
                    }
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Wrapper holding several CustomPropertiesResp items as repeated response elements, with
    /// protobuf class id 1980037202.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980037202L)]
    [XmlRoot("Api_CustomPropertiesRespList", Namespace="", IsNullable=false)]
    public class CustomPropertiesRespList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same List object, so items added through it
        /// change the stored list without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.CustomPropertiesResp> responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Naming an XmlElement on a List property makes XmlSerializer write each item as its own
        /// response element, with no enclosing container element.
        /// </summary>
        [XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.CustomPropertiesResp")]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId=39715429)]
        public System.Collections.Generic.List<ApiMsg.CustomPropertiesResp> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether response was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }  set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef c = new Cdef("CustomPropertiesRespList", "ApiMsg", 1980037202);
            return c;
        }
        
        /// <summary>
        /// 11998273 % 10 is 3, so case 3 handles the id. A null list is reported as a new empty
        /// list together with false, so callers can iterate the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.CustomPropertiesResp>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is raised. The value must be a
        /// List&lt;CustomPropertiesResp&gt; or null, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((System.Collections.Generic.List<ApiMsg.CustomPropertiesResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the response id, returns a new empty CustomPropertiesResp, the element type named in
        /// the List attribute. Any other id gets null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 3:
                    if ((fieldId == 11998273)) {
                        return new ApiMsg.CustomPropertiesResp();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// "response" is the only name handled here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true for this list field, the same as for the bulk request's
        /// properties list and unlike the two scalar fields of CustomPropertiesResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.class_, 11998273u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited field definitions come first, and response is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("response", PrimitiveType.class_, 11998273u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the four attribute kinds declared on response. For this id, any other kind,
        /// XmlAttributeAttribute included, returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute annotation = new System.Xml.Serialization.XmlElementAttribute("response");
                                    annotation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return annotation;
                                }
                            case AttributeEnum.ListAttribute: {
                                    // The element type is given as a string, and it names the same
                                    // type that getElementInstance creates for this id.
                                    ListAttribute annotation = new ListAttribute("ApiMsg.CustomPropertiesResp");
                                    return annotation;
                                }
                            case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute annotation = new LocaleMsgAttribute();
                                    annotation.messageId = 39715429;
                                    return annotation;
                                }
                            case AttributeEnum.ProtoMember: {
                                    ProtoMember annotation = new ProtoMember(11998273);
                                    return annotation;
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes, with XML root Api_CustomPropertiesRespList;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                        ProtoContract annotation = new ProtoContract();
                        return annotation;
                    }
                
                case AttributeEnum.ProtoClass: {
                        ProtoClass annotation = new ProtoClass(1980037202);
                        return annotation;
                    }
                
                case AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute annotation = new System.SerializableAttribute();
                        return annotation;
                    }
                
                case AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute annotation = new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesRespList");
                        annotation.Namespace = "";
                        annotation.IsNullable = false;
                        return annotation;
                    }
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Bulk request holding several CustomPropertiesList entries as repeated properties elements,
    /// with XML root Api_CustomPropertiesBulkReq and protobuf class id 1983026664.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983026664L)]
    [XmlRoot("Api_CustomPropertiesBulkReq", Namespace="", IsNullable=false)]
    public class CustomPropertiesBulkReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; like response in the list class, the getter hands out the stored
        /// List object itself.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.CustomPropertiesList> propertiesField;
        
        private bool propertiesFieldSpecified;
        
        [XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.CustomPropertiesList")]
        [ProtoMember(13471027)]
        [LocaleMsg(messageId=39715430)]
        public System.Collections.Generic.List<ApiMsg.CustomPropertiesList> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether properties was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }  set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef c = new Cdef("CustomPropertiesBulkReq", "ApiMsg", 1983026664);
            return c;
        }
        
        /// <summary>
        /// 13471027 % 10 is 7, so case 7 handles the id. As with the response list, a null value
        /// comes back as a new empty list together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                
                case 7:
                    if ((fieldId == 13471027)) {
                        if ((this.properties == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.CustomPropertiesList>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property raises the specified flag. A value that is neither null
        /// nor a List&lt;CustomPropertiesList&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                
                case 7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((System.Collections.Generic.List<ApiMsg.CustomPropertiesList>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the properties id, returns a new empty CustomPropertiesList, matching the List
        /// attribute. Any other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 7:
                    if ((fieldId == 13471027)) {
                        return new ApiMsg.CustomPropertiesList();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the name "properties" is resolved here; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same shape as the response field definition: a class-typed field with the list flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 7:
                    if ((fieldId == 13471027)) {
                        return new Fdef("properties", PrimitiveType.class_, 13471027u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the properties definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("properties", PrimitiveType.class_, 13471027u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For the properties id, the four declared attribute kinds are rebuilt and any other kind
        /// returns null. Other ids are resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 7:
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute annotation = new System.Xml.Serialization.XmlElementAttribute("properties");
                                    annotation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return annotation;
                                }
                            case AttributeEnum.ListAttribute: {
                                    ListAttribute annotation = new ListAttribute("ApiMsg.CustomPropertiesList");
                                    return annotation;
                                }
                            case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute annotation = new LocaleMsgAttribute();
                                    annotation.messageId = 39715430;
                                    return annotation;
                                }
                            case AttributeEnum.ProtoMember: {
                                    ProtoMember annotation = new ProtoMember(13471027);
                                    return annotation;
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes with this class's id and root name; any kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                        ProtoContract annotation = new ProtoContract();
                        return annotation;
                    }
                
                case AttributeEnum.ProtoClass: {
                        ProtoClass annotation = new ProtoClass(1983026664);
                        return annotation;
                    }
                
                case AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute annotation = new System.SerializableAttribute();
                        return annotation;
                    }
                
                case AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute annotation = new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesBulkReq");
                        annotation.Namespace = "";
                        annotation.IsNullable = false;
                        return annotation;
                    }
            }
            return null;
        }
    }
}
