/*
 * Holds one optional boolean setting and exposes it in two ways: as a typed property, and through
 * the id-keyed accessors that the XmlManagedMsg base class declares. Assigning the property also
 * raises a companion flag, and getFieldValue returns that flag, so a caller can tell an explicit
 * false from a value never assigned. Each id-based method switches on fieldId % 10 first and then
 * compares the full id, passing any id it does not own to the base class. The metadata methods
 * return new attribute objects that match the declarations on the class and the property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_Privacy", Namespace="", IsNullable=false)]
    [ProtoClass(511294312L)]
    public class Privacy : ProcessingInfoBase
    {
        private bool enableDataSecurityField;

        /// <summary>
        /// Set to true by the enableDataSecurity setter and never cleared in this class, so once
        /// assigned the field counts as present even when its value is false.
        /// </summary>
        private bool enableDataSecurityFieldSpecified;

        [Text(text="Prevent administrators from viewing or downloading your data.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317012L)]
        [ProtoMember(9162285L)]
        public bool enableDataSecurity
        {
            get
            {
                return this.enableDataSecurityField;
            }
            set
            {
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// enableDataSecurity.
        /// </summary>
        public System.Boolean isenableDataSecuritySet
        {
            get
            {
                return this.enableDataSecurityFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("Privacy","AppMsg",511294312);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are bucketed by their last decimal digit before the exact comparison; 9162285 %
            // 10 is 5, so only case 5 can own it. Any other id, including a case-5 id such as
            // 9162275, falls through to the base class.
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 9162285){
                        fieldValue = enableDataSecurity;
                        // The bool result says whether the field was ever assigned, while
                        // fieldValue is filled either way, with false when it was never set.
                        return enableDataSecurityFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 9162285){
                        // Unboxes directly, so the caller must pass a boxed bool; null or another
                        // boxed type throws. Going through the property also marks the field as
                        // set.
                        enableDataSecurity = (bool) fieldValue;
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
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            // This class has no list or map field, so every id returns null here without asking
            // the base class.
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
                case "enableDataSecurity": {
                    return 9162285;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 9162285){
                        // Same definition that getAllFields appends, so lookup by id and
                        // enumeration agree.
                        return new Fdef("enableDataSecurity", PrimitiveType.boolean_ , 9162285, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            // Base fields come first and this class's single field is appended last.
            fieldList.Add(new Fdef("enableDataSecurity", PrimitiveType.boolean_ , 9162285, false, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 9162285){
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute { text = "Prevent administrators from viewing or downloading your data." };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317012 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9162285);
                            }
                            // Once the id has matched, an attribute kind not declared on this
                            // property returns null without consulting the base class.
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
            // Only the four class-level attribute kinds declared above the class are answered; any
            // other kind returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511294312);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_Privacy", Namespace="", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
