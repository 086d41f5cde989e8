/*
 * Holds one browse response as a message object: three result lists, a nested advanced-config
 * object, a nested FacetResults object, two item counts, two booleans and a query id. Each
 * property setter stores its value and raises a paired flag, which the is…Set properties expose,
 * so a reader can tell a value that was never assigned from one that equals the default. The
 * overrides let a layer that works by numeric field id read and write fields, create list items,
 * map names to ids, describe fields and rebuild the declared attributes. Most of them narrow by
 * fieldId % 10, then compare the exact id, and pass ids they do not know to ProcessingInfoBase.
 * Each field's id appears in its ProtoMember attribute and again in every override, so changing
 * one means changing all of them.
 */
#pragma warning disable 1591
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using XmlManagedMsg;
    using CvDotNetCoreStub;
    
    
    /// <summary>
    /// The class id passed to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute; the copies must be kept equal by
    /// hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1694179175L)]
    public class BrowseResult : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a …Specified flag. The flag starts false and becomes
        /// true on any assignment through the property, even an assignment of null or of the
        /// default value. Nothing in this class sets it back to false, and because the flags are
        /// private, ProcessingInfoBase cannot reset them either.
        /// </summary>
        private System.Collections.Generic.List<AggregateResult> aggrResultSetField;
        
        private bool aggrResultSetFieldSpecified;
        
        private BrowseAdvancedConfig advConfigField;
        
        private bool advConfigFieldSpecified;
        
        private long totalItemsFoundField;
        
        private bool totalItemsFoundFieldSpecified;
        
        private long estimatedResultItemsField;
        
        private bool estimatedResultItemsFieldSpecified;
        
        /// <summary>
        /// Reads false both when never assigned and when explicitly set to false; only
        /// hasMoreDataFieldSpecified tells the two apart.
        /// </summary>
        private bool hasMoreDataField;
        
        private bool hasMoreDataFieldSpecified;
        
        private System.Collections.Generic.List<BrowseData> dataResultSetField;
        
        private bool dataResultSetFieldSpecified;
        
        private bool useLazyPaginationModeField;
        
        private bool useLazyPaginationModeFieldSpecified;
        
        private FacetResults facetResultsField;
        
        private bool facetResultsFieldSpecified;
        
        private System.Collections.Generic.List<CommServerResult> csResultField;
        
        private bool csResultFieldSpecified;
        
        /// <summary>
        /// Unlike the class-typed fields, a null queryId is handed out unchanged by getFieldValue,
        /// with no empty substitute.
        /// </summary>
        private string queryIdField;
        
        private bool queryIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 13964916 is the key used for this field in getFieldValue,
        /// setFieldValue, getElementInstance, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. The ListAttribute names the item type, which getElementInstance also
        /// creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggrResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.AggregateResult")]
        [LocaleMsg(messageId=36569329L)]
        [ProtoMember(13964916L)]
        public System.Collections.Generic.List<AggregateResult> aggrResultSet {
            get {
                return this.aggrResultSetField;
            }
            // Assigning null still marks the field as specified, so isaggrResultSetSet can be true
            // while the list is null.
            set {
                this.aggrResultSetField = value;
                this.aggrResultSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so the flag can only be raised through the
        /// aggrResultSet setter and can never be cleared from outside. Every other is…Set property
        /// in this class behaves the same way.
        /// </summary>
        public bool isaggrResultSetSet
        {
            get { 
                 return this.aggrResultSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569332L)]
        [ProtoMember(10966485L)]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            set {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }
        
        public bool isadvConfigSet
        {
            get { 
                 return this.advConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XmlAttribute, this long is written as an attribute of the root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569830L)]
        [ProtoMember(14551558L)]
        public long totalItemsFound {
            get {
                return this.totalItemsFoundField;
            }
            set {
                this.totalItemsFoundField = value;
                this.totalItemsFoundFieldSpecified = true;
            }
        }
        
        public bool istotalItemsFoundSet
        {
            get { 
                 return this.totalItemsFoundFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field with no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for that attribute on id 3056583.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3056583L)]
        public long estimatedResultItems {
            get {
                return this.estimatedResultItemsField;
            }
            set {
                this.estimatedResultItemsField = value;
                this.estimatedResultItemsFieldSpecified = true;
            }
        }
        
        public bool isestimatedResultItemsSet
        {
            get { 
                 return this.estimatedResultItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(false) matches the bool default, so a message that never set this flag and
        /// one that set it to false hold the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(4237657L)]
        public bool hasMoreData {
            get {
                return this.hasMoreDataField;
            }
            set {
                this.hasMoreDataField = value;
                this.hasMoreDataFieldSpecified = true;
            }
        }
        
        public bool ishasMoreDataSet
        {
            get { 
                 return this.hasMoreDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides aggrResultSet and csResult, this is the third list field. All three are flagged
        /// as lists in getFieldDef and getAllFields, and all three get item instances from
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.BrowseData")]
        [LocaleMsg(messageId=36569330L)]
        [ProtoMember(15784571L)]
        public System.Collections.Generic.List<BrowseData> dataResultSet {
            get {
                return this.dataResultSetField;
            }
            set {
                this.dataResultSetField = value;
                this.dataResultSetFieldSpecified = true;
            }
        }
        
        public bool isdataResultSetSet
        {
            get { 
                 return this.dataResultSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same DefaultValue(false) and XmlAttribute pairing as hasMoreData;
        /// getFieldAttribute rebuilds the same three attributes for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(8690392L)]
        public bool useLazyPaginationMode {
            get {
                return this.useLazyPaginationModeField;
            }
            set {
                this.useLazyPaginationModeField = value;
                this.useLazyPaginationModeFieldSpecified = true;
            }
        }
        
        public bool isuseLazyPaginationModeSet
        {
            get { 
                 return this.useLazyPaginationModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested FacetResults carries its own specified flags. Setting this property only
        /// marks the reference as specified, not the lists inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569331L)]
        [ProtoMember(8540735L)]
        public FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
        
        public bool isfacetResultsSet
        {
            get { 
                 return this.facetResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field with a TextAttribute, and getFieldAttribute rebuilds it for id
        /// 3386541.
        /// </summary>
        [Text(text="CommServe Result")]
        [System.Xml.Serialization.XmlElementAttribute("csResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.CommServerResult")]
        [LocaleMsg(messageId=36569691L)]
        [ProtoMember(3386541L)]
        public System.Collections.Generic.List<CommServerResult> csResult {
            get {
                return this.csResultField;
            }
            set {
                this.csResultField = value;
                this.csResultFieldSpecified = true;
            }
        }
        
        public bool iscsResultSet
        {
            get { 
                 return this.csResultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlAttribute string: when serialized, a null value adds no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569328L)]
        [ProtoMember(790531L)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet
        {
            get { 
                 return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and class id must match the ProtoClass and XmlRoot settings that
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseResult", "databrowseMsg", 1694179175);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field was ever
        /// assigned. Scalar fields return their stored value even when it was never set (0 or
        /// false). Class-typed fields that hold null are replaced by a new empty instance, and the
        /// method returns false, so callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 15784571 % 10 = 1 selects case 1, where the id is then
            // matched against 15784571, 3386541 and 790531 in turn.
            switch(fieldId%10)
            {
            case 1:
                if(fieldId == 15784571)
                {
                    // The fresh empty list is not stored back into the field. The method returns
                    // false even if the field was explicitly set to null, so callers must not read
                    // the return value alone as "never assigned".
                    if (dataResultSet == null) { fieldValue = new List<databrowseMsg.BrowseData>(); return false; }
                    fieldValue = dataResultSet;
                    return dataResultSetFieldSpecified;
                }
                if(fieldId == 3386541)
                {
                    if (csResult == null) { fieldValue = new List<databrowseMsg.CommServerResult>(); return false; }
                    fieldValue = csResult;
                    return csResultFieldSpecified;
                }
                if(fieldId == 790531)
                {
                    fieldValue = queryId;
                    return queryIdFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 8690392)
                {
                    // Value types cannot be null, so no substitute is needed. The result is the
                    // stored bool together with its flag.
                    fieldValue = useLazyPaginationMode;
                    return useLazyPaginationModeFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 3056583)
                {
                    fieldValue = estimatedResultItems;
                    return estimatedResultItemsFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 10966485)
                {
                    // A null reference yields a new, unattached BrowseAdvancedConfig. Changes made
                    // to it do not reach this message.
                    if (advConfig == null) { fieldValue = new databrowseMsg.BrowseAdvancedConfig(); return false; }
                    fieldValue = advConfig;
                    return advConfigFieldSpecified;
                }
                if(fieldId == 8540735)
                {
                    if (facetResults == null) { fieldValue = new databrowseMsg.FacetResults(); return false; }
                    fieldValue = facetResults;
                    return facetResultsFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 13964916)
                {
                    // Case 6 holds only this id: 13964916 % 10 = 6.
                    if (aggrResultSet == null) { fieldValue = new List<databrowseMsg.AggregateResult>(); return false; }
                    fieldValue = aggrResultSet;
                    return aggrResultSetFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 4237657)
                {
                    fieldValue = hasMoreData;
                    return hasMoreDataFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 14551558)
                {
                    fieldValue = totalItemsFound;
                    return totalItemsFoundFieldSpecified;
                }
                break;
            }
            // This is reached when the last digit matches no case, or matches a case but none of
            // its exact ids, as with an id ending in 4 or 9. Such ids may belong to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters, so every successful call also raises that
        /// field's specified flag. Each value is cast directly to the field's type: an object of
        /// another type throws InvalidCastException, and null for a bool or long field throws while
        /// unboxing. Null for a list, class or string field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                if(fieldId == 15784571)
                {
                    // A null fieldValue casts without error, so the list becomes null while
                    // isdataResultSetSet turns true.
                    this.dataResultSet = (System.Collections.Generic.List<databrowseMsg.BrowseData>)fieldValue;
                    return;
                }
                if(fieldId == 3386541)
                {
                    this.csResult = (System.Collections.Generic.List<databrowseMsg.CommServerResult>)fieldValue;
                    return;
                }
                if(fieldId == 790531)
                {
                    this.queryId = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 8690392)
                {
                    this.useLazyPaginationMode = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 3056583)
                {
                    // The cast is an unboxing, so a boxed int does not convert to long here; the
                    // boxed value must already be a long.
                    this.estimatedResultItems = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 10966485)
                {
                    this.advConfig = (databrowseMsg.BrowseAdvancedConfig)fieldValue;
                    return;
                }
                if(fieldId == 8540735)
                {
                    this.facetResults = (databrowseMsg.FacetResults)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 13964916)
                {
                    this.aggrResultSet = (System.Collections.Generic.List<databrowseMsg.AggregateResult>)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 4237657)
                {
                    this.hasMoreData = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 14551558)
                {
                    this.totalItemsFound = (long)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for each of the three list fields,
        /// matching the type named in each ListAttribute. Non-list fields and unknown ids get null,
        /// and unlike the other lookups, ProcessingInfoBase is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
            case 1:
                if(fieldId == 15784571)
                {
                    return new databrowseMsg.BrowseData();
                }
                if(fieldId == 3386541)
                {
                    return new databrowseMsg.CommServerResult();
                }
                break;
            case 6:
                if(fieldId == 13964916)
                {
                    return new databrowseMsg.AggregateResult();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this always returns null and does not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names, matched exactly and case-sensitively. Unknown names
        /// are resolved by the base class. The ids returned must be the same ones the other
        /// overrides switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "aggrResultSet":
                return 13964916;
            case "advConfig":
                return 10966485;
            case "totalItemsFound":
                return 14551558;
            case "estimatedResultItems":
                return 3056583;
            case "hasMoreData":
                return 4237657;
            case "dataResultSet":
                return 15784571;
            case "useLazyPaginationMode":
                return 8690392;
            case "facetResults":
                return 8540735;
            case "csResult":
                return 3386541;
            case "queryId":
                return 790531;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// isList is true only for the three list fields, in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Non-list fields use the three-argument Fdef; the three list fields pass true as a
            // fourth argument. Each primitive type matches the property type: string_ for string,
            // boolean_ for bool, longlong_ for long and class_ for object and list fields.
            switch(fieldId%10)
            {
            case 1:
                if(fieldId == 15784571)
                {
                    return new Fdef("dataResultSet", PrimitiveType.class_, 15784571, true);
                }
                if(fieldId == 3386541)
                {
                    return new Fdef("csResult", PrimitiveType.class_, 3386541, true);
                }
                if(fieldId == 790531)
                {
                    return new Fdef("queryId", PrimitiveType.string_, 790531);
                }
                break;
            case 2:
                if(fieldId == 8690392)
                {
                    return new Fdef("useLazyPaginationMode", PrimitiveType.boolean_, 8690392);
                }
                break;
            case 3:
                if(fieldId == 3056583)
                {
                    return new Fdef("estimatedResultItems", PrimitiveType.longlong_, 3056583);
                }
                break;
            case 5:
                if(fieldId == 10966485)
                {
                    return new Fdef("advConfig", PrimitiveType.class_, 10966485);
                }
                if(fieldId == 8540735)
                {
                    return new Fdef("facetResults", PrimitiveType.class_, 8540735);
                }
                break;
            case 6:
                if(fieldId == 13964916)
                {
                    return new Fdef("aggrResultSet", PrimitiveType.class_, 13964916, true);
                }
                break;
            case 7:
                if(fieldId == 4237657)
                {
                    return new Fdef("hasMoreData", PrimitiveType.boolean_, 4237657);
                }
                break;
            case 8:
                if(fieldId == 14551558)
                {
                    return new Fdef("totalItemsFound", PrimitiveType.longlong_, 14551558);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// fields come first. The Fdef values are identical to those from getFieldDef. The order
        /// here differs from the order the properties are declared in, with scalar fields and
        /// queryId placed before the class-typed ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("totalItemsFound", PrimitiveType.longlong_, 14551558));
            retList.Add(new Fdef("estimatedResultItems", PrimitiveType.longlong_, 3056583));
            retList.Add(new Fdef("hasMoreData", PrimitiveType.boolean_, 4237657));
            retList.Add(new Fdef("useLazyPaginationMode", PrimitiveType.boolean_, 8690392));
            retList.Add(new Fdef("queryId", PrimitiveType.string_, 790531));
            retList.Add(new Fdef("aggrResultSet", PrimitiveType.class_, 13964916, true));
            retList.Add(new Fdef("advConfig", PrimitiveType.class_, 10966485));
            retList.Add(new Fdef("dataResultSet", PrimitiveType.class_, 15784571, true));
            retList.Add(new Fdef("facetResults", PrimitiveType.class_, 8540735));
            retList.Add(new Fdef("csResult", PrimitiveType.class_, 3386541, true));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. When a known field lacks
        /// the requested attribute kind, it returns null and does not fall back to the base class.
        /// Only ids unknown here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                if(fieldId == 15784571)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Passing the element name keeps this equal to the XmlElement on the
                        // property, which names the element explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute("dataResultSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("databrowseMsg.BrowseData");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569330 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15784571);
                    }
                    return null;
                }
                if(fieldId == 3386541)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text="CommServe Result" };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("csResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("databrowseMsg.CommServerResult");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569691 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3386541);
                    }
                    return null;
                }
                // queryId carries only LocaleMsg, ProtoMember and XmlAttribute, so any other kind,
                // such as XmlElementAttribute, yields null.
                if(fieldId == 790531)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569328 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(790531);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if(fieldId == 8690392)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue=false };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8690392);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 3056583)
                {
                    // No LocaleMsg case here, in step with the estimatedResultItems property,
                    // which has none.
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3056583);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 10966485)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569332 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10966485);
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given, as on the advConfig property, so XmlSerializer
                        // uses the member name for the element.
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if(fieldId == 8540735)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569331 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8540735);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 13964916)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("aggrResultSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("databrowseMsg.AggregateResult");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569329 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13964916);
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 4237657)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue=false };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4237657);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 14551558)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569830 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14551558);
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
        /// Covers only the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1694179175);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
