/*
 * Wraps a list of RefCopyGenericEntityResponse items as its single field, response, with a flag
 * recording whether the list was assigned. The id-based hooks from ProcessingInfoBase expose that
 * list. getElementInstance returns a new blank item, of the type named in the List attribute, for
 * id 11998273. Any other id is passed to the base, except in the instance factories, which return
 * null.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511909776)]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponse", Namespace="", IsNullable=false)]
    public class RefCopyGenericResponse : ProcessingInfoBase {
        /// <summary>
        /// Assigning the list marks it as specified even when the list is null or empty. Adding
        /// items to the list already held bypasses the setter and leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<RefCopyGenericEntityResponse> responseField;
        private bool responseFieldSpecified;
        /// <summary>
        /// Because XmlElementAttribute is applied to the list, each item is serialized as its own
        /// repeated response element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RefCopyGenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=36310242)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<RefCopyGenericEntityResponse>  response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property have no effect.
        /// </summary>
        public bool isresponseSet
        {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RefCopyGenericResponse", "AppMsg", 511909776);
        }
        /// <summary>
        /// 11998273 % 10 is 3, so only case 3 is checked before the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) {
                        // When no list is held, returns a new empty list and false. The new list
                        // is not stored back into the field, so adding to it leaves this object
                        // unchanged.
                        if(this.response == null) {
                            fieldValue = new System.Collections.Generic.List<RefCopyGenericEntityResponse>();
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
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) {
                        // The cast accepts a List<RefCopyGenericEntityResponse> or null; any other
                        // collection type throws InvalidCastException.
                        this.response = ((System.Collections.Generic.List<RefCopyGenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new item of the list element type for the response id, and null for every
        /// other id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) {
                        return new RefCopyGenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The name must match exactly; any other string goes to the base.
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) {
                        // The fourth argument is true here, where the field is a List. It is false
                        // for the scalar fields of RefCopyGenericEntityResponse.
                        return new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310242;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(11998273);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute("response");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            // Names the element type by its full name, the same type that
                            // getElementInstance constructs.
                            case AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericEntityResponse");
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four class attributes as on the declaration, built anew on each call;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(511909776);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    var attrib = new System.Xml.Serialization.XmlRootAttribute();
                    attrib.ElementName="App_RefCopyGenericResponse";
                    attrib.Namespace="";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            return null;
        }
    }
}
