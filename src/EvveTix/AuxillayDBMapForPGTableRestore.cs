/*
 * Holds a source and a target database name as a message object that can be read and written
 * through typed properties or through numeric field ids. Each property setter also raises a
 * companion flag that records whether the value was supplied. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route by the same two ids, 10537377 and 1496537, and pass any
 * other id to ProcessingInfoBase. getNameToFieldId turns a property name into that id, so a caller
 * working by name resolves it there first and then uses the id-based methods.
 */
namespace EvveTix;

using System;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(203951327)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxillayDBMapForPGTableRestore", Namespace="", IsNullable=false)]
public class AuxillayDBMapForPGTableRestore : ProcessingInfoBase
{
    private string auxillaryDBField;

    /// <summary>
    /// Set to true on the first assignment to auxillaryDB, even an assignment of null. Nothing in
    /// this class clears it, and getFieldValue returns it to tell a stored value from an untouched
    /// default.
    /// </summary>
    private bool auxillaryDBFieldSpecified;

    private string sourceDBField;

    private bool sourceDBFieldSpecified;

    /// <summary>
    /// Assigning through this setter, directly or via setFieldValue, marks the field as supplied.
    /// getFieldAttribute rebuilds the same attributes by hand, so a change here needs the matching
    /// change there.
    /// </summary>
    [Text(text="Target Database")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744832760L)]
    [ProtoMember(10537377L)]
    public string auxillaryDB {
        get {
            return this.auxillaryDBField;
        }
        set {
            this.auxillaryDBField = value;
            this.auxillaryDBFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the auxillaryDB setter.
    /// </summary>
    public bool isauxillaryDBSet {
        get {
            return this.auxillaryDBFieldSpecified;
        }
        set {
        }
    }

    [Text(text="Source Database")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744832759L)]
    [ProtoMember(1496537L)]
    public string sourceDB {
        get {
            return this.sourceDBField;
        }
        set {
            this.sourceDBField = value;
            this.sourceDBFieldSpecified = true;
        }
    }

    public bool issourceDBSet {
        get {
            return this.sourceDBFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() { return new Cdef("AuxillayDBMapForPGTableRestore", "EvveTix", 203951327); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first grouped by their last decimal digit and then compared exactly. Both ids of
        // this class end in 7 (10537377 % 10 = 7, 1496537 % 10 = 7), so they share one case.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 10537377)
                {
                    fieldValue = auxillaryDB;
                    // Returns the supplied flag rather than true, so a never-set field comes back
                    // as null with false.
                    return auxillaryDBFieldSpecified;
                }
                else if (fieldId == 1496537)
                {
                    fieldValue = sourceDB;
                    return sourceDBFieldSpecified;
                }
                break;
        }

        // Any id not owned here falls through to the base class, including one that lands in case
        // 7 but matches neither id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 10537377)
                {
                    // The cast throws if fieldValue is not a string. A null passes the cast and,
                    // because it goes through the property setter, still marks the field as
                    // supplied.
                    auxillaryDB = (string)fieldValue;
                    return;
                }
                else if (fieldId == 1496537)
                {
                    sourceDB = (string)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map field, so the empty switch matches nothing and every entry goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this method and the two below return null for every id and never
    /// consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)

        {
            default:
                break;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)

        {
            default:
                break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)

        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names; an unknown name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "auxillaryDB":
                return 10537377;
            case "sourceDB":
                return 1496537;
            default:
                return base.getNameToFieldId(fieldName);
        }

    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 10537377)
                {
                    // Gives the same Fdef values as getAllFields: both fields are described as
                    // PrimitiveType.string_ with both flags false.
                    return new Fdef("auxillaryDB", PrimitiveType.string_, 10537377U, false, false);
                }
                else if (fieldId == 1496537)
                {
                    return new Fdef("sourceDB", PrimitiveType.string_, 1496537U, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Starts from the base class list and appends this class's two fields, so inherited fields
        // come first.
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("auxillaryDB", PrimitiveType.string_, 10537377U, false, false));
        fdefList.Add(new Fdef("sourceDB", PrimitiveType.string_, 1496537U, false, false));
        return fdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 10537377)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ text  = "Target Database" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744832760L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10537377L);
                        // An attribute kind that the property does not carry yields null here,
                        // without asking the base class.
                        default:
                            return null;
                    }

                }
                else if (fieldId == 1496537)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ text  = "Source Database" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ messageId  = 1744832759L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1496537L);
                        default:
                            return null;
                    }

                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes declared on the class itself. Any other kind gives null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(203951327L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxillayDBMapForPGTableRestore"){ Namespace  = "", IsNullable  = false };
        }

        return null;
    }
}
