/*
 * Holds one collection record as a message of thirteen optional members, each paired with a flag
 * that records whether it was ever assigned. Property setters store the value and raise that flag,
 * and the is...Set properties read it back. The overrides below let generic code reach the same
 * members by numeric field id instead of by property. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe each field, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. In the value, definition, name and field-attribute lookups, ids not handled here
 * fall through to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// The ProtoClass number 238643038 and the XmlRoot settings are repeated as literals in
    /// getClassDef and getClassAttribute, which build their own copies rather than reading these
    /// attributes, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238643038)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECollectionInfo", Namespace="", IsNullable=false)]
    public class SECollectionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for schema and null until assigned; getFieldValue treats a null here as
        /// unset even when its flag is true.
        /// </summary>
        private CVSchema schemaField;

        /// <summary>
        /// Presence flag for schema. Every property setter in this class raises its own flag, even
        /// when the value is null or a default. No shown code lowers a flag, but these flags are
        /// public fields, so any caller can clear them directly.
        /// </summary>
        public bool schemaFieldSpecified;

        /// <summary>
        /// Value-type members start at 0, so for int and long members the flag is the only way to
        /// tell an assigned 0 from a member never set: clientId = 0 stores 0 and makes
        /// isclientIdSet true.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string computedCoreNameField;

        public bool computedCoreNameFieldSpecified;

        private long countField;

        public bool countFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string coreNameField;

        public bool coreNameFieldSpecified;

        /// <summary>
        /// Starts null; nothing in this class creates the list, so a caller must assign one before
        /// adding items through the datasources property.
        /// </summary>
        private System.Collections.Generic.List<SEDataSource> datasourcesField;

        public bool datasourcesFieldSpecified;

        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        private int ownerUserIdField;

        public bool ownerUserIdFieldSpecified;

        private string schemaTypeField;

        public bool schemaTypeFieldSpecified;

        private int createUTCTimeField;

        public bool createUTCTimeFieldSpecified;

        private int coreIdField;

        public bool coreIdFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, while every scalar member below is an XML
        /// attribute; the ProtoMember number is the id used for this member throughout the field-id
        /// overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268997)]
        [XmlManagedMsg.ProtoMember(14759329)]
        public CVSchema schema {
            get {
                return this.schemaField;
            }
            // No checks are made, so assigning null still marks schema as specified.
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect; the flag
        /// changes only through the schema setter or by writing schemaFieldSpecified directly.
        /// </summary>
        public bool isschemaSet {
            get {
                return schemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId on each member is not returned by getFieldAttribute or read by
        /// any method in this class; only ProtoMember and the XML attribute are rebuilt there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268988)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268993)]
        [XmlManagedMsg.ProtoMember(13843703)]
        public string computedCoreName {
            get {
                return this.computedCoreNameField;
            }
            set {
                this.computedCoreNameField = value;
                this.computedCoreNameFieldSpecified = true;
            }
        }
        
        public bool iscomputedCoreNameSet {
            get {
                return computedCoreNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268995)]
        [XmlManagedMsg.ProtoMember(10965263)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268987)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268986)]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each item as its own datasources element with no wrapper.
        /// The List attribute names the item type, SEDataSource, which getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datasources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.SEDataSource")]
        [XmlManagedMsg.LocaleMsg(messageId=2013268996)]
        [XmlManagedMsg.ProtoMember(16423118)]
        public System.Collections.Generic.List<SEDataSource> datasources {
            get {
                return this.datasourcesField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this message.
            set {
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }
        
        public bool isdatasourcesSet {
            get {
                return datasourcesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268989)]
        [XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268990)]
        [XmlManagedMsg.ProtoMember(10615513)]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        public bool isownerUserIdSet {
            get {
                return ownerUserIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268994)]
        [XmlManagedMsg.ProtoMember(4423803)]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }
        
        public bool isschemaTypeSet {
            get {
                return schemaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268992)]
        [XmlManagedMsg.ProtoMember(5192181)]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet {
            get {
                return createUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268985)]
        [XmlManagedMsg.ProtoMember(4279578)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get {
                return coreIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268991)]
        [XmlManagedMsg.ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call with the class name, the namespace and the same
        /// 238643038 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SECollectionInfo", "DM2ContentIndexingMsg", 238643038);
        }
        
        /// <summary>
        /// Writes the member's current value to fieldValue and returns whether it counts as set.
        /// Dispatch first buckets by the id's last digit and then compares exact ids. For 10965263,
        /// 10965263 % 10 is 3, so case 3 tests 13843703 first and then matches count. An unknown id
        /// reaches the base call, and so does a negative id, since C# gives -7 % 10 as -7, which no
        /// case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch only narrows the search; each case still compares the full id, so ids
            // sharing a last digit, such as 2438726 and 3507196 in case 6, never collide. An id
            // such as 100 lands in case 0, matches nothing and breaks to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // String members come back as null with false when they were never assigned.
                    if ((fieldId == 2406090)) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    // For value members fieldValue is written even when unset: an attribute never
                    // assigned boxes 0 and returns false, so callers must check the return value
                    // before trusting the number.
                    if ((fieldId == 13085340)) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13843703)) {
                        fieldValue = this.computedCoreName;
                        return this.computedCoreNameFieldSpecified;
                    }
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    if ((fieldId == 10615513)) {
                        fieldValue = this.ownerUserId;
                        return this.ownerUserIdFieldSpecified;
                    }
                    if ((fieldId == 4423803)) {
                        fieldValue = this.schemaType;
                        return this.schemaTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16423118)) {
                        // A null list is reported as unset, with a fresh empty list in fieldValue
                        // so callers can iterate without a null check. That list is not stored, so
                        // adding to it leaves this message unchanged. The same result comes back
                        // after datasources was explicitly set to null, even though that raised
                        // its flag.
                        if ((this.datasources == null)) {
                            fieldValue = new System.Collections.Generic.List<SEDataSource>();
                            return false;
                        }
                        fieldValue = this.datasources;
                        return this.datasourcesFieldSpecified;
                    }
                    if ((fieldId == 4279578)) {
                        fieldValue = this.coreId;
                        return this.coreIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759329)) {
                        // Same rule for schema: a null member yields a new CVSchema that is not
                        // stored, together with false.
                        if ((this.schema == null)) {
                            fieldValue = new CVSchema();
                            return false;
                        }
                        fieldValue = this.schema;
                        return this.schemaFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above; the base decides both fieldValue and the
            // return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write here also raises the member's
        /// flag. Each cast must match the member type exactly. Value members are unboxed, so null
        /// or a boxed value of another type throws. A string or list member accepts null and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2406090)) {
                        this.coreName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340)) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        this.createUTCTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13843703)) {
                        this.computedCoreName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10965263)) {
                        // count needs a boxed long; a boxed int holding the same number throws
                        // InvalidCastException instead of widening.
                        this.count = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10615513)) {
                        this.ownerUserId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4423803)) {
                        this.schemaType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16423118)) {
                        // Anything that is not a List<SEDataSource>, such as an SEDataSource
                        // array, throws InvalidCastException here.
                        this.datasources = ((System.Collections.Generic.List<SEDataSource>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4279578)) {
                        this.coreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759329)) {
                        this.schema = ((CVSchema)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base, the same fallback getFieldValue uses.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base; none of the members
        /// declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item for a list member so a reader can fill it before adding it to the
        /// list. Only 16423118, whose last digit 8 passes the first test, yields an SEDataSource.
        /// 4279578 also ends in 8 but gets null. Unlike the value lookups, no id here ever reaches
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 16423118)) {
                    return new SEDataSource();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The switch is empty, so every id gets null and the base is not consulted; no member here
        /// has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "ClientId" misses and
        /// falls to the base. Each id returned equals that property's ProtoMember number, which is
        /// what ties names to the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schema":
                    return 14759329;
                case "clientId":
                    return 2438726;
                case "computedCoreName":
                    return 13843703;
                case "count":
                    return 10965263;
                case "description":
                    return 3507196;
                case "coreName":
                    return 2406090;
                case "datasources":
                    return 16423118;
                case "cloudId":
                    return 10956336;
                case "ownerUserId":
                    return 10615513;
                case "schemaType":
                    return 4423803;
                case "createUTCTime":
                    return 5192181;
                case "coreId":
                    return 4279578;
                case "attribute":
                    return 13085340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and id. The first
        /// flag is true only for datasources, the single list member. schema and datasources both
        /// use class_ because their values are objects rather than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2406090)) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false);
                    }
                    if ((fieldId == 13085340)) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13843703)) {
                        return new XmlManagedMsg.Fdef("computedCoreName", XmlManagedMsg.PrimitiveType.string_, 13843703, false, false);
                    }
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false);
                    }
                    if ((fieldId == 10615513)) {
                        return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.int_, 10615513, false, false);
                    }
                    if ((fieldId == 4423803)) {
                        return new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.string_, 4423803, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16423118)) {
                        return new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.class_, 16423118, true, false);
                    }
                    if ((fieldId == 4279578)) {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14759329)) {
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.class_, 14759329, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen descriptors to the list the base returns. The base entries
        /// come first, then the eleven scalars, and schema and datasources last, which differs from
        /// declaration order. A new member needs an entry here as well as in getFieldDef,
        /// getNameToFieldId and the value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("computedCoreName", XmlManagedMsg.PrimitiveType.string_, 13843703, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.int_, 10615513, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.string_, 4423803, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.class_, 14759329, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.class_, 16423118, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serializer attributes declared on each member, and never
        /// returns LocaleMsg. A known id asked for an attribute it lacks returns null directly
        /// instead of asking the base. For example, asking 2406090 for XmlElementAttribute gives
        /// null, since coreName is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2406090)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2406090);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13085340)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13085340);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5192181);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13843703)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13843703);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10965263)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10965263);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10615513)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10615513);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4423803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4423803);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10956336);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16423118)) {
                        // datasources is the only member with three answers: the list item type,
                        // its proto number, and an unqualified element named datasources.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16423118);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("datasources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4279578)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4279578);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759329)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14759329);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element attribute carries no name, matching the declaration, so
                            // the XML element name comes from the property name schema.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind; the
        /// base is never asked here. The XmlRoot copy keeps the empty namespace and non-nullable
        /// setting of the declaration, so both must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(238643038);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECollectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
