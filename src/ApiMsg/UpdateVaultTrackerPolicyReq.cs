/*
 * Describes a request that carries one optional VaultTrackerPolicy named trackingPolicy, with a
 * flag recording whether it was assigned. It uses the same field id, 9603785, as trackingPolicy in
 * the Get and Delete requests, but here the value type is VaultTrackerPolicy rather than
 * TrackingPolicyEntity, so code that casts values by id must know which message class it holds.
 * The overrides expose the field by id for generic reading, writing and attribute lookup, and in
 * most hooks they defer unknown ids to ProcessingInfoBase.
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
    [ProtoClass(1983641245)]
    [XmlRootAttribute(elementName: "Api_UpdateVaultTrackerPolicyReq", Namespace = "", IsNullable = false)]
    public class UpdateVaultTrackerPolicyReq : ProcessingInfoBase
    {
        private VaultTrackerPolicy trackingPolicyField;

        /// <summary>
        /// Set by the trackingPolicy setter, including for null, and never cleared here.
        /// </summary>
        private bool trackingPolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9603785)]
        [LocaleMsg(messageId = 39716502)]
        public VaultTrackerPolicy trackingPolicy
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
        /// Assignments are ignored; the flag changes only through the trackingPolicy setter.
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
            return new XmlManagedMsg.Cdef("UpdateVaultTrackerPolicyReq", "ApiMsg", 1983641245);
        }

        /// <summary>
        /// 9603785 % 10 = 5 selects the only case, and the full id is then compared. A null policy
        /// gives a new, empty VaultTrackerPolicy and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        if (trackingPolicy == null)
                        {
                            fieldValue = new VaultTrackerPolicy();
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
        /// The value must be a VaultTrackerPolicy or null, otherwise the cast throws; going through
        /// the setter raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9603785)
                    {
                        trackingPolicy = (VaultTrackerPolicy)fieldValue;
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
        /// Only the exact name trackingPolicy is resolved here; other names go to the base class.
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
        /// Appends the single field after the inherited ones, with the same Fdef arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785, false, false));

            return fieldList;
        }

        /// <summary>
        /// For id 9603785, an attribute kind outside the three the property declares yields null;
        /// other ids go to the base class.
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716502 };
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
        /// Returns new class-level attribute instances matching the declaration, and null for other
        /// kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983641245);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_UpdateVaultTrackerPolicyReq",
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
