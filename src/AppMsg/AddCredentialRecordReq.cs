/*
 * Holds a request carrying a list of credential records and a flag for skipping duplicate
 * credential creation, reachable both as properties and through numeric-id methods overridden from
 * ProcessingInfoBase. Each setter records that its value was supplied, and getFieldValue returns
 * that record with the value, so callers can tell an explicit value from a default. Ids are
 * dispatched on their last decimal digit, then on the exact id, and ids not owned here go to the
 * base class. Names, ids and attributes returned by these methods repeat those declared on the
 * properties, so they must be changed together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 518036917 is also returned by getClassDef and getClassAttribute, and the
    /// XML root name by getClassAttribute, so all copies must match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("App_AddCredentialRecordReq", Namespace = "", IsNullable = false)]
    [ProtoClass(518036917)]
    public class AddCredentialRecordReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<AppMsg.CredentialRecordInfo> credentialRecordInfoField;
        /// <summary>
        /// Set to true only by the credentialRecordInfo setter; no code in this class clears it.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;
        private bool skipDuplicateCredentialCreationField;
        /// <summary>
        /// Distinguishes an explicit false from the default false of the bool field.
        /// </summary>
        private bool skipDuplicateCredentialCreationFieldSpecified;
        /// <summary>
        /// The list is written as repeated unqualified credentialRecordInfo elements; ProtoMember
        /// uses the same id that the dispatch methods switch on.
        /// </summary>
        [XmlElementAttribute("credentialRecordInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CredentialRecordInfo")]
        [LocaleMsgAttribute(messageId = 36317742)]
        [ProtoMember(13973590)]
        public List<AppMsg.CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                this.credentialRecordInfoField = value;
                // Marked even when value is null, so assigning null still counts as set.
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only change through
        /// the data property's setter.
        /// </summary>
        public bool iscredentialRecordInfoSet
        {
            get
            {
                return this.credentialRecordInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element; 6945730 ends in 0, so it shares
        /// the same digit branch as the list field.
        /// </summary>
        [ProtoMember(6945730)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipDuplicateCredentialCreation
        {
            get
            {
                return this.skipDuplicateCredentialCreationField;
            }
            set
            {
                this.skipDuplicateCredentialCreationField = value;
                this.skipDuplicateCredentialCreationFieldSpecified = true;
            }
        }
        public bool isskipDuplicateCredentialCreationSet
        {
            get
            {
                return this.skipDuplicateCredentialCreationFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("AddCredentialRecordReq", "AppMsg", 518036917);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly set. Both
        /// owned ids end in 0, so 13973590 % 10 and 6945730 % 10 both reach case 0, where the exact
        /// id picks the field; an id such as 13973591 goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13973590)
                    {
                        // A null list yields a new empty list and false, even if null was assigned
                        // through the setter and the flag is true.
                        if (credentialRecordInfo == null)
                        {
                            fieldValue = new List<CredentialRecordInfo>();
                            return false;
                        }
                        fieldValue = credentialRecordInfo;
                        return credentialRecordInfoFieldSpecified;
                    }
                    else if (fieldId == 6945730)
                    {
                        // Never assigned, this gives false and returns false; after
                        // skipDuplicateCredentialCreation = false it gives false and returns true.
                        fieldValue = skipDuplicateCredentialCreation;
                        return skipDuplicateCredentialCreationFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the matching flag becomes true. The cast throws
        /// InvalidCastException for a value of the wrong type, and unboxing null for the bool field
        /// throws NullReferenceException; a null list is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13973590)
                    {
                        credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 6945730)
                    {
                        skipDuplicateCredentialCreation = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh CredentialRecordInfo to fill as one list element for id 13973590; every
        /// other id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13973590:
                            return new AppMsg.CredentialRecordInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields exist here, so both branches return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the ids used by the other
        /// methods; unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                case "skipDuplicateCredentialCreation":
                    return 6945730;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the list field and false for the bool field; ids
        /// not owned here come from the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13973590)
                        return new
                        Fdef
                        (
                            "credentialRecordInfo",
                            PrimitiveType.class_,
                            13973590,
                            true,
                            false
                        );
                    else if (fieldId == 6945730)
                        return new
                        Fdef
                        (
                            "skipDuplicateCredentialCreation",
                            PrimitiveType.boolean_,
                            6945730,
                            false,
                            false
                        );
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends the bool field before the list
        /// field, the reverse of the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("skipDuplicateCredentialCreation", PrimitiveType.boolean_, 6945730, false, false));
            fieldDefs.Add(new Fdef("credentialRecordInfo", PrimitiveType.class_, 13973590, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an owned id, an attribute kind
        /// not listed returns null without asking the base class; only unowned ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13973590)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("credentialRecordInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CredentialRecordInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36317742 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13973590);
                            default:
                                return null;
                        }
                    else if (fieldId == 6945730)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6945730);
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
        /// Rebuilds the class-level attributes; any other kind returns null and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518036917);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddCredentialRecordReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}
