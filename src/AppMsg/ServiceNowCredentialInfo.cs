/*
 * Carries a single enum value for an authentication parameter type, exposed as a property and
 * through numeric-id methods overridden from ProcessingInfoBase. The setter marks the value as
 * supplied, and getFieldValue returns that mark with the boxed enum, so an unset field can be told
 * apart from one explicitly set to the enum's default. The owned id 3550367 ends in 7, so the
 * dispatch methods check case 7 and then the exact id, and send other ids to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass id 506905606 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("App_ServiceNowCredentialInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(506905606)]
    public class ServiceNowCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private AuthParamType authParamTypeField;
        /// <summary>
        /// Set only by the authParamType setter; never cleared in this class.
        /// </summary>
        private bool authParamTypeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than an element.
        /// </summary>
        [ProtoMember(3550367)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.AuthParamType authParamType
        {
            get
            {
                return this.authParamTypeField;
            }
            set
            {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning authParamType changes the flag.
        /// </summary>
        public bool isauthParamTypeSet
        {
            get
            {
                return this.authParamTypeFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceNowCredentialInfo", "AppMsg", 506905606);
        }
        /// <summary>
        /// 3550367 % 10 = 7, so case 7 then the exact id select this field; there is no substitute
        /// value here, and an unset field yields the enum default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3550367)
                    {
                        fieldValue = authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue to AuthParamType through the property, marking it supplied; null
        /// throws NullReferenceException and a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3550367)
                    {
                        authParamType = (AuthParamType)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so every id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 7:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields either; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authParamType":
                    return 3550367;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Typed enum_, with the fourth Fdef argument false and the fifth true.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3550367)
                        return new
                        Fdef
                        (
                            "authParamType",
                            PrimitiveType.enum_,
                            3550367,
                            false,
                            true
                        );
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one definition after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("authParamType", PrimitiveType.enum_, 3550367, false, true));
            return fieldDefs;
        }
        /// <summary>
        /// For the owned id, only the two declared attribute kinds are returned; others give null
        /// rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3550367)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3550367);
                            default:
                                return null;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506905606);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ServiceNowCredentialInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}
