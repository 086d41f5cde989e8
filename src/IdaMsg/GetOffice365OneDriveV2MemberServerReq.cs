/*
 * Holds a request with a client id and a member-server flag, and lets generic code reach both
 * fields by number as well as by property. A caller typically turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and describes
 * the fields with getFieldDef, getAllFields and getFieldAttribute. Every property setter also sets
 * the matching Specified flag, and getFieldValue returns that flag, so presence travels with each
 * value. Ids this class does not own go to ProcessingInfoBase, and getClassAttribute rebuilds the
 * class-level attributes, adding a stored procedure name.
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
    [ProtoClass(384166113)]
    [XmlRoot("Ida_GetOffice365OneDriveV2MemberServerReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetOffice365OneDriveV2MemberServerReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientId; it starts at 0, so only clientIdFieldSpecified separates an
        /// assigned 0 from an untouched one.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// This flag is public, so serializers or callers can read it directly; in this class only
        /// the clientId setter changes it, and only to true.
        /// </summary>
        public bool clientIdFieldSpecified;

        private bool isCiMemberServersField;
        public bool isCiMemberServersFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the field as specified, and getFieldValue hands back
        /// that flag with the value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5632070)]
        public bool isCiMemberServers
        {
            get
            {
                return isCiMemberServersField;
            }
            set
            {
                isCiMemberServersField = value;
                isCiMemberServersFieldSpecified = true;
            }
        }

        public bool isisCiMemberServersSet
        {
            get
            {
                return isCiMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number matches the one in the ProtoClass attribute, so the runtime class definition
        /// agrees with the declared attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOffice365OneDriveV2MemberServerReq", "IdaMsg", 384166113);
        }

        /// <summary>
        /// The method sorts ids by their last decimal digit and then checks the exact id. For
        /// example, 5632070 % 10 is 0, so that id lands in case 0 and returns isCiMemberServers. An
        /// id that shares a bucket but does not match breaks out and reaches the base class, just
        /// like an id in the default branch. The result is the Specified flag, so false means
        /// fieldValue holds only the default. Because int % uint is computed as long, a negative id
        /// gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        fieldValue = isCiMemberServers;
                        return isCiMemberServersFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // 2438726 % 10 is 6, which places clientId under case 6; the int is boxed
                        // into fieldValue.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The method assigns through the properties rather than the fields, so each store also
        /// sets the Specified flag. Unboxing throws if fieldValue is null or is not exactly an int
        /// or a bool. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        isCiMemberServers = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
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
        /// The method returns null for every id. No field here is a list, unlike the response
        /// classes, where this method returns a ClientEntity for their list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId %= 10;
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
        /// This is the reverse of the names given in getFieldDef. The match is case-sensitive, and
        /// unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "isCiMemberServers":
                    return 5632070;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The lookup uses the same two steps as getFieldValue, and both fields are described with
        /// false in the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        return new Fdef("isCiMemberServers", PrimitiveType.boolean_, 5632070U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's two fields are added after the base class's list, so base fields always
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            allFields.Add(new Fdef("isCiMemberServers", PrimitiveType.boolean_, 5632070, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute produce an attribute,
        /// mirroring the property declarations. Any other kind returns null without consulting the
        /// base class. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 5632070)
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
                            return new ProtoMember(5632070);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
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
                            return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method rebuilds the class-level attributes on demand. StoredProcedureAttribute
        /// supplies a procedure name that the declaration itself does not carry, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(384166113);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute
                    {
                        name = "GetOffice365OneDriveV2MemberServer"
                    };
                default:
                    return null;
            }
        }
    }
}
