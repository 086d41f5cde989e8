/*
 * Defines two message types, a library slot map list and a job replication agent start request,
 * that keep their data in typed properties paired with public specified flags. Each property
 * setter stores the value and raises its flag, so a field counts as present only once it has been
 * assigned, even when the value equals the type's default. The overrides expose the same data to a
 * generic message layer by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit, then compare the full number. Ids that match nothing here fall through to
 * ProcessingInfoBase, so inherited fields are reached through the same calls. getClassAttribute
 * and getFieldAttribute rebuild the attributes declared on the types and their members.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg;

/// <remarks/>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRoot("MediaManager_MMLibrarySlotMapList", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(179846721L)]
public class MMLibrarySlotMapList : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for slotList; it stays null until assigned, and getFieldValue hands out an
    /// empty list instead of this null.
    /// </summary>
    private System.Collections.Generic.List<MMLibrarySlotInfo> slotListField;
    
    /// <remarks/>
    public bool slotListFieldSpecified;

    /// <summary>
    /// Backing store for reserveString; getFieldValue reports it absent until the property setter
    /// has run, whatever this field holds.
    /// </summary>
    private string reserveStringField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("slotList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("MediaManagerMsg.MMLibrarySlotInfo")]
    [global::XmlManagedMsg.ProtoMember(3727292L)]
    public System.Collections.Generic.List<MMLibrarySlotInfo> slotList {
        get {
            return this.slotListField;
        }
        set {
            this.slotListField = value;
            // The flag goes up even when value is null, but getFieldValue tests for null before
            // reading the flag, so a null list still reads back as absent.
            this.slotListFieldSpecified = true;
        }
    }
    
    public bool isslotListSet {
        get {
            return this.slotListFieldSpecified;
        }
        // Writes are ignored; only assigning slotList, or writing slotListFieldSpecified directly,
        // changes what this property reports.
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7920621L)]
    public string reserveString {
        get {
            return this.reserveStringField;
        }
        set {
            this.reserveStringField = value;
            // Assigning null still raises the flag, so getFieldValue afterwards returns true
            // together with a null value for this field.
            this.reserveStringFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool reserveStringFieldSpecified;

    /// <summary>
    /// Backing store for reserveField1; an int defaults to 0, so only the flag tells an unset field
    /// from one explicitly set to 0.
    /// </summary>
    private int reserveField1Field;

    /// <remarks/>
    public bool isreserveStringSet {
        get {
            return this.reserveStringFieldSpecified;
        }
        // Writes are ignored; the flag changes only through the reserveString setter or the public
        // flag field.
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11074131L)]
    public int reserveField1 {
        get {
            return this.reserveField1Field;
        }
        set {
            this.reserveField1Field = value;
            this.reserveField1FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool reserveField1FieldSpecified;

    /// <summary>
    /// Backing store for reserveField2; like reserveField1, it reads 0 while unset, and its flag
    /// records whether it was assigned.
    /// </summary>
    private int reserveField2Field;

    /// <remarks/>
    public bool isreserveField1Set {
        get {
            return this.reserveField1FieldSpecified;
        }
        // Writes are ignored, as for the other is...Set properties.
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11074132L)]
    public int reserveField2 {
        get {
            return this.reserveField2Field;
        }
        set {
            this.reserveField2Field = value;
            this.reserveField2FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool reserveField2FieldSpecified;

    /// <remarks/>
    public bool isreserveField2Set {
        get {
            return this.reserveField2FieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 179846721 is the same number as the ProtoClass attribute on the type and
        // the one getClassAttribute returns.
        return new XmlManagedMsg.Cdef("MMLibrarySlotMapList", "MediaManagerMsg", 179846721);
    }
    
    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last decimal digit before the exact comparison: 7920621 % 10
        // and 11074131 % 10 are both 1, so both land in case 1, while 3727292 and 11074132 end in
        // 2. The value goes out through fieldValue and the return value is the field's specified
        // flag. A new field has to sit under the case of its own last digit, or it falls through
        // to the base class.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 7920621)) {
                    fieldValue = this.reserveString;
                    return this.reserveStringFieldSpecified;
                }
                if ((fieldId == 11074131)) {
                    fieldValue = this.reserveField1;
                    return this.reserveField1FieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 3727292)) {
                    // A null list becomes a fresh empty list reported as absent, so callers never
                    // receive null here even if the flag was raised by assigning null.
                    if ((this.slotList == null)) {
                        fieldValue = new System.Collections.Generic.List<MMLibrarySlotInfo>();
                        return false;
                    }
                    fieldValue = this.slotList;
                    return this.slotListFieldSpecified;
                }
                if ((fieldId == 11074132)) {
                    fieldValue = this.reserveField2;
                    return this.reserveField2FieldSpecified;
                }
                break;
        }
        // Ids not matched above, including ids in a matching digit group that equal no field of
        // this class, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Values go through the property setters, so each successful set also raises the matching
        // flag. The casts are direct: a boxed value of another type throws InvalidCastException,
        // and null passed for an int field throws NullReferenceException on unboxing.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 7920621)) {
                    this.reserveString = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11074131)) {
                    this.reserveField1 = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 3727292)) {
                    // The list is stored by reference, so the caller and this message share the
                    // same list object afterwards.
                    this.slotList = ((System.Collections.Generic.List<MMLibrarySlotInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 11074132)) {
                    this.reserveField2 = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field of this class is a map, so the empty switch matches nothing and every call goes
        // to the base implementation.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
        // Returns a new MMLibrarySlotInfo for the slotList id, giving a caller an empty element of
        // the list's item type. Any other id yields null without asking the base class.
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 3727292)) {
                    return new MMLibrarySlotInfo();
                }
                break;
        }
        return null;
    }
    
    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
        // No map fields exist here, so this returns null for every id and, unlike
        // addMapEntryInField, does not defer to the base class.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
        // Same as getMapKeyInstance: null for every id, with no base-class call.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
        // Maps each member name to the id the other lookups take. The match is an exact,
        // case-sensitive string comparison, and unknown names go to the base class.
        switch (fieldName) {
            case "slotList":
                return 3727292;
            case "reserveString":
                return 7920621;
            case "reserveField1":
                return 11074131;
            case "reserveField2":
                return 11074132;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <remarks/>
    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit grouping as getFieldValue. The fourth Fdef argument is true
        // only for slotList, the one list-valued field, and the fifth is false for all four
        // fields.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 7920621)) {
                    return new Fdef("reserveString", PrimitiveType.string_, ((uint)(7920621)), false, false);
                }
                if ((fieldId == 11074131)) {
                    return new Fdef("reserveField1", PrimitiveType.int_, ((uint)(11074131)), false, false);
                }
                break;
            case 2:
                if ((fieldId == 3727292)) {
                    return new Fdef("slotList", PrimitiveType.class_, ((uint)(3727292)), true, false);
                }
                if ((fieldId == 11074132)) {
                    return new Fdef("reserveField2", PrimitiveType.int_, ((uint)(11074132)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <remarks/>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Starts from the base class's list so inherited fields come first. The four fields here
        // are then appended in the order reserveString, reserveField1, reserveField2, slotList,
        // which differs from their declaration order.
        System.Collections.Generic.List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("reserveString", PrimitiveType.string_, ((uint)(7920621)), false, false));
        r.Add(new Fdef("reserveField1", PrimitiveType.int_, ((uint)(11074131)), false, false));
        r.Add(new Fdef("reserveField2", PrimitiveType.int_, ((uint)(11074132)), false, false));
        r.Add(new Fdef("slotList", PrimitiveType.class_, ((uint)(3727292)), true, false));
        return r;
    }
    
    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Routes each known id to a helper for that field; unknown ids are left to the base class.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 7920621)) {
                    return getFieldAttribute7920621(attributeName);
                }
                if ((fieldId == 11074131)) {
                    return getFieldAttribute11074131(attributeName);
                }
                break;
            case 2:
                if ((fieldId == 3727292)) {
                    return getFieldAttribute3727292(attributeName);
                }
                if ((fieldId == 11074132)) {
                    return getFieldAttribute11074132(attributeName);
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute7920621(AttributeEnum attributeName)
    {
        // Rebuilds only the two attributes that reserveString carries; any other AttributeEnum
        // value yields null instead of a base-class lookup.
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(7920621L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute11074131(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(11074131L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute3727292(AttributeEnum attributeName)
    {
        // slotList is the one field mapped to an XML element rather than an XML attribute, and the
        // one carrying a ListAttribute naming its item type.
        switch (attributeName) {
            case AttributeEnum.ListAttribute:
                return new ListAttribute("MediaManagerMsg.MMLibrarySlotInfo");
            case AttributeEnum.ProtoMember:
                return new ProtoMember(3727292L);
            case AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("slotList");
                // The unqualified form matches the XmlElement declaration on the slotList
                // property.
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
        }
        return null;
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute11074132(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(11074132L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class declaration, with the same root element name,
        // an empty namespace and IsNullable false; other values return null.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(179846721L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotMapList");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
        }
        return null;
    }
    
    /// <remarks/>
    public MMLibrarySlotMapList() {
    }
}

/// <remarks/>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRoot("MediaManager_JobReplAgentStartReq", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(182887861L)]
public class JobReplAgentStartReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for jobId; it reads 0 until set, and jobIdFieldSpecified tells an unset id
    /// from an explicit 0.
    /// </summary>
    private long jobIdField;
    
    /// <remarks/>
    public bool jobIdFieldSpecified;

    /// <summary>
    /// Backing store for sAgentName; it is null until set, and assigning null still marks it
    /// present.
    /// </summary>
    private string sAgentNameField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool sAgentNameFieldSpecified;

    /// <summary>
    /// Backing store for Reserved1; it defaults to 0, and its flag records whether it was assigned.
    /// </summary>
    private int Reserved1Field;

    /// <remarks/>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        // Writes are ignored; the flag changes only through the jobId setter or the public flag
        // field.
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(595965L)]
    public string sAgentName {
        get {
            return this.sAgentNameField;
        }
        set {
            this.sAgentNameField = value;
            // The flag is raised for every assignment, null included, so getFieldValue returns
            // true with a null name after sAgentName = null.
            this.sAgentNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool Reserved1FieldSpecified;

    /// <summary>
    /// Backing store for Reserved2, an unsigned 64-bit value that defaults to 0 until assigned.
    /// </summary>
    private ulong Reserved2Field;

    /// <remarks/>
    public bool issAgentNameSet {
        get {
            return this.sAgentNameFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(391657L)]
    public int Reserved1 {
        get {
            return this.Reserved1Field;
        }
        set {
            this.Reserved1Field = value;
            this.Reserved1FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool Reserved2FieldSpecified;

    /// <remarks/>
    public bool isReserved1Set {
        get {
            return this.Reserved1FieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(391658L)]
    public ulong Reserved2 {
        get {
            return this.Reserved2Field;
        }
        set {
            this.Reserved2Field = value;
            this.Reserved2FieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isReserved2Set {
        get {
            return this.Reserved2FieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 182887861 is the same number used by the ProtoClass attribute and by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("JobReplAgentStartReq", "MediaManagerMsg", 182887861);
    }
    
    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 633272 ends in 2, 595965 in 5, 391657 in 7 and 391658 in 8, so each field has a case of
        // its own. An id ending in any other digit, such as 0, goes straight to the base class.
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    // Boxing a Nullable<long> that holds a value yields a boxed long, so callers
                    // get the same boxed type they would without the cast. An unset jobId still
                    // reads as 0, with false returned.
                    fieldValue = ((System.Nullable<long>)(this.jobId));
                    return this.jobIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 595965)) {
                    fieldValue = this.sAgentName;
                    return this.sAgentNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    fieldValue = this.Reserved1;
                    return this.Reserved1FieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 391658)) {
                    fieldValue = this.Reserved2;
                    return this.Reserved2FieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    // Unboxing needs exactly a boxed long. A boxed int such as 5 throws
                    // InvalidCastException even though the value would fit.
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 595965)) {
                    this.sAgentName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    // Needs a boxed int, and null or any other boxed type throws instead of
                    // converting.
                    this.Reserved1 = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 391658)) {
                    // Needs a boxed ulong, so a boxed long holding a positive number still throws
                    // InvalidCastException.
                    this.Reserved2 = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10)) {
        }
        // No map fields here, so every call goes to the base implementation.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
        // None of this class's fields is a list, so the element factory returns null for every id
        // without a base-class call.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive name lookup. Reserved1 and Reserved2 differ only in their final
        // digit, which is why they fall in different digit groups elsewhere.
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "sAgentName":
                return 595965;
            case "Reserved1":
                return 391657;
            case "Reserved2":
                return 391658;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <remarks/>
    public override Fdef getFieldDef(int fieldId)
    {
        // Type tags follow the property types: jobId, a long, is described as longlong_, and
        // Reserved2, a ulong, as ulong_. None of the four fields is flagged as a list.
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false);
                }
                break;
            case 5:
                if ((fieldId == 595965)) {
                    return new Fdef("sAgentName", PrimitiveType.string_, ((uint)(595965)), false, false);
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    return new Fdef("Reserved1", PrimitiveType.int_, ((uint)(391657)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 391658)) {
                    return new Fdef("Reserved2", PrimitiveType.ulong_, ((uint)(391658)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <remarks/>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Inherited fields come first, then the four fields here in the same order as
        // getNameToFieldId lists them.
        System.Collections.Generic.List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false));
        r.Add(new Fdef("sAgentName", PrimitiveType.string_, ((uint)(595965)), false, false));
        r.Add(new Fdef("Reserved1", PrimitiveType.int_, ((uint)(391657)), false, false));
        r.Add(new Fdef("Reserved2", PrimitiveType.ulong_, ((uint)(391658)), false, false));
        return r;
    }
    
    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Sends each known id to the helper for that field; unknown ids are left to the base
        // class.
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    return getFieldAttribute633272(attributeName);
                }
                break;
            case 5:
                if ((fieldId == 595965)) {
                    return getFieldAttribute595965(attributeName);
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    return getFieldAttribute391657(attributeName);
                }
                break;
            case 8:
                if ((fieldId == 391658)) {
                    return getFieldAttribute391658(attributeName);
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute633272(AttributeEnum attributeName)
    {
        // All four fields of this class are XML attributes, so each helper rebuilds only
        // ProtoMember and XmlAttributeAttribute and returns null for anything else.
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(633272L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute595965(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(595965L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute391657(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(391657L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    private System.Attribute getFieldAttribute391658(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(391658L);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
    }
    
    /// <remarks/>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class declaration's attributes, including the root name
        // MediaManager_JobReplAgentStartReq with an empty namespace; other values return null.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(182887861L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
        }
        return null;
    }
    
    /// <remarks/>
    public JobReplAgentStartReq() {
    }
}
