/*
 * Defines three message classes whose fields can be reached in two ways: as ordinary properties,
 * and through numeric field ids in the overrides of ProcessingInfoBase. One class carries a filter
 * name and a list of criteria values. The other two carry paged lists of WebBrowseItem entries and
 * use the same field names and ids. Each id is first narrowed by its last decimal digit (fieldId %
 * 10) and then matched exactly. Any id a class does not own goes to the base class, so inherited
 * fields resolve through the same calls. Every value setter also raises a companion Specified
 * flag, which getFieldValue returns so callers can tell an assigned value from a default.
 */
namespace databrowseMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteria", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1682710048L)]
    [DescriptionField(functionName="GetIdForFilteredBrowseCriteria")]
    public partial class FilteredBrowseCriteria: ProcessingInfoBase  
    {
        /// <summary>
        /// Backing store for filterName. It stays null until the property setter runs; the flag
        /// below records whether that happened.
        /// </summary>
        private string filterNameField;
        /// <summary>
        /// Becomes true on any filterName assignment, even a null one, and nothing in this class
        /// sets it back to false. getFieldValue returns it as its result for this field.
        /// </summary>
        private bool filterNameFieldSpecified = false;
        /// <summary>
        /// Backing list for filteredBrowseCriteriaValue. It holds the caller's list reference as
        /// given and stays null until assigned.
        /// </summary>
        private List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValueField;
        /// <summary>
        /// Becomes true when the list property is assigned, including an assignment of null.
        /// getFieldValue reports it only when the stored list is non-null.
        /// </summary>
        private bool filteredBrowseCriteriaValueFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id equals the ProtoClass
        /// value on the class declaration and in getClassAttribute, so all three have to change
        /// together.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("FilteredBrowseCriteria", "databrowseMsg", 1682710048);
        }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Ids this class does not own reach base.getFieldValue, so one call
        /// covers both declared and inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            // Two-level dispatch: the last digit picks a bucket, then the exact id is matched. For
            // example, 4026193 % 10 = 3 and 7028259 % 10 = 9. A new field must be added under the
            // case for its id's last digit, or it silently falls through to the base. In C#, a
            // negative id gives a negative remainder, so it matches no case and goes to the base.
            switch (fieldId % 10)
            {   
                case 3:
                    switch(fieldId)
                    {   
                        case 4026193:
                            // An unassigned or null list is reported as a new empty list with a
                            // false result, so callers never receive null for this field. The
                            // empty list is not stored on the object, so anything the caller adds
                            // to it is lost.
                            if (filteredBrowseCriteriaValue == null)
                            {   
                                fieldValue = new List<FilteredBrowseCriteriaValue>();
                                return false;
                            }
                            else
                            {   
                                fieldValue = filteredBrowseCriteriaValue;
                                return filteredBrowseCriteriaValueFieldSpecified;
                            }
                    }
                    // An id ending in 3 that is not 4026193 leaves the bucket here and is resolved
                    // by the base class.
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 7028259:
                            // If filterName was never assigned, this yields null and a false
                            // result. If it was assigned null, it yields null and true.
                            fieldValue = filterName;
                            return filterNameFieldSpecified;
                    }
                    break;
            }
            // Handles every id not matched above, including ids that share a last digit with one
            // of this class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public property setters, so the matching
        /// Specified flag is raised just as a direct assignment would raise it. Unknown ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 3:
                    switch(fieldId)
                    {   
                        case 4026193:
                            // A plain cast: an object that is not a
                            // List<FilteredBrowseCriteriaValue> throws InvalidCastException. Null
                            // passes, is stored, and still sets the flag, after which
                            // getFieldValue returns an empty list and false.
                            filteredBrowseCriteriaValue = (List<FilteredBrowseCriteriaValue>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 7028259:
                            // The string cast accepts null. A non-string value throws
                            // InvalidCastException.
                            filterName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every entry is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {   
            switch (fieldId % 10)
            {   
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element object for a list-typed field, so a reader can build items
        /// before adding them to the list. Only 4026193 produces an instance. Any other id returns
        /// null without consulting the base class, unlike the value and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 3:
                    switch(fieldId)
                    {   
                        case 4026193:
                            return new FilteredBrowseCriteriaValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is ever produced. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// Same as the key lookup: this class declares no map values, and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so the name
        /// has to match the property exactly, as in "filterName" to 7028259. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {   
                case "filterName":
                    return 7028259;
                case "filteredBrowseCriteriaValue":
                    return 4026193;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field definition holding the name, primitive type and id. The fourth argument
        /// is true only for the list field. Each call returns a new Fdef, and unmatched ids come
        /// from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 3:
                    switch(fieldId)
                    {   
                        case 4026193:
                            return new Fdef("filteredBrowseCriteriaValue", PrimitiveType.class_, 4026193, true, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 7028259:
                            return new Fdef("filterName", PrimitiveType.string_, 7028259, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields, so
        /// inherited fields come first, followed by filterName and then the list. The definitions
        /// repeat those in getFieldDef and have to stay identical to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {   
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filterName", PrimitiveType.string_, 7028259, false, false));
            allFields.Add(new Fdef("filteredBrowseCriteriaValue", PrimitiveType.class_, 4026193, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object matching one declared on the property for the given id.
        /// For an id owned here, an attribute kind not listed gives null from the inner default and
        /// never reaches the base. Only ids not owned here fall through to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {   
                case 3:
                    switch(fieldId)
                    {   
                        case 4026193:
                            switch (attributeName)
                            {   
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form match the XmlElement
                                    // attribute on the list property below.
                                    return new System.Xml.Serialization.XmlElementAttribute("filteredBrowseCriteriaValue") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.FilteredBrowseCriteriaValue");
                                // The messageId equals the LocaleMsg value on the list property,
                                // and it differs from the filterName one.
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569430L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4026193L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 7028259:
                            switch (attributeName)
                            {   
                                // Only filterName carries DoNotAudit in this class, so a lookup of
                                // that kind for the list field returns null.
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569431L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7028259L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, creating each one anew per call. Kinds
        /// not listed, and everything in the base class, return null because this method has no
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1682710048L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteria") { Namespace="", IsNullable=false };
                case AttributeEnum.DescriptionFieldAttribute:
                    // This class is the only one here that answers the DescriptionField lookup.
                    // The two response classes return null for it.
                    return new DescriptionFieldAttribute()
                    { 
                        functionName="GetIdForFilteredBrowseCriteria"
                    };
                default:
                    return null;
            }
        }
        /// <summary>
        /// The attributes here are what getFieldAttribute reproduces for id 7028259. Editing one
        /// without the other makes the id-based view disagree with the declared metadata.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569431L)]
        [ProtoMember(7028259L)]
        public string filterName
        {   
            get
            {   
                return this.filterNameField;
            }
            set
            {   
                // The value is stored before the flag is raised. Together they make any
                // assignment, including null, count as set for getFieldValue and isfilterNameSet.
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes whether filterName has been assigned. Its setter discards the value, so the flag
        /// can only become true through the filterName setter.
        /// </summary>
        public bool isfilterNameSet
        {   
            get
            {   
                return this.filterNameFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// The setter keeps the caller's list reference without copying it, so changes the caller
        /// makes to that list afterwards show on this object. Replacing the list with null still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filteredBrowseCriteriaValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.FilteredBrowseCriteriaValue")]
        [XmlManagedMsg.LocaleMsg(messageId=36569430L)]
        [ProtoMember(4026193L)]
        public List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValue
        {   
            get
            {   
                return this.filteredBrowseCriteriaValueField;
            }
            set
            {   
                this.filteredBrowseCriteriaValueField = value;
                this.filteredBrowseCriteriaValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list property has been assigned. Writes to this property have no
        /// effect.
        /// </summary>
        public bool isfilteredBrowseCriteriaValueSet
        {   
            get
            {   
                return this.filteredBrowseCriteriaValueFieldSpecified;
            }
            set
            {   
            }
        }
    }
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1682956603L)]
    public partial class WebServiceBrowseResp: ProcessingInfoBase  
    {
        /// <summary>
        /// Int fields default to 0. The paired flags let callers tell an explicit 0 from a value
        /// that was never assigned.
        /// </summary>
        private int pageCountField;
        private bool pageCountFieldSpecified = false;
        private int pageOffsetField;
        private bool pageOffsetFieldSpecified = false;
        private List<WebBrowseItem> webBrowseItemField;
        private bool webBrowseItemFieldSpecified = false;
        private int itemCountField;
        private bool itemCountFieldSpecified = false;
        /// <summary>
        /// Class id 1682956603 must agree with the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("WebServiceBrowseResp", "databrowseMsg", 1682956603);
        }
        /// <summary>
        /// Two ids share bucket 4: 2244544 % 10 = 4 and 1723394 % 10 = 4, and the inner switch
        /// separates them. 13883836 falls in bucket 6 and 9097009 in bucket 9. An unassigned int is
        /// returned as a boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            fieldValue = pageCount;
                            return pageCountFieldSpecified;
                        case 1723394:
                            fieldValue = pageOffset;
                            return pageOffsetFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            fieldValue = itemCount;
                            return itemCountFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            // Like the criteria list in FilteredBrowseCriteria, an absent item
                            // list is reported as an unstored empty list with a false result, so
                            // callers can iterate without a null check.
                            if (webBrowseItem == null)
                            {   
                                fieldValue = new List<WebBrowseItem>();
                                return false;
                            }
                            else
                            {   
                                fieldValue = webBrowseItem;
                                return webBrowseItemFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised. The (int) casts unbox,
        /// so the object must be a boxed int exactly. A boxed long throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            pageCount = (int)fieldValue;
                            return;
                        case 1723394:
                            pageOffset = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            itemCount = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            // A null list is accepted and marks the field as set. getFieldValue
                            // still reports that state as an empty list and false.
                            webBrowseItem = (List<WebBrowseItem>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields: every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {   
            switch (fieldId % 10)
            {   
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the item list needs element construction, so 9097009 yields a new WebBrowseItem.
        /// The int fields and unknown ids give null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            return new WebBrowseItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map keys exist in this message, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// No map values exist in this message either, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// The names follow the property names exactly. An unlisted name, for instance one
        /// differing only in case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {   
                case "pageCount":
                    return 2244544;
                case "pageOffset":
                    return 1723394;
                case "webBrowseItem":
                    return 9097009;
                case "itemCount":
                    return 13883836;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same bucketing as getFieldValue. The int fields report int_ and a false fourth argument,
        /// while the WebBrowseItem list reports class_ with true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            return new Fdef("pageCount", PrimitiveType.int_, 2244544, false, false);
                        case 1723394:
                            return new Fdef("pageOffset", PrimitiveType.int_, 1723394, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            return new Fdef("itemCount", PrimitiveType.int_, 13883836, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            return new Fdef("webBrowseItem", PrimitiveType.class_, 9097009, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order is inherited fields, then pageCount, pageOffset, itemCount and webBrowseItem.
        /// This differs from the order of the property declarations and the name switch, so callers
        /// that depend on position see this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {   
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("pageCount", PrimitiveType.int_, 2244544, false, false));
            allFields.Add(new Fdef("pageOffset", PrimitiveType.int_, 1723394, false, false));
            allFields.Add(new Fdef("itemCount", PrimitiveType.int_, 13883836, false, false));
            allFields.Add(new Fdef("webBrowseItem", PrimitiveType.class_, 9097009, true, false));
            return allFields;
        }
        /// <summary>
        /// The three int fields answer only LocaleMsg, ProtoMember and XmlAttribute. The list
        /// answers XmlElement, List, LocaleMsg and ProtoMember. Each messageId matches the one on
        /// its property, and they differ from the values used by WebServiceFindResp.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            switch (attributeName)
                            {   
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569402L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2244544L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1723394:
                            switch (attributeName)
                            {   
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569403L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1723394L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            switch (attributeName)
                            {   
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569401L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13883836L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            switch (attributeName)
                            {   
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("webBrowseItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.WebBrowseItem");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569400L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9097009L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Unlike FilteredBrowseCriteria, there is no DescriptionField case here, so that lookup
        /// returns null along with every other unlisted kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1682956603L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute. The setter records assignment, so an explicit 0 is
        /// distinguishable from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569402L)]
        [ProtoMember(2244544L)]
        public int pageCount
        {   
            get
            {   
                return this.pageCountField;
            }
            set
            {   
                this.pageCountField = value;
                this.pageCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects whether pageCount was assigned. Assigning to this property is silently ignored.
        /// </summary>
        public bool ispageCountSet
        {   
            get
            {   
                return this.pageCountFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// Same pattern as pageCount: the value is stored first, then the flag is raised, and
        /// nothing in this class clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569403L)]
        [ProtoMember(1723394L)]
        public int pageOffset
        {   
            get
            {   
                return this.pageOffsetField;
            }
            set
            {   
                this.pageOffsetField = value;
                this.pageOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the pageOffset setter can turn this flag on. The empty setter here discards writes.
        /// </summary>
        public bool ispageOffsetSet
        {   
            get
            {   
                return this.pageOffsetFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// Holds the caller's list reference directly. The ListAttribute names the element type
        /// that getElementInstance creates for field 9097009.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webBrowseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.WebBrowseItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36569400L)]
        [ProtoMember(9097009L)]
        public List<WebBrowseItem> webBrowseItem
        {   
            get
            {   
                return this.webBrowseItemField;
            }
            set
            {   
                this.webBrowseItemField = value;
                this.webBrowseItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once webBrowseItem has been assigned, even if it was assigned null.
        /// </summary>
        public bool iswebBrowseItemSet
        {   
            get
            {   
                return this.webBrowseItemFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// Shares field id 13883836 with the itemCount property of WebServiceFindResp, but carries
        /// its own messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569401L)]
        [ProtoMember(13883836L)]
        public int itemCount
        {   
            get
            {   
                return this.itemCountField;
            }
            set
            {   
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether itemCount was assigned. A write to this property does nothing.
        /// </summary>
        public bool isitemCountSet
        {   
            get
            {   
                return this.itemCountFieldSpecified;
            }
            set
            {   
            }
        }
    }
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1692400938L)]
    public partial class WebServiceFindResp: ProcessingInfoBase  
    {
        /// <summary>
        /// Same field names, types, ids and bucketing as WebServiceBrowseResp. Only the class id,
        /// XML root name and LocaleMsg ids differ, so changes to the shared field layout have to be
        /// repeated in both classes.
        /// </summary>
        private int pageCountField;
        private bool pageCountFieldSpecified = false;
        private int pageOffsetField;
        private bool pageOffsetFieldSpecified = false;
        private List<WebBrowseItem> webBrowseItemField;
        private bool webBrowseItemFieldSpecified = false;
        private int itemCountField;
        private bool itemCountFieldSpecified = false;
        /// <summary>
        /// Class id 1692400938 also appears as the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("WebServiceFindResp", "databrowseMsg", 1692400938);
        }
        /// <summary>
        /// Resolves ids exactly as WebServiceBrowseResp does. For example, 13883836 % 10 = 6
        /// selects bucket 6, and the inner case returns itemCount and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            fieldValue = pageCount;
                            return pageCountFieldSpecified;
                        case 1723394:
                            fieldValue = pageOffset;
                            return pageOffsetFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            fieldValue = itemCount;
                            return itemCountFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            // A missing item list comes back as a new, unstored empty list paired
                            // with false.
                            if (webBrowseItem == null)
                            {   
                                fieldValue = new List<WebBrowseItem>();
                                return false;
                            }
                            else
                            {   
                                fieldValue = webBrowseItem;
                                return webBrowseItemFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing casts here behave as in WebServiceBrowseResp. Anything other than a boxed
        /// int for the three int ids throws before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            pageCount = (int)fieldValue;
                            return;
                        case 1723394:
                            pageOffset = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            itemCount = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            // A null list is stored and counted as set. Other object types throw
                            // InvalidCastException.
                            webBrowseItem = (List<WebBrowseItem>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This message has no maps, so all entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {   
            switch (fieldId % 10)
            {   
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Produces a new WebBrowseItem only for 9097009. Every other id returns null directly.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            return new WebBrowseItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null: there are no map keys, and there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// Always null: there are no map values, and there is no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {   
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// The name-to-id pairs are identical to those in WebServiceBrowseResp, so both classes
        /// resolve "pageCount" to 2244544.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {   
                case "pageCount":
                    return 2244544;
                case "pageOffset":
                    return 1723394;
                case "webBrowseItem":
                    return 9097009;
                case "itemCount":
                    return 13883836;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The definitions match getAllFields below. Unmatched ids, including others ending in 4, 6
        /// or 9, come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            return new Fdef("pageCount", PrimitiveType.int_, 2244544, false, false);
                        case 1723394:
                            return new Fdef("pageOffset", PrimitiveType.int_, 1723394, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            return new Fdef("itemCount", PrimitiveType.int_, 13883836, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            return new Fdef("webBrowseItem", PrimitiveType.class_, 9097009, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in the order pageCount, pageOffset, itemCount,
        /// webBrowseItem, as in WebServiceBrowseResp.
        /// </summary>
        public override List<Fdef> getAllFields()
        {   
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("pageCount", PrimitiveType.int_, 2244544, false, false));
            allFields.Add(new Fdef("pageOffset", PrimitiveType.int_, 1723394, false, false));
            allFields.Add(new Fdef("itemCount", PrimitiveType.int_, 13883836, false, false));
            allFields.Add(new Fdef("webBrowseItem", PrimitiveType.class_, 9097009, true, false));
            return allFields;
        }
        /// <summary>
        /// Field attributes match the property declarations. The LocaleMsg ids, from 36569404 to
        /// 36569407, are this class's own. A listed id with an unlisted attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {   
                case 4:
                    switch(fieldId)
                    {   
                        case 2244544:
                            switch (attributeName)
                            {   
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569406L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2244544L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1723394:
                            switch (attributeName)
                            {   
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569407L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1723394L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {   
                        case 13883836:
                            switch (attributeName)
                            {   
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569405L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13883836L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {   
                        case 9097009:
                            switch (attributeName)
                            {   
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("webBrowseItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.WebBrowseItem");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                    { 
                                        messageId=36569404L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9097009L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Answers four class-level kinds and returns null for the rest, including
        /// DescriptionField. The base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1692400938L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, and its assignment is tracked by
        /// pageCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569406L)]
        [ProtoMember(2244544L)]
        public int pageCount
        {   
            get
            {   
                return this.pageCountField;
            }
            set
            {   
                this.pageCountField = value;
                this.pageCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: writes are discarded, so only the pageCount setter turns the flag
        /// on.
        /// </summary>
        public bool ispageCountSet
        {   
            get
            {   
                return this.pageCountFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// The value is stored and then marked as specified. An explicit 0 therefore still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569407L)]
        [ProtoMember(1723394L)]
        public int pageOffset
        {   
            get
            {   
                return this.pageOffsetField;
            }
            set
            {   
                this.pageOffsetField = value;
                this.pageOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether pageOffset was assigned. The empty setter ignores writes.
        /// </summary>
        public bool ispageOffsetSet
        {   
            get
            {   
                return this.pageOffsetFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// Keeps the supplied list reference without copying it. Assigning null still counts as
        /// set, and getFieldValue turns that state into an empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webBrowseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.WebBrowseItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36569404L)]
        [ProtoMember(9097009L)]
        public List<WebBrowseItem> webBrowseItem
        {   
            get
            {   
                return this.webBrowseItemField;
            }
            set
            {   
                this.webBrowseItemField = value;
                this.webBrowseItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any webBrowseItem assignment. It cannot be cleared through this property.
        /// </summary>
        public bool iswebBrowseItemSet
        {   
            get
            {   
                return this.webBrowseItemFieldSpecified;
            }
            set
            {   
            }
        }
        /// <summary>
        /// Uses the same field id as WebServiceBrowseResp.itemCount, with messageId 36569405 as its
        /// own localization entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569405L)]
        [ProtoMember(13883836L)]
        public int itemCount
        {   
            get
            {   
                return this.itemCountField;
            }
            set
            {   
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects whether itemCount was assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isitemCountSet
        {   
            get
            {   
                return this.itemCountFieldSpecified;
            }
            set
            {   
            }
        }
    }
}
