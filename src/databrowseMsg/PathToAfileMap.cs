/*
 * Holds one record of five values, agroupNo, path, afcFlags, afileNumber and afCtime, serialized
 * as XML attributes of a databrowse_PathToAfileMap element; path is a string and the rest are
 * uint. ViewIdComponentIdToAfileMap keeps a list of these records and creates new ones in its
 * getElementInstance. Each property setter raises a matching set flag. The id-based accessors
 * inherited from ProcessingInfoBase read and write the same properties and return that flag, so
 * callers can tell which values were never assigned. Dispatch narrows on fieldId % 10, then checks
 * the exact id and passes unknown ids to the base class; the metadata methods restate the property
 * attributes and must change with them.
 */
namespace databrowseMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(1683431551L)]
[XmlRootAttribute("databrowse_PathToAfileMap", Namespace = "", IsNullable = false)]
public class PathToAfileMap : ProcessingInfoBase {

    /// <summary>
    /// Each value has a paired flag that stays false until its property setter runs; no shown code
    /// resets it.
    /// </summary>
    private uint agroupNoField;
    private bool agroupNoFieldSpecified;
    /// <summary>
    /// Starts null, so path reads null until it is assigned.
    /// </summary>
    private string pathField;
    private bool pathFieldSpecified;
    private uint afcFlagsField;
    private bool afcFlagsFieldSpecified;
    private uint afileNumberField;
    private bool afileNumberFieldSpecified;
    private uint afCtimeField;
    private bool afCtimeFieldSpecified;

[XmlAttribute]
[LocaleMsg(messageId = 36570036L)]
[ProtoMember(13589791L)]
public uint agroupNo {
    get {
        return this.agroupNoField;
    }
    // Any assignment raises the flag, so setting agroupNo to 0 still counts as set.
    set {
        this.agroupNoField = value;
        this.agroupNoFieldSpecified = true;
    }
}
/// <summary>
/// The setter discards its value; only the agroupNo setter changes this flag.
/// </summary>
public bool isagroupNoSet {
    get {
        return this.agroupNoFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[LocaleMsg(messageId = 36570034L)]
[ProtoMember(3433509L)]
public string path {
    get {
        return this.pathField;
    }
    // Assigning null still marks path as set, so getFieldValue then returns null together with
    // true.
    set {
        this.pathField = value;
        this.pathFieldSpecified = true;
    }
}
public bool ispathSet {
    get {
        return this.pathFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[LocaleMsg(messageId = 36570037L)]
[ProtoMember(680009L)]
public uint afcFlags {
    get {
        return this.afcFlagsField;
    }
    set {
        this.afcFlagsField = value;
        this.afcFlagsFieldSpecified = true;
    }
}
public bool isafcFlagsSet {
    get {
        return this.afcFlagsFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[LocaleMsg(messageId = 36570035L)]
[ProtoMember(9333510L)]
public uint afileNumber {
    get {
        return this.afileNumberField;
    }
    set {
        this.afileNumberField = value;
        this.afileNumberFieldSpecified = true;
    }
}
public bool isafileNumberSet {
    get {
        return this.afileNumberFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[LocaleMsg(messageId = 36570038L)]
[ProtoMember(3226763L)]
public uint afCtime {
    get {
        return this.afCtimeField;
    }
    set {
        this.afCtimeField = value;
        this.afCtimeFieldSpecified = true;
    }
}
public bool isafCtimeSet {
    get {
        return this.afCtimeFieldSpecified;
    }
    set {
        // Does nothing
    }
}

/// <summary>
/// The id passed here equals the ProtoClass value on the class and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("PathToAfileMap", "databrowseMsg", 1683431551);
}
/// <summary>
/// Five ids share four buckets. Worked: 3433509 % 10 and 680009 % 10 are both 9, so case 9 checks
/// path first and then afcFlags; 3226763 % 10 is 3, the only id in case 3. A new field whose last
/// digit lands in an existing bucket must become another exact comparison inside that case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 9333510) {
            fieldValue = this.afileNumber;
            return this.afileNumberFieldSpecified;
        }
        break;
    } 
    case 1: {
        if (fieldId == 13589791) {
            fieldValue = this.agroupNo;
            return this.agroupNoFieldSpecified;
        }
        break;
    } 
    case 3: {
        if (fieldId == 3226763) {
            fieldValue = this.afCtime;
            return this.afCtimeFieldSpecified;
        }
        break;
    } 
    case 9: {
        if (fieldId == 3433509) {
            fieldValue = this.path;
            return this.pathFieldSpecified;
        }
        else if (fieldId == 680009) {
            fieldValue = this.afcFlags;
            return this.afcFlagsFieldSpecified;
        }
        break;
    } 
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// path takes a string cast, which accepts null. The uint fields unbox and throw
/// InvalidCastException for null or for any boxed type other than uint. Each assignment goes
/// through the property and raises its set flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 9333510) {
            this.afileNumber = ((uint)(fieldValue));
            return;
        }
        break;
    } 
    case 1: {
        if (fieldId == 13589791) {
            this.agroupNo = ((uint)(fieldValue));
            return;
        }
        break;
    } 
    case 3: {
        if (fieldId == 3226763) {
            this.afCtime = ((uint)(fieldValue));
            return;
        }
        break;
    } 
    case 9: {
        if (fieldId == 3433509) {
            this.path = ((string)(fieldValue));
            return;
        }
        else if (fieldId == 680009) {
            this.afcFlags = ((uint)(fieldValue));
            return;
        }
        break;
    } 
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// There are no map fields, so the empty switch leaves every id to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    } 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// None of the fields is a list, so null is returned for every id without consulting the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// There are no map fields, so this returns null for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Returns null for every id, for the same reason as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Maps the property names, exactly as spelled, to the same ids used in every other method; other
/// names go to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "agroupNo": return 13589791;
    case "path": return 3433509;
    case "afcFlags": return 680009;
    case "afileNumber": return 9333510;
    case "afCtime": return 3226763;
    }
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// path is described as string_ and the other four as uint_, matching the property types.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 9333510) {
            return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510, false, false);
        }
        break;
    } 
    case 1: {
        if (fieldId == 13589791) {
            return new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.uint_, 13589791, false, false);
        }
        break;
    } 
    case 3: {
        if (fieldId == 3226763) {
            return new XmlManagedMsg.Fdef("afCtime", XmlManagedMsg.PrimitiveType.uint_, 3226763, false, false);
        }
        break;
    } 
    case 9: {
        if (fieldId == 3433509) {
            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
        }
        else if (fieldId == 680009) {
            return new XmlManagedMsg.Fdef("afcFlags", XmlManagedMsg.PrimitiveType.uint_, 680009, false, false);
        }
        break;
    } 
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the five fields after the base class's list, in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> f = base.getAllFields();
    f.Add(new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.uint_, 13589791, false, false));
    f.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
    f.Add(new XmlManagedMsg.Fdef("afcFlags", XmlManagedMsg.PrimitiveType.uint_, 680009, false, false));
    f.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510, false, false));
    f.Add(new XmlManagedMsg.Fdef("afCtime", XmlManagedMsg.PrimitiveType.uint_, 3226763, false, false));
    return f;
}
/// <summary>
/// A field asked for an attribute it lacks gets null from its own default branch, not from the base
/// class; only ids outside this class reach base.getFieldAttribute. Each call builds new attribute
/// objects.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 9333510) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570035L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(9333510L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    case 1: {
        if (fieldId == 13589791) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570036L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(13589791L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    case 3: {
        if (fieldId == 3226763) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570038L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(3226763L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    case 9: {
        if (fieldId == 3433509) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570034L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(3433509L);
                }
            default: {
                    return null;
                }
            }
        }
        else if (fieldId == 680009) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570037L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(680009L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new copies of the four class attributes; any other kind gives null without asking the
/// base.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
    case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(1683431551);
        }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
        }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("databrowse_PathToAfileMap") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
}
}
