/*
 * Describes one boot record for block replication and exposes its twelve values through two
 * routes: plain properties, and a numeric field-id interface (get/set by id, field definitions,
 * attribute lookup) used by the XmlManagedMsg framework that ProcessingInfoBase belongs to. Each
 * value has a private backing field and a private flag, and the flag turns true the first time the
 * property setter runs. The id-based methods reach the same properties by bucketing the id on its
 * last decimal digit and then comparing exact ids. Ids not handled here go to the base class. The
 * numeric ids in the property attributes, the switches, the name map and the definition lists must
 * all match each other.
 */
namespace BlockReplicationMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class id 1977410815 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so a change here must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1977410815L)]
    [XmlRootAttribute("BlockReplication_BlockReplicationBootInfo", Namespace="", IsNullable=false)]
    public class BlockReplicationBootInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has a backing field and a matching "Specified" flag. The flag is
        /// written only by the public setter and read by the isXxxSet getter and getFieldValue.
        /// Nothing in this class resets it to false.
        /// </summary>
        private string eventMessageField;
        
        /// <summary>
        /// Starts false, so an instance that has not been assigned reports eventMessage as not set
        /// even though the field holds null.
        /// </summary>
        private bool eventMessageFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned. The companion flag is what tells an explicit 0 apart from "never
        /// given".
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Read and written through field id 10952085, which shares dispatch bucket 5 with id.
        /// </summary>
        private int pairIdField;
        
        private bool pairIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. Only the field definition (ulong_) and the setFieldValue cast
        /// depend on the type, so all three must change together.
        /// </summary>
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        /// <summary>
        /// Same ulong handling as creationTime. It sits in bucket 7 beside name.
        /// </summary>
        private ulong bestBeforeField;
        
        private bool bestBeforeFieldSpecified;
        
        /// <summary>
        /// String value. A null assigned through the setter still counts as set.
        /// </summary>
        private string createdByField;
        
        private bool createdByFieldSpecified;
        
        /// <summary>
        /// Enum-typed value. Its field definition is flagged differently from the scalar fields
        /// (last Fdef argument true), which also holds for statusField.
        /// </summary>
        private BlockReplicationBootType bootTypeField;
        
        private bool bootTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Numeric value with the smallest field id in the class, 3355. It lands in bucket 5
        /// because 3355 % 10 = 5.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// String value reached through id 3601339, one of three ids that end in 9.
        /// </summary>
        private string uuidField;
        
        private bool uuidFieldSpecified;
        
        private string statusMessageField;
        
        private bool statusMessageFieldSpecified;
        
        /// <summary>
        /// Enum value. It is the second enum field and shares bucket 4 with bootType.
        /// </summary>
        private BlockReplicationBootStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Hidden from the UI and carried as an XML attribute. ProtoMember 910349 is the same
        /// number that getNameToFieldId returns for "eventMessage" and that the id-based switches
        /// test for.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(910349L)]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            // Assigning any value, including null, records the field as specified. That is how
            // getFieldValue can later report an explicitly given value apart from an untouched
            // one.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether eventMessage has been assigned at least once since construction. Writing
        /// to this property does not change the flag.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId has no Text or LocaleMsg attribute. getFieldAttribute therefore returns null for
        /// those two kinds on id 633272.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Sets the value and marks it specified. setFieldValue(633272, ...) goes through this
            // setter, so the flag is set by both routes.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// pairId has the same attribute set as jobId: UI visible=false, XML attribute, and
        /// ProtoMember 10952085.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Visible field with a display label and a LocaleMsg id. getFieldAttribute(8957516, ...)
        /// rebuilds each of these attributes with the same values.
        /// </summary>
        [XmlManagedMsg.UI(visible=true)]
        [XmlManagedMsg.Text(text="VM Creation Time")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977949L)]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after creationTime has been assigned once, even if the value assigned was 0.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Visible field labelled "VM Lifetime". Its ProtoMember 16139907 ends in 7, which places
        /// it in the same bucket as name.
        /// </summary>
        [XmlManagedMsg.UI(visible=true)]
        [XmlManagedMsg.Text(text="VM Lifetime")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977950L)]
        [XmlManagedMsg.ProtoMember(16139907L)]
        public ulong bestBefore {
            get {
                return this.bestBeforeField;
            }
            set {
                this.bestBeforeField = value;
                this.bestBeforeFieldSpecified = true;
            }
        }
        
        public bool isbestBeforeSet {
            get {
                return this.bestBeforeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Visible field labelled "Created by". Its id 11169119 ends in 9 and is checked second in
        /// that bucket.
        /// </summary>
        [XmlManagedMsg.UI(visible=true)]
        [XmlManagedMsg.Text(text="Created by")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977954L)]
        [XmlManagedMsg.ProtoMember(11169119L)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a Text label and a LocaleMsg id but is marked visible=false. getFieldAttribute
        /// mirrors that same combination for id 16479564.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [XmlManagedMsg.Text(text="Boot Type")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977953L)]
        [XmlManagedMsg.ProtoMember(16479564L)]
        public BlockReplicationBootType bootType {
            get {
                return this.bootTypeField;
            }
            set {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }
        
        public bool isbootTypeSet {
            get {
                return this.bootTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Visible field labelled "VM Name". Its id 3373707 is checked after bestBefore in bucket
        /// 7.
        /// </summary>
        [XmlManagedMsg.UI(visible=true)]
        [XmlManagedMsg.Text(text="VM Name")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977948L)]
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
            set {
            }
        }

        /// <summary>
        /// Hidden field. Id 3355 shares bucket 5 with pairId (10952085), and both ids are compared
        /// in turn.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Hidden string field. Id 3601339 is the last of the three ids checked in bucket 9.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled "Description" for display although the property is statusMessage.
        /// getFieldAttribute returns the same text for id 14373813.
        /// </summary>
        [XmlManagedMsg.UI(visible=true)]
        [XmlManagedMsg.Text(text="Description")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977952L)]
        [XmlManagedMsg.ProtoMember(14373813L)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Visible enum field labelled "Status". Its id 13488114 is checked after bootType in
        /// bucket 4.
        /// </summary>
        [XmlManagedMsg.UI(visible=true)]
        [XmlManagedMsg.Text(text="Status")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977951L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public BlockReplicationBootStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and id 1977410815, which
        /// matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlockReplicationBootInfo", "BlockReplicationMsg", 1977410815);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, copies its current value into fieldValue, and returns
        /// that field's specified flag. For an unset field the output still receives the backing
        /// value (0, null or the enum default) and the method returns false. Ids not matched here
        /// are passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates. For example, 16479564 % 10 = 4, so
            // only the bootType and status tests in case 4 run. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 2:
                    // Matching the bucket is not enough. The exact id is still compared, so
                    // another id ending in 2 skips this block and breaks out to the base call.
                    if ((fieldId == 633272)) // jobId
                    {
                        fieldValue = this.jobId;
                        // The flag is returned rather than true, so a caller sees false for a
                        // jobId that holds 0 only because it was never assigned.
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14373813)) // statusMessage
                    {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16479564)) // bootType
                    {
                        fieldValue = this.bootType;
                        return this.bootTypeFieldSpecified;
                    }
                    // Reached only when the id ends in 4 but is not 16479564. Each id here is
                    // unique, so the order of the two tests does not change the result.
                    if ((fieldId == 13488114)) // status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) // pairId
                    {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    // Worked case: getFieldValue(3355, ref v) gives 3355 % 10 = 5. It fails the
                    // pairId test, matches here, sets v to the boxed id value and returns
                    // idFieldSpecified.
                    if ((fieldId == 3355)) // id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) // creationTime
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16139907)) // bestBefore
                    {
                        fieldValue = this.bestBefore;
                        return this.bestBeforeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) // name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // Bucket 9 holds three ids: 910349, 11169119 and 3601339. They are tested in that
                // order.
                case 9:
                    if ((fieldId == 910349)) // eventMessage
                    {
                        fieldValue = this.eventMessage;
                        return this.eventMessageFieldSpecified;
                    }
                    if ((fieldId == 11169119)) // createdBy
                    {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    if ((fieldId == 3601339)) // uuid
                    {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Fallback for any id not owned by this class, including ids whose bucket matches but
            // whose exact value does not. The base is expected to resolve fields it declares
            // itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through its public property, so the specified flag becomes
        /// true exactly as a direct assignment would. Ids not matched here are passed to the base.
        /// The value must already be of the field's own type, because each branch casts it
        /// directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) // jobId
                    {
                        // An unboxing cast from object. A boxed long, or null, passed for this int
                        // field throws instead of being converted.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14373813)) // statusMessage
                    {
                        // A cast from object to string accepts null. setFieldValue(14373813, null)
                        // therefore stores null and still marks statusMessage as specified.
                        this.statusMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16479564)) // bootType
                    {
                        // The object is cast straight to the enum type, so callers must pass a
                        // value of that enum, or a boxed value the runtime will unbox to it.
                        this.bootType = ((BlockReplicationBootType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) // status
                    {
                        // Goes through the status setter, which also marks statusFieldSpecified
                        // true.
                        this.status = ((BlockReplicationBootStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) // pairId
                    {
                        this.pairId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) // id
                    {
                        // Same int unboxing rule as jobId and pairId. Passing a boxed short or
                        // long for id 3355 throws.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) // creationTime
                    {
                        // A ulong unboxing. A boxed int, such as a literal 5 passed as object, is
                        // not accepted here. The caller must supply 5UL.
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16139907)) // bestBefore
                    {
                        // Same ulong rule as creationTime, for id 16139907.
                        this.bestBefore = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) // name
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 910349)) // eventMessage
                    {
                        // String field, so any non-string object passed for id 910349 throws on
                        // this cast.
                        this.eventMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169119)) // createdBy
                    {
                        this.createdBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3601339)) // uuid
                    {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Runs only when no branch above returned. An unknown id is left to the base to
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base. No field declared in this class
        /// is handled as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch means every id returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. No field in this class supplies a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other id-based methods. For example,
        /// "bestBefore" gives 16139907, which getFieldValue then routes to bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The string switch compares exactly, so "Name" or "ID" do not match and fall to the
            // base.
            switch (fieldName) {
                case "eventMessage":
                    return 910349;
                case "jobId":
                    return 633272;
                case "pairId":
                    return 10952085;
                case "creationTime":
                    return 8957516;
                case "bestBefore":
                    return 16139907;
                case "createdBy":
                    return 11169119;
                case "bootType":
                    return 16479564;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "statusMessage":
                    return 14373813;
                case "status":
                    return 13488114;
                // Unknown names, and a null name, reach this default and are resolved by the base
                // class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id, holding the name, primitive type, id and two flags.
        /// Ids not in this class are delegated. The values must match the corresponding entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) // jobId
                    {
                        // Constructed fresh on every call, so callers may hold or change the
                        // returned descriptor without affecting later lookups.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14373813)) // statusMessage
                    {
                        return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16479564)) // bootType
                    {
                        // The two enum fields, bootType and status, are the only ones here built
                        // with the last flag true. Every other field passes false for both flags.
                        return new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.enum_, 16479564, false, true);
                    }
                    if ((fieldId == 13488114)) // status
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) // pairId
                    {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.int_, 10952085, false, false);
                    }
                    if ((fieldId == 3355)) // id
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) // creationTime
                    {
                        // Declares creationTime as ulong_. This must agree with the ulong cast in
                        // setFieldValue and with the property type.
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16139907)) // bestBefore
                    {
                        return new XmlManagedMsg.Fdef("bestBefore", XmlManagedMsg.PrimitiveType.ulong_, 16139907, false, false);
                    }
                    if ((fieldId == 3373707)) // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 910349)) // eventMessage
                    {
                        return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.string_, 910349, false, false);
                    }
                    if ((fieldId == 11169119)) // createdBy
                    {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119, false, false);
                    }
                    if ((fieldId == 3601339)) // uuid
                    {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
                    }
                    break;
            }
            // Any id not defined by this class is looked up in the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions followed by this class's twelve. The entries
        /// are appended in the order the properties are declared, from eventMessage to status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place rather than copied, so base entries come first,
            // ahead of this class's entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry repeats the arguments getFieldDef builds for the same id. Adding a field
            // means adding it here, in getFieldDef, and in every id switch.
            fields.Add(new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.string_, 910349, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.int_, 10952085, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bestBefore", XmlManagedMsg.PrimitiveType.ulong_, 16139907, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119, false, false));
            // The enum entries carry the same true last flag as in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.enum_, 16479564, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
            fields.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            // With no base fields, the list holds exactly these twelve entries.
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that is
        /// declared on the property with this id. Ids not in this class go to the base. A known id
        /// asked for a kind its property does not carry gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) // jobId
                    {
                        // Only UI, XmlAttribute and ProtoMember are declared on jobId, so the
                        // switch covers just those three kinds.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=false};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                                break;
                        }
                        // Reached when the id belongs to jobId but the kind is, for example,
                        // TextAttribute. The result is null, and the base is not asked.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14373813)) // statusMessage
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The label returned is "Description", matching the Text attribute
                                // on the statusMessage property rather than the property name.
                                return new XmlManagedMsg.TextAttribute() { text="Description"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977952L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14373813L);
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16479564)) // bootType
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=false};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Returns the "Boot Type" label even though the UI attribute for
                                // this field says visible=false. Both values mirror the property
                                // declaration.
                                return new XmlManagedMsg.TextAttribute() { text="Boot Type"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977953L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16479564L);
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) // status
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Status"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The LocaleMsg id must match the one declared on the status
                                // property. Each visible or labelled field has its own id.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977951L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) // pairId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=false};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10952085L);
                                break;
                        }
                        // pairId declares no Text or LocaleMsg attribute, so those kinds end here
                        // with null.
                        return null;
                    }
                    if ((fieldId == 3355)) // id
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=false};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) // creationTime
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The values mirror the creationTime property attributes. Changing
                                // a label on the property requires the same change here.
                                return new XmlManagedMsg.TextAttribute() { text="VM Creation Time"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977949L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516L);
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16139907)) // bestBefore
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="VM Lifetime"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977950L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16139907L);
                                break;
                        }
                        // Null for any attribute kind bestBefore does not declare.
                        return null;
                    }
                    if ((fieldId == 3373707)) // name
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="VM Name"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977948L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                                break;
                        }
                        // name declares all five kinds, so only other kinds reach this null.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 910349)) // eventMessage
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=false};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(910349L);
                                break;
                        }
                        // eventMessage declares only three kinds. Requests for Text or LocaleMsg
                        // on id 910349 return null here.
                        return null;
                    }
                    if ((fieldId == 11169119)) // createdBy
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Created by"};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977954L};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169119L);
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3601339)) // uuid
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { visible=false};
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3601339L);
                                break;
                        }
                        // Same reduced attribute set as id, jobId and pairId.
                        return null;
                    }
                    break;
            }
            // Ids owned by the base class get their attributes from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute, mirroring the attributes on the class
        /// declaration. Kinds not listed return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() { };
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id, 1977410815, as the class attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(1977410815L) { };
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the element name, an empty namespace and
                    // IsNullable false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo") {
                            Namespace = "",
                            IsNullable = false};
                    break;
            }
            // Any other kind, such as UIAttribute, yields null because no such attribute is
            // declared at class level.
            return null;
        }
    }
}
