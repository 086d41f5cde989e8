/*
 * Carries ten optional scalar values as XML attributes and protobuf members, each stored in a
 * private backing field and paired with a public flag that its property setter raises, so a value
 * explicitly set to zero or null can be told apart from one never set. The overrides form a lookup
 * table keyed by numeric field ids: getNameToFieldId turns a property name into an id, getFieldDef
 * and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it.
 * Each id lookup first switches on the id's last decimal digit and then compares the full id. Any
 * id not matched here is handed to ProcessingInfoBase. A field's id appears in its ProtoMember
 * attribute and in every one of these switches, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace MediaManagerMsg {
    /// <summary>
    /// The class id 177150684 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be made
    /// in those methods too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(177150684)]
    [XmlRoot("MediaManager_ArchCreateArchiveFileResp", Namespace="", IsNullable=false)]
    public class ArchCreateArchiveFileResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public
        /// FieldSpecified flag. The flag starts false and becomes true only when the property
        /// setter runs or when outside code writes the public flag directly.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Public, so a caller can lower it to mark errorString as unset again while the stored
        /// string stays in place; getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private ulong createTimeField;
        
        public bool createTimeFieldSpecified;
        
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private long flagsField;
        
        public bool flagsFieldSpecified;
        
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private uint briviLorIdField;
        
        public bool briviLorIdFieldSpecified;
        
        private uint archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        private long currPhysicalSizeField;
        
        public bool currPhysicalSizeFieldSpecified;
        
        private long currLogicalSizeField;
        
        public bool currLogicalSizeFieldSpecified;
        
        private long statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// 13334585 is the id for errorString in every switch of this class; changing it here alone
        /// would leave getFieldValue, setFieldValue and the other lookups pointing at the old
        /// number.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Raises the flag on every assignment, including null or a value equal to the current
            // one; no code in this class lowers it again.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property has no effect, so the flag can change
        /// only through the errorString setter or by writing errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10258921)]
        public ulong createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 210628 ends in 8, so the id switches find archGroupId under case 8, where it is the only
        /// entry.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although flags is a C# long, getFieldDef and getAllFields describe it with the long_
        /// tag, not longlong_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public uint briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(5714861)]
        public uint archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// currPhysicalSize and currLogicalSize are described as longlong_ in getFieldDef, while
        /// flags and status, also C# longs, are described as long_; the tag comes from those
        /// methods, not from the property type.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11620554)]
        public long currPhysicalSize {
            get {
                return this.currPhysicalSizeField;
            }
            set {
                this.currPhysicalSizeField = value;
                this.currPhysicalSizeFieldSpecified = true;
            }
        }
        
        public bool iscurrPhysicalSizeSet {
            get {
                return this.currPhysicalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(16069144)]
        public long currLogicalSize {
            get {
                return this.currLogicalSizeField;
            }
            set {
                this.currLogicalSizeField = value;
                this.currLogicalSizeFieldSpecified = true;
            }
        }
        
        public bool iscurrLogicalSizeSet {
            get {
                return this.currLogicalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public long status {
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

        #pragma warning restore 1591

        /// <summary>
        /// Returns the class name, namespace and class id; the id must equal the ProtoClass value
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchCreateArchiveFileResp", "MediaManagerMsg", 177150684);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was set. For an unset
        /// field the result is false, but fieldValue is still overwritten with the default value,
        /// such as 0 for createTime or null for errorString.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the full compare: createTime 10258921 %
            // 10 = 1 leads to case 1, which also holds archFileId 5714861. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 10258921)
                {
                    fieldValue = createTime;
                    return createTimeFieldSpecified;
                }
                if(fieldId == 5714861)
                {
                    fieldValue = archFileId;
                    return archFileIdFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            // Three ids end in 4 (11620554, 16069144, 13488114), so this case tests each in turn;
            // a new id ending in 4 has to be added here as another full compare.
            case 4:
                if(fieldId == 11620554)
                {
                    fieldValue = currPhysicalSize;
                    return currPhysicalSizeFieldSpecified;
                }
                if(fieldId == 16069144)
                {
                    fieldValue = currLogicalSize;
                    return currLogicalSizeFieldSpecified;
                }
                if(fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                if(fieldId == 13627015)
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 1107017)
                {
                    fieldValue = briviLorId;
                    return briviLorIdFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 210628)
                {
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                }
                break;
            }
            // Reached for any id not owned by this class, so ids inherited from ProcessingInfoBase
            // keep working.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// Specified flag. The casts unbox, so the boxed type must match exactly: a boxed int 5
        /// passed for archFileId (uint) throws InvalidCastException, and null for any numeric field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 10258921)
                {
                    createTime = (ulong)fieldValue;
                    return;
                }
                if(fieldId == 5714861)
                {
                    archFileId = (uint)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {
                    errorCode = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 11620554)
                {
                    currPhysicalSize = (long)fieldValue;
                    return;
                }
                if(fieldId == 16069144)
                {
                    currLogicalSize = (long)fieldValue;
                    return;
                }
                if(fieldId == 13488114)
                {
                    status = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 13334585)
                {
                    // A string cast accepts null, so passing null stores null and still marks
                    // errorString as set.
                    errorString = (string)fieldValue;
                    return;
                }
                if(fieldId == 13627015)
                {
                    flags = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 1107017)
                {
                    briviLorId = (uint)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 210628)
                {
                    archGroupId = (uint)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above, including those from the base class, are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default, and every call is passed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a collection, so null comes back for every id; unlike the other
        /// lookups, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id using exact, case-sensitive string matching; for
        /// example "archFileId" gives 5714861, and getFieldValue(5714861, ref v) then yields the
        /// archFileId value. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "errorString":
                return 13334585;
            case "createTime":
                return 10258921;
            case "archGroupId":
                return 210628;
            case "flags":
                return 13627015;
            case "errorCode":
                return 10268693;
            case "briviLorId":
                return 1107017;
            case "archFileId":
                return 5714861;
            case "currPhysicalSize":
                return 11620554;
            case "currLogicalSize":
                return 16069144;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type tag and id; it
        /// must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 10258921)
                {
                    return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ulong_, 10258921);
                }
                if(fieldId == 5714861)
                {
                    return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861);
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693);
                }
                break;
            case 4:
                if(fieldId == 11620554)
                {
                    return new XmlManagedMsg.Fdef("currPhysicalSize", XmlManagedMsg.PrimitiveType.longlong_, 11620554);
                }
                if(fieldId == 16069144)
                {
                    return new XmlManagedMsg.Fdef("currLogicalSize", XmlManagedMsg.PrimitiveType.longlong_, 16069144);
                }
                if(fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.long_, 13488114);
                }
                break;
            case 5:
                if(fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585);
                }
                if(fieldId == 13627015)
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.long_, 13627015);
                }
                break;
            case 7:
                if(fieldId == 1107017)
                {
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017);
                }
                break;
            case 8:
                if(fieldId == 210628)
                {
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585));
            all.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ulong_, 10258921));
            all.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.long_, 13627015));
            all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693));
            all.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017));
            all.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861));
            all.Add(new XmlManagedMsg.Fdef("currPhysicalSize", XmlManagedMsg.PrimitiveType.longlong_, 11620554));
            all.Add(new XmlManagedMsg.Fdef("currLogicalSize", XmlManagedMsg.PrimitiveType.longlong_, 16069144));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.long_, 13488114));
            return all;
        }

        /// <summary>
        /// For a known id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 10258921)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10258921);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    // Any other attribute kind on a known id yields null here without asking the
                    // base; only unknown ids are forwarded.
                    return null;
                }
                if(fieldId == 5714861)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5714861);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId == 11620554)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11620554);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 16069144)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16069144);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 13334585)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13334585);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 1107017)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 210628)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(210628);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; the ProtoClass id and the XmlRoot
        /// name and settings must match those declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(177150684);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("MediaManager_ArchCreateArchiveFileResp"){
                    Namespace="", IsNullable=false};
            }
            // Other attribute kinds give null, and the base class is not consulted.
            return null;
        }
    }
}
