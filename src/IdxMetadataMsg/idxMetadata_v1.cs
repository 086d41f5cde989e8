/*
 * Defines two message types for bucket and index metadata that can be read and written both
 * through XmlSerializer attributes and through an integer field-ID protocol inherited from
 * ProcessingInfoBase. Each property keeps its value in a private field plus a flag that turns true
 * on assignment, and the generic getter returns that flag so callers can tell an assigned value
 * from a default one. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId and getAllFields all key on the same IDs that appear in the ProtoMember
 * attributes, dispatching first on fieldId % 10 and then on the exact ID, and most of them hand
 * unknown IDs to the base class. SplunkIdxMetadata wraps a SplunkBucketMetadata and a
 * SplunkIndexMetadata as child objects alongside two enum attributes.
 */
namespace IdxMetadataMsg {
    
    /// <summary>
    /// Bucket-level record with twelve optional properties, each serialized as an XML attribute and
    /// addressed by the ID in its ProtoMember attribute. The class ID 1710312220 appears in
    /// ProtoClass, getClassDef and getClassAttribute. The three must stay equal for the attribute
    /// view and the generic view of the type to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1710312220L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkBucketMetadata", Namespace="", IsNullable=false)]
    public class SplunkBucketMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a companion flag that starts false and becomes true the
        /// first time the matching property setter runs. No code here sets a flag back to false, so
        /// once assigned, a property stays reported as set even if it is later reassigned to its
        /// default.
        /// </summary>
        private bool isRolledField;
        
        private bool isRolledFieldSpecified;
        
        private long newestRecordTimeField;
        
        private bool newestRecordTimeFieldSpecified;
        
        private long totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        private string bucketDataPathField;
        
        private bool bucketDataPathFieldSpecified;
        
        private SplunkBucketStage stageField;
        
        private bool stageFieldSpecified;
        
        private int bucketLocalIdField;
        
        private bool bucketLocalIdFieldSpecified;
        
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        private string sourcePeerIdField;
        
        private bool sourcePeerIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private long backedUpOnClientIdField;
        
        private bool backedUpOnClientIdFieldSpecified;
        
        private string indexField;
        
        private bool indexFieldSpecified;
        
        private long oldestRecordTimeField;
        
        private bool oldestRecordTimeFieldSpecified;
        
