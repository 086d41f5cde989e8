/*
 * Holds a request message with two uint members, copyId and archGroupId, and a list of
 * GenericEntity objects, each paired with a public presence flag that its property setter raises.
 * The uint members are declared as XML attributes and the list as repeated listEntities elements.
 * The overridden field-id methods sort ids by their last decimal digit, match them exactly, and
 * pass anything unknown to ProcessingInfoBase. Because a uint cannot be null, reading those
 * members always yields a number, so only the flag shows whether they were set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The id 229482022 given to ProtoClass here must match the one in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229482022L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_GetCopyToAppIncludedEntitiesReq")]
    public class GetCopyToAppIncludedEntitiesReq : ProcessingInfoBase {
        /// <summary>
        /// A value of 0 cannot be told apart from unset by value alone, so copyIdFieldSpecified
        /// carries that distinction.
        /// </summary>
        private uint copyIdField;
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed member, so it is the only one getFieldValue can find
        /// null and report as absent with an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> listEntitiesField;
        public bool listEntitiesFieldSpecified;
        
        private uint archGroupIdField;
        public bool archGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            // Raising the flag on every assignment means that explicitly writing 0 counts as set.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, so presence follows only the copyId setter or the public field.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(5103231)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> listEntities {
            get {
                return this.listEntitiesField;
            }
            set {
                this.listEntitiesField = value;
                this.listEntitiesFieldSpecified = true;
            }
        }
        
        public bool islistEntitiesSet {
            get {
                return this.listEntitiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor whose number equals the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCopyToAppIncludedEntitiesReq", "EVGuiMsg", 229482022);
        }

        /// <summary>
        /// The buckets are 5103231 % 10 = 1, 4239216 % 10 = 6 and 210628 % 10 = 8. A non-matching
        /// id in a bucket falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    if((fieldId == 5103231))
                    {
                        if((this.listEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.listEntities;
                            return this.listEntitiesFieldSpecified;
                        }
                    }
                    break;
                
                case 6:
                    // For a uint member, the boxed current value is returned even when unset,
                    // which is 0 by default, and the result is the flag alone.
                    if((fieldId == 4239216))
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                
                case 8:
                    if((fieldId == 210628))
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (uint) casts unbox, so the object has to be a boxed uint exactly. A boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException, even when the
        /// number would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    if((fieldId == 5103231))
                    {
                        this.listEntities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if((fieldId == 4239216))
                    {
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                
                case 8:
                    if((fieldId == 210628))
                    {
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member is a map, so every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only listEntities, id 5103231, yields a new blank GenericEntity. Other ids return null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    if((fieldId == 5103231))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map members, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "copyId":
                    return 4239216;
                
                case "listEntities":
                    return 5103231;
                
                case "archGroupId":
                    return 210628;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The uint members are described with PrimitiveType.uint_ and false as the fourth
        /// argument. Only the List member passes true there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    if((fieldId == 5103231))
                    {
                        return new Fdef("listEntities", PrimitiveType.class_, 5103231u, true, false);
                    }
                    break;
                
                case 6:
                    if((fieldId == 4239216))
                    {
                        return new Fdef("copyId", PrimitiveType.uint_, 4239216u, false, false);
                    }
                    break;
                
                case 8:
                    if((fieldId == 210628))
                    {
                        return new Fdef("archGroupId", PrimitiveType.uint_, 210628u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends copyId, archGroupId and then listEntities after the base fields, an order that
        /// differs from the declaration and switch order. Anything indexing this list by position
        /// sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216u, false, false));
            fields.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628u, false, false));
            fields.Add(new Fdef("listEntities", PrimitiveType.class_, 5103231u, true, false));
            return fields;
        }

        /// <summary>
        /// The uint members answer XmlAttributeAttribute rather than XmlElementAttribute, matching
        /// how their properties are declared. A kind a known member lacks returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    if((fieldId == 5103231))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5103231);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("listEntities");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if((fieldId == 4239216))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    if((fieldId == 210628))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(210628);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes, or null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229482022L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and empty namespace must stay equal to the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
