/*
 * Carries an error code and a log message as a message type that can be read and written through
 * typed properties or generically by numeric field id. Each property's setter raises a private
 * specified flag, and getFieldValue returns that flag with the value, so an assigned value can be
 * told from a default. The generic methods pick a field by id % 10 and then by exact id: 10268693
 * (errorCode) goes to case 3 and 14363496 (errLogMessage) to case 6. Ids matched by neither fall
 * through to ProcessingInfoBase, and the name, definition and attribute lookups describe the same
 * two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace JobManagerMsg {
[Serializable, ProtoContract, ProtoClass(352444904)]
[XmlRoot("JobManager_Error", Namespace="", IsNullable=false)]
public class Error : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; assigning null still marks the field as set.
    /// </summary>
    private string errLogMessageField;
    
    private bool errLogMessageFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, which can only be told apart from an explicit 0 through
    /// errorCodeFieldSpecified.
    /// </summary>
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified;

    [ProtoMember(14363496)]
    [XmlAttribute]
    public string errLogMessage {
        get {
            return this.errLogMessageField;
        }
        set {
            this.errLogMessageField = value;
            this.errLogMessageFieldSpecified = true;
        }
    }    
    public bool iserrLogMessageSet {
        get {
            return errLogMessageFieldSpecified;            }
        // The setter discards its value; only assigning errLogMessage raises the flag.
        set { }
    }

    [ProtoMember(10268693)]
    [XmlAttribute]
    public int errorCode {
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
            return errorCodeFieldSpecified;            }
        // The setter discards its value; only assigning errorCode raises the flag.
        set { }
    }

    public override Cdef getClassDef() {
        Cdef cd = new Cdef("Error", "JobManagerMsg", 352444904);
        return cd;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    // The int is boxed into fieldValue, and the return value tells whether it was
                    // assigned, so an unset code comes back as 0 with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14363496) {
                    // A null message is returned as null, not replaced, and the specified flag
                    // alone decides whether it counts as set.
                    fieldValue = this.errLogMessage;
                    return this.errLogMessageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    // Unboxing needs a boxed int exactly: a boxed long or other numeric type
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 14363496) {
                    // A non-string value throws InvalidCastException; null is accepted and still
                    // marks the field as set.
                    this.errLogMessage = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list or map, so this factory and the two map factories below return null
    /// for every id, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names match case-sensitively, as a C# string switch does; unknown names are passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errLogMessage":
                return 14363496;
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        return new Fdef ("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 14363496:
                        return new Fdef ("errLogMessage", PrimitiveType.wstring_, 14363496, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> fdl = base.getAllFields();
        // Appended after all base fields, with the message first and then the code.
        fdl.Add(new Fdef ("errLogMessage", PrimitiveType.wstring_, 14363496, false, false));
        fdl.Add(new Fdef ("errorCode", PrimitiveType.int_, 10268693, false, false));
        return fdl;
    }
    /// <summary>
    /// Both fields report the same two attribute kinds, each as a fresh instance; other kinds give
    /// null for these ids, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 14363496:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14363496);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(352444904);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("JobManager_Error") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
