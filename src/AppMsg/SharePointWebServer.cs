/*
 * Defines a message holding settings for a web server: an online-search switch, a URL string and a
 * user-and-password object, for XML and protobuf transfer. Each value is paired with a Specified
 * flag that its setter raises; the is…Set properties expose the flags and ignore writes. A generic
 * accessor layer inherited from ProcessingInfoBase reads and writes the values by numeric field
 * id. The id is first routed by its last digit, then compared exactly, and unknown ids go to the
 * base class. The attribute methods rebuild the declared attributes on request, including the Text
 * labels on two properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 512644518 and the XmlRoot settings are duplicated in getClassDef and
    /// getClassAttribute, so these copies have to stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512644518)]
    [XmlRoot("App_SharePointWebServer", Namespace = "", IsNullable = false)]
    public class SharePointWebServer : ProcessingInfoBase
    {

        /// <summary>
        /// Because a bool defaults to false, the Specified flag alone shows whether online search
        /// was explicitly turned off or never set.
        /// </summary>
        private bool enableOnlineSearchField;

        private bool enableOnlineSearchFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the string field, a null value here is handed out by
        /// getFieldValue as a new empty UserPassword.
        /// </summary>
        private CommonMsg.UserPassword spWebServerUserPasswordField;

        private bool spWebServerUserPasswordFieldSpecified;

        /// <summary>
        /// Null until assigned. Whether the string is null or not, getFieldValue returns it exactly
        /// as stored.
        /// </summary>
        private string spWebServerUrlField;

        private bool spWebServerUrlFieldSpecified;

        /// <summary>
        /// Carries a display label in addition to the serialization attributes; getFieldAttribute
        /// can return that label as a TextAttribute.
        /// </summary>
        [Text(text = "Enable Online Search")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308598)]
        [ProtoMember(2886398)]
        public bool enableOnlineSearch
        {
            get
            {
                return this.enableOnlineSearchField;
            }
            set
            {
                this.enableOnlineSearchField = value;
                this.enableOnlineSearchFieldSpecified = true;
            }
        }
        
        public bool isenableOnlineSearchSet
        {
            get
            {
                return this.enableOnlineSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The credentials object is a child element, not an XML attribute, because it is a class
        /// rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308597)]
        [ProtoMember(11103872)]
        public CommonMsg.UserPassword spWebServerUserPassword
        {
            get
            {
                return this.spWebServerUserPasswordField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports a null object as
                // unset.
                this.spWebServerUserPasswordField = value;
                this.spWebServerUserPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag follows only the spWebServerUserPassword
        /// setter.
        /// </summary>
        public bool isspWebServerUserPasswordSet
        {
            get
            {
                return this.spWebServerUserPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; a null value leaves the flag set, because the setter
        /// raises it regardless.
        /// </summary>
        [Text(text = "Sp Web Server Url")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308596)]
        [ProtoMember(5817653)]
        public string spWebServerUrl
        {
            get
            {
                return this.spWebServerUrlField;
            }
            set
            {
                this.spWebServerUrlField = value;
                this.spWebServerUrlFieldSpecified = true;
            }
        }

        public bool isspWebServerUrlSet
        {
            get
            {
                return this.spWebServerUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and class id for the id-driven layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointWebServer", "AppMsg", 512644518);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it counts as set. Ids are grouped by
        /// last digit: 11103872 ends in 2, 5817653 in 3, and 2886398 in 8. An id with one of these
        /// last digits but a different value breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11103872)
                    {
                        // A missing credentials object is replaced by a new empty UserPassword and
                        // reported as unset, even if the flag is true, so callers never get null
                        // for this field.
                        if (spWebServerUserPassword == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = spWebServerUserPassword;
                        return spWebServerUserPasswordFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5817653)
                    {
                        // No null substitution is done here: an assigned null string comes back as
                        // null with result true.
                        fieldValue = spWebServerUrl;
                        return spWebServerUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2886398)
                    {
                        // The bool is boxed; the result distinguishes an explicit false (true)
                        // from never assigned (false).
                        fieldValue = enableOnlineSearch;
                        return enableOnlineSearchFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. A string cast
        /// accepts null, while the bool cast throws NullReferenceException on null. A value of the
        /// wrong type throws InvalidCastException in any branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11103872)
                    {
                        this.spWebServerUserPassword = ((CommonMsg.UserPassword) (fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5817653)
                    {
                        this.spWebServerUrl = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2886398)
                    {
                        this.enableOnlineSearch = ((bool) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three values is a list or map; this method and the next two return null for
        /// every id and never call the base class.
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
        /// Unlike the ids, names are matched exactly and case-sensitively, and anything else is
        /// answered by the base class through the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableOnlineSearch":
                    return 2886398;
                case "spWebServerUserPassword":
                    return 11103872;
                case "spWebServerUrl":
                    return 5817653;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the credentials as class_, the URL as string_ and the switch as boolean_,
        /// matching the declared C# types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11103872)
                    {
                        return new Fdef("spWebServerUserPassword", PrimitiveType.class_, 11103872, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5817653)
                    {
                        return new Fdef("spWebServerUrl", PrimitiveType.string_, 5817653, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2886398)
                    {
                        return new Fdef("enableOnlineSearch", PrimitiveType.boolean_, 2886398, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three fields to the list the base class returns, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> basems = base.getAllFields();
            basems.Add(new Fdef("enableOnlineSearch", PrimitiveType.boolean_, 2886398, false, false));
            basems.Add(new Fdef("spWebServerUrl", PrimitiveType.string_, 5817653, false, false));
            basems.Add(new Fdef("spWebServerUserPassword", PrimitiveType.class_, 11103872, false, false));
            return basems;
        }

        /// <summary>
        /// Creates a new copy of the requested attribute for a known id. A kind the property does
        /// not declare returns null, so only the two primitive fields answer TextAttribute and only
        /// the credentials answer XmlElementAttribute. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11103872)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36308597;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11103872);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            XmlElementAttribute elem = new XmlElementAttribute();
                            elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elem;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5817653)
                    {
                        // The label strings must match the Text attributes on the properties,
                        // since this method rebuilds them instead of reading them.
                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "Sp Web Server Url";
                            return attr;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36308596;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5817653);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2886398)
                    {
                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "Enable Online Search";
                            return attr;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36308598;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2886398);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes and returns null for any other kind; the base
        /// class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass(512644518);
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                XmlRootAttribute root = new XmlRootAttribute("App_SharePointWebServer");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }
    }
}
