/*
 * Carries a response holding an optional list of GenericEntityResponse items, which XmlSerializer
 * writes as repeated entityResponse elements under the App_PushFirewallConfigurationResponse root.
 * Its property setter raises a flag, and getFieldValue reports that flag alongside the value. The
 * XmlManagedMsg overrides reach the list by id 4901188, found by its last digit, 8, and then the
 * exact id. getElementInstance hands out a new GenericEntityResponse for that id. Other ids go to
 * ProcessingInfoBase, or yield null in the instance factories.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515021085)]
    public class PushFirewallConfigurationResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned, and the property stores and returns the same list object.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> entityResponseField;
        
        private bool entityResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("entityResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = (long)36310297)]
        [ProtoMember(4901188)]
        public System.Collections.Generic.List<GenericEntityResponse> entityResponse {
            get {
                return this.entityResponseField;
            }
            set {
                this.entityResponseField = value;
                // Raised on every assignment, null included, and never lowered.
                this.entityResponseFieldSpecified = true;
            }
        }
        
        public bool isentityResponseSet
        {
            get {
                return this.entityResponseFieldSpecified;
            }
            // Empty setter, so the flag cannot be raised or cleared from here.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 515021085 matches the ProtoClass attribute on the class.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("PushFirewallConfigurationResponse", "AppMsg", 515021085);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 4901188 % 10 is 8. Ids such as 4901178 also end in 8 but fail the exact check
                // and reach the base class.
                case 8: if (fieldId == 4901188) {
                        if (this.entityResponse == null)
                        {
                            // A null list, whether never set or set to null, comes back as a new
                            // empty list with false. Filling that list does not change this
                            // response.
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityResponse;
                            // Returns the stored list itself along with its flag.
                            return this.entityResponseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 4901188) {
                        // Only a List<GenericEntityResponse> is accepted, and any other type
                        // throws InvalidCastException.
                        this.entityResponse = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields are declared here, so every entry is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: switch (fieldId) {
                        // Returns a fresh, empty GenericEntityResponse for the entityResponse
                        // list. Any other id returns null below.
                        case 4901188: return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Always null, because there are no map fields.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Exact, case-sensitive match, and other names go to the base class.
                case "entityResponse":
                    return 4901188;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 4901188) {
                        // class_ names the element type. The fourth argument is true here, as for
                        // every list-typed field in these classes.
                        return new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.class_, 4901188, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
           // Added after the base fields, and must equal the getFieldDef entry for 4901188.
           fields.Add(new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.class_, 4901188, true, false));
           return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 4901188) {
                        switch(attributeName) {
                            // XmlAttributeAttribute is not declared on entityResponse, so it
                            // returns null like the other undeclared kinds.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entityResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310297 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4901188);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class attributes. Other kinds return null without consulting the
                // base class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515021085);
                default: return null;
            }
        }
        
    }
}

#pragma warning restore 1591
