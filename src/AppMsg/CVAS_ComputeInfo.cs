/*
 * Holds one compute record as seven optional fields (scm_cname, time_stamp, compid, profileId,
 * vmsize, type, region), each paired with a flag that records whether it was ever assigned. It
 * exposes them to the XmlManagedMsg framework through attributes and through methods keyed by a
 * numeric id. getNameToFieldId turns a field name into that id, getFieldValue and setFieldValue
 * read and write by it, and getFieldDef, getAllFields and getFieldAttribute describe the field.
 * Each id appears in the ProtoMember attribute and again in every switch, so renaming, renumbering
 * or adding a field means updating all of them together. Ids this class does not know are passed
 * to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace AppMsg
{
/// <summary>
/// The ProtoClass id is the same number returned by getClassDef and getClassAttribute, and
/// getClassAttribute repeats the XmlRoot element name, so the copies must agree.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((long) 517047307)]
[XmlRoot("App_CVAS_ComputeInfo", Namespace = "", IsNullable = false)]
public class CVAS_ComputeInfo : ProcessingInfoBase
{

    /// <summary>
    /// Each value field has a matching Specified flag that starts false and is set true only by the
    /// property setter. This lets a field left at its default (null or 0) be told apart from one
    /// explicitly assigned that default.
    /// </summary>
    private string scm_cnameField;

    private bool scm_cnameFieldSpecified;

    private long time_stampField;

    private bool time_stampFieldSpecified;

    private string compidField;

    private bool compidFieldSpecified;

    private int profileIdField;

    private bool profileIdFieldSpecified;

    private string vmsizeField;

    private bool vmsizeFieldSpecified;

    private int typeField;

    private bool typeFieldSpecified;

    private string regionField;

    private bool regionFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute, and 10249932 is this field's id in every id-based method
    /// below.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember((long) 10249932)]
    public string scm_cname
    {
        get
        {
            return this.scm_cnameField;
        }
        set
        {
            this.scm_cnameField = value;
            // Marks the field present on every assignment, null included, and nothing in this
            // class sets the flag back to false.
            this.scm_cnameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The set accessor discards its value, so assigning false here does not unset scm_cname; the
    /// same holds for every is...Set property in this class.
    /// </summary>
    public bool isscm_cnameSet
    {
        get
        {
            return this.scm_cnameFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    /// <summary>
    /// time_stamp is a 64-bit long, so getFieldDef reports it as longlong_ and setFieldValue needs
    /// a boxed long for it.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember((long) 11889617)]
    public long time_stamp
    {
        get
        {
            return this.time_stampField;
        }
        set
        {
            this.time_stampField = value;
            this.time_stampFieldSpecified = true;
        }
    }

    public bool istime_stampSet
    {
        get
        {
            return this.time_stampFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    [XmlAttribute()]
    [ProtoMember((long) 4142186)]
    public string compid
    {
        get
        {
            return this.compidField;
        }
        set
        {
            this.compidField = value;
            this.compidFieldSpecified = true;
        }
    }

    public bool iscompidSet
    {
        get
        {
            return this.compidFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    [XmlAttribute()]
    [ProtoMember((long) 1232036)]
    public int profileId
    {
        get
        {
            return this.profileIdField;
        }
        set
        {
            this.profileIdField = value;
            this.profileIdFieldSpecified = true;
        }
    }

    public bool isprofileIdSet
    {
        get
        {
            return this.profileIdFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    [XmlAttribute()]
    [ProtoMember((long) 9550648)]
    public string vmsize
    {
        get
        {
            return this.vmsizeField;
        }
        set
        {
            this.vmsizeField = value;
            this.vmsizeFieldSpecified = true;
        }
    }

    public bool isvmsizeSet
    {
        get
        {
            return this.vmsizeFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    [XmlAttribute()]
    [ProtoMember((long) 3575610)]
    public int type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    [XmlAttribute()]
    [ProtoMember((long) 4728564)]
    public string region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same numeric id as its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CVAS_ComputeInfo", "AppMsg", 517047307);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so false
    /// means never assigned. For example, if type was never set, fieldValue receives 0 and the
    /// result is false; after type = 0 the same call gives 0 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a bucket, and an exact comparison then selects
        // the field: 3575610 % 10 is 0, 10249932 gives 2, 4728564 gives 4, 11889617 gives 7,
        // 9550648 gives 8. A negative id gives a negative remainder, matches no case and goes to
        // the base class.
        switch(fieldId % 10) {
        case 0:
        if(fieldId == 3575610) {
            fieldValue = type;
            return typeFieldSpecified;
        }
        break;
        case 2:
        if(fieldId == 10249932) {
            fieldValue = scm_cname;
            return scm_cnameFieldSpecified;
        }
        break;
        case 4:
        if(fieldId == 4728564) {
            fieldValue = region;
            return regionFieldSpecified;
        }
        break;
        // 4142186 and 1232036 both end in 6, so this bucket tests them one after the other.
        case 6:
        if(fieldId == 4142186) {
            fieldValue = compid;
            return compidFieldSpecified;
        }
        if(fieldId == 1232036) {
            fieldValue = profileId;
            return profileIdFieldSpecified;
        }
        break;
        case 7:
        if(fieldId == 11889617) {
            fieldValue = time_stamp;
            return time_stampFieldSpecified;
        }
        break;
        case 8:
        if(fieldId == 9550648) {
            fieldValue = vmsize;
            return vmsizeFieldSpecified;
        }
        break;
        }
        // Ids that match no case, or reach a bucket without matching an exact id, are left to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also sets that field's Specified flag.
    /// The casts unbox exactly: type and profileId need a boxed int, time_stamp a boxed long, and
    /// the others a string or null. A boxed value of another numeric type, or null for a numeric
    /// field, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0:
        if(fieldId == 3575610) {
            type = (int)(fieldValue);
            return;
        }
        break;
        case 2:
        if(fieldId == 10249932) {
            scm_cname = (string)(fieldValue);
            return;
        }
        break;
        case 4:
        if(fieldId == 4728564) {
            region = (string)(fieldValue);
            return;
        }
        break;
        case 6:
        if(fieldId == 4142186) {
            compid = (string)(fieldValue);
            return;
        }
        if(fieldId == 1232036) {
            profileId = (int)(fieldValue);
            return;
        }
        break;
        case 7:
        if(fieldId == 11889617) {
            time_stamp = (long)(fieldValue);
            return;
        }
        break;
        case 8:
        if(fieldId == 9550648) {
            vmsize = (string)(fieldValue);
            return;
        }
        break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so this override and the two after it return null for every
    /// id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// An exact, case-sensitive match on the property name, for example "profileId" gives 1232036;
    /// any other spelling falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "scm_cname": return 10249932;
        case "time_stamp": return 11889617;
        case "compid": return 4142186;
        case "profileId": return 1232036;
        case "vmsize": return 9550648;
        case "type": return 3575610;
        case "region": return 4728564;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call from the field's name, wire type and id, and all seven
    /// fields pass false for both trailing flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
        if(fieldId == 3575610) {
            return new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
        }
        break;
        case 2:
        if(fieldId == 10249932) {
            return new Fdef("scm_cname", XmlManagedMsg.PrimitiveType.string_, 10249932, false, false);
        }
        break;
        case 4:
        if(fieldId == 4728564) {
            return new Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
        }
        break;
        case 6:
        if(fieldId == 4142186) {
            return new Fdef("compid", XmlManagedMsg.PrimitiveType.string_, 4142186, false, false);
        }
        if(fieldId == 1232036) {
            return new Fdef("profileId", XmlManagedMsg.PrimitiveType.int_, 1232036, false, false);
        }
        break;
        case 7:
        if(fieldId == 11889617) {
            return new Fdef("time_stamp", XmlManagedMsg.PrimitiveType.longlong_, 11889617, false, false);
        }
        break;
        case 8:
        if(fieldId == 9550648) {
            return new Fdef("vmsize", XmlManagedMsg.PrimitiveType.string_, 9550648, false, false);
        }
        break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven descriptors, in declaration order, after whatever the base class
    /// returns; each entry must match what getFieldDef gives for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("scm_cname", XmlManagedMsg.PrimitiveType.string_, 10249932, false, false));
        fields.Add(new Fdef("time_stamp", XmlManagedMsg.PrimitiveType.longlong_, 11889617, false, false));
        fields.Add(new Fdef("compid", XmlManagedMsg.PrimitiveType.string_, 4142186, false, false));
        fields.Add(new Fdef("profileId", XmlManagedMsg.PrimitiveType.int_, 1232036, false, false));
        fields.Add(new Fdef("vmsize", XmlManagedMsg.PrimitiveType.string_, 9550648, false, false));
        fields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
        fields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, on each request, the attribute the named field carries in its declaration. Every
    /// field here has only ProtoMember and XmlAttribute, so any other attribute kind yields null
    /// rather than deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:
        if(fieldId == 3575610) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 3575610);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        break;
        case 2:
        if(fieldId == 10249932) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 10249932);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        break;
        case 4:
        if(fieldId == 4728564) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 4728564);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        break;
        case 6:
        if(fieldId == 4142186) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 4142186);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        if(fieldId == 1232036) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 1232036);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        break;
        case 7:
        if(fieldId == 11889617) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 11889617);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        break;
        case 8:
        if(fieldId == 9550648) {
            switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 9550648);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            default: return null;
            }
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on demand; an attribute kind the class does not
    /// carry gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass((long) 517047307);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_ComputeInfo") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }

}
}
