/*
 * Carries a response made of an optional integer, subclientId, and an optional string,
 * blockLevelReplicationTaskXML. Each can be set as a property or through the id-based accessors of
 * ProcessingInfoBase. The setters raise the matching public Specified flag and getFieldValue
 * returns that flag, so an explicitly set null string or 0 id stays distinguishable from an absent
 * one. The id-based methods split on the last decimal digit (7 for 5843517 and 8 for 10794118),
 * confirm the exact id, and pass anything else to the base class. subclientId uses id 10794118,
 * the same id as in GetVMBlockLevelReplicationTaskXMLReq.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(227545253)]
    [XmlRoot("EVGui_GetVMBlockLevelReplicationTaskXMLRsp", Namespace="", IsNullable=false)]
    public class GetVMBlockLevelReplicationTaskXMLRsp : ProcessingInfoBase {
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Stores the XML text as a plain string that nothing here parses or checks; because it is
        /// serialized as an XML attribute, its markup is written escaped inside the attribute value
        /// rather than as child elements.
        /// </summary>
        private string? blockLevelReplicationTaskXMLField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned; nothing in this class lowers it.
        /// </summary>
        public bool blockLevelReplicationTaskXMLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492737)]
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
        public bool issubclientIdSet {
            get { return subclientIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// getFieldAttribute mirrors the ProtoMember and XmlAttributeAttribute for id 5843517.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492738)]
        [ProtoMember(5843517)]   
        public string? blockLevelReplicationTaskXML {
            set {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
        }
        /// <summary>
        /// Mirrors the flag as a read-only view; the empty setter discards writes.
        /// </summary>
        public bool isblockLevelReplicationTaskXMLSet {
            get { return blockLevelReplicationTaskXMLFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetVMBlockLevelReplicationTaskXMLRsp", "EVGuiMsg", 227545253);
        }

        /// <summary>
        /// Writes the current value even when it is unset and returns the flag, so an unset string
        /// comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            switch (fieldId % 10)
            {
                // Cases follow the last digit, not declaration order: 5843517 ends in 7, so it is
                // handled before 10794118.
                case 7: // 5843517
                    if (fieldId != 5843517) break;
                    fieldValue = this.blockLevelReplicationTaskXML;
                    return this.blockLevelReplicationTaskXMLFieldSpecified;

                case 8: // 10794118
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
                case 7: // 5843517
                    if (fieldId != 5843517) break;
                    // A null value is accepted and still marks the field specified; a non-string
                    // object throws InvalidCastException.
                    this.blockLevelReplicationTaskXML = (string?)fieldValue;
                    return;

                case 8: // 10794118
                    if (fieldId != 10794118) break;
                    // Needs a boxed int; null or another type throws before either the value or
                    // the flag is touched.
                    this.subclientId = (int)fieldValue!;
                    return;

            }
            // Unknown ids, and ids that share a digit such as 17 or 28, are handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Uses an exact, case-sensitive match; unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "blockLevelReplicationTaskXML":
                    return 5843517;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id agree with getNameToFieldId and getFieldValue
        /// for the same field.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // 5843517
                    if (fieldId != 5843517) break;
                    return new Fdef("blockLevelReplicationTaskXML", PrimitiveType.string_, 5843517, false, false);

                case 8: // 10794118
                    if (fieldId != 10794118) break;
                    return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both fields to the list the base class returns, in declaration order with
        /// subclientId first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            fields.Add(new Fdef("blockLevelReplicationTaskXML", PrimitiveType.string_, 5843517, false, false));
            return fields;
        }

        /// <summary>
        /// For each known field, only ProtoMember and XmlAttributeAttribute are reported; other
        /// kinds return null instead of asking the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: // 5843517
                    if (fieldId != 5843517) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5843517);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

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
        /// Mirrors the four attributes on the class declaration, building new instances on each
        /// call.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227545253);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLRsp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
