/*
 * Holds one slot record with five optional fields (an enum slot type, a library id, a nested
 * IdName slot, a media id and a nested MediaDetails) and exposes them to generic code through
 * integer field ids. Each property setter stores the value and raises a matching public
 * "specified" flag, which the id-based getters return so callers can tell a set field from a
 * default one. Every id-based method first switches on fieldId % 10, then compares the full id,
 * and passes any id it does not own to ProcessingInfoBase. A caller holding only a field name
 * resolves it with getNameToFieldId, then reads or writes through getFieldValue or setFieldValue,
 * or inspects it through getFieldDef and getFieldAttribute.
 */
namespace EVGuiMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(219281388)]
[System.Xml.Serialization.XmlRoot("EVGui_SlotInfo", Namespace = "", IsNullable = false)]
public class SlotInfo : ProcessingInfoBase // /* tag =   'XmlRoot-EVGui_SlotInfo' */
{

    private SlotTypes slotTypeField;
    /// <summary>
    /// Each "Specified" flag is public, so serializers and callers can read or write it directly.
    /// Code in this class only ever sets it to true, through the matching property setter.
    /// </summary>
    public bool slotTypeFieldSpecified;
    private int libraryIdField;
    public bool libraryIdFieldSpecified;
    private IdName slotField;
    public bool slotFieldSpecified;
    private int mediaIdField;
    public bool mediaIdFieldSpecified;
    private MediaDetails mediaDetailsField;
    public bool mediaDetailsFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3980888)]
    // source: 'slotType'
    public SlotTypes slotType
    {
        get
        {
            return this.slotTypeField;
        }
        set
        {
            this.slotTypeField = value;
            // Any assignment marks the field specified, even the default value. For example,
            // assigning slotType its default enum value still makes isslotTypeSet return true.
            this.slotTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter accepts a value and drops it. The flag changes only through the slotType setter
    /// or a direct write to slotTypeFieldSpecified.
    /// </summary>
    public bool isslotTypeSet
    {
        get
        {
            return this.slotTypeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(7465782)]
    // source: 'libraryId'
    public int libraryId
    {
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
    public bool islibraryIdSet
    {
        get
        {
            return this.libraryIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unlike the three scalar fields, which are XML attributes, slot is a child element with an
    /// unqualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3533310)]
    // source: 'slot'
    public IdName slot
    {
        get
        {
            return this.slotField;
        }
        set
        {
            this.slotField = value;
            // Assigning null still sets slotFieldSpecified to true. getFieldValue then reports the
            // field as unset anyway, because it tests for null before it reads the flag.
            this.slotFieldSpecified = true;
        }
    }
    public bool isslotSet
    {
        get
        {
            return this.slotFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1249311)]
    // source: 'mediaId'
    public int mediaId
    {
        get
        {
            return this.mediaIdField;
        }
        set
        {
            this.mediaIdField = value;
            this.mediaIdFieldSpecified = true;
        }
    }
    public bool ismediaIdSet
    {
        get
        {
            return this.mediaIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mediaDetails is the second nested element. It follows the same null handling as slot in
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(209342)]
    // source: 'mediaDetails'
    public MediaDetails mediaDetails
    {
        get
        {
            return this.mediaDetailsField;
        }
        set
        {
            this.mediaDetailsField = value;
            this.mediaDetailsFieldSpecified = true;
        }
    }
    public bool ismediaDetailsSet
    {
        get
        {
            return this.mediaDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /**
     * Get the class definition for a ManagedMessageObject
     * \return The class definition.
     */
    override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SlotInfo", "EVGuiMsg", 219281388); }

    /** \brief Get the field value.
   * \param fieldId field tag
   * \param[out] fieldValue
   * \return If the field is specified
   */
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit of the id picks the case, and the exact comparison inside confirms it.
        // For example, 3533310 % 10 = 0 reaches case 0 and matches slot. A negative id gives a
        // remainder of zero or below, so it matches no field here and goes to the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3533310)
                {  //slot
                    // When slot is null, the caller gets a new empty IdName rather than null, plus
                    // false, whatever slotFieldSpecified holds.
                    if (this.slot == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                    fieldValue = this.slot;  /* 0-slot */
                    return this.slotFieldSpecified;
                }

                break;
            case 1:
                if (fieldId == 1249311)
                {  //mediaId
                    fieldValue = this.mediaId;  /* 1-mediaId */
                    return this.mediaIdFieldSpecified;
                }

                break;
            // Two fields share the final digit 2: libraryId (7465782) and mediaDetails (209342).
            // Both are tested in turn, so a new id ending in 2 needs its own exact check here.
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    fieldValue = this.libraryId;  /* 2-libraryId */
                    return this.libraryIdFieldSpecified;
                }

                if (fieldId == 209342)
                {  //mediaDetails
                    // This mirrors the slot case. A null mediaDetails yields a new empty
                    // MediaDetails and false.
                    if (this.mediaDetails == null)
                    {
                        fieldValue = new MediaDetails();
                        return false;
                    }

                    fieldValue = this.mediaDetails;  /* 2-mediaDetails */
                    return this.mediaDetailsFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 3980888)
                {  //slotType
                    fieldValue = this.slotType;  /* 8-slotType */
                    return this.slotTypeFieldSpecified;
                }

                break;
        }

        // Ids that match nothing above, including fields inherited from ProcessingInfoBase, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /** \brief Set the field value.
   * \param fieldId field tag
   * \param fieldValue the field value
   */
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3533310)
                {  //slot
                    // A null value is accepted here and leaves slot null but marked specified. A
                    // value of another type throws InvalidCastException.
                    this.slot = ((IdName)(fieldValue));  //0-slot
                    return;
                }

                break;
            case 1:
                if (fieldId == 1249311)
                {  //mediaId
                    // Unboxing needs a boxed int exactly, so a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException. The same holds
                    // for the libraryId and slotType casts below.
                    this.mediaId = (int)((fieldValue));  //1-mediaId
                    return;
                }

                break;
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    this.libraryId = (int)((fieldValue));  //2-libraryId
                    return;
                }

                if (fieldId == 209342)
                {  //mediaDetails
                    this.mediaDetails = ((MediaDetails)(fieldValue));  //2-mediaDetails
                    return;
                }

                break;
            case 8:
                if (fieldId == 3980888)
                {  //slotType
                    this.slotType = ((SlotTypes)(fieldValue));  //8-slotType
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /**
     * Add a map entry into a field
     * \param fieldId field tag
     * \param fieldKeyContent key
     * \param fieldValueContent value
     */
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field of this class is a map, so every map entry goes to the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /** \brief Get an instance of element for a given field.
   * \param fieldId field tag (field id part only)
   * \return An instance of element.
   */
    override public System.Object getElementInstance(int fieldId)
    {
        // No field of this class is a list, so this returns null for every id and does not consult
        // the base class.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /** \brief Get an instance of class of the map's key of a given field.
   * \param fieldId field tag (field id part only)
   * \return the map's key
   */
    override public System.Object getMapKeyInstance(int fieldId)
    {
        // As with getElementInstance, there are no map fields, so the result is null for every id.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /** \brief Get an instance of class of the map's value of a given field.
   * \param fieldId field tag (field id part only)
   * \return the map's value
   */
    override public System.Object getMapValueInstance(int fieldId)
    {
        // The result is null for every id, for the same reason as getMapKeyInstance.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /** \brief Map the name to field id.
   * \param fieldName field name.
   * \return field id.
   */
    override public int getNameToFieldId(string fieldName)
    {
        // The match is an exact, case-sensitive string comparison. For example, "SlotType" misses
        // here and goes to the base class. The returned ids must match the ones used in the
        // id-based switches.
        switch (fieldName)
        {
            case "slotType":
                return 3980888;  // slotType-8
            case "libraryId":
                return 7465782;  // libraryId-2
            case "slot":
                return 3533310;  // slot-0
            case "mediaId":
                return 1249311;  // mediaId-1
            case "mediaDetails":
                return 209342;  // mediaDetails-2
        }

        return base.getNameToFieldId(fieldName);
    }

    /** \brief Get the Field definition from the Field id.
   * \param fieldId field id.
   * \return Field definition.
   */

    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // getFieldDef follows the same dispatch as getFieldValue. The last argument is true only
        // for the enum field slotType, just as for the enum fields of the other messages.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3533310)
                {
                    return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.class_, 3533310, false, false);
                }

                break;
            case 1:
                if (fieldId == 1249311)
                {
                    return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
                }

                break;
            case 2:
                if (fieldId == 7465782)
                {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
                }

                if (fieldId == 209342)
                {
                    return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.class_, 209342, false, false);
                }

                break;
            case 8:
                if (fieldId == 3980888)
                {
                    return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.enum_, 3980888, false, true);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /** \brief Get the list of Field definitions.
   * \return collection of Field definitions.
   */

    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first. This class then appends its own five in declaration order, which
        // differs from the order of the switch cases. Each call builds new Fdef objects.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
        collection.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.enum_, 3980888, false, true));
        collection.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
        collection.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
        collection.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.class_, 3533310, false, false));
        collection.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.class_, 209342, false, false));
        return collection;
    }

    /** \brief Get the field attributes from the field Id.
   * \param fieldId field id.
   * \param attributeName name of attribute.
   * \return The attribute object.
   */
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call returns a new attribute object matching the attributes declared on the
        // property. slot and mediaDetails answer XmlElementAttribute, and the other fields answer
        // XmlAttributeAttribute. Asking for an attribute kind a known field does not carry returns
        // null without consulting the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3533310)
                {  //slot
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3533310);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // XmlElementAttribute is built without a name, matching the
                            // declaration on the slot property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }

                break;
            case 1:
                if (fieldId == 1249311)
                {  //mediaId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1249311);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }

                break;
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7465782);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }

                if (fieldId == 209342)
                {  //mediaDetails
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(209342);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }

                break;
            case 8:
                if (fieldId == 3980888)
                {  //slotType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3980888);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }

                break;
        }

        // Only ids not owned by this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /** \brief Get the class attributes.
     * \param attributeName name of the attribute
     * \return attribute.
     */
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // This returns one of the four class-level attributes declared on SlotInfo, and null for
        // any other kind, without asking the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // This id must stay equal to the one in the class's ProtoClass attribute and
                    // in getClassDef. Changing one of them alone would make the runtime lookups
                    // disagree with the declared attributes.
                    return new XmlManagedMsg.ProtoClass(219281388);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SlotInfo") { Namespace = "", IsNullable = false };
                }
        }

        return null;
    }
}
