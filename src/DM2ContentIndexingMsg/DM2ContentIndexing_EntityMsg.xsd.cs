/*
 * Defines EntityDetails, a message record holding thirty-one optional values, and lets generic
 * code reach those values either as annotated properties or by numeric field id. Each value has a
 * private backing field and a public bool presence flag. A property setter writes both, so the
 * flag records that a value was assigned, not that it differs from the default. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute return attribute
 * objects that mirror the declarations. Most id-based overrides narrow on fieldId % 10, test exact
 * ids, and pass unknown ids to ProcessingInfoBase; the element and map instance factories return
 * null instead.
 */
namespace DM2ContentIndexingMsg {
/// <summary>
/// The class id 250101951 in ProtoClass appears again in getClassDef and getClassAttribute, and the
/// XmlRoot element name appears again in getClassAttribute. Each pair must be changed together so
/// that the attribute path and the id path describe the same contract.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(250101951L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetails", Namespace="", IsNullable=false)]
public class EntityDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for forwardRefTime. Like every private field here, it starts at its type
    /// default (null for strings, 0 for numbers, false for bools, the zero value for enums) and is
    /// written only through the property setter.
    /// </summary>
    private string forwardRefTimeField;
    
    /// <summary>
    /// Presence flag paired with forwardRefTimeField. Any assignment through the property raises it
    /// to true, and no code in this class lowers it again. Because it is a public field, outside
    /// code can clear it directly, and that is the only way to mark a value unset after an
    /// assignment.
    /// </summary>
    public bool forwardRefTimeFieldSpecified;
    
    /// <summary>
    /// Holds userGUID as an opaque string; no format is checked when it is assigned.
    /// </summary>
    private string userGUIDField;
    
    /// <summary>
    /// Becomes true once userGUID is assigned, including an assignment of null. A true flag
    /// therefore does not promise a non-null string.
    /// </summary>
    public bool userGUIDFieldSpecified;
    
    /// <summary>
    /// Backing store for numItemsProcessed, a signed 64-bit count.
    /// </summary>
    private long numItemsProcessedField;
    
    /// <summary>
    /// A long cannot be null, so this flag alone separates an explicit count of 0 from a count that
    /// was never set. getFieldValue returns the flag together with the boxed value.
    /// </summary>
    public bool numItemsProcessedFieldSpecified;
    
    /// <summary>
    /// Stores regularExpression as plain text. Nothing in this class compiles or validates the
    /// pattern.
    /// </summary>
    private string regularExpressionField;
    
    public bool regularExpressionFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit id. setFieldValue unboxes straight to ulong, so it must receive a boxed
    /// ulong and not a boxed int or long.
    /// </summary>
    private ulong nodeClientIdField;
    
    /// <summary>
    /// Set by the nodeClientId setter. An unset id reads back as 0 with this flag false.
    /// </summary>
    public bool nodeClientIdFieldSpecified;
    
    /// <summary>
    /// Backing store for displayName; any string, including null, is accepted.
    /// </summary>
    private string displayNameField;
    
    public bool displayNameFieldSpecified;
    
    /// <summary>
    /// Raw int. This class gives no meaning to individual bits and passes the value through
    /// unchanged.
    /// </summary>
    private int flagsField;
    
    /// <summary>
    /// Distinguishes an assigned flags value of 0 from one that was never given.
    /// </summary>
    public bool flagsFieldSpecified;
    
    /// <summary>
    /// Backing store for description, the one string property without a LocaleMsg attribute.
    /// </summary>
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    /// <summary>
    /// int reference to another entity. When never set, getFieldValue reports 0 with a false flag,
    /// so callers must check the flag before treating 0 as an id.
    /// </summary>
    private int parentEntityIdField;
    
    public bool parentEntityIdFieldSpecified;
    
    /// <summary>
    /// Backing store for categoryName.
    /// </summary>
    private string categoryNameField;
    
    public bool categoryNameFieldSpecified;
    
    /// <summary>
    /// For a bool, false is both the default and a legal value, so enabledFieldSpecified decides
    /// whether false was meant or merely inherited.
    /// </summary>
    private bool enabledField;
    
    public bool enabledFieldSpecified;
    
    /// <summary>
    /// Stored exactly as given; no URL parsing or normalisation happens here.
    /// </summary>
    private string solrUrlField;
    
    public bool solrUrlFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit type id, written only through appTypeId or setFieldValue with a boxed ulong.
    /// </summary>
    private ulong appTypeIdField;
    
    public bool appTypeIdFieldSpecified;
    
    /// <summary>
    /// Backing store for entityName.
    /// </summary>
    private string entityNameField;
    
    public bool entityNameFieldSpecified;
    
    /// <summary>
    /// Enum value. Until it is assigned it holds the zero value of RuleType, whether or not
    /// RuleType names that value.
    /// </summary>
    private RuleType ruleTypeField;
    
    public bool ruleTypeFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit id, unboxed as ulong in setFieldValue.
    /// </summary>
    private ulong cloudIdField;
    
    public bool cloudIdFieldSpecified;
    
    /// <summary>
    /// Backing store for isSelected. Its flag is isSelectedFieldSpecified, so the matching
    /// read-only view is named isisSelectedSet.
    /// </summary>
    private bool isSelectedField;
    
    public bool isSelectedFieldSpecified;
    
    /// <summary>
    /// long value whose unit this class does not fix. Its field definition is tagged long_, while
    /// numItemsProcessed, totalEntitiesFound and totalDocsFound use longlong_.
    /// </summary>
    private long createdTimeField;
    
    public bool createdTimeFieldSpecified;
    
    /// <summary>
    /// int named attribute. It is unrelated to the XML attribute mapping, which is chosen per
    /// property.
    /// </summary>
    private int attributeField;
    
    public bool attributeFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit id; a default of 0 is indistinguishable from an assigned 0 without
    /// subclientIdFieldSpecified.
    /// </summary>
    private ulong subclientIdField;
    
