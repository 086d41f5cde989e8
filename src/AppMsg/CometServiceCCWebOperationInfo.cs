/*
 * Carries a response string, an HTTP status code, two boolean flags, a header list, one nested
 * CometBriviLorInfo and a list of BriviLorEntity. Each value is paired with a private flag that
 * only its property setter turns on. The ProcessingInfoBase overrides let generic code work by
 * numeric field id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance makes blank
 * list items. Each id-keyed method narrows by fieldId % 10 before matching the exact id, so an id
 * must agree across the ProtoMember attribute, every switch, the name lookup and each Fdef.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass id 513394630 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Changing one without the others makes the
    /// attribute-based and method-based descriptions of this class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513394630L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationInfo", Namespace="", IsNullable=false)]
    public class CometServiceCCWebOperationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue checks this value before the flag, so a null here
        /// reads as absent whatever the flag says.
        /// </summary>
        private CometBriviLorInfo serviceBrivilorField;
        
        /// <summary>
        /// Set only by the serviceBrivilor setter. Nothing in this class clears it, so assigning
        /// null still counts as set.
        /// </summary>
        private bool serviceBrivilorFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list instance as given, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> responseHeadersField;
        
        /// <summary>
        /// Private and written only in the responseHeaders setter, so once true it stays true for
        /// the object's lifetime; no member here resets it.
        /// </summary>
        private bool responseHeadersFieldSpecified;
        
        private string responseField;
        
        private bool responseFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.BriviLorEntity> globalMongoBrivilorsField;
        
        private bool globalMongoBrivilorsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and only httpStatusCodeFieldSpecified tells an assigned 0 apart from a
        /// value never set.
        /// </summary>
        private int httpStatusCodeField;
        
        private bool httpStatusCodeFieldSpecified;
        
        /// <summary>
        /// Defaults to false; as with httpStatusCode, only its flag shows whether a false was
        /// actually assigned, and the same holds for status.
        /// </summary>
        private bool isSuccessField;
        
        private bool isSuccessFieldSpecified;
        
        private bool statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name serviceBrivilor as
        /// the element name; getFieldAttribute returns a matching unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7436355L)]
        public CometBriviLorInfo serviceBrivilor {
            get {
                return this.serviceBrivilorField;
            }
            set {
                this.serviceBrivilorField = value;
                this.serviceBrivilorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning this property does
        /// nothing; the flag turns on only by assigning serviceBrivilor, and nothing turns it off.
        /// </summary>
        public bool isserviceBrivilorSet {
            get {
                return this.serviceBrivilorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// responseHeaders element, with no wrapping element. The List attribute names the item
        /// type AppMsg.KeyValueInfo as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseHeaders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.KeyValueInfo")]
        [XmlManagedMsg.ProtoMember(11982853L)]
        public System.Collections.Generic.List<KeyValueInfo> responseHeaders
        {
            get {
                return this.responseHeadersField;
            }
            set {
                this.responseHeadersField = value;
                this.responseHeadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, this ignores assignment and only reflects whether the
        /// responseHeaders setter has run, even if it was given null.
        /// </summary>
        public bool isresponseHeadersSet {
            get {
                return this.responseHeadersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes this as an XML attribute on this object's element rather than as a
        /// child element; the same holds for httpStatusCode, isSuccess and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public string response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("globalMongoBrivilors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.BriviLorEntity")]
        [XmlManagedMsg.ProtoMember(558004L)]
        public System.Collections.Generic.List<CvEntitiesMsg.BriviLorEntity> globalMongoBrivilors
        {
            get {
                return this.globalMongoBrivilorsField;
            }
            set {
                this.globalMongoBrivilorsField = value;
                this.globalMongoBrivilorsFieldSpecified = true;
            }
        }
        
        public bool isglobalMongoBrivilorsSet {
            get {
                return this.globalMongoBrivilorsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9995175L)]
        public int httpStatusCode
        {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }
        
        public bool ishttpStatusCodeSet {
            get {
                return this.httpStatusCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2525049L)]
        public bool isSuccess
        {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
                this.isSuccessFieldSpecified = true;
            }
        }
        
        public bool isisSuccessSet {
            get {
                return this.isSuccessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public bool status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometServiceCCWebOperationInfo", "AppMsg", 513394630);
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns whether it counts as present. Class and list
        /// fields that are null yield a fresh empty instance and false; other known fields yield
        /// their current value and their set flag; unknown ids go to the base class. For example,
        /// fieldId 558004 gives 558004 % 10 = 4, enters case 4, matches globalMongoBrivilors and
        /// returns that list with true once it has been assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This is only a first cut: ids that share a last digit share a case, such as 11982853
            // and 11998273 in case 3, so each case still compares the full id. A negative id gives
            // a negative remainder in C#, matches no case and falls through to the base.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 3:
                    if ((fieldId == 11982853)) {
                        // The empty list handed back is not stored in responseHeadersField, so
                        // filling it does not change this object. The caller gets a non-null
                        // value, and the false return says the field is absent.
                        if ((this.responseHeaders == null)) {
                            fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                            return false;
                        }
                        fieldValue = this.responseHeaders;
                        // The field is private and assigned only in the setter, which also sets
                        // the flag, so when this line is reached the result is true.
                        return this.responseHeadersFieldSpecified;
                    }
                    if ((fieldId == 11998273)) {
                        // A string is returned as it is, null included, and presence comes only
                        // from the flag; an assigned null returns null with true.
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 558004)) {
                        if ((this.globalMongoBrivilors == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.BriviLorEntity>();
                            return false;
                        }
                        fieldValue = this.globalMongoBrivilors;
                        return this.globalMongoBrivilorsFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7436355)) {
                        // This follows the same pattern as the lists: a null nested object yields
                        // a new CometBriviLorInfo that is not kept, plus false.
                        if ((this.serviceBrivilor == null)) {
                            fieldValue = new CometBriviLorInfo();
                            return false;
                        }
                        fieldValue = this.serviceBrivilor;
                        return this.serviceBrivilorFieldSpecified;
                    }
                    if ((fieldId == 9995175)) {
                        // For value-type fields the current value is always returned, so callers
                        // must read the return value to tell a default from an assigned value; an
                        // unassigned httpStatusCode gives fieldValue 0 and returns false.
                        fieldValue = this.httpStatusCode;
                        return this.httpStatusCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2525049)) {
                        fieldValue = this.isSuccess;
                        return this.isSuccessFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase. This includes ids whose
            // last digit hit a case but whose full id did not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each handled id also turns its set flag on. A
        /// value of the wrong type throws InvalidCastException. A null for httpStatusCode,
        /// isSuccess or status throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 3:
                    if ((fieldId == 11982853)) {
                        // A null list is accepted and marks the field set, yet getFieldValue will
                        // still report it absent because it checks for null first.
                        this.responseHeaders = ((System.Collections.Generic.List<KeyValueInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11998273)) {
                        this.response = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 558004)) {
                        this.globalMongoBrivilors = ((System.Collections.Generic.List<CvEntitiesMsg.BriviLorEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7436355)) {
                        this.serviceBrivilor = ((CometBriviLorInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9995175)) {
                        this.httpStatusCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2525049)) {
                        this.isSuccess = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so base fields can be written through this same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is handed to the base class as it
        /// is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for one of the two list fields so generic code can fill it; it does
        /// not add the item to the list itself. Any other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 3:
                    if ((fieldId == 11982853)) {
                        return new KeyValueInfo();
                    }
                    break;
                case 4:
                    if ((fieldId == 558004)) {
                        return new CvEntitiesMsg.BriviLorEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id,
        /// base fields included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive comparisons, so a name such as "Response" does not match.
        /// Names not declared here fall back to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serviceBrivilor")) {
                return 7436355;
            }
            if ((fieldName == "responseHeaders")) {
                return 11982853;
            }
            if ((fieldName == "response")) {
                return 11998273;
            }
            if ((fieldName == "globalMongoBrivilors")) {
                return 558004;
            }
            if ((fieldName == "httpStatusCode")) {
                return 9995175;
            }
            if ((fieldName == "isSuccess")) {
                return 2525049;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id as an unsigned
        /// value and the list flag; an unmatched id goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 3:
                    if ((fieldId == 11982853)) {
                        // The fourth argument is true only for the list fields (responseHeaders
                        // and globalMongoBrivilors).
                        return new XmlManagedMsg.Fdef("responseHeaders", XmlManagedMsg.PrimitiveType.class_, 11982853U, true, false);
                    }
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.string_, 11998273U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 558004)) {
                        return new XmlManagedMsg.Fdef("globalMongoBrivilors", XmlManagedMsg.PrimitiveType.class_, 558004U, true, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7436355)) {
                        return new XmlManagedMsg.Fdef("serviceBrivilor", XmlManagedMsg.PrimitiveType.class_, 7436355U, false, false);
                    }
                    if ((fieldId == 9995175)) {
                        return new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.int_, 9995175U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2525049)) {
                        return new XmlManagedMsg.Fdef("isSuccess", XmlManagedMsg.PrimitiveType.boolean_, 2525049U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven fields, value fields first and
        /// then the class and list fields, which differs from the declaration order. Each Fdef here
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.string_, 11998273U, false, false));
            list.Add(new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.int_, 9995175U, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSuccess", XmlManagedMsg.PrimitiveType.boolean_, 2525049U, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114U, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceBrivilor", XmlManagedMsg.PrimitiveType.class_, 7436355U, false, false));
            list.Add(new XmlManagedMsg.Fdef("responseHeaders", XmlManagedMsg.PrimitiveType.class_, 11982853U, true, false));
            list.Add(new XmlManagedMsg.Fdef("globalMongoBrivilors", XmlManagedMsg.PrimitiveType.class_, 558004U, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns a fresh attribute object matching those declared on the property. Once the id
        /// matches, a kind the property lacks, such as ListAttribute for response, returns null
        /// rather than asking the base class; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) 
            {
                case 3:
                    if ((fieldId == 11982853)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11982853L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // This attribute carries the element name, as the property's
                            // declaration does; the serviceBrivilor case below builds one without
                            // a name, matching its own declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("responseHeaders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11998273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11998273L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 558004)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BriviLorEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(558004L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("globalMongoBrivilors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7436355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7436355L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9995175)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9995175L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2525049)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2525049L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(513394630L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
