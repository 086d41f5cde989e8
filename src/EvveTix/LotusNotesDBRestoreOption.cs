
/*
 * Holds two optional boolean switches for a database restore and exposes them both as properties
 * and by integer field id. Each value has a private flag that its setter raises, and getFieldValue
 * returns that flag, so a caller can tell an assigned false from an untouched default. Every
 * id-based method branches first on the id's last decimal digit, then on the full id, and passes
 * any id it does not own to ProcessingInfoBase. The same two ids appear in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of these
 * must stay in step.
 */
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.


namespace EvveTix
{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212224019)]
    [System.Xml.Serialization.XmlRoot("TMMsg_LotusNotesDBRestoreOption", Namespace = "",
        IsNullable = false)]
    public class LotusNotesDBRestoreOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for disableReplication; it starts as false, which is also the DefaultValue
        /// declared on the property.
        /// </summary>
        private bool disableReplicationField;

        /// <summary>
        /// Raised by the disableReplication setter and never lowered anywhere in this class, so
        /// once assigned the field counts as present even after being set back to false.
        /// </summary>
        private bool disableReplicationFieldSpecified;

        private bool disableBackgroundAgentsField;

        private bool disableBackgroundAgentsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute. The ProtoMember number is the same id the
        /// switch-based methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834050)]
        [XmlManagedMsg.ProtoMember(11283396)]
        public bool disableReplication
        {
            get
            {
                return disableReplicationField;
            }
            set
            {
                disableReplicationField = value;
                // Any assignment, including false, marks the field as specified, and that is what
                // lets getFieldValue report it as present.
                disableReplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag can only change through the
        /// disableReplication setter.
        /// </summary>
        public bool isdisableReplicationSet
        {
            get
            {
                return this.disableReplicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834941)]
        [XmlManagedMsg.ProtoMember(3726308)]
        public bool disableBackgroundAgents
        {
            get
            {
                return disableBackgroundAgentsField;
            }
            set
            {
                disableBackgroundAgentsField = value;
                // Same rule as disableReplication: any write, even false, marks the field present.
                disableBackgroundAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disableBackgroundAgents has been assigned; assigning to this property
        /// has no effect.
        /// </summary>
        public bool isdisableBackgroundAgentsSet
        {
            get
            {
                return this.disableBackgroundAgentsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the type by name, namespace and the same class number that appears in its
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LotusNotesDBRestoreOption", "EvveTix", 212224019);
        }
        /// <summary>
        /// Fills fieldValue and returns whether the field was assigned. For example, 11283396 % 10
        /// is 6, so it reaches case 6 and matches, while 3726308 % 10 is 8. An unassigned field
        /// still puts false in fieldValue, but the method also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11283396:
                            fieldValue = disableReplication;
                            return disableReplicationFieldSpecified;
                    }
                    // An id with a matching last digit but a different full value falls out here
                    // and reaches the base lookup.
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3726308:
                            fieldValue = disableBackgroundAgents;
                            return disableBackgroundAgentsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, such as base-class fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so the specified flag is raised too. fieldValue must
        /// be a boxed bool, and null or any other type makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11283396:
                            disableReplication = (bool) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3726308:
                            disableBackgroundAgents = (bool) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object
            fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field here is a list, so there is no element type to create and every id yields
        /// null.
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
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableReplication":
                    return 11283396;
                case "disableBackgroundAgents":
                    return 3726308;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11283396:
                            return new XmlManagedMsg.Fdef("disableReplication", XmlManagedMsg.PrimitiveType.boolean_, 11283396);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3726308:
                            return new XmlManagedMsg.Fdef("disableBackgroundAgents", XmlManagedMsg.PrimitiveType.boolean_, 3726308);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so base
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("disableReplication", XmlManagedMsg.PrimitiveType.
                boolean_, 11283396));
            all.Add(new XmlManagedMsg.Fdef("disableBackgroundAgents", XmlManagedMsg.PrimitiveType.
                boolean_, 3726308));
            return all;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances. An attribute kind
        /// that a field here does not carry returns null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11283396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {
                                        defaultValue = false
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744834050
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11283396);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3726308:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {
                                        defaultValue = false
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744834941
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3726308);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes, and any kind not listed returns null. ProtoClass
        /// carries the same number as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212224019);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "TMMsg_LotusNotesDBRestoreOption")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
