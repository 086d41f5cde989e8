/*
 * Defines two message classes for volume data: a volume record of integer sizes and ids plus two
 * strings, and a response holding an error object and a list of those records. Each value property
 * stores into a private field and, when assigned, raises a companion Specified flag, so a 0 or
 * null that was explicitly written can be told apart from a field never written. Beside the
 * attributes that XML and protobuf serializers read, both classes override lookup methods that
 * reach the same fields by numeric id or by name, so code holding only an id can read, write and
 * describe any field. Every id lookup first switches on the id's last decimal digit, then compares
 * the full id, and hands unmatched ids to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// A single volume record. The class id 249725925 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, and the three are kept equal. Changing one without the
    /// others makes the descriptor and the reported attribute disagree with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(249725925L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientVolume", Namespace="", IsNullable=false)]
    public class NASClientVolume : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false and
        /// becomes true only when the matching property setter runs or when the public flag is
        /// written directly. Nothing in this class resets it.
        /// </summary>
        private int totalSpaceMBField;
        /// <summary>
        /// Public, so callers can clear it directly. Clearing it makes getFieldValue and
        /// istotalSpaceMBSet report the field as unset, while the old number stays in the backing
        /// field.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        
        private int aggregateIdField;
        
        public bool aggregateIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        private string aggregateNameField;
        
        public bool aggregateNameFieldSpecified;
        
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private int volumeCountField;
        
        public bool volumeCountFieldSpecified;
        
        private int reserveField1Field;
        
        public bool reserveField1FieldSpecified;
        
        private int freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        private int usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is also this field's id in every
        /// lookup method below. Renumbering it means updating getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2496823L)]
        public int totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Any assignment marks the field as set, including 0. So writing 0 is distinct from
            // never writing: the value reads 0 either way, but the flag differs.
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool istotalSpaceMBSet {
            set {
            }
            get {
                return this.totalSpaceMBFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2659130L)]
        public int aggregateId {
            get {
                return this.aggregateIdField;
            }
            set {
                this.aggregateIdField = value;
                this.aggregateIdFieldSpecified = true;
            }
        }
        
        public bool isaggregateIdSet {
            set {
            }
            get {
                return this.aggregateIdFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
            set {
            }
            get {
                return this.clientIdFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268899L)]
        [ProtoMember(7518405L)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // A string setter also raises the flag when given null, so isvolumeNameSet can be true
            // while volumeName is null.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            set {
            }
            get {
                return this.volumeNameFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5436650L)]
        public string aggregateName {
            get {
                return this.aggregateNameField;
            }
            set {
                this.aggregateNameField = value;
                this.aggregateNameFieldSpecified = true;
            }
        }
        
        public bool isaggregateNameSet {
            set {
            }
            get {
                return this.aggregateNameFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268900L)]
        [ProtoMember(9277909L)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            set {
            }
            get {
                return this.volumeIdFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5233173L)]
        public int volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }
        
        public bool isvolumeCountSet {
            set {
            }
            get {
                return this.volumeCountFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268901L)]
        [ProtoMember(11074131L)]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        
        public bool isreserveField1Set {
            set {
            }
            get {
                return this.reserveField1FieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15958287L)]
        public int freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            set {
            }
            get {
                return this.freeSpaceMBFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12730014L)]
        public int usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            set {
            }
            get {
                return this.usedSpaceMBFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("NASClientVolume", "DM2ContentIndexingMsg", 249725925); }
        
        /// <summary>
        /// Copies the matching field into fieldValue and returns that field's Specified flag, so
        /// true means the value was assigned. Example: fieldId 2659130 gives 2659130 % 10 = 0,
        /// enters case 0, passes the first test, and returns aggregateId together with
        /// aggregateIdFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. The ids here end
            // in 0, 1, 3, 4, 5, 6, 7 or 9, and none ends in 2 or 8, so those digits go straight to
            // the base class. A negative id gives a negative remainder, matches no case and also
            // falls through.
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 2659130) {
                        fieldValue = this.aggregateId;
                        return this.aggregateIdFieldSpecified;
                    }
                    // Two ids share remainder 0, so each is tested in turn. 5436650 fails the
                    // first comparison and matches here, returning the aggregateName string and
                    // its flag.
                    if (fieldId == 5436650) {
                        fieldValue = this.aggregateName;
                        return this.aggregateNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11074131) {
                        fieldValue = this.reserveField1;
                        return this.reserveField1FieldSpecified;
                    }
                    break;
                case 3:
                    // 2496823 and 5233173 both end in 3, so this case holds two exact tests. An id
                    // such as 13 also lands here but matches neither.
                    if (fieldId == 2496823) {
                        fieldValue = this.totalSpaceMB;
                        return this.totalSpaceMBFieldSpecified;
                    }
                    if (fieldId == 5233173) {
                        fieldValue = this.volumeCount;
                        return this.volumeCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12730014) {
                        fieldValue = this.usedSpaceMB;
                        return this.usedSpaceMBFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287) {
                        fieldValue = this.freeSpaceMB;
                        return this.freeSpaceMBFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class go to ProcessingInfoBase. That includes an id with a
            // matching last digit but no exact match. fieldValue is left for the base class to
            // fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field with this id through its property setter, so the
        /// field's Specified flag is raised just as a direct assignment would raise it. The object
        /// must already hold the field's exact type; no conversion is attempted.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 2659130) {
                        // Unboxing to int accepts only a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.aggregateId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 5436650) {
                        // A string cast accepts null, so null is stored and
                        // aggregateNameFieldSpecified still becomes true.
                        this.aggregateName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11074131) {
                        this.reserveField1 = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2496823) {
                        this.totalSpaceMB = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 5233173) {
                        this.volumeCount = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12730014) {
                        this.usedSpaceMB = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        this.volumeName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287) {
                        this.freeSpaceMB = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        this.volumeId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed up, so fields declared on ProcessingInfoBase can still be
            // written by id through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so no element instance is ever built. Every id yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this factory returns null for every id without consulting the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Example: "volumeId"
        /// returns 9277909, and getFieldValue reaches it through case 9, since 9277909 % 10 = 9.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "totalSpaceMB": return 2496823;
                case "aggregateId": return 2659130;
                case "clientId": return 2438726;
                case "volumeName": return 7518405;
                case "aggregateName": return 5436650;
                case "volumeId": return 9277909;
                case "volumeCount": return 5233173;
                case "reserveField1": return 11074131;
                case "freeSpaceMB": return 15958287;
                case "usedSpaceMB": return 12730014;
                // Unknown names, including names that differ only in letter case, are resolved by
                // the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call, made of the field name, its primitive type, its id and
        /// two flags. Both flags are false for every field of this class, and the strings are typed
        /// string_ and the rest int_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 2659130) {
                        return new Fdef("aggregateId", PrimitiveType.int_, 2659130, false, false);
                    }
                    if (fieldId == 5436650) {
                        return new Fdef("aggregateName", PrimitiveType.string_, 5436650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11074131) {
                        return new Fdef("reserveField1", PrimitiveType.int_, 11074131, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2496823) {
                        return new Fdef("totalSpaceMB", PrimitiveType.int_, 2496823, false, false);
                    }
                    if (fieldId == 5233173) {
                        return new Fdef("volumeCount", PrimitiveType.int_, 5233173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12730014) {
                        return new Fdef("usedSpaceMB", PrimitiveType.int_, 12730014, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        return new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15958287) {
                        return new Fdef("freeSpaceMB", PrimitiveType.int_, 15958287, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        return new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by ProcessingInfoBase, so inherited fields get
            // descriptors too.
            return base.getFieldDef(fieldId);
        }
        
            /// <summary>
            /// Starts from the list the base class returns, appends this class's ten descriptors in
            /// declaration order, and returns that same list. Base fields therefore come first in
            /// the result.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> tmp = base.getAllFields();
            // int
            tmp.Add(new Fdef("totalSpaceMB", PrimitiveType.int_, 2496823, false, false));
            // int
            tmp.Add(new Fdef("aggregateId", PrimitiveType.int_, 2659130, false, false));
            // int
            tmp.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            // String
            tmp.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false));
            // String
            tmp.Add(new Fdef("aggregateName", PrimitiveType.string_, 5436650, false, false));
            // int
            tmp.Add(new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false));
            // int
            tmp.Add(new Fdef("volumeCount", PrimitiveType.int_, 5233173, false, false));
            // int
            tmp.Add(new Fdef("reserveField1", PrimitiveType.int_, 11074131, false, false));
            // int
            tmp.Add(new Fdef("freeSpaceMB", PrimitiveType.int_, 15958287, false, false));
            // int
            tmp.Add(new Fdef("usedSpaceMB", PrimitiveType.int_, 12730014, false, false));
            return tmp;
        }

        /// <summary>
        /// Builds a new instance of the requested attribute as declared on the field's property.
        /// For a matched id, an attribute kind that field does not declare returns null instead of
        /// asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 2659130) {
                        // Only ProtoMember and XmlAttributeAttribute are answered for these
                        // fields. The ProtoMember carries the same number as the id being looked
                        // up.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2659130L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5436650) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5436650L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11074131) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11074131L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2496823) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2496823L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5233173) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5233173L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12730014) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12730014L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7518405L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15958287L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9277909L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above are answered by the base class, so attributes of inherited
            // fields remain reachable.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(249725925L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the element name, the empty namespace and IsNullable=false declared on
                // the class, so both views of the root element match.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientVolume") {
    Namespace="",
    IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding an error object and a list of NASClientVolume records. Its class id
    /// 242778654 is kept equal across the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(242778654L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientVolumesResp", Namespace="", IsNullable=false)]
    public class NASClientVolumesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields start null and follow the same Specified-flag rule as the volume fields.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified;
        
        /// <summary>
        /// The setter keeps the caller's list by reference without copying it, so later changes
        /// made through that reference show up in this message.
        /// </summary>
        private List<NASClientVolume> nasClientVolumesField;
        
        public bool nasClientVolumesFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name. With no name given, XmlSerializer
        /// uses the property name, err.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268903L)]
        [ProtoMember(100709L)]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            set {
            }
            get {
                return this.errFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// nasClientVolumes element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasClientVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.NASClientVolume")]
        [LocaleMsg(messageId = 2013268902L)]
        [ProtoMember(13644046L)]
        public List<NASClientVolume> nasClientVolumes {
            get {
                return this.nasClientVolumesField;
            }
            // Assigning null raises the flag as well, yet getFieldValue below still reports a null
            // list as unset.
            set {
                this.nasClientVolumesField = value;
                this.nasClientVolumesFieldSpecified = true;
            }
        }
        
        public bool isnasClientVolumesSet {
            set {
            }
            get {
                return this.nasClientVolumesFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call, using the response's name, its namespace and the same
        /// id as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("NASClientVolumesResp", "DM2ContentIndexingMsg", 242778654); }
        
        /// <summary>
        /// Uses the same digit dispatch as the volume record. 13644046 % 10 = 6 reaches the list,
        /// and 100709 % 10 = 9 reaches err.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if (fieldId == 13644046) {
                        // A null list is replaced in fieldValue by a new empty list, and false is
                        // returned even when nasClientVolumesFieldSpecified is true. Callers never
                        // receive null for this id, and the new list is not stored on the message.
                        if (this.nasClientVolumes == null) {
                            fieldValue = new List<NASClientVolume>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so additions made by the
                        // caller change this message.
                        fieldValue = this.nasClientVolumes;
                        return this.nasClientVolumesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        // The same null rule applies to err: a new Error goes back with false, and
                        // the message itself keeps null.
                        if (this.err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the property setters, so the Specified flags rise exactly as with a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if (fieldId == 13644046) {
                        // The cast needs exactly List<NASClientVolume>. A list of any other
                        // element type throws InvalidCastException, while null is accepted, stored
                        // and flagged as set.
                        this.nasClientVolumes = ((System.Collections.Generic.List<NASClientVolume>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        // Accepts null or an Error. Null is stored and still raises
                        // errFieldSpecified.
                        this.err = ((Error)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh NASClientVolume when a reader needs a new element for the
        /// nasClientVolumes list. Any other id returns null without consulting the base class,
        /// including ids ending in 6.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if (fieldId == 13644046) {
                        return new NASClientVolume();
                    }
                    return null;
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id map. Example: "err" gives 100709, which getFieldValue
        /// reaches through case 9.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "err": return 100709;
                case "nasClientVolumes": return 13644046;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list field is the only descriptor in this file whose fourth argument is true. err is
        /// described as a single class-typed value.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if (fieldId == 13644046) {
                        return new Fdef("nasClientVolumes", PrimitiveType.class_, 13644046, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        return new Fdef("err", PrimitiveType.class_, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
            /// <summary>
            /// Appends err and then nasClientVolumes to the base class's list, matching the
            /// descriptors getFieldDef returns for those ids.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> tmp = base.getAllFields();
            // Error
            tmp.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
            // List<NASClientVolume>
            tmp.Add(new Fdef("nasClientVolumes", PrimitiveType.class_, 13644046, true, false));
            return tmp;
        }

        /// <summary>
        /// For the list field, the ListAttribute gives the element type as the string
        /// DM2ContentIndexingMsg.NASClientVolume, which is the full name of the record class above.
        /// A kind the field does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if (fieldId == 13644046) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientVolume");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13644046L);
                            // The element name and unqualified form match the property attribute.
                            // err's version below carries no explicit name, as on its property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nasClientVolumes") {
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(100709L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes for the response. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(242778654L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientVolumesResp") {
    Namespace="",
    IsNullable=false};
            }
            return null;
        }
    }
}
