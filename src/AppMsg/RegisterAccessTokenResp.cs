/*
 * Holds four optional response values, an error text, a long error code, a session id and a token,
 * each mapped to an XML attribute and a numbered member. Every property setter raises its own
 * specified flag, which getFieldValue returns with the value. The id-based overrides route each id
 * by its last digit, and the four ids end in different digits, so each switch case has a single
 * candidate. The session id and token also carry the Sensitive marker, which getFieldAttribute
 * reports for those two fields only. Anything unmatched falls to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503711522L)]
    public class RegisterAccessTokenResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and assigning null also raises errorStringFieldSpecified, so a null
        /// value alone does not show whether the field was set.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// A long, so id-based writes must pass a boxed long.
        /// </summary>
        private long errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Its property is marked Sensitive, as is token's, and getFieldAttribute must report the
        /// same.
        /// </summary>
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        private string tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// Each ProtoMember id below must match the literal used for that field in every id-based
        /// override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once errorString has been assigned; the setter ignores its value, so only
        /// errorString changes the flag.
        /// </summary>
        public bool iserrorStringSet {
            get{
                return this.errorStringFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get{
                return this.errorCodeFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Sensitive appears again as SensitiveAttribute in getFieldAttribute; removing one without
        /// the other splits the two views of this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(3817041L)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get{
                return this.sessionIdFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(9878009L)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get{
                return this.tokenFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterAccessTokenResp", "AppMsg", 503711522); 
        }

        /// <summary>
        /// Last digits route the ids: 3817041 to case 1, 10268693 to 3, 13334585 to 5 and 9878009
        /// to 9; any other remainder, or a negative id, skips to the base class. Unlike the list
        /// field in ListAccessTokenResp, a null string comes back as null, with true if null was
        /// assigned and false if the field was never set. errorCode is boxed as a long, 0 when
        /// unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts follow each field's type. The string fields accept a string or null, but errorCode
        /// unboxes, so a boxed int such as 5 throws InvalidCastException and must arrive as 5L;
        /// null there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9878009)) {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue); 

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// None of the four fields is a list or map, so null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId % 10; 
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matches on the property names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": {
                    return 13334585;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "sessionId": {
                    return 3817041;
                }
                case "token": {
                    return 9878009;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorString is described as wstring_ while sessionId and token use string_, though all
        /// three are C# strings; getAllFields repeats these same type codes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.string_, 3817041, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends after the base fields in declaration order (errorString, errorCode, sessionId,
        /// token), which is not the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields(); 
            myFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.string_, 3817041, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false));
            return myFields;
        }

        /// <summary>
        /// Each field answers ProtoMember and XmlAttributeAttribute; only sessionId and token also
        /// answer SensitiveAttribute, so errorCode and errorString return null for it. An unknown
        /// kind on a known id returns null, not the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10; 
            switch (localFieldId) {
                case 1: {
                    if ((fieldId == 3817041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3817041L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13334585L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9878009)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9878009L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the class declaration's attributes, with ProtoClass 503711522 equal to the
        /// number in getClassDef; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(503711522L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
