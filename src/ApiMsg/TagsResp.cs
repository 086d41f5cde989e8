/*
 * Holds a response made of a nested AppMsg.FileFolderInfo object and an error message string,
 * readable as properties or through the numeric field-id methods of ProcessingInfoBase. Each
 * setter marks its field as assigned, and getFieldValue reports that mark alongside the value. The
 * id methods switch on the last digit and then on the exact id, passing unknown ids to the base
 * class. The nested object goes to XML as a child element and the string as an attribute, and
 * getFieldAttribute reproduces that split. A null nested object is reported as absent and replaced
 * by an empty instance.
 */
namespace ApiMsg
{
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1985852329)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsResp", Namespace="", IsNullable=false)]
    public class TagsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds a reference to a nested message. It may be null, which getFieldValue treats as not
        /// present no matter what the Specified flag says.
        /// </summary>
        private AppMsg.FileFolderInfo fileFolderInfoField;
        
        private bool fileFolderInfoFieldSpecified;
        
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Written to XML as an unqualified child element, unlike errorMessage, which is an
        /// attribute. getFieldAttribute returns the same XmlElementAttribute setting for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715421)]
        [ProtoMember(12203224)]
        public AppMsg.FileFolderInfo fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, so only assigning fileFolderInfo raises the flag.
        /// </summary>
        public bool isfileFolderInfoSet { get { return fileFolderInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715422)]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("TagsResp", "ApiMsg", 1985852329);

            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12203224 % 10 = 4 and 12053727 % 10 = 7, so each digit group here holds exactly one
            // field.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // A null value yields a new, empty FileFolderInfo and false, even when
                            // null was assigned and the flag is true. For example, after
                            // fileFolderInfo = null, isfileFolderInfoSet reads true, yet this call
                            // returns false with a non-null placeholder.
                            if (fileFolderInfo == null)
                            {
                                fieldValue = new AppMsg.FileFolderInfo();
                                return false;
                            }

                            fieldValue = fileFolderInfo;
                            return fileFolderInfoFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // Unlike the nested object, a null string is returned as null, and the
                            // result is just the Specified flag.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // The reference cast accepts null, storing it and still marking the
                            // field set. An object of any other type throws InvalidCastException
                            // before the field changes.
                            fileFolderInfo = (AppMsg.FileFolderInfo)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            errorMessage = (string)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileFolderInfo":
                    return 12203224;
                case "errorMessage":
                    return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // class_ is the type given to the FileFolderInfo field, while
                            // errorMessage below uses string_, matching the casts in
                            // setFieldValue.
                            return new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);

                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends errorMessage before fileFolderInfo, the reverse of the property order. Code that
        /// reads this list by position cannot assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            c.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, false, false));
            return c;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715421 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12203224);
                                // This field's XML kind is XmlElementAttribute, so asking for
                                // XmlAttributeAttribute returns null here; for errorMessage the
                                // reverse holds.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715422 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with the same root name and ProtoClass number;
        /// other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985852329);

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TagsResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
