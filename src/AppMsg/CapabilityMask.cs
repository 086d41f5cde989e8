#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510468164)]
    public class CapabilityMask : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, and getFieldValue still returns it when unset, so callers must
        /// read the flag to tell an unset field from an explicit 0.
        /// </summary>
        private long valueField;
        
        /// <summary>
        /// Raised only by the value setter and never lowered anywhere in this class, so once true
        /// it stays true.
        /// </summary>
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (long)36310315)]
        [ProtoMember(11309425)]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // Raised on every assignment through the property, including an assignment of 0,
                // whether it comes from a caller or from setFieldValue.
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get {
                return this.valueFieldSpecified;
            }
            // The setter is empty, so assigning false does not reset the flag and assigning true
            // does not raise it.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, and its id matches the ProtoClass attribute on the
            // class.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("CapabilityMask", "AppMsg", 510468164);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11309425 % 10 is 5, so only case 5 can hold the field. The exact comparison rejects
            // other ids ending in 5, such as 11309415, which then go to the base class.
            switch (fieldId % 10) {
                case 5: if (fieldId == 11309425) {
                        fieldValue = this.value;
                        // Returns false for an unset field even though fieldValue has already been
                        // overwritten with 0.
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11309425) {
                        // Unboxing needs a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.value = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields are declared here, so the empty switch never matches and every entry
            // goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Always null, because this class declares no list or map fields.
            return null;
        }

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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    // Matching is exact and case-sensitive, so "Value" falls through to the base
                    // class.
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11309425) {
                        // Must stay identical to the entry that getAllFields adds for the same id.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.long_, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
           // Appended after the base class's fields, so the base fields come first in the returned
           // list.
           fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.long_, 11309425, false, false));
           return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11309425) {
                        switch(attributeName) {
                            // Each call returns new attribute objects mirroring those declared on
                            // the value property. Attribute kinds not declared there return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310315 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the attributes on the class declaration. Unlisted kinds return null
                // without asking the base class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510468164);
                default: return null;
            }
        }
        
    }
}

#pragma warning restore 1591
