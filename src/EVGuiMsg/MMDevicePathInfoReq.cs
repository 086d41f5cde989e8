/*
 * Holds a request message with a mount path id, a list of MMDevicePathInfo entries, a region and a
 * device entity, and lets generic code reach those members by numeric field id instead of by
 * property. Each property setter stores the value and raises a matching public Specified flag.
 * getFieldValue reads those flags back as its return value. The other overrides answer questions
 * about the same four ids, such as the name-to-id map, the field definitions, the element factory
 * for the list and the attributes. Any id or name not handled here is passed to
 * ProcessingInfoBase. The ids must therefore agree across every method and the ProtoMember
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The number given to ProtoClass also appears in getClassDef and getClassAttribute, so a
    /// change to it must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(228435765L)]
    [XmlRoot("EVGui_MMDevicePathInfoReq", Namespace="", IsNullable=false)]
    public class MMDevicePathInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// An int starts at 0, so a read of 0 cannot tell "never set" from "set to 0". Only the
        /// Specified flag below records whether a value was assigned.
        /// </summary>
        private int mountpathIdField;
        /// <summary>
        /// The mountpathId setter sets this flag to true, and no code in this class resets it to
        /// false. Because the flag is public, outside code can still write it directly.
        /// </summary>
        public bool mountpathIdFieldSpecified;
        /// <summary>
        /// A null list is treated as absent by getFieldValue, even when infoListFieldSpecified is
        /// true.
        /// </summary>
        private List<MMDevicePathInfo> infoListField;
        public bool infoListFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        public bool regionFieldSpecified;
        private CvEntitiesMsg.DeviceEntity deviceEntityField;
        public bool deviceEntityFieldSpecified;
        /// <summary>
        /// The ProtoMember id 4128121 must match the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492177L)]
        [ProtoMember(4128121)]
        public int mountpathId
        {
            get
            {
                return mountpathIdField;
            }
            set
            {
                mountpathIdField = value;
                mountpathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through the
        /// mountpathId setter or by writing mountpathIdFieldSpecified directly.
        /// </summary>
        public bool ismountpathIdSet
        {
            get
            {
                return mountpathIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null here still sets infoListFieldSpecified to true. getFieldValue tests for
        /// null first, so that case is reported as not set.
        /// </summary>
        [XmlElement("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.MMDevicePathInfo")]
        [LocaleMsg(messageId = 1996492176L)]
        [ProtoMember(9929324)]
        public List<MMDevicePathInfo> infoList
        {
            get
            {
                return this.infoListField;
            }
            set
            {
                this.infoListField = value;
                this.infoListFieldSpecified = true;
            }
        }
        public bool isinfoListSet
        {
            get
            {
                return this.infoListFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// XmlElement is given no name here, so XmlSerializer uses the property name "region" as
        /// the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Works the same way as region. A null assignment marks the member as specified, but
        /// getFieldValue hides it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7820761)]
        public CvEntitiesMsg.DeviceEntity deviceEntity
        {
            get
            {
                return this.deviceEntityField;
            }
            set
            {
                this.deviceEntityField = value;
                this.deviceEntityFieldSpecified = true;
            }
        }
        public bool isdeviceEntitySet
        {
            get
            {
                return this.deviceEntityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMDevicePathInfoReq", "EVGuiMsg", 228435765);
        }

        /// <summary>
        /// Branches on the last decimal digit of the id before comparing the full id. For example,
        /// 4128121 % 10 = 1 and 7820761 % 10 = 1, so both go to case 1, while 9929324 and 4728564
        /// end in 4. The bool returned is the member's Specified flag, not a sign that the lookup
        /// succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        // An unset mountpathId still yields 0 here, paired with a false return.
                        fieldValue = mountpathId;
                        return mountpathIdFieldSpecified;
                    }
                    if (fieldId == 7820761)
                    {
                        // A null object member yields a fresh empty instance, so the caller never
                        // receives null. The result is false no matter what the flag says.
                        if (deviceEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.DeviceEntity();
                            return false;
                        }
                        fieldValue = deviceEntity;
                        return deviceEntityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9929324)
                    {
                        if (infoList == null)
                        {
                            fieldValue = new List<MMDevicePathInfo>();
                            return false;
                        }
                        fieldValue = infoList;
                        return infoListFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not listed above, including one whose last digit is 1 or 4 but
            // which matches no member here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every accepted value also raises that member's
        /// Specified flag. The (int) unboxing throws on null or on any boxed type other than int.
        /// The reference casts accept null but throw on an object of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        this.mountpathId = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 7820761)
                    {
                        this.deviceEntity = (CvEntitiesMsg.DeviceEntity) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 9929324)
                    {
                        this.infoList = (List<MMDevicePathInfo>) fieldValue;
                        return;
                    }
                    else if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesMsg.RegionEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map members, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the list member infoList. Every other id returns null,
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9929324)
                    {
                        return new MMDevicePathInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No member here is a map, so the result is always null.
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
        /// Matches names exactly and with case, using the property names as written. Unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountpathId":
                    return 4128121;

                case "infoList":
                    return 9929324;

                case "region":
                    return 4728564;

                case "deviceEntity":
                    return 7820761;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit routing as getFieldValue. The fourth Fdef argument is true only for
        /// infoList, which is the one List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        return new Fdef("mountpathId", PrimitiveType.int_, 4128121u, false, false);
                    }
                    if (fieldId == 7820761)
                    {
                        return new Fdef("deviceEntity", PrimitiveType.class_, 7820761u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9929324)
                    {
                        return new Fdef("infoList", PrimitiveType.class_, 9929324u, true, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four definitions after whatever the base returns, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("mountpathId", PrimitiveType.int_, 4128121u, false, false));
            allFields.Add(new Fdef("infoList", PrimitiveType.class_, 9929324u, true, false));
            allFields.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
            allFields.Add(new Fdef("deviceEntity", PrimitiveType.class_, 7820761u, false, false));
            return allFields;
        }
        /// <summary>
        /// Builds new attribute objects on each call that mirror the class-level attributes. Any
        /// other attribute kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(228435765L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMDevicePathInfoReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
        /// <summary>
        /// For a matched field id, an attribute kind not listed returns null rather than falling to
        /// the base. Only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4128121L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    if (fieldId == 7820761)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7820761L);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9929324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9929324L);

                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name "infoList" matches the one declared on
                                // the property.
                                return new XmlElementAttribute("infoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.MMDevicePathInfo");

                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

}
