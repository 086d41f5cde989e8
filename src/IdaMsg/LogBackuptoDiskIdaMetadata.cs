namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_LogBackuptoDiskIdaMetadata", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(377078999)]
    [System.Serializable()]
    public class LogBackuptoDiskIdaMetadata : ProcessingInfoBase
    {
        #region Class Members

        /// <summary>
        /// oracleMetadata is nested as a whole OracleBackupMetadata message. streamList holds
        /// several per-stream entries.
        /// </summary>
        private OracleBackupMetadata oracleMetadataField;
        public bool oracleMetadataFieldSpecified;
        private List<LogBackupToDiskStreamMetadata> streamListField;
        public bool streamListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4685517)]
        public OracleBackupMetadata oracleMetadata
        {
            get
            {
                return this.oracleMetadataField;
            }
            set
            {
                this.oracleMetadataField = value;
                this.oracleMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isoracleMetadataSet
        {
            get
            {
                return oracleMetadataFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("streamList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.LogBackupToDiskStreamMetadata")]
        [ProtoMember(12956734)]
        public List<LogBackupToDiskStreamMetadata> streamList
        {
            get
            {
                return this.streamListField;
            }
            set
            {
                this.streamListField = value;
                this.streamListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isstreamListSet
        {
            get
            {
                return streamListFieldSpecified;
            }
            set { }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Get the class definition
        ///</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogBackuptoDiskIdaMetadata", "IdaMsg", 377078999);
        }


        /// <summary>
        /// Get a field of this message
        ///</summary>
        ///<param name="fieldId">the field identifier</param>
        ///<param name="fieldValue">the object that receives the field value, is set to a new instance when the field is empty</param>
        /// <return>true when field was set</return>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // This uses the same last-digit dispatch as the other class. 12956734 goes to case 4
            // and 4685517 goes to case 7.
            switch (fieldId % 10)
            {
                case 4: //12956734
                    if (fieldId == 12956734)
                    {
                        // When the list is null, the caller gets a new empty list and false. The
                        // new list is not stored in this object, so adding to it does not change
                        // this message.
                        if (this.streamList == null)
                        {
                            fieldValue = new List<LogBackupToDiskStreamMetadata>();
                            return false;
                        }
                        // A non-null list is returned by reference, so callers that change it
                        // change this message. If the list was assigned straight to the field, the
                        // flag can still be false even though the list has items.
                        fieldValue = streamList;
                        return this.streamListFieldSpecified;
                    }
                    break;
                case 7: //4685517
                    if (fieldId == 4685517)
                    {
                        // The same applies here. A null nested message yields a new, detached
                        // OracleBackupMetadata, and false is returned.
                        if (this.oracleMetadata == null)
                        {
                            fieldValue = new OracleBackupMetadata();
                            return false;
                        }
                        fieldValue = oracleMetadata;
                        return this.oracleMetadataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set field value. 
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        /// <param name="fieldValue">the object that contains value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: //12956734
                    if (fieldId == 12956734)
                    {
                        // The cast accepts null. In that case the field is null but marked as
                        // specified, and getFieldValue still reports it as unset and hands back an
                        // empty list.
                        this.streamList = (List<LogBackupToDiskStreamMetadata>)fieldValue;
                        return;
                    }
                    break;
                case 7: //4685517
                    if (fieldId == 4685517)
                    {
                        this.oracleMetadata = (OracleBackupMetadata)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Add to field of type map an entry with given key and value
        /// </summary>
        /// <param name="fieldId">the field identifier of field of type map</param>
        /// <param name="fieldKeyContent">the key of the entry</param>
        /// <param name="fieldValueContent">the value of the entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get Element instance for either array or one-to-many container
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: //12956734
                    if (fieldId == 12956734)
                    {
                        // This supplies a blank element for each streamList item read, presumably
                        // for deserialization to fill in. It is the only field with an element
                        // type.
                        return new LogBackupToDiskStreamMetadata();
                    }
                    break;
                default:
                    break;
            }
            // oracleMetadata is a single nested message, not a container, so it falls through to
            // null.
            return null;
        }

        /// <summary>
        /// Get Key instance for one-to-many container
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get Value instance for one-to-many container
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        ///  Convert field name to corresponding field Identifier
        /// </summary>
        ///<param name="fieldName">the field name</param>
        /// <return>the field identifier</return>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                //map member variable names into field identifiers
                case "oracleMetadata":
                    return 4685517;
                case "streamList":
                    return 12956734;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Get the field attributes of a field 
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        /// <returns>field definition (Fdef) </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: //12956734
                    if (fieldId == 12956734)
                    {
                        // Here the first flag is true, matching the list-valued field.
                        // oracleMetadata has it false.
                        return new Fdef("streamList", PrimitiveType.class_, 12956734, true, false);
                    }
                    break;
                case 7: //4685517
                    if (fieldId == 4685517)
                    {
                        return new Fdef("oracleMetadata", PrimitiveType.class_, 4685517, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all fields 
        /// </summary>
        ///<return>all field definitions as List of Fdef</return>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> md = base.getAllFields();
            md.Add(new Fdef("oracleMetadata", PrimitiveType.class_, 4685517, false, false));
            md.Add(new Fdef("streamList", PrimitiveType.class_, 12956734, true, false));

            return md;
        }


        /// <summary>
        /// Get attribute of one field 
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        ///<param name="attributeName">the name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: //12956734
                    if (fieldId == 12956734)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "streamList" is given explicitly, and
                                // ListAttribute names the element type. Both must stay in line
                                // with the property's attributes.
                                return new System.Xml.Serialization.XmlElementAttribute("streamList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.LogBackupToDiskStreamMetadata");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12956734);
                        }
                        return null;
                    }
                    break;
                case 7: //4685517
                    if (fieldId == 4685517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the property name is used as the
                                // XML element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4685517);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get attribute of the class
        /// </summary>
        ///<param name="attributeName">the name of the attribute</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(377078999);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_LogBackuptoDiskIdaMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
