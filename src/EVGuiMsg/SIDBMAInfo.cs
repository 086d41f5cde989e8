/*
 * Defines a message type with four optional members: a list of SubStoreInfo items, a nested
 * IdName, and two strings that serialize as XML attributes. Each property setter stores the value
 * and raises a matching Specified flag, and getFieldValue reports that flag beside the value.
 * Generic code reaches the members through numeric field ids: getNameToFieldId turns a name into
 * an id, and getFieldValue and setFieldValue read and write by that id. getElementInstance
 * supplies new SubStoreInfo objects for filling the list one item at a time. Ids and names this
 * class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The id 228228790 must match in this attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(228228790)]
    [XmlRoot("EVGui_SIDBMAInfo", Namespace = "", IsNullable = false)]
    public class SIDBMAInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference, so later changes the caller makes to that
        /// list show up here.
        /// </summary>
        private List<SubStoreInfo> subStoreListField;
        public bool subStoreListFieldSpecified;

        private IdName clientInfoField;
        public bool clientInfoFieldSpecified;

        private string vssDestinationVolumeField;
        public bool vssDestinationVolumeFieldSpecified;

        private string clientIPAddressField;
        public bool clientIPAddressFieldSpecified;

        /// <summary>
        /// Under XmlSerializer, an XmlElement on a list member writes each item as its own
        /// subStoreList element with no wrapper; the element type string in List must match the one
        /// getFieldAttribute returns.
        /// </summary>
        [XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.SubStoreInfo")]
        [LocaleMsg(messageId = 1996489367)]
        [ProtoMember(12070591)]
        public List<SubStoreInfo> subStoreList
        {
            get
            {
                return subStoreListField;
            }

            set
            {
                subStoreListField = value;
                // Assigning an empty list still raises the flag, so an empty list that was
                // supplied differs from one never set.
                this.subStoreListFieldSpecified = true;
            }
        }
        public bool issubStoreListSet { get { return subStoreListFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489365)]
        [ProtoMember(11595545)]
        public IdName clientInfo
        {
            get
            {
                return clientInfoField;
            }

            set
            {
                clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet { get { return clientInfoFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489366)]
        [ProtoMember(1696274)]
        public string vssDestinationVolume
        {
            get
            {
                return vssDestinationVolumeField;
            }

            set
            {
                vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        public bool isvssDestinationVolumeSet { get { return vssDestinationVolumeFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489368)]
        [ProtoMember(8192354)]
        public string clientIPAddress
        {
            get
            {
                return clientIPAddressField;
            }

            set
            {
                clientIPAddressField = value;
                this.clientIPAddressFieldSpecified = true;
            }
        }
        public bool isclientIPAddressSet { get { return clientIPAddressFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef(nameof(SIDBMAInfo), "EVGuiMsg", 228228790);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12070591:
                {
                    // A null list yields a new empty List<SubStoreInfo> and false, so callers can
                    // enumerate without a null check; the new list is not stored back, so
                    // subStoreList stays null.
                    if (subStoreList == null)
                    {
                        fieldValue = new List<SubStoreInfo>();
                        return false;
                    }
                    fieldValue = subStoreList;
                    return subStoreListFieldSpecified;
                }
                case 11595545:
                {
                    if (clientInfo == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = clientInfo;
                    return clientInfoFieldSpecified;
                }
                // Strings get no substitute: a null string comes back as null with its flag, which
                // is true if the setter was called with null.
                case 1696274:
                {
                    fieldValue = vssDestinationVolume;
                    return vssDestinationVolumeFieldSpecified;
                }
                case 8192354:
                {
                    fieldValue = clientIPAddress;
                    return clientIPAddressFieldSpecified;
                }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12070591:
                {
                    // The cast needs exactly a List<SubStoreInfo>: null passes and marks the list
                    // as set, while an array or another collection type throws
                    // InvalidCastException before the property changes.
                    subStoreList = (List<SubStoreInfo>)fieldValue;
                    break;
                }
                case 11595545:
                {
                    clientInfo = (IdName)fieldValue;
                    break;
                }
                case 1696274:
                {
                    // A null string casts without error; a value such as a boxed int throws
                    // InvalidCastException and leaves the field and flag as they were.
                    vssDestinationVolume = (string)fieldValue;
                    break;
                }
                case 8192354:
                {
                    clientIPAddress = (string)fieldValue;
                    break;
                }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Used when the list is built item by item: id 12070591 gets a fresh SubStoreInfo, and
        /// every other id, clientInfo included, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 12070591:
                    return new SubStoreInfo();
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; "clientIpAddress", for example, would
        /// not match and would go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "subStoreList":
                    fieldId = 12070591;
                    break;
                case "clientInfo":
                    fieldId = 11595545;
                    break;
                case "vssDestinationVolume":
                    fieldId = 1696274;
                    break;
                case "clientIPAddress":
                    fieldId = 8192354;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12070591:
                    // The first boolean is true only for subStoreList, which is also the only id
                    // with an element instance and a ListAttribute.
                    return new Fdef("subStoreList", PrimitiveType.class_, 12070591, true, false);
                case 1696274:
                    return new Fdef("vssDestinationVolume", PrimitiveType.string_, 1696274, false, false);
                case 8192354:
                    return new Fdef("clientIPAddress", PrimitiveType.string_, 8192354, false, false);
                case 11595545:
                    return new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {

            List<Fdef> list = base.getAllFields();
            // These are appended after the base fields in this order: the two strings, then
            // subStoreList and clientInfo. This differs from the declaration order, and callers
            // walking the list see it.
            list.Add(new Fdef("vssDestinationVolume", PrimitiveType.string_, 1696274, false, false));
            list.Add(new Fdef("clientIPAddress", PrimitiveType.string_, 8192354, false, false));
            list.Add(new Fdef("subStoreList", PrimitiveType.class_, 12070591, true, false));
            list.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // The answers for each id mirror that property's declared attributes, and an
                // attribute name not listed for the id gives null, not the base result.
                case 12070591:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12070591);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("subStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.SubStoreInfo");
                        default:
                            return null;
                    }
                case 11595545:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11595545);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                // The string ids answer XmlAttributeAttribute, so asking them for
                // XmlElementAttribute returns null, whereas the two class-typed ids answer the
                // reverse.
                case 1696274:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1696274);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 8192354:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8192354);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// These new attribute objects mirror the class attributes; an unsupported name yields null
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(228228790);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SIDBMAInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
