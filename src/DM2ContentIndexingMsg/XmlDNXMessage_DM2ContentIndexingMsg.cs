/*
 * Defines two message types for content-indexing activity summaries. Their data can be read and
 * written through typed properties or through integer field ids. Each property setter stores the
 * value and raises a matching Specified flag, and the id-based setters assign through those same
 * properties, so both paths keep a value and its flag together. Id lookups first bucket an id by
 * its last decimal digit, then compare the exact id, and pass anything unmatched to the
 * ProcessingInfoBase base class. ActivateSummaryResponse carries a list of GenericActivateSummary
 * records and creates new elements through getElementInstance when that list is filled id by id.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// One summary record holding eleven values: int and long counters and sizes, a long named
    /// lastSyncTime, and an enum kind, all written as XML attributes rather than child elements.
    /// The class id 243995772 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so the three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)(243995772))]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericActivateSummary", Namespace = "", IsNullable = false)]
    public class GenericActivateSummary : ProcessingInfoBase {
        /// <summary>
        /// Each private backing field is paired with the public bool declared after it. An unset
        /// field and a field set to 0 hold the same value, so only the flag tells them apart.
        /// </summary>
        private long totalEmailsField;
        /// <summary>
        /// This flag is public and writable, so code can raise or clear it without touching the
        /// value. Clearing it leaves the stored number in place, but getFieldValue then reports the
        /// field as unset.
        /// </summary>
        public bool totalEmailsFieldSpecified;
        private long totalEntitiesCountField;
        public bool totalEntitiesCountFieldSpecified;
        private long lastSyncTimeField;
        public bool lastSyncTimeFieldSpecified;
        private long totalUsersField;
        public bool totalUsersFieldSpecified;
        private int totalNewRequestsField;
        public bool totalNewRequestsFieldSpecified;
        private long totalSizeOfFilesField;
        public bool totalSizeOfFilesFieldSpecified;
        private int totalCountField;
        public bool totalCountFieldSpecified;
        /// <summary>
        /// Until the property is assigned, this holds the enum's default value of zero, whatever
        /// member that is.
        /// </summary>
        private ActivateSummaryType typeField;
        public bool typeFieldSpecified;
        private int totalOpenRequestsField;
        public bool totalOpenRequestsFieldSpecified;
        private long totalDocsField;
        public bool totalDocsFieldSpecified;
        private int totalCustodiansField;
        public bool totalCustodiansFieldSpecified;
        
        /// <summary>
        /// Writing through this setter marks the field as specified, even when the value is 0. The
        /// only way back to unspecified is to clear totalEmailsFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14314683)]
        public long totalEmails {
            get {
                return this.totalEmailsField;
            }
            set {
                this.totalEmailsField = value;
                this.totalEmailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect. Only the value
        /// setter, or a direct write to the public flag, changes what this getter returns.
        /// </summary>
        public bool istotalEmailsSet {
            get {
                return totalEmailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4820202 ends in 2, so the id-based methods below look for it in bucket 2. The
        /// same id must appear in the ProtoMember attribute, getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4820202)]
        public long totalEntitiesCount {
            get {
                return this.totalEntitiesCountField;
            }
            set {
                this.totalEntitiesCountField = value;
                this.totalEntitiesCountFieldSpecified = true;
            }
        }
        public bool istotalEntitiesCountSet {
            get {
                return totalEntitiesCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lastSyncTime shares bucket 2 with totalEntitiesCount (12393662 % 10 = 2), so within that
        /// case only the exact id comparison tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12393662)]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        public bool islastSyncTimeSet {
            get {
                return lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6761764 is the only id that ends in 4, so it is alone in bucket 4 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6761764)]
        public long totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }
        public bool istotalUsersSet {
            get {
                return totalUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// totalNewRequests is an int. setFieldValue unboxes it with an int cast, so a boxed long
        /// supplied for id 3385248 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3385248)]
        public int totalNewRequests {
            get {
                return this.totalNewRequestsField;
            }
            set {
                this.totalNewRequestsField = value;
                this.totalNewRequestsFieldSpecified = true;
            }
        }
        public bool istotalNewRequestsSet {
            get {
                return totalNewRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3246523 shares bucket 3 with totalEmails (14314683). Both are long, so both are
        /// unboxed with the same cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3246523)]
        public long totalSizeOfFiles {
            get {
                return this.totalSizeOfFilesField;
            }
            set {
                this.totalSizeOfFilesField = value;
                this.totalSizeOfFilesFieldSpecified = true;
            }
        }
        public bool istotalSizeOfFilesSet {
            get {
                return totalSizeOfFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// totalCount is an int and is the only field whose id, 6811691, ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6811691)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        public bool istotalCountSet {
            get {
                return totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// type is the only enum field here, and its Fdef is the only one in this class whose last
        /// bool argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ActivateSummaryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10447250 ends in 0 and shares that bucket with type (3575610), even though the two
        /// have different kinds: int and enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10447250)]
        public int totalOpenRequests {
            get {
                return this.totalOpenRequestsField;
            }
            set {
                this.totalOpenRequestsField = value;
                this.totalOpenRequestsFieldSpecified = true;
            }
        }
        public bool istotalOpenRequestsSet {
            get {
                return totalOpenRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// totalDocs is a long, while totalCustodians in the same bucket 5 is an int. The casts in
        /// setFieldValue therefore differ within one case, and each id needs its own exact boxed
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9449375)]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        public bool istotalDocsSet {
            get {
                return totalDocsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14040745 is the second id checked in bucket 5, so it is reached only after the
        /// comparison with 9449375 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14040745)]
        public int totalCustodians {
            get {
                return this.totalCustodiansField;
            }
            set {
                this.totalCustodiansField = value;
                this.totalCustodiansFieldSpecified = true;
            }
        }
        public bool istotalCustodiansSet {
            get {
                return totalCustodiansFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call returns a new descriptor carrying the class name, its namespace string and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericActivateSummary", "DM2ContentIndexingMsg", 243995772);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. The
        /// value is boxed and written even when the flag is false, so an unset long comes back as 0
        /// with a false result. Example: fieldId 6811691 gives 6811691 % 10 = 1, lands in case 1,
        /// matches, and returns totalCount together with totalCountFieldSpecified. An id with no
        /// exact match in its bucket breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The C# remainder keeps the sign of the dividend. A negative id therefore gives a
            // negative bucket, matches no case and goes straight to the base.
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                        // Buckets 6, 7 and 9 have no case because none of this class's field ids
                        // ends in those digits.
                        case 0: {
                        if (fieldId == 3575610) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        if (fieldId == 10447250) {
                            fieldValue = this.totalOpenRequests;
                            return this.totalOpenRequestsFieldSpecified;
                        }
                        break;
                        }
                        case 1: {
                        if (fieldId == 6811691) {
                            fieldValue = this.totalCount;
                            return this.totalCountFieldSpecified;
                        }
                        break;
                        }
                        case 2: {
                        if (fieldId == 4820202) {
                            fieldValue = this.totalEntitiesCount;
                            return this.totalEntitiesCountFieldSpecified;
                        }
                        if (fieldId == 12393662) {
                            fieldValue = this.lastSyncTime;
                            return this.lastSyncTimeFieldSpecified;
                        }
                        break;
                        }
                        case 3: {
                        if (fieldId == 14314683) {
                            fieldValue = this.totalEmails;
                            return this.totalEmailsFieldSpecified;
                        }
                        if (fieldId == 3246523) {
                            fieldValue = this.totalSizeOfFiles;
                            return this.totalSizeOfFilesFieldSpecified;
                        }
                        break;
                        }
                        case 4: {
                        if (fieldId == 6761764) {
                            fieldValue = this.totalUsers;
                            return this.totalUsersFieldSpecified;
                        }
                        break;
                        }
                        case 5: {
                        if (fieldId == 9449375) {
                            fieldValue = this.totalDocs;
                            return this.totalDocsFieldSpecified;
                        }
                        if (fieldId == 14040745) {
                            fieldValue = this.totalCustodians;
                            return this.totalCustodiansFieldSpecified;
                        }
                        break;
                        }
                        case 8: {
                        if (fieldId == 3385248) {
                            fieldValue = this.totalNewRequests;
                            return this.totalNewRequestsFieldSpecified;
                        }
                        break;
                        }
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // resolved by the base implementation, which decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every id it recognizes also raises that field's
        /// Specified flag. The casts unbox and need the exact boxed type. Passing a boxed int for a
        /// long field such as totalEmails throws InvalidCastException, and passing null for any
        /// field here throws NullReferenceException; neither is converted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                        case 0: {
                        if (fieldId == 3575610) {
                            // The unboxed enum value is stored as is, without any check that it
                            // names a defined ActivateSummaryType member.
                            this.type = (ActivateSummaryType) fieldValue;
                            return;
                        }
                        if (fieldId == 10447250) {
                            this.totalOpenRequests = (int) fieldValue;
                            return;
                        }
                        break;
                        }
                        case 1: {
                        if (fieldId == 6811691) {
                            this.totalCount = (int) fieldValue;
                            return;
                        }
                        break;
                        }
                        case 2: {
                        if (fieldId == 4820202) {
                            // The value must already be a boxed long here. A boxed int fails the
                            // unbox rather than being widened.
                            this.totalEntitiesCount = (System.Int64) fieldValue;
                            return;
                        }
                        if (fieldId == 12393662) {
                            this.lastSyncTime = (System.Int64) fieldValue;
                            return;
                        }
                        break;
                        }
                        case 3: {
                        if (fieldId == 14314683) {
                            this.totalEmails = (System.Int64) fieldValue;
                            return;
                        }
                        if (fieldId == 3246523) {
                            this.totalSizeOfFiles = (System.Int64) fieldValue;
                            return;
                        }
                        break;
                        }
                        case 4: {
                        if (fieldId == 6761764) {
                            this.totalUsers = (System.Int64) fieldValue;
                            return;
                        }
                        break;
                        }
                        case 5: {
                        if (fieldId == 9449375) {
                            this.totalDocs = (System.Int64) fieldValue;
                            return;
                        }
                        if (fieldId == 14040745) {
                            this.totalCustodians = (int) fieldValue;
                            return;
                        }
                        break;
                        }
                        case 8: {
                        if (fieldId == 3385248) {
                            this.totalNewRequests = (int) fieldValue;
                            return;
                        }
                        break;
                        }
            }
            // The base setter receives ids that matched no case, and also ids that matched a
            // bucket but not an exact id, such as 20 in bucket 0.
            base.setFieldValue(fieldId,fieldValue);
        
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        /// <summary>
        /// Returns null for every id, because this class has no list field that needs element
        /// instances. The base class is not consulted here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
                return null;
            }
        /// <summary>
        /// As with getElementInstance, this class declares no map field, so the empty switch falls
        /// through and null is returned for any id without asking the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
                return null;
            }
        /// <summary>
        /// Returns null for every id, the same way as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
                return null;
            }
        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute. For example, "type"
        /// gives 3575610, which setFieldValue then places in bucket 0. The string switch matches
        /// case-sensitively, so "Type" or any base-class name falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalEmails":
                    return 14314683;
                case "totalEntitiesCount":
                    return 4820202;
                case "lastSyncTime":
                    return 12393662;
                case "totalUsers":
                    return 6761764;
                case "totalNewRequests":
                    return 3385248;
                case "totalSizeOfFiles":
                    return 3246523;
                case "totalCount":
                    return 6811691;
                case "type":
                    return 3575610;
                case "totalOpenRequests":
                    return 10447250;
                case "totalDocs":
                    return 9449375;
                case "totalCustodians":
                    return 14040745;
                }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, primitive kind and id. The
        /// first bool is false for every field here, and the second is true only for the enum field
        /// type. Ids not matched in their bucket fall back to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                case 0:
                {
                    if (fieldId == 3575610) {
                        // This is the one descriptor in the class built with PrimitiveType.enum_
                        // and a true final argument. It must stay identical to the entry added in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_,  3575610, false, true);
                    }
                    if (fieldId == 10447250) {
                        return new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.int_,  10447250, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 6811691) {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_,  6811691, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 4820202) {
                        return new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.long_,  4820202, false, false);
                    }
                    if (fieldId == 12393662) {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.long_,  12393662, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 14314683) {
                        return new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.long_,  14314683, false, false);
                    }
                    if (fieldId == 3246523) {
                        return new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.long_,  3246523, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6761764) {
                        return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.long_,  6761764, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9449375) {
                        return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.long_,  9449375, false, false);
                    }
                    if (fieldId == 14040745) {
                        return new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.int_,  14040745, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3385248) {
                        return new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.int_,  3385248, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Takes the list returned by the base and appends this class's eleven descriptors in
        /// declaration order, not id order. Each entry must match what getFieldDef returns for the
        /// same id, or callers that use both methods will see two different descriptions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.long_,  14314683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.long_,  4820202, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.long_,  12393662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.long_,  6761764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.int_,  3385248, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.long_,  3246523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_,  6811691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_,  3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.int_,  10447250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.long_,  9449375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.int_,  14040745, false, false));
            return fields; 
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Every field here
        /// carries ProtoMember with its id and an XmlAttributeAttribute. For a known id, asking for
        /// any other attribute kind returns null without consulting the base; only ids this class
        /// does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                case 0:
                {
                    // The inner switch on the exact id takes the place of the if chains used in
                    // the other methods. An id in this bucket that is not listed leaves through
                    // the break below and goes to the base.
                    switch(fieldId)
                    {
                        case 3575610:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3575610);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            // Reached for attribute kinds these fields do not carry, such as
                            // XmlElementAttribute or ListAttribute.
                            return null;
                        }
                        case 10447250:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(10447250);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 6811691:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(6811691);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4820202:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(4820202);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                        case 12393662:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(12393662);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 14314683:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(14314683);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                        case 3246523:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3246523);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 6761764:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(6761764);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 9449375:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(9449375);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                        case 14040745:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(14040745);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3385248:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3385248);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance on each
        /// call. Any other attribute kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(243995772);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                // The XML root name adds a DM2ContentIndexing_ prefix to the class
                                // name, so XML documents use that prefixed name for this element,
                                // with an empty namespace.
                                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericActivateSummary") { Namespace = "", IsNullable = false };
            }
            
    	    return null;
        }
    
    }
    
    /// <summary>
    /// A response wrapper holding a list of GenericActivateSummary records. Because of the
    /// XmlElement attribute on a list, each record is written as its own repeated
    /// genericActivateSummary element, with no wrapping element. Its class id 243789940 must match
    /// in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)(243789940))]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummaryResponse", Namespace = "", IsNullable = false)]
    public class ActivateSummaryResponse : ProcessingInfoBase {
        /// <summary>
        /// This is null until assigned. The property getter never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<GenericActivateSummary> genericActivateSummaryField;
        /// <summary>
        /// The property setter raises this flag even when null is assigned, so a true flag does not
        /// mean the list is non-null.
        /// </summary>
        public bool genericActivateSummaryFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by its full name, which matches the type that
        /// getElementInstance creates for id 4352092.
        /// </summary>
        [System.Xml.Serialization.XmlElement("genericActivateSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GenericActivateSummary")]
        [XmlManagedMsg.ProtoMember(4352092)]
        public System.Collections.Generic.List<GenericActivateSummary> genericActivateSummary {
            get {
                return this.genericActivateSummaryField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property.
            set {
                this.genericActivateSummaryField = value;
                this.genericActivateSummaryFieldSpecified = true;
            }
        }
        public bool isgenericActivateSummarySet {
            get {
                return genericActivateSummaryFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateSummaryResponse", "DM2ContentIndexingMsg", 243789940);
        }
        /// <summary>
        /// When the list is null, the caller receives a new empty list and false, so fieldValue is
        /// never null for this id. Otherwise the caller receives the stored list itself, together
        /// with the flag. Example: 4352092 % 10 = 2, which is the only bucket this class uses;
        /// every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                        case 2: {
                        if (fieldId == 4352092) {
                            if(this.genericActivateSummary == null) {
                            // This empty list is not stored back into the field. Adding items to
                            // it leaves this object's list null and its flag unchanged.
                            fieldValue = new System.Collections.Generic.List<GenericActivateSummary>();
                            return false;
                            }
                            fieldValue = genericActivateSummary;
                            return this.genericActivateSummaryFieldSpecified;
                        }
                        break;
                        }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts either null or a List&lt;GenericActivateSummary&gt;, and any other type
        /// throws InvalidCastException. Assignment goes through the property, so the flag is raised
        /// even when null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                        case 2: {
                        if (fieldId == 4352092) {
                            this.genericActivateSummary = ((System.Collections.Generic.List<GenericActivateSummary>) fieldValue);
                            return;
                        }
                        break;
                        }
            }
            base.setFieldValue(fieldId,fieldValue);
        
        }
        /// <summary>
        /// No map fields exist here either, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        /// <summary>
        /// For the list id, returns a new empty GenericActivateSummary for the caller to fill and
        /// add as one element. Any other id yields null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                        case 2: {
                        if (fieldId == 4352092) {
                            return new GenericActivateSummary();
                        }
                        break;
                        }
            }
                return null;
            }
        /// <summary>
        /// Returns null for any id because this class has no map field. The same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
                return null;
            }
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
            }
                return null;
            }
        /// <summary>
        /// The only name this class owns is genericActivateSummary, matched case-sensitively. Every
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "genericActivateSummary":
                    return 4352092;
                }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list field is described with PrimitiveType.class_ and a true first bool. It is the
        /// only descriptor in this document with that flag set, which sets it apart from the scalar
        /// fields of GenericActivateSummary.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                case 2:
                {
                    if (fieldId == 4352092) {
                        return new XmlManagedMsg.Fdef("genericActivateSummary", XmlManagedMsg.PrimitiveType.class_,  4352092, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Appends the single list descriptor to the base list. It must stay identical to the
        /// descriptor from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("genericActivateSummary", XmlManagedMsg.PrimitiveType.class_,  4352092, true, false));
            return fields; 
        }
        /// <summary>
        /// Mirrors the three attributes on the list property: ProtoMember, XmlElement and List.
        /// XmlAttributeAttribute is not among them, so asking for it for this id returns null
        /// instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldChecksum = fieldId % 10;
            switch(fieldChecksum)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4352092:
                        {
                            switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(4352092);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                // Uses the same element name and unqualified form as
                                                // the property's XmlElement attribute, so code
                                                // reading attributes through this method sees what
                                                // XmlSerializer sees.
                                                return new System.Xml.Serialization.XmlElementAttribute("genericActivateSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GenericActivateSummary");
                            }
                            
                            return null;
                        }
                    }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class's four declared attributes. Any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(243789940);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                // Like the summary record, the root element name adds the
                                // DM2ContentIndexing_ prefix and uses an empty namespace.
                                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummaryResponse") { Namespace = "", IsNullable = false };
            }
            
    	    return null;
        }
    
    }
}
