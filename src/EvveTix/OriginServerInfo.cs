
/*
 * Carries four optional values, an integer client id and three strings, and exposes each both as a
 * property and by integer field id. Every setter raises a private flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from an untouched default of 0 or null. The
 * id-based methods split ids into two groups by last decimal digit, 6 and 9, then match the full
 * id, and pass anything else to ProcessingInfoBase. The ids must agree across the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.


namespace EvveTix
{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209798775)]
    [System.Xml.Serialization.XmlRoot("TMMsg_OriginServerInfo", Namespace = "",
        IsNullable = false)]
    public class OriginServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientId. It is 0 until assigned, and in that state getFieldValue
        /// returns 0 together with false.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Raised by any clientId write, including 0, and never cleared in this class.
        /// </summary>
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Backing string for serviceUrl; null until assigned.
        /// </summary>
        private string serviceUrlField;

        private bool serviceUrlFieldSpecified;

        /// <summary>
        /// Backing string for cachePath; null until assigned.
        /// </summary>
        private string cachePathField;

        private bool cachePathFieldSpecified;

        /// <summary>
        /// Backing string for mangledName; null until assigned.
        /// </summary>
        private string mangledNameField;

        private bool mangledNameFieldSpecified;

        /// <summary>
        /// This property declares only XmlAttribute and ProtoMember, and getFieldAttribute returns
        /// exactly those two for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                // Marks the field present on every write, so getFieldValue then returns true even
                // when the value is 0.
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the clientId setter changes the underlying flag; assigning here has no effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3280506)]
        public string serviceUrl
        {
            get
            {
                return serviceUrlField;
            }
            set
            {
                serviceUrlField = value;
                // Storing null still counts as assigned: the flag turns true and getFieldValue
                // reports the field present with a null value.
                serviceUrlFieldSpecified = true;
            }
        }

        public bool isserviceUrlSet
        {
            get
            {
                return this.serviceUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16709319)]
        public string cachePath
        {
            get
            {
                return cachePathField;
            }
            set
            {
                cachePathField = value;
                // As with serviceUrl, a null write also raises the flag.
                cachePathFieldSpecified = true;
            }
        }

        public bool iscachePathSet
        {
            get
            {
                return this.cachePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5590089)]
        public string mangledName
        {
            get
            {
                return mangledNameField;
            }
            set
            {
                mangledNameField = value;
                // As with the other strings, null is stored and still marks the field assigned.
                mangledNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the mangledName setter changes this flag.
        /// </summary>
        public bool ismangledNameSet
        {
            get
            {
                return this.mangledNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Name, namespace and class number; the number must equal the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OriginServerInfo", "EvveTix", 209798775);
        }
        /// <summary>
        /// Two ids share each last digit here. 2438726 and 3280506 both end in 6, and 16709319 and
        /// 5590089 both end in 9, so the inner switch on the full id tells them apart. For example,
        /// 5590089 % 10 = 9, which matches the second inner case and returns mangledName with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 3280506:
                            fieldValue = serviceUrl;
                            return serviceUrlFieldSpecified;
                    }
                    // A last digit of 6 with any other full id leaves the switch here and goes on
                    // to the base class.
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            fieldValue = cachePath;
                            return cachePathFieldSpecified;
                        case 5590089:
                            fieldValue = mangledName;
                            return mangledNameFieldSpecified;
                    }
                    break;
            }
            // Any id whose digit or full value is not listed above, including one that belongs to
            // the base class, ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters so the specified flags are raised. clientId needs a boxed
        /// int, so a null or a boxed long makes the cast throw. The string cases accept null and
        /// store it as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (int) fieldValue;
                            return;
                        case 3280506:
                            serviceUrl = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            cachePath = (string) fieldValue;
                            return;
                        case 5590089:
                            mangledName = (string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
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
        /// None of these fields is a list, so there is no element instance to create and the result
        /// is always null.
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
        /// Exact, case-sensitive match on the property name; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "serviceUrl":
                    return 3280506;
                case "cachePath":
                    return 16709319;
                case "mangledName":
                    return 5590089;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes each field by name, primitive kind and id. clientId is the only int; the other
        /// three are strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726);
                        case 3280506:
                            return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.string_, 3280506);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.string_, 16709319);
                        case 5590089:
                            return new XmlManagedMsg.Fdef("mangledName", XmlManagedMsg.PrimitiveType.string_, 5590089);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the four fields here in declaration order, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_,
                2438726));
            all.Add(new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.string_,
                3280506));
            all.Add(new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.string_,
                16709319));
            all.Add(new XmlManagedMsg.Fdef("mangledName", XmlManagedMsg.PrimitiveType.
                string_, 5590089));
            return all;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are answered for each field here. The default
        /// branch tests for XmlAttributeAttribute and returns null for any other kind, so a request
        /// for a kind these properties do not declare never reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                            }
                        case 3280506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3280506);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16709319);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                            }
                        case 5590089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5590089);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes to match the declarations on the class; the
        /// ProtoClass number equals the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(209798775);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
