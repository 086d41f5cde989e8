/*
 * Holds one content entry made of three strings and a VirtualServerMsg.VSObjType value, all
 * written by XmlSerializer as attributes of a single element rather than as child elements. Each
 * property setter raises a matching Specified flag, and the is...Set properties expose it, so
 * callers can tell an assigned value from a default. The id-based methods let the XmlManagedMsg
 * layer read, write and describe the four fields by number: they pick a case from the id's last
 * digit, confirm the full id, and pass any other id to ProcessingInfoBase. The attribute methods
 * return, as objects, the same attributes the class and properties declare.
 */
namespace ApiMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;
    using System;
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1985267010)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCDContent", Namespace="", IsNullable=false)]
    public class VCDContent : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns it unchanged, null included, with no
        /// substitute value.
        /// </summary>
        private string contentGUIDField;
        private bool contentGUIDFieldSpecified;
        private string contentDisplayNameField;
        private bool contentDisplayNameFieldSpecified;
        /// <summary>
        /// An enum, so it holds default(VSObjType) until set; only the flag tells that default
        /// apart from an assigned value.
        /// </summary>
        private VirtualServerMsg.VSObjType contentTypeField;
        private bool contentTypeFieldSpecified;
        private string contentNameField;
        private bool contentNameFieldSpecified;

        /// <summary>
        /// No name is given, so the XML attribute takes the property name, contentGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13098626)]
        public string contentGUID
        {
            get
            {
                return this.contentGUIDField;
            }
            set
            {
                this.contentGUIDField = value;
                // Raised for any assignment, null included; the flag is private and nothing here
                // lowers it.
                this.contentGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool iscontentGUIDSet
        {
            get
            {
                return this.contentGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)848948)]
        public string contentDisplayName
        {
            get
            {
                return this.contentDisplayNameField;
            }
            set
            {
                this.contentDisplayNameField = value;
                this.contentDisplayNameFieldSpecified = true;
            }
        }

        public bool iscontentDisplayNameSet
        {
            get
            {
                return this.contentDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13521747)]
        public VirtualServerMsg.VSObjType contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet
        {
            get
            {
                return this.contentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13319844)]
        public string contentName
        {
            get
            {
                return this.contentNameField;
            }
            set
            {
                this.contentNameField = value;
                this.contentNameFieldSpecified = true;
            }
        }

        public bool iscontentNameSet
        {
            get
            {
                return this.contentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VCDContent", "ApiMsg", (int)1985267010);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field sits under its id's last digit: 13319844 gives 4, 13098626 gives 6,
            // 13521747 gives 7 and 848948 gives 8. No two fields share a digit here, so each case
            // tests a single id.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 13319844)
                {
					// String fields get no null substitution, so fieldValue can be null while the
					// return value is true, if null was assigned.
					fieldValue = this.contentName;
					return this.contentNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13098626)
                {
					fieldValue = this.contentGUID;
					return this.contentGUIDFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13521747)
                {
					// The enum is boxed into fieldValue; the result stays false until contentType
					// has been set, even though a default value is handed out.
					fieldValue = this.contentType;
					return this.contentTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 848948)
                {
					fieldValue = this.contentDisplayName;
					return this.contentDisplayNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 13319844)
                {
                    this.contentName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13098626)
                {
                    // Goes through the property setter, so the flag is raised even when fieldValue
                    // is null.
                    this.contentGUID = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13521747)
                {
                    // This is an unboxing cast: a null fieldValue throws NullReferenceException
                    // and a boxed value of an unrelated type throws InvalidCastException.
                    this.contentType = (VirtualServerMsg.VSObjType)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 848948)
                {
                    this.contentDisplayName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes straight to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list or map fields, so this and the two map factories return null for
            // every id, without calling the base class.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Names are the property and XML attribute names, matched case-sensitively; unknown
            // names go to the base class.
            switch (fieldName)
            {
            case "contentGUID":
                return 13098626;
            case "contentDisplayName":
                return 848948;
            case "contentType":
                return 13521747;
            case "contentName":
                return 13319844;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 13319844)
                {
                    return new Fdef("contentName", PrimitiveType.string_, 13319844, false, false);
                }
                break;
            case 6:
                if (fieldId == 13098626)
                {
                    return new Fdef("contentGUID", PrimitiveType.string_, 13098626, false, false);
                }
                break;
            case 7:
                if (fieldId == 13521747)
                {
                    // contentType is the only field here described with enum_, and the only one
                    // whose last Fdef flag is true.
                    return new Fdef("contentType", PrimitiveType.enum_, 13521747, false, true);
                }
                break;
            case 8:
                if (fieldId == 848948)
                {
                    return new Fdef("contentDisplayName", PrimitiveType.string_, 848948, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these four in property order; each entry must match
            // what getFieldDef returns for that id.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("contentGUID", PrimitiveType.string_, 13098626, false, false));
            list.Add(new Fdef("contentDisplayName", PrimitiveType.string_, 848948, false, false));
            list.Add(new Fdef("contentType", PrimitiveType.enum_, 13521747, false, true));
            list.Add(new Fdef("contentName", PrimitiveType.string_, 13319844, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every owned field answers ProtoMember and XmlAttributeAttribute; any other kind
            // asked for an owned id returns null, and unknown ids go to the base class.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 13319844)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13319844);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            // Unnamed, so the attribute name defaults to the property name, as on
                            // the property itself.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 13098626)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13098626);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 13521747)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13521747);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 848948)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(848948);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other attribute kinds return null, without asking the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new ProtoClass(1985267010); }
            case AttributeEnum.SerializableAttribute: { return new SerializableAttribute() ; }
            case AttributeEnum.XmlRootAttribute: 
                { 
                    // The empty namespace and IsNullable false match the XmlRootAttribute declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContent")
                    {
                        Namespace="", IsNullable=false
                    };
                }
            }
            return null;
        }
    }
}
