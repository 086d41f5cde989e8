namespace EVGuiMsg;

/// <summary>
/// Request for the slots of one library, optionally limited to a single slot type. It reuses the
/// same field ids as the matching fields of SlotInfo.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(228231724)]
[System.Xml.Serialization.XmlRoot("EVGui_GetSlotListReq", Namespace = "", IsNullable = false)]
public class GetSlotListReq : ProcessingInfoBase // /* tag =   'XmlRoot-EVGui_GetSlotListReq' */
{

    /// <summary>
    /// Until it is assigned, slotType holds the enum's default member and isslotTypeSet is false.
    /// Setting it to that same member raises the flag.
    /// </summary>
    private SlotTypes slotTypeField;
    public bool slotTypeFieldSpecified;
    /// <summary>
    /// Reads as 0 when unset, so use islibraryIdSet to tell "no library given" from library 0.
    /// </summary>
    private int libraryIdField;
    public bool libraryIdFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3980888)]
    // source: 'slotType'
    public SlotTypes slotType
    {
        get
        {
            return this.slotTypeField;
        }
        // Any assignment, including the default enum member, marks the slot type filter as
        // specified.
        set
        {
            this.slotTypeField = value;
            this.slotTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter does nothing. Only the slotType setter or a direct write to
    /// slotTypeFieldSpecified changes the flag.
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

    /**
     * Get the class definition for a ManagedMessageObject
     * \return The class definition.
     */
    override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSlotListReq", "EVGuiMsg", 228231724); }

    /** \brief Get the field value.
   * \param fieldId field tag
   * \param[out] fieldValue
   * \return If the field is specified
   */
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 7465782 % 10 is 2 and 3980888 % 10 is 8, so each case here holds a single id. The full
        // comparison is still needed to reject other ids ending in those digits.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    // The value is returned even when it was never set. The boolean result is what
                    // marks it as meaningful.
                    fieldValue = this.libraryId;  /* 2-libraryId */
                    return this.libraryIdFieldSpecified;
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

        // Every id other than the two handled above is passed to ProcessingInfoBase.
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
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    // The value must be a boxed int. Null or any other type throws
                    // InvalidCastException.
                    this.libraryId = (int)((fieldValue));  //2-libraryId
                    return;
                }

                break;
            case 8:
                if (fieldId == 3980888)
                {  //slotType
                    // Unboxing accepts a boxed SlotTypes or a boxed value of its underlying type.
                    // Null throws.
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
        // There are no map fields, so the call always goes to the base class.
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
        // There are no list fields, so this always returns null.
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
        // Names are case-sensitive. The returned ids must match the ProtoMember ids on the
        // properties above.
        switch (fieldName)
        {
            case "slotType":
                return 3980888;  // slotType-8
            case "libraryId":
                return 7465782;  // libraryId-2
        }

        return base.getNameToFieldId(fieldName);
    }

    /** \brief Get the Field definition from the Field id.
   * \param fieldId field id.
   * \return Field definition.
   */

    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The enum field passes true as the last argument to Fdef and the int field passes false.
        // getAllFields uses the same values.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7465782)
                {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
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
        // The base class's fields come first, then slotType and libraryId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
        collection.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.enum_, 3980888, false, true));
        collection.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
        return collection;
    }

    /** \brief Get the field attributes from the field Id.
   * \param fieldId field id.
   * \param attributeName name of attribute.
   * \return The attribute object.
   */
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Both fields are XML attributes. A field that is known here but asked for any other
        // attribute kind returns null.
        switch (fieldId % 10)
        {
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

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /** \brief Get the class attributes.
     * \param attributeName name of the attribute
     * \return attribute.
     */
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // These must match the class declaration, including ProtoClass 228231724 and the root name
        // EVGui_GetSlotListReq.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(228231724);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListReq") { Namespace = "", IsNullable = false };
                }
        }

        return null;
    }
}
