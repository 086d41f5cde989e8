/*
 * Defines the response message for updating a risk analysis policy, on top of ProcessingInfoBase.
 * It carries an error message and code as XML attributes, and a generic entity and an
 * AppMsg.RiskAnalysisPolicyInfo policy as unqualified child elements. Its field ids match
 * DeleteRiskAnalysisPolicyResp exactly, but policy here is typed as AppMsg.RiskAnalysisPolicyInfo
 * rather than a CvEntitiesMsg entity. Setters store the value and raise a per-field flag. The
 * TypeDefMethods region reads and writes those fields by numeric id, reports whether they were
 * set, and describes their names, kinds and attributes.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// 1992734102 here, in getClassDef and in getClassAttribute must be the same number.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1992734102L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp", Namespace = "", IsNullable = false)]
    public class UpdateRiskAnalysisPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; assigning null still marks it set.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Declared as AppMsg.RiskAnalysisPolicyInfo. The placeholder in getFieldValue and the cast
        /// in setFieldValue both use this type and must change with it.
        /// </summary>
        private AppMsg.RiskAnalysisPolicyInfo policyField;

        private bool policyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The flag is raised for any value, so it records an assignment, not a non-null
                // value.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag. The empty setter makes writes to it have no effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // After this runs, getFieldValue reports errorCode as set even if the value
                // assigned was 0.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same id 7185714 as the policy field in DeleteRiskAnalysisPolicyResp, with a different
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public AppMsg.RiskAnalysisPolicyInfo policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }



        #region TypeDefMethods
        /// <summary>
        /// The name, namespace and id here must track the attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateRiskAnalysisPolicyResp", "ApiMsg", 1992734102); }

        /// <summary>
        /// Looks up fieldId by its last digit, then by exact value. It copies the property into
        /// fieldValue and returns its specified flag. Anything unmatched is answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, fieldId 7185714 gives 7185714 % 10 = 4, enters case 4, matches exactly
            // and returns policy. An id of 14 would also enter case 4, fail the comparison and go
            // to the base.
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // Yields 0 and false when errorCode was never assigned.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity gives a new GenericEntity that is not stored, and false,
                        // regardless of the flag.
                        if ((entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }

                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7185714)
                    {
                        // Same rule for policy, with a new RiskAnalysisPolicyInfo. A caller that
                        // fills the placeholder does not change this message.
                        if ((policy == null))
                        {
                            fieldValue = new AppMsg.RiskAnalysisPolicyInfo();
                            return false;
                        }

                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the value's specified flag is raised. Each cast
        /// throws InvalidCastException when fieldValue has another type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // Requires a boxed int; null throws NullReferenceException.
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 7185714)
                    {
                        // A null fieldValue passes the cast and leaves policy null but marked set.
                        // getFieldValue then still reports it as false.
                        policy = ((AppMsg.RiskAnalysisPolicyInfo)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            // Ids not handled above, including same-digit misses, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields of its own, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }
        /// <summary>
        /// Returns null for every id; getMapValueInstance does the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup matching the property names. Anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "entity": return 10347491;
                case "policy": return 7185714;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call returns a new definition. entity and policy are both class_ kind, errorMessage
        /// is wstring_ and errorCode is int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four definitions after those from base.getAllFields(), in the same order as
        /// DeleteRiskAnalysisPolicyResp.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reconstructs the field's declared attribute of the asked kind. For a known field, any
        /// undeclared kind is null and is not passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7185714);
                            // policy and entity answer XmlElementAttribute with Unqualified form.
                            // errorMessage and errorCode answer XmlAttributeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds and returns null for any other, without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1992734102L);
                // ElementName must match the XmlRoot name declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_UpdateRiskAnalysisPolicyResp" };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        #endregion TypeDefMethods

    }
}
