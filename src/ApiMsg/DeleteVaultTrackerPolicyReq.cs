/*
 * Describes a request that carries a boolean forceDelete flag and a TrackingPolicyEntity, each
 * paired with a private flag that records whether it was ever assigned. Besides the annotated
 * properties, the class overrides ProcessingInfoBase hooks so generic code can read, write and
 * describe fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. In most hooks, ids not handled here fall
 * through to the base class. The ids in each hook must stay in step with each other and with the
 * ProtoMember attributes.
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
    [ProtoClass(1980492539)]
    [XmlRootAttribute(elementName: "Api_DeleteVaultTrackerPolicyReq", Namespace = "", IsNullable = false)]
    public class DeleteVaultTrackerPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for forceDelete; its default false looks the same as an explicit false
        /// except through forceDeleteFieldSpecified.
        /// </summary>
        private bool forceDeleteField;

        /// <summary>
        /// Becomes true on the first assignment through the forceDelete setter and is never reset
        /// by this class; getFieldValue returns it as its result.
        /// </summary>
        private bool forceDeleteFieldSpecified;

        private TrackingPolicyEntity trackingPolicyField;

        /// <summary>
        /// Raised by the trackingPolicy setter even when the assigned value is null.
        /// </summary>
        private bool trackingPolicyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2482294)]
        [LocaleMsg(messageId = 39716503)]
        public bool forceDelete
        {
            get
            {
                return forceDeleteField;
            }
            set
            {
                forceDeleteField = value;
                // Every assignment marks the field as set, including assigning false, so readers
                // can tell an explicit false from the default.
                forceDeleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the empty setter ignores assignments, so the flag
        /// changes only through forceDelete.
        /// </summary>
        public bool isforceDeleteSet
        {
            get
            {
                return forceDeleteFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9603785)]
        [LocaleMsg(messageId = 39716504)]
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
            return new XmlManagedMsg.Cdef("DeleteVaultTrackerPolicyReq", "ApiMsg", 1980492539);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing the full id. For
        /// example, 2482294 % 10 = 4 selects case 4 and 9603785 % 10 = 5 selects case 5; any id
        /// that matches neither goes to the base class. The return value reports whether the field
        /// was set, not whether the lookup succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        fieldValue = forceDelete;
                        return forceDeleteFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9603785)
                    {
                        // When the policy is null the caller still receives a fresh, empty
                        // TrackingPolicyEntity but a false result, so an explicitly assigned null
                        // also reads as not set.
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
        /// Routes through the public setters so the presence flags are updated. Unboxing a null
        /// object to bool throws, whereas a null cast to TrackingPolicyEntity stores null and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        forceDelete = (bool)fieldValue;
                        return;
                    }
                    break;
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
        /// Returns null for every id and does not consult the base class.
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
        /// Maps the two property names to the same ids used in the ProtoMember attributes; names
        /// match case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "forceDelete":
                    return 2482294;
                case "trackingPolicy":
                    return 9603785;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; these Fdef entries must match the
        /// ones appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.boolean_, 2482294, false, false);
                    }
                    break;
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
        /// Starts from the base class list and appends forceDelete, then trackingPolicy, so
        /// inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.boolean_, 2482294, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785, false, false));

            return fieldList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties above. For a known id, an
        /// attribute kind the field does not carry yields null rather than the base result. For
        /// example, asking forceDelete for XmlElementAttribute returns null because that field is
        /// serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2482294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716503 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2482294);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 9603785)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716504 };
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
        /// Returns fresh instances of the four class-level attributes and null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980492539);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_DeleteVaultTrackerPolicyReq",
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
