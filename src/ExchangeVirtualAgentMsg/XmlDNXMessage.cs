/*
 * Defines two message types, each derived from ProcessingInfoBase, that expose their fields in two
 * ways. The first is typed properties with XML serialization and ProtoMember attributes; the
 * second is overridden methods that read, write and describe fields by integer id. Each property
 * setter also marks its field as supplied, and the matching is…Set property reports that mark, so
 * an omitted field can be told apart from one set to its default. The id-based methods first
 * switch on fieldId % 10 and then compare the exact id. Each id equals the decimal value of that
 * field's hexadecimal ProtoMember tag, and most of these methods hand ids they do not own to the
 * base class.
 */
namespace ExchangeVirtualAgentMsg {
    /// <summary>
    /// Carries an ownerName attribute and two repeated child elements, defInfo and scInfo, on top
    /// of whatever ProcessingInfoBase holds. The XmlRoot name, not the class name, is the root
    /// element name XmlSerializer reads and writes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)0x6D1C2D7B)]
    public class IndexCopyConfResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until ownerName is assigned; getFieldValue returns it as is, null included.
        /// </summary>
        private string ownerNameField;
        
        /// <summary>
        /// Becomes true on any assignment to ownerName, even of null, and nothing in this class
        /// sets it back to false. It therefore records that a value was supplied, not that the
        /// value is non-null.
        /// </summary>
        private bool ownerNameFieldSpecified;
        
        /// <summary>
        /// Stays null until defInfo is assigned; while it is null, getFieldValue hands out a new
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IndexCopyDefinitionInfo> defInfoField;

        private bool defInfoFieldSpecified;

        private System.Collections.Generic.List<IndexCopySubclientInfo> scInfoField;

        private bool scInfoFieldSpecified;

        /// <summary>
        /// The ProtoMember tag 0x000A4FDE is 675806 in decimal, the id the switch-based methods
        /// below use for this field, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)0x000A4FDE)]
        public string ownerName {            
            get { return ownerNameField;}            
            set {
                ownerNameField = value;
                // Marks the field as supplied on every assignment, including null or an unchanged
                // value; this is the only place the flag becomes true.
                ownerNameFieldSpecified = true;
            }
        }

        // Serialization Property for optional fields
        public bool isownerNameSet {
            get { return this.ownerNameFieldSpecified; }
            // Assigning to this property has no effect; the flag changes only through the
            // ownerName setter.
            set { }
        }
        
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to the list, XmlSerializer writes
        /// each item as its own unqualified defInfo element with no wrapper element. The tag
        /// 0x0008D253 is the id 578131 used below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("defInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo")]
        [XmlManagedMsg.ProtoMember((long)0x0008D253)]
        public System.Collections.Generic.List<IndexCopyDefinitionInfo> defInfo {
            get { return this.defInfoField;}            
            set {
                // The list reference is stored as given, so items the caller adds later show up in
                // this message. Adding items through the getter does not touch the flag; only
                // replacing the list does.
                defInfoField = value;
                defInfoFieldSpecified = true;
            }
        }

