namespace DM2ContentIndexingMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request message to IGAppMgrGetTemplatesWithIds Connect Call
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(249258202), System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIds", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetTemplatesWithIds : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for templateIdParam; null until assigned.
        /// </summary>
        private string templateIdParamField;

        /// <summary>
        /// Flag is used to serialize or deserialize, only if it is set to true.
        /// </summary>
        public bool templateIdParamFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7848536)]
        public string templateIdParam
        {
            get
            {
                return this.templateIdParamField;
            }
            // Any assignment, null included, marks the parameter as specified.
            set
            {
                this.templateIdParamField = value;
                this.templateIdParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// To check, templateIdParam set or not.
        /// </summary>
        public bool istemplateIdParamSet
        {
            get
            {
                return this.templateIdParamFieldSpecified;
            }
            // Setter intentionally discards the value; the flag follows the templateIdParam
            // setter.
            set
            {
            }
        }
        /// <summary>
        /// Returns the ClassDef Object for the current class.
        /// </summary>
        /// <returns>Returns the ClassDef Object for current class.</returns>
        public override Cdef getClassDef()
        {
            // The class id here must stay equal to the ProtoClass attribute value.
            return new Cdef("IGAppMgrGetTemplatesWithIds", "DM2ContentIndexingMsg", 249258202);
        }

        /// <summary>
        /// Gets the value of field, given the field id.
        /// </summary>
        /// <param name="fieldId">Field id of the required field.</param>
        /// <param name="fieldValue">Reference object, which is filled with required field value.</param>
        /// <returns>Returns true, if the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit test is always true for this id, since 7848536 ends in 6; the full id
            // comparison decides the match.
            if (((fieldId == 7848536)
                        && ((fieldId % 10) == 6)))
            {
                fieldValue = this.templateIdParam;
                // Returns the stored value with false when never set, so a null result alone does
                // not mean absent.
                return this.templateIdParamFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of field, given the field id.
        /// </summary>
        /// <param name="fieldId">Field id of the required field.</param>
        /// <param name="fieldValue">Reference object, which holds the valid value of the input field id.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId == 7848536)
                        && ((fieldId % 10) == 6)))
            {
                // The cast throws for non-string values; a null value is stored and marks the
                // field set.
                this.templateIdParam = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// To add the new key value pair to the Map fields.
        /// </summary>
        /// <param name="fieldId">Map field Id, to which the key value needs to be added.</param>
        /// <param name="fieldKeyContent">Key Content.</param>
        /// <param name="fieldValueContent">Value Content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To add a new element to the List.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>Element object of list.</returns>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every id yields null.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Empty instance of Map key content.
        /// </summary>
        /// <param name="fieldId">Map field id.</param>
        /// <returns>Key content instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// To get the empty instance of Map value content.
        /// </summary>
        /// <param name="fieldId">Map field id.</param>
        /// <returns>Value content instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the id of the given field name.
        /// </summary>
        /// <param name="fieldName">Name of the required field.</param>
        /// <returns>Returns Id of the required field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names are resolved by the base.
            if ((fieldName == "templateIdParam"))
            {
                return 7848536;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the Field definition corresponding to the field id.
        /// </summary>
        /// <param name="fieldId">FieldId of required field.</param>
        /// <returns>Returns the Fdef object.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId == 7848536)
                        && ((fieldId % 10) == 6)))
            {
                // The type here is string_, whereas errorString in the response uses wstring_.
                return new Fdef("templateIdParam", PrimitiveType.string_, 7848536, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the list of all the fields and their definition.
        /// </summary>
        /// <returns>List of all fields with respective definition.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFieldDef = base.getAllFields();
            // Added after the base fields so inherited definitions stay first.
            allFieldDef.Add(new Fdef("templateIdParam", PrimitiveType.string_, 7848536, false, false));
            return allFieldDef;
        }

        /// <summary>
        /// Gets the field attributes of the field Id.
        /// </summary>
        /// <param name="fieldId">Id of the field found in class def.</param>
        /// <param name="attributeName">Attribute type to be returned (Protomember, XMLElement, XMLAttribute, List, etc..).</param>
        /// <returns>System attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId == 7848536)
                        && ((fieldId % 10) == 6)))
            {
                // Only XmlAttribute and ProtoMember apply to this field; other attribute kinds
                // return null without consulting the base.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7848536);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the class attributes.
        /// </summary>
        /// <param name="attributeName">Attribute type to be returned (ProtoContract, ProtoClass, XmlRoot, etc..).</param>
        /// <returns>System attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Kept equal to the XmlRoot attribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIds");
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        return attrib;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249258202);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
