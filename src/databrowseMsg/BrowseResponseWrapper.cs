/*
 * Carries the reply to a browse request as a message object whose seven values can be reached by
 * property name or by numeric field id through the overrides of ProcessingInfoBase. Each value has
 * a private field and a flag that its property setter raises on every assignment, so readers can
 * tell an assigned value from one left at its default, even when the assigned value is null, 0 or
 * false. The id-based methods route a field id first on its last decimal digit and then on the
 * exact id. Most of them hand any id they do not recognize to the base class, so inherited fields
 * stay reachable through the same calls. The class and per-field attributes are declared on the
 * members and rebuilt again in getClassAttribute and getFieldAttribute, so the two copies have to
 * be changed together.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg {
    
    
    /// <summary>
    /// The class id 1678256392 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name, empty namespace and IsNullable value are repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1678256392)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="databrowse_BrowseResponseWrapper", Namespace="", IsNullable=false)]
    public class BrowseResponseWrapper : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is written only through its property setter. The Specified flag
        /// beside it starts false, and every assignment through the setter sets it to true. Nothing
        /// in this class ever sets a flag back to false, so once a value is assigned it stays
        /// marked as set.
        /// </summary>
        private WebBrowseRequest webBrowseRequestField;
        
        private bool webBrowseRequestFieldSpecified;
        
        private System.String requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private BrowseRequestPagingMetaInfo pagingMetaInfoField;
        
        private bool pagingMetaInfoFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so isserverErrorCodeSet is the only way to tell an explicit 0 code
        /// from one that was never assigned.
        /// </summary>
        private int serverErrorCodeField;
        
        private bool serverErrorCodeFieldSpecified;
        
        private BrowseError errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so isisPartialResponseSet is needed to tell an explicit false
        /// from an unassigned value.
        /// </summary>
        private bool isPartialResponseField;
        
        private bool isPartialResponseFieldSpecified;
        
        private BrowseResponse browseResponseField;
        
        private bool browseResponseFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field id used by every id-based override
        /// below. The LocaleMsg and XML attributes are returned again by getFieldAttribute for that
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569602)]
        [XmlManagedMsg.ProtoMember(9617841)]
        public WebBrowseRequest webBrowseRequest {
            get {
                return this.webBrowseRequestField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so it still reports such a field as unset.
                this.webBrowseRequestField = value;
                this.webBrowseRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value written to it, so this flag can only be raised by
        /// assigning webBrowseRequest. The same holds for every is...Set property below.
        /// </summary>
        public bool iswebBrowseRequestSet {
            get {
                return this.webBrowseRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching what
        /// getFieldAttribute returns for id 6067210.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569600)]
        [XmlManagedMsg.ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569521)]
        [XmlManagedMsg.ProtoMember(496639)]
        public BrowseRequestPagingMetaInfo pagingMetaInfo {
            get {
                return this.pagingMetaInfoField;
            }
            set {
                this.pagingMetaInfoField = value;
                this.pagingMetaInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingMetaInfoSet {
            get {
                return this.pagingMetaInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like requestId and isPartialResponse. The three class-typed
        /// fields are written as unqualified child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570422)]
        [XmlManagedMsg.ProtoMember(4856850)]
        public int serverErrorCode {
            get {
                return this.serverErrorCodeField;
            }
            set {
                this.serverErrorCodeField = value;
                this.serverErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isserverErrorCodeSet {
            get {
                return this.serverErrorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569601)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public BrowseError error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569645)]
        [XmlManagedMsg.ProtoMember(11969112)]
        public bool isPartialResponse {
            get {
                return this.isPartialResponseField;
            }
            set {
                this.isPartialResponseField = value;
                this.isPartialResponseFieldSpecified = true;
            }
        }
        
        public bool isisPartialResponseSet {
            get {
                return this.isPartialResponseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569520)]
        [XmlManagedMsg.ProtoMember(2421995)]
        public BrowseResponse browseResponse {
            get {
                return this.browseResponseField;
            }
            set {
                this.browseResponseField = value;
                this.browseResponseFieldSpecified = true;
            }
        }
        
        public bool isbrowseResponseSet {
            get {
                return this.browseResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseResponseWrapper", "databrowseMsg", 1678256392);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. Switching
        /// on fieldId % 10 narrows the candidates before the exact comparison. For example, 2421995
        /// % 10 is 5, so only the browseResponse branch is tried. If the digit matches but the
        /// exact id does not, or the digit has no case here (3, 6, 7 or 8), control breaks out to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Both requestId (6067210) and serverErrorCode (4856850) end in 0, so this case
                // tests two ids in turn.
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        // For the primitive fields the stored value is written even when unset.
                        // The caller then gets null for requestId, or 0 or false for the other
                        // two, together with a false result.
                        return this.requestIdFieldSpecified;
                    }
                    if ((fieldId == 4856850)) {
                        fieldValue = this.serverErrorCode;
                        return this.serverErrorCodeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9617841)) {
                        // A null class-typed field yields a new empty WebBrowseRequest instead of
                        // null, and false whatever the flag says. The error, browseResponse and
                        // pagingMetaInfo branches below follow the same pattern.
                        if ((this.webBrowseRequest == null)) {
                            fieldValue = new WebBrowseRequest();
                            return false;
                        }
                        else {
                            fieldValue = this.webBrowseRequest;
                            return this.webBrowseRequestFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11969112)) {
                        fieldValue = this.isPartialResponse;
                        return this.isPartialResponseFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new BrowseError();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2421995)) {
                        if ((this.browseResponse == null)) {
                            fieldValue = new BrowseResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.browseResponse;
                            return this.browseResponseFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 496639)) {
                        if ((this.pagingMetaInfo == null)) {
                            fieldValue = new BrowseRequestPagingMetaInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pagingMetaInfo;
                            return this.pagingMetaInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including any field inherited from ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. The value is cast to the field's type: an object of the wrong type
        /// throws InvalidCastException, and a null passed for serverErrorCode or isPartialResponse
        /// throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        // A null string is accepted here and still marks requestId as set.
                        this.requestId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4856850)) {
                        this.serverErrorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 9617841)) {
                        // A null passes the cast for class-typed fields and marks the field as
                        // set. getFieldValue will still report it as unset.
                        this.webBrowseRequest = ((WebBrowseRequest)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11969112)) {
                        this.isPartialResponse = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((BrowseError)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 2421995)) {
                        this.browseResponse = ((BrowseResponse)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 496639)) {
                        this.pagingMetaInfo = ((BrowseRequestPagingMetaInfo)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not matched above, so base fields can be assigned through this
            // same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes every call, for any field id, straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id, including ids this class does not own, and never asks
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int localId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int localId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as the two methods above do.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int localId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the field id the other overrides expect. A C# string
        /// switch compares names exactly and case-sensitively, so "RequestId" would not match and
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webBrowseRequest":
                    return 9617841;
                case "requestId":
                    return 6067210;
                case "pagingMetaInfo":
                    return 496639;
                case "serverErrorCode":
                    return 4856850;
                case "error":
                    return 12898824;
                case "isPartialResponse":
                    return 11969112;
                case "browseResponse":
                    return 2421995;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef built from the field's name, kind and id (as an unsigned value). The
        /// class-typed fields all report class_, so this definition does not tell which concrete
        /// type they hold. The two trailing flags are false for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        // These values match the entries that getAllFields adds for the same id.
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false);
                    }
                    if ((fieldId == 4856850)) {
                        return new XmlManagedMsg.Fdef("serverErrorCode", XmlManagedMsg.PrimitiveType.int_, 4856850u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9617841)) {
                        return new XmlManagedMsg.Fdef("webBrowseRequest", XmlManagedMsg.PrimitiveType.class_, 9617841u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11969112)) {
                        return new XmlManagedMsg.Fdef("isPartialResponse", XmlManagedMsg.PrimitiveType.boolean_, 11969112u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2421995)) {
                        return new XmlManagedMsg.Fdef("browseResponse", XmlManagedMsg.PrimitiveType.class_, 2421995u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 496639)) {
                        return new XmlManagedMsg.Fdef("pagingMetaInfo", XmlManagedMsg.PrimitiveType.class_, 496639u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's seven fields. The
        /// primitive-typed fields are added first and the class-typed ones after, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverErrorCode", XmlManagedMsg.PrimitiveType.int_, 4856850u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isPartialResponse", XmlManagedMsg.PrimitiveType.boolean_, 11969112u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webBrowseRequest", XmlManagedMsg.PrimitiveType.class_, 9617841u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pagingMetaInfo", XmlManagedMsg.PrimitiveType.class_, 496639u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseResponse", XmlManagedMsg.PrimitiveType.class_, 2421995u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind only when that
        /// kind is declared on its property. Any other kind gives null, and the base class is not
        /// asked. For example, asking for XmlElementAttribute on requestId (6067210) returns null,
        /// because that field is an XML attribute. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569600};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6067210);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Ends the lookup for this id, so an attribute kind the property lacks is
                        // never looked up in the base class.
                        return null;
                    }
                    if ((fieldId == 4856850)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36570422};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4856850);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9617841)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569602};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9617841);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unqualified form matches the declaration on the webBrowseRequest
                            // property, so the child element is not namespace-qualified.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11969112)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569645};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11969112);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569601};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2421995)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569520};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2421995);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 496639)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569521};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(496639);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match none of the seven fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand with the same arguments as the
        /// declarations on the class. Any other kind yields null, and unlike the field-level
        /// methods, the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1678256392);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The element name, empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class, so both places change together.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseWrapper") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
