/*
 * Defines a request message holding a request kind and a set of path options, reachable both
 * through typed properties and through numeric field ids. Each property setter stores its value
 * and raises a matching specified flag. getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. The id-based methods all switch on the same two ids, and any
 * other id is handed to ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild the
 * attributes written on the properties and class, so those attributes and these methods must be
 * changed together.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(212824588L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq", Namespace="", IsNullable=false)]
    public class CCMDefaultImportExportPathReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until reqType is assigned; the flag below stays false
        /// until then.
        /// </summary>
        private CCMPathReqType reqTypeField;
        
        private bool reqTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty CCMCommmonOptions while it
        /// is null.
        /// </summary>
        private CCMCommmonOptions ccmDefaultPathField;
        
        private bool ccmDefaultPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832908L)]
        [ProtoMember(4209912L)]
        public CCMPathReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                // Any assignment marks the field as specified, including an assignment of the
                // enum's default value.
                reqTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, because the setter discards its value. The
        /// flag can be raised only through reqType, and nothing here clears it.
        /// </summary>
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832907L)]
        [ProtoMember(7353273L)]
        public CCMCommmonOptions ccmDefaultPath {
            get {
                return this.ccmDefaultPathField;
            }
            set {
                this.ccmDefaultPathField = value;
                // The flag is raised even when null is assigned. getFieldValue tests for null
                // first, so a null value still reads back as unspecified.
                ccmDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isccmDefaultPathSet {
            get {
                return this.ccmDefaultPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// same number given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CCMDefaultImportExportPathReq", "EvveTix", 212824588L);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit pre-sorts the ids: 4209912 % 10 is 2 and 7353273 % 10 is 3. A
            // new field must be tested under the branch that matches its own last digit, or it
            // will never be reached.
            int idx = fieldId % 10;
            if ((idx == 2)) {
                if ((fieldId == 4209912)) {
                    // The enum value is returned even when it was never set; the false result
                    // tells the caller it is only the default.
                    fieldValue = this.reqType;
                    return this.reqTypeFieldSpecified;
                }
            }
            if ((idx == 3)) {
                if ((fieldId == 7353273)) {
                    // A null options object yields a fresh empty instance together with false. The
                    // caller always receives a non-null object, and the stored field stays null.
                    if ((this.ccmDefaultPath == null)) {
                        fieldValue = new CCMCommmonOptions();
                        return false;
                    }
                    fieldValue = this.ccmDefaultPath;
                    return this.ccmDefaultPathFieldSpecified;
                }
            }
            // Ids not owned here fall through to the base class. This includes ids whose last
            // digit matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            if ((idx == 2)) {
                if ((fieldId == 4209912)) {
                    // Unboxing a null throws NullReferenceException, and a boxed value of an
                    // unrelated type throws InvalidCastException. On success the property setter
                    // marks the field as specified.
                    this.reqType = ((CCMPathReqType)(fieldValue));
                    return;
                }
            }
            if ((idx == 3)) {
                if ((fieldId == 7353273)) {
                    // A null passes this cast and is stored, which still raises the specified
                    // flag.
                    this.ccmDefaultPath = ((CCMCommmonOptions)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The reverse of the id checks above. Names are compared case-sensitively, so "ReqType"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reqType")) {
                return 4209912;
            }
            if ((fieldName == "ccmDefaultPath")) {
                return 7353273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 4209912)) {
                // The last two arguments are false,true here and false,false for ccmDefaultPath,
                // so only this definition sets the final flag.
                return new Fdef("reqType", PrimitiveType.enum_, 4209912u, false, true);
            }
            if ((fieldId == 7353273)) {
                return new Fdef("ccmDefaultPath", PrimitiveType.class_, 7353273u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends this class's two definitions after whatever list the base class returns.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("reqType", PrimitiveType.enum_, 4209912u, false, true));
            fdefs.Add(new Fdef("ccmDefaultPath", PrimitiveType.class_, 7353273u, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            if ((fieldId == 4209912)) {
                // Each call returns a new attribute object matching one written on the reqType
                // property. Any kind not listed returns null rather than the base class's answer.
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    XmlAttributeAttribute att = new XmlAttributeAttribute();
                    return att;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute att = new LocaleMsgAttribute();
                    att.messageId = 1744832908L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(4209912L);
                    return att;
                }
                return null;
            }
            if ((fieldId == 7353273)) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    XmlElementAttribute att = new XmlElementAttribute();
                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return att;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute att = new LocaleMsgAttribute();
                    att.messageId = 1744832907L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(7353273L);
                    return att;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four attribute kinds written on the class are answered; every other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract att = new ProtoContract();
                return att;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass att = new ProtoClass(212824588L);
                return att;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute att = new System.SerializableAttribute();
                return att;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The root element name carries the TMMsg_ prefix, unlike the plain class name
                // given in getClassDef.
                XmlRootAttribute att = new XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq");
                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
    }
}
