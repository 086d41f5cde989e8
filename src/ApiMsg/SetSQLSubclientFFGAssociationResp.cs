/*
 * Wraps a single GenericEntityResponse as the unqualified response element under its own XML root,
 * and exposes it through the same id-keyed accessors as the request class. Setting response marks
 * its flag, and getFieldValue reports false and hands back a new empty GenericEntityResponse when
 * the property is null. Id 11998273 falls in remainder 3 of fieldId % 10 and must match across the
 * ProtoMember attribute and every accessor.
 */
namespace ApiMsg {

    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(
        1995501801
    )]
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("Api_SetSQLSubclientFFGAssociationResp",
        Namespace = "", IsNullable = false)]
    public class SetSQLSubclientFFGAssociationResp :
        global::ProcessingInfoBase {

          /// <summary>
          /// Starts null with its flag false, so the getter returns null until something is
          /// assigned.
          /// </summary>
          private global::AppMsg.GenericEntityResponse responseField;
          private bool responseFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716129)]
        [global::XmlManagedMsg.ProtoMember(11998273)]
    public global::AppMsg.GenericEntityResponse response {
      get {
        return this.responseField;
      }
      set {
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores assignments; only the response setter turns the flag on, and
    /// nothing here turns it off.
    /// </summary>
    public bool isresponseSet {
      get {
        return this.responseFieldSpecified;
      }
      set {
      }
    }
    
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetSQLSubclientFFGAssociationResp", "ApiMsg", 1995501801);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 11998273 % 10 = 3, so only case 3 can match; every other id, including other
                // remainder-3 ids, goes to the base class.
                case 3:
                    if((fieldId == 11998273)) {
                        // A null response, even one assigned explicitly with its flag true, is
                        // reported as absent, and a fresh empty object is put in its place.
                        if ((this.response == null)) {
                            fieldValue = new global::AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 11998273)) {
                        // A null value is stored and marks the field as set; a value of another
                        // type throws InvalidCastException.
                        this.response = ((global::AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Nothing here is a map or a list: map entries go to the base class, while the element,
        /// key and value factories below return null without asking it.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "response" maps here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 11998273)) {
                        return new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by response with the same Fdef arguments as
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns null for any attribute name that response does not declare, without consulting
        /// the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 11998273)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716129}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11998273);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other name yields null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1995501801);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
}
