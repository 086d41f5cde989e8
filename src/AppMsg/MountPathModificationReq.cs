/*
 * Holds a request message with an optional list of sub-client entities and two boolean options,
 * and exposes them to a generic serializer in two ways: through XML and protobuf attributes, and
 * through numeric field ids. Each property setter stores its value and raises a companion flag, so
 * readers can tell an assigned value from a default. getFieldValue returns that flag, and
 * setFieldValue goes through the setters, so it raises the flag too. Lookups by id switch on the
 * id's last decimal digit and then compare the full id. Any id not matched here is passed to the
 * base class, which handles the inherited fields.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using AppMsg;
    using CvEntitiesMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519159236)]
    [System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq", Namespace="", IsNullable=false)]
    public class MountPathModificationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null but does not
        /// store it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        /// <summary>
        /// Raised by the subclients setter even when the assigned list is null, and never lowered
        /// anywhere in this class.
        /// </summary>
        private bool subclientsFieldSpecified;
        
        private bool refreshCacheField;
        
        /// <summary>
        /// The Specified flags start false, so a freshly constructed message reports all three
        /// fields as unset.
        /// </summary>
        private bool refreshCacheFieldSpecified;
        
        private bool markNextJobFullField;
        
        private bool markNextJobFullFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Raising the flag here is what lets getFieldValue and issubclientsSet tell an
                // assigned list from one left at its default.
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised through the subclients
            // property.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11255143)]
        public bool refreshCache
        {
            get
            {
                return this.refreshCacheField;
            }
            set
            {
                this.refreshCacheField = value;
                // An explicitly assigned false still counts as set, unlike the default false of an
                // untouched message.
                this.refreshCacheFieldSpecified = true;
            }
        }
        
        public bool isrefreshCacheSet
        {
            get
            {
                return this.refreshCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5292140)]
        public bool markNextJobFull
        {
            get
            {
                return this.markNextJobFullField;
            }
            set
            {
                this.markNextJobFullField = value;
                this.markNextJobFullFieldSpecified = true;
            }
        }
        
        public bool ismarkNextJobFullSet
        {
            get
            {
                return this.markNextJobFullFieldSpecified;
            }
            // Ignores the assigned value, like the other is...Set setters.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute and the id returned by
            // getClassAttribute.
            return new Cdef("MountPathModificationReq", "AppMsg", 519159236);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch example: 12795848 % 10 is 8, so that id lands in case 8 and is then
            // confirmed by the exact comparison; any other id ending in 8 breaks out and reaches
            // the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // A null list yields a fresh empty list together with false, so callers
                        // always receive a non-null value without this instance changing.
                        if ((null == this.subclients))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclients;
                            // A non-null list is returned as the same reference held in the field,
                            // so changes the caller makes to it show up in this message.
                            return this.subclientsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11255143))
                    {
                        fieldValue = this.refreshCache;
                        return this.refreshCacheFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 5292140))
                    {
                        fieldValue = this.markNextJobFull;
                        return this.markNextJobFullFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including the base class's own fields, are resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue: 11255143 % 10 is 3 and
            // 5292140 % 10 is 0.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // Assigning through the property raises the Specified flag; a value that
                        // is neither null nor such a list throws InvalidCastException.
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11255143))
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type throws InvalidCastException.
                        this.refreshCache = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 5292140))
                    {
                        this.markNextJobFull = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch passes every id on to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank SubClientEntity for the subclients id, the only list field here; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a field name into its numeric id, the same number used as its ProtoMember tag;
        /// unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclients":
                    return 12795848;
                case "refreshCache":
                    return 11255143;
                case "markNextJobFull":
                    return 5292140;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // The fourth argument is true only for this field, the one list-valued
                        // member; both booleans pass false.
                        return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11255143))
                    {
                        return new Fdef("refreshCache", PrimitiveType.boolean_, 11255143, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 5292140))
                    {
                        return new Fdef("markNextJobFull", PrimitiveType.boolean_, 5292140, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first. The three added here follow in the order refreshCache,
            // markNextJobFull, subclients, which differs from the declaration order, so any code
            // that relies on position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new Fdef("refreshCache", PrimitiveType.boolean_, 11255143, false, false));
            result.Add(new Fdef("markNextJobFull", PrimitiveType.boolean_, 5292140, false, false));
            result.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12795848))
                    {
                        // Returns fresh instances matching the attributes declared on the
                        // property; an attribute kind the field does not carry returns null rather
                        // than going to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12795848);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11255143))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11255143);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 5292140))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5292140);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above with the same values; any other
            // attribute kind yields null without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519159236);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
    }
}