    public bool subclientIdFieldSpecified;
    
    /// <summary>
    /// Enum field. Its field definition is one of only two (with ruleType) whose last Fdef argument
    /// is true.
    /// </summary>
    private EEEntityType entityTypeField;
    
    public bool entityTypeFieldSpecified;
    
    /// <summary>
    /// Backing store for extractingClientName.
    /// </summary>
    private string extractingClientNameField;
    
    public bool extractingClientNameFieldSpecified;
    
    /// <summary>
    /// Backing store for entityKey; no uniqueness or format rule is applied here.
    /// </summary>
    private string entityKeyField;
    
    public bool entityKeyFieldSpecified;
    
    /// <summary>
    /// int id of this entity. Like the other value-type fields, it reads as 0 until assigned.
    /// </summary>
    private int entityIdField;
    
    public bool entityIdFieldSpecified;
    
    /// <summary>
    /// Signed 64-bit total, described as longlong_ in the field definitions.
    /// </summary>
    private long totalEntitiesFoundField;
    
    public bool totalEntitiesFoundFieldSpecified;
    
    /// <summary>
    /// Reference to a nested EntityDetailsXml object; null until assigned.
    /// </summary>
    private EntityDetailsXml entityXMLField;
    
    /// <summary>
    /// Can be true while entityXMLField is null, if null was assigned through the property.
    /// getFieldValue still treats that case as unset.
    /// </summary>
    public bool entityXMLFieldSpecified;
    
    private string entityRulerIdField;
    
    public bool entityRulerIdFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit id, unboxed as ulong in setFieldValue.
    /// </summary>
    private ulong extractingClientIdField;
    
    public bool extractingClientIdFieldSpecified;
    
    /// <summary>
    /// Signed 64-bit total, described as longlong_ in the field definitions.
    /// </summary>
    private long totalDocsFoundField;
    
    public bool totalDocsFoundFieldSpecified;
    
    /// <summary>
    /// Reference to a nested YaraRulesDetails object; null until assigned.
    /// </summary>
    private YaraRulesDetails yaraRulesDetailsField;
    
    /// <summary>
    /// As with entityXML, a null assignment raises this flag, but getFieldValue reports the null
    /// object as unset.
    /// </summary>
    public bool yaraRulesDetailsFieldSpecified;
    
    /// <summary>
    /// Backing store for backwardRefTime, kept as a string with no parsing.
    /// </summary>
    private string backwardRefTimeField;
    
