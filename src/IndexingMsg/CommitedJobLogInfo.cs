/*
 * Holds one job record of five numeric values as a message that can be read and written both
 * through named properties and through integer field ids, for XML and a proto-style serializer.
 * Each property setter also raises a matching specified flag, and getFieldValue returns that flag
 * so callers can tell an assigned value from a default zero. The id-based accessors route an id
 * through a fieldId % 10 switch and then an exact id match, and pass ids not declared here to
 * ProcessingInfoBase. The metadata methods return at runtime the same names, ids and attributes
 * that are written on the class and its properties, so a change to one side must be repeated on
 * the other.
 */
namespace IndexingMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(818655339L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfo", Namespace="", IsNullable=false)]
public partial class CommitedJobLogInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing value for jobId; the flag below records whether it was ever assigned. Every field in
    /// this class uses the same pairing of a value and a flag.
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Starts false, and only the jobId setter turns it true; nothing in this class clears it, so
    /// assigning 0 still counts as set.
    /// </summary>
    private bool jobIdFieldSpecified;

    private long briviLorIdField;

    private bool briviLorIdFieldSpecified;

    private uint bkpTypeField;

    private bool bkpTypeFieldSpecified;

    private long startTimeField;

    private bool startTimeFieldSpecified;

    private long endTimeField;

    private bool endTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning false does not unset jobId; the same holds for every
    /// is...Set property in this class.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017L)]
    public long briviLorId {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(754977L)]
    public uint bkpType {
        get {
            return this.bkpTypeField;
        }
        set {
            this.bkpTypeField = value;
            this.bkpTypeFieldSpecified = true;
        }
    }

    public bool isbkpTypeSet {
        get {
            return this.bkpTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1411663L)]
    public long startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }

    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3369544L)]
    public long endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }

    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id passed here is the same as the one in the ProtoClass attribute on the class, so both
    /// must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CommitedJobLogInfo", "IndexingMsg", 818655339);
    }

    /// <summary>
    /// Returns true only if the field was assigned, but fieldValue is written either way, so an
    /// unassigned jobId yields a boxed 0 and false. Example: 1107017 % 10 = 7 enters case 7 and
    /// matches the first test; 754977 also ends in 7, so that case checks two ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1107017)) {
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
                if ((fieldId == 754977)) {
                    fieldValue = this.bkpType;
                    return this.bkpTypeFieldSpecified;
                }
                break;
        }
        // Reached when the bucket or the exact id does not match; for example 633273 enters case 3
        // but fails the equality test, and the base class decides the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts are unboxing conversions, so fieldValue must be a boxed long, or a boxed uint for
    /// bkpType, of exactly that type. A boxed int throws InvalidCastException and null throws
    /// NullReferenceException. Assigning through the properties marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    this.startTime = ((long)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    this.endTime = ((long)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 1107017)) {
                    this.briviLorId = ((long)(fieldValue));
                    return ;
                }
                if ((fieldId == 754977)) {
                    this.bkpType = ((uint)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because this class has no map fields, so every call goes straight to the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling the base class, because none of these fields is a
    /// list that needs element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// There are no map fields here, so this returns null for any id; getMapValueInstance below
    /// does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Reverse of the ids used above. The string match is exact and case-sensitive, and unknown
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "briviLorId":
                return 1107017;
            case "bkpType":
                return 754977;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each field is described by name, primitive type and id. bkpType is the only uint_, the other
    /// four are longlong_, and the last two arguments are false for all five.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.longlong_, 3369544, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1107017)) {
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.longlong_, 1107017, false, false);
                }
                if ((fieldId == 754977)) {
                    return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, 754977, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these five in declaration order rather than id order, so
    /// callers that depend on position see that ordering.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
        retVar.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        retVar.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.longlong_, 1107017, false, false));
        retVar.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, 754977, false, false));
        retVar.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663, false, false));
        retVar.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.longlong_, 3369544, false, false));
        return retVar;
    }

    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are answered; any other attribute
    /// name returns null here instead of falling back to the base class. The ProtoMember number
    /// always equals the field id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1411663L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3369544)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3369544L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1107017L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 754977)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(754977L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same ProtoClass number as
    /// getClassDef. Attribute names not listed return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(818655339L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
