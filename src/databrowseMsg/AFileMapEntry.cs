/*
 * Holds three uint values, aFile, briviLor and ctime, as XML attributes of a
 * databrowse_AFileMapEntry element. It exposes them both as plain properties and through id-based
 * accessors inherited from ProcessingInfoBase. Each value has a paired flag that its property
 * setter raises, so getFieldValue can report whether a value was ever assigned rather than left at
 * its zero default. The id-based methods narrow on fieldId % 10 first, then compare the exact id,
 * and hand any id they do not own to the base class. The ids, names, types and attributes returned
 * by getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the declared
 * attributes and must be edited in step with them.
 */
namespace databrowseMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Entry with an archive file number, a briviLor value and a creation time, all uint, each with its
/// own set flag.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1689683187L)]
[XmlRootAttribute("databrowse_AFileMapEntry", Namespace = "", IsNullable = false)]
public class AFileMapEntry : ProcessingInfoBase {

    /// <summary>
    /// Each backing value has its own set flag. The flag starts false and no shown code clears it,
    /// so once a value is assigned, even 0, it counts as set.
    /// </summary>
    private uint aFileField;
    private bool aFileFieldSpecified;
    private uint briviLorField;
    private bool briviLorFieldSpecified;
    private uint ctimeField;
    private bool ctimeFieldSpecified;

[XmlAttribute]
[LocaleMsg(messageId = 36570040L)]
[ProtoMember(7885181L)]
public uint aFile {
    get {
        return this.aFileField;
    }
    // Any assignment, including 0, marks the field as set; this is what tells a real 0 apart from
    // the untouched default.
    set {
        this.aFileField = value;
        this.aFileFieldSpecified = true;
    }
}
/// <summary>
/// The setter ignores its value, so this flag can only be raised through the aFile setter; the same
/// holds for the other two flags.
/// </summary>
public bool isaFileSet {
    get {
        return this.aFileFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[LocaleMsg(messageId = 36570039L)]
[ProtoMember(542350L)]
public uint briviLor {
    get {
        return this.briviLorField;
    }
    set {
        this.briviLorField = value;
        this.briviLorFieldSpecified = true;
    }
}
public bool isbriviLorSet {
    get {
        return this.briviLorFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[LocaleMsg(messageId = 36570041L)]
[ProtoMember(11102640L)]
public uint ctime {
    get {
        return this.ctimeField;
    }
    set {
        this.ctimeField = value;
        this.ctimeFieldSpecified = true;
    }
}
public bool isctimeSet {
    get {
        return this.ctimeFieldSpecified;
    }
    set {
        // Does nothing
    }
}

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AFileMapEntry", "databrowseMsg", 1689683187);
}
/// <summary>
/// Returns the value through fieldValue and the set flag as the result. Worked: 11102640 % 10 is 0,
/// so it enters case 0, misses 542350 and matches ctime. An id with a matching last digit but a
/// different value, such as 542340, breaks out to the base class. So do negative ids, whose
/// remainder is negative in C#.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 542350) {
            fieldValue = this.briviLor;
            return this.briviLorFieldSpecified;
        }
        else if (fieldId == 11102640) {
            fieldValue = this.ctime;
            return this.ctimeFieldSpecified;
        }
        break;
    } 
    case 1: {
        if (fieldId == 7885181) {
            fieldValue = this.aFile;
            return this.aFileFieldSpecified;
        }
        break;
    } 
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The casts unbox, so fieldValue must hold a boxed uint; a boxed int, a long or null throws
/// InvalidCastException. Assigning through the properties also raises the set flags.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 542350) {
            this.briviLor = ((uint)(fieldValue));
            return;
        }
        else if (fieldId == 11102640) {
            this.ctime = ((uint)(fieldValue));
            return;
        }
        break;
    } 
    case 1: {
        if (fieldId == 7885181) {
            this.aFile = ((uint)(fieldValue));
            return;
        }
        break;
    } 
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch is empty because this class has no map fields, so every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    } 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// None of the three fields is a list or map, so this returns null for every id without asking the
/// base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Same as getElementInstance: there are no map fields, so this returns null for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Returns null for every id, for the same reason.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Names are matched case-sensitively. aFile and briviLor keep their stated capitals.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "aFile": return 7885181;
    case "briviLor": return 542350;
    case "ctime": return 11102640;
    }
    // Names not listed above, including differently cased spellings, fall back to the base class.
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on each call with the same arguments getAllFields uses for that field; ids
/// this class does not own go to the base.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 542350) {
            return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.uint_, 542350, false, false);
        }
        else if (fieldId == 11102640) {
            return new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.uint_, 11102640, false, false);
        }
        break;
    } 
    case 1: {
        if (fieldId == 7885181) {
            return new XmlManagedMsg.Fdef("aFile", XmlManagedMsg.PrimitiveType.uint_, 7885181, false, false);
        }
        break;
    } 
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// The base fields come first, then aFile, briviLor and ctime. Keep the ids equal to the
/// ProtoMember values.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> f = base.getAllFields();
    f.Add(new XmlManagedMsg.Fdef("aFile", XmlManagedMsg.PrimitiveType.uint_, 7885181, false, false));
    f.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.uint_, 542350, false, false));
    f.Add(new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.uint_, 11102640, false, false));
    return f;
}
/// <summary>
/// Rebuilds the attribute the property declares, as a new instance on each call. A known field
/// asked for an attribute it does not carry, such as DefaultValueAttribute, gets null from its
/// default branch without reaching the base class; only unknown ids get there.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 542350) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570039L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(542350L);
                }
            default: {
                    return null;
                }
            }
        }
        else if (fieldId == 11102640) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570041L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(11102640L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    case 1: {
        if (fieldId == 7885181) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570040L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(7885181L);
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
/// Mirrors the four class attributes, with the same ProtoClass id that getClassDef passes. Any
/// other kind yields null, and the base is not asked.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
    case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(1689683187);
        }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
        }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("databrowse_AFileMapEntry") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
}
}
