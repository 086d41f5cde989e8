/*
 * Holds one optional list of VMConfig_Tag entries, with a flag that its setter raises. The
 * ProcessingInfoBase overrides expose the list by numeric field id 1599936 through the last-digit
 * switch shared with the other message classes. Because the field is a list, getElementInstance
 * supplies new element objects for this id, and its Fdef differs from the scalar fields elsewhere.
 * Ids not handled here go to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;



namespace VirtualServerMsg  
{
    /// <summary>
    /// The ProtoClass number 442414167 is repeated in getClassDef and getClassAttribute and must
    /// stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(442414167L)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMCustomMetadata", Namespace = "", IsNullable = false)]
    public class VMCustomMetadata : ProcessingInfoBase {
    

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> customMetadataField;
        
        public bool customMetadataFieldSpecified = false;

        /// <summary>
        /// The XmlElement without a wrapping array attribute writes each entry as a repeated
        /// customMetadata element. ListAttribute names the element type as a string, which
        /// getFieldAttribute rebuilds verbatim.
        /// </summary>
        [XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMConfig_Tag")]
        [ProtoMember(1599936L)]
        public System.Collections.Generic.List<VMConfig_Tag> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                // Raised even when null is assigned. iscustomMetadataSet only reads it, and its
                // setter ignores the value.
                this.customMetadataFieldSpecified = true;
            }
        }
        
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
                
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("VMCustomMetadata", "VirtualServerMsg", 442414167);
        }
        
        /// <summary>
        /// 1599936 % 10 = 6 selects case 6. A null list yields a new empty List&lt;VMConfig_Tag&gt;
        /// and false, so the caller never receives null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1599936:
                            if (customMetadata == null)
                            {
                                fieldValue = new List<VMConfig_Tag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = customMetadata;
                                return customMetadataFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1599936:
                            // Stores the reference it is given; a value that is not a
                            // List<VMConfig_Tag> throws InvalidCastException.
                            customMetadata = (List<VMConfig_Tag>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new VMConfig_Tag for the list's id and null for every other id, including any
        /// the base class owns.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1599936:
                            return new VMConfig_Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            
            switch (fieldName)
            {
                case "customMetadata" :
                {
                    return 1599936;
                }    
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1599936:
                            // The fourth argument is true here, while the scalar fields in the
                            // other classes pass false; this is the only List-typed field shown.
                            // getAllFields must use the same values.
                            return new Fdef("customMetadata", PrimitiveType.class_, 1599936u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("customMetadata", PrimitiveType.class_, 1599936u, true, false));
            return fields;
        }
    
        /// <summary>
        /// For id 1599936, only ListAttribute, ProtoMember and XmlElementAttribute are rebuilt;
        /// other kinds return null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1599936:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1599936L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(442414167L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
