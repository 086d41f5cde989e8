/*
 * Holds ten integer counts, each paired with a private flag that records whether the count has
 * been assigned. The class exposes the counts in two ways: through attributes read by XML and
 * proto-style serializers, and through numeric field ids that the override methods use.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them by id. Every id lookup first branches on the
 * id modulo ten, then compares the exact id, and passes any id it does not own to
 * ProcessingInfoBase. The flags are the only shared state: only the count setters raise them, and
 * getFieldValue returns them as its result.
 */
using System.Xml.Serialization;

namespace JobManagerMsg {
    /// <summary>
    /// The ProtoClass id 367136612 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot element name appears again in getClassAttribute. Change each in all places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367136612L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceBkpJobContent", Namespace="", IsNullable=false)]
    public class SalesforceBkpJobContent : ProcessingInfoBase {
        
        /// <summary>
        /// Each count is stored as a value field plus a Specified flag. Both default to 0 and
        /// false, so only the flag tells a count explicitly set to 0 apart from one never set.
        /// </summary>
        private int deletedRecordCountField;

        /// <summary>
        /// Becomes true on the first assignment through deletedRecordCount. No code in this class
        /// clears it, so it stays true even if 0 is assigned later.
        /// </summary>
        private bool deletedRecordCountFieldSpecified;
        
        private int backedUpFileCountField;

        private bool backedUpFileCountFieldSpecified;
        
        private int failedMetadataFileCountField;

        private bool failedMetadataFileCountFieldSpecified;
        
        private int backedupMetadataFileCountField;

        private bool backedupMetadataFileCountFieldSpecified;
        
        private int skippedObjectCountField;

        private bool skippedObjectCountFieldSpecified;
        
        private int failedObjectCountField;

        private bool failedObjectCountFieldSpecified;
        
        private int failedFileCountField;

        private bool failedFileCountFieldSpecified;
        
        private int addedRecordCountField;

        private bool addedRecordCountFieldSpecified;
        
        private int modifiedRecordCountField;

        private bool modifiedRecordCountFieldSpecified;
        
        private int backedUpObjectCountField;

