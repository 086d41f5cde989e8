/*
 * Defines a request message that carries the settings for creating a collection and a response
 * message that returns the resulting data source id, collection name and error, both usable
 * through XML serialization attributes and through a generic field-id interface. Each value lives
 * in a private backing field paired with a public bool flag. The property setter stores the value
 * and raises the flag, and the matching is...Set property reports the flag. The field-id overrides
 * let callers that only hold the base type read and write fields by numeric id, map names to ids,
 * and fetch field and class metadata. Ids these classes do not recognise are handed to
 * ProcessingInfoBase, except in the list and map instance factories and the class attribute
 * lookup, which answer null themselves.
 */
namespace DM2ContentIndexingMsg
{
    ///<summary>
    ///    API Extension for Creating Collection
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(246231307L)]
    public class CloudCollectionReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for replicationFactor; it starts at 0, and that 0 cannot be told apart
        /// from an explicit 0 without the flag below.
        /// </summary>
        private int replicationFactorField;
    
        /// <summary>
        /// Becomes true only through the replicationFactor setter or a direct write to this public
        /// field. Nothing in this class ever clears it, so once set it stays set unless a caller
        /// writes false here.
        /// </summary>
        public bool replicationFactorFieldSpecified;
    
        /// <summary>
        /// Holds the one class-typed field of the request, serialized as a child element rather
        /// than an attribute. It stays null until assigned.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
    
        /// <summary>
        /// Presence flag for additionalCollectionProperty. getFieldValue reports false for a null
        /// map even when this flag is true.
        /// </summary>
        public bool additionalCollectionPropertyFieldSpecified;
    
        /// <summary>
        /// With the flag below, this separates "false because never sent" from "false sent on
        /// purpose", which a bare bool cannot express.
        /// </summary>
        private bool reuseIfExistsField;
    
        public bool reuseIfExistsFieldSpecified;
    
        /// <summary>
        /// The source types and the remaining int fields below all start at 0, so each relies on
        /// its own flag to show whether a value was supplied.
        /// </summary>
        private int sourceTypeField;
    
        public bool sourceTypeFieldSpecified;
    
        private int numberOfShardsField;
    
        public bool numberOfShardsFieldSpecified;
    
        private int cloudIdField;
    
        public bool cloudIdFieldSpecified;
    
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still marks it as
        /// specified.
        /// </summary>
        private string dataSourceNameField;
    
        public bool dataSourceNameFieldSpecified;
    
        private int subSourceTypeField;
    
        public bool subSourceTypeFieldSpecified;
    
        /// <summary>
        /// The request's collectionName uses the same ProtoMember id, 8789577, as the response's
        /// collectionName, so a field-id caller can read it from either message with one id.
        /// </summary>
        private string collectionNameField;
    
        public bool collectionNameFieldSpecified;
    
        private int indexServerClientIdField;
    
        public bool indexServerClientIdFieldSpecified;
    
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270228L)]
        [global::XmlManagedMsg.ProtoMember(12248123L)]
        public int replicationFactor
        {
            get
            {
                return this.replicationFactorField;
            }
            set
            {
                this.replicationFactorField = value;
                // Raising the flag inside the setter is what lets getFieldValue report this field
                // as present. Writing the backing field directly would leave it reported as unset.
                this.replicationFactorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of the presence flag for callers that use properties rather than the public
        /// field.
        /// </summary>
        public bool isreplicationFactorSet
        {
            get
            {
                return this.replicationFactorFieldSpecified;
            }
            // The empty setter silently discards any assignment, so presence can only change
            // through the value setter or the public flag field.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270230L)]
        [global::XmlManagedMsg.ProtoMember(14158618L)]
        public NameValueMaps additionalCollectionProperty
        {
            get
            {
                return this.additionalCollectionPropertyField;
            }
            set
            {
                this.additionalCollectionPropertyField = value;
                // The flag is raised even when value is null, so a null map can be flagged as
                // specified. getFieldValue still returns false in that case.
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }

        public bool isadditionalCollectionPropertySet
        {
            get
            {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270232L)]
        [global::XmlManagedMsg.ProtoMember(7256685L)]
        public bool reuseIfExists
        {
            get
            {
                return this.reuseIfExistsField;
            }
            set
            {
                this.reuseIfExistsField = value;
                // Assigning false here still marks the field as present, which is how an explicit
                // false is kept apart from the default.
                this.reuseIfExistsFieldSpecified = true;
            }
        }

        public bool isreuseIfExistsSet
        {
            get
            {
                return this.reuseIfExistsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270226L)]
        [global::XmlManagedMsg.ProtoMember(12641781L)]
        public int sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                // Each int setter below follows the same rule: any value, 0 and negatives
                // included, marks the field as specified, and no range is checked.
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool issourceTypeSet
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270229L)]
        [global::XmlManagedMsg.ProtoMember(9670517L)]
        public int numberOfShards
        {
            get
            {
                return this.numberOfShardsField;
            }
            set
            {
                this.numberOfShardsField = value;
                // numberOfShards accepts any int, including 0 or negative values; no validation
                // happens in this class.
                this.numberOfShardsFieldSpecified = true;
            }
        }

        public bool isnumberOfShardsSet
        {
            get
            {
                return this.numberOfShardsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270223L)]
        [global::XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // As with the other ints, cloudId is flagged as soon as it is set, even to its
                // default 0.
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270225L)]
        [global::XmlManagedMsg.ProtoMember(16683152L)]
        public string dataSourceName
        {
            get
            {
                return this.dataSourceNameField;
            }
            set
            {
                this.dataSourceNameField = value;
                // A null or empty string also sets the flag, so presence means "assigned", not
                // "non-empty".
                this.dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet
        {
            get
            {
                return this.dataSourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270227L)]
        [global::XmlManagedMsg.ProtoMember(2863189L)]
        public int subSourceType
        {
            get
            {
                return this.subSourceTypeField;
            }
            set
            {
                this.subSourceTypeField = value;
                // subSourceType and sourceType are independent: setting one does not touch the
                // other's flag.
                this.subSourceTypeFieldSpecified = true;
            }
        }

        public bool issubSourceTypeSet
        {
            get
            {
                return this.subSourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270224L)]
        [global::XmlManagedMsg.ProtoMember(8789577L)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                // collectionName is stored exactly as given, with no trimming or case change.
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270231L)]
        [global::XmlManagedMsg.ProtoMember(15004699L)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                // Last of the request's scalar fields; like the others, it is flagged on
                // assignment regardless of value.
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Returns the class definition of this type.
        ///</summary>    
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class, so class metadata and
            // serialization attributes agree; the two must change together.
            return new global::XmlManagedMsg.Cdef("CloudCollectionReq", "DM2ContentIndexingMsg", 246231307);
        }

        /// <summary>
        ///Returns the value of a given fieldId.
        ///</summary>    
        /// <param name="fieldId">specifying the field name.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small bucket and an exact compare inside it
            // picks the field. For example, 12641781 % 10 is 1, which reaches the sourceType case.
            // Case 4 and case 0 are absent because no request id ends in 4 or 0.
            switch(fieldId%10)
            {
                case 1:
                    // The exact compare is still needed because any other id ending in 1 also
                    // lands here and must fall through to the base class.
                    if(fieldId == 12641781)
                    {
                        fieldValue = this.sourceType;
                        // The returned bool is the presence flag, not a success flag; fieldValue
                        // is filled even when the result is false, and then holds the default.
                        return sourceTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 16683152)
                    {
                        fieldValue = this.dataSourceName;
                        return dataSourceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 12248123)
                    {
                        fieldValue = this.replicationFactor;
                        return replicationFactorFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 7256685)
                    {
                        fieldValue = this.reuseIfExists;
                        return reuseIfExistsFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9670517)
                    {
                        fieldValue = this.numberOfShards;
                        // Case 7 holds two ids: 9670517 and 8789577 both leave remainder 7, so
                        // they are tested one after the other before falling through.
                        return numberOfShardsFieldSpecified;
                    }
                    if(fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return collectionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 14158618)
                    {
                        // A null map is replaced by a fresh empty NameValueMaps and reported as
                        // absent, so callers never receive null for this field even if its flag
                        // was raised by assigning null.
                        if((this.additionalCollectionProperty == null))
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalCollectionProperty;
                            return additionalCollectionPropertyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 2863189)
                    {
                        fieldValue = this.subSourceType;
                        return subSourceTypeFieldSpecified;
                    }
                    // Both 2863189 and 15004699 end in 9, so both share this bucket.
                    if(fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including negative ids, go to the base class. In C# a
            // negative id gives a negative remainder, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the value of the specified field.
        ///</summary>    
        /// <param name="fieldId">specifying the field name.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each branch goes through the
            // property setter, so a successful set always raises the field's presence flag.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 12641781)
                    {
                        // Unboxing requires a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before any
                        // state changes.
                        this.sourceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 16683152)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // dataSourceName as specified.
                        this.dataSourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 12248123)
                    {
                        this.replicationFactor = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 7256685)
                    {
                        // Unboxing requires a boxed bool; a non-bool value throws and leaves
                        // reuseIfExists and its flag unchanged.
                        this.reuseIfExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9670517)
                    {
                        this.numberOfShards = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 8789577)
                    {
                        this.collectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 14158618)
                    {
                        // A reference cast: null is accepted and flagged, and an object of another
                        // type throws InvalidCastException.
                        this.additionalCollectionProperty = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 2863189)
                    {
                        this.subSourceType = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 15004699)
                    {
                        this.indexServerClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which decides how unknown fields are
            // handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Adds the map entry to the field.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        /// <param name="fieldKeyContent">specifying the map key value.</param>
        /// <param name="fieldValueContent">specifying the map content value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no request field is a map, so every map entry
            // request is passed to the base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Returns new element instance of the given field id arrays.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        public override object getElementInstance(int fieldId)
        {
            // No request field is a list, so this returns null for every id. Unlike the value
            // lookups, it does not consult the base class.
            switch(fieldId%10)
            {
            }
            return null;
        }
       
        /// <summary>
        ///Returns new Key instance for the given field id map.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so there is no key type to create; null is returned for
            // every id without asking the base class.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        ///Returns new Value instance for the given field id map.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as the key factory: null for every id, with no fallback to the base class.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        ///Returns the FieldId given the fieldName of the API.
        ///</summary>    
        /// <param name="fieldName">specifying the fieldName.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so "CollectionName" does not match and goes to
            // the base class. The ids returned here must equal the ProtoMember values on the
            // properties.
            switch(fieldName)
            {
                case "replicationFactor":
                    return 12248123;
                case "additionalCollectionProperty":
                    return 14158618;
                case "reuseIfExists":
                    return 7256685;
                case "sourceType":
                    return 12641781;
                case "numberOfShards":
                    return 9670517;
                case "cloudId":
                    return 10956336;
                case "dataSourceName":
                    return 16683152;
                case "subSourceType":
                    return 2863189;
                case "collectionName":
                    return 8789577;
                case "indexServerClientId":
                    return 15004699;
                default:
                    // Names this class does not declare, such as inherited ones, are resolved by
                    // the base class; any name it cannot resolve gets whatever the base returns.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///Returns the Field Definition for the given field Id.
        ///</summary>    
        /// <param name="fieldId">specifying the fieldId.</param>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call rather than cached, so callers can hold or modify
            // the result without affecting later lookups.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 12641781)
                    {
                        // The PrimitiveType tag must follow the property's C# type: int_ for int,
                        // string_ for string, boolean_ for bool and class_ for object-valued
                        // fields.
                        return new global::XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.int_, 12641781, false);
                    }
                    break;
                case 2:
                    if(fieldId == 16683152)
                    {
                        return new global::XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152, false);
                    }
                    break;
                case 3:
                    if(fieldId == 12248123)
                    {
                        return new global::XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.int_, 12248123, false);
                    }
                    break;
                case 5:
                    if(fieldId == 7256685)
                    {
                        return new global::XmlManagedMsg.Fdef("reuseIfExists", XmlManagedMsg.PrimitiveType.boolean_, 7256685, false);
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        return new global::XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9670517)
                    {
                        return new global::XmlManagedMsg.Fdef("numberOfShards", XmlManagedMsg.PrimitiveType.int_, 9670517, false);
                    }
                    if(fieldId == 8789577)
                    {
                        return new global::XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false);
                    }
                    break;
                case 8:
                    if(fieldId == 14158618)
                    {
                        // class_ marks the one field whose value is an object, which matches the
                        // element-style XML attribute returned for it by getFieldAttribute.
                        return new global::XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.class_, 14158618, false);
                    }
                    break;
                case 9:
                    if(fieldId == 2863189)
                    {
                        return new global::XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.int_, 2863189, false);
                    }
                    if(fieldId == 15004699)
                    {
                        return new global::XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false);
                    }
                    break;
            }
            // Ids outside this class's set are described by the base class, so inherited fields
            // still get definitions.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        ///Returns all the Field Definitions for the API.
        ///</summary>    
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first. This class's ten fields are appended after them,
            // so the base fields keep their positions in the list.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.int_, 12248123, false));
            res.Add(new global::XmlManagedMsg.Fdef("reuseIfExists", XmlManagedMsg.PrimitiveType.boolean_, 7256685, false));
            res.Add(new global::XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.int_, 12641781, false));
            res.Add(new global::XmlManagedMsg.Fdef("numberOfShards", XmlManagedMsg.PrimitiveType.int_, 9670517, false));
            res.Add(new global::XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false));
            res.Add(new global::XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152, false));
            res.Add(new global::XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.int_, 2863189, false));
            res.Add(new global::XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false));
            res.Add(new global::XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false));
            // The class-typed field is appended after every scalar field; this order differs from
            // the declaration order, and callers that iterate the list see it this way.
            res.Add(new global::XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.class_, 14158618, false));
            // Returns the list obtained from the base call, extended in place.
            return res;
        }    
    
        /// <summary>
        ///Returns the Field Attribute of a given field Id.
        ///</summary>         
        /// <param name="fieldId">specifying the field Id.</param>
        /// <param name="attributeName">specifying the attribute name of enum AttributeEnum  type.</param>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds that the property actually carries are
            // answered; any other kind returns null at once rather than asking the base class.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 12641781)
                    {
                        // Scalar fields answer with ProtoMember and XmlAttributeAttribute,
                        // mirroring the attributes written on each property. The ProtoMember
                        // number must equal the field id.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12641781L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute it does not carry, such as
                        // XmlElementAttribute on sourceType, ends here with null.
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 16683152)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16683152L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 12248123)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12248123L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 7256685)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7256685L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10956336L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 9670517)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9670517L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 8789577)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8789577L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 14158618)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14158618L);
                            // The class-typed field answers with an element attribute with
                            // unqualified form instead of an XML attribute, matching its
                            // declaration, so asking it for XmlAttributeAttribute yields null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 2863189)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2863189L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 15004699)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15004699L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no bucket reach the base class; the attribute name is passed
            // through unchanged.
            return base.getFieldAttribute(fieldId, attributeName);    
        }
        
        /// <summary>
        ///Returns the Class Attribute for the API.
        ///</summary>         
        /// <param name="attributeName">specifying the attribute name of enum AttributeEnum  type.</param>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level attributes declared on the type, each as a new
            // instance. The ProtoClass number and root name must stay in step with the class
            // declaration.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(246231307L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(251195651L)]
    public class CloudCollectionResp : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0; datasourceIdFieldSpecified shows whether the value was actually filled in.
        /// </summary>
        private int datasourceIdField;
    
        /// <summary>
        /// Raised by the datasourceId setter and never cleared inside this class.
        /// </summary>
        public bool datasourceIdFieldSpecified;
    
        /// <summary>
        /// Class-typed and serialized as a child element; null until assigned.
        /// </summary>
        private Error errorField;
    
        /// <summary>
        /// Can be true while error is null if null was assigned; getFieldValue then still reports
        /// the error as absent.
        /// </summary>
        public bool errorFieldSpecified;
    
        /// <summary>
        /// Shares ProtoMember id 8789577 with the request's collectionName, so the same id
        /// addresses the collection name in both messages.
        /// </summary>
        private string collectionNameField;
    
        public bool collectionNameFieldSpecified;
    
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270233L)]
        [global::XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                // Any assignment, 0 included, marks datasourceId as present.
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270235L)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag; readers using getFieldValue get an empty
                // Error and false in that case.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013270234L)]
        [global::XmlManagedMsg.ProtoMember(8789577L)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                // The name is stored as given, with no comparison to the name sent in the request.
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Returns the class definition of this type.
        ///</summary>    
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id must match the ProtoClass attribute on this class, and it differs from the
            // request's class id.
            return new global::XmlManagedMsg.Cdef("CloudCollectionResp", "DM2ContentIndexingMsg", 251195651);
        }

        /// <summary>
        ///Returns the value of a given fieldId.
        ///</summary>    
        /// <param name="fieldId">specifying the field name.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same last-digit bucketing as the request: 12898824 ends in 4, 5798976 in 6
            // and 8789577 in 7, so each of the three buckets holds exactly one id.
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // A null error is never handed out. Callers get a fresh empty Error and
                        // false, so reading the value without checking the result is safe from
                        // null.
                        if((this.error == null))
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            // When an Error object exists, its own flag decides the result, so an
                            // Error set through the public field without the flag would be
                            // reported as absent.
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 5798976)
                    {
                        // An unset datasourceId comes back as 0 with false, so callers must check
                        // the result before treating 0 as an id.
                        fieldValue = this.datasourceId;
                        return datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return collectionNameFieldSpecified;
                    }
                    break;
            }
            // Ids outside the three response fields, and negative ids, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the value of the specified field.
        ///</summary>    
        /// <param name="fieldId">specifying the field name.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the property setter, so each successful call marks its
            // field as present.
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // null is accepted and flagged as specified; a value of any type other
                        // than Error throws InvalidCastException.
                        this.error = ((Error)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 5798976)
                    {
                        // Only a boxed int unboxes here; null or any other boxed numeric type
                        // throws before datasourceId changes.
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 8789577)
                    {
                        this.collectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Adds the map entry to the field.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        /// <param name="fieldKeyContent">specifying the map key value.</param>
        /// <param name="fieldValueContent">specifying the map content value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No response field is a map, so every entry request goes to the base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Returns new element instance of the given field id arrays.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        public override object getElementInstance(int fieldId)
        {
            // The response has no list fields; null is returned for every id without consulting
            // the base class.
            switch(fieldId%10)
            {
            }
            return null;
        }
       
        /// <summary>
        ///Returns new Key instance for the given field id map.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so no key instance is created for any id.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        ///Returns new Value instance for the given field id map.
        ///</summary>         
        /// <param name="fieldId">specifying the field name.</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id, with no base fallback, as in the key factory above.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        ///Returns the FieldId given the fieldName of the API.
        ///</summary>    
        /// <param name="fieldName">specifying the fieldName.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive and must return the same ids as the ProtoMember
            // attributes on the three properties.
            switch(fieldName)
            {
                case "datasourceId":
                    return 5798976;
                case "error":
                    return 12898824;
                case "collectionName":
                    return 8789577;
                default:
                    // Unrecognised names, including inherited ones, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///Returns the Field Definition for the given field Id.
        ///</summary>    
        /// <param name="fieldId">specifying the fieldId.</param>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh definition per call for the three response ids; other ids go to the
            // base class.
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // error is the response's only class-typed field, hence class_ rather than
                        // a primitive tag.
                        return new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false);
                    }
                    break;
                case 6:
                    if(fieldId == 5798976)
                    {
                        return new global::XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false);
                    }
                    break;
                case 7:
                    if(fieldId == 8789577)
                    {
                        return new global::XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false);
                    }
                    break;
            }
            // Falls back to the base class for inherited or unknown ids.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        ///Returns all the Field Definitions for the API.
        ///</summary>    
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then the two scalar fields, then the class-typed error
            // last, which is not the declaration order.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false));
            res.Add(new global::XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false));
            // error is appended after both scalar fields, so it is always the final entry in the
            // list.
            res.Add(new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false));
            return res;
        }    
    
        /// <summary>
        ///Returns the Field Attribute of a given field Id.
        ///</summary>         
        /// <param name="fieldId">specifying the field Id.</param>
        /// <param name="attributeName">specifying the attribute name of enum AttributeEnum  type.</param>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known id answers only the attribute kinds its property declares and returns null
            // for any other kind without asking the base class.
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // error is an element, so it answers XmlElementAttribute with unqualified
                        // form, and XmlAttributeAttribute yields null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Reached when a known response id is asked for an attribute it does not
                        // carry.
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 5798976)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5798976L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 8789577)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8789577L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside the three response fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);    
        }
        
        /// <summary>
        ///Returns the Class Attribute for the API.
        ///</summary>         
        /// <param name="attributeName">specifying the attribute name of enum AttributeEnum  type.</param>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes on the response type, each returned as a new
            // instance; the ProtoClass number and root name must match the declaration.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(251195651L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionResp") { Namespace = "", IsNullable = false };
            }
            // Any other class attribute kind yields null without consulting the base class.
            return null;
        }
    }
}
