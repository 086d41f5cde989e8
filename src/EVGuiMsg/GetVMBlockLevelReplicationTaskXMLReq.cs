/*
 * Carries one optional integer, subclientId, as a request message, exposed both as a property and
 * through the id-based accessors of ProcessingInfoBase. The setter raises
 * subclientIdFieldSpecified, and getFieldValue returns that flag, so callers can tell an assigned
 * id, even 0, from one never set. Every id-based method checks the last decimal digit, which is 8
 * for 10794118, confirms the full id and otherwise defers to the base class.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(227544820)]
    [XmlRoot("EVGui_GetVMBlockLevelReplicationTaskXMLReq", Namespace="", IsNullable=false)]
    public class GetVMBlockLevelReplicationTaskXMLReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only the flag below shows whether 0 was assigned on purpose.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492736)]
        [ProtoMember(10794118)]   
        public int subclientId {
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
            get {
                return this.subclientIdField;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; to mark the id as unset again, assign false to
        /// subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {
            get { return subclientIdFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetVMBlockLevelReplicationTaskXMLReq", "EVGuiMsg", 227544820);
        }

        /// <summary>
        /// Writes the current value, boxed as an int, even when it is unset, and returns the
        /// Specified flag rather than a success indicator.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // 10794118
                    // Ids such as 18 share the last digit 8 but fail this check, so they reach the
                    // base class.
                    if (fieldId != 10794118) break;
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // 10794118
                    if (fieldId != 10794118) break;
                    // fieldValue must be a boxed int; null or any other type throws during
                    // unboxing, before anything is stored.
                    this.subclientId = (int)fieldValue!;
                    return;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "subclientId" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // 10794118
                    if (fieldId != 10794118) break;
                    return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            return fields;
        }

        /// <summary>
        /// For this field, only ProtoMember and XmlAttributeAttribute are reported; any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: // 10794118
                    if (fieldId != 10794118) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10794118);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number and XmlRoot name returned here match the attributes on the class
        /// declaration, so change both places together.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227544820);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
