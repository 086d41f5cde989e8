/*
 * Holds the result of an unlock request: a boolean validation result and an optional nested
 * GenericResp error. Each property setter stores its value and raises a matching "specified" flag.
 * The override methods expose both fields by numeric id for generic reading, writing and metadata
 * lookup, and pass unknown ids and names to ProcessingInfoBase. getFieldValue never hands out a
 * null error; it substitutes an empty GenericResp and reports it as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(516963239)]
 public partial class UnlockGUIResp : ProcessingInfoBase {

    private bool isUserValidatedField;

    /// <summary>
    /// Raised by the isUserValidated setter and never cleared here. An unassigned false can thus be
    /// told apart from an explicit false.
    /// </summary>
    private bool isUserValidatedFieldSpecified;

    /// <summary>
    /// A reference to a nested response object that may be null. The null case is handled specially
    /// in getFieldValue.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 36317913)]
[ProtoMember(2730361)]
 public bool isUserValidated {
    get {
        return this.isUserValidatedField;
    }
    set {
        this.isUserValidatedField = value;
        this.isUserValidatedFieldSpecified = true;
    }
}

/// <summary>
/// The empty setter discards assignments, so only the isUserValidated setter can raise this flag.
/// </summary>
public bool isisUserValidatedSet {
    get {
        return this.isUserValidatedFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId = 36317914)]
[ProtoMember(12898824)]
 public GenericResp error {
    get {
        return this.errorField;
    }
    set {
        this.errorField = value;
        this.errorFieldSpecified = true;
    }
}

public bool iserrorSet {
    get {
        return this.errorFieldSpecified;
    }
    set {}
}

/// <summary>
/// The id 516963239 is also in the ProtoClass attribute and in getClassAttribute; all three must
/// change together.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("UnlockGUIResp", "AppMsg", 516963239);
    }

    /// <summary>
    /// Picks a branch by id % 10 and then checks the exact id: 2730361 ends in 1, and 12898824 ends
    /// in 4. Each branch returns the field's specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2730361)
                {
                    fieldValue = this.isUserValidated;
                    return this.isUserValidatedFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // When error is null, the caller gets a new empty GenericResp and false, even
                    // if error was explicitly set to null. The new object is not stored on this
                    // instance.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the setters and so mark the field specified. Unboxing to bool throws on
    /// null or on a non-bool value, while a null error is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2730361)
                {
                    this.isUserValidated = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so the empty switch forwards every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This and the two map-instance methods below always return null and never consult the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names must match exactly, including case. Unmatched names, including null, go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) { 
            case "isUserValidated":
                return 2730361;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2730361)
                {
                    return new Fdef("isUserValidated", PrimitiveType.boolean_, 2730361, false, false);
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class list with this class's two fields appended.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("isUserValidated", PrimitiveType.boolean_, 2730361, false, false));
        l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        return l;
    }

    /// <summary>
    /// A known id asked for an attribute it does not declare returns null rather than asking the
    /// base class. For example, error has no XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2730361)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317913 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2730361);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317914 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only for the four class-level attributes declared above the class; every other
    /// request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516963239);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
