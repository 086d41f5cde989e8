using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Request for firewall proxy clients, carrying a single integer flag sent as an XML attribute.
    /// Class id 507960492.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetFirewallProxyClientsForTppmReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507960492)]
    [System.Serializable]
    public class GetFirewallProxyClientsForTppmReq : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// The int defaults to 0, so the Specified flag is the only way to tell an explicit 0 from
        /// one never assigned.
        /// </summary>
        private int requestFlagField;
        private bool requestFlagFieldSpecified;

        #endregion Fields

        #region Properties
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310582)]
        [XmlManagedMsg.ProtoMember(8816283)]
        public int requestFlag
        {
            get
            {
                return this.requestFlagField;
            }
            set
            {
                this.requestFlagField = value;
                // Setting any value, 0 included, marks requestFlag as specified.
                this.requestFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag changes only when requestFlag is assigned.
        /// </summary>
        public bool isrequestFlagSet
        {
            get
            {
                return requestFlagFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsForTppmReq", "AppMsg", 507960492);
        }

        /// <summary>
        /// Method to be used in the reflection process to get individual field value
        /// The returned value is an indication if field value is specified or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8816283 % 10 = 3, so this id sits under case 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8816283)//requestFlag
                    {
                        // No null check is needed for an int. An unset field returns 0 together
                        // with false.
                        fieldValue = this.requestFlag;
                        return this.requestFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to be used in the reflection process to set individual field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8816283)//requestFlag
                    {
                        // Unboxing to int requires a boxed Int32. A boxed long or short throws
                        // InvalidCastException.
                        this.requestFlag = (int)fieldValue;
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
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method to be used in the reflection process to instantiate the message elements, used for List&lt;ClassType&gt;.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list or map fields, so every lookup here returns null.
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
        /// Method to be used in the reflection process to get field id for XML elements
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestFlag":
                    return 8816283;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get field name from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8816283)//requestFlag
                        return new XmlManagedMsg.Fdef("requestFlag", XmlManagedMsg.PrimitiveType.int_, 8816283, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Method to be used in the reflection process to get a list of all defined fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();//Fields from the BaseClass
            fields.Add(new XmlManagedMsg.Fdef("requestFlag", XmlManagedMsg.PrimitiveType.int_, 8816283, false, false));
            return fields;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8816283)//requestFlag
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310582 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816283);
                            default:
                                // This field is serialized as an XML attribute, so XmlAttribute is
                                // returned here instead of XmlElement.
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507960492);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay "App_GetFirewallProxyClientsForTppmReq" to keep the
                    // XML format.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
