/*
 * Two message classes, a response holding a list of Clients and a HolidayInfo record, expose their
 * fields both as ordinary properties and through numeric-id methods that ProcessingInfoBase
 * declares. Each property setter also raises a companion Specified flag, and the id-based getters
 * report that flag so callers can tell an assigned value from a default. Every lookup first
 * switches on the field id modulo 10 and then on the exact id, and anything unmatched falls
 * through to the base class. The attribute getters rebuild attribute objects that mirror most of
 * the declared attributes.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Response message with a single list field; its ProtoClass number is also used by getClassDef
    /// and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218104879)]
    [XmlRoot("EVGui_GalaxyClientsForPseudoClientResp", Namespace = "", IsNullable = false)]
    public class GalaxyClientsForPseudoClientResp : ProcessingInfoBase
    {
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Clients")]
        [LocaleMsg(messageId = 1996489802)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<Clients> clients
        {
            get{return clientsField;}
            // Any assignment marks the field as specified, even assigning null, and nothing in
            // this class clears the flag again.
            set {clientsField = value; clientsFieldSpecified = true;}
        }
#pragma warning disable IDE1006 // Naming Styles
        private System.Collections.Generic.List<Clients> clientsField;
        /// <summary>
        /// Public, so outside code can set or clear it directly without going through the property.
        /// </summary>
        public bool clientsFieldSpecified;
        /// <summary>
        /// Read-only in effect: the getter mirrors clientsFieldSpecified and the empty setter
        /// discards whatever is assigned.
        /// </summary>
        public bool isclientsSet
        {
            get {return clientsFieldSpecified;}
            set{ }
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// The Cdef repeats the class name, the namespace and the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GalaxyClientsForPseudoClientResp", "EVGuiMsg", 218104879);
        }

        public override Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the last digit of the id before matching it exactly;
            // 4949512 % 10 is 2, so this field sits under case 2.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 4949512:
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, even if clientsFieldSpecified is true because null was
                            // assigned through the setter.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Clients>();
                                return false;
                            }
                            fieldValue = this.clients;
                            // The result reports whether the field was ever assigned, not whether
                            // fieldValue holds data: an assigned empty list still returns true.
                            return this.clientsFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids with another last digit and for ids ending in 2 that are not
            // 4949512.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property, so a field set by id is always marked as specified
        /// afterwards.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 4949512:
                            // The cast accepts null but throws InvalidCastException if fieldValue
                            // is not a List of Clients.
                            this.clients = (System.Collections.Generic.List<Clients>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields exist in this class, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element of the list's item type, here a Clients for the clients
        /// field.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 4949512: { return new Clients();}
                    }
                    // Other ids ending in 2 return null here without consulting the base class, as
                    // do all remaining ids below.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Both map instance methods return null for every id because this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used above; the string must match the property name exactly, case
        /// included.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 4949512:
                            // The fourth argument is true only for this list field; the scalar
                            // fields of HolidayInfo pass false.
                            return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's own field after it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var __res = base.getAllFields();
            __res.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            return __res;
        }

        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 4949512:
                            // A matched field whose requested attribute is not listed yields null
                            // instead of asking the base class; LocaleMsg is never returned here.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.Clients");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4949512);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Answers only from this class's own attributes and does not call the base class, so any
        /// other attribute name yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104879);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    /// <summary>
    /// Holiday record with a time range, an annual flag and a description, using the same property,
    /// flag and dispatch pattern as the class above.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218104880)]
    [System.Xml.Serialization.XmlRoot("EVGui_HolidayInfo", Namespace="", IsNullable = false)]
    public class HolidayInfo : ProcessingInfoBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489803)]
        [ProtoMember(7319152)]
        public CvEntitiesMsg.CVTimeRange timeRange
        {
            get{return timeRangeField;}
            // As with clients, assigning null still sets timeRangeFieldSpecified to true.
            set {timeRangeField = value; timeRangeFieldSpecified = true;}
        }
#pragma warning disable IDE1006 // Naming Styles
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        public bool timeRangeFieldSpecified;
        public bool istimeRangeSet
        {
            get {return timeRangeFieldSpecified;}
            set{ }
        }
#pragma warning restore IDE1006 // Naming Styles
        /// <summary>
        /// Stored as an XML attribute with a declared default of false; an unassigned value reads
        /// as false with its flag also false.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsg(messageId = 1996489804)]
        [ProtoMember(16049065)]
        public System.Boolean isAnnual
        {
            get{return isAnnualField;}
            set {isAnnualField = value; isAnnualFieldSpecified = true;}
        }
#pragma warning disable IDE1006 // Naming Styles
        private System.Boolean isAnnualField;
        public bool isAnnualFieldSpecified;
        public bool isisAnnualSet
        {
            get {return isAnnualFieldSpecified;}
            set{ }
        }
#pragma warning restore IDE1006 // Naming Styles
        /// <summary>
        /// A string written as an XML attribute; unlike timeRange, a null value is passed through
        /// as null by getFieldValue.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489805)]
        [ProtoMember(3507196)]
        public System.String description
        {
            get{return descriptionField;}
            set {descriptionField = value; descriptionFieldSpecified = true;}
        }
#pragma warning disable IDE1006 // Naming Styles
        private System.String descriptionField;
        public bool descriptionFieldSpecified;
        public bool isdescriptionSet
        {
            get {return descriptionFieldSpecified;}
            set{ }
        }
#pragma warning restore IDE1006 // Naming Styles

        public override Cdef getClassDef()
        {
            return new Cdef("HolidayInfo", "EVGuiMsg", 218104880);
        }

        public override Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // The three ids fall in different buckets: 7319152 % 10 is 2, 16049065 % 10 is 5 and
            // 3507196 % 10 is 6.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 7319152:
                            // A null time range is replaced by a new CVTimeRange and the call
                            // returns false, matching the null-list handling in the response
                            // class.
                            if (this.timeRange == null)
                            {
                                fieldValue = new CvEntitiesMsg.CVTimeRange();
                                return false;
                            }
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 16049065:
                            // The boolean is boxed into fieldValue, and the returned flag is what
                            // tells a stored false apart from one that was never set.
                            fieldValue = this.isAnnual;
                            return this.isAnnualFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 3507196:
                            // No null substitution here: a never-set description yields null and
                            // false.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each bucket has its own default branch, so an id ending in 2, 5 or 6 that does not match
        /// still reaches the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 7319152:
                            this.timeRange = (CvEntitiesMsg.CVTimeRange)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 16049065:
                            // Unboxing null to bool throws NullReferenceException, and any
                            // non-bool value throws InvalidCastException.
                            this.isAnnual = (System.Boolean)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 3507196:
                            this.description = (System.String)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields exist in HolidayInfo, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// For example, "isAnnual" maps to 16049065, which getFieldValue then routes through case
        /// 5.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "timeRange": return 7319152;
                case "isAnnual": return 16049065;
                case "description": return 3507196;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 7319152:
                            return new Fdef("timeRange", PrimitiveType.class_, 7319152u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 16049065:
                            return new Fdef("isAnnual", PrimitiveType.boolean_, 16049065u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended in alphabetical order by name, not in declaration order, after
        /// whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var __res = base.getAllFields();
            __res.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            __res.Add(new Fdef("isAnnual", PrimitiveType.boolean_, 16049065u, false, false));
            __res.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152u, false, false));
            return __res;
        }

        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 7319152:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7319152);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the response class, the XmlElementAttribute is built
                                    // without an element name, mirroring the declaration on
                                    // timeRange.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 16049065:
                            switch (attributeName)
                            {
                                // Only isAnnual carries a DefaultValueAttribute, rebuilt with the
                                // same false default that is declared on the property.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16049065);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class attributes declared on HolidayInfo, and its ProtoClass number
        /// must stay equal to the one returned by getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104880);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HolidayInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}
