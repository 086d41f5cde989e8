/*
 * Holds a response message with a list of MMDevicePathInfo entries and an ErrorInfo, each paired
 * with a public flag set by its property setter. Overrides of the ProcessingInfoBase methods
 * expose both members by numeric field id. They cover reading and writing values, mapping names to
 * ids, building list elements, describing fields and producing attributes. Ids these methods do
 * not recognise are forwarded to the base class.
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
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute and must stay
    /// equal to it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(219627545L)]
    [XmlRoot("EVGui_MMDevicePathInfoResp", Namespace="", IsNullable=false)]
    public class MMDevicePathInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list id 9929324 and the element type here match the infoList member of
        /// MMDevicePathInfoReq.
        /// </summary>
        private List<MMDevicePathInfo> infoListField;
        public bool infoListFieldSpecified;
        /// <summary>
        /// Records whether error was ever assigned. An assignment of null also sets it.
        /// </summary>
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// Setting this property, even to null, sets infoListFieldSpecified to true.
        /// </summary>
        [XmlElement("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.MMDevicePathInfo")]
        [LocaleMsg(messageId = 1996492179L)]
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
        /// <summary>
        /// The setter ignores its value. Only the infoList setter or a direct write to the public
        /// field changes the flag.
        /// </summary>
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
        /// With no name given to XmlElement, XmlSerializer writes this member as an element named
        /// "error".
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492178L)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMDevicePathInfoResp", "EVGuiMsg", 219627545);
        }

        /// <summary>
        /// Both ids end in 4 (9929324 % 10 = 4 and 12898824 % 10 = 4), so each one goes to case 4
        /// and is then matched exactly. The bool returned is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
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
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty ErrorInfo and false, so callers always
                        // get an object to read.
                        if (error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so an accepted value also marks that member as
        /// specified. A non-null object of the wrong type causes an InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9929324)
                    {
                        this.infoList = (List<MMDevicePathInfo>) fieldValue;
                        return;
                    }
                    else if (fieldId == 12898824)
                    {
                        this.error = (ErrorInfo) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so every entry is forwarded to the base.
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
        /// Only infoList has an element type here. Any other id gets null, and the base is not
        /// asked.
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
        /// The result is always null because no member here is a map.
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
        /// Names are matched exactly and are case-sensitive. Anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "infoList":
                    return 9929324;

                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for infoList and false for error, following the list and
        /// non-list split of the two members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9929324)
                    {
                        return new Fdef("infoList", PrimitiveType.class_, 9929324u, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("infoList", PrimitiveType.class_, 9929324u, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return allFields;
        }
        /// <summary>
        /// Kinds not listed return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219627545L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMDevicePathInfoResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
        /// <summary>
        /// For a recognised id, an unlisted attribute kind returns null. Only unknown ids fall
        /// through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9929324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9929324L);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("infoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.MMDevicePathInfo");

                        }
                        return null;
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);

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
