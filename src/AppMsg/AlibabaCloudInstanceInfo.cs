/*
 * Holds the settings for reaching an Alibaba object store as a message type: a secret key held as
 * bytes, an access key and a host URL. The XmlManagedMsg layer can read and write it by numeric
 * field id as well as through its XML attributes. Each property setter marks its field as
 * specified, and getFieldValue returns that mark, so a caller can tell an assigned value from a
 * default. Every id-based method groups an id by its last decimal digit and then compares it
 * exactly. Anything this class does not own goes to ProcessingInfoBase, so these hand-written
 * tables must stay in step with the property attributes.
 */
namespace AppMsg
{
    
    
    /// XSD Documentation: [text(text="Instance is uses to connect to Alibaba S3 cloud object store")]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503819740)]
    [System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
    public class AlibabaCloudInstanceInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Raw secret key bytes, exposed through a property flagged Password and described to the
        /// field tables with type pstring_.
        /// </summary>
        private byte[] secretkeyField;
        
        /// <summary>
        /// Becomes true on any assignment through the secretkey setter, including an assignment of
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool secretkeyFieldSpecified;

        /// <summary>
        /// Integer tag stored beside the key. It has no field id, so getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields never reach it.
        /// </summary>
        private int secretkeyFieldEncryptionType;
        
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified;

        private string hostURLField;

        private bool hostURLFieldSpecified;

        /// <summary>
        /// The setter keeps the array reference it is given and does not copy it. The getter
        /// returns that same reference, so later changes a caller makes to the array are seen here
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="Secret Key")]
        [XmlManagedMsg.LocaleMsg(messageId=36314685)]
        [XmlManagedMsg.ProtoMember(15438255)]
        /// XSD Documentation: [text(text="Secret Key")] [locale_msg(messageID="36314685")]
        public byte[] secretkey
        {
            get
            {
                return this.secretkeyField;
            }
            set
            {
                this.secretkeyField = value;
                // Set after the store so that getFieldValue reports the key as present; a null key
                // still counts as specified.
                this.secretkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get/set with no specified flag, so a stored 0 cannot be told apart from a value
        /// that was never assigned.
        /// </summary>
        public int secretkeyEncryptionType
        {
            get
            {
                return this.secretkeyFieldEncryptionType;
            }
            set
            {
                this.secretkeyFieldEncryptionType = value;
            }
        }

        public bool issecretkeySet
        {
            get
            {
                return this.secretkeyFieldSpecified;
            }
            // Assigned values are discarded. The flag changes only through the secretkey setter,
            // which setFieldValue also uses.
            set
            {
            }
        }
        
        /// <summary>
        /// Marked Sensitive instead of Password, and described as string_ rather than pstring_, so
        /// getFieldAttribute reports a different marker kind here than for secretkey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="Access Key")]
        [XmlManagedMsg.LocaleMsg(messageId=36314684)]
        [XmlManagedMsg.ProtoMember(15648347)]
        /// XSD Documentation: [text(text="Access Key")] [locale_msg(messageID="36314684")]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declares no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007)]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the number also
        /// given to ProtoClass; these three must agree with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("AlibabaCloudInstanceInfo", "AppMsg", 503819740);
            return cDef;
        }

        /// <summary>
        /// Picks a case by the last digit of fieldId, then tests the exact id. Example: 8164007 %
        /// 10 is 7; the test against 15648347 fails, the test against 8164007 matches, and hostURL
        /// is returned. The bool result is the specified flag, not a null check. A negative id
        /// gives a negative remainder, matches no case and, like any id not owned here, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        fieldValue = secretkey;
                        // fieldValue is filled even when the flag is false, so a caller must check
                        // the return value before using the value.
                        return secretkeyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        fieldValue = accessKey;
                        return accessKeyFieldSpecified;
                    }
                    if (fieldId == 8164007)
                    {
                        fieldValue = hostURL;
                        return hostURLFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so that each store also sets its specified flag. A
        /// value of any other type makes the cast throw; null passes for all three fields because
        /// each is a reference type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        secretkey = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        accessKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8164007)
                    {
                        hostURL = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; no field of this class is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map key instance exists for any id here, and the base class is not consulted.
        /// </summary>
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
        /// The reverse of the ids used above. The string switch compares ordinally and is
        /// case-sensitive, so a name such as "SecretKey" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secretkey":
                    return 15438255;

                case "accessKey":
                    return 15648347;

                case "hostURL":
                    return 8164007;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. Both trailing flags are false for all three fields;
        /// secretkey is described as pstring_ and the other two as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.pstring_, 15438255, false, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false);
                        return fDef;
                    }
                    if (fieldId == 8164007)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false);
                        return fDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three definitions, so base fields
        /// come first. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.pstring_, 15438255, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For an id owned here, an
        /// attribute kind that is not listed returns null without asking the base class. Example:
        /// (8164007, TextAttribute) returns null because hostURL declares no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                XmlManagedMsg.PasswordAttribute passwordAttribute = new XmlManagedMsg.PasswordAttribute();
                                return passwordAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The text and the messageId below must equal the values in the
                                // secretkey property's own attribute list.
                                textAttribute.text = "Secret Key";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36314685;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(15438255);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                XmlManagedMsg.SensitiveAttribute sensitiveAttribute = new XmlManagedMsg.SensitiveAttribute();
                                return sensitiveAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Access Key";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36314684;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(15648347);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8164007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8164007);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(503819740);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serialObj = new System.SerializableAttribute();
                    return serialObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
