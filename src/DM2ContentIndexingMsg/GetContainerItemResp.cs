/*
 * Holds the response to a container item request: paging data, result, download and grouped items,
 * tag sets, an error list, hit count, result offset, request id and search queries, all as
 * optional parts. Each part pairs a private backing field with a public Specified flag that the
 * property setter raises, and an is...Set property reads that flag back. A generic field-access
 * layer reaches the same parts by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids this
 * class does not own are passed to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 250864782 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the root name is repeated in getClassAttribute, so a change to either
    /// has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(250864782)]
    public class GetContainerItemResp : ProcessingInfoBase
    {
        /// <summary>
        /// Every backing field has a public bool partner named after it with a Specified suffix.
        /// The property setter sets that flag to true, and getFieldValue returns it as its result,
        /// so the flag is what tells "never assigned" apart from "assigned". Because the flags are
        /// public fields, code can also change them directly without touching the value.
        /// </summary>
        private PagingData pagingDataField;
        public bool pagingDataFieldSpecified;
        private WebServerCloudStorageConfigResp storageConfigField;
        public bool storageConfigFieldSpecified;
        private GResultItems resultItemsField;
        public bool resultItemsFieldSpecified;
        /// <summary>
        /// A long defaults to 0, so only fromResultOffsetFieldSpecified shows whether an offset of
        /// 0 was actually sent or the field was simply never set.
        /// </summary>
        private long fromResultOffsetField;
        public bool fromResultOffsetFieldSpecified;
        private GDownLoadItems downloadItemsField;
        public bool downloadItemsFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue then hands out a new empty list
        /// without storing it here.
        /// </summary>
        private List<ContainerTags> tagSetsAndItemsField;
        public bool tagSetsAndItemsFieldSpecified;
        private List<Error> errListField;
        public bool errListFieldSpecified;
        /// <summary>
        /// The upper-case initial is kept in the property, in getNameToFieldId and in both Fdef
        /// entries. Lookups by name are case-sensitive, so "filterContainerItems" would not match.
        /// </summary>
        private GetFilterContainerItemResp FilterContainerItemsField;
        public bool FilterContainerItemsFieldSpecified;
        /// <summary>
        /// localGroupItems and groupItems have the same type, GroupItemsResp, but separate ids
        /// (4123212 and 3881089). The id alone decides which one a generic read or write reaches.
        /// </summary>
        private GroupItemsResp localGroupItemsField;
        public bool localGroupItemsFieldSpecified;
        /// <summary>
        /// Like fromResultOffset, this is a value type that reads 0 when unset, so
        /// totalHitsFieldSpecified is the only reliable sign that a count was supplied.
        /// </summary>
        private long totalHitsField;
        public bool totalHitsFieldSpecified;
        private ContainerItemList containerItemsField;
        public bool containerItemsFieldSpecified;
        /// <summary>
        /// Unlike the class-typed parts, a null requestId is returned as is by getFieldValue, with
        /// no placeholder object.
        /// </summary>
        private string requestIdField;
        public bool requestIdFieldSpecified;
        private GroupItemsResp groupItemsField;
        public bool groupItemsFieldSpecified;
        private SearchQueries searchQueriesField;
        public bool searchQueriesFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same integer used as its field id in
        /// every switch below. Renumbering one place without the others would break generic access
        /// to that field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9950550)]
        [LocaleMsg(messageId = 2013267159)]
        public PagingData pagingData
        {
            get
            {
                return this.pagingDataField;
            }
            // Assigning any value, null included, sets the flag to true. A null pagingData can
            // therefore still count as specified here, although getFieldValue returns false for it
            // because it checks null first.
            set
            {
                this.pagingDataField = value;
                this.pagingDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to ispagingDataSet has no effect. The flag changes
        /// only through the pagingData setter or by writing the public field.
        /// </summary>
        public bool ispagingDataSet { get { return this.pagingDataFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3778973)]
        public WebServerCloudStorageConfigResp storageConfig
        {
            get
            {
                return this.storageConfigField;
            }
            set
            {
                this.storageConfigField = value;
                this.storageConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect like the other is...Set properties, since the setter discards what
        /// it is given.
        /// </summary>
        public bool isstorageConfigSet { get { return this.storageConfigFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13023651)]
        [LocaleMsg(messageId = 2013267154)]
        public GResultItems resultItems
        {
            get
            {
                return this.resultItemsField;
            }
            set
            {
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }
        public bool isresultItemsSet { get { return this.resultItemsFieldSpecified; } set {} }
            
        /// <summary>
        /// Marked as an XML attribute, so fromResultOffset is written as an attribute on the root
        /// element, not as a child element. totalHits and requestId are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1838042)]
        [LocaleMsg(messageId = 2013267158)]
        public long fromResultOffset
        {
            get
            {
                return this.fromResultOffsetField;
            }
            set
            {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether an offset was assigned, which the stored value cannot show because 0 is
        /// both the default and a possible real offset.
        /// </summary>
        public bool isfromResultOffsetSet { get { return this.fromResultOffsetFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11551768)]
        [LocaleMsg(messageId = 2013267155)]
        public GDownLoadItems downloadItems
        {
            get
            {
                return this.downloadItemsField;
            }
            set
            {
                this.downloadItemsField = value;
                this.downloadItemsFieldSpecified = true;
            }
        }
        public bool isdownloadItemsSet { get { return this.downloadItemsFieldSpecified; } set {} }
            
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each ContainerTags as its own
        /// repeated tagSetsAndItems element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16702548)]
        [List("DM2ContentIndexingMsg.ContainerTags")]
        [LocaleMsg(messageId = 2013267473)]
        public List<ContainerTags> tagSetsAndItems
        {
            get
            {
                return this.tagSetsAndItemsField;
            }
            set
            {
                this.tagSetsAndItemsField = value;
                // Assigning a list marks the field as specified even if the list is empty, so a
                // specified field may hold no entries.
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }
        public bool istagSetsAndItemsSet { get { return this.tagSetsAndItemsFieldSpecified; } set {} }
            
        /// <summary>
        /// errList is serialized the same way as tagSetsAndItems: each Error becomes a repeated
        /// errList element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13136803)]
        [List("DM2ContentIndexingMsg.Error")]
        [LocaleMsg(messageId = 2013267153)]
        public List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet { get { return this.errListFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16362871)]
        [LocaleMsg(messageId = 2013268057)]
        public GetFilterContainerItemResp FilterContainerItems
        {
            get
            {
                return this.FilterContainerItemsField;
            }
            set
            {
                this.FilterContainerItemsField = value;
                this.FilterContainerItemsFieldSpecified = true;
            }
        }
        public bool isFilterContainerItemsSet { get { return this.FilterContainerItemsFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4123212)]
        [LocaleMsg(messageId = 2013268196)]
        public GroupItemsResp localGroupItems
        {
            get
            {
                return this.localGroupItemsField;
            }
            set
            {
                this.localGroupItemsField = value;
                this.localGroupItemsFieldSpecified = true;
            }
        }
        public bool islocalGroupItemsSet { get { return this.localGroupItemsFieldSpecified; } set {} }
            
        /// <summary>
        /// An XML attribute, like fromResultOffset. Its flag tells an explicit 0 hits apart from a
        /// count that was never filled in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9563300)]
        [LocaleMsg(messageId = 2013267157)]
        public long totalHits
        {
            get
            {
                return this.totalHitsField;
            }
            set
            {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        public bool istotalHitsSet { get { return this.totalHitsFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13259711)]
        [LocaleMsg(messageId = 2013268038)]
        public ContainerItemList containerItems
        {
            get
            {
                return this.containerItemsField;
            }
            set
            {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }
        public bool iscontainerItemsSet { get { return this.containerItemsFieldSpecified; } set {} }
            
        /// <summary>
        /// A string attribute. Assigning null through this setter still sets
        /// requestIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6067210)]
        [LocaleMsg(messageId = 2013268194)]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool isrequestIdSet { get { return this.requestIdFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3881089)]
        [LocaleMsg(messageId = 2013268195)]
        public GroupItemsResp groupItems
        {
            get
            {
                return this.groupItemsField;
            }
            set
            {
                this.groupItemsField = value;
                this.groupItemsFieldSpecified = true;
            }
        }
        public bool isgroupItemsSet { get { return this.groupItemsFieldSpecified; } set {} }
            
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8641694)]
        [LocaleMsg(messageId = 2013267156)]
        public SearchQueries searchQueries
        {
            get
            {
                return this.searchQueriesField;
            }
            set
            {
                this.searchQueriesField = value;
                this.searchQueriesFieldSpecified = true;
            }
        }
        public bool issearchQueriesSet { get { return this.searchQueriesFieldSpecified; } set {} }
        /// <summary>
        /// Names this message type and its namespace and carries the same numeric class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetContainerItemResp", "DM2ContentIndexingMsg", 250864782);
        }
        /// <summary>
        /// Looks up a field by id. fieldId % 10 first narrows the candidates, then an exact
        /// comparison picks the field. For example, 13023651 % 10 is 1, so case 1 tests it against
        /// 13023651, 16362871 and 13259711 and finds resultItems. For class-typed fields, a null
        /// value yields a new empty instance with a false result, so the out value is never null.
        /// Otherwise the stored value is returned along with its Specified flag. No id owned here
        /// ends in 5, 6 or 7, so those go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 9950550)
                    {
                        if(this.pagingData == null)
                        {
                            // This fresh PagingData is only handed to the caller and is not stored
                            // in pagingDataField, so the field stays null and still unspecified.
                            fieldValue = new PagingData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pagingData;
                            return this.pagingDataFieldSpecified;
                        }
                    }
                    else if(fieldId == 9563300)
                    {
                        // Value-type fields have no null check. The long is boxed and returned
                        // even when unset, which yields 0 together with a false result.
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    else if(fieldId == 6067210)
                    {
                        // When requestId is null, fieldValue becomes null too, unlike the class
                        // fields, which get a placeholder.
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    // Falling out of a case means the remainder matched but no exact id did. For
                    // example, 10 has remainder 0 but matches none of the three ids, so it reaches
                    // the base lookup below.
                    break;
                case 1:
                    if(fieldId == 13023651)
                    {
                        if(this.resultItems == null)
                        {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resultItems;
                            return this.resultItemsFieldSpecified;
                        }
                    }
                    else if(fieldId == 16362871)
                    {
                        if(this.FilterContainerItems == null)
                        {
                            fieldValue = new GetFilterContainerItemResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.FilterContainerItems;
                            return this.FilterContainerItemsFieldSpecified;
                        }
                    }
                    else if(fieldId == 13259711)
                    {
                        if(this.containerItems == null)
                        {
                            fieldValue = new ContainerItemList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.containerItems;
                            return this.containerItemsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 1838042)
                    {
                        fieldValue = this.fromResultOffset;
                        return this.fromResultOffsetFieldSpecified;
                    }
                    else if(fieldId == 4123212)
                    {
                        if(this.localGroupItems == null)
                        {
                            fieldValue = new GroupItemsResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localGroupItems;
                            return this.localGroupItemsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3778973)
                    {
                        if(this.storageConfig == null)
                        {
                            fieldValue = new WebServerCloudStorageConfigResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageConfig;
                            return this.storageConfigFieldSpecified;
                        }
                    }
                    else if(fieldId == 13136803)
                    {
                        if(this.errList == null)
                        {
                            // List fields get a new empty list rather than null when unset,
                            // matching the placeholder rule for the other class-typed fields.
                            fieldValue = new List<Error>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 8641694)
                    {
                        if(this.searchQueries == null)
                        {
                            fieldValue = new SearchQueries();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchQueries;
                            return this.searchQueriesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 11551768)
                    {
                        if(this.downloadItems == null)
                        {
                            fieldValue = new GDownLoadItems();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.downloadItems;
                            return this.downloadItemsFieldSpecified;
                        }
                    }
                    else if(fieldId == 16702548)
                    {
                        if(this.tagSetsAndItems == null)
                        {
                            fieldValue = new List<ContainerTags>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tagSetsAndItems;
                            return this.tagSetsAndItemsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3881089)
                    {
                        if(this.groupItems == null)
                        {
                            fieldValue = new GroupItemsResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupItems;
                            return this.groupItemsFieldSpecified;
                        }
                    }
                    break;
            }
            // Handles every id not owned by this class, including ones whose remainder matched a
            // case but no exact id. The base class decides what happens for its own fields and for
            // unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true, just as with a direct assignment. Values are cast to the field's exact type: a
        /// mismatched type throws InvalidCastException, and the long fields need a boxed long, so a
        /// boxed int throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9950550)
                    {
                        this.pagingData = (PagingData)fieldValue;
                        return;
                    }
                    else if(fieldId == 9563300)
                    {
                        // Unboxing to long fails when fieldValue is null (NullReferenceException)
                        // or holds any other boxed numeric type. Callers must pass a boxed long
                        // here and for fromResultOffset.
                        this.totalHits = (long)fieldValue;
                        return;
                    }
                    else if(fieldId == 6067210)
                    {
                        // A null string is accepted and stored, and it still marks requestId as
                        // specified.
                        this.requestId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 13023651)
                    {
                        this.resultItems = (GResultItems)fieldValue;
                        return;
                    }
                    else if(fieldId == 16362871)
                    {
                        this.FilterContainerItems = (GetFilterContainerItemResp)fieldValue;
                        return;
                    }
                    else if(fieldId == 13259711)
                    {
                        this.containerItems = (ContainerItemList)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 1838042)
                    {
                        this.fromResultOffset = (long)fieldValue;
                        return;
                    }
                    else if(fieldId == 4123212)
                    {
                        this.localGroupItems = (GroupItemsResp)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 3778973)
                    {
                        this.storageConfig = (WebServerCloudStorageConfigResp)fieldValue;
                        return;
                    }
                    else if(fieldId == 13136803)
                    {
                        // The list object passed in is stored as given, so later changes the
                        // caller makes to that list show up in errList.
                        this.errList = (List<Error>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8641694)
                    {
                        this.searchQueries = (SearchQueries)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 11551768)
                    {
                        this.downloadItems = (GDownLoadItems)fieldValue;
                        return;
                    }
                    else if(fieldId == 16702548)
                    {
                        // Stores the given List<ContainerTags> directly; the cast fails for any
                        // other list element type.
                        this.tagSetsAndItems = (List<ContainerTags>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 3881089)
                    {
                        this.groupItems = (GroupItemsResp)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class, so a field of
            // ProcessingInfoBase can be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this message has no map-typed fields, so every call goes
        /// on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty element object for the two list fields so a reader can fill it and
        /// add it to the list: Error for errList (13136803) and ContainerTags for tagSetsAndItems
        /// (16702548). Every other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 13136803)
                    {
                        return new Error();
                    }
                    else
                    {
                        // An id ending in 3 that is not errList, such as storageConfig (3778973),
                        // is not a list, so there is no element type to create.
                        return null;
                    }
                case 8:
                    if(fieldId == 16702548)
                    {
                        return new ContainerTags();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No field of this message is a map, so there is never a key type to create and the result
        /// is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Always null for the same reason: this message declares no map fields whose values would
        /// need an instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the field id used by the other lookups. Matching is exact and
        /// case-sensitive on the property names. Names it does not know are resolved by the base
        /// class, which covers inherited fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pagingData":
                    return 9950550;
                case "storageConfig":
                    return 3778973;
                case "resultItems":
                    return 13023651;
                case "fromResultOffset":
                    return 1838042;
                case "downloadItems":
                    return 11551768;
                case "tagSetsAndItems":
                    return 16702548;
                case "errList":
                    return 13136803;
                case "FilterContainerItems":
                    return 16362871;
                case "localGroupItems":
                    return 4123212;
                case "totalHits":
                    return 9563300;
                case "containerItems":
                    return 13259711;
                case "requestId":
                    return 6067210;
                case "groupItems":
                    return 3881089;
                case "searchQueries":
                    return 8641694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id, using the same remainder-then-exact-match dispatch as
        /// getFieldValue. Fdef carries the name, a primitive type tag, the id and two flags. The
        /// first flag is true only for errList and tagSetsAndItems, the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 9950550)
                    {
                        return new Fdef("pagingData", PrimitiveType.class_, 9950550, false, false);
                    }
                    else if(fieldId == 9563300)
                    {
                        // The long fields are tagged longlong_ and requestId string_. Every other
                        // field, the lists included, is tagged class_.
                        return new Fdef("totalHits", PrimitiveType.longlong_, 9563300, false, false);
                    }
                    else if(fieldId == 6067210)
                    {
                        return new Fdef("requestId", PrimitiveType.string_, 6067210, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 13023651)
                    {
                        return new Fdef("resultItems", PrimitiveType.class_, 13023651, false, false);
                    }
                    else if(fieldId == 16362871)
                    {
                        return new Fdef("FilterContainerItems", PrimitiveType.class_, 16362871, false, false);
                    }
                    else if(fieldId == 13259711)
                    {
                        return new Fdef("containerItems", PrimitiveType.class_, 13259711, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 1838042)
                    {
                        return new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false);
                    }
                    else if(fieldId == 4123212)
                    {
                        return new Fdef("localGroupItems", PrimitiveType.class_, 4123212, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3778973)
                    {
                        return new Fdef("storageConfig", PrimitiveType.class_, 3778973, false, false);
                    }
                    else if(fieldId == 13136803)
                    {
                        // errList is one of the two entries whose first flag is true; the same
                        // Fdef values appear again in getAllFields.
                        return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 8641694)
                    {
                        return new Fdef("searchQueries", PrimitiveType.class_, 8641694, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 11551768)
                    {
                        return new Fdef("downloadItems", PrimitiveType.class_, 11551768, false, false);
                    }
                    else if(fieldId == 16702548)
                    {
                        return new Fdef("tagSetsAndItems", PrimitiveType.class_, 16702548, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3881089)
                    {
                        return new Fdef("groupItems", PrimitiveType.class_, 3881089, false, false);
                    }
                    break;
            }
            // Ids not described above, including inherited fields, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and adds this class's 14 fields to it. The added order,
        /// value types first and then class fields, differs from the declaration order. Each Fdef
        /// here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false));
            f.Add(new Fdef("totalHits", PrimitiveType.longlong_, 9563300, false, false));
            f.Add(new Fdef("requestId", PrimitiveType.string_, 6067210, false, false));
            f.Add(new Fdef("pagingData", PrimitiveType.class_, 9950550, false, false));
            f.Add(new Fdef("storageConfig", PrimitiveType.class_, 3778973, false, false));
            f.Add(new Fdef("resultItems", PrimitiveType.class_, 13023651, false, false));
            f.Add(new Fdef("downloadItems", PrimitiveType.class_, 11551768, false, false));
            // tagSetsAndItems and errList are the only entries added with the first flag set to
            // true.
            f.Add(new Fdef("tagSetsAndItems", PrimitiveType.class_, 16702548, true, false));
            f.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
            f.Add(new Fdef("FilterContainerItems", PrimitiveType.class_, 16362871, false, false));
            f.Add(new Fdef("localGroupItems", PrimitiveType.class_, 4123212, false, false));
            f.Add(new Fdef("containerItems", PrimitiveType.class_, 13259711, false, false));
            f.Add(new Fdef("groupItems", PrimitiveType.class_, 3881089, false, false));
            f.Add(new Fdef("searchQueries", PrimitiveType.class_, 8641694, false, false));
            return f;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object matching what the
        /// property declares. Element fields answer XmlElementAttribute, attribute fields answer
        /// XmlAttributeAttribute, and the two list fields also answer ListAttribute. Every other
        /// kind, including the LocaleMsg declared on most properties, returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 9950550)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9950550);
                            case AttributeEnum.XmlElementAttribute:
                                // Asking pagingData for XmlAttributeAttribute lands on default and
                                // returns null, because it is serialized as an element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if(fieldId == 9563300)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9563300);
                            case AttributeEnum.XmlAttributeAttribute:
                                // totalHits is an XML attribute, so here XmlAttributeAttribute is
                                // returned and XmlElementAttribute would return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else if(fieldId == 6067210)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6067210);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 13023651)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13023651);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if(fieldId == 16362871)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16362871);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if(fieldId == 13259711)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13259711);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 1838042)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1838042);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else if(fieldId == 4123212)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4123212);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3778973)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3778973);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if(fieldId == 13136803)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13136803);
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit "errList" element name matches the one declared on
                                // the property. The ListAttribute above names the element type as
                                // DM2ContentIndexingMsg.Error.
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 8641694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8641694);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 11551768)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11551768);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if(fieldId == 16702548)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // Element type name for tagSetsAndItems, matching the List
                                // attribute on the property and the ContainerTags object that
                                // getElementInstance creates.
                                return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16702548);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3881089)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3881089);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            // For ids this class does not own, the base class supplies the attribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on GetContainerItemResp.
        /// Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250864782);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root element name and settings as the XmlRoot declaration: an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp") { Namespace= "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
