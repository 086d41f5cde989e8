/*
 * Holds a response message that carries a list of EnumValueLabel entries. The list is exposed both
 * as an XML and protobuf attributed property and through the integer field-id interface inherited
 * from ProcessingInfoBase. Generic callers look up an id with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, and create list elements with getElementInstance. Each
 * id-keyed method switches first on the id's last decimal digit, then on the full id, and hands
 * ids it does not recognise to the base class. The property setter and a specified flag together
 * record whether the list was ever assigned, and getFieldValue reports that flag back.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes on request, so a change here needs
    /// the matching case there, and the ProtoClass number must equal the one passed in getClassDef.
    /// </summary>
    [global::System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518441394L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesResp", Namespace="", IsNullable=false)]
    public class SCGGetEnumValuesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for enumValues; it stays null until assigned, and getFieldValue treats
        /// null as unset.
        /// </summary>
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        
        /// <summary>
        /// Turns true on any assignment to enumValues, even when the value assigned is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool enumValuesFieldSpecified;
        
        /// <summary>
        /// These XmlElement, List, LocaleMsg and ProtoMember attributes are repeated case by case
        /// in getFieldAttribute, and the ProtoMember number 10262915 is the field id used by every
        /// id-keyed method.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EnumValueLabel")]
        [LocaleMsgAttribute(messageId=36309730L)]
        [ProtoMember(10262915L)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                this.enumValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enumValues was assigned; the setter throws its value away, so only the
        /// enumValues setter can change what this returns.
        /// </summary>
        public bool isenumValuesSet {
            get {
                return this.enumValuesFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SCGGetEnumValuesResp", "AppMsg", (uint)518441394L);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared; for 10262915,
            // 10262915 % 10 = 5, so it lands in case 5.
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 10262915:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null list, even if the property was explicitly set to
                            // null and the flag is true.
                            if (this.enumValues==null) {
                                fieldValue = new System.Collections.Generic.List<EnumValueLabel>();
                                return false;
                            }
                            else {
                                fieldValue = this.enumValues;
                            }
                            return this.enumValuesFieldSpecified;
                    }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 10262915:
                            // The cast throws InvalidCastException unless fieldValue is a
                            // List<EnumValueLabel> or null; assigning through the property also
                            // sets the specified flag.
                            this.enumValues = ((System.Collections.Generic.List<EnumValueLabel>)(fieldValue));
                            return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch does nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Each call on the enumValues id returns a new EnumValueLabel for the caller to fill and
        /// add to the list; any other id, inherited ones included, returns null without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 10262915:
                            return new EnumValueLabel();
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Names match by exact, case-sensitive string comparison; unknown names fall through to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "enumValues":
                    return 10262915;
            };
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 10262915:
                            // The fourth argument is true here, as for the other list field in
                            // this document, and false for every scalar field.
                            return new Fdef("enumValues", global::XmlManagedMsg.PrimitiveType.class_, 10262915u, true, false);
                    }
                    break;
            };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base's fields come first, then this class's single field is appended to the same
        /// list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> x = base.getAllFields();
            x.Add(new global::XmlManagedMsg.Fdef("enumValues", global::XmlManagedMsg.PrimitiveType.class_, 10262915u, true, false));
            return x;
        }
        
        /// <summary>
        /// For the enumValues id, an attribute kind the field does not carry returns null at once
        /// rather than asking the base; only unrecognised ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 10262915:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309730L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10262915L);
                                default:
                                    return null;
                            }
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new attribute objects on each call to match the declarations on the class; any
        /// other kind gives null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(518441394L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    global::System.Xml.Serialization.XmlRootAttribute x = new global::System.Xml.Serialization.XmlRootAttribute("App_SCGGetEnumValuesResp");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
            };
            return null;
        }
    }
}
