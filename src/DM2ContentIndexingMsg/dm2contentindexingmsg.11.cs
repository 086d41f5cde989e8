/*
 * Defines three serializable message classes that derive from ProcessingInfoBase. Each class holds
 * optional values and gives every value a public flag that its property setter raises. Besides the
 * ordinary properties, each class answers generic requests keyed by a numeric field id. A name is
 * mapped to an id, and the id is then used to read or write the value, describe the field, create
 * element instances, or rebuild the attribute metadata. Every id-based method narrows the search
 * by fieldId % 10, compares the exact id inside that bucket, and passes any id it does not own to
 * the base class so inherited fields still resolve. All state lives in per-instance fields, and
 * the classes share nothing.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// Carries one list of EngineRole items, written as repeated unqualified roles elements under
    /// the DM2ContentIndexing_EngineRoles root. The ProtoClass number 236283259 also appears in
    /// getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(236283259)]
    [XmlRoot("DM2ContentIndexing_EngineRoles", Namespace = "", IsNullable = false)]
    public class EngineRoles : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the list by reference. The setter stores the caller's list and the getter hands
        /// that same instance back, so changes made through either side show up in this object.
        /// </summary>
        private List<EngineRole> rolesField;

        /// <summary>
        /// Becomes true on the first setter call and stays true afterwards, even when the value
        /// assigned is null. No method here sets it back to false, but as a public field it can be
        /// written from outside.
        /// </summary>
        public bool rolesFieldSpecified = false;


        /// <summary>
        /// Written as elements rather than an attribute because the value is a list. The
        /// ProtoMember id 8031933 is repeated in every switch below, so renumbering it means
        /// editing each of them.
        /// </summary>
        [XmlElement("roles", Form = XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EngineRole")]

        [LocaleMsg(messageId = 2013270068)]
        [ProtoMember(8031933)]
        public List<EngineRole> roles
        {
            get { return this.rolesField; }
            // Raises the flag without looking at the value, so assigning null still counts as set.
            set { this.rolesField = value; this.rolesFieldSpecified = true; }
        }
        
        /// <summary>
        /// Effectively read-only because the empty setter discards what it is given. The flag can
        /// only be raised through the roles setter or by writing rolesFieldSpecified directly.
        /// </summary>
        public bool isrolesSet
        {
            get { return this.rolesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EngineRoles", "DM2ContentIndexingMsg", 236283259);
        }

        /// <summary>
        /// Returns the value through the ref argument and the specified flag as the result. A null
        /// list is replaced by a new empty list and reported as not set, even when the flag is
        /// true. For example, after roles = null the flag is true, yet this method yields an empty
        /// list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            // Buckets by the last decimal digit before the exact test: 8031933 % 10 is 3, so only
            // case 3 checks it. A negative id gives a negative remainder, matches no case, and
            // goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8031933) { if (roles == null) { fieldValue = new List<EngineRole>();
 return false;
 
 } else { fieldValue = this.roles;
 // A non-null list comes back as the stored instance rather than a copy, so editing it changes
 // this object.
 return this.rolesFieldSpecified; } }
 break;
            }
            // Also reached when the bucket matches but the id does not, for example 13 (13 % 10 =
            // 3, but 13 is not 8031933).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the property setter, so the specified flag is raised too. The cast
        /// accepts a List&lt;EngineRole&gt; or null; a value of any other type fails at run time
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8031933) { this.roles = (List<EngineRole>)fieldValue; return; }
 break;
            }
            // Casting to object makes this a statically bound call to the base method rather than
            // a dynamic dispatch chosen from fieldValue's runtime type.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch lets every request fall straight
        /// through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
    

        /// <summary>
        /// Builds a new, empty EngineRole on each call with the roles id, so a caller filling the
        /// list one item at a time gets a separate object per item. Any other id returns null
        /// without asking the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8031933) return new EngineRole();
 break;
            }
            return null; 
        }

        /// <summary>
        /// No field here is a map, so this method returns null for every id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for every id, for the same reason as the key factory above.
        /// </summary>
        public override dynamic getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. A different
        /// spelling such as "Roles" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roles":
                    return 8031933;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Tags roles as class-typed. Its fourth argument is true, while every scalar field in this
        /// file passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8031933) { return new Fdef("roles", PrimitiveType.class_, 8031933, true, false); }
 break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// field. This entry duplicates the one in getFieldDef, and nothing keeps the two copies in
        /// step automatically.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("roles", PrimitiveType.class_, 8031933, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the List, ProtoMember and XmlElement attributes declared on
        /// the roles property. Once the id matches, any other attribute kind returns null directly
        /// instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8031933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.EngineRole");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8031933);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declarations
        /// above. The base class is not consulted, so every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236283259);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRoles") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries eleven optional scalar values, four ints and seven strings, all written as XML
    /// attributes under the DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo root. Every value
    /// follows the same pattern: a private field, a public specified flag, a property whose setter
    /// raises the flag, and an is...Set mirror whose setter is empty.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(237177047)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrAppGetCloudCollectionInfo : ProcessingInfoBase
    {

        /// <summary>
        /// An int cannot be null, so an unset value reads as 0. Only the flag tells an explicit 0
        /// apart from a value that was never given.
        /// </summary>
        private int fetchMultiNodeFederatedDsOnlyField;

        public bool fetchMultiNodeFederatedDsOnlyFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(12493950)]
        public int fetchMultiNodeFederatedDsOnly
        {
            get { return this.fetchMultiNodeFederatedDsOnlyField; }
            // Any assignment raises the flag, including assigning 0, so the flag records that the
            // setter ran, not that the value is non-zero.
            set { this.fetchMultiNodeFederatedDsOnlyField = value; this.fetchMultiNodeFederatedDsOnlyFieldSpecified = true; }
        }
        
        public bool isfetchMultiNodeFederatedDsOnlySet
        {
            get { return this.fetchMultiNodeFederatedDsOnlyFieldSpecified; }
            // The empty setter ignores assignments; the flag changes only through the property
            // setter or the public field.
            set { }
        }

        /// <summary>
        /// Stored as one string; nothing in this class splits or checks its contents.
        /// </summary>
        private string dataSourceIdListField;

        public bool dataSourceIdListFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(3134750)]
        public string dataSourceIdList
        {
            get { return this.dataSourceIdListField; }
            set { this.dataSourceIdListField = value; this.dataSourceIdListFieldSpecified = true; }
        }
        
        public bool isdataSourceIdListSet
        {
            get { return this.dataSourceIdListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The pairs propertyName1/propertyName2 and propertyValue1/propertyValue2 have consecutive
        /// ids (4548145/4548146 and 914197/914198). Those ids end in different digits, so each pair
        /// member lands in a different % 10 bucket below.
        /// </summary>
        private string propertyName1Field;

        public bool propertyName1FieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(4548145)]
        public string propertyName1
        {
            get { return this.propertyName1Field; }
            set { this.propertyName1Field = value; this.propertyName1FieldSpecified = true; }
        }
        
        public bool ispropertyName1Set
        {
            get { return this.propertyName1FieldSpecified; }
            set { }
        }

        private string sourceTypeField;

        public bool sourceTypeFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(12641781)]
        public string sourceType
        {
            get { return this.sourceTypeField; }
            set { this.sourceTypeField = value; this.sourceTypeFieldSpecified = true; }
        }
        
        public bool issourceTypeSet
        {
            get { return this.sourceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other ints, reads as 0 until set, with cloudIdFieldSpecified distinguishing the
        /// two cases.
        /// </summary>
        private int cloudIdField;

        public bool cloudIdFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(10956336)]
        public int cloudId
        {
            get { return this.cloudIdField; }
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }
        
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }

        private string propertyName2Field;

        public bool propertyName2FieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(4548146)]
        public string propertyName2
        {
            get { return this.propertyName2Field; }
            set { this.propertyName2Field = value; this.propertyName2FieldSpecified = true; }
        }
        
        public bool ispropertyName2Set
        {
            get { return this.propertyName2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The int datasourceId and the string dataSourceIdList have separate ids (5798976 and
        /// 3134750). getNameToFieldId tells them apart by the exact, case-sensitive name.
        /// </summary>
        private int datasourceIdField;

        public bool datasourceIdFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(5798976)]
        public int datasourceId
        {
            get { return this.datasourceIdField; }
            set { this.datasourceIdField = value; this.datasourceIdFieldSpecified = true; }
        }
        
        public bool isdatasourceIdSet
        {
            get { return this.datasourceIdFieldSpecified; }
            set { }
        }

        private string propertyValue1Field;

        public bool propertyValue1FieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(914197)]
        public string propertyValue1
        {
            get { return this.propertyValue1Field; }
            set { this.propertyValue1Field = value; this.propertyValue1FieldSpecified = true; }
        }
        
        public bool ispropertyValue1Set
        {
            get { return this.propertyValue1FieldSpecified; }
            set { }
        }

        private string propertyValue2Field;

        public bool propertyValue2FieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(914198)]
        public string propertyValue2
        {
            get { return this.propertyValue2Field; }
            set { this.propertyValue2Field = value; this.propertyValue2FieldSpecified = true; }
        }
        
        public bool ispropertyValue2Set
        {
            get { return this.propertyValue2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an int; this class places no limit on its range.
        /// </summary>
        private int flattenCvNodeField;

        public bool flattenCvNodeFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(13924409)]
        public int flattenCvNode
        {
            get { return this.flattenCvNodeField; }
            set { this.flattenCvNodeField = value; this.flattenCvNodeFieldSpecified = true; }
        }
        
        public bool isflattenCvNodeSet
        {
            get { return this.flattenCvNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string assigned here still raises the flag, so issubSourceTypeSet can be true
        /// while the value is null.
        /// </summary>
        private string subSourceTypeField;

        public bool subSourceTypeFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(2863189)]
        public string subSourceType
        {
            get { return this.subSourceTypeField; }
            set { this.subSourceTypeField = value; this.subSourceTypeFieldSpecified = true; }
        }
        
        public bool issubSourceTypeSet
        {
            get { return this.subSourceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same number as the class's ProtoClass attribute, 237177047.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAppGetCloudCollectionInfo", "DM2ContentIndexingMsg", 237177047);
        }

        /// <summary>
        /// Some buckets hold several ids: 10956336, 4548146 and 5798976 all end in 6, so case 6
        /// tests them in turn. Tracing 5798976: 5798976 % 10 = 6, the first two tests fail, and the
        /// third returns datasourceId with its flag. A never-set int returns 0 with false, and a
        /// never-set string returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 12493950 and 3134750 both end in 0, so both are tested here before breaking
                    // to the base.
                    if (fieldId == 12493950) { fieldValue = this.fetchMultiNodeFederatedDsOnly; return this.fetchMultiNodeFederatedDsOnlyFieldSpecified; }
 if (fieldId == 3134750) { fieldValue = this.dataSourceIdList; return this.dataSourceIdListFieldSpecified; }
 break;
                case 1:
                    if (fieldId == 12641781) { fieldValue = this.sourceType; return this.sourceTypeFieldSpecified; }
 break;
                case 5:
                    if (fieldId == 4548145) { fieldValue = this.propertyName1; return this.propertyName1FieldSpecified; }
 break;
                case 6:
                    if (fieldId == 10956336) { fieldValue = this.cloudId; return this.cloudIdFieldSpecified; }
 if (fieldId == 4548146) { fieldValue = this.propertyName2; return this.propertyName2FieldSpecified; }
 if (fieldId == 5798976) { fieldValue = this.datasourceId; return this.datasourceIdFieldSpecified; }
 break;
                case 7:
                    if (fieldId == 914197) { fieldValue = this.propertyValue1; return this.propertyValue1FieldSpecified; }
 break;
                case 8:
                    if (fieldId == 914198) { fieldValue = this.propertyValue2; return this.propertyValue2FieldSpecified; }
 break;
                case 9:
                    if (fieldId == 13924409) { fieldValue = this.flattenCvNode; return this.flattenCvNodeFieldSpecified; }
 if (fieldId == 2863189) { fieldValue = this.subSourceType; return this.subSourceTypeFieldSpecified; }
 break;
            }
            // An id whose bucket exists but matches no test lands here. For example, 12345 falls
            // in bucket 5 but is not 4548145.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Each branch assigns through the property, so its flag is raised. (int) on a dynamic
        /// value needs something convertible to int at run time, and null or a string fails that
        /// cast. (string) accepts null and stores it with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12493950) { this.fetchMultiNodeFederatedDsOnly = (int)fieldValue; return; }
 if (fieldId == 3134750) { this.dataSourceIdList = (string)fieldValue; return; }
 break;
                case 1:
                    if (fieldId == 12641781) { this.sourceType = (string)fieldValue; return; }
 break;
                case 5:
                    if (fieldId == 4548145) { this.propertyName1 = (string)fieldValue; return; }
 break;
                case 6:
                    if (fieldId == 10956336) { this.cloudId = (int)fieldValue; return; }
 if (fieldId == 4548146) { this.propertyName2 = (string)fieldValue; return; }
 if (fieldId == 5798976) { this.datasourceId = (int)fieldValue; return; }
 break;
                case 7:
                    if (fieldId == 914197) { this.propertyValue1 = (string)fieldValue; return; }
 break;
                case 8:
                    if (fieldId == 914198) { this.propertyValue2 = (string)fieldValue; return; }
 break;
                case 9:
                    if (fieldId == 13924409) { this.flattenCvNode = (int)fieldValue; return; }
 if (fieldId == 2863189) { this.subSourceType = (string)fieldValue; return; }
 break;
            }
            // Ids this class does not own, and those whose cast succeeded elsewhere, are not
            // stored here; the base decides what happens to them.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields here, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
    

        /// <summary>
        /// This class has no list fields, so there is no element to create. Every id returns null
        /// without calling the base.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null; 
        }

        /// <summary>
        /// No map fields, so no key instance is ever built.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// No map fields, so no value instance is ever built.
        /// </summary>
        public override dynamic getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These ids must match the ProtoMember ids on the properties and the ids in every switch.
        /// If they diverge, a name resolves to an id that getFieldValue and setFieldValue pass to
        /// the base instead of handling.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fetchMultiNodeFederatedDsOnly":
                    return 12493950;
 case "dataSourceIdList":
                    return 3134750;
 case "propertyName1":
                    return 4548145;
 case "sourceType":
                    return 12641781;
 case "cloudId":
                    return 10956336;
 case "propertyName2":
                    return 4548146;
 case "datasourceId":
                    return 5798976;
 case "propertyValue1":
                    return 914197;
 case "propertyValue2":
                    return 914198;
 case "flattenCvNode":
                    return 13924409;
 case "subSourceType":
                    return 2863189;
 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The int_ or string_ tag matches each property's C# type, so the two must change
        /// together. Buckets follow the same grouping as getFieldValue; for example, 13924409 and
        /// 2863189 both end in 9.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12493950) { return new Fdef("fetchMultiNodeFederatedDsOnly", PrimitiveType.int_, 12493950, false, false); }
 if (fieldId == 3134750) { return new Fdef("dataSourceIdList", PrimitiveType.string_, 3134750, false, false); }
 break;
                case 1:
                    if (fieldId == 12641781) { return new Fdef("sourceType", PrimitiveType.string_, 12641781, false, false); }
 break;
                case 5:
                    if (fieldId == 4548145) { return new Fdef("propertyName1", PrimitiveType.string_, 4548145, false, false); }
 break;
                case 6:
                    if (fieldId == 10956336) { return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false); }
 if (fieldId == 4548146) { return new Fdef("propertyName2", PrimitiveType.string_, 4548146, false, false); }
 if (fieldId == 5798976) { return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false); }
 break;
                case 7:
                    if (fieldId == 914197) { return new Fdef("propertyValue1", PrimitiveType.string_, 914197, false, false); }
 break;
                case 8:
                    if (fieldId == 914198) { return new Fdef("propertyValue2", PrimitiveType.string_, 914198, false, false); }
 break;
                case 9:
                    if (fieldId == 13924409) { return new Fdef("flattenCvNode", PrimitiveType.int_, 13924409, false, false); }
 if (fieldId == 2863189) { return new Fdef("subSourceType", PrimitiveType.string_, 2863189, false, false); }
 break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends after the inherited fields in declaration order. Each entry repeats the one in
        /// getFieldDef, so adding a field means editing both, along with getNameToFieldId and the
        /// value switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("fetchMultiNodeFederatedDsOnly", PrimitiveType.int_, 12493950, false, false));
            fieldList.Add(new Fdef("dataSourceIdList", PrimitiveType.string_, 3134750, false, false));
            fieldList.Add(new Fdef("propertyName1", PrimitiveType.string_, 4548145, false, false));
            fieldList.Add(new Fdef("sourceType", PrimitiveType.string_, 12641781, false, false));
            fieldList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fieldList.Add(new Fdef("propertyName2", PrimitiveType.string_, 4548146, false, false));
            fieldList.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
            fieldList.Add(new Fdef("propertyValue1", PrimitiveType.string_, 914197, false, false));
            fieldList.Add(new Fdef("propertyValue2", PrimitiveType.string_, 914198, false, false));
            fieldList.Add(new Fdef("flattenCvNode", PrimitiveType.int_, 13924409, false, false));
            fieldList.Add(new Fdef("subSourceType", PrimitiveType.string_, 2863189, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each scalar field reports only ProtoMember and XmlAttributeAttribute. The
        /// XmlAttributeAttribute is built without a name, matching the parameterless
        /// [XmlAttribute()] on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12493950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12493950);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3134750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3134750);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Reached when the bucket is 0 but neither id matches; the base is asked next.
                    break;
                case 1:
                    if (fieldId == 12641781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12641781);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4548145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4548145);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4548146)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4548146);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5798976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798976);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Case 6 checks three ids in turn, the same order as in getFieldValue.
                    break;
                case 7:
                    if (fieldId == 914197)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(914197);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 914198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(914198);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13924409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13924409);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2863189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2863189);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            // Handles ids outside every bucket test, including inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns fresh copies of the class attributes; the root name and ProtoClass number must
        /// match the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237177047);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries two optional values, an XML text held as a plain string and an int user id, both
    /// written as XML attributes under the DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation
    /// root.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(243765687)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation", Namespace = "", IsNullable = false)]
    public class IGAppMgrAppAnalyticsRoleOperation : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the XML text as an ordinary string; nothing here parses or validates it.
        /// </summary>
        private string inputXmlField;

        public bool inputXmlFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(947181)]
        public string inputXml
        {
            get { return this.inputXmlField; }
            set { this.inputXmlField = value; this.inputXmlFieldSpecified = true; }
        }
        
        public bool isinputXmlSet
        {
            get { return this.inputXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads as 0 until set; userIdFieldSpecified tells an explicit 0 from a missing value.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified = false;


        [XmlAttribute()]
        [ProtoMember(2829894)]
        public int userId
        {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same number as the class's ProtoClass attribute, 243765687.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAppAnalyticsRoleOperation", "DM2ContentIndexingMsg", 243765687);
        }

        /// <summary>
        /// 947181 ends in 1 and 2829894 ends in 4, so each sits alone in its bucket and one
        /// comparison decides the match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181) { fieldValue = this.inputXml; return this.inputXmlFieldSpecified; }
 break;
                case 4:
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
 break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// (int) needs a value convertible to int at run time, while (string) also accepts null.
        /// Both branches raise the field's flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181) { this.inputXml = (string)fieldValue; return; }
 break;
                case 4:
                    if (fieldId == 2829894) { this.userId = (int)fieldValue; return; }
 break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
    

        /// <summary>
        /// No list fields, so this returns null for every id without calling the base.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null; 
        }

        /// <summary>
        /// No map fields, so no key instance is built for any id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// No map fields, so no value instance is built for any id.
        /// </summary>
        public override dynamic getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputXml":
                    return 947181;
 case "userId":
                    return 2829894;
 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes inputXml as string_ and userId as int_, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181) { return new Fdef("inputXml", PrimitiveType.string_, 947181, false, false); }
 break;
                case 4:
                    if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.int_, 2829894, false, false); }
 break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Inherited fields come first, then inputXml and userId in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("inputXml", PrimitiveType.string_, 947181, false, false));
            fieldList.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the ProtoMember and XmlAttributeAttribute matching each property's declaration.
        /// Other kinds return null once the id has matched.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 947181)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(947181);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind yields null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243765687);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
