/*
 * Defines the response message for deleting a risk analysis policy, on top of whatever
 * ProcessingInfoBase holds. It carries an error message and error code as XML attributes, and a
 * generic entity and a CvEntitiesMsg policy entity as child elements. Each value sits in a private
 * field paired with a flag that its property setter raises, so an assigned value can be told from
 * a default one. The TypeDefMethods region reads, writes, names and describes each field by its
 * numeric id. The value, definition and attribute lookups pass ids this class does not own to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The number 1995787512 in ProtoClass must match the one in getClassDef and getClassAttribute.
    /// The root element name must match the one getClassAttribute rebuilds, or the two descriptions
    /// of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995787512L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp", Namespace = "", IsNullable = false)]
    public class DeleteRiskAnalysisPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the error text. It is null until assigned, and assigning null still counts as set,
        /// because the setter raises errorMessageFieldSpecified whatever the value.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// Starts false, and only the errorMessage setter, called directly or through
        /// setFieldValue, turns it true. Nothing in this class resets it.
        /// </summary>
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset code and an explicit 0 look alike unless
        /// errorCodeFieldSpecified is checked.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Typed as CvEntitiesMsg.RiskAnalysisPolicyEntity here. Field id 7185714 is the same
        /// number UpdateRiskAnalysisPolicyResp uses for its AppMsg.RiskAnalysisPolicyInfo policy.
        /// </summary>
        private CvEntitiesMsg.RiskAnalysisPolicyEntity policyField;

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
                // This flag, not a null check, is what getFieldValue reports for errorMessage, so
                // an assigned null is reported as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning true or
        /// false here leaves the flag unchanged.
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

        /// <summary>
        /// Serialized as an XML attribute of the root element, like errorMessage. Proto member id
        /// 10268693 must stay equal to the id used throughout TypeDefMethods.
        /// </summary>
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

        /// <summary>
        /// Written as an unqualified child element named entity. Id 10347491 ends in 1, which is
        /// the case getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use to find it.
        /// </summary>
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
        /// Unqualified child element. Its id 7185714 ends in 4, which is its switch case in every
        /// TypeDefMethods lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public CvEntitiesMsg.RiskAnalysisPolicyEntity policy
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
        /// The class name, namespace and 1995787512 must stay in step with the ProtoClass attribute
        /// on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeleteRiskAnalysisPolicyResp", "ApiMsg", 1995787512); }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// For ids not matched here, the base result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit narrows each id to one case before the exact
            // comparison: 12053727 % 10 = 7 picks errorMessage, 10268693 gives 3, 10347491 gives 1
            // and 7185714 gives 4. An id such as 17 shares a digit but fails the comparison, so it
            // reaches the base call. A negative id gives a negative remainder in C#, matches no
            // case and also goes to the base.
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
                        // An unset errorCode yields 0 with false, so callers must use the return
                        // value, not the 0, to tell it apart.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a fresh empty GenericEntity and false, even when
                        // the setter was called with null and the flag is true. The placeholder is
                        // not stored, so changes to it do not reach this message.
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
                        // Same placeholder rule as entity: a new RiskAnalysisPolicyEntity that is
                        // not kept, and false.
                        if ((policy == null))
                        {
                            fieldValue = new CvEntitiesMsg.RiskAnalysisPolicyEntity();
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
        /// Routes a value to the property setter for fieldId, so it also raises the matching
        /// specified flag. The casts require fieldValue to already have the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 12053727)
                    {
                        // A null fieldValue is accepted and still marks errorMessage as set.
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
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
                        policy = ((CvEntitiesMsg.RiskAnalysisPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            // Reached for any id not handled above, including ids whose last digit matched but
            // whose value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to ProcessingInfoBase.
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
        /// None of these fields is a list, so this returns null for every id and, unlike
        /// getFieldValue, does not consult ProcessingInfoBase.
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
        /// Returns null for every id without calling the base class. getMapValueInstance below does
        /// the same.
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
        /// Maps each property name, case-sensitively, to the id used by the other lookups. Other
        /// names, including differently cased ones, go to ProcessingInfoBase.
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
        /// Returns a new definition on each call, with the field's name, primitive kind and id.
        /// errorMessage is wstring_, errorCode is int_, and both entity fields are class_.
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
        /// Appends this class's four fields, in a fixed order, to the list returned by
        /// base.getAllFields(), so base fields come first. Each call builds new Fdef objects.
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
        /// Rebuilds the attribute of the given kind that is declared on the field's property. For a
        /// known field, any other kind returns null at once instead of asking the base class.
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
                            // errorMessage and errorCode answer XmlAttributeAttribute. entity and
                            // policy answer XmlElementAttribute with Unqualified form, matching
                            // their declarations.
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
        /// Answers only the four class-level attribute kinds declared on the type, and returns null
        /// for the rest without calling ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1995787512L);
                // ElementName here must equal the XmlRoot name on the class, so both descriptions
                // produce the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_DeleteRiskAnalysisPolicyResp" };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        #endregion TypeDefMethods

    }
}
