namespace AppMsg
{


    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Cloud-director settings: a director flag, an isVcloud flag, and validation and
    /// authentication addresses. Unlike DeleteUserResponse, its field IDs end in several digits (0,
    /// 3, 5), so dispatch switches on fieldId % 10 first, then compares the full ID. For example,
    /// 2884150 % 10 == 0 and 15512535 % 10 == 5.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507761570)]
    [System.Xml.Serialization.XmlRootAttribute("App_VcloudProp", Namespace = "", IsNullable = false)]
    public class VcloudProp : ProcessingInfoBase
    {
        private bool vCloudDirectorFlagField;
        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property setter; it
        /// separates "set to false or null" from "never set".
        /// </summary>
        private bool vCloudDirectorFlagFieldSpecified;
        private bool isVcloudField;
        private bool isVcloudFieldSpecified;
        private string validationURLField;
        private bool validationURLFieldSpecified;
        private string authenticationURLField;
        private bool authenticationURLFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14034455)]
        public bool vCloudDirectorFlag
        {
            get
            {
                return this.vCloudDirectorFlagField;
            }
            set
            {
                this.vCloudDirectorFlagField = value;
                // Setting false still marks the flag as specified, so an explicit false is
                // serialized while an untouched default is not.
                this.vCloudDirectorFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op; the specified state can only be raised through
        /// vCloudDirectorFlag, never cleared.
        /// </summary>
        public bool isvCloudDirectorFlagSet
        {
            get
            {
                return this.vCloudDirectorFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316381)]
        [XmlManagedMsg.ProtoMember(3057993)]
        public bool isVcloud
        {
            get
            {
                return this.isVcloudField;
            }
            set
            {
                this.isVcloudField = value;
                this.isVcloudFieldSpecified = true;
            }
        }

        public bool isisVcloudSet
        {
            get
            {
                return this.isVcloudFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316383)]
        [XmlManagedMsg.ProtoMember(2884150)]
        public string validationURL
        {
            get
            {
                return this.validationURLField;
            }
            set
            {
                this.validationURLField = value;
                // Assigning null marks the address as specified; getFieldValue then returns null
                // with true.
                this.validationURLFieldSpecified = true;
            }
        }

        public bool isvalidationURLSet
        {
            get
            {
                return this.validationURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316382)]
        [XmlManagedMsg.ProtoMember(15512535)]
        public string authenticationURL
        {
            get
            {
                return this.authenticationURLField;
            }
            set
            {
                this.authenticationURLField = value;
                this.authenticationURLFieldSpecified = true;
            }
        }

        public bool isauthenticationURLSet
        {
            get
            {
                return this.authenticationURLFieldSpecified;
            }
            set
            {
            }
        }
        // This method returns the Cdef structure which defines
        // meta-information about this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VcloudProp", "AppMsg", 507761570);
        }

        // This method returns the value of a field as an object instance
        // given its field ID, the value is returned in the fieldValue parameter
        // and the method returns true if the value should be serialized when
        // the object is serialized. Otherwise the method returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Find the class or base class containing this field based on field ID
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2884150)
                    {
                        // This field has a String value type
                        fieldValue = this.validationURL;
                        // Unlike the list field in DeleteUserResponse, a null string is returned
                        // as null rather than replaced by an empty value.
                        return validationURLFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3057993)
                    {
                        // This field has a Boolean value type
                        fieldValue = this.isVcloud;
                        return isVcloudFieldSpecified;
                    }
                    break;
                // Two fields share remainder 5, so both IDs are checked before falling through to
                // the base class.
                case 5:
                    if (fieldId == 14034455)
                    {
                        // This field has a Boolean value type
                        fieldValue = this.vCloudDirectorFlag;
                        return vCloudDirectorFlagFieldSpecified;
                    }
                    if (fieldId == 15512535)
                    {
                        // This field has a String value type
                        fieldValue = this.authenticationURL;
                        return authenticationURLFieldSpecified;
                    }
                    break;
            }

            // We don't have this field in this class, let the
            // base class handle it
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // This method sets the value of a field as an object instance
        // given its field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Find the class or base class containing this field based on field ID
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2884150)
                    {
                        // Set the string value of field validationURL
                        this.validationURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3057993)
                    {
                        // Set the boolean value of field isVcloud
                        this.isVcloud = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14034455)
                    {
                        // Set the boolean value of field vCloudDirectorFlag
                        this.vCloudDirectorFlag = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15512535)
                    {
                        // Set the string value of field authenticationURL
                        this.authenticationURL = (string)fieldValue;
                        return;
                    }
                    // An ID whose remainder matches but whose full value does not reach here and
                    // goes to the base class.
                    break;
            }

            // We don't have this field in this class, let the
            // base class handle it
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method adds a map Entry to an existing map field
        // given its field ID, the object instance of key and content
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, let the
            // base class handle it
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This method returns a new element instance (C# class) for
        // fields which are of complex or message types
        public override object getElementInstance(int fieldId)
        {
            // This class has no fields of complex or message types
            return null;
        }

        // This method returns the object instance (C# class) associated with the
        // key type of a map field
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields
            return null;
        }

        // This method returns the object instance (C# class) associated with the
        // value type of a map field
        public override object getMapValueInstance(int fieldId)
        {
            // This class has no map fields
            return null;
        }

        // This method returns the field ID associated with a field given its name
        public override int getNameToFieldId(string fieldName)
        {
            // Each ID returned here must match the ID checked in the dispatch methods, including
            // its last digit.
            switch (fieldName)
            {
                case "vCloudDirectorFlag":
                    return 14034455;

                case "isVcloud":
                    return 3057993;

                case "validationURL":
                    return 2884150;

                case "authenticationURL":
                    return 15512535;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // This method returns the metadata (Field Definition) associated with a field
        // given its field ID, returns null of the field doesn't exist
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2884150)
                    {
                        return new XmlManagedMsg.Fdef("validationURL", XmlManagedMsg.PrimitiveType.string_, 2884150, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3057993)
                    {
                        return new XmlManagedMsg.Fdef("isVcloud", XmlManagedMsg.PrimitiveType.boolean_, 3057993, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14034455)
                    {
                        return new XmlManagedMsg.Fdef("vCloudDirectorFlag", XmlManagedMsg.PrimitiveType.boolean_, 14034455, false, false);
                    }
                    if (fieldId == 15512535)
                    {
                        return new XmlManagedMsg.Fdef("authenticationURL", XmlManagedMsg.PrimitiveType.string_, 15512535, false, false);
                    }
                    break;
            }

            // We don't have this field in this class, let the
            // base class handle it
            return base.getFieldDef(fieldId);
        }

        // This method returns a list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended in declaration order after the base class fields, not in ID
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            // vCloudDirectorFlag
            returnFields.Add(new XmlManagedMsg.Fdef("vCloudDirectorFlag", XmlManagedMsg.PrimitiveType.boolean_, 14034455, false, false));
            // isVcloud
            returnFields.Add(new XmlManagedMsg.Fdef("isVcloud", XmlManagedMsg.PrimitiveType.boolean_, 3057993, false, false));
            // validationURL
            returnFields.Add(new XmlManagedMsg.Fdef("validationURL", XmlManagedMsg.PrimitiveType.string_, 2884150, false, false));
            // authenticationURL
            returnFields.Add(new XmlManagedMsg.Fdef("authenticationURL", XmlManagedMsg.PrimitiveType.string_, 15512535, false, false));
            return returnFields;
        }

        // This method returns an attribute a field given its field ID
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The case order differs from getFieldValue (3, 5, 0); the order does not matter
            // because each remainder case is exclusive.
            switch (fieldId % 10)
            {
                case 3:

                    // This is the right class, find the field
                    switch (fieldId)
                    {
                        case 3057993:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316381 };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3057993);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 5:

                    // This is the right class, find the field
                    switch (fieldId)
                    {
                        // vCloudDirectorFlag declares no LocaleMsg attribute, so asking for one
                        // returns null, unlike the other three fields.
                        case 14034455:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14034455);
                                default:
                                    return null;
                            }

                        case 15512535:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316382 };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15512535);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 0:

                    // This is the right class, find the field
                    switch (fieldId)
                    {
                        case 2884150:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316383 };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2884150);
                                default:
                                    return null;
                            }

                    }
                    break;
            }

            // We don't have this field in this class, let the
            // base class handle it
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This method returns an attribute associated with a class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any class attribute not listed above gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VcloudProp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507761570);
            }
            return null;
        }
    }

}
