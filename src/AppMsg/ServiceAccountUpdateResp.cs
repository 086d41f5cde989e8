/*
 * Defines the reply to the service account update: the list of service accounts, an errorMessage
 * string and an errorCode integer. Each field has a flag that its setter raises and that an
 * is...Set property exposes read-only. The lookup methods follow the same pattern as the request:
 * switch on fieldId % 10, confirm the exact id, and in most methods defer anything else to
 * ProcessingInfoBase. serviceAccounts keeps id 16277947 and the same attributes it has in the
 * request.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name and ProtoClass id 512232497 are repeated in getClassAttribute and getClassDef
    /// and must stay in step with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512232497)]
    [global::System.Serializable()]
    public class ServiceAccountUpdateResp : ProcessingInfoBase {
        
        private List<CommonMsg.UserPassword> serviceAccountsField;
        
        private bool serviceAccountsFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// This flag is needed because 0, the int default, cannot otherwise be told apart from an
        /// error code that was explicitly set to 0.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonMsg.UserPassword")]
        [ProtoMember(16277947)]
        public List<CommonMsg.UserPassword> serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property or to the other is...Set properties
        /// has no effect.
        /// </summary>
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for 12053727.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and id 512232497, which must match the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServiceAccountUpdateResp", "AppMsg", 512232497);
        }
        
        /// <summary>
        /// 16277947 and 12053727 both end in 7, so they share case 7, while 10268693 ends in 3. A
        /// null list is replaced by a new empty list and reported as not set. A null errorMessage
        /// gets no such substitute and is returned as null along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 16277947)) {
                        if ((this.serviceAccounts == null)) {
                            fieldValue = new List<CommonMsg.UserPassword>();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setters, so each call raises the matching flag. Null cast to int throws
        /// NullReferenceException, and a value of the wrong type throws InvalidCastException. A
        /// null string is accepted and still marks errorMessage as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 16277947)) {
                        this.serviceAccounts = ((List<CommonMsg.UserPassword>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new UserPassword only for the serviceAccounts list and null for every other
        /// id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 16277947)) {
                    return new CommonMsg.UserPassword();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Every id yields null because the switch has no cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == ("serviceAccounts")) {
                return 16277947;
            }
            if (fieldName == ("errorMessage")) {
                return 12053727;
            }
            if (fieldName == ("errorCode")) {
                return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorMessage is typed wstring_ and errorCode int_. Only serviceAccounts is passed true
        /// as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 16277947)) {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, true, false);
                    }
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three definitions after the base class's entries. Nothing sorts them, so
        /// callers should not count on any order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, true, false));
            return retVal;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not declare returns null without asking
        /// the base class; only unknown ids fall through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 16277947)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CommonMsg.UserPassword");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16277947);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512232497);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
