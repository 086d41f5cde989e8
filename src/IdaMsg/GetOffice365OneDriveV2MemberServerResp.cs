/*
 * Holds a response with a subclient entity, an error message and code, and a list of member-server
 * client entities, and exposes each field both by property and by number. Generic code maps names
 * to ids with getNameToFieldId, reads and writes with getFieldValue and setFieldValue, and builds
 * list elements with getElementInstance. It describes fields through getFieldDef, getAllFields and
 * getFieldAttribute. Each setter turns on a Specified flag, which getFieldValue reports as its
 * result. For null reference fields, getFieldValue substitutes a fresh empty object instead of
 * null. Ids this class does not own fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Win32;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    [ProtoContract]
    [ProtoClass(383202285)]
    [XmlRoot("Ida_GetOffice365OneDriveV2MemberServerResp", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetOffice365OneDriveV2MemberServerResp : ProcessingInfoBase
    {
        /// <summary>
        /// This field can stay null even when its flag is true, because setting the property to
        /// null still marks it specified.
        /// </summary>
        private SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode; it starts at 0, so errorCodeFieldSpecified is what shows
        /// whether a code was actually supplied.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// This field is not created by the class. It remains null until the property or
        /// setFieldValue assigns a list.
        /// </summary>
        private List<ClientEntity> memberServersField;
        public bool memberServersFieldSpecified;

        /// <summary>
        /// Unlike errorMessage and errorCode, which are XML attributes, this is written as an
        /// unqualified child element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8052174)]
        public SubClientEntity subclientEntity
        {
            get
            {
                return subclientEntityField;
            }
            set
            {
                subclientEntityField = value;
                subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks the message as specified even when it is given null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own memberServers element. The List attribute names
        /// ClientEntity, the type that getElementInstance creates for this id.
        /// </summary>
        [XmlElement("memberServers", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(2065814)]
        public List<ClientEntity> memberServers
        {
            get
            {
                return memberServersField;
            }
            set
            {
                memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get
            {
                return memberServersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetOffice365OneDriveV2MemberServerResp", "IdaMsg", 383202285);
        }

        /// <summary>
        /// Ids are bucketed by last digit, then matched exactly; both 8052174 and 2065814 end in 4,
        /// so case 4 tests each in turn. When a reference field is null, the caller gets a new
        /// empty SubClientEntity or an empty List of ClientEntity with false. This keeps fieldValue
        /// non-null without storing the placeholder in the object. Otherwise the result is the
        /// Specified flag. A bucket miss and any other id both go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // 10268693 % 10 is 3, so errorCode is the only id in case 3.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        if (subclientEntity == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclientEntity;
                        return subclientEntityFieldSpecified;
                    }
                    if (fieldId == 2065814)
                    {
                        if (memberServers == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The method writes through the properties, so each store also sets the Specified flag.
        /// Casting null to SubClientEntity, a list or a string succeeds and records a specified
        /// null. Unboxing null for errorCode throws. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        subclientEntity = (SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 2065814)
                    {
                        memberServers = (List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the memberServers id, which is 2065814 and ends in 4, yields a new ClientEntity.
        /// Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10U == 4 && fieldId == 2065814)
            {
                return new ClientEntity();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        /// <summary>
        /// The switch is case-sensitive on the property names and returns the same ids used in the
        /// ProtoMember attributes. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientEntity":
                    return 8052174;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "memberServers":
                    return 2065814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// memberServers is the only field described with true as the fourth argument. It is also
        /// the only one with a List attribute. errorMessage is typed wstring_, and the entity
        /// fields are typed class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        return new Fdef("subclientEntity", PrimitiveType.class_, 8052174U, false, false);
                    }
                    if (fieldId == 2065814)
                    {
                        return new Fdef("memberServers", PrimitiveType.class_, 2065814U, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are added after the base list in this order: errorMessage, errorCode,
        /// subclientEntity, memberServers. This differs from the order of the declarations, so
        /// callers that depend on order see this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            allFields.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
            allFields.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false));
            return allFields;
        }

        /// <summary>
        /// For each known id, the method returns only the attribute kinds declared on that
        /// property, and null for any other kind. memberServers answers ListAttribute, ProtoMember
        /// and a named XmlElementAttribute, while subclientEntity gets an XmlElementAttribute with
        /// no name. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        else
                        {
                            return new ProtoMember(8052174);
                        }
                        return null;
                    }
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2065814);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("memberServers")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method mirrors the four class-level attributes. Unlike the request classes, it has
        /// no StoredProcedureAttribute case, so that kind returns null here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(383202285);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
