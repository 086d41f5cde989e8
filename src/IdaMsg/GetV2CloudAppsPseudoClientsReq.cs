/*
 * Holds a request with an instance type and a licensing value, both plain ints, and exposes them
 * by property and by number. Generic code maps names to ids with getNameToFieldId, then reads and
 * writes through getFieldValue and setFieldValue, which report or set the Specified flag alongside
 * each value. Field descriptions come from getFieldDef, getAllFields and getFieldAttribute.
 * getClassAttribute rebuilds the class attributes and adds a stored procedure name. Ids this class
 * does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Win32;
using XmlManagedMsg;

namespace IdaMsg
{
    [ProtoContract]
    [ProtoClass(384436745)]
    [XmlRoot("Ida_GetV2CloudAppsPseudoClientsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetV2CloudAppsPseudoClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for instanceType; since the default is 0, only instanceTypeFieldSpecified
        /// shows that a value was supplied.
        /// </summary>
        private int instanceTypeField;
        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// This field also starts at 0, which is the value the DefaultValue attribute declares, so
        /// an unset field and a stated default look the same here.
        /// </summary>
        private int forLicensingField;
        public bool forLicensingFieldSpecified;

        [XmlAttribute]
        [ProtoMember(542063)]
        public int instanceType
        {
            get
            {
                return instanceTypeField;
            }
            set
            {
                instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue attribute states 0, and getFieldAttribute returns the same 0 when that
        /// kind is requested. Assigning 0 still marks the field as specified.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(16284149)]
        public int forLicensing
        {
            get
            {
                return forLicensingField;
            }
            set
            {
                forLicensingField = value;
                forLicensingFieldSpecified = true;
            }
        }

        public bool isforLicensingSet
        {
            get
            {
                return forLicensingFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetV2CloudAppsPseudoClientsReq", "IdaMsg", 384436745);
        }

        /// <summary>
        /// The method sorts by last digit and then checks the exact id. For example, 542063 % 10 is
        /// 3 and 16284149 % 10 is 9. The result is the Specified flag, so false means the boxed
        /// value is the default 0. A bucket miss and any other id go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16284149)
                    {
                        fieldValue = forLicensing;
                        return forLicensingFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields unbox to int, so a null or non-int fieldValue throws. Writing through the
        /// properties sets each Specified flag, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        instanceType = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16284149)
                    {
                        forLicensing = (int)fieldValue;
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
        /// The method returns null for every id, because neither field is a list.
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
        /// The switch is case-sensitive. The ids match the ProtoMember numbers on the properties,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceType":
                    return 542063;
                case "forLicensing":
                    return 16284149;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as int_ with false in the last two arguments. An id that
        /// matches neither falls to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.int_, 542063U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16284149)
                    {
                        return new Fdef("forLicensing", PrimitiveType.int_, 16284149U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two fields are added after the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceType", PrimitiveType.int_, 542063, false, false));
            allFields.Add(new Fdef("forLicensing", PrimitiveType.int_, 16284149, false, false));
            return allFields;
        }

        /// <summary>
        /// For forLicensing, the method answers DefaultValueAttribute with 0, ProtoMember and
        /// XmlAttributeAttribute. instanceType has no DefaultValue case. Other kinds on a known id
        /// return null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10U)
            {
                case 3:
                    if (fieldId == 542063)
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
                            return new ProtoMember(542063);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16284149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = 0
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16284149);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method mirrors the declared class attributes. StoredProcedureAttribute supplies a
        /// procedure name that the declaration does not carry, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(384436745);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute
                    {
                        name = "GetV2CloudAppsPseudoClients"
                    };
                default:
                    return null;
            }
        }
    }
}
