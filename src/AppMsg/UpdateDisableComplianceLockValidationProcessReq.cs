/*
 * Carries three optionally supplied values: an auth code string, a reEnableComplianceLockForAGP
 * bool and a DisableComplianceLockValidationType value. Each has a presence flag raised by its
 * property setter. The inherited id-based methods read and write them by numeric id, choosing a
 * case by fieldId % 10 and then the exact id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass unknown ids to ProcessingInfoBase. The auth code carries the Sensitive
 * marker both as a property attribute and in getFieldAttribute, so the two must stay in step with
 * each other and with the other places its id appears.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and ProtoClass number are returned again by getClassAttribute, the number also
    /// by getClassDef.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506485805L)]
    public class UpdateDisableComplianceLockValidationProcessReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; authcodeFieldSpecified separates a never-set code from one
        /// explicitly set, even to null.
        /// </summary>
        private string authcodeField;

        private bool authcodeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only the flag tells an explicit false apart from a value
        /// never supplied.
        /// </summary>
        private bool reEnableComplianceLockForAGPField;

        private bool reEnableComplianceLockForAGPFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not that value has a name in
        /// DisableComplianceLockValidationType.
        /// </summary>
        private DisableComplianceLockValidationType validationTypeField;

        private bool validationTypeFieldSpecified;

        /// <summary>
        /// authcode is the only property here marked Sensitive, and getFieldAttribute reports
        /// SensitiveAttribute for id 6649749 alone, so the two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(6649749L)]
        public string authcode
        {
            get
            {
                return this.authcodeField;
            }
            set
            {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }

        public bool isauthcodeSet
        {
            get
            {
                return this.authcodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12555709L)]
        public bool reEnableComplianceLockForAGP
        {
            get
            {
                return this.reEnableComplianceLockForAGPField;
            }
            set
            {
                this.reEnableComplianceLockForAGPField = value;
                // The flag is raised for false as well as true, so an explicit false still counts
                // as supplied.
                this.reEnableComplianceLockForAGPFieldSpecified = true;
            }
        }

        public bool isreEnableComplianceLockForAGPSet
        {
            get
            {
                return this.reEnableComplianceLockForAGPFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute, so the enum value is written as text on the class's
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5531475L)]
        public DisableComplianceLockValidationType validationType
        {
            get
            {
                return this.validationTypeField;
            }
            set
            {
                this.validationTypeField = value;
                this.validationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to the is...Set properties are discarded by their empty setters; only the
        /// value properties raise the flags.
        /// </summary>
        public bool isvalidationTypeSet
        {
            get
            {
                return this.validationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Built anew on each call with the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("UpdateDisableComplianceLockValidationProcessReq", "AppMsg", 506485805); }

        /// <summary>
        /// Returns the current value, boxed, and the presence flag; an unset bool comes back as
        /// false with false. 6649749 and 12555709 both end in 9, so case 9 compares two exact ids,
        /// while 5531475 alone ends in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10)
            {
                case 5:
                    if(fieldId == 5531475)
                    {
                        fieldValue = validationType;
                        return validationTypeFieldSpecified;
                    }
                    else
                        break;
                case 9:
                    if(fieldId == 6649749)
                    {
                        fieldValue = authcode;
                        return authcodeFieldSpecified;
                    }
                    else if(fieldId == 12555709)
                    {
                        fieldValue = reEnableComplianceLockForAGP;
                        return reEnableComplianceLockForAGPFieldSpecified;
                    }
                    else
                        break;
            }

            // Ids not matched exactly above, such as 5531485, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so the flags are raised. The bool and enum casts
        /// unbox, so null throws NullReferenceException and a boxed value of the wrong type throws
        /// InvalidCastException. For the enum, a boxed value of its underlying integral type also
        /// unboxes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 5531475)
                    {
                        validationType = (DisableComplianceLockValidationType)fieldValue;
                        return;
                    }
                    else
                        break;
                case 9:
                    if(fieldId == 6649749)
                    {
                        authcode = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 12555709)
                    {
                        reEnableComplianceLockForAGP = (bool)fieldValue;
                        return;
                    }
                    else
                        break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this and the two map instance methods return null
        /// for any id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else, null included, is left
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "authcode":
                    return 6649749;
                case "reEnableComplianceLockForAGP":
                    return 12555709;
                case "validationType":
                    return 5531475;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// validationType is the only field described as enum_ and the only one with the last
        /// argument true; the other two pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 5531475)
                        return new Fdef("validationType", PrimitiveType.enum_, 5531475, false, true);
                    else
                        break;
                case 9:
                    if(fieldId == 6649749)
                        return new Fdef("authcode", PrimitiveType.string_, 6649749, false, false);
                    else if(fieldId == 12555709)
                        return new Fdef("reEnableComplianceLockForAGP", PrimitiveType.boolean_, 12555709, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base list in property order; each must match
        /// getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("authcode", PrimitiveType.string_, 6649749, false, false));
            allFields.Add(new Fdef("reEnableComplianceLockForAGP", PrimitiveType.boolean_, 12555709, false, false));
            allFields.Add(new Fdef("validationType", PrimitiveType.enum_, 5531475, false, true));
            return allFields;
        }

        /// <summary>
        /// For 6649749 three kinds are answered: ProtoMember, SensitiveAttribute and
        /// XmlAttributeAttribute. The other two ids answer only the first and last. Any other kind
        /// for an owned id returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 5531475)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5531475L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 9:
                    if(fieldId == 6649749)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6649749L);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 12555709)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12555709L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506485805L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
