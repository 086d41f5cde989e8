/*
 * Holds two boolean flags and a FilePath as a message that can be read and written by property or
 * by numeric field id. Each property has a companion flag that its setter raises, and
 * getFieldValue returns that flag, which lets a caller distinguish an assigned false from a
 * boolean that was never set. The booleans are declared as XML attributes and the path as an XML
 * element, and getFieldAttribute reproduces that split. Ids are dispatched first by their last
 * decimal digit and then by exact value, and undeclared ids are deferred to ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511012559L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexLogsCacheInfo", Namespace="", IsNullable=false)]
    public class IndexLogsCacheInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false. Without isAvailableFieldSpecified, a stored false could not be told
        /// apart from a value that was never set.
        /// </summary>
        private bool isAvailableField;

        /// <summary>
        /// Raised by the isAvailable setter and not lowered anywhere in this class.
        /// </summary>
        private bool isAvailableFieldSpecified;

        private bool isEnabledField;

        private bool isEnabledFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty FilePath.
        /// </summary>
        private FilePath logsCachePathField;

        private bool logsCachePathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8309951L)]
        public bool isAvailable
        {
            get
            {
                return this.isAvailableField;
            }
            set
            {
                this.isAvailableField = value;
                this.isAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag reflects only assignments made through
        /// isAvailable.
        /// </summary>
        public bool isisAvailableSet
        {
            get
            {
                return this.isAvailableFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isisAvailableSet, assigning here has no effect.
        /// </summary>
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12600792L)]
        public FilePath logsCachePath
        {
            get
            {
                return this.logsCachePathField;
            }
            set
            {
                this.logsCachePathField = value;
                this.logsCachePathFieldSpecified = true;
            }
        }

        public bool islogsCachePathSet
        {
            get
            {
                return this.logsCachePathFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexLogsCacheInfo", "AppMsg", 511012559);
        }

        /// <summary>
        /// Both booleans end in 1 (8309951 and 8442551), so case 1 checks each id in turn, while
        /// 12600792 ends in 2. A boolean field always hands back its current value, which is false
        /// if it was never set, and returns the supplied flag. A null path yields a new FilePath
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8309951))
                    {
                        fieldValue = isAvailable;
                        return isAvailableFieldSpecified;
                    }
                    if ((fieldId == 8442551))
                    {
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12600792))
                    {
                        // A path assigned as null also lands here and reports false, even though
                        // its flag is set.
                        if ((logsCachePath == null))
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        else
                        {
                            fieldValue = logsCachePath;
                            return logsCachePathFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The booleans are unboxed directly, so a null or non-bool fieldValue for 8309951 or
        /// 8442551 throws. Assigning through the properties marks each field as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8309951))
                    {
                        this.isAvailable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551))
                    {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12600792))
                    {
                        // A null is accepted for the path and still marks it as supplied.
                        this.logsCachePath = ((FilePath)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; the two map-instance
        /// factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAvailable":
                    return 8309951;
                case "isEnabled":
                    return 8442551;
                case "logsCachePath":
                    return 12600792;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isAvailable and isEnabled are reported as boolean_ and logsCachePath as class_, matching
        /// the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8309951))
                    {
                        return new XmlManagedMsg.Fdef("isAvailable", XmlManagedMsg.PrimitiveType.boolean_, 8309951u, false, false);
                    }
                    if ((fieldId == 8442551))
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12600792))
                    {
                        return new XmlManagedMsg.Fdef("logsCachePath", XmlManagedMsg.PrimitiveType.class_, 12600792u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isAvailable", XmlManagedMsg.PrimitiveType.boolean_, 8309951u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logsCachePath", XmlManagedMsg.PrimitiveType.class_, 12600792u, false, false));
            return fields;
        }

        /// <summary>
        /// The booleans answer only XmlAttributeAttribute and ProtoMember, and the path only
        /// XmlElementAttribute and ProtoMember. For these ids, any other kind returns null rather
        /// than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8309951))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8309951);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8442551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442551);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12600792))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12600792);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration. The ProtoClass id must
        /// equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511012559L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_IndexLogsCacheInfo", Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