    public bool backwardRefTimeFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute with proto id 12143483. The same id is returned by
    /// getNameToFieldId("forwardRefTime") and matched in getFieldValue, setFieldValue, getFieldDef
    /// and getFieldAttribute, so all of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269373L)]
    [XmlManagedMsg.ProtoMember(12143483L)]
    public string forwardRefTime {
        get {
            // The getter never touches the flag, so reading an unset property simply yields null.
            return this.forwardRefTimeField;
        }
        set {
            // Every property setter follows this two-step pattern: store the value, then mark it
            // present.
            this.forwardRefTimeField = value;
            // The flag is raised for any assignment, including null or a value equal to the
            // current one. Assigning the same string twice leaves the flag true and changes
            // nothing else.
            this.forwardRefTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Acts as read-only. The setter body is empty, so assigning false is silently ignored and the
    /// flag keeps its value. Every is*Set property in this class behaves the same way.
    /// </summary>
    public bool isforwardRefTimeSet {  get { return this.forwardRefTimeFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 1547476. Its id ends in 6, so it shares the fieldId %
    /// 10 == 6 branch with four other fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269367L)]
    [XmlManagedMsg.ProtoMember(1547476L)]
    public string userGUID {
        get {
            return this.userGUIDField;
        }
        set {
            this.userGUIDField = value;
            this.userGUIDFieldSpecified = true;
        }
    }
    
    public bool isuserGUIDSet {  get { return this.userGUIDFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped long with proto id 5705876. By id it is read and written as a boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269370L)]
    [XmlManagedMsg.ProtoMember(5705876L)]
    public long numItemsProcessed {
        get {
            return this.numItemsProcessedField;
        }
        set {
            // Stores the count as given; negative values are accepted, because nothing here
            // enforces a range.
            this.numItemsProcessedField = value;
            this.numItemsProcessedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns numItemsProcessedFieldSpecified; this is the reliable test for whether a 0 count was
    /// actually supplied.
    /// </summary>
    public bool isnumItemsProcessedSet {  get { return this.numItemsProcessedFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Proto id 1162068 ends in 8, placing regularExpression in the largest dispatch bucket, which
    /// holds six ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269378L)]
    [XmlManagedMsg.ProtoMember(1162068L)]
    public string regularExpression {
        get {
            return this.regularExpressionField;
        }
        set {
            this.regularExpressionField = value;
            this.regularExpressionFieldSpecified = true;
        }
    }
    
    public bool isregularExpressionSet {  get { return this.regularExpressionFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped ulong with proto id 3024488.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269366L)]
    [XmlManagedMsg.ProtoMember(3024488L)]
    public ulong nodeClientId {
        get {
            return this.nodeClientIdField;
        }
        set {
            this.nodeClientIdField = value;
            this.nodeClientIdFieldSpecified = true;
        }
    }
    
    public bool isnodeClientIdSet {  get { return this.nodeClientIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 2872941; 2872941 % 10 == 1 routes it to case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269385L)]
    [XmlManagedMsg.ProtoMember(2872941L)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet {  get { return this.displayNameFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped int with proto id 13627015; the bucket is 13627015 % 10 == 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269375L)]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {  get { return this.flagsFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Unlike most neighbours, description carries no LocaleMsg attribute; isSelected, createdTime
    /// and yaraRulesDetails also lack one. It is still attribute-serialized with proto id 3507196.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {  get { return this.descriptionFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped int with proto id 2335528, dispatched in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269380L)]
    [XmlManagedMsg.ProtoMember(2335528L)]
    public int parentEntityId {
        get {
            return this.parentEntityIdField;
        }
        set {
            this.parentEntityIdField = value;
            this.parentEntityIdFieldSpecified = true;
        }
    }
    
    public bool isparentEntityIdSet {  get { return this.parentEntityIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 6618281, dispatched in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269384L)]
    [XmlManagedMsg.ProtoMember(6618281L)]
    public string categoryName {
        get {
            return this.categoryNameField;
        }
        set {
            this.categoryNameField = value;
            this.categoryNameFieldSpecified = true;
        }
    }
    
    public bool iscategoryNameSet {  get { return this.categoryNameFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped bool with proto id 1018689, dispatched in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269381L)]
    [XmlManagedMsg.ProtoMember(1018689L)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            // Setting enabled = false still raises the flag, so a deliberate false can be told
            // apart from the default.
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet {  get { return this.enabledFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 16618797, the largest member id in the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269376L)]
    [XmlManagedMsg.ProtoMember(16618797L)]
    public string solrUrl {
        get {
            return this.solrUrlField;
        }
        set {
            this.solrUrlField = value;
            this.solrUrlFieldSpecified = true;
        }
    }
    
    public bool issolrUrlSet {  get { return this.solrUrlFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped ulong with proto id 6306678. For example, 6306678 % 10 == 8, so
    /// getFieldValue reaches it as the fourth test in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269365L)]
    [XmlManagedMsg.ProtoMember(6306678L)]
    public ulong appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool isappTypeIdSet {  get { return this.appTypeIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 9971982, dispatched in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269379L)]
    [XmlManagedMsg.ProtoMember(9971982L)]
    public string entityName {
        get {
            return this.entityNameField;
        }
        set {
            this.entityNameField = value;
            this.entityNameFieldSpecified = true;
        }
    }
    
    public bool isentityNameSet {  get { return this.entityNameFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Enum serialized as an XML attribute with proto id 8502358. getFieldDef describes it as enum_
    /// with a true final flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269362L)]
    [XmlManagedMsg.ProtoMember(8502358L)]
    public RuleType ruleType {
        get {
            return this.ruleTypeField;
        }
        set {
            this.ruleTypeField = value;
            this.ruleTypeFieldSpecified = true;
        }
    }
    
    public bool isruleTypeSet {  get { return this.ruleTypeFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped ulong with proto id 10956336, dispatched in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269369L)]
    [XmlManagedMsg.ProtoMember(10956336L)]
    public ulong cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet {  get { return this.cloudIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped bool with proto id 12425701 and no LocaleMsg attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12425701L)]
    public bool isSelected {
        get {
            return this.isSelectedField;
        }
        set {
            this.isSelectedField = value;
            this.isSelectedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The doubled "is" comes from the field name isSelected; the property returns
    /// isSelectedFieldSpecified, not the selection value itself.
    /// </summary>
    public bool isisSelectedSet {  get { return this.isSelectedFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped long with proto id 13406677 and no LocaleMsg attribute. Its Fdef type tag
    /// is long_, not longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13406677L)]
    public long createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public bool iscreatedTimeSet {  get { return this.createdTimeFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped int with proto id 13085340, which lands in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269383L)]
    [XmlManagedMsg.ProtoMember(13085340L)]
    public int attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet {  get { return this.attributeFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped ulong with proto id 10794118, dispatched in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269364L)]
    [XmlManagedMsg.ProtoMember(10794118L)]
    public ulong subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    public bool issubclientIdSet {  get { return this.subclientIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Enum serialized as an XML attribute with proto id 10173885, dispatched in bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269386L)]
    [XmlManagedMsg.ProtoMember(10173885L)]
    public EEEntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    public bool isentityTypeSet {  get { return this.entityTypeFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 11584407, dispatched in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269377L)]
    [XmlManagedMsg.ProtoMember(11584407L)]
    public string extractingClientName {
        get {
            return this.extractingClientNameField;
        }
        set {
            this.extractingClientNameField = value;
            this.extractingClientNameFieldSpecified = true;
        }
    }
    
    public bool isextractingClientNameSet {  get { return this.extractingClientNameFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 14390140, dispatched in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269382L)]
    [XmlManagedMsg.ProtoMember(14390140L)]
    public string entityKey {
        get {
            return this.entityKeyField;
        }
        set {
            this.entityKeyField = value;
            this.entityKeyFieldSpecified = true;
        }
    }
    
    public bool isentityKeySet {  get { return this.entityKeyFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped int with proto id 11829342, dispatched in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269363L)]
    [XmlManagedMsg.ProtoMember(11829342L)]
    public int entityId {
        get {
            return this.entityIdField;
        }
        set {
            this.entityIdField = value;
            this.entityIdFieldSpecified = true;
        }
    }
    
    public bool isentityIdSet {  get { return this.entityIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped long with proto id 7590749, described as longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269371L)]
    [XmlManagedMsg.ProtoMember(7590749L)]
    public long totalEntitiesFound {
        get {
            return this.totalEntitiesFoundField;
        }
        set {
            this.totalEntitiesFoundField = value;
            this.totalEntitiesFoundFieldSpecified = true;
        }
    }
    
    public bool istotalEntitiesFoundSet {  get { return this.totalEntitiesFoundFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Mapped as an unqualified child element rather than an attribute, because it holds an object.
    /// XmlSerializer cannot place a complex type in an attribute. getFieldAttribute returns the
    /// same element form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269387L)]
    [XmlManagedMsg.ProtoMember(14401844L)]
    public EntityDetailsXml entityXML {
        get {
            return this.entityXMLField;
        }
        set {
            this.entityXMLField = value;
            // Assigning null here still sets the flag to true, but getFieldValue checks the
            // reference first and reports a null entityXML as unset.
            this.entityXMLFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This reports the raw flag, so it can be true while entityXML is null; use getFieldValue to
    /// get the null-aware answer.
    /// </summary>
    public bool isentityXMLSet {  get { return this.entityXMLFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 12520270, dispatched in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269361L)]
    [XmlManagedMsg.ProtoMember(12520270L)]
    public string entityRulerId {
        get {
            return this.entityRulerIdField;
        }
        set {
            this.entityRulerIdField = value;
            this.entityRulerIdFieldSpecified = true;
        }
    }
    
    public bool isentityRulerIdSet {  get { return this.entityRulerIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped ulong with proto id 1321255, dispatched in bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269368L)]
    [XmlManagedMsg.ProtoMember(1321255L)]
    public ulong extractingClientId {
        get {
            return this.extractingClientIdField;
        }
        set {
            this.extractingClientIdField = value;
            this.extractingClientIdFieldSpecified = true;
        }
    }
    
    public bool isextractingClientIdSet {  get { return this.extractingClientIdFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped long with proto id 9855779, described as longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269372L)]
    [XmlManagedMsg.ProtoMember(9855779L)]
    public long totalDocsFound {
        get {
            return this.totalDocsFoundField;
        }
        set {
            this.totalDocsFoundField = value;
            this.totalDocsFoundFieldSpecified = true;
        }
    }
    
    public bool istotalDocsFoundSet {  get { return this.totalDocsFoundFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Second object-valued member, mapped as an unqualified element with proto id 2048546 and no
    /// LocaleMsg attribute. Its null handling in getFieldValue mirrors entityXML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2048546L)]
    public YaraRulesDetails yaraRulesDetails {
        get {
            return this.yaraRulesDetailsField;
        }
        set {
            this.yaraRulesDetailsField = value;
            // As with every setter, a null object still marks the field as specified here.
            this.yaraRulesDetailsFieldSpecified = true;
        }
    }
    
    public bool isyaraRulesDetailsSet {  get { return this.yaraRulesDetailsFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Attribute-mapped string with proto id 6501533. It shares bucket 3 with forwardRefTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269374L)]
    [XmlManagedMsg.ProtoMember(6501533L)]
    public string backwardRefTime {
        get {
            return this.backwardRefTimeField;
        }
        set {
            this.backwardRefTimeField = value;
            this.backwardRefTimeFieldSpecified = true;
        }
    }
    
    public bool isbackwardRefTimeSet {  get { return this.backwardRefTimeFieldSpecified;  } set { } } 
    
    /// <summary>
    /// Returns the class name, the namespace string and the class id that ProtoClass declares. A
    /// fresh Cdef is built on each call, so callers may hold the result without it changing
    /// underneath them.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EntityDetails", "DM2ContentIndexingMsg", 250101951);
    }

    /// <summary>
    /// Reads a field by proto id into fieldValue and returns its presence flag. fieldValue is
    /// always filled for a known id, even when the result is false, so callers must check the
    /// return value before trusting the value. Unknown ids fall through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // The remainder spreads the 31 ids over ten buckets, so each call makes at most six
            // exact comparisons. A negative id gives a negative remainder, matches no case, and
            // goes straight to the base class; so does an id such as 123, which reaches case 3 but
            // matches neither test.
            switch(fieldId%10)
            {
            case 0: 
                { 
                    // Value-type fields are boxed into fieldValue. For example, an unset attribute
                    // yields a boxed 0 and a return of false.
                    if(fieldId==13085340) { fieldValue=this.attribute; return this.attributeFieldSpecified; } 
                    if(fieldId==14390140) { fieldValue=this.entityKey; return this.entityKeyFieldSpecified; } 
                    if(fieldId==12520270) { fieldValue=this.entityRulerId; return this.entityRulerIdFieldSpecified; } 
                }
                break;
            case 1: 
                { 
                    if(fieldId==2872941) { fieldValue=this.displayName; return this.displayNameFieldSpecified; } 
                    if(fieldId==6618281) { fieldValue=this.categoryName; return this.categoryNameFieldSpecified; } 
                    if(fieldId==12425701) { fieldValue=this.isSelected; return this.isSelectedFieldSpecified; } 
                }
                break;
            case 2: 
                { 
                    if(fieldId==9971982) { fieldValue=this.entityName; return this.entityNameFieldSpecified; } 
                    if(fieldId==11829342) { fieldValue=this.entityId; return this.entityIdFieldSpecified; } 
                }
                break;
            case 3: 
                { 
                    if(fieldId==12143483) { fieldValue=this.forwardRefTime; return this.forwardRefTimeFieldSpecified; } 
                    if(fieldId==6501533) { fieldValue=this.backwardRefTime; return this.backwardRefTimeFieldSpecified; } 
                }
                break;
            case 4: 
                { 
                    // This bucket holds a single id, so no other field can be affected by changes
                    // here.
                    if(fieldId==14401844)
                    {
                        // Null-aware branch. A missing nested object is replaced in fieldValue by
                        // a new empty EntityDetailsXml, so callers never receive null, but the
                        // return is false even if the flag was raised by assigning null.
                        if(this.entityXML == null)
                        {
                            // The placeholder is not stored back into entityXMLField, so the field
                            // stays null and each such call allocates a new object.
                            fieldValue = new EntityDetailsXml();
                            return false;
                        }
                        else { fieldValue = this.entityXML; return this.entityXMLFieldSpecified; }
                    }
                }
                break;
            case 5: 
                { 
                    if(fieldId==13627015) { fieldValue=this.flags; return this.flagsFieldSpecified; } 
                    if(fieldId==10173885) { fieldValue=this.entityType; return this.entityTypeFieldSpecified; } 
                    if(fieldId==1321255) { fieldValue=this.extractingClientId; return this.extractingClientIdFieldSpecified; } 
                }
                break;
            case 6: 
                { 
                    if(fieldId==1547476) { fieldValue=this.userGUID; return this.userGUIDFieldSpecified; } 
                    if(fieldId==5705876) { fieldValue=this.numItemsProcessed; return this.numItemsProcessedFieldSpecified; } 
                    if(fieldId==3507196) { fieldValue=this.description; return this.descriptionFieldSpecified; } 
                    if(fieldId==10956336) { fieldValue=this.cloudId; return this.cloudIdFieldSpecified; } 
                    // Same null-aware rule as entityXML: a null yaraRulesDetails produces a new
                    // empty instance in fieldValue and a false result, without changing the field.
                    if(fieldId==2048546)
                    {
                        if(this.yaraRulesDetails == null)
                        {
                            fieldValue = new YaraRulesDetails();
                            return false;
                        }
                        else { fieldValue = this.yaraRulesDetails; return this.yaraRulesDetailsFieldSpecified; }
                    }
                }
                break;
            case 7: 
                { 
                    if(fieldId==16618797) { fieldValue=this.solrUrl; return this.solrUrlFieldSpecified; } 
                    if(fieldId==13406677) { fieldValue=this.createdTime; return this.createdTimeFieldSpecified; } 
                    if(fieldId==11584407) { fieldValue=this.extractingClientName; return this.extractingClientNameFieldSpecified; } 
                }
                break;
            case 8: 
                { 
                    if(fieldId==1162068) { fieldValue=this.regularExpression; return this.regularExpressionFieldSpecified; } 
                    if(fieldId==3024488) { fieldValue=this.nodeClientId; return this.nodeClientIdFieldSpecified; } 
                    if(fieldId==2335528) { fieldValue=this.parentEntityId; return this.parentEntityIdFieldSpecified; } 
                    if(fieldId==6306678) { fieldValue=this.appTypeId; return this.appTypeIdFieldSpecified; } 
                    if(fieldId==8502358) { fieldValue=this.ruleType; return this.ruleTypeFieldSpecified; } 
                    if(fieldId==10794118) { fieldValue=this.subclientId; return this.subclientIdFieldSpecified; } 
                }
                break;
            case 9: 
                { 
                    if(fieldId==1018689) { fieldValue=this.enabled; return this.enabledFieldSpecified; } 
                    if(fieldId==7590749) { fieldValue=this.totalEntitiesFound; return this.totalEntitiesFoundFieldSpecified; } 
                    if(fieldId==9855779) { fieldValue=this.totalDocsFound; return this.totalDocsFoundFieldSpecified; } 
                }
                break;
            }
        // Reached both by ids that match no case and by ids whose bucket matched but whose exact
        // value did not, so inherited fields from ProcessingInfoBase stay reachable.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by proto id through its property, so the matching flag is raised exactly as a
    /// direct assignment would do. Unknown ids are passed to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            // Uses the same % 10 buckets as getFieldValue. An id must be in the same bucket in
            // both methods, or reads and writes would diverge.
            switch(fieldId%10)
            {
            case 0:
                {
                    // The cast is an unboxing conversion, so the boxed type must match exactly. A
                    // boxed long for attribute throws InvalidCastException, and a null for any
                    // value-type field throws NullReferenceException. In both cases the field and
                    // its flag are left unchanged.
                    if(fieldId==13085340) { this.attribute=((int)(fieldValue)); return; }
                    // String casts accept null, so entityKey can be set to null, and its flag
                    // still becomes true.
                    if(fieldId==14390140) { this.entityKey=((System.String)(fieldValue)); return; }
                    if(fieldId==12520270) { this.entityRulerId=((System.String)(fieldValue)); return; }
                }
                break;
            case 1:
                {
                    if(fieldId==2872941) { this.displayName=((System.String)(fieldValue)); return; }
                    if(fieldId==6618281) { this.categoryName=((System.String)(fieldValue)); return; }
                    if(fieldId==12425701) { this.isSelected=((bool)(fieldValue)); return; }
                }
                break;
            case 2:
                {
                    if(fieldId==9971982) { this.entityName=((System.String)(fieldValue)); return; }
                    if(fieldId==11829342) { this.entityId=((int)(fieldValue)); return; }
                }
                break;
            case 3:
                {
                    if(fieldId==12143483) { this.forwardRefTime=((System.String)(fieldValue)); return; }
                    if(fieldId==6501533) { this.backwardRefTime=((System.String)(fieldValue)); return; }
                }
                break;
            case 4:
                {
                    // The cast to EntityDetailsXml accepts null and any EntityDetailsXml instance;
                    // an object of another type throws InvalidCastException before the property is
                    // touched.
                    if(fieldId==14401844) { this.entityXML=((EntityDetailsXml)(fieldValue)); return; }
                }
                break;
            case 5:
                {
                    if(fieldId==13627015) { this.flags=((int)(fieldValue)); return; }
                    if(fieldId==10173885) { this.entityType=((EEEntityType)(fieldValue)); return; }
                    // extractingClientId needs a boxed ulong, not a boxed long, even for small
                    // values such as 42.
                    if(fieldId==1321255) { this.extractingClientId=((ulong)(fieldValue)); return; }
                }
                break;
            case 6:
                {
                    if(fieldId==1547476) { this.userGUID=((System.String)(fieldValue)); return; }
                    // numItemsProcessed unboxes as long, so an int-typed 5 must be widened to long
                    // before boxing.
                    if(fieldId==5705876) { this.numItemsProcessed=((long)(fieldValue)); return; }
                    if(fieldId==3507196) { this.description=((System.String)(fieldValue)); return; }
                    if(fieldId==10956336) { this.cloudId=((ulong)(fieldValue)); return; }
                    // yaraRulesDetails accepts null here, which raises its flag while
                    // getFieldValue continues to report it as unset.
                    if(fieldId==2048546) { this.yaraRulesDetails=((YaraRulesDetails)(fieldValue)); return; }
                }
                break;
            case 7:
                {
                    if(fieldId==16618797) { this.solrUrl=((System.String)(fieldValue)); return; }
                    if(fieldId==13406677) { this.createdTime=((long)(fieldValue)); return; }
                    if(fieldId==11584407) { this.extractingClientName=((System.String)(fieldValue)); return; }
                }
                break;
            case 8:
                {
                    if(fieldId==1162068) { this.regularExpression=((System.String)(fieldValue)); return; }
                    if(fieldId==3024488) { this.nodeClientId=((ulong)(fieldValue)); return; }
                    if(fieldId==2335528) { this.parentEntityId=((int)(fieldValue)); return; }
                    if(fieldId==6306678) { this.appTypeId=((ulong)(fieldValue)); return; }
                    // ruleType is unboxed to RuleType; the value must come boxed as that enum.
                    if(fieldId==8502358) { this.ruleType=((RuleType)(fieldValue)); return; }
                    if(fieldId==10794118) { this.subclientId=((ulong)(fieldValue)); return; }
                }
                break;
            case 9:
                {
                    if(fieldId==1018689) { this.enabled=((bool)(fieldValue)); return; }
                    if(fieldId==7590749) { this.totalEntitiesFound=((long)(fieldValue)); return; }
                    if(fieldId==9855779) { this.totalDocsFound=((long)(fieldValue)); return; }
                }
                break;
            }
        // Only ids that no branch above consumed reach the base class, because each matching
        // branch returns early.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// EntityDetails declares no map-valued fields, so every bucket just breaks and every call is
    /// forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch(fieldId%10)
            {
            case 0: { break; }
            case 1: { break; }
            case 2: { break; }
            case 3: { break; }
            case 4: { break; }
            case 5: { break; }
            case 6: { break; }
            case 7: { break; }
            case 8: { break; }
            case 9: { break; }
            }
        // The base class decides what happens for ids it owns; for ids owned by this class the
        // call still ends up there.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. No field here is a collection,
    /// so no element prototype is offered.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch(fieldId%10)
            {
            case 0: { break; }
            case 1: { break; }
            case 2: { break; }
            case 3: { break; }
            case 4: { break; }
            case 5: { break; }
            case 6: { break; }
            case 7: { break; }
            case 8: { break; }
            case 9: { break; }
            }
        // Reached for all inputs, including ids belonging to ProcessingInfoBase; the empty switch
        // has no effect on the result.
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id and never calls the base class,
    /// because no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
            switch(fieldId%10)
            {
            case 0: { break; }
            case 1: { break; }
            case 2: { break; }
            case 3: { break; }
            case 4: { break; }
            case 5: { break; }
            case 6: { break; }
            case 7: { break; }
            case 8: { break; }
            case 9: { break; }
            }
        // Every bucket breaks, so control always arrives here.
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class; the ten empty cases only keep the
    /// same layout as the other dispatchers.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
            switch(fieldId%10)
            {
            case 0: { break; }
            case 1: { break; }
            case 2: { break; }
            case 3: { break; }
            case 4: { break; }
            case 5: { break; }
            case 6: { break; }
            case 7: { break; }
            case 8: { break; }
            case 9: { break; }
            }
        // Control always reaches this return for every possible fieldId.
        return null;
    }

    /// <summary>
    /// Maps a property name to its proto id by exact, case-sensitive string comparison. For
    /// example, "entityXML" gives 14401844, while "EntityXML" matches nothing here and is passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A null name is handed to the base class before any Equals call, which avoids a
        // NullReferenceException on fieldName.Equals.
        if(fieldName == null) { return base.getNameToFieldId(fieldName); }
        // Tests run in declaration order, one per field, so a lookup costs up to 31 comparisons.
        // Each returned id must equal the ProtoMember id on the property of the same name.
        if(fieldName.Equals("forwardRefTime")) { return 12143483; }
        if(fieldName.Equals("userGUID")) { return 1547476; }
        if(fieldName.Equals("numItemsProcessed")) { return 5705876; }
        if(fieldName.Equals("regularExpression")) { return 1162068; }
        if(fieldName.Equals("nodeClientId")) { return 3024488; }
        if(fieldName.Equals("displayName")) { return 2872941; }
        if(fieldName.Equals("flags")) { return 13627015; }
        if(fieldName.Equals("description")) { return 3507196; }
        if(fieldName.Equals("parentEntityId")) { return 2335528; }
        if(fieldName.Equals("categoryName")) { return 6618281; }
        if(fieldName.Equals("enabled")) { return 1018689; }
        if(fieldName.Equals("solrUrl")) { return 16618797; }
        if(fieldName.Equals("appTypeId")) { return 6306678; }
        if(fieldName.Equals("entityName")) { return 9971982; }
        if(fieldName.Equals("ruleType")) { return 8502358; }
        if(fieldName.Equals("cloudId")) { return 10956336; }
        if(fieldName.Equals("isSelected")) { return 12425701; }
        if(fieldName.Equals("createdTime")) { return 13406677; }
        if(fieldName.Equals("attribute")) { return 13085340; }
        if(fieldName.Equals("subclientId")) { return 10794118; }
        if(fieldName.Equals("entityType")) { return 10173885; }
        if(fieldName.Equals("extractingClientName")) { return 11584407; }
        if(fieldName.Equals("entityKey")) { return 14390140; }
        if(fieldName.Equals("entityId")) { return 11829342; }
        if(fieldName.Equals("totalEntitiesFound")) { return 7590749; }
        if(fieldName.Equals("entityXML")) { return 14401844; }
        if(fieldName.Equals("entityRulerId")) { return 12520270; }
        if(fieldName.Equals("extractingClientId")) { return 1321255; }
        if(fieldName.Equals("totalDocsFound")) { return 9855779; }
        if(fieldName.Equals("yaraRulesDetails")) { return 2048546; }
        if(fieldName.Equals("backwardRefTime")) { return 6501533; }
        // Names not declared in this class, including inherited ones and misspellings, are
        // resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef describing a field: its name, primitive type tag, id as uint, and two
    /// flags. The last flag is true only for the enum fields entityType and ruleType. Unknown ids
    /// go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            // Same % 10 bucketing as getFieldValue. For example, 11584407 % 10 == 7 selects case
            // 7, where the third test returns the extractingClientName definition.
            switch(fieldId%10)
            {
            case 0: 
                {
                    // The id is repeated as a uint literal. It must stay equal to the int id
                    // tested on the same line and to the ProtoMember value.
                    if(fieldId==13085340) { return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false); }
                    if(fieldId==14390140) { return new XmlManagedMsg.Fdef("entityKey", XmlManagedMsg.PrimitiveType.string_, 14390140u, false, false); }
                    if(fieldId==12520270) { return new XmlManagedMsg.Fdef("entityRulerId", XmlManagedMsg.PrimitiveType.string_, 12520270u, false, false); }
                }
                break;
            case 1: 
                {
                    if(fieldId==2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false); }
                    if(fieldId==6618281) { return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.string_, 6618281u, false, false); }
                    if(fieldId==12425701) { return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.boolean_, 12425701u, false, false); }
                }
                break;
            case 2: 
                {
                    if(fieldId==9971982) { return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false); }
                    if(fieldId==11829342) { return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false); }
                }
                break;
            case 3: 
                {
                    if(fieldId==12143483) { return new XmlManagedMsg.Fdef("forwardRefTime", XmlManagedMsg.PrimitiveType.string_, 12143483u, false, false); }
                    if(fieldId==6501533) { return new XmlManagedMsg.Fdef("backwardRefTime", XmlManagedMsg.PrimitiveType.string_, 6501533u, false, false); }
                }
                break;
            case 4: 
                {
                    // Nested objects are tagged class_, which tells a consumer that the value is
                    // an object rather than a primitive.
                    if(fieldId==14401844) { return new XmlManagedMsg.Fdef("entityXML", XmlManagedMsg.PrimitiveType.class_, 14401844u, false, false); }
                }
                break;
            case 5: 
                {
                    if(fieldId==13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false); }
                    // entityType is tagged enum_ with a true last argument; the same pair appears
                    // for ruleType in case 8 and in getAllFields.
                    if(fieldId==10173885) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true); }
                    if(fieldId==1321255) { return new XmlManagedMsg.Fdef("extractingClientId", XmlManagedMsg.PrimitiveType.ulong_, 1321255u, false, false); }
                }
                break;
            case 6: 
                {
                    if(fieldId==1547476) { return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false); }
                    // All three counters typed long in C# use longlong_ here; createdTime, also a
                    // C# long, is tagged long_ in case 7.
                    if(fieldId==5705876) { return new XmlManagedMsg.Fdef("numItemsProcessed", XmlManagedMsg.PrimitiveType.longlong_, 5705876u, false, false); }
                    if(fieldId==3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false); }
                    if(fieldId==10956336) { return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ulong_, 10956336u, false, false); }
                    if(fieldId==2048546) { return new XmlManagedMsg.Fdef("yaraRulesDetails", XmlManagedMsg.PrimitiveType.class_, 2048546u, false, false); }
                }
                break;
            case 7: 
                {
                    if(fieldId==16618797) { return new XmlManagedMsg.Fdef("solrUrl", XmlManagedMsg.PrimitiveType.string_, 16618797u, false, false); }
                    // createdTime keeps the long_ tag. getAllFields uses the same tag, so the two
                    // descriptions agree.
                    if(fieldId==13406677) { return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.long_, 13406677u, false, false); }
                    if(fieldId==11584407) { return new XmlManagedMsg.Fdef("extractingClientName", XmlManagedMsg.PrimitiveType.string_, 11584407u, false, false); }
                }
                break;
            case 8: 
                {
                    if(fieldId==1162068) { return new XmlManagedMsg.Fdef("regularExpression", XmlManagedMsg.PrimitiveType.string_, 1162068u, false, false); }
                    if(fieldId==3024488) { return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.ulong_, 3024488u, false, false); }
                    if(fieldId==2335528) { return new XmlManagedMsg.Fdef("parentEntityId", XmlManagedMsg.PrimitiveType.int_, 2335528u, false, false); }
                    if(fieldId==6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678u, false, false); }
                    // ruleType, like entityType, is tagged enum_ with a true last argument.
                    if(fieldId==8502358) { return new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.enum_, 8502358u, false, true); }
                    if(fieldId==10794118) { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118u, false, false); }
                }
                break;
            case 9: 
                {
                    if(fieldId==1018689) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false); }
                    if(fieldId==7590749) { return new XmlManagedMsg.Fdef("totalEntitiesFound", XmlManagedMsg.PrimitiveType.longlong_, 7590749u, false, false); }
                    if(fieldId==9855779) { return new XmlManagedMsg.Fdef("totalDocsFound", XmlManagedMsg.PrimitiveType.longlong_, 9855779u, false, false); }
                }
                break;
            }
        // Reached for ids outside this class, so inherited definitions still resolve.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base field list extended with one Fdef per declared field. The type tags and
    /// flags match getFieldDef entry for entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, so an index into the returned list does not start at this
        // class's fields.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = base.getAllFields();
            // The 31 entries follow declaration order, except that the two class_ members,
            // entityXML and yaraRulesDetails, are moved to the end after backwardRefTime. Code
            // that walks the list sees every scalar field before either nested object.
            lstFdef.AddRange(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("forwardRefTime", XmlManagedMsg.PrimitiveType.string_, 12143483u, false, false) ,
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476u, false, false) ,
                new XmlManagedMsg.Fdef("numItemsProcessed", XmlManagedMsg.PrimitiveType.longlong_, 5705876u, false, false) ,
                new XmlManagedMsg.Fdef("regularExpression", XmlManagedMsg.PrimitiveType.string_, 1162068u, false, false) ,
                new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.ulong_, 3024488u, false, false) ,
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) ,
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false) ,
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) ,
                new XmlManagedMsg.Fdef("parentEntityId", XmlManagedMsg.PrimitiveType.int_, 2335528u, false, false) ,
                new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.string_, 6618281u, false, false) ,
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false) ,
                new XmlManagedMsg.Fdef("solrUrl", XmlManagedMsg.PrimitiveType.string_, 16618797u, false, false) ,
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678u, false, false) ,
                new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false) ,
                new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.enum_, 8502358u, false, true) ,
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ulong_, 10956336u, false, false) ,
                new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.boolean_, 12425701u, false, false) ,
                new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.long_, 13406677u, false, false) ,
                new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false) ,
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118u, false, false) ,
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true) ,
                new XmlManagedMsg.Fdef("extractingClientName", XmlManagedMsg.PrimitiveType.string_, 11584407u, false, false) ,
                new XmlManagedMsg.Fdef("entityKey", XmlManagedMsg.PrimitiveType.string_, 14390140u, false, false) ,
                new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false) ,
                new XmlManagedMsg.Fdef("totalEntitiesFound", XmlManagedMsg.PrimitiveType.longlong_, 7590749u, false, false) ,
                new XmlManagedMsg.Fdef("entityRulerId", XmlManagedMsg.PrimitiveType.string_, 12520270u, false, false) ,
                new XmlManagedMsg.Fdef("extractingClientId", XmlManagedMsg.PrimitiveType.ulong_, 1321255u, false, false) ,
                new XmlManagedMsg.Fdef("totalDocsFound", XmlManagedMsg.PrimitiveType.longlong_, 9855779u, false, false) ,
                new XmlManagedMsg.Fdef("backwardRefTime", XmlManagedMsg.PrimitiveType.string_, 6501533u, false, false) ,
                new XmlManagedMsg.Fdef("entityXML", XmlManagedMsg.PrimitiveType.class_, 14401844u, false, false) ,
                new XmlManagedMsg.Fdef("yaraRulesDetails", XmlManagedMsg.PrimitiveType.class_, 2048546u, false, false)});
        // The list is returned to the caller after AddRange; adding or removing a field means
        // updating this array as well as every per-id method.
        return lstFdef;
    }
    
    /// <summary>
    /// Returns a new attribute instance for one field and attribute kind. Scalar fields answer
    /// ProtoMember and XmlAttributeAttribute, the two object fields answer ProtoMember and
    /// XmlElementAttribute, and any other kind yields null for a known id. Unknown ids go to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // Uses the same buckets as the other dispatchers. An id that ends up under a different
            // digit here would not be found and would fall through to the base class.
            switch(fieldId%10)
            {
            case 0: 
                { 
                    // Each known id returns before the end of its case, so a known id with an
                    // unhandled attribute kind gets null rather than an answer from the base
                    // class.
                    if(fieldId==13085340)
                    {
                        // The ProtoMember id is recreated from the field id, so it equals the
                        // value declared on the attribute property.
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(13085340L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==14390140)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(14390140L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==12520270)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(12520270L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 1: 
                { 
                    if(fieldId==2872941)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(2872941L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==6618281)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(6618281L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==12425701)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(12425701L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 2: 
                { 
                    if(fieldId==9971982)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(9971982L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==11829342)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(11829342L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 3: 
                { 
                    if(fieldId==12143483)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(12143483L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==6501533)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(6501533L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 4: 
                { 
                    // entityXML answers XmlElementAttribute rather than XmlAttributeAttribute, so
                    // asking it for XmlAttributeAttribute returns null.
                    if(fieldId==14401844)
                    {
                        // The element attribute is rebuilt with Form set to Unqualified, matching
                        // the declaration on the entityXML property.
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(14401844L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        else
                            return null;
                    }
                }
                break;
            case 5: 
                { 
                    if(fieldId==13627015)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==10173885)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(10173885L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    // extractingClientId follows the scalar pattern: its ProtoMember id, or a
                    // plain XmlAttributeAttribute.
                    if(fieldId==1321255)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(1321255L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 6: 
                { 
                    if(fieldId==1547476)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(1547476L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==5705876)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(5705876L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==3507196)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==10956336)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(10956336L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    // yaraRulesDetails, the second object field, answers XmlElementAttribute with
                    // Unqualified form, just like entityXML.
                    if(fieldId==2048546)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(2048546L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        else
                            return null;
                    }
                }
                break;
            case 7: 
                { 
                    if(fieldId==16618797)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(16618797L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==13406677)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(13406677L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==11584407)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(11584407L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 8: 
                { 
                    if(fieldId==1162068)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(1162068L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==3024488)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(3024488L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==2335528)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(2335528L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==6306678)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(6306678L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    // ruleType is an enum but is still attribute-mapped, so it answers
                    // XmlAttributeAttribute like the other scalar fields.
                    if(fieldId==8502358)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(8502358L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==10794118)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(10794118L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            case 9: 
                { 
                    if(fieldId==1018689)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(1018689L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==7590749)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(7590749L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if(fieldId==9855779)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            return new XmlManagedMsg.ProtoMember(9855779L);
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        else
                            return null;
                    }
                }
                break;
            }
        // Only ids that no branch owns reach the base class; known ids always return from inside
        // the switch.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request: ProtoContract, ProtoClass with id 250101951,
    /// Serializable, and XmlRoot with element name DM2ContentIndexing_EntityDetails, an empty
    /// namespace and IsNullable false. Any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call creates a new attribute object, so callers may change what they receive
        // without affecting later calls.
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            return new XmlManagedMsg.ProtoContract();
        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            return new XmlManagedMsg.ProtoClass(250101951L);
        else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) 
            return new System.SerializableAttribute();
        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetails") {Namespace="", IsNullable=false};
        else
            return null;
    }

}
}
