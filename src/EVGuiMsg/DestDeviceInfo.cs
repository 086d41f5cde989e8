namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message pairing a device entity with its path. The numeric id must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(224796806)]
    [System.Xml.Serialization.XmlRoot("EVGui_DestDeviceInfo", Namespace = "", IsNullable = false)]
    public class 	DestDeviceInfo : ProcessingInfoBase
    {

        private CvEntitiesMsg.DeviceEntity deviceIdNameField;
        /// <summary>
        /// Raised only by the property setter, even when the value is null.
        /// </summary>
        public bool deviceIdNameFieldSpecified;

        private string devicePathField;
        public bool devicePathFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11298876)]
        public CvEntitiesMsg.DeviceEntity deviceIdName
        {
            get
            {
                return this.deviceIdNameField;
            }
            set
            {
                this.deviceIdNameField = value;
                this.deviceIdNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this flag does nothing.
        /// </summary>
        public bool isdeviceIdNameSet
        {
            get
            {
                return this.deviceIdNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, so it holds text only.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9296795)]
        public string devicePath
        {
            get
            {
                return this.devicePathField;
            }
            set
            {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet
        {
            get
            {
                return this.devicePathFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("DestDeviceInfo", "EVGuiMsg", 224796806);
        }

        /// <summary>
        /// 9296795 % 10 is 5 and 11298876 % 10 is 6, and these digits select the cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (9296795 == fieldId)
                    {
                        // Unlike the class-typed field, a null string is passed out as null with
                        // no placeholder.
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }
                    else
                    { break; }
                case 6:
                    if (11298876 == fieldId)
                    {
                        // A null entity gives an empty placeholder and false. The field itself
                        // stays null.
                        if (this.deviceIdName == null)
                        {
                            fieldValue = new CvEntitiesMsg.DeviceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deviceIdName;
                        }
                        return this.deviceIdNameFieldSpecified;
                    }
                    else
                    { break; }
            }
            // will be here if none of the 'if's evaluated to true, solution send to base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (9296795 == fieldId)
                    {
                        // Goes through the property so the specified flag is set. A non-string
                        // value throws InvalidCastException.
                        this.devicePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (11298876 == fieldId)
                    {
                        this.deviceIdName = (CvEntitiesMsg.DeviceEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // will be here only if none of the ifs evaluated to true
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // will be here only if none of the ifs evaluated to true
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceIdName": return 11298876;
                case "devicePath": return 9296795;
            }
            // will be here if there is something wrong and none of case was evaluated to true
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (9296795 == fieldId)
                    { return new Fdef("devicePath", PrimitiveType.string_, 9296795, false, false); }
                    else
                    { break; }
                case 6:
                    if (11298876 == fieldId)
                    { return new Fdef("deviceIdName", PrimitiveType.class_, 11298876, false, false); }
                    else
                    { break; }
            }
            // will be here if none of the ifs are evaluated to true
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefsList = base.getAllFields();
            // This order differs from the order of the properties. Keep it as it is if callers
            // depend on the list order.
            fieldDefsList.Add(new Fdef("devicePath", PrimitiveType.string_, 9296795, false, false));
            fieldDefsList.Add(new Fdef("deviceIdName", PrimitiveType.class_, 11298876, false, false));
            return fieldDefsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (9296795 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9296795);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Attributes not listed here return null for this field rather than going
                        // to the base.
                        return null;
                    }
                    break;
                case 6:
                    if (11298876 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11298876);
                            case AttributeEnum.XmlElementAttribute:
                                return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // will be here if there is something wrong and none of 'if' was evaluated to true
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(224796806);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DestDeviceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