        /// <summary>
        /// Last of the ten pairs. The fields are declared in the same order that getAllFields lists
        /// them.
        /// </summary>
        private bool backedUpObjectCountFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. 1351013 is the key used by
        /// every id-based method below; 1351013 % 10 = 3, so those methods look for it under case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1351013L)]
        public int deletedRecordCount {
            get {
                return this.deletedRecordCountField;
            }
            set {
                this.deletedRecordCountField = value;
                // The flag is raised inside the setter, so any write, including one made through
                // setFieldValue, marks the count as present.
                this.deletedRecordCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once deletedRecordCount has been assigned on this instance; false on a new
        /// instance.
        /// </summary>
        public bool isdeletedRecordCountSet {
            get {
                return deletedRecordCountFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag changes only through the
            // count's own setter.
            set { }
        }

        /// <summary>
        /// 7406834 % 10 = 4, the only id that id-based lookups find under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7406834L)]
        public int backedUpFileCount {
            get {
                return this.backedUpFileCountField;
            }
            set {
                this.backedUpFileCountField = value;
                this.backedUpFileCountFieldSpecified = true;
            }
        }
        
        public bool isbackedUpFileCountSet {
            get {
                return backedUpFileCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 2379719 % 10 = 9, so it shares case 9 with failedObjectCount's 5630099. The lookups tell
        /// the two apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2379719L)]
        public int failedMetadataFileCount {
            get {
                return this.failedMetadataFileCountField;
            }
            set {
                this.failedMetadataFileCountField = value;
                this.failedMetadataFileCountFieldSpecified = true;
            }
        }
        
        public bool isfailedMetadataFileCountSet {
            get {
                return failedMetadataFileCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 15177635 % 10 = 5, the only id under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15177635L)]
        public int backedupMetadataFileCount {
            get {
                return this.backedupMetadataFileCountField;
            }
            set {
                this.backedupMetadataFileCountField = value;
                this.backedupMetadataFileCountFieldSpecified = true;
            }
        }
        
        public bool isbackedupMetadataFileCountSet {
            get {
                return backedupMetadataFileCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 3526592 % 10 = 2, the only id under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3526592L)]
        public int skippedObjectCount {
            get {
                return this.skippedObjectCountField;
            }
            set {
                this.skippedObjectCountField = value;
                this.skippedObjectCountFieldSpecified = true;
            }
        }
        
        public bool isskippedObjectCountSet {
            get {
                return skippedObjectCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 5630099 % 10 = 9. Lookups test it after 2379719 in case 9; because the ids differ, the
        /// order of the two checks does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5630099L)]
        public int failedObjectCount {
            get {
                return this.failedObjectCountField;
            }
            set {
                this.failedObjectCountField = value;
                this.failedObjectCountFieldSpecified = true;
            }
        }
        
        public bool isfailedObjectCountSet {
            get {
                return failedObjectCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 8419638 % 10 = 8, the only id under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8419638L)]
        public int failedFileCount {
            get {
                return this.failedFileCountField;
            }
            set {
                this.failedFileCountField = value;
                this.failedFileCountFieldSpecified = true;
            }
        }
        
        public bool isfailedFileCountSet {
            get {
                return failedFileCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 1517086 % 10 = 6, the only id under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1517086L)]
        public int addedRecordCount {
            get {
                return this.addedRecordCountField;
            }
            set {
                this.addedRecordCountField = value;
                this.addedRecordCountFieldSpecified = true;
            }
        }
        
        public bool isaddedRecordCountSet {
            get {
                return addedRecordCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 14236853 % 10 = 3, one of three ids in case 3, together with 1351013 and 5403983.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14236853L)]
        public int modifiedRecordCount {
            get {
                return this.modifiedRecordCountField;
            }
            set {
                this.modifiedRecordCountField = value;
                this.modifiedRecordCountFieldSpecified = true;
            }
        }

        public bool ismodifiedRecordCountSet {
            get {
                return modifiedRecordCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 5403983 % 10 = 3, the third id checked under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5403983L)]
        public int backedUpObjectCount {
            get {
                return this.backedUpObjectCountField;
            }
            set {
                this.backedUpObjectCountField = value;
                this.backedUpObjectCountFieldSpecified = true;
            }
        }
        
        public bool isbackedUpObjectCountSet {
            get {
                return backedUpObjectCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It carries the class name, the namespace and the
        /// same id 367136612 given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceBkpJobContent", "JobManagerMsg", 367136612);
        }

        /// <summary>
        /// Reads a count by id into fieldValue and returns its Specified flag, not a
        /// found/not-found result. For example, 5403983 gives remainder 3. The id fails the 1351013
        /// and 14236853 checks, matches the third, and returns backedUpObjectCount with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder narrows the search to at most three candidates. Remainders 0, 1 and 7
        // belong to no field here and go straight to default. A negative id gives a negative
        // remainder in C#, so it also lands in default.
        switch(fieldId % 10) {
            case 2:
                // skippedObjectCount
                if ((fieldId == 3526592L)) {
                    fieldValue = this.skippedObjectCount;
                    // fieldValue is written even when the flag is false, so a count that was never
                    // set comes back as a boxed 0 with a false result.
                    return this.skippedObjectCountFieldSpecified;
                }
                // An id with remainder 2 other than 3526592 leaves the switch and is resolved by
                // the base class, like every unmatched id.
                break;
            case 3:
                // deletedRecordCount
                if ((fieldId == 1351013L)) {
                    fieldValue = this.deletedRecordCount;
                    return this.deletedRecordCountFieldSpecified;
                }
                // modifiedRecordCount
                if ((fieldId == 14236853L)) {
                    fieldValue = this.modifiedRecordCount;
                    return this.modifiedRecordCountFieldSpecified;
                }
                // backedUpObjectCount
                if ((fieldId == 5403983L)) {
                    fieldValue = this.backedUpObjectCount;
                    return this.backedUpObjectCountFieldSpecified;
                }
                break;
            case 4:
                // backedUpFileCount
                if ((fieldId == 7406834L)) {
                    fieldValue = this.backedUpFileCount;
                    return this.backedUpFileCountFieldSpecified;
                }
                break;
            case 5:
                // backedupMetadataFileCount
                if ((fieldId == 15177635L)) {
                    fieldValue = this.backedupMetadataFileCount;
                    return this.backedupMetadataFileCountFieldSpecified;
                }
                break;
            case 6:
                // addedRecordCount
                if ((fieldId == 1517086L)) {
                    fieldValue = this.addedRecordCount;
                    return this.addedRecordCountFieldSpecified;
                }
                break;
            case 8:
                // failedFileCount
                if ((fieldId == 8419638L)) {
                    fieldValue = this.failedFileCount;
                    return this.failedFileCountFieldSpecified;
                }
                break;
            case 9:
                // failedMetadataFileCount
                if ((fieldId == 2379719L)) {
                    fieldValue = this.failedMetadataFileCount;
                    return this.failedMetadataFileCountFieldSpecified;
                }
                // failedObjectCount
                if ((fieldId == 5630099L)) {
                    fieldValue = this.failedObjectCount;
                    return this.failedObjectCountFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Only ids not owned by this class reach this call. The result for them, including ids
            // no class defines, comes from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a count by id. The (int) cast unboxes fieldValue, so a boxed long or string
        /// throws InvalidCastException and null throws NullReferenceException. The write goes
        /// through the property, so a successful call also raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                // skippedObjectCount
                if ((fieldId == 3526592L)) {
                    this.skippedObjectCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                // deletedRecordCount
                if ((fieldId == 1351013L)) {
                    // Assigning through the property rather than the field is what marks
                    // deletedRecordCount as set.
                    this.deletedRecordCount = ((int)(fieldValue));
                    return;
                }
                // modifiedRecordCount
                if ((fieldId == 14236853L)) {
                    this.modifiedRecordCount = ((int)(fieldValue));
                    return;
                }
                // backedUpObjectCount
                if ((fieldId == 5403983L)) {
                    this.backedUpObjectCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                // backedUpFileCount
                if ((fieldId == 7406834L)) {
                    this.backedUpFileCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                // backedupMetadataFileCount
                if ((fieldId == 15177635L)) {
                    this.backedupMetadataFileCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                // addedRecordCount
                if ((fieldId == 1517086L)) {
                    this.addedRecordCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                // failedFileCount
                if ((fieldId == 8419638L)) {
                    this.failedFileCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                // failedMetadataFileCount
                if ((fieldId == 2379719L)) {
                    this.failedMetadataFileCount = ((int)(fieldValue));
                    return;
                }
                // failedObjectCount
                if ((fieldId == 5630099L)) {
                    this.failedObjectCount = ((int)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Ids this class does not own, and ids whose remainder matches but whose exact value
            // does not, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default, and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// This class declares no element fields, so the result is null for every id. Unlike the
        /// other overrides, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because no field here has a
        /// map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because no field here has a
        /// map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other methods. The string switch is exact and
        /// case-sensitive: "DeletedRecordCount" does not match here and goes to the base class.
        /// Each id returned must equal the ProtoMember id on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedRecordCount":
                    return 1351013;
                case "backedUpFileCount":
                    return 7406834;
                case "failedMetadataFileCount":
                    return 2379719;
                case "backedupMetadataFileCount":
                    return 15177635;
                case "skippedObjectCount":
                    return 3526592;
                case "failedObjectCount":
                    return 5630099;
                case "failedFileCount":
                    return 8419638;
                case "addedRecordCount":
                    return 1517086;
                case "modifiedRecordCount":
                    return 14236853;
                case "backedUpObjectCount":
                    return 5403983;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor for an owned id: its name, int_ as the type, and the id as
        /// an unsigned value. All ten ids are positive, so the uint form equals the int form. The
        /// two trailing false arguments are the same for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                // skippedObjectCount
                if ((fieldId == 3526592L)) {
                    // For example, 3526592 % 10 = 2, so this branch is reached directly. The id
                    // passes the exact check and yields the skippedObjectCount descriptor.
                    return new XmlManagedMsg.Fdef("skippedObjectCount", XmlManagedMsg.PrimitiveType.int_, 3526592u, false, false);
                }
                break;
            case 3:
                // deletedRecordCount
                if ((fieldId == 1351013L)) {
                    return new XmlManagedMsg.Fdef("deletedRecordCount", XmlManagedMsg.PrimitiveType.int_, 1351013u, false, false);
                }
                // modifiedRecordCount
                if ((fieldId == 14236853L)) {
                    return new XmlManagedMsg.Fdef("modifiedRecordCount", XmlManagedMsg.PrimitiveType.int_, 14236853u, false, false);
                }
                // backedUpObjectCount
                if ((fieldId == 5403983L)) {
                    return new XmlManagedMsg.Fdef("backedUpObjectCount", XmlManagedMsg.PrimitiveType.int_, 5403983u, false, false);
                }
                break;
            case 4:
                // backedUpFileCount
                if ((fieldId == 7406834L)) {
                    return new XmlManagedMsg.Fdef("backedUpFileCount", XmlManagedMsg.PrimitiveType.int_, 7406834u, false, false);
                }
                break;
            case 5:
                // backedupMetadataFileCount
                if ((fieldId == 15177635L)) {
                    return new XmlManagedMsg.Fdef("backedupMetadataFileCount", XmlManagedMsg.PrimitiveType.int_, 15177635u, false, false);
                }
                break;
            case 6:
                // addedRecordCount
                if ((fieldId == 1517086L)) {
                    return new XmlManagedMsg.Fdef("addedRecordCount", XmlManagedMsg.PrimitiveType.int_, 1517086u, false, false);
                }
                break;
            case 8:
                // failedFileCount
                if ((fieldId == 8419638L)) {
                    return new XmlManagedMsg.Fdef("failedFileCount", XmlManagedMsg.PrimitiveType.int_, 8419638u, false, false);
                }
                break;
            case 9:
                // failedMetadataFileCount
                if ((fieldId == 2379719L)) {
                    return new XmlManagedMsg.Fdef("failedMetadataFileCount", XmlManagedMsg.PrimitiveType.int_, 2379719u, false, false);
                }
                // failedObjectCount
                if ((fieldId == 5630099L)) {
                    return new XmlManagedMsg.Fdef("failedObjectCount", XmlManagedMsg.PrimitiveType.int_, 5630099u, false, false);
                }
                break;
            default:
                break;
            }
            // Descriptors for ids outside this class come from ProcessingInfoBase, so one call
            // covers inherited and declared fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends the ten descriptors in
        /// field-declaration order. Inherited fields therefore come first, and a caller sees base
        /// count + 10 entries. The appended descriptors match those getFieldDef returns for the
        /// same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("deletedRecordCount", XmlManagedMsg.PrimitiveType.int_, 1351013u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backedUpFileCount", XmlManagedMsg.PrimitiveType.int_, 7406834u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("failedMetadataFileCount", XmlManagedMsg.PrimitiveType.int_, 2379719u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backedupMetadataFileCount", XmlManagedMsg.PrimitiveType.int_, 15177635u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("skippedObjectCount", XmlManagedMsg.PrimitiveType.int_, 3526592u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("failedObjectCount", XmlManagedMsg.PrimitiveType.int_, 5630099u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("failedFileCount", XmlManagedMsg.PrimitiveType.int_, 8419638u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("addedRecordCount", XmlManagedMsg.PrimitiveType.int_, 1517086u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("modifiedRecordCount", XmlManagedMsg.PrimitiveType.int_, 14236853u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backedUpObjectCount", XmlManagedMsg.PrimitiveType.int_, 5403983u, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, for an owned field, the attributes declared on its property. ProtoMember
        /// yields a new ProtoMember with the field's id, and XmlAttributeAttribute yields a new
        /// empty instance. For example, 8419638 with ProtoMember takes case 8 and returns
        /// ProtoMember(8419638).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                // skippedObjectCount
                if ((fieldId == 3526592L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3526592L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Returning null here instead of breaking means that, for an owned field, any
                    // other attribute kind is answered with null and never looked up in the base
                    // class.
                    return null;
                }
                break;
            case 3:
                // deletedRecordCount
                if ((fieldId == 1351013L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1351013L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Same rule for deletedRecordCount: it has only the two attribute kinds, so
                    // any other request ends here with null.
                    return null;
                }
                // modifiedRecordCount
                if ((fieldId == 14236853L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14236853L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // backedUpObjectCount
                if ((fieldId == 5403983L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5403983L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                // backedUpFileCount
                if ((fieldId == 7406834L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7406834L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                // backedupMetadataFileCount
                if ((fieldId == 15177635L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15177635L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                // addedRecordCount
                if ((fieldId == 1517086L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1517086L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                // failedFileCount
                if ((fieldId == 8419638L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8419638L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                // failedMetadataFileCount
                if ((fieldId == 2379719L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2379719L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // failedObjectCount
                if ((fieldId == 5630099L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5630099L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            // Only ids not owned by this class reach the base class, which decides their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class, chosen by kind. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // The id must match the ProtoClass attribute on the class and the id in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(367136612L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Built through property setters so that the element name, namespace and
                // nullability match the XmlRoot attribute on the class.
                var attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.ElementName = "JobManager_SalesforceBkpJobContent";
                attribute.Namespace = @"";
                attribute.IsNullable = false;
                return attribute;
            }

            return null;
        }
    }


}