        // Serialization Property for optional fields
        public bool isdefInfoSet {
            get { return this.defInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated like defInfo, one unqualified scInfo element per item; the tag 0x00D33F1E is
        /// the id 13844254 used below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubclientInfo")]
        [XmlManagedMsg.ProtoMember((long)0x00D33F1E)]
        public System.Collections.Generic.List<IndexCopySubclientInfo> scInfo  {            
            get { return this.scInfoField; }            
            set {
                // Assigning null still sets the flag, after which getFieldValue reports this field
                // as not set while isscInfoSet reports true.
                scInfoField = value;
                scInfoFieldSpecified = true;
            }
        }

        // Serialization Property for optional fields
        public bool isscInfoSet {
            get { return this.scInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Leaves all three fields null and all flags false, so a new instance reports no field as
        /// set.
        /// </summary>
        public IndexCopyConfResp () {
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexCopyConfResp", "ExchangeVirtualAgentMsg", (long)0x6D1C2D7B);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// The id is bucketed by its last decimal digit and then compared exactly: 578131 lands in
        /// case 1, 13844254 in case 4 and 675806 in case 6. An id whose digit matches but whose
        /// value differs breaks out of the switch and goes to the base class, as does any other id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 578131)
                        {
                            // A null list is not handed back: the caller gets a new empty list and
                            // false. A defInfo set to null through the setter or setFieldValue
                            // therefore reports false here, even though isdefInfoSet is true.
                            if (defInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo>();
                                return false;
                            }
                            
                            // The list can only be non-null after the setter ran, so the flag
                            // returned here is true in practice.
                            fieldValue = defInfo;
                            return defInfoFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 13844254)
                        {
                            // Same null handling as defInfo: a new empty IndexCopySubclientInfo
                            // list and false.
                            if (scInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.IndexCopySubclientInfo>();
                                return false;
                            }
                            
                            fieldValue = scInfo;
                            return scInfoFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            
                            
                            // Unlike the lists, a null ownerName is returned as null. The flag
                            // alone decides the result, so a string explicitly set to null reports
                            // true.
                            fieldValue = ownerName;
                            return ownerNameFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
            
            // Ids not handled above are resolved against the fields of ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public setters, so the matching flag becomes true, using
        /// the same last-digit dispatch as getFieldValue. The casts are direct, so a value of the
        /// wrong type throws InvalidCastException, and null is stored as null with the flag still
        /// set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 578131)
                        {
                            // The cast keeps the caller's list instance; no copy is made.
                            this.defInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo>)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 13844254)
                        {
                            this.scInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.IndexCopySubclientInfo>)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            
                            
                            this.ownerName = (string)fieldValue;
                            return;
                        }
                        break;
                    default:
                        break;
                }
            
            // Unknown ids are left to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither class here has a map-typed field, so the switch has only a default arm and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    break;
            } 
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of a list field's element type: 578131 yields an
        /// IndexCopyDefinitionInfo and 13844254 an IndexCopySubclientInfo. Every other id,
        /// including ownerName and ids the base class owns, gets null; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 578131)
                        {
                            return new ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo();
                        }
                        break;
                    case 4:
                        if (fieldId == 13844254)
                        {
                            return new ExchangeVirtualAgentMsg.IndexCopySubclientInfo();
                        }
                        break;
                    default:
                        break;
                }
            
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive, so "OwnerName" is not found here and is
        /// passed to the base class. The ids returned are the ones the other overrides switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                
                case "ownerName" : 
                    return 675806;
                case "defInfo" : 
                    return 578131;
                case "scInfo" : 
                    return 13844254;

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive kind and its tag as an
        /// unsigned value. The fourth argument is true only for the list fields defInfo and scInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 578131)
                        {
                            return new XmlManagedMsg.Fdef("defInfo", XmlManagedMsg.PrimitiveType.class_, (uint)0x0008D253, true, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 13844254)
                        {
                            return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.class_, (uint)0x00D33F1E, true, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, (uint)0x000A4FDE, false, false);
                        }
                        break;
                    default:
                        break;
                }
            
