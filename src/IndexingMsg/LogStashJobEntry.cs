/*
 * Holds a job entry with three numeric values, jobId, bkpType and mountPathId, each paired with a
 * flag that becomes true when its property is assigned. Generic code reaches them by id: names map
 * to ids, and ids are grouped by their last decimal digit and then matched exactly. Anything
 * unmatched goes to ProcessingInfoBase. With no list or map fields, the element and map instance
 * methods return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg;

/// <summary>
/// The id 809463174 is repeated in getClassDef and getClassAttribute and must stay in step with the
/// ProtoClass attribute.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashJobEntry",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(809463174)]
public class LogStashJobEntry : ProcessingInfoBase {
    
    private long jobIdField;
    
    /// <summary>
    /// Turned true by the jobId setter; nothing in this class resets any of the three flags.
    /// </summary>
    private bool jobIdFieldSpecified;
    
    private int bkpTypeField;
    
    private bool bkpTypeFieldSpecified;
    
    /// <summary>
    /// Field id 10742169 is the same id LogStashInfo uses for its uint mountPathId, but in this
    /// class setFieldValue needs a boxed Int64 for it.
    /// </summary>
    private long mountPathIdField;
    
    private bool mountPathIdFieldSpecified;

    public override Cdef getClassDef() {
        Cdef cd = new Cdef("LogStashJobEntry","IndexingMsg",809463174);
        return cd;
    }

    /// <summary>
    /// Puts the boxed value in fieldValue and returns the field's Specified flag. For example,
    /// 754977 ends in 7, so it is found under case 7, and on a new object it yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 2:
                if ((fieldId==633272)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId==754977)) {
                    fieldValue = bkpType;
                    return bkpTypeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId==10742169)) {
                    fieldValue = mountPathId;
                    return mountPathIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The unboxing casts must match exactly: jobId and mountPathId take Int64 and bkpType takes
    /// int, so a boxed long passed for bkpType throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 2:
                if ((fieldId==633272)) {
                    jobId = (Int64)fieldValue;
                    return;
                }
                break;
            case 7:
                if ((fieldId==754977)) {
                    bkpType = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if ((fieldId==10742169)) {
                    mountPathId = (Int64)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list fields, no element type is created, and null is returned for all ids without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, so "JobId" is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName) {
            case "jobId":
                return 633272;
            case "bkpType":
                return 754977;
            case "mountPathId":
                return 10742169;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// mountPathId is described as long_ and jobId as longlong_, although both properties are C#
    /// long. getAllFields uses the same codes, so the two methods must change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10) {
            case 2:
                if ((fieldId==633272)) {
                    Fdef fd = new Fdef("jobId",PrimitiveType.longlong_,633272,false, false);
                    return fd;
                }
                break;
            case 7:
                if ((fieldId==754977)) {
                    Fdef fd = new Fdef("bkpType",PrimitiveType.int_,754977,false, false);
                    return fd;
                }
                break;
            case 9:
                if ((fieldId==10742169)) {
                    Fdef fd = new Fdef("mountPathId",PrimitiveType.long_,10742169,false, false);
                    return fd;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends three descriptions to the list from the base class, in the order jobId, bkpType,
    /// mountPathId.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> c = base.getAllFields();
        
        c.Add( new Fdef("jobId",PrimitiveType.longlong_,633272,false,false));
        c.Add( new Fdef("bkpType",PrimitiveType.int_,754977,false,false));
        c.Add( new Fdef("mountPathId",PrimitiveType.long_,10742169,false,false));
        return c;
    }

    /// <summary>
    /// Each field answers only ProtoMember and XmlAttributeAttribute; other kinds for a known id
    /// return null without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10) {
            case 2:
                if ((fieldId==633272)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(633272);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId==754977)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(754977);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId==10742169)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(10742169);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind other than the four listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(809463174);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashJobEntry");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
        }
        return null;
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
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
    /// Tells whether jobId was ever assigned; the empty setter ignores writes.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(754977)]
    public int bkpType {
        get {
            return this.bkpTypeField;
        }
        // Assigning 0 still marks the field as set, so isbkpTypeSet tells an assigned 0 apart from
        // the default.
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
    [ProtoMember(10742169)]
    public long mountPathId {
        get {
            return this.mountPathIdField;
        }
        set {
            this.mountPathIdField = value;
            this.mountPathIdFieldSpecified = true;
        }
    }
    
    public bool ismountPathIdSet {
        get {
            return this.mountPathIdFieldSpecified;
        }
        set {
        }
    }
}
