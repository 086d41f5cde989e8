/*
 * Defines a serializable message that carries four values: an integer group position, a name
 * string, an integer id and an integer position. Each value is stored in a private backing field
 * and paired with a public flag that records whether it was ever assigned. The override methods
 * let a caller work on the message by numeric field id instead of by member name. They read and
 * write values, describe each field and return the XML and proto attributes that are also declared
 * on the class. Ids that none of them handle are passed to ProcessingInfoBase, so inherited fields
 * can be reached through the same methods.
 */
using System;
using System.Web;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace SRMReportsMsg
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSCCellNode", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(50332649)]
[System.SerializableAttribute()]
public partial class ReportSCCellNode : global::ProcessingInfoBase {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15402184)]
    public int groupPosition {
        get {
            return this.groupPositionField;
        }
        // Every assignment marks the field as present, even when the value equals the default, so
        // a value written as 0 can still be told apart from one never written.
        set {
	        this.groupPositionField = value;
            this.groupPositionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether groupPosition has been assigned; the flag can only be cleared by writing
    /// groupPositionFieldSpecified directly.
    /// </summary>
    public bool isgroupPositionSet {
        get {
            return this.groupPositionFieldSpecified;
        }
        // Intentionally has no body, so assigning to isgroupPositionSet changes nothing and the
        // flag keeps its current state.
        set {
        }
    }


    /// <summary>
    /// Public and cleared nowhere in this class; the getFieldValue methods return it as their
    /// "value present" result.
    /// </summary>
    public bool groupPositionFieldSpecified = false;
    private int groupPositionField;

	/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue="")]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        // Assigning null still sets nameFieldSpecified, so getFieldValue then returns null
        // together with true.
        set {
	        this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }


	/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
	        this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }


	/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(9607465)]
    public int position {
        get {
            return this.positionField;
        }
        set {
	        this.positionField = value;
            this.positionFieldSpecified = true;
        }
    }

    public bool ispositionSet {
        get {
            return this.positionFieldSpecified;
        }
        set {
        }
    }


    public bool nameFieldSpecified = false;
    /// <summary>
    /// Starts as an empty string rather than null, so name reads "" until it is set, the same value
    /// as its DefaultValue attribute.
    /// </summary>
    private string nameField = "";
    public bool idFieldSpecified = false;
    private int idField;
    public bool positionFieldSpecified = false;
    private int positionField;

    /// <summary>
    /// Builds a new descriptor on every call; its id 50332649 matches the ProtoClass attribute on
    /// the class and the one that getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportSCCellNode", "SRMReportsMsg", 50332649);}

    /// <summary>
    /// Copies the requested field into fieldValue and returns its presence flag. An unset int field
    /// is returned as its default 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Groups ids by their last digit before comparing them in full; for example, 15402184 % 10
        // = 4 leads to the groupPosition branch, while an id ending in 4 that does not match falls
        // through to the base class.
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 15402184) {
                    fieldValue = this.groupPosition;
                    return this.groupPositionFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 9607465) {
                    fieldValue = this.position;
                    return this.positionFieldSpecified;
                }
                // 3355 and 9607465 both end in 5, so both are checked inside the same bucket.
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
        }
        // Any id not matched above, including ids from the base class, is handled by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public property setters, so every value set here also marks its field as
    /// present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 15402184) {
                    // This is an unboxing cast, so fieldValue must be a boxed int; a long, a
                    // string or null throws instead of being converted.
                    this.groupPosition = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 9607465) {
                    this.position = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3355) {
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    // A null fieldValue is accepted and stored as a null name, with
                    // nameFieldSpecified still set to true.
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because none of this class's fields is a map, so every entry is passed
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always returns null, even for ids the base class might handle, because this class has no
    /// list or map fields to build elements for.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The match is case-sensitive and uses member names as declared; "Name" or "ID" fall through
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "groupPosition": return 15402184;
            case "name": return 3373707;
            case "id": return 3355;
            case "position": return 9607465;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes the four fields as int or string; the two false arguments are the same for every
    /// field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 15402184) {
                    return new XmlManagedMsg.Fdef("groupPosition", XmlManagedMsg.PrimitiveType.int_, (uint)15402184, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 9607465) {
                    return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, (uint)9607465, false, false);
                }
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's four fields after those returned by the base, in the order groupPosition,
    /// name, id, position.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("groupPosition", XmlManagedMsg.PrimitiveType.int_, (uint)15402184, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, (uint)9607465, false, false));
        return allFields;
    }

    /// <summary>
    /// For a known field id, an attribute kind it does not carry returns null at once, without
    /// asking the base class; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 15402184) {
                    // groupPosition has no DefaultValue attribute, so a request for
                    // DefaultValueAttribute on id 15402184 returns null.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15402184);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 9607465) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9607465);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3355) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=""};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3373707);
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
    /// Rebuilds the four attributes declared on the class itself, so the root name and the id
    /// 50332649 must be kept equal in both places.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSCCellNode") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(50332649);
            }
            default: {
                return null;
            }
        }
    }
}
}
