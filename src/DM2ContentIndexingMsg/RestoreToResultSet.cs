/*
 * Holds one request message of ten optional fields and gives generic code a way to read, write and
 * describe those fields by numeric id instead of by property. Each field is a private backing
 * value paired with a public flag that only the property setter raises, so callers can tell "never
 * set" from "set to a default such as 0 or null". Id-based access (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first narrows on the id's last decimal digit and then compares
 * full ids, and any id not handled here goes to ProcessingInfoBase. getNameToFieldId, getAllFields
 * and the two attribute methods repeat at run time the names, ids and attributes declared on the
 * properties, so all of them must change together.
 */
namespace DM2ContentIndexingMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The numeric argument of ProtoClass is the same value getClassDef and getClassAttribute pass
    /// back, so a change here must be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSet", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(237757308L)]
    public class RestoreToResultSet : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every data field below follows one pattern: a private backing value, then a public bool
        /// that starts false and becomes true the first time the matching property setter runs.
        /// </summary>
        private string resultsetNameField;
        
        /// <summary>
        /// The flag is a public field, so code that writes it directly bypasses the property and
        /// can mark a value present or absent without touching the value itself.
        /// </summary>
        public bool resultsetNameFieldSpecified = false;
        
        /// <summary>
        /// A reference-typed field that stays null until assigned; getFieldValue handles that null
        /// case specially.
        /// </summary>
        private AdvancedFilter filterField;
        
        public bool filterFieldSpecified = false;
        
        private string downloadContainerGuidField;
        
        public bool downloadContainerGuidFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so the flag beside it is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private int downloadContainerIdField;
        
        public bool downloadContainerIdFieldSpecified = false;
        
        private string downLoadDescField;
        
        public bool downLoadDescFieldSpecified = false;
        
        private string sourceDownloadIdField;
        
        public bool sourceDownloadIdFieldSpecified = false;
        
        /// <summary>
        /// The enum field starts at the enum's zero value until assigned, and the attribute on its
        /// property names ERetrieveAllContext.none as the default.
        /// </summary>
        private ERetrieveAllContext itemSourceContextField;
        
        public bool itemSourceContextFieldSpecified = false;
        
        private int containerIdField;
        
        public bool containerIdFieldSpecified = false;
        
        private string containerGuidField;
        
        public bool containerGuidFieldSpecified = false;
        
        private eGroupingField groupingField;
        
        public bool groupingFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the same id used by every switch in the
        /// id-based methods below; they must stay identical or lookups by id will miss the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013266413L)]
        [ProtoMember(15791952L)]
        public string resultsetName
        {
            get
            {
                return this.resultsetNameField;
            }
            set
            {
                this.resultsetNameField = value;
                // Setting the flag here, and only here, is what makes a value count as present;
                // assigning null still marks the field as set.
                this.resultsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether resultsetName has gone through its setter since construction.
        /// </summary>
        public bool isresultsetNameSet
        {
            get
            {
                return this.resultsetNameFieldSpecified;
            }
            // The setter has an empty body, so assigning to this property changes nothing; only
            // the resultsetName setter or a direct write to the public flag alters the result.
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, filter is mapped to an XML child element with an unqualified
        /// name rather than to an attribute, because it holds a whole AdvancedFilter object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268317L)]
        [ProtoMember(576376L)]
        public AdvancedFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // As with every other setter, storing null here still leaves filterFieldSpecified
                // true.
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268316L)]
        [ProtoMember(5485314L)]
        public string downloadContainerGuid
        {
            get
            {
                return this.downloadContainerGuidField;
            }
            set
            {
                this.downloadContainerGuidField = value;
                this.downloadContainerGuidFieldSpecified = true;
            }
        }
        
        public bool isdownloadContainerGuidSet
        {
            get
            {
                return this.downloadContainerGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both downloadContainerId and containerId are ints whose 0 default is indistinguishable
        /// from a real 0 without their flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268315L)]
        [ProtoMember(127956L)]
        public int downloadContainerId
        {
            get
            {
                return this.downloadContainerIdField;
            }
            set
            {
                this.downloadContainerIdField = value;
                this.downloadContainerIdFieldSpecified = true;
            }
        }
        
        public bool isdownloadContainerIdSet
        {
            get
            {
                return this.downloadContainerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Only this property carries a Text attribute, and getFieldAttribute is likewise the only
        /// place that returns a LocaleMsg or Text attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268314L)]
        [ProtoMember(15604569L)]
        [Text(text="Download Description")]
        public string downLoadDesc
        {
            get
            {
                return this.downLoadDescField;
            }
            set
            {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }
        
        public bool isdownLoadDescSet
        {
            get
            {
                return this.downLoadDescFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268319L)]
        [ProtoMember(11136574L)]
        public string sourceDownloadId
        {
            get
            {
                return this.sourceDownloadIdField;
            }
            set
            {
                this.sourceDownloadIdField = value;
                this.sourceDownloadIdFieldSpecified = true;
            }
        }
        
        public bool issourceDownloadIdSet
        {
            get
            {
                return this.sourceDownloadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute only records the expected default; the backing field is still
        /// whatever value it last held, and the flag stays false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268320L)]
        [ProtoMember(12430529L)]
        [DefaultValue(defaultValue=ERetrieveAllContext.none)]
        public ERetrieveAllContext itemSourceContext
        {
            get
            {
                return this.itemSourceContextField;
            }
            set
            {
                this.itemSourceContextField = value;
                this.itemSourceContextFieldSpecified = true;
            }
        }
        
        public bool isitemSourceContextSet
        {
            get
            {
                return this.itemSourceContextFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268869L)]
        [ProtoMember(6306172L)]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268313L)]
        [ProtoMember(3616426L)]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        
        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like itemSourceContext, this enum property has a declared default of None that
        /// getFieldAttribute reproduces at run time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268318L)]
        [ProtoMember(3054851L)]
        [DefaultValue(defaultValue=eGroupingField.None)]
        public eGroupingField grouping
        {
            get
            {
                return this.groupingField;
            }
            set
            {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }
        
        public bool isgroupingSet
        {
            get
            {
                return this.groupingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and id returned here match the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreToResultSet", "DM2ContentIndexingMsg", 237757308);
        }
        
        /// <summary>
        /// Returns the field's current value through the ref argument, and its flag as the result,
        /// so a caller gets both the value and whether it was ever assigned. Ids this class does
        /// not own are handed to the base class, which fills fieldValue and returns for inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of ids before the exact comparisons; for
            // example, 6306172 % 10 is 2, so containerId is found under case 2 beside
            // resultsetName (15791952 % 10 is also 2). A negative id gives a negative remainder,
            // matches no case and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3054851))
                    {
                        fieldValue = this.grouping;
                        // Enum and int values are boxed into fieldValue, so the caller receives an
                        // object and must unbox to the matching type.
                        return this.groupingFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15791952))
                    {
                        fieldValue = this.resultsetName;
                        return this.resultsetNameFieldSpecified;
                    }
                    if ((fieldId == 6306172))
                    {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5485314))
                    {
                        fieldValue = this.downloadContainerGuid;
                        return this.downloadContainerGuidFieldSpecified;
                    }
                    if ((fieldId == 11136574))
                    {
                        fieldValue = this.sourceDownloadId;
                        return this.sourceDownloadIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        // When filter is null the caller still gets a usable empty AdvancedFilter
                        // instead of null, and the result is false even if filterFieldSpecified is
                        // true. For example, after filter = null the flag is true, but this branch
                        // returns false with a fresh object.
                        if ((this.filter == null))
                        {
                            fieldValue = new AdvancedFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    if ((fieldId == 127956))
                    {
                        fieldValue = this.downloadContainerId;
                        return this.downloadContainerIdFieldSpecified;
                    }
                    if ((fieldId == 3616426))
                    {
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15604569))
                    {
                        fieldValue = this.downLoadDesc;
                        return this.downLoadDescFieldSpecified;
                    }
                    if ((fieldId == 12430529))
                    {
                        fieldValue = this.itemSourceContext;
                        return this.itemSourceContextFieldSpecified;
                    }
                    break;
            }
            // Reached when the id's digit matches no case or no full id within the case matches,
            // such as id 3054852, whose digit 2 selects case 2 but equals neither id there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful call also sets that field's
        /// specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3054851))
                    {
                        // The cast is unchecked in advance: a value of a different type throws
                        // InvalidCastException, and the field and flag stay unchanged.
                        this.grouping = ((eGroupingField)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15791952))
                    {
                        this.resultsetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306172))
                    {
                        // Unboxing to int requires a boxed int; null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException.
                        this.containerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5485314))
                    {
                        this.downloadContainerGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11136574))
                    {
                        this.sourceDownloadId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        // A null value is accepted and stored, leaving filter null but flagged as
                        // set; a later getFieldValue still returns an empty object with false.
                        this.filter = ((AdvancedFilter)(fieldValue));
                        return;
                    }
                    if ((fieldId == 127956))
                    {
                        this.downloadContainerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3616426))
                    {
                        this.containerGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15604569))
                    {
                        this.downLoadDesc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12430529))
                    {
                        this.itemSourceContext = ((ERetrieveAllContext)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every id, whatever its digit, is handed straight to the
            // base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch, null is returned for every id, including inherited ones, since the
        /// base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; like getElementInstance, it does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name, matched exactly and case-sensitively, to the id used by the
        /// other id-based methods; any other name, including inherited ones, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resultsetName":
                    return 15791952;
                case "filter":
                    return 576376;
                case "downloadContainerGuid":
                    return 5485314;
                case "downloadContainerId":
                    return 127956;
                case "downLoadDesc":
                    return 15604569;
                case "sourceDownloadId":
                    return 11136574;
                case "itemSourceContext":
                    return 12430529;
                case "containerId":
                    return 6306172;
                case "containerGuid":
                    return 3616426;
                case "grouping":
                    return 3054851;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The last
        /// constructor argument is true only for the two enum fields, which are also the only ones
        /// with a declared default value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3054851))
                    {
                        return new Fdef("grouping", PrimitiveType.@enum_, 3054851, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 15791952))
                    {
                        // resultsetName is the only field described as wstring_; the other text
                        // fields use string_.
                        return new Fdef("resultsetName", PrimitiveType.wstring_, 15791952, false, false);
                    }
                    if ((fieldId == 6306172))
                    {
                        return new Fdef("containerId", PrimitiveType.@int_, 6306172, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5485314))
                    {
                        return new Fdef("downloadContainerGuid", PrimitiveType.string_, 5485314, false, false);
                    }
                    if ((fieldId == 11136574))
                    {
                        return new Fdef("sourceDownloadId", PrimitiveType.string_, 11136574, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        // The class_ type marks filter as a nested object, which matches
                        // getFieldValue creating an AdvancedFilter when it is null.
                        return new Fdef("filter", PrimitiveType.class_, 576376, false, false);
                    }
                    if ((fieldId == 127956))
                    {
                        return new Fdef("downloadContainerId", PrimitiveType.@int_, 127956, false, false);
                    }
                    if ((fieldId == 3616426))
                    {
                        return new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15604569))
                    {
                        return new Fdef("downLoadDesc", PrimitiveType.string_, 15604569, false, false);
                    }
                    if ((fieldId == 12430529))
                    {
                        return new Fdef("itemSourceContext", PrimitiveType.@enum_, 12430529, false, true);
                    }
                    break;
            }
            // Ids not owned by this class, or digits with no case, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starting from the base list places inherited field definitions before these ten, and
            // each call builds fresh Fdef objects, so callers may change the list freely.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("resultsetName", PrimitiveType.wstring_, 15791952, false, false));
            allFields.Add(new Fdef("downloadContainerGuid", PrimitiveType.string_, 5485314, false, false));
            allFields.Add(new Fdef("downloadContainerId", PrimitiveType.@int_, 127956, false, false));
            allFields.Add(new Fdef("downLoadDesc", PrimitiveType.string_, 15604569, false, false));
            allFields.Add(new Fdef("sourceDownloadId", PrimitiveType.string_, 11136574, false, false));
            allFields.Add(new Fdef("itemSourceContext", PrimitiveType.@enum_, 12430529, false, true));
            allFields.Add(new Fdef("containerId", PrimitiveType.@int_, 6306172, false, false));
            allFields.Add(new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false));
            allFields.Add(new Fdef("grouping", PrimitiveType.@enum_, 3054851, false, true));
            // The order here is not the declaration order: filter comes last, while it is the
            // second property in the class. Code that relies on list position sees this order.
            allFields.Add(new Fdef("filter", PrimitiveType.class_, 576376, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute that the matching property declares, as a new instance
        /// each time. For an owned id, an attribute kind not listed returns null at once; only ids
        /// this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3054851))
                    {
                        switch (attributeName)
                        {
                            // The default values returned here must match the DefaultValue
                            // attributes on the properties, since callers asking by id see these
                            // copies and not the declarations.
                            case AttributeEnum.DefaultValueAttribute:
                                var DefaultValueAttr3054851 = new DefaultValueAttribute();
                                DefaultValueAttr3054851.defaultValue = eGroupingField.None;
                                return DefaultValueAttr3054851;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3054851);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15791952))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15791952);
                        }
                        return null;
                    }
                    if ((fieldId == 6306172))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306172);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5485314))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5485314);
                        }
                        return null;
                    }
                    if ((fieldId == 11136574))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11136574);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        switch (attributeName)
                        {
                            // filter answers XmlElementAttribute, not XmlAttributeAttribute, with
                            // its form set to unqualified as on the property; asking it for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                var XmlElementAttr576376 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttr576376.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttr576376;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376);
                        }
                        return null;
                    }
                    if ((fieldId == 127956))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(127956);
                        }
                        return null;
                    }
                    if ((fieldId == 3616426))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3616426);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15604569))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Among this class's fields, only downLoadDesc answers a
                            // LocaleMsgAttribute request; for every other owned id that request
                            // returns null. The message id returned equals the one on its
                            // property.
                            case AttributeEnum.LocaleMsgAttribute:
                                var LocaleMsgAttr15604569 = new LocaleMsgAttribute();
                                LocaleMsgAttr15604569.messageId = 2013268314;
                                return LocaleMsgAttr15604569;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15604569);
                            case AttributeEnum.TextAttribute:
                                var TextAttr15604569 = new TextAttribute();
                                TextAttr15604569.text = "Download Description";
                                return TextAttr15604569;
                        }
                        return null;
                    }
                    if ((fieldId == 12430529))
                    {
                        switch (attributeName)
                        {
                            // Returns ERetrieveAllContext.none, matching the property's
                            // declaration; a caller using this to reset the field must still go
                            // through the setter, which also raises the flag.
                            case AttributeEnum.DefaultValueAttribute:
                                var DefaultValueAttr12430529 = new DefaultValueAttribute();
                                DefaultValueAttr12430529.defaultValue = ERetrieveAllContext.none;
                                return DefaultValueAttr12430529;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12430529);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XML root name, empty namespace
        /// and non-nullable setting match the XmlRootAttribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSet");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237757308);
            }
            // Any other attribute kind gives null here; unlike the field-level method, class
            // attributes are not looked up in the base class.
            return null;
        }
    }
}
