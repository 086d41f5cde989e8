/*
 * Defines a serializable option message with three string settings, headName, briviLorGroupList
 * and designation, each written as an XML attribute of the TMMsg_ExecutiveSummaryOption root.
 * Setters store the value and raise a private assigned flag, which the matching isXSet property
 * exposes read-only. The class answers id-based queries for values, field definitions and
 * attributes by dispatching on an id's last digit and then on the exact id. It passes ids it does
 * not recognise for values, names, definitions and field attributes to ProcessingInfoBase. Each
 * field also carries a LocaleMsg message id, which getFieldAttribute returns alongside the XML and
 * ProtoMember attributes.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// 203337939 appears here, in getClassDef and in getClassAttribute; changing it means changing
    /// all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203337939L)]
    [XmlRootAttribute("TMMsg_ExecutiveSummaryOption", Namespace = "", IsNullable = false)]
    public class ExecutiveSummaryOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each string starts null with its flag false. The flag turns true on the first assignment
        /// through the property, even one of null, and no shown code clears it.
        /// </summary>
        private string headNameField;
        private bool headNameFieldSpecified;
        private string briviLorGroupListField;
        private bool briviLorGroupListFieldSpecified;
        private string designationField;
        private bool designationFieldSpecified;


        /// <summary>
        /// LocaleMsg ties this field to message id 1744835048, which getFieldAttribute reproduces;
        /// 8113291 is the id the lookup methods use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835048L)]
        [XmlManagedMsg.ProtoMember(8113291L)]
        public string headName
        {
            get
            {
                return this.headNameField;
            }
            set
            {
                this.headNameField = value;
                this.headNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, and XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isheadNameSet
        {
            get
            {
                return this.headNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The message ids do not follow declaration order: this field has 1744835050, while
        /// designation, declared after it, has 1744835049.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835050L)]
        [XmlManagedMsg.ProtoMember(11345103L)]
        public string briviLorGroupList
        {
            get
            {
                return this.briviLorGroupListField;
            }
            set
            {
                this.briviLorGroupListField = value;
                this.briviLorGroupListFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbriviLorGroupListSet
        {
            get
            {
                return this.briviLorGroupListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835049L)]
        [XmlManagedMsg.ProtoMember(5038071L)]
        public string designation
        {
            get
            {
                return this.designationField;
            }
            set
            {
                this.designationField = value;
                this.designationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other isXSet properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdesignationSet
        {
            get
            {
                return this.designationFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecutiveSummaryOption", "EvveTix", 203337939);
        }

        /// <summary>
        /// Two fields share a last digit: 8113291 and 5038071 both end in 1, so the case-1 branch
        /// tells them apart by exact id, while 11345103 ends in 3. A null string comes back as
        /// null, and the returned flag shows whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8113291:
                            fieldValue = this.headName;
                            return headNameFieldSpecified;
                        case 5038071:
                            fieldValue = this.designation;
                            return designationFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11345103:
                            fieldValue = this.briviLorGroupList;
                            return briviLorGroupListFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string, so a value of another type throws InvalidCastException. Null is
        /// accepted and marks the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8113291:
                            this.headName = ((string)(fieldValue));
                            return;
                        case 5038071:
                            this.designation = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11345103:
                            this.briviLorGroupList = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this method and the two after it return null for any
        /// id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "headName":
                    return 8113291;
                case "briviLorGroupList":
                    return 11345103;
                case "designation":
                    return 5038071;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All three definitions use string_ and false for both flags, and must match the entries
        /// built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8113291:
                            return new XmlManagedMsg.Fdef("headName", XmlManagedMsg.PrimitiveType.string_, 8113291U, false, false);
                        case 5038071:
                            return new XmlManagedMsg.Fdef("designation", XmlManagedMsg.PrimitiveType.string_, 5038071U, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11345103:
                            return new XmlManagedMsg.Fdef("briviLorGroupList", XmlManagedMsg.PrimitiveType.string_, 11345103U, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends headName, briviLorGroupList and designation, in that order, after the base's
        /// definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("headName", XmlManagedMsg.PrimitiveType.string_, 8113291U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorGroupList", XmlManagedMsg.PrimitiveType.string_, 11345103U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("designation", XmlManagedMsg.PrimitiveType.string_, 5038071U, false, false));
            return fields;
        }
        /// <summary>
        /// For each known id this returns LocaleMsg with the field's message id, ProtoMember with
        /// the field id, or an argument-free XmlAttribute. Any other attribute kind gives null for
        /// that field, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8113291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835048L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8113291L);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        case 5038071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835049L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5038071L);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11345103:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835050L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11345103L);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null
        /// without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203337939L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xml_atr = new XmlRootAttribute("TMMsg_ExecutiveSummaryOption");
                    xml_atr.Namespace = "";
                    xml_atr.IsNullable = false;
                    return xml_atr;
                default:
                    return null;
            }
        }
    }
}
