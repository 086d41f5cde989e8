/*
 * Wraps one optional list of GenericEntityResponse items as a message, reachable through a typed
 * property and through the id-keyed accessors the base class declares. The response setter flags
 * the list as present, and getFieldValue reports that flag but treats a null list as absent and
 * hands back an empty list in its place. getElementInstance creates list items for id 11998273,
 * and the name, definition and attribute lookups all describe that single field, passing other ids
 * and names to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetBriviLorPropertiesResp", Namespace="", IsNullable=false)]
    [ProtoClass(508461235L)]
    public class SetBriviLorPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the list reference is kept as passed in, so the caller's later
        /// changes to that list show here.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised only by the response setter and never reset in this class.
        /// </summary>
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36317011L)]
        [ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Assigning null still marks response as set, so isresponseSet can be true while
                // response is null.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; presence can only be recorded by assigning response.
        /// </summary>
        public System.Boolean isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SetBriviLorPropertiesResp","AppMsg",508461235);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 11998273 % 10 is 3, so case 3 is the only bucket; any other id, including other ids
            // ending in 3, falls through to the base class.
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11998273){
                        // A null list gives back a new empty list and false even when
                        // responseFieldSpecified is true, so fieldValue is never null for this id.
                        if (response == null) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11998273){
                        // Reference cast: the caller must pass a List<GenericEntityResponse> or
                        // null, and any other type throws InvalidCastException.
                        response = (List<GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unknown ids return null here without consulting the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11998273){
                        // Returns a new empty GenericEntityResponse on every call, one per list
                        // element requested.
                        return new GenericEntityResponse();
                    }
                    break;
                }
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
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "response": {
                    return 11998273;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11998273){
                        // The fourth argument is true here, matching the list shape of response;
                        // getAllFields appends the same definition.
                        return new Fdef("response", PrimitiveType.class_ , 11998273, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("response", PrimitiveType.class_ , 11998273, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11998273){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Written as a repeated element, not an XML attribute, because the
                                // field is a list; unqualified form keeps the element name without
                                // a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317011 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11998273);
                            }
                            // For the matched id, an attribute kind not declared on response
                            // returns null rather than asking the base class.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Only the four class-level attribute kinds are answered, all mirroring the
            // declarations above the class; any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(508461235);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SetBriviLorPropertiesResp", Namespace="", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
