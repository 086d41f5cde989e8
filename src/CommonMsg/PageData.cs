/*
 * Carries four integer values (byteSize, fileOffset, rowCount, rowSize) for a message type and
 * exposes them by property and by numeric field id. Each value has a specified flag raised only by
 * its setter, and getFieldValue returns that flag so callers can tell an explicit 0 from a
 * never-set field. The id-based methods bucket the id by its last decimal digit, compare it
 * exactly, and pass unmatched ids to ProcessingInfoBase. getClassAttribute and getFieldAttribute
 * rebuild the attributes declared on the class and properties.
 */
namespace CommonMsg;

/// <summary>
/// The ProtoClass number 336415481 and the root name Common_PageData are repeated by hand in
/// getClassDef and getClassAttribute, so a change here has to be copied there.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(336415481L)]
[global::System.Xml.Serialization.XmlRootAttribute("Common_PageData", Namespace = "", IsNullable = false)]
public class PageData : ProcessingInfoBase
{
    /// <summary>
    /// Backing value. It reads as 0 until written, and getFieldValue hands back that 0 for an unset
    /// field.
    /// </summary>
    private int byteSizeField;

    /// <summary>
    /// Raised by the byteSize setter even for a write of 0, and never cleared by code in this
    /// class.
    /// </summary>
    private bool byteSizeFieldSpecified;

    /// <summary>
    /// fileOffset, rowCount and rowSize follow the same value-and-flag pattern as byteSize.
    /// </summary>
    private int fileOffsetField;

    private bool fileOffsetFieldSpecified;

    private int rowCountField;

    private bool rowCountFieldSpecified;

    private int rowSizeField;

    private bool rowSizeFieldSpecified;

    /// <summary>
    /// This property has no DefaultValue attribute, so getFieldAttribute returns null for that
    /// kind. Id 11399465 ends in 5, the bucket it shares with rowCount.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520582)]
    [global::XmlManagedMsg.ProtoMember(11399465)]
    public int byteSize
    {
        get
        {
            return this.byteSizeField;
        }
        set
        {
            this.byteSizeField = value;
            this.byteSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning isbyteSizeSet changes nothing.
    /// </summary>
    public bool isbyteSizeSet
    {
        get
        {
            return this.byteSizeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 12925231 ends in 1 and is the only field in that bucket.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520581)]
    [global::XmlManagedMsg.ProtoMember(12925231)]
    public int fileOffset
    {
        get
        {
            return this.fileOffsetField;
        }
        set
        {
            this.fileOffsetField = value;
            this.fileOffsetFieldSpecified = true;
        }
    }

    public bool isfileOffsetSet
    {
        get
        {
            return this.fileOffsetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 966485 ends in 5. The switches test it after byteSize.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520579)]
    [global::XmlManagedMsg.ProtoMember(966485)]
    public int rowCount
    {
        get
        {
            return this.rowCountField;
        }
        set
        {
            this.rowCountField = value;
            this.rowCountFieldSpecified = true;
        }
    }

    public bool isrowCountSet
    {
        get
        {
            return this.rowCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 10785019 ends in 9 and is the only field in that bucket.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520580)]
    [global::XmlManagedMsg.ProtoMember(10785019)]
    public int rowSize
    {
        get
        {
            return this.rowSizeField;
        }
        set
        {
            this.rowSizeField = value;
            this.rowSizeFieldSpecified = true;
        }
    }

    public bool isrowSizeSet
    {
        get
        {
            return this.rowSizeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, carrying the same class number as the ProtoClass
    /// attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("PageData", "CommonMsg", 336415481);
    }

    /// <summary>
    /// On a match, copies the int into fieldValue as a boxed object and returns the specified flag.
    /// For example, after rowSize = 0, id 10785019 yields fieldValue 0 and true. Before any write,
    /// it yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Last digit 5 covers both byteSize and rowCount, so both are compared in turn. Digits 1
        // and 9 hold one field each, and any other remainder goes to the base.
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12925231))
                {
                    fieldValue = this.fileOffset;
                    return this.fileOffsetFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11399465))
                {
                    fieldValue = this.byteSize;
                    return this.byteSizeFieldSpecified;
                }
                if ((fieldId == 966485))
                {
                    fieldValue = this.rowCount;
                    return this.rowCountFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 10785019))
                {
                    fieldValue = this.rowSize;
                    return this.rowSizeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so the specified flag is raised. The (int) cast unboxes: a
    /// boxed long or short throws InvalidCastException even when its value fits, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same buckets as getFieldValue. A changed id must be updated in both.
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12925231))
                {
                    this.fileOffset = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11399465))
                {
                    this.byteSize = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 966485))
                {
                    this.rowCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 10785019))
                {
                    this.rowSize = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so the entry always goes to the base. The remainder is
    /// computed and discarded.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class declares no collection fields. Null is returned for every id, without a base
    /// call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Each id must equal the ProtoMember number on the
    /// property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "byteSize":
                return 11399465;
            case "fileOffset":
                return 12925231;
            case "rowCount":
                return 966485;
            case "rowSize":
                return 10785019;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef with the int_ type on each call. Ids not owned here go to
    /// base.getFieldDef.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12925231))
                {
                    return new global::XmlManagedMsg.Fdef("fileOffset", global::XmlManagedMsg.PrimitiveType.int_, 12925231, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11399465))
                {
                    return new global::XmlManagedMsg.Fdef("byteSize", global::XmlManagedMsg.PrimitiveType.int_, 11399465, false, false);
                }
                if ((fieldId == 966485))
                {
                    return new global::XmlManagedMsg.Fdef("rowCount", global::XmlManagedMsg.PrimitiveType.int_, 966485, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10785019))
                {
                    return new global::XmlManagedMsg.Fdef("rowSize", global::XmlManagedMsg.PrimitiveType.int_, 10785019, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class list, adds the four fields in declaration order, and returns that same
    /// list object.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = base.getAllFields();
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("byteSize", global::XmlManagedMsg.PrimitiveType.int_, 11399465, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("fileOffset", global::XmlManagedMsg.PrimitiveType.int_, 12925231, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("rowCount", global::XmlManagedMsg.PrimitiveType.int_, 966485, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("rowSize", global::XmlManagedMsg.PrimitiveType.int_, 10785019, false, false));
        return fieldIdList;
    }

    /// <summary>
    /// Rebuilds the three attributes each property declares. Any other kind, DefaultValueAttribute
    /// included, returns null without reaching the base. Only unknown ids go to
    /// base.getFieldAttribute.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 12925231))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520581 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12925231);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 11399465))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520582 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11399465);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 966485))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520579 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(966485);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 10785019))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520580 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10785019);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind yields null without
    /// asking the base.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(336415481);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Common_PageData") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
