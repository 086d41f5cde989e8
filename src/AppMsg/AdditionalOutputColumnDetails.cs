/*
 * Holds three boolean settings for an output column: text data, alert recipient and inclusion in
 * alert output. It is a message type on ProcessingInfoBase that can be read and written either
 * through typed properties or by numeric field id. Each property keeps a companion flag that only
 * its setter turns on, so callers can tell an explicit value from a default. getFieldValue,
 * setFieldValue and getFieldDef route an id to the matching property and pass any other id to the
 * base class, while getNameToFieldId turns a property name into that id. getFieldAttribute and
 * getClassAttribute return at run time the same attributes that decorate the properties and the
 * class.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513528516)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AdditionalOutputColumnDetails", Namespace="", IsNullable=false)]
    public class AdditionalOutputColumnDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for textData; it starts false, which matches the DefaultValue(false)
        /// declared on the property.
        /// </summary>
        private bool textDataField;

        /// <summary>
        /// Becomes true the first time textData is assigned, even if the assigned value is false;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool textDataFieldSpecified;

        private bool isAlertRecipientField;

        private bool isAlertRecipientFieldSpecified;

        /// <summary>
        /// Starts true so an unassigned instance reports inclusion in alert output, in line with
        /// DefaultValue(true) on the property, while includeInAlertOutputFieldSpecified still stays
        /// false.
        /// </summary>
        private bool includeInAlertOutputField = true;

        private bool includeInAlertOutputFieldSpecified;

        /// <summary>
        /// Assigning this property, directly or through setFieldValue, also raises
        /// textDataFieldSpecified; the id 2509431 in ProtoMember is the same id used by every
        /// id-based method below.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Text Data")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319158L)]
        [global::XmlManagedMsg.ProtoMember(2509431)]
        public bool textData
        {
            get
            {
                return this.textDataField;
            }
            set
            {
                this.textDataField = value;
                this.textDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether textData has been assigned; the setter has an empty body, so assigning
        /// to this property leaves the flag unchanged.
        /// </summary>
        public bool istextDataSet
        {
            get
            {
                return this.textDataFieldSpecified;
            }
            set
            {
            }
        }

        [global::XmlManagedMsg.Text(text="Alert Recipient")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36316514L)]
        [global::XmlManagedMsg.ProtoMember(8673255)]
        public bool isAlertRecipient
        {
            get
            {
                return this.isAlertRecipientField;
            }
            set
            {
                this.isAlertRecipientField = value;
                this.isAlertRecipientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for isAlertRecipient: true only after its setter has run, and writes to
        /// this property are ignored.
        /// </summary>
        public bool isisAlertRecipientSet
        {
            get
            {
                return this.isAlertRecipientFieldSpecified;
            }
            set
            {
            }
        }

        [global::XmlManagedMsg.Text(text="Is Column included in alert")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36312695L)]
        [global::XmlManagedMsg.ProtoMember(5842768)]
        public bool includeInAlertOutput
        {
            get
            {
                return this.includeInAlertOutputField;
            }
            set
            {
                this.includeInAlertOutputField = value;
                this.includeInAlertOutputFieldSpecified = true;
            }
        }

        /// <summary>
        /// For includeInAlertOutput a false result means the true value came from the field
        /// initializer, not from a caller.
        /// </summary>
        public bool isincludeInAlertOutputSet
        {
            get
            {
                return this.includeInAlertOutputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type with the same class id, 513528516, that appears in ProtoClass and
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AdditionalOutputColumnDetails", "AppMsg", 513528516);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was ever assigned; an unset field still has its default written, so callers
        /// must check the return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact comparison: 2509431 ends in
            // 1, 8673255 in 5 and 5842768 in 8, so an id such as 2509441 enters case 1, fails the
            // equality test and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2509431)
                    {
                        fieldValue = this.textData;
                        return textDataFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8673255)
                    {
                        fieldValue = this.isAlertRecipient;
                        return isAlertRecipientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5842768)
                    {
                        fieldValue = this.includeInAlertOutput;
                        return includeInAlertOutputFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including those belonging to ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the specified flag is raised; for these ids
        /// fieldValue must be a boxed bool, since unboxing throws InvalidCastException for another
        /// type and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2509431)
                    {
                        this.textData = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8673255)
                    {
                        this.isAlertRecipient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5842768)
                    {
                        this.includeInAlertOutput = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this method and the two after it return null for
        /// every id without consulting the base class.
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
        /// Matches names exactly and case-sensitively; the returned ids are the ones in ProtoMember
        /// and in the switches above, so renaming a property or changing an id means editing each
        /// of those places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "textData":
                    return 2509431;
                case "isAlertRecipient":
                    return 8673255;
                case "includeInAlertOutput":
                    return 5842768;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and describes each of the three
        /// fields as boolean_ with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2509431)
                    {
                        return new global::XmlManagedMsg.Fdef("textData", XmlManagedMsg.PrimitiveType.boolean_, 2509431, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8673255)
                    {
                        return new global::XmlManagedMsg.Fdef("isAlertRecipient", XmlManagedMsg.PrimitiveType.boolean_, 8673255, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5842768)
                    {
                        return new global::XmlManagedMsg.Fdef("includeInAlertOutput", XmlManagedMsg.PrimitiveType.boolean_, 5842768, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this type's three fields, so base fields
        /// come first, followed by these in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret;

            ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("textData", XmlManagedMsg.PrimitiveType.boolean_, 2509431, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("isAlertRecipient", XmlManagedMsg.PrimitiveType.boolean_, 8673255, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("includeInAlertOutput", XmlManagedMsg.PrimitiveType.boolean_, 5842768, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on each property so code can query them by id; for a
        /// known id an attribute kind the property does not carry yields null, while an unknown id
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2509431)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Text Data" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319158L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2509431);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8673255)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Alert Recipient" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316514L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8673255);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5842768)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Is Column included in alert" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The default reported here is true, matching the initializer of
                            // includeInAlertOutputField rather than the false default of the other
                            // two fields.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312695L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5842768);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class itself; any other attribute kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(513528516);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AdditionalOutputColumnDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
