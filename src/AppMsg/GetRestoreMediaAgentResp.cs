/*
 * Holds a response message with twelve optional fields: numeric ids, a hardware compression flag,
 * two strings and a nested GenericResp. Each field is paired with a private flag recording whether
 * it was ever assigned. The typed properties are the direct access path, and their setters store
 * the value and raise the flag. The overrides let generic code work by numeric field id instead:
 * getNameToFieldId maps a property name to an id, getFieldDef and getFieldAttribute describe that
 * id, and getFieldValue and setFieldValue read or write through the same properties, so the flags
 * stay consistent on either path. Most id-based methods first switch on the id's last decimal
 * digit and pass unknown ids to ProcessingInfoBase.
 */
namespace AppMsg

{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

/// <summary>
/// The attributes declared here are rebuilt as objects by getClassAttribute, and the id 515661193
/// appears again in getClassDef, so all three copies must be changed together.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(515661193)]
[System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp", Namespace="", IsNullable=false)]
public class GetRestoreMediaAgentResp : ProcessingInfoBase
{
/// <summary>
/// Each value field below is followed by a bool that starts false and becomes true only in the
/// matching property setter. Nothing in this class resets a flag to false, so once raised it stays
/// raised for the life of the instance, even if the value is later written back to 0.
/// </summary>
private ulong mediaAgentIdField;

private bool mediaAgentIdFieldSpecified;

private ulong streamNumberField;

private bool streamNumberFieldSpecified;

private ulong mediaGroupIdField;

private bool mediaGroupIdFieldSpecified;

private bool hardwareCompressionField;

private bool hardwareCompressionFieldSpecified;

private ulong spareMediaGroupIdField;

private bool spareMediaGroupIdFieldSpecified;

private ulong drivePoolTypeField;

private bool drivePoolTypeFieldSpecified;

private ulong libraryIdField;

private bool libraryIdFieldSpecified;

/// <summary>
/// The only reference-typed message field; it stays null until assigned, and getFieldValue checks
/// for that null before anything else.
/// </summary>
private GenericResp genericErrorField;

private bool genericErrorFieldSpecified;

private ulong hostAttributeField;

private bool hostAttributeFieldSpecified;

/// <summary>
/// Unlike the numeric fields, the string fields carry no DefaultValueAttribute, and a null assigned
/// through the setter still counts as specified.
/// </summary>
private string spareMediaGroupNameField;

private bool spareMediaGroupNameFieldSpecified;

private string mediaAgentNameField;

private bool mediaAgentNameFieldSpecified;

private ulong drivePoolIdField;

private bool drivePoolIdFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(15523452)][DefaultValueAttribute(defaultValue = 0)]
public ulong mediaAgentId {
    get
    {
        return this.mediaAgentIdField;
    }
    // Writing any value, including 0, both stores it and raises mediaAgentIdFieldSpecified, so
    // ismediaAgentIdSet can tell an explicit 0 apart from a field that was never written. Every
    // setter in this class follows the same two steps.
    set
    {
        this.mediaAgentIdField = value;
        this.mediaAgentIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool ismediaAgentIdSet {
    get
    {
        return mediaAgentIdFieldSpecified;
    }
    // The setter is empty, so assigning to ismediaAgentIdSet changes nothing; the flag can only
    // become true by setting mediaAgentId itself. Every is...Set property below behaves the same
    // way.
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3765993)][DefaultValueAttribute(defaultValue = 0)]
public ulong streamNumber {
    get
    {
        return this.streamNumberField;
    }
    set
    {
        this.streamNumberField = value;
        this.streamNumberFieldSpecified = true;
    }
}

/// <remarks/>
public bool isstreamNumberSet {
    get
    {
        return streamNumberFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(10984310)][DefaultValueAttribute(defaultValue = 0)]
public ulong mediaGroupId {
    get
    {
        return this.mediaGroupIdField;
    }
    set
    {
        this.mediaGroupIdField = value;
        this.mediaGroupIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool ismediaGroupIdSet {
    get
    {
        return mediaGroupIdFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(5823070)][DefaultValueAttribute(defaultValue = false)]
public bool hardwareCompression {
    get
    {
        return this.hardwareCompressionField;
    }
    // Setting false still raises the flag, so ishardwareCompressionSet separates an explicit false
    // from the untouched default.
    set
    {
        this.hardwareCompressionField = value;
        this.hardwareCompressionFieldSpecified = true;
    }
}

/// <remarks/>
public bool ishardwareCompressionSet {
    get
    {
        return hardwareCompressionFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(2840557)][DefaultValueAttribute(defaultValue = 0)]
public ulong spareMediaGroupId {
    get
    {
        return this.spareMediaGroupIdField;
    }
    set
    {
        this.spareMediaGroupIdField = value;
        this.spareMediaGroupIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool isspareMediaGroupIdSet {
    get
    {
        return spareMediaGroupIdFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(10944800)][DefaultValueAttribute(defaultValue = 0)]
public ulong drivePoolType {
    get
    {
        return this.drivePoolTypeField;
    }
    set
    {
        this.drivePoolTypeField = value;
        this.drivePoolTypeFieldSpecified = true;
    }
}

/// <remarks/>
public bool isdrivePoolTypeSet {
    get
    {
        return drivePoolTypeFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(7465782)][DefaultValueAttribute(defaultValue = 0)]
public ulong libraryId {
    get
    {
        return this.libraryIdField;
    }
    set
    {
        this.libraryIdField = value;
        this.libraryIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool islibraryIdSet {
    get
    {
        return libraryIdFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(15230577)]
public GenericResp genericError {
    get
    {
        return this.genericErrorField;
    }
    // Assigning null here still raises the flag, yet getFieldValue reports the field as
    // unspecified because it tests for null first.
    set
    {
        this.genericErrorField = value;
        this.genericErrorFieldSpecified = true;
    }
}

/// <remarks/>
public bool isgenericErrorSet {
    get
    {
        return genericErrorFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(8303060)][DefaultValueAttribute(defaultValue = 0)]
public ulong hostAttribute {
    get
    {
        return this.hostAttributeField;
    }
    set
    {
        this.hostAttributeField = value;
        this.hostAttributeFieldSpecified = true;
    }
}

/// <remarks/>
public bool ishostAttributeSet {
    get
    {
        return hostAttributeFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(12015837)]
public string spareMediaGroupName {
    get
    {
        return this.spareMediaGroupNameField;
    }
    set
    {
        this.spareMediaGroupNameField = value;
        this.spareMediaGroupNameFieldSpecified = true;
    }
}

/// <remarks/>
public bool isspareMediaGroupNameSet {
    get
    {
        return spareMediaGroupNameFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(3241900)]
public string mediaAgentName {
    get
    {
        return this.mediaAgentNameField;
    }
    set
    {
        this.mediaAgentNameField = value;
        this.mediaAgentNameFieldSpecified = true;
    }
}

/// <remarks/>
public bool ismediaAgentNameSet {
    get
    {
        return mediaAgentNameFieldSpecified;
    }
    set
    {}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(9420929)][DefaultValueAttribute(defaultValue = 0)]
public ulong drivePoolId {
    get
    {
        return this.drivePoolIdField;
    }
    set
    {
        this.drivePoolIdField = value;
        this.drivePoolIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool isdrivePoolIdSet {
    get
    {
        return drivePoolIdFieldSpecified;
    }
    set
    {}
}

/// <summary>
/// Reports the class name, the namespace and the same id used in the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef()
{
        return new Cdef("GetRestoreMediaAgentResp","AppMsg",515661193);
}

/// <summary>
/// Returns the field's current value through fieldValue and, as the result, whether that field was
/// ever assigned. For example, 3765993 % 10 is 3, so case 3 compares only against streamNumber. An
/// id whose remainder has no case, or one that matches nothing in its bucket, goes to
/// ProcessingInfoBase. A negative id gives a negative remainder in C#, such as -3, and so also
/// reaches the default branch.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        // Bucket 0 holds five ids, 10984310, 5823070, 10944800, 8303060 and 3241900, which all end
        // in 0. Values are boxed into fieldValue, so a ulong field comes back as a boxed ulong.
        case 0: if (fieldId == 10984310) { fieldValue = mediaGroupId; return mediaGroupIdFieldSpecified;}
        if (fieldId == 5823070) { fieldValue = hardwareCompression; return hardwareCompressionFieldSpecified;}
        if (fieldId == 10944800) { fieldValue = drivePoolType; return drivePoolTypeFieldSpecified;}
        if (fieldId == 8303060) { fieldValue = hostAttribute; return hostAttributeFieldSpecified;}
        if (fieldId == 3241900) { fieldValue = mediaAgentName; return mediaAgentNameFieldSpecified;}
            return base.getFieldValue(fieldId, ref fieldValue);
        case 2: if (fieldId == 15523452) { fieldValue = mediaAgentId; return mediaAgentIdFieldSpecified;}
        if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified;}
            return base.getFieldValue(fieldId, ref fieldValue);
        case 3: if (fieldId == 3765993) { fieldValue = streamNumber; return streamNumberFieldSpecified;}
            return base.getFieldValue(fieldId, ref fieldValue);
        case 7: if (fieldId == 2840557) { fieldValue = spareMediaGroupId; return spareMediaGroupIdFieldSpecified;}
        // When genericError is null, a fresh GenericResp is handed back instead of null, and the
        // result is false even if the flag was raised by assigning null.
        if (fieldId == 15230577) {
        if (genericError == null) { fieldValue = new GenericResp(); return false; }
        else { fieldValue = genericError; return genericErrorFieldSpecified; }
        }
        if (fieldId == 12015837) { fieldValue = spareMediaGroupName; return spareMediaGroupNameFieldSpecified;}
            return base.getFieldValue(fieldId, ref fieldValue);
        case 9: if (fieldId == 9420929) { fieldValue = drivePoolId; return drivePoolIdFieldSpecified;}
            return base.getFieldValue(fieldId, ref fieldValue);
    default:
            return base.getFieldValue(fieldId, ref fieldValue);
    }
}

/// <summary>
/// Writes go through the typed property setters, so each successful write also raises that field's
/// specified flag. The casts are unboxing conversions: the boxed value must be exactly the target
/// type, so a boxed int for a ulong field, or null for a ulong or bool field, throws instead of
/// converting. Null is accepted for the two string fields and for genericError.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 10984310) { mediaGroupId = (ulong)fieldValue; return;}
            if (fieldId == 5823070) { hardwareCompression = (bool)fieldValue; return;}
            if (fieldId == 10944800) { drivePoolType = (ulong)fieldValue; return;}
            if (fieldId == 8303060) { hostAttribute = (ulong)fieldValue; return;}
            if (fieldId == 3241900) { mediaAgentName = (string)fieldValue; return;}
            // An id that falls in this bucket but matches none of its fields is still passed to
            // the base class, not ignored.
            base.setFieldValue(fieldId, fieldValue);
            return;
        case 2:
            if (fieldId == 15523452) { mediaAgentId = (ulong)fieldValue; return;}
            if (fieldId == 7465782) { libraryId = (ulong)fieldValue; return;}
            base.setFieldValue(fieldId, fieldValue);
            return;
        case 3:
            if (fieldId == 3765993) { streamNumber = (ulong)fieldValue; return;}
            base.setFieldValue(fieldId, fieldValue);
            return;
        case 7:
            if (fieldId == 2840557) { spareMediaGroupId = (ulong)fieldValue; return;}
            if (fieldId == 15230577) { genericError = (GenericResp)fieldValue; return;}
            if (fieldId == 12015837) { spareMediaGroupName = (string)fieldValue; return;}
            base.setFieldValue(fieldId, fieldValue);
            return;
        case 9:
            if (fieldId == 9420929) { drivePoolId = (ulong)fieldValue; return;}
            base.setFieldValue(fieldId, fieldValue);
            return;
    default:
            base.setFieldValue(fieldId, fieldValue);
            return;
    }
        
}

/// <summary>
/// There are no case arms, so every id is forwarded unchanged to the base implementation, whatever
/// its remainder.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch (fieldId % 10)
    {
    default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
    }
        
}

/// <summary>
/// The switch has only a default that breaks, so this returns null for every fieldId and never
/// consults the base class.
/// </summary>
public override Object/*universal object*/ getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    default:
            break;
    }
        
    return null;
}

/// <summary>
/// Same shape as getElementInstance: it returns null for every id and makes no call to the base.
/// </summary>
public override Object/*universal object*/ getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    default:
            break;
    }
            
    return null;
}

/// <summary>
/// Likewise returns null for any id without delegating to the base class.
/// </summary>
public override Object/*universal object*/ getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    default:
            break;
    }
            
    return null;
}

/// <summary>
/// Translates a property name to its numeric id by exact, case-sensitive comparison. For example,
/// "libraryId" yields 7465782, which getFieldValue then finds in bucket 2 because 7465782 % 10 is
/// 2. A name not listed here goes to the base class, and so does null, which a C# string switch
/// sends to default.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "mediaAgentId":
            return (int)15523452;
        case "streamNumber":
            return (int)3765993;
        case "mediaGroupId":
            return (int)10984310;
        case "hardwareCompression":
            return (int)5823070;
        case "spareMediaGroupId":
            return (int)2840557;
        case "drivePoolType":
            return (int)10944800;
        case "libraryId":
            return (int)7465782;
        case "genericError":
            return (int)15230577;
        case "hostAttribute":
            return (int)8303060;
        case "spareMediaGroupName":
            return (int)12015837;
        case "mediaAgentName":
            return (int)3241900;
        case "drivePoolId":
            return (int)9420929;
        default:
            return base.getNameToFieldId(fieldName);
    }
        
}

/// <summary>
/// Builds a new Fdef on every call from the field's name, primitive kind and id. genericError is
/// the only field reported as class_, and the two string fields as string_. The trailing two flags
/// are false for all twelve fields. The name strings must stay identical to those in
/// getNameToFieldId and to the property names.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 0: if (fieldId == 10984310) {return new Fdef("mediaGroupId", PrimitiveType.ulong_, 10984310, false, false);}
        if (fieldId == 5823070) {return new Fdef("hardwareCompression", PrimitiveType.boolean_, 5823070, false, false);}
        if (fieldId == 10944800) {return new Fdef("drivePoolType", PrimitiveType.ulong_, 10944800, false, false);}
        if (fieldId == 8303060) {return new Fdef("hostAttribute", PrimitiveType.ulong_, 8303060, false, false);}
        if (fieldId == 3241900) {return new Fdef("mediaAgentName", PrimitiveType.string_, 3241900, false, false);}
            return base.getFieldDef(fieldId);
        case 2: if (fieldId == 15523452) {return new Fdef("mediaAgentId", PrimitiveType.ulong_, 15523452, false, false);}
        if (fieldId == 7465782) {return new Fdef("libraryId", PrimitiveType.ulong_, 7465782, false, false);}
            return base.getFieldDef(fieldId);
        case 3: if (fieldId == 3765993) {return new Fdef("streamNumber", PrimitiveType.ulong_, 3765993, false, false);}
            return base.getFieldDef(fieldId);
        case 7: if (fieldId == 2840557) {return new Fdef("spareMediaGroupId", PrimitiveType.ulong_, 2840557, false, false);}
        if (fieldId == 15230577) {return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);}
        if (fieldId == 12015837) {return new Fdef("spareMediaGroupName", PrimitiveType.string_, 12015837, false, false);}
            return base.getFieldDef(fieldId);
        case 9: if (fieldId == 9420929) {return new Fdef("drivePoolId", PrimitiveType.ulong_, 9420929, false, false);}
            return base.getFieldDef(fieldId);
    default:
            return base.getFieldDef(fieldId);
    }
}

/// <summary>
/// Starts from the base list and appends this class's twelve definitions, so inherited fields come
/// first. The appended order differs from the declaration order, with genericError added last. Each
/// entry is built through getFieldDef, so both methods stay in step as long as the ids match.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> l = base.getAllFields();
        l.Add(getFieldDef(15523452));
        l.Add(getFieldDef(3765993));
        l.Add(getFieldDef(10984310));
        l.Add(getFieldDef(5823070));
        l.Add(getFieldDef(2840557));
        l.Add(getFieldDef(10944800));
        l.Add(getFieldDef(7465782));
        l.Add(getFieldDef(8303060));
        l.Add(getFieldDef(12015837));
        l.Add(getFieldDef(3241900));
        l.Add(getFieldDef(9420929));
        l.Add(getFieldDef(15230577));
    return l;
}

/// <summary>
/// Rebuilds, as a new object, one of the attributes declared on the matching property, or returns
/// null when that property lacks the requested kind. For example, asking 3241900 (mediaAgentName)
/// for DefaultValueAttribute returns null because string fields carry none, while asking 10984310
/// returns one whose defaultValue is 0. Matched ids never fall back to the base class; only
/// unmatched ids do.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 0: if (fieldId == 10984310) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10984310);}
        return null;
        }
        if (fieldId == 5823070) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	// hardwareCompression is the only field whose default is a bool, false, instead of 0.
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = (bool)false; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(5823070);}
        return null;
        }
        if (fieldId == 10944800) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10944800);}
        return null;
        }
        if (fieldId == 8303060) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(8303060);}
        return null;
        }
        if (fieldId == 3241900) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(3241900);}
        return null;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        case 2: if (fieldId == 15523452) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(15523452);}
        return null;
        }
        if (fieldId == 7465782) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(7465782);}
        return null;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        case 3: if (fieldId == 3765993) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(3765993);}
        return null;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        case 7: if (fieldId == 2840557) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(2840557);}
        return null;
        }
        if (fieldId == 15230577) {
        // genericError is declared as an unqualified child element, not an XML attribute, so it
        // answers XmlElementAttribute and returns null for XmlAttributeAttribute or
        // DefaultValueAttribute.
        if (attributeName == AttributeEnum.XmlElementAttribute) { System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute(); x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return x;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(15230577);}
        return null;
        }
        if (fieldId == 12015837) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(12015837);}
        return null;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        case 9: if (fieldId == 9420929) {
        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
	if (attributeName == AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute d = new DefaultValueAttribute(); d.defaultValue = 0; return d;}
        if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(9420929);}
        return null;
        }
            return base.getFieldAttribute(fieldId, attributeName);
    default:
            return base.getFieldAttribute(fieldId, attributeName);
    }
}

/// <summary>
/// Mirrors the four attributes on the class declaration, building each one anew; any other
/// attribute kind yields null without asking the base class. The XmlRootAttribute carries the same
/// element name, empty namespace and IsNullable false as the declaration.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
        if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract();}
        if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(515661193);}
        if (attributeName == AttributeEnum.SerializableAttribute) { return new SerializableAttribute();}
        if (attributeName == AttributeEnum.XmlRootAttribute) { XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp"); x.Namespace = ""; x.IsNullable = false; return x;}
    return null;
}



}
}
