namespace EVGuiMsg;

/// <summary>
/// Request for the media list of one library. Every field has a companion Specified flag, so a
/// field left unset can be told apart from one set to its default value.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(227011826)]
[System.Xml.Serialization.XmlRoot("EVGui_GetMediaListReq", Namespace = "", IsNullable = false)]
public class GetMediaListReq : ProcessingInfoBase // /* tag =   'XmlRoot-EVGui_GetMediaListReq' */
{

    /// <summary>
    /// Defaults to 0 until assigned. Only libraryIdFieldSpecified shows whether a caller actually
    /// supplied it.
    /// </summary>
    private int libraryIdField;
    /// <summary>
    /// Public so the serializer can read and write it directly. The libraryId setter raises it, and
    /// nothing shown here ever clears it.
    /// </summary>
    public bool libraryIdFieldSpecified;
    /// <summary>
    /// An unset isExported reads as false. A filter on false and no filter at all differ only
    /// through isExportedFieldSpecified.
    /// </summary>
    private bool isExportedField;
    public bool isExportedFieldSpecified;
    /// <summary>
    /// Holds the enum's default member until assigned. isfilterMediaTypeSet is the only way to tell
    /// "no filter" from a filter on that member.
    /// </summary>
    private FilterMediaType filterMediaTypeField;
    public bool filterMediaTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(7465782)]
    // source: 'libraryId'
    public int libraryId
    {
        get
        {
            return this.libraryIdField;
        }
        // Any assignment marks the field as specified, even when the value is 0. Writing the
        // backing field directly bypasses the flag.
        set
        {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty on purpose, so assigning to this property has no effect. To clear the
    /// flag, write libraryIdFieldSpecified directly.
    /// </summary>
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

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15379101)]
    // source: 'isExported'
    public bool isExported
    {
        get
        {
            return this.isExportedField;
        }
        // Assigning false still counts as setting the filter, because the flag goes up whatever
        // the value.
        set
        {
            this.isExportedField = value;
            this.isExportedFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter means writes are ignored. The flag can only be raised by the isExported
    /// setter or by writing isExportedFieldSpecified directly.
    /// </summary>
    public bool isisExportedSet
    {
        get
        {
            return this.isExportedFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2071718)]
    // source: 'filterMediaType'
    public FilterMediaType filterMediaType
    {
        get
        {
            return this.filterMediaTypeField;
        }
        // Setting any enum value, including the default one, turns the media type filter on.
        set
        {
            this.filterMediaTypeField = value;
            this.filterMediaTypeFieldSpecified = true;
        }
    }
    public bool isfilterMediaTypeSet
    {
        get
        {
            return this.filterMediaTypeFieldSpecified;
        }
        set
        {
        }
    }

    /**
     * Get the class definition for a ManagedMessageObject
     * \return The class definition.
     */
    override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetMediaListReq", "EVGuiMsg", 227011826); }

    /** \brief Get the field value.
   * \param fieldId field tag
   * \param[out] fieldValue
   * \return If the field is specified
   */
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch on the last decimal digit of the id is only a quick pre-filter. Each case
        // still checks the full id, because different ids can share a digit. For example, 15379101
        // % 10 is 1 and 7465782 % 10 is 2.
        switch (fieldId % 10)
        {
            case 1:
                // fieldValue is always filled with the current value, even when the field is
                // unset. The return value is what tells the caller whether that value is
                // meaningful.
                if (fieldId == 15379101)
                {  //isExported
                    fieldValue = this.isExported;  /* 1-isExported */
                    return this.isExportedFieldSpecified;
                }

                break;
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    fieldValue = this.libraryId;  /* 2-libraryId */
                    return this.libraryIdFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 2071718)
                {  //filterMediaType
                    fieldValue = this.filterMediaType;  /* 8-filterMediaType */
                    return this.filterMediaTypeFieldSpecified;
                }

                break;
        }

        // Ids that do not belong to this class fall through to ProcessingInfoBase. Removing this
        // call would hide the inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /** \brief Set the field value.
   * \param fieldId field tag
   * \param fieldValue the field value
   */
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        // Values are set through the property setters, so every successful call also marks the
        // field as specified.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 15379101)
                {  //isExported
                    // This is an unboxing cast, so fieldValue must be a boxed bool. Null or any
                    // other type throws instead of being ignored.
                    this.isExported = (bool)((fieldValue));
                    return;
                }

                break;
            case 2:
                if (fieldId == 7465782)
                {  //libraryId
                    // The boxed value must be exactly an int. A boxed long or short throws
                    // InvalidCastException even if the number would fit.
                    this.libraryId = (int)((fieldValue));  //2-libraryId
                    return;
                }

                break;
            case 8:
                if (fieldId == 2071718)
                {  //filterMediaType
                    // Unboxing to the enum type succeeds for a boxed FilterMediaType or a boxed
                    // value of its underlying type. A null value throws.
                    this.filterMediaType = ((FilterMediaType)(fieldValue));  //8-filterMediaType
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
        // This class has no map fields, so every call goes straight to the base class.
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
        // This class has no list fields, so there is never an element to create and null is always
        // returned. Unlike the other lookups, this does not defer to the base class.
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
        // The names are case-sensitive and must match the property names exactly. Any other name,
        // including a different casing, is resolved by the base class.
        switch (fieldName)
        {
            case "libraryId":
                return 7465782;  // libraryId-2
            case "isExported":
                return 15379101;  // isExported-1
            case "filterMediaType":
                return 2071718;  // filterMediaType-8
        }

        return base.getNameToFieldId(fieldName);
    }

    /** \brief Get the Field definition from the Field id.
   * \param fieldId field id.
   * \return Field definition.
   */

    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The two boolean arguments to Fdef are true for an enum field and false for plain
        // scalars. getAllFields must use the same arguments so both views of a field agree.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 15379101)
                {
                    return new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.boolean_, 15379101, false, false);
                }

                break;
            case 2:
                if (fieldId == 7465782)
                {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
                }

                break;
            case 8:
                if (fieldId == 2071718)
                {
                    return new XmlManagedMsg.Fdef("filterMediaType", XmlManagedMsg.PrimitiveType.enum_, 2071718, false, true);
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
        // The base class's fields come first, then this class's fields in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
        collection.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
        collection.Add(new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.boolean_, 15379101, false, false));
        collection.Add(new XmlManagedMsg.Fdef("filterMediaType", XmlManagedMsg.PrimitiveType.enum_, 2071718, false, true));
        return collection;
    }

    /** \brief Get the field attributes from the field Id.
   * \param fieldId field id.
   * \param attributeName name of attribute.
   * \return The attribute object.
   */
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The attributes returned here mirror the ones declared on the properties above. Change
        // both together, or reflection-based and lookup-based serialization will disagree.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 15379101)
                {  //isExported
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15379101);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // A field that exists but lacks the requested attribute returns null here
                        // rather than asking the base class.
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

                break;
            case 8:
                if (fieldId == 2071718)
                {  //filterMediaType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2071718);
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
        // These mirror the attributes on the class declaration. The ProtoClass id and the XmlRoot
        // name must stay the same as in the declaration and in getClassDef.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(227011826);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaListReq") { Namespace = "", IsNullable = false };
                }
        }

        // Any other attribute kind yields null. This method does not consult the base class.
        return null;
    }
}