            return base.getFieldDef (fieldId);
        }
            
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, and then appends this
        /// class's three fields in declaration order. Each entry repeats by hand what getFieldDef
        /// returns for that id, so any change to a field has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            var r = base.getAllFields ();
            r.Add (new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, (uint)0x000A4FDE, false, false));
            r.Add (new XmlManagedMsg.Fdef("defInfo", XmlManagedMsg.PrimitiveType.class_, (uint)0x0008D253, true, false));
            r.Add (new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.class_, (uint)0x00D33F1E, true, false));
            return r;
        }
        
        
        /// <summary>
        /// Builds a new instance of the requested attribute kind as declared on the property. For
        /// an id this class owns, a kind that the property does not declare yields null and the
        /// base class is not asked; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 578131)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x0008D253);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name and the Unqualified form reproduce
                                    // the XmlElement declared on defInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute("defInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId == 13844254)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubclientInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x00D33F1E);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                    
                            // ownerName declares only ProtoMember and XmlAttribute, so asking for
                            // ListAttribute or XmlElementAttribute here returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x000A4FDE);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    default:
                        break;
                }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null,
        /// without falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)0x6D1C2D7B);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // IsNullable=false and the empty namespace match the XmlRoot declared on
                    // IndexCopyConfResp.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp") { Namespace="", IsNullable=false };
                default:
                        break;                
            }           

            return null; 
        }
    }

    /// <summary>
    /// Holds seven optional fields on top of ProcessingInfoBase. These are three XML attributes
    /// (ownerName, useSharedCollection, taskName), three single child elements (custodianList,
    /// searchReq, scInfo) and one repeated agentList element. ownerName and scInfo reuse the ids
    /// 675806 and 13844254 from IndexCopyConfResp, but here scInfo holds one IndexCopySubclientInfo
    /// rather than a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)0x6D43BA9F)]
    public class IndexCopyTaskItem : ProcessingInfoBase {
        
        private string ownerNameField;
        
        private bool ownerNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only useSharedCollectionFieldSpecified tells an explicit false
        /// apart from a value never set.
        /// </summary>
        private bool useSharedCollectionField;
        
        private bool useSharedCollectionFieldSpecified;
        
        private string taskNameField;
        
        private bool taskNameFieldSpecified;
        
        /// <summary>
        /// Null until custodianList is assigned; getFieldValue substitutes a new empty CMCustodians
        /// while it is null.
        /// </summary>
        private IdaMsg.CMCustodians custodianListField;
        
        private bool custodianListFieldSpecified;
        
        private DM2ContentIndexingMsg.CVSearchReq searchReqField;
        
        private bool searchReqFieldSpecified;
        
        /// <summary>
        /// The only list-typed field of this class, and so the only one getElementInstance creates
        /// items for.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> agentListField;
        
        private bool agentListFieldSpecified;
        
        /// <summary>
        /// A single object here, not a list as in IndexCopyConfResp, so getElementInstance returns
        /// null for its id.
        /// </summary>
        private IndexCopySubclientInfo scInfoField;
        
        private bool scInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)0x000A4FDE)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                // As in IndexCopyConfResp, any assignment, null included, marks the field as
                // supplied.
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The XmlManagedMsg.DefaultValueAttribute of false is also what getFieldAttribute returns
        /// for id 11524234. The tag 0x00AFD88A equals that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((long)0x00AFD88A)]
        public bool useSharedCollection {
            get {
                return this.useSharedCollectionField;
            }
            set {
                this.useSharedCollectionField = value;
                // Marks the field set even when false is assigned, so an explicit false and an
                // untouched field are distinguishable through isuseSharedCollectionSet.
                this.useSharedCollectionFieldSpecified = true;
            }
        }
        
        public bool isuseSharedCollectionSet {
            get {
                return this.useSharedCollectionFieldSpecified;
            }
            // Writes are ignored; the flag follows only the useSharedCollection setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)0x008AD9B0)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlElement is given no name, so XmlSerializer names the element after the property,
        /// custodianList, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)0x00A7EFAC)]
        public IdaMsg.CMCustodians custodianList {
            get {
                return this.custodianListField;
            }
            set {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }
        
        public bool iscustodianListSet {
            get {
                return this.custodianListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same unnamed XmlElement treatment as custodianList; the tag 0x00FD19D6 equals the id
        /// 16587222.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)0x00FD19D6)]
        public DM2ContentIndexingMsg.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each ClientEntity is written as its own agentList element with no wrapper element. The
        /// tag 0x00985D43 equals the id 9985347.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember((long)0x00985D43)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> agentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }
        
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The tag 0x00D33F1E and the id 13844254 match IndexCopyConfResp.scInfo, although the type
        /// here is a single object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)0x00D33F1E)]
        public IndexCopySubclientInfo scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts with every flag false, so no field reports as set until a setter or setFieldValue
        /// runs.
        /// </summary>
        public IndexCopyTaskItem ()
        { }

        /// <summary>
        /// Builds a new descriptor on each call; the number matches the ProtoClass attribute on
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("IndexCopyTaskItem", "ExchangeVirtualAgentMsg", (long)0x6D43BA9F);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as IndexCopyConfResp, but a bucket can hold two ids.
        /// Case 4 holds useSharedCollection (11524234) and scInfo (13844254), and case 6 holds
        /// ownerName (675806) and taskName (9099696). Each id in a bucket is compared in turn, and
        /// a miss falls through to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 16587222)
                        {
                            // For each object-typed field (searchReq, scInfo, agentList,
                            // custodianList), null yields a new empty instance and false,
                            // regardless of the flag.
                            if (searchReq == null)
                            {
                                fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                                return false;
                            }
                            
                            fieldValue = searchReq;
                            return searchReqFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 11524234)
                        {
                            
                            
                            // The bool is boxed and always has a value, so an untouched field
                            // yields false with a false result, and only the flag separates that
                            // from an explicit false.
                            fieldValue = useSharedCollection;
                            return useSharedCollectionFieldSpecified;
                        }
                        if (fieldId == 13844254)
                        {
                            if (scInfo == null)
                            {
                                fieldValue = new ExchangeVirtualAgentMsg.IndexCopySubclientInfo();
                                return false;
                            }
                            
                            fieldValue = scInfo;
                            return scInfoFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            
                            
                            fieldValue = ownerName;
                            return ownerNameFieldSpecified;
                        }
                        if (fieldId == 9099696)
                        {
                            
                            
                            // Like ownerName, a null taskName is returned as null and the flag
                            // alone decides the result.
                            fieldValue = taskName;
                            return taskNameFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 9985347)
                        {
                            if (agentList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            
                            fieldValue = agentList;
                            return agentListFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 11005868)
                        {
                            if (custodianList == null)
                            {
                                fieldValue = new IdaMsg.CMCustodians();
                                return false;
                            }
                            
                            fieldValue = custodianList;
                            return custodianListFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
            
            // Ids not handled above belong to ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every field handled here ends up with its flag
        /// set. Reference-typed fields accept null this way.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 16587222)
                        {
                            this.searchReq = (DM2ContentIndexingMsg.CVSearchReq)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 11524234)
                        {
                            
                            
                            // This unboxes, so null throws NullReferenceException and a boxed
                            // value of any other type throws InvalidCastException.
                            this.useSharedCollection = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13844254)
                        {
                            // The cast is to a single IndexCopySubclientInfo; passing the list
                            // that IndexCopyConfResp uses for the same id throws
                            // InvalidCastException.
                            this.scInfo = (ExchangeVirtualAgentMsg.IndexCopySubclientInfo)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            
                            
                            this.ownerName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 9099696)
                        {
                            
                            
                            this.taskName = (string)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 9985347)
                        {
                            // Stores the caller's list instance itself, not a copy.
                            this.agentList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 11005868)
                        {
                            this.custodianList = (IdaMsg.CMCustodians)fieldValue;
                            return;
                        }
                        break;
                    default:
                        break;
                }
            
            // Unknown ids are passed on for the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only agentList (9985347, last digit 7) gets a new ClientEntity. scInfo is a single
        /// object in this class, so 13844254 returns null here, unlike in IndexCopyConfResp;
        /// base-class ids also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9985347)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the seven property names to their ids with exact, case-sensitive matching; any
        /// other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerName":
                    return 675806;
                    
                case "useSharedCollection":
                    return 11524234;
                    
                case "taskName":
                    return 9099696;
                    
                case "custodianList":
                    return 11005868;
                    
                case "searchReq":
                    return 16587222;
                    
                case "agentList":
                    return 9985347;
                    
                case "scInfo":
                    return 13844254;
                    
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for agentList. scInfo has false here, while the
        /// same id in IndexCopyConfResp has true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 16587222)
                        {
                            return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, (uint)0x00FD19D6, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 11524234)
                        {
                            return new XmlManagedMsg.Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.boolean_, (uint)0x00AFD88A, false, false);
                        }
                        if (fieldId == 13844254)
                        {
                            return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.class_, (uint)0x00D33F1E, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, (uint)0x000A4FDE, false, false);
                        }
                        if (fieldId == 9099696)
                        {
                            return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.string_, (uint)0x008AD9B0, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 9985347)
                        {
                            return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.class_, (uint)0x00985D43, true, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 11005868)
                        {
                            return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.class_, (uint)0x00A7EFAC, false, false);
                        }
                        break;
                    default:
                        break;
                }
            
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, followed by the seven fields here in declaration order.
        /// The values repeat those of getFieldDef and must be kept in step with it by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var r = base.getAllFields ();
            r.Add (new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, (uint)0x000A4FDE, false, false));
            r.Add (new XmlManagedMsg.Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.boolean_, (uint)0x00AFD88A, false, false));
            r.Add (new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.string_, (uint)0x008AD9B0, false, false));
            r.Add (new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.class_, (uint)0x00A7EFAC, false, false));
            r.Add (new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, (uint)0x00FD19D6, false, false));
            r.Add (new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.class_, (uint)0x00985D43, true, false));
            r.Add (new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.class_, (uint)0x00D33F1E, false, false));
            return r;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind as declared on the property; for an owned
        /// id, an undeclared kind returns null without consulting the base. custodianList,
        /// searchReq and scInfo get an unnamed XmlElementAttribute, while agentList gets one named
        /// "agentList".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 16587222)
                        {
                    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x00FD19D6);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId == 11524234)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Same default of false as the attribute declared on
                                    // useSharedCollection.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x00AFD88A);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 13844254)
                        {
                    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x00D33F1E);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 675806)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x000A4FDE);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 9099696)
                        {
                    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x008AD9B0);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 9985347)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x00985D43);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("agentList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 11005868)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x00A7EFAC);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    default:
                        break;
                }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the IndexCopyTaskItem declaration; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                        
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)0x6D43BA9F);
                        
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root element name differs from the class name and matches the
                        // declared XmlRoot, including IsNullable=false.
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem") { Namespace="", IsNullable=false };
                        
                    default:
                        break;                
                }
            return null;
        }
    }
}
