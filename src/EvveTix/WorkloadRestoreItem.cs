/*
 * Defines a message class derived from ProcessingInfoBase for one workload restore entry. It
 * carries a source entity, a destination entity, a jsonAdditionalData string and a
 * WorkloadObjectType, each an optional XML attribute. Every setter records that its field was
 * given. The id-based overrides expose the four fields under ids whose last digits differ (0, 3, 8
 * and 9), so the mod-10 switch leaves at most one candidate before the exact comparison.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass other ids to the base
 * class. getAllFields lists the fields in declaration order, while the switches run in last-digit
 * order.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 211394218 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(211394218L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreItem", Namespace="", IsNullable=false)]
    public class WorkloadRestoreItem : ProcessingInfoBase
    {
        
        private string sourceEntityField;
        
        /// <summary>
        /// Each Specified flag here becomes true on the first assignment to its property and is
        /// never cleared by this class.
        /// </summary>
        private bool sourceEntityFieldSpecified;
        
        private string jsonAdditionalDataField;
        
        private bool jsonAdditionalDataFieldSpecified;
        
        private string destinationEntityField;
        
        private bool destinationEntityFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so a new object holds the enum's zero value while istypeSet is
        /// false.
        /// </summary>
        private CommonMsg.WorkloadObjectType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15562718L)]
        public string sourceEntity
        {
            get 
            {
                return this.sourceEntityField;
            }
            set 
            {
                this.sourceEntityField = value;
                // Marks the field as given even when the assigned value is null.
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        public bool issourceEntitySet
        {
            get 
            {
                return this.sourceEntityFieldSpecified;
            }
            // Assigned values are ignored; only the sourceEntity setter changes this flag.
            set 
            {
            }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7271289L)]
        public string jsonAdditionalData
        {
            get 
            {
                return this.jsonAdditionalDataField;
            }
            set 
            {
                this.jsonAdditionalDataField = value;
                // Any assignment, null included, raises the flag.
                this.jsonAdditionalDataFieldSpecified = true;
            }
        }
        
        public bool isjsonAdditionalDataSet
        {
            get 
            {
                return this.jsonAdditionalDataFieldSpecified;
            }
            // Assignments here have no effect.
            set 
            {
            }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10310033L)]
        public string destinationEntity
        {
            get 
            {
                return this.destinationEntityField;
            }
            set 
            {
                this.destinationEntityField = value;
                // Any assignment, null included, raises the flag.
                this.destinationEntityFieldSpecified = true;
            }
        }
        
        public bool isdestinationEntitySet
        {
            get 
            {
                return this.destinationEntityFieldSpecified;
            }
            // Assignments here have no effect.
            set 
            {
            }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public CommonMsg.WorkloadObjectType type
        {
            get 
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                // There is no null case for the enum, so the flag records any assignment,
                // including one that sets the zero value again.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get 
            {
                return this.typeFieldSpecified;
            }
            // Assignments here are discarded; use the type property to mark the field as set.
            set 
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same id used as its ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadRestoreItem", "EvveTix", 211394218);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case labels follow the ids' last digits: 3575610 gives 0, 10310033 gives 3, 15562718
            // gives 8 and 7271289 gives 9. A new field whose id ends in one of these digits needs
            // a second if inside the existing case, not a new label.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // type is returned even when unset, as the zero enum value paired with
                        // false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10310033) {
                        // Strings are returned as stored; an unset string gives null and false.
                        fieldValue = this.destinationEntity;
                        return this.destinationEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7271289) {
                        fieldValue = this.jsonAdditionalData;
                        return this.jsonAdditionalDataFieldSpecified;
                    }
                    break;
            }
            // An id such as 3575620 lands in case 0 but fails the exact test, so it reaches the
            // base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch writes through the property, so a successful write also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // Unboxes fieldValue to the enum. A null value, or one of an unrelated
                        // type, throws before the setter runs, leaving istypeSet unchanged.
                        this.type = ((CommonMsg.WorkloadObjectType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10310033) {
                        // A null string is accepted and still marks destinationEntity as set.
                        this.destinationEntity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        this.sourceEntity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7271289) {
                        this.jsonAdditionalData = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. These ids must equal the ones tested in getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceEntity": return 15562718;
                case "jsonAdditionalData": return 7271289;
                case "destinationEntity": return 10310033;
                case "type": return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                            // The fifth argument is true for the enum field and false for the
                            // three string fields, both here and in getAllFields.
                            return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 10310033) {
                        return new Fdef("destinationEntity", PrimitiveType.string_, 10310033u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        return new Fdef("sourceEntity", PrimitiveType.string_, 15562718u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7271289) {
                        return new Fdef("jsonAdditionalData", PrimitiveType.string_, 7271289u, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's fields, in declaration order rather than
        /// the last-digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("sourceEntity", PrimitiveType.string_, 15562718u, false, false));
            l.Add(new Fdef("jsonAdditionalData", PrimitiveType.string_, 7271289u, false, false));
            l.Add(new Fdef("destinationEntity", PrimitiveType.string_, 10310033u, false, false));
            l.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            return l;
        }
        
        /// <summary>
        /// Each of the four fields reports only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // Other attribute kinds return null for a matched id rather than
                                // going to the base class; the same holds for the three branches
                                // below.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10310033) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10310033L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15562718L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7271289) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7271289L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside the four fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// This class declares no stored-procedure or locale attribute, so those kinds return null
        /// like any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211394218L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreItem") { 
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
