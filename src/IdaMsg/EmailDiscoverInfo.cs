/*
 * Defines a message class for email discovery settings that carries thirteen optional fields, each
 * kept in a private backing field beside a public flag that records whether it was ever assigned.
 * Every property setter stores its value and raises that flag, and the matching is...Set property
 * reads the flag back. The overrides below expose the same fields to the XmlManagedMsg framework
 * by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe it, getFieldValue and setFieldValue read and write it, getElementInstance builds list
 * elements, and getFieldAttribute and getClassAttribute rebuild the attributes declared in code.
 * Ids not handled here are passed to ProcessingInfoBase, except in getElementInstance, the two
 * map-instance methods and getClassAttribute, which return null instead.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Serialized under the XML root Ida_EmailDiscoverInfo with no namespace; the class id given to
    /// ProtoClass is the same number that getClassDef and getClassAttribute return, so all three
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverInfo", Namespace="", IsNullable=false)]
    [Serializable()][ProtoContract()][ProtoClass(373066195L)]  public class EmailDiscoverInfo : ProcessingInfoBase  {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs, either directly or through setFieldValue; nothing in this class
        /// sets it back to false. getFieldValue returns the flag as its result for that field.
        /// </summary>
        public bool isOverWriteIfExistsFieldSpecified;
        /// <summary>
        /// List backing fields start null, not empty; getFieldValue hands out a fresh empty list in
        /// place of null and reports the field as not assigned.
        /// </summary>
        private List<IdaMsg.ExchangeDatabaseInfo> databasesField;
        public bool databasesFieldSpecified;
        private List<IdaMsg.ContentStoreMailboxInfo> contentStoreMailboxesField;
        public bool contentStoreMailboxesFieldSpecified;
        private bool fromClassicAgentField;
        public bool fromClassicAgentFieldSpecified;
        private List<string> foldersField;
        public bool foldersFieldSpecified;
        private int lastCacheUpdateTimeField;
        public bool lastCacheUpdateTimeFieldSpecified;
        private List<IdaMsg.UserMailBoxInfo> mailBoxesField;
        public bool mailBoxesFieldSpecified;
        private EmailDiscoverByType discoverByTypeField;
        public bool discoverByTypeFieldSpecified;
        private string nextPageLinkField;
        public bool nextPageLinkFieldSpecified;
        private List<IdaMsg.ADGroupsInfo> adGroupsField;
        public bool adGroupsFieldSpecified;
        private IdaMsg.PSTIngestion pstIngestionField;
        public bool pstIngestionFieldSpecified;
        private List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociationsField;
        public bool genericAssociationsFieldSpecified;
        private int nTotalRecordsField;
        public bool nTotalRecordsFieldSpecified;

        /// <summary>
        /// Starts true while its flag starts false, so on a new instance the property reads true
        /// but getFieldValue returns false for this field until the setter runs. The same true
        /// appears in the DefaultValue on the property and in getFieldAttribute.
        /// </summary>
        private bool isOverWriteIfExistsField = true;
        [System.Xml.Serialization.XmlAttributeAttribute()][DefaultValue(defaultValue=true)]  [ProtoMember(10135642L)]  
        public bool isOverWriteIfExists
        {
            get {
                return this.isOverWriteIfExistsField;
            }
            // Raises the flag even when the value does not change: assigning true to a new
            // instance leaves the value true but turns isisOverWriteIfExistsSet from false to
            // true.
            set {
                this.isOverWriteIfExistsField = value;
                this.isOverWriteIfExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter discards whatever is assigned, so the flag changes
        /// only through the isOverWriteIfExists setter or by writing the public field. Every
        /// is...Set property below works the same way.
        /// </summary>
        public bool isisOverWriteIfExistsSet {
            get {
                return this.isOverWriteIfExistsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML element name, list element type and ProtoMember id declared here are repeated by
        /// hand in getFieldAttribute, getFieldDef, getAllFields, getNameToFieldId and the id
        /// switches, so a change here must be copied to each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ExchangeDatabaseInfo")]      [ProtoMember(7937624L)]  
        public List<IdaMsg.ExchangeDatabaseInfo> databases {
            get {
                return this.databasesField;
            }
            // Assigning null still raises the flag, yet getFieldValue then reports the field as
            // not assigned, because its null check runs before the flag is read.
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("contentStoreMailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ContentStoreMailboxInfo")]      [ProtoMember(1770842L)]  
        public List<IdaMsg.ContentStoreMailboxInfo> contentStoreMailboxes {
            get {
                return this.contentStoreMailboxesField;
            }
            set {
                this.contentStoreMailboxesField = value;
                this.contentStoreMailboxesFieldSpecified = true;
            }
        }

        public bool iscontentStoreMailboxesSet {
            get {
                return this.contentStoreMailboxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike isOverWriteIfExists, the backing field's default of false already equals the
        /// declared DefaultValue, so value and default agree on a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][DefaultValue(defaultValue=false)]  [ProtoMember(10281565L)]  
        public bool fromClassicAgent {
            get {
                return this.fromClassicAgentField;
            }
            set {
                this.fromClassicAgentField = value;
                this.fromClassicAgentFieldSpecified = true;
            }
        }

        public bool isfromClassicAgentSet {
            get {
                return this.fromClassicAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list of plain strings: getFieldDef and getAllFields type it string_, and
        /// getElementInstance returns null for it since no element object is built.
        /// </summary>
        [System.Xml.Serialization.XmlElement("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]      [ProtoMember(4616645L)]  
        public List<string> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no DefaultValue; on a new instance getFieldValue returns 0 together with false until
        /// a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]  [ProtoMember(4516578L)]  
        public int lastCacheUpdateTime {
            get {
                return this.lastCacheUpdateTimeField;
            }
            set {
                this.lastCacheUpdateTimeField = value;
                this.lastCacheUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastCacheUpdateTimeSet {
            get {
                return this.lastCacheUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("mailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.UserMailBoxInfo")]      [ProtoMember(346178L)]  
        public List<IdaMsg.UserMailBoxInfo> mailBoxes {
            get {
                return this.mailBoxesField;
            }
            set {
                this.mailBoxesField = value;
                this.mailBoxesFieldSpecified = true;
            }
        }

        public bool ismailBoxesSet {
            get {
                return this.mailBoxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum field; its Fdef entries are the only ones whose last flag is true, and
        /// setFieldValue unboxes straight to EmailDiscoverByType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]  [ProtoMember(13639034L)]  
        public EmailDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet {
            get {
                return this.discoverByTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string is returned by getFieldValue as null together with its flag, unlike the
        /// list and pstIngestion fields, which swap null for an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]  [ProtoMember(1045308L)]  
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet {
            get {
                return this.nextPageLinkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ADGroupsInfo")]      [ProtoMember(14937047L)]  
        public List<IdaMsg.ADGroupsInfo> adGroups {
            get {
                return this.adGroupsField;
            }
            set {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }

        public bool isadGroupsSet {
            get {
                return this.adGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only single-object field; its XmlElement gives no name, so XmlSerializer uses the
        /// property name pstIngestion as the element name, and getElementInstance returns null for
        /// it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [ProtoMember(8849235L)]  
        public IdaMsg.PSTIngestion pstIngestion {
            get {
                return this.pstIngestionField;
            }
            set {
                this.pstIngestionField = value;
                this.pstIngestionFieldSpecified = true;
            }
        }

        public bool ispstIngestionSet {
            get {
                return this.pstIngestionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.EmailDiscoveryCommonInfo")]      [ProtoMember(1836937L)]  
        public List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociations {
            get {
                return this.genericAssociationsField;
            }
            set {
                this.genericAssociationsField = value;
                this.genericAssociationsFieldSpecified = true;
            }
        }

        public bool isgenericAssociationsSet {
            get {
                return this.genericAssociationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]  [ProtoMember(11830764L)]  
        public int nTotalRecords {
            get {
                return this.nTotalRecordsField;
            }
            set {
                this.nTotalRecordsField = value;
                this.nTotalRecordsFieldSpecified = true;
            }
        }

        public bool isnTotalRecordsSet {
            get {
                return this.nTotalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the framework by name, namespace and the same class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EmailDiscoverInfo", "IdaMsg", 373066195);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field was
        /// assigned. Ids are first grouped by their last decimal digit and then matched exactly:
        /// 4616645 % 10 is 5, so case 5 compares it against three ids and picks folders. A list or
        /// pstIngestion field that is null yields a fresh empty instance and false even if its flag
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId is an int, so a negative id gives a negative remainder, matches no case here
            // and is handed to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10135642L) {fieldValue = isOverWriteIfExists; return isOverWriteIfExistsFieldSpecified;}
                    // The empty list handed back is not stored in the field, so adding items to it
                    // leaves this object unchanged and the field still null.
                    if (fieldId == 1770842L) {if(contentStoreMailboxes == null) { fieldValue = new List<IdaMsg.ContentStoreMailboxInfo>(); return false;}
                         fieldValue = contentStoreMailboxes; return contentStoreMailboxesFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 7937624L) {if(databases == null) { fieldValue = new List<IdaMsg.ExchangeDatabaseInfo>(); return false;}
                         fieldValue = databases; return databasesFieldSpecified;}
                    if (fieldId == 13639034L) {fieldValue = discoverByType; return discoverByTypeFieldSpecified;}
                    if (fieldId == 11830764L) {fieldValue = nTotalRecords; return nTotalRecordsFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 10281565L) {fieldValue = fromClassicAgent; return fromClassicAgentFieldSpecified;}
                    if (fieldId == 4616645L) {if(folders == null) { fieldValue = new List<string>(); return false;}
                         fieldValue = folders; return foldersFieldSpecified;}
                    // The new PSTIngestion is built only for the caller; pstIngestionField stays
                    // null and its flag is not touched.
                    if (fieldId == 8849235L) {if(pstIngestion == null) { fieldValue = new IdaMsg.PSTIngestion(); return false;}
                         fieldValue = pstIngestion; return pstIngestionFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 14937047L) {if(adGroups == null) { fieldValue = new List<IdaMsg.ADGroupsInfo>(); return false;}
                         fieldValue = adGroups; return adGroupsFieldSpecified;}
                    if (fieldId == 1836937L) {if(genericAssociations == null) { fieldValue = new List<IdaMsg.EmailDiscoveryCommonInfo>(); return false;}
                         fieldValue = genericAssociations; return genericAssociationsFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 4516578L) {fieldValue = lastCacheUpdateTime; return lastCacheUpdateTimeFieldSpecified;}
                    if (fieldId == 346178L) {if(mailBoxes == null) { fieldValue = new List<IdaMsg.UserMailBoxInfo>(); return false;}
                         fieldValue = mailBoxes; return mailBoxesFieldSpecified;}
                    if (fieldId == 1045308L) {fieldValue = nextPageLink; return nextPageLinkFieldSpecified;}
                    break;
                default: break;
            }

            // Also reached when the last digit has a case here but the exact id does not match, so
            // a new field must be added under the case for its last digit and with its exact id,
            // or the base class receives it.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Writes a value by id through the property setter, so the field's flag is raised as well.
        /// fieldValue is cast to the field's type: a value of another type throws
        /// InvalidCastException, and null for the bool, int or enum fields throws
        /// NullReferenceException on unboxing, while null for a list, string or pstIngestion field
        /// is stored and still marks it assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Unboxing needs a boxed bool exactly: a boxed int 1 throws
                    // InvalidCastException rather than becoming true.
                    if (fieldId == 10135642L) {isOverWriteIfExists = (bool)fieldValue; return;}
                    if (fieldId == 1770842L) {contentStoreMailboxes = (List<IdaMsg.ContentStoreMailboxInfo>)fieldValue; return;}
                    break;
                case 4:
                    if (fieldId == 7937624L) {databases = (List<IdaMsg.ExchangeDatabaseInfo>)fieldValue; return;}
                    if (fieldId == 13639034L) {discoverByType = (EmailDiscoverByType)fieldValue; return;}
                    if (fieldId == 11830764L) {nTotalRecords = (int)fieldValue; return;}
                    break;
                case 5:
                    if (fieldId == 10281565L) {fromClassicAgent = (bool)fieldValue; return;}
                    if (fieldId == 4616645L) {folders = (List<string>)fieldValue; return;}
                    if (fieldId == 8849235L) {pstIngestion = (IdaMsg.PSTIngestion)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 14937047L) {adGroups = (List<IdaMsg.ADGroupsInfo>)fieldValue; return;}
                    if (fieldId == 1836937L) {genericAssociations = (List<IdaMsg.EmailDiscoveryCommonInfo>)fieldValue; return;}
                    break;
                case 8:
                    if (fieldId == 4516578L) {lastCacheUpdateTime = (int)fieldValue; return;}
                    if (fieldId == 346178L) {mailBoxes = (List<IdaMsg.UserMailBoxInfo>)fieldValue; return;}
                    if (fieldId == 1045308L) {nextPageLink = (string)fieldValue; return;}
                    break;
                default: break;
            }

            // Any id not matched above is passed on unchanged, with the same value object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element instance for each of the five list fields whose elements
        /// are objects. folders, pstIngestion, the scalar fields and every unknown id get null;
        /// unlike the value methods, this one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1770842L) {return new IdaMsg.ContentStoreMailboxInfo();}
                    break;
                case 4:
                    if (fieldId == 7937624L) {return new IdaMsg.ExchangeDatabaseInfo();}
                    break;
                case 7:
                    if (fieldId == 14937047L) {return new IdaMsg.ADGroupsInfo();}
                    if (fieldId == 1836937L) {return new IdaMsg.EmailDiscoveryCommonInfo();}
                    break;
                case 8:
                    if (fieldId == 346178L) {return new IdaMsg.UserMailBoxInfo();}
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map-instance methods return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "folders" gives
        /// 4616645, but "Folders" falls through to base.getNameToFieldId. Each id here must equal
        /// the ProtoMember number on the property and the id tested in every other method of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isOverWriteIfExists": return 10135642;
                case "databases": return 7937624;
                case "contentStoreMailboxes": return 1770842;
                case "fromClassicAgent": return 10281565;
                case "folders": return 4616645;
                case "lastCacheUpdateTime": return 4516578;
                case "mailBoxes": return 346178;
                case "discoverByType": return 13639034;
                case "nextPageLink": return 1045308;
                case "adGroups": return 14937047;
                case "pstIngestion": return 8849235;
                case "genericAssociations": return 1836937;
                case "nTotalRecords": return 11830764;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type, id and two flags; the first
        /// flag is true for exactly the six List properties and the second only for the enum
        /// discoverByType. pstIngestion is class_ but not a list, so its first flag is false.
        /// Dispatch follows the same last-digit switch as getFieldValue, and unmatched ids go to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10135642L) {return new Fdef("isOverWriteIfExists", PrimitiveType.boolean_, 10135642, false, false);}
                    if (fieldId == 1770842L) {return new Fdef("contentStoreMailboxes", PrimitiveType.class_, 1770842, true, false);}
                    break;
                case 4:
                    if (fieldId == 7937624L) {return new Fdef("databases", PrimitiveType.class_, 7937624, true, false);}
                    if (fieldId == 13639034L) {return new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true);}
                    if (fieldId == 11830764L) {return new Fdef("nTotalRecords", PrimitiveType.int_, 11830764, false, false);}
                    break;
                case 5:
                    if (fieldId == 10281565L) {return new Fdef("fromClassicAgent", PrimitiveType.boolean_, 10281565, false, false);}
                    if (fieldId == 4616645L) {return new Fdef("folders", PrimitiveType.string_, 4616645, true, false);}
                    if (fieldId == 8849235L) {return new Fdef("pstIngestion", PrimitiveType.class_, 8849235, false, false);}
                    break;
                case 7:
                    if (fieldId == 14937047L) {return new Fdef("adGroups", PrimitiveType.class_, 14937047, true, false);}
                    if (fieldId == 1836937L) {return new Fdef("genericAssociations", PrimitiveType.class_, 1836937, true, false);}
                    break;
                case 8:
                    if (fieldId == 4516578L) {return new Fdef("lastCacheUpdateTime", PrimitiveType.int_, 4516578, false, false);}
                    if (fieldId == 346178L) {return new Fdef("mailBoxes", PrimitiveType.class_, 346178, true, false);}
                    if (fieldId == 1045308L) {return new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions to the list returned by base.getAllFields, so
        /// base fields come first. The entries repeat the arguments used in getFieldDef, scalar
        /// fields first and then list and object fields, and must be kept in step with it when a
        /// field is added or renumbered; ids are passed as uint here, and every one is below
        /// int.MaxValue, so they equal the int ids used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.boolean_, 10135642u, false, false));
            c.Add(new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.boolean_, 10281565u, false, false));
            c.Add(new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.int_, 4516578u, false, false));
            c.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034u, false, true));
            c.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308u, false, false));
            c.Add(new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.int_, 11830764u, false, false));
            c.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624u, true, false));
            c.Add(new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.class_, 1770842u, true, false));
            c.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.string_, 4616645u, true, false));
            c.Add(new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.class_, 346178u, true, false));
            c.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.class_, 14937047u, true, false));
            c.Add(new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.class_, 8849235u, false, false));
            c.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.class_, 1836937u, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property
        /// declares. For a known id, a kind the property does not carry returns null without asking
        /// the base: asking for ListAttribute on isOverWriteIfExists gives null. Only ids that
        /// match no branch reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10135642L) {
                        switch (attributeName) {
                            // This true must match the DefaultValue on the property and the
                            // initial value of isOverWriteIfExistsField.
                            case AttributeEnum.DefaultValueAttribute :  return new DefaultValueAttribute(){defaultValue = true};
                            case AttributeEnum.ProtoMember :  return new ProtoMember(10135642L);
                            case AttributeEnum.XmlAttributeAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 1770842L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute :  return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreMailboxInfo");
                            case AttributeEnum.ProtoMember :  return new ProtoMember(1770842L);
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute("contentStoreMailboxes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7937624L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute :  return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
                            case AttributeEnum.ProtoMember :  return new ProtoMember(7937624L);
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute("databases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 13639034L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :  return new ProtoMember(13639034L);
                            case AttributeEnum.XmlAttributeAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 11830764L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :  return new ProtoMember(11830764L);
                            case AttributeEnum.XmlAttributeAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10281565L) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute :  return new DefaultValueAttribute(){defaultValue = false};
                            case AttributeEnum.ProtoMember :  return new ProtoMember(10281565L);
                            case AttributeEnum.XmlAttributeAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 4616645L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute :  return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember :  return new ProtoMember(4616645L);
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute("folders") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 8849235L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :  return new ProtoMember(8849235L);
                            // No element name is given, matching the declaration on pstIngestion.
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14937047L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute :  return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                            case AttributeEnum.ProtoMember :  return new ProtoMember(14937047L);
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute("adGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 1836937L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute :  return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                            case AttributeEnum.ProtoMember :  return new ProtoMember(1836937L);
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4516578L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :  return new ProtoMember(4516578L);
                            case AttributeEnum.XmlAttributeAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 346178L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute :  return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                            case AttributeEnum.ProtoMember :  return new ProtoMember(346178L);
                            case AttributeEnum.XmlElementAttribute :  return new System.Xml.Serialization.XmlElementAttribute("mailBoxes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 1045308L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :  return new ProtoMember(1045308L);
                            case AttributeEnum.XmlAttributeAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null,
        /// and the base class is never consulted. The root name and class id must stay equal to the
        /// declaration on the class and to getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(373066195L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverInfo"){Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
