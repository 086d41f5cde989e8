/*
 * Holds a response with a list of pseudo-client entities plus an error message and error code, and
 * exposes the fields both by property and by number. Generic code turns names into ids with
 * getNameToFieldId, reads and writes through getFieldValue and setFieldValue, and creates list
 * elements with getElementInstance. It describes fields through getFieldDef, getAllFields and
 * getFieldAttribute. Each setter sets a Specified flag, which getFieldValue returns. A null list
 * is reported as a new empty list marked unspecified. The error fields use the same ids here as in
 * the member-server response, and unknown ids go to ProcessingInfoBase.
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
    [ProtoClass(380548442)]
    [XmlRoot("Ida_GetOffice365OneDriveV2PseudoClientsResp", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetOffice365OneDriveV2PseudoClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// This field is never created by the class. It stays null until it is assigned, and
        /// assigning null still sets pseudoClientsFieldSpecified.
        /// </summary>
        private List<ClientEntity> pseudoClientsField;
        public bool pseudoClientsFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// The int starts at 0, so errorCodeFieldSpecified is what tells a supplied 0 apart from no
        /// code at all.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Each list item is serialized as its own unqualified pseudoClients element. The List
        /// attribute names ClientEntity, which getElementInstance creates for this id.
        /// </summary>
        [XmlElement("pseudoClients", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(13453930)]
        public List<ClientEntity> pseudoClients
        {
            get
            {
                return pseudoClientsField;
            }
            set
            {
                pseudoClientsField = value;
                pseudoClientsFieldSpecified = true;
            }
        }

        public bool ispseudoClientsSet
        {
            get
            {
                return pseudoClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This uses the same ProtoMember number, 12053727, as errorMessage in the member-server
        /// response, so both classes address the field by one id.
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

        public override Cdef getClassDef()
        {
            return new Cdef("GetOffice365OneDriveV2PseudoClientsResp", "IdaMsg", 380548442);
        }

        /// <summary>
        /// The method buckets by last digit and then compares exactly. For example, 13453930 % 10
        /// is 0, so it matches case 0. If pseudoClients is null, the caller gets a fresh empty list
        /// and false, and the object stays unchanged. Otherwise the method returns the stored list
        /// itself with its Specified flag. Misses inside a bucket, and ids in other buckets, reach
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 13453930)
                    {
                        if (pseudoClients == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = pseudoClients;
                        return pseudoClientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // 10268693 % 10 is 3, which places errorCode in case 3.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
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
        /// The method assigns through the properties, so the Specified flags are set as a side
        /// effect. A null list or message is accepted and recorded as specified, while unboxing
        /// null for errorCode throws. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 13453930)
                    {
                        pseudoClients = (List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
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
        /// Only 13453930, the pseudoClients id, produces an element, a new ClientEntity. Every
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10U == 0 && fieldId == 13453930)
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
        /// The switch is case-sensitive on the property names. Unknown names go to the base class,
        /// and the ids returned match those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pseudoClients":
                    return 13453930;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// pseudoClients is the one field described with true as the fourth argument, in line with
        /// its List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 13453930)
                    {
                        return new Fdef("pseudoClients", PrimitiveType.class_, 13453930U, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);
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
        /// The three fields are added after the base list with the error fields first. This is not
        /// the declaration order, so code that reads the list by position sees errorMessage,
        /// errorCode, pseudoClients.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            allFields.Add(new Fdef("pseudoClients", PrimitiveType.class_, 13453930, true, false));
            return allFields;
        }

        /// <summary>
        /// For pseudoClients, the method answers ListAttribute, ProtoMember and a named
        /// XmlElementAttribute. The error fields answer ProtoMember and XmlAttributeAttribute. Any
        /// other kind on a known id returns null, and unknown ids fall to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10U)
            {
                case 0:
                    if (fieldId == 13453930)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13453930);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("pseudoClients")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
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
        /// The method mirrors the four class-level attributes. It has no StoredProcedureAttribute
        /// case, so that kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380548442);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsResp")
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
