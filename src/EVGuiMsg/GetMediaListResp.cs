namespace EVGuiMsg;

/// <summary>
/// Reply carrying the media details for a GetMediaListReq.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(225817084)]
[System.Xml.Serialization.XmlRoot("EVGui_GetMediaListResp", Namespace = "", IsNullable = false)]
public class GetMediaListResp : ProcessingInfoBase // /* tag =   'XmlRoot-EVGui_GetMediaListResp' */
{

    /// <summary>
    /// Stays null until assigned. getFieldValue replaces the null with an empty list, but the
    /// property itself can still return null.
    /// </summary>
    private System.Collections.Generic.List<MediaDetails> mediaDetailsListField;
    /// <summary>
    /// Raised by any assignment through the property, including assigning null or an empty list.
    /// </summary>
    public bool mediaDetailsListFieldSpecified;

    /// <summary>
    /// Each item is written as its own repeated mediaDetailsList element directly under the root,
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("mediaDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.MediaDetails")]
    [XmlManagedMsg.ProtoMember(10241916)]
    public System.Collections.Generic.List<MediaDetails> mediaDetailsList
    {
        get
        {
            return this.mediaDetailsListField;
        }
        // The list reference is stored as given, not copied. Later changes to the caller's list
        // show up in this message.
        set
        {
            this.mediaDetailsListField = value;
            this.mediaDetailsListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are ignored. Use mediaDetailsListFieldSpecified to change the
    /// flag.
    /// </summary>
    public bool ismediaDetailsListSet
    {
        get
        {
            return this.mediaDetailsListFieldSpecified;
        }
        set
        {
        }
    }

    /**
     * Get the class definition for a ManagedMessageObject
     * \return The class definition.
     */
    override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetMediaListResp", "EVGuiMsg", 225817084); }

    /** \brief Get the field value.
   * \param fieldId field tag
   * \param[out] fieldValue
   * \return If the field is specified
   */
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last-digit switch only narrows the search. The full id is still compared, since
        // 10241916 % 10 is 6 and other ids can end in 6 too.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 10241916)
                {  //mediaDetailsList
                    // A null list is handed back as a fresh empty list together with false.
                    // Callers can iterate the result without a null check, but must not expect
                    // additions to it to reach this message.
                    if (this.mediaDetailsList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MediaDetails>();
                        return false;
                    }

                    // When the list is not null, the caller gets the stored list itself, so
                    // modifying it changes this message. The result is still false if the list was
                    // placed in the field without raising the flag.
                    fieldValue = this.mediaDetailsList;  /* 6-mediaDetailsList */
                    return this.mediaDetailsListFieldSpecified;
                }

                break;
        }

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
            case 6:
                if (fieldId == 10241916)
                {  //mediaDetailsList
                    // The reference cast lets null through, which stores null and still marks the
                    // field as specified. Any other type throws.
                    this.mediaDetailsList = ((System.Collections.Generic.List<MediaDetails>)(fieldValue));  //6-mediaDetailsList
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
        // For the list field this supplies a new empty MediaDetails. A reader can then fill the
        // element in and append it to the list.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 10241916)
                {  //mediaDetailsList
                    return new MediaDetails();
                }

                break;
        }

        // Unknown ids return null without consulting the base class.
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
        switch (fieldName)
        {
            case "mediaDetailsList":
                return 10241916;  // mediaDetailsList-6
        }

        return base.getNameToFieldId(fieldName);
    }

    /** \brief Get the Field definition from the Field id.
   * \param fieldId field id.
   * \return Field definition.
   */

    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 10241916)
                {
                    // The first boolean argument to Fdef is true here, and this is the only list
                    // field among these classes. The same arguments are used in getAllFields.
                    return new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.class_, 10241916, true, false);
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
        // The base class's fields come first, followed by the list.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
        collection.Add(new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.class_, 10241916, true, false));
        return collection;
    }

    /** \brief Get the field attributes from the field Id.
   * \param fieldId field id.
   * \param attributeName name of attribute.
   * \return The attribute object.
   */
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The returned attributes must stay in step with those declared on mediaDetailsList. That
        // includes the element type name given to ListAttribute.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 10241916)
                {  //mediaDetailsList
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaDetails");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10241916);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaDetailsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(225817084);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaListResp") { Namespace = "", IsNullable = false };
                }
        }

        return null;
    }
}
