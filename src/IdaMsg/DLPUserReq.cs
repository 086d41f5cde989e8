/*
 * Defines the DLPUserReq message, a ProcessingInfoBase subclass with four optional attributes: a
 * file name, a request type, a numeric parameter and a string parameter. Each attribute is paired
 * with a public flag that records whether it was assigned, and the property setters raise that
 * flag. The overrides below let generic code reach the same fields by numeric id. The name lookup
 * turns a field name into its id, the get and set methods read and write by id, and the definition
 * and attribute methods describe each field. Ids this class does not own fall through to the base
 * class, so inherited fields stay reachable through the same calls.
 */
namespace IdaMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379869931)]
    public class DLPUserReq : ProcessingInfoBase {
        
        private string fileNameField;

        /// <summary>
        /// Within this class only the fileName setter raises this flag, and assigning null through
        /// that setter still counts as set. Because the field is public, writing false to it
        /// directly is the way to mark the value absent again.
        /// </summary>
        public bool fileNameFieldSpecified;

        /// <summary>
        /// Defaults to the enum's zero value, so reqType returns a value even when
        /// reqTypeFieldSpecified is false. Check the flag before trusting the value.
        /// </summary>
        private DLPUserReqType reqTypeField;

        public bool reqTypeFieldSpecified;

        /// <summary>
        /// Starts at 0, and an explicit 0 can only be told apart from that default through
        /// inputParamFieldSpecified.
        /// </summary>
        private ulong inputParamField;

        public bool inputParamFieldSpecified;

        private string inputStrField;

        public bool inputStrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Storing the value and raising the flag together is what makes getFieldValue report
            // this field as present. No code in this class sets the flag back to false.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing and fileNameFieldSpecified keeps its value.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4209912)]
        public DLPUserReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isfileNameSet, any assignment to this property is silently ignored.
        /// </summary>
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13311715)]
        public ulong inputParam {
            get {
                return this.inputParamField;
            }
            set {
                this.inputParamField = value;
                this.inputParamFieldSpecified = true;
            }
        }
        
        public bool isinputParamSet {
            get {
                return this.inputParamFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(942599)]
        public string inputStr {
            get {
                return this.inputStrField;
            }
            set {
                this.inputStrField = value;
                this.inputStrFieldSpecified = true;
            }
        }
        
        public bool isinputStrSet {
            get {
                return this.inputStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// that the ProtoClass attribute carries, 379869931.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DLPUserReq","IdaMsg",379869931);
        }
        /// <summary>
        /// Buckets on the last decimal digit of the id before comparing exact ids. For example,
        /// 4209912 % 10 is 2, so only the reqType check runs. On a match it writes the current
        /// value into fieldValue and returns the Specified flag, so an unset field still yields its
        /// default together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4209912)) {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13311715)) {
                        fieldValue = this.inputParam;
                        return this.inputParamFieldSpecified;
                    }
                    break;
                // Both 2475559 and 942599 end in 9, so this bucket tests the two ids in turn.
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 942599)) {
                        fieldValue = this.inputStr;
                        return this.inputStrFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is handed to the base class, including one whose last digit
            // matches but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag. The casts unbox fieldValue directly, so a value of the wrong type throws
        /// InvalidCastException. For example, inputParam needs a boxed ulong and rejects a boxed
        /// int or long.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4209912)) {
                        this.reqType = ((DLPUserReqType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13311715)) {
                        this.inputParam = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 942599)) {
                        this.inputStr = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields, and it does not consult
        /// the base class.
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
        /// Maps the exact, case-sensitive property name to the id used by the other lookups, which
        /// equals that property's ProtoMember number. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileName":
                    return 2475559;
                case "reqType":
                    return 4209912;
                case "inputParam":
                    return 13311715;
                case "inputStr":
                    return 942599;
            }
            return base.getNameToFieldId(fieldName);;
        }

        /// <summary>
        /// Returns a fresh Fdef holding the field's name, primitive kind and id. Of the two
        /// trailing flags, only the enum field reqType sets the second one to true. Unmatched ids
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 2:
                    if ((fieldId == 4209912)) {
                        return new XmlManagedMsg.Fdef("reqType",XmlManagedMsg.PrimitiveType.enum_,4209912,false,true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13311715)) {
                        return new XmlManagedMsg.Fdef("inputParam",XmlManagedMsg.PrimitiveType.ulong_,13311715,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.string_,2475559,false,false);
                    }
                    if ((fieldId == 942599)) {
                        return new XmlManagedMsg.Fdef("inputStr",XmlManagedMsg.PrimitiveType.string_,942599,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions in
        /// declaration order, so inherited fields come first. Each entry matches what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> answer = base.getAllFields();
            answer.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.string_,2475559,false,false));
            answer.Add(new XmlManagedMsg.Fdef("reqType",XmlManagedMsg.PrimitiveType.enum_,4209912,false,true));
            answer.Add(new XmlManagedMsg.Fdef("inputParam",XmlManagedMsg.PrimitiveType.ulong_,13311715,false,false));
            answer.Add(new XmlManagedMsg.Fdef("inputStr",XmlManagedMsg.PrimitiveType.string_,942599,false,false));
            return answer;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field's
        /// id, or a plain XmlAttributeAttribute. For one of this class's own fields, any other
        /// attribute kind returns null without consulting the base class. Ids this class does not
        /// own are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4209912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4209912);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13311715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13311715);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2475559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 942599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(942599);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declaration
        /// above. Any other kind yields null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(379869931);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
