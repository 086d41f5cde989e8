/*
 * Describes a request that holds one optional TrackingPolicyEntity together with a flag recording
 * whether it was ever assigned. The overrides expose that single field to generic code by numeric
 * id: getNameToFieldId resolves the name, getFieldDef and getAllFields describe it, getFieldValue
 * and setFieldValue move the value, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Hooks that do not recognize an id defer to ProcessingInfoBase, except the
 * three instance factories and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;

using XmlManagedMsg;


namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982097008)]
    [XmlRootAttribute(elementName: "Api_GetVaultTrackerPolicyReq", Namespace = "", IsNullable = false)]
    public class GetVaultTrackerPolicyReq : ProcessingInfoBase
    {
        private TrackingPolicyEntity trackingPolicyField;

        /// <summary>
        /// Set to true by the trackingPolicy setter, including when null is assigned, and never
        /// cleared in this class.
        /// </summary>
        private bool trackingPolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9603785)]
        [LocaleMsg(messageId = 39716499)]
        public TrackingPolicyEntity trackingPolicy
        {
            get
            {
                return trackingPolicyField;
            }
            set
            {
                trackingPolicyField = value;
                trackingPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag; assignments to it are ignored.
        /// </summary>
        public bool istrackingPolicySet
        {
            get
            {
                return trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyReq", "ApiMsg", 1982097008);
        }

        /// <summary>
        /// 9603785 % 10 = 5 selects case 5, after which the full id is compared; other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        // A null policy yields an empty TrackingPolicyEntity and false, so callers
                        // get a non-null object either way and must rely on the return value to
                        // know whether a policy was supplied.
                        if (trackingPolicy == null)
                        {
                            fieldValue = new TrackingPolicyEntity();
                            return false;
                        }

                        fieldValue = trackingPolicy;
                        return trackingPolicyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setter so the presence flag is raised; a value of another type
        /// makes the cast throw, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        trackingPolicy = (TrackingPolicyEntity)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name trackingPolicy is handled here; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "trackingPolicy":
                    return 9603785;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field after the base class fields, with the same arguments
        /// as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785, false, false));

            return fieldList;
        }

        /// <summary>
        /// For id 9603785 returns the locale, ProtoMember or XmlElementAttribute matching the
        /// property's declaration, and null for any other attribute kind; other ids fall back to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716499 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9603785);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the ones on the declaration; unknown kinds give null
        /// instead of a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982097008);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_GetVaultTrackerPolicyReq",
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
