/*
 * Holds four long counters and one nested SourcePruning record, and lets a generic serializer
 * reach each of them by a numeric field id as well as through XML and proto attributes. Each value
 * has a flag that turns true once its property is assigned, and getFieldValue reports that flag so
 * callers can tell an unset value from a real zero. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 * Any id or name not handled here is passed on to ProcessingInfoBase.
 */
namespace JobManagerMsg;

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(361002649)]
[XmlRoot("JobManager_CleanupJob", Namespace="", IsNullable=false)]
public class CleanupJob: ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and becomes true on any
    /// assignment through the public property, even an assignment of zero; nothing in this class
    /// sets it back to false.
    /// </summary>
    private long mailboxesFailedField;
    private bool mailboxesFailedFieldSpecified;
    private long itemsPerhourField;
    private bool itemsPerhourFieldSpecified;
    private SourcePruning sourcePruningField;
    private bool sourcePruningFieldSpecified;
    private long mailboxesSuccessfulField;
    private bool mailboxesSuccessfulFieldSpecified;
    private long mailboxesSkippedField;
    private bool mailboxesSkippedFieldSpecified;

    /// <summary>
    /// Written as an XML attribute on the root element; the proto member number is the same id that
    /// the id-based methods below switch on.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14444351)]
    public long mailboxesFailed {
        get {
            return this.mailboxesFailedField;
        }
        set {
            this.mailboxesFailedField = value;
            this.mailboxesFailedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property has no effect, so the flag follows only the mailboxesFailed
    /// setter.
    /// </summary>
    public bool ismailboxesFailedSet {
        get {
            return this.mailboxesFailedFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(8734881)]
    public long itemsPerhour {
        get {
            return this.itemsPerhourField;
        }
        set {
            this.itemsPerhourField = value;
            this.itemsPerhourFieldSpecified = true;
        }
    }
    public bool isitemsPerhourSet {
        get {
            return this.itemsPerhourFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as a child element without a namespace prefix; assigning null still marks it as
    /// specified.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(9020748)]
    public SourcePruning sourcePruning {
        get {
            return this.sourcePruningField;
        }
        set {
            this.sourcePruningField = value;
            this.sourcePruningFieldSpecified = true;
        }
    }
    public bool issourcePruningSet {
        get {
            return this.sourcePruningFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(8793244)]
    public long mailboxesSuccessful {
        get {
            return this.mailboxesSuccessfulField;
        }
        set {
            this.mailboxesSuccessfulField = value;
            this.mailboxesSuccessfulFieldSpecified = true;
        }
    }
    public bool ismailboxesSuccessfulSet {
        get {
            return this.mailboxesSuccessfulFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(7599214)]
    public long mailboxesSkipped {
        get {
            return this.mailboxesSkippedField;
        }
        set {
            this.mailboxesSkippedField = value;
            this.mailboxesSkippedFieldSpecified = true;
        }
    }
    public bool ismailboxesSkippedSet {
        get {
            return this.mailboxesSkippedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same number given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CleanupJob", "JobManagerMsg", 361002649);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns its Specified flag, so an unset
    /// counter comes back as 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are grouped by their last decimal digit before the exact compare: 14444351 and
        // 8734881 end in 1, 8793244 and 7599214 end in 4, 9020748 ends in 8.
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14444351)) {
                    fieldValue = this.mailboxesFailed;
                    return this.mailboxesFailedFieldSpecified;
                }
                if ((fieldId == 8734881)) {
                    fieldValue = this.itemsPerhour;
                    return this.itemsPerhourFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 8793244)) {
                    fieldValue = this.mailboxesSuccessful;
                    return this.mailboxesSuccessfulFieldSpecified;
                }
                if ((fieldId == 7599214)) {
                    fieldValue = this.mailboxesSkipped;
                    return this.mailboxesSkippedFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9020748)) {
                    // A null record is reported as not set even if its flag is true, and the
                    // caller still gets a fresh empty SourcePruning instead of null.
                    if ((this.sourcePruning == null)) {
                        fieldValue = new SourcePruning();
                        return false;
                    }
                    fieldValue = this.sourcePruning;
                    return this.sourcePruningFieldSpecified;
                }
                break;
        }
        // Ids with no match here, including ones whose digit matched but whose exact value did
        // not, go to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so each write also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14444351)) {
                    // Unboxing needs a boxed long exactly; a boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    this.mailboxesFailed = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 8734881)) {
                    this.itemsPerhour = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 8793244)) {
                    this.mailboxesSuccessful = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 7599214)) {
                    this.mailboxesSkipped = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9020748)) {
                    // A null value passes this cast and is stored with the flag set; an object of
                    // another type throws InvalidCastException.
                    this.sourcePruning = ((SourcePruning)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        _ = ((int)(fieldId % 10));
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id, including the base class's ids.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        _ = ((int)(fieldId % 10));
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        _ = ((int)(fieldId % 10));
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        _ = ((int)(fieldId % 10));
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name; unknown names are resolved by
    /// ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == ("mailboxesFailed"))) {
            return 14444351;
        }
        if ((fieldName == ("itemsPerhour"))) {
            return 8734881;
        }
        if ((fieldName == ("sourcePruning"))) {
            return 9020748;
        }
        if ((fieldName == ("mailboxesSuccessful"))) {
            return 8793244;
        }
        if ((fieldName == ("mailboxesSkipped"))) {
            return 7599214;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes the four counters as long and sourcePruning as a class-typed field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14444351)) {
                    return new Fdef("mailboxesFailed", PrimitiveType.longlong_, ((uint)(14444351)), false, false);
                }
                if ((fieldId == 8734881)) {
                    return new Fdef("itemsPerhour", PrimitiveType.longlong_, ((uint)(8734881)), false, false);
                }
                break;
            case 4:
                if ((fieldId == 8793244)) {
                    return new Fdef("mailboxesSuccessful", PrimitiveType.longlong_, ((uint)(8793244)), false, false);
                }
                if ((fieldId == 7599214)) {
                    return new Fdef("mailboxesSkipped", PrimitiveType.longlong_, ((uint)(7599214)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 9020748)) {
                    return new Fdef("sourcePruning", PrimitiveType.class_, ((uint)(9020748)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The list holds the base class's fields first, then these five, with sourcePruning added last
    /// rather than in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("mailboxesFailed", PrimitiveType.longlong_, ((uint)(14444351)), false, false));
        allFields.Add(new Fdef("itemsPerhour", PrimitiveType.longlong_, ((uint)(8734881)), false, false));
        allFields.Add(new Fdef("mailboxesSuccessful", PrimitiveType.longlong_, ((uint)(8793244)), false, false));
        allFields.Add(new Fdef("mailboxesSkipped", PrimitiveType.longlong_, ((uint)(7599214)), false, false));
        allFields.Add(new Fdef("sourcePruning", PrimitiveType.class_, ((uint)(9020748)), false, false));
        return allFields;
    }
    /// <summary>
    /// Returns a new attribute object matching what is declared on the property, or null when the
    /// field has no attribute of the kind asked for.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14444351)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(14444351);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    // A known id asked for an attribute it lacks returns null here and is not
                    // passed to the base class.
                    return null;
                }
                if ((fieldId == 8734881)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8734881);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 8793244)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8793244);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7599214)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7599214);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9020748)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9020748);
                    }
                    // Matches the declared XmlElement by setting the unqualified form.
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        XmlElementAttribute rm1_ = new XmlElementAttribute();
                        rm1_.Form = XmlSchemaForm.Unqualified;
                        return rm1_;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(361002649);
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute rm1_ = new XmlRootAttribute("JobManager_CleanupJob");
            rm1_.Namespace = "";
            rm1_.IsNullable = false;
            return rm1_;
        }
        return null;
    }
}