        /// <summary>
        /// Every property below has the same shape: the getter returns the backing field whatever
        /// its flag, and the setter stores the value and raises the flag. Reading an unassigned
        /// property gives the type default (false, 0, null or the enum's zero value). Without the
        /// is...Set companion, that default cannot be told apart from an explicit assignment of the
        /// same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(283558L)]
        public bool isRolled {
            get {
                return this.isRolledField;
            }
            set {
                // Both lines run on every assignment, including one made by XmlSerializer while
                // reading an attribute or by setFieldValue, so a deserialized or generically set
                // value is flagged too.
                this.isRolledField = value;
                this.isRolledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the isRolled flag, named as is + property name + Set like every other
        /// companion in this namespace.
        /// </summary>
        public bool isisRolledSet {
            get {
                return this.isRolledFieldSpecified;
            }
            // The setter discards its argument, so assigning to this property neither raises nor
            // clears the flag; only the isRolled setter changes it.
            set {}
        }
        
        /// <summary>
        /// Paired with oldestRecordTime further down. Neither setter compares the two, so nothing
        /// here keeps newest at or above oldest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1463108L)]
        public long newestRecordTime {
            get {
                return this.newestRecordTimeField;
            }
            set {
                this.newestRecordTimeField = value;
                this.newestRecordTimeFieldSpecified = true;
            }
        }
        public bool isnewestRecordTimeSet {
            get {
                return this.newestRecordTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a 64-bit value. setFieldValue unboxes it with a (long) cast, so generic
        /// callers must pass a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822L)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so isbucketDataPathSet can be true while the value
        /// is null; getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9045753L)]
        public string bucketDataPath {
            get {
                return this.bucketDataPathField;
            }
            set {
                this.bucketDataPathField = value;
                this.bucketDataPathFieldSpecified = true;
            }
        }
        public bool isbucketDataPathSet {
            get {
                return this.bucketDataPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-typed. Its descriptor in getFieldDef and getAllFields is the only one in this class
        /// whose last Fdef argument is true, a pattern shared by the enum fields of
        /// SplunkIdxMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9093886L)]
        public SplunkBucketStage stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
                this.stageFieldSpecified = true;
            }
        }
        public bool isstageSet {
            get {
                return this.stageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only 32-bit numeric field in this class. setFieldValue unboxes it with (int), so a
        /// boxed long passed for it throws InvalidCastException, while the other numeric fields
        /// here need a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15264924L)]
        public int bucketLocalId {
            get {
                return this.bucketLocalIdField;
            }
            set {
                this.bucketLocalIdField = value;
                this.bucketLocalIdFieldSpecified = true;
            }
        }
        public bool isbucketLocalIdSet {
            get {
                return this.bucketLocalIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Another long-backed value; like the rest, reading it before assignment yields 0 with
        /// issizeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String identifier with the same rule as bucketDataPath: a null assignment still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2965016L)]
        public string sourcePeerId {
            get {
                return this.sourcePeerIdField;
            }
            set {
                this.sourcePeerIdField = value;
                this.sourcePeerIdFieldSpecified = true;
            }
        }
        public bool issourcePeerIdSet {
            get {
                return this.sourcePeerIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its ID 3373707 ends in 7, which makes it the sole member of case 7 in every ID switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as long. Its ID 1985830 is the only ID of this class that falls in case 0 of
        /// the modulo switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1985830L)]
        public long backedUpOnClientId {
            get {
                return this.backedUpOnClientIdField;
            }
            set {
                this.backedUpOnClientIdField = value;
                this.backedUpOnClientIdFieldSpecified = true;
            }
        }
        public bool isbackedUpOnClientIdSet {
            get {
                return this.backedUpOnClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 16459986 lands in case 6 along with stage and sourcePeerId, so all three need their
        /// exact-ID checks inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16459986L)]
        public string index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Last of the twelve properties; its ID 3285533 shares case 3 with bucketDataPath and
        /// size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3285533L)]
        public long oldestRecordTime {
            get {
                return this.oldestRecordTimeField;
            }
            set {
                this.oldestRecordTimeField = value;
                this.oldestRecordTimeFieldSpecified = true;
            }
        }
        public bool isoldestRecordTimeSet {
            get {
                return this.oldestRecordTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gives generic callers the type's name, namespace and numeric ID as constants, with the
        /// ID equal to the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkBucketMetadata", "IdxMetadataMsg", 1710312220);
        }
        
        /// <summary>
        /// Generic read by field ID: writes the current value, boxed, into fieldValue and returns
        /// whether that field has been assigned. A false result still comes with a value, which is
        /// the type default when nothing was set. IDs not matched below are passed unchanged to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks a case before the exact comparison. For
            // example, 3530753 % 10 = 3 sends size into case 3, where it is checked after
            // bucketDataPath (9045753). A new field must be placed in the case matching its own
            // last digit, or it will never be found. Negative IDs give a negative remainder in C#
            // and match no case.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1985830))              {
                        fieldValue = backedUpOnClientId;
                        return backedUpOnClientIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10249822))              {
                        fieldValue = totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    break;
                // Three IDs share this case: 9045753, 3530753 and 3285533 all end in 3. The order
                // of the checks does not matter, only that each compares the full ID.
                case 3:
                    if ((fieldId == 9045753))              {
                        fieldValue = bucketDataPath;
                        return bucketDataPathFieldSpecified;
                    }
                    if ((fieldId == 3530753))              {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    if ((fieldId == 3285533))              {
                        fieldValue = oldestRecordTime;
                        return oldestRecordTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15264924))              {
                        fieldValue = bucketLocalId;
                        return bucketLocalIdFieldSpecified;
                    }
                    break;
                // 9093886, 2965016 and 16459986 all end in 6. stage is boxed as its enum type
                // here, which is the type setFieldValue casts it back to.
                case 6:
                    if ((fieldId == 9093886))              {
                        fieldValue = stage;
                        return stageFieldSpecified;
                    }
                    if ((fieldId == 2965016))              {
                        fieldValue = sourcePeerId;
                        return sourcePeerIdFieldSpecified;
                    }
                    if ((fieldId == 16459986))              {
                        fieldValue = index;
                        return indexFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))              {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                // 283558 and 1463108 both end in 8; isRolled comes back as a boxed bool.
                case 8:
                    if ((fieldId == 283558))              {
                        fieldValue = isRolled;
                        return isRolledFieldSpecified;
                    }
                    if ((fieldId == 1463108))              {
                        fieldValue = newestRecordTime;
                        return newestRecordTimeFieldSpecified;
                    }
                    break;
            }
            // Reached by any ID whose last digit has no case here (1, 5 or 9), or whose exact
            // value matched none of the checks inside its case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generic write by field ID. Each branch assigns through the public property, so the
        /// companion flag is raised just as for a direct assignment. The casts are unboxing casts:
        /// the boxed object must hold exactly the field's type. A type mismatch throws
        /// InvalidCastException, and null for a value-typed field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1985830))              {
                        // 1985830 ends in 0. Unboxing requires a boxed long, so passing an int
                        // such as 5 fails even though the value would fit.
                        backedUpOnClientId = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10249822))              {
                        totalRecords = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9045753))              {
                        // A null fieldValue casts to a null string without error and still marks
                        // bucketDataPath as set.
                        bucketDataPath = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 3530753))              {
                        size = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 3285533))              {
                        oldestRecordTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15264924))              {
                        // Unboxed as int, unlike the long-typed fields around it.
                        bucketLocalId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9093886))              {
                        // Unboxed to the enum type and stored as given, with no check that it is a
                        // defined member of SplunkBucketStage.
                        stage = (SplunkBucketStage)fieldValue;
                        return;
                    }
                    if ((fieldId == 2965016))              {
                        sourcePeerId = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 16459986))              {
                        index = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))              {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 283558))              {
                        isRolled = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 1463108))              {
                        newestRecordTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs that matched nothing above go to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call falls through to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so there is no element type to create. Null is returned
        /// for every ID, and unlike getFieldValue, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: there are no map fields, so every ID gets null without a
        /// base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every ID with no base call, since there are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse lookup from property name to field ID. Matching is exact and case-sensitive
        /// because it is a C# string switch, so "Size" would miss and fall through to the base
        /// lookup. Each ID here must equal the one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "isRolled": return 283558;
                case "newestRecordTime": return 1463108;
                case "totalRecords": return 10249822;
                case "bucketDataPath": return 9045753;
                case "stage": return 9093886;
                case "bucketLocalId": return 15264924;
                case "size": return 3530753;
                case "sourcePeerId": return 2965016;
                case "name": return 3373707;
                case "backedUpOnClientId": return 1985830;
                case "index": return 16459986;
                case "oldestRecordTime": return 3285533;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one field from its name, primitive kind and ID, using the
        /// same modulo dispatch as getFieldValue. Strings map to string_, bucketLocalId to int_,
        /// isRolled to boolean_ and stage to enum_. The 64-bit values map to longlong_ or long_ as
        /// written in each branch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1985830))                  {
                        return  new XmlManagedMsg.Fdef("backedUpOnClientId", XmlManagedMsg.PrimitiveType.long_, 1985830u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10249822))                  {
                        return  new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9045753))                  {
                        return  new XmlManagedMsg.Fdef("bucketDataPath", XmlManagedMsg.PrimitiveType.string_, 9045753u, false, false);
                    }
                    if ((fieldId == 3530753))                  {
                        return  new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753u, false, false);
                    }
                    if ((fieldId == 3285533))                  {
                        return  new XmlManagedMsg.Fdef("oldestRecordTime", XmlManagedMsg.PrimitiveType.longlong_, 3285533u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15264924))                  {
                        return  new XmlManagedMsg.Fdef("bucketLocalId", XmlManagedMsg.PrimitiveType.int_, 15264924u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9093886))                  {
                        return  new XmlManagedMsg.Fdef("stage", XmlManagedMsg.PrimitiveType.enum_, 9093886u, false, true);
                    }
                    if ((fieldId == 2965016))                  {
                        return  new XmlManagedMsg.Fdef("sourcePeerId", XmlManagedMsg.PrimitiveType.string_, 2965016u, false, false);
                    }
                    if ((fieldId == 16459986))                  {
                        return  new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.string_, 16459986u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))                  {
                        return  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 283558))                  {
                        return  new XmlManagedMsg.Fdef("isRolled", XmlManagedMsg.PrimitiveType.boolean_, 283558u, false, false);
                    }
                    if ((fieldId == 1463108))                  {
                        return  new XmlManagedMsg.Fdef("newestRecordTime", XmlManagedMsg.PrimitiveType.longlong_, 1463108u, false, false);
                    }
                    break;
            }
            // Unknown IDs are resolved by base.getFieldDef, and its result is returned as is.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's twelve descriptors in property
        /// declaration order, so inherited fields come first. Each entry repeats the matching
        /// getFieldDef descriptor, so a change to one field's descriptor has to be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isRolled", XmlManagedMsg.PrimitiveType.boolean_, 283558u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newestRecordTime", XmlManagedMsg.PrimitiveType.longlong_, 1463108u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bucketDataPath", XmlManagedMsg.PrimitiveType.string_, 9045753u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stage", XmlManagedMsg.PrimitiveType.enum_, 9093886u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("bucketLocalId", XmlManagedMsg.PrimitiveType.int_, 15264924u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourcePeerId", XmlManagedMsg.PrimitiveType.string_, 2965016u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backedUpOnClientId", XmlManagedMsg.PrimitiveType.long_, 1985830u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.string_, 16459986u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldestRecordTime", XmlManagedMsg.PrimitiveType.longlong_, 3285533u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on a property. For an ID owned here, it
        /// answers ProtoMember with the same ID or a default XmlAttributeAttribute, and null for
        /// any other attribute kind. For example, fieldId 3373707 with ProtoMember yields
        /// ProtoMember(3373707L), while with XmlElementAttribute it yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1985830))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(1985830L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known ID asked for an attribute kind it does not carry ends here with
                        // null. The base is not asked, so it can only supply attributes for IDs
                        // this class does not own.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10249822))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(10249822L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9045753))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(9045753L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3530753))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(3530753L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3285533))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(3285533L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15264924))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(15264924L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9093886))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(9093886L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2965016))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(2965016L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16459986))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(16459986L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 283558))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(283558L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1463108))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(1463108L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // IDs outside this class reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes on the declaration; any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1710312220L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // declared XmlRoot, so both views agree on the element name
                    // IdxMetadata_SplunkBucketMetadata.
                    return  new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkBucketMetadata") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Envelope holding an optional bucket record, an optional index record and two enums from
    /// AppMsg. The child objects are XML elements and the enums are XML attributes. Its class ID
    /// 1700921353 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1700921353L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIdxMetadata", Namespace="", IsNullable=false)]
    public class SplunkIdxMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Child-object fields whose flags follow the same assign-once rule as in
        /// SplunkBucketMetadata, so a null assignment still counts as set.
        /// </summary>
        private SplunkBucketMetadata splunkBucketMetadataField;
        
        private bool splunkBucketMetadataFieldSpecified;
        
        private SplunkIndexMetadata splunkIndexMetadataField;
        
        private bool splunkIndexMetadataFieldSpecified;
        
        /// <summary>
        /// Enum values from AppMsg; left unassigned, they hold the enum's zero value.
        /// </summary>
        private AppMsg.SplunkObjectLevel objectLevelField;
        
        private bool objectLevelFieldSpecified;
        
        private AppMsg.SplunkObjectType objectTypeField;
        
        private bool objectTypeFieldSpecified;

        /// <summary>
        /// An object-valued property cannot be an XML attribute, so this one is a nested element
        /// with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2889468L)]
        public SplunkBucketMetadata splunkBucketMetadata {
            get {
                return this.splunkBucketMetadataField;
            }
            set {
                this.splunkBucketMetadataField = value;
                this.splunkBucketMetadataFieldSpecified = true;
            }
        }
        public bool issplunkBucketMetadataSet {
            get {
                return this.splunkBucketMetadataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Second child object. Setting it does not affect splunkBucketMetadata, so a message may
        /// carry either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13179390L)]
        public SplunkIndexMetadata splunkIndexMetadata {
            get {
                return this.splunkIndexMetadataField;
            }
            set {
                this.splunkIndexMetadataField = value;
                this.splunkIndexMetadataFieldSpecified = true;
            }
        }
        public bool issplunkIndexMetadataSet {
            get {
                return this.splunkIndexMetadataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum attribute whose ID 13449093 is the only one in this class ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13449093L)]
        public AppMsg.SplunkObjectLevel objectLevel {
            get {
                return this.objectLevelField;
            }
            set {
                this.objectLevelField = value;
                this.objectLevelFieldSpecified = true;
            }
        }
        public bool isobjectLevelSet {
            get {
                return this.objectLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 9891609 ends in 9, a digit that no ID of SplunkBucketMetadata uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609L)]
        public AppMsg.SplunkObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same constant triple as in SplunkBucketMetadata, with this class's own name and ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkIdxMetadata", "IdxMetadataMsg", 1700921353);
        }
        
        /// <summary>
        /// Works like the bucket version, except that the two child-object fields never hand back
        /// null. When a child is null, the caller gets a newly built empty instance and false. That
        /// instance is not stored, so changes made to it do not reach this object; to attach a
        /// child, pass it to setFieldValue or the property.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13179390))              {
                        // The null test runs before the flag is read. A child explicitly set to
                        // null is therefore reported as unset here, even though
                        // issplunkIndexMetadataSet is true.
                        if ((this.splunkIndexMetadata == null))                {
                            fieldValue = new SplunkIndexMetadata();
                            return false;
                        }
                        // A non-null child is returned by reference together with its flag, so
                        // edits to the returned object change this message's child.
                        fieldValue = splunkIndexMetadata;
                        return splunkIndexMetadataFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13449093))              {
                        fieldValue = objectLevel;
                        return objectLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2889468))              {
                        // Same placeholder rule for the bucket child, whose ID 2889468 falls in
                        // case 8.
                        if ((this.splunkBucketMetadata == null))                {
                            fieldValue = new SplunkBucketMetadata();
                            return false;
                        }
                        fieldValue = splunkBucketMetadata;
                        return splunkBucketMetadataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))              {
                        fieldValue = objectType;
                        return objectTypeFieldSpecified;
                    }
                    break;
            }
            // Fallback for every other ID, including any last digit without a case (1, 2, 4, 5, 6
            // and 7).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so flags rise as with direct assignment. A child set
        /// from null stores null yet marks the field set, and getFieldValue then reports it as
        /// false with an empty placeholder.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13179390))              {
                        // Reference cast: fieldValue must be a SplunkIndexMetadata or null,
                        // otherwise InvalidCastException is thrown.
                        splunkIndexMetadata = (SplunkIndexMetadata)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13449093))              {
                        // Unboxing cast to the AppMsg enum, with no range check on the value.
                        objectLevel = (AppMsg.SplunkObjectLevel)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2889468))              {
                        splunkBucketMetadata = (SplunkBucketMetadata)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))              {
                        objectType = (AppMsg.SplunkObjectType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the call always delegates to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no collection fields: null for every ID, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-ID lookup for the four fields, exact and case-sensitive; other names go to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "splunkBucketMetadata": return 2889468;
                case "splunkIndexMetadata": return 13179390;
                case "objectLevel": return 13449093;
                case "objectType": return 9891609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Child objects are described with class_ and enums with enum_. Only the enum descriptors
        /// carry true as their last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13179390))                  {
                        return  new XmlManagedMsg.Fdef("splunkIndexMetadata", XmlManagedMsg.PrimitiveType.class_, 13179390u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13449093))                  {
                        return  new XmlManagedMsg.Fdef("objectLevel", XmlManagedMsg.PrimitiveType.enum_, 13449093u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 2889468))                  {
                        return  new XmlManagedMsg.Fdef("splunkBucketMetadata", XmlManagedMsg.PrimitiveType.class_, 2889468u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))                  {
                        return  new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.enum_, 9891609u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then the two enums, then the two child objects. This order
        /// differs from the property declaration order, so code relying on position should not
        /// assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("objectLevel", XmlManagedMsg.PrimitiveType.enum_, 13449093u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.enum_, 9891609u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("splunkBucketMetadata", XmlManagedMsg.PrimitiveType.class_, 2889468u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("splunkIndexMetadata", XmlManagedMsg.PrimitiveType.class_, 13179390u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Child-object IDs answer XmlElementAttribute with Unqualified form, where the bucket
        /// class answers XmlAttributeAttribute. Asking a child ID for XmlAttributeAttribute, or an
        /// enum ID for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13179390))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(13179390L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13449093))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(13449093L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2889468))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(2889468L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))                  {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))                        {
                            return new XmlManagedMsg.ProtoMember(9891609L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the declaration, with this class's ID and root name;
        /// other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1700921353L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIdxMetadata") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
