/*
 * Defines the response message for fetching risk analysis policy violations, on top of
 * ProcessingInfoBase. It holds a list of AppMsg.RiskAnalysisPolicyViolationInfo items written as
 * repeated child elements, an error message and code as XML attributes, and a generic entity
 * element. As in the other responses, each value has a specified flag raised by its setter, and
 * the TypeDefMethods region answers value, definition and attribute queries by numeric field id.
 * The list is the only collection field: getElementInstance returns a new, empty violation item
 * for id 13190126 and null for every other id.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass 1983923569 reappears in getClassDef and getClassAttribute, and must be changed in
    /// all three places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983923569L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationsResp", Namespace = "", IsNullable = false)]
    public class GetRiskAnalysisPolicyViolationsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list object is stored by reference, and the setter does not copy it. Later additions
        /// by the caller appear in this message without raising any flag again.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyViolationInfo> violationsField;

        /// <summary>
        /// Raised by the violations setter even for a null or empty list, so "set" and "non-empty"
        /// are separate questions.
        /// </summary>
        private bool violationsFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Shares id 10347491 with the entity fields of the other responses in this namespace.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own violations element
        /// with no wrapping element. The List attribute names the item type, which
        /// getFieldAttribute reproduces as ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("violations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RiskAnalysisPolicyViolationInfo")]
        [XmlManagedMsg.ProtoMember(13190126L)]
        public System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyViolationInfo> violations
        {
            get
            {
                return this.violationsField;
            }
            set
            {
                this.violationsField = value;
                // Assigning through setFieldValue reaches this same line, so both paths mark the
                // list as set.
                this.violationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded. The flag can only move from false to true
        /// through violations.
        /// </summary>
        public bool isviolationsSet
        {
            get
            {
                return this.violationsFieldSpecified;
            }
            set
            {
            }
        }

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
                this.errorMessageFieldSpecified = true;
            }
        }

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
        /// Attribute on the root element. It reads 0 when never assigned.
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



        #region TypeDefMethods
        /// <summary>
        /// Same class name, namespace and id as the attributes on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyViolationsResp", "ApiMsg", 1983923569); }

        /// <summary>
        /// Cases here are ordered 1, 3, 6, 7 rather than by declaration. Order inside a switch does
        /// not change which case runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 13190126 % 10 = 6, so violations is found in case 6, while 12053727 %
            // 10 = 7 selects errorMessage.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        if ((entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }

                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 13190126)
                    {
                        // For a null list the caller receives a new empty list and false. That
                        // list is not assigned to violations, so filling it leaves this message
                        // unchanged.
                        if ((violations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyViolationInfo>();
                            return false;
                        }

                        fieldValue = violations;
                        // A non-null list, even an empty one, is returned together with whatever
                        // the flag says.
                        return violationsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }

            // Ids outside the four owned here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch goes through a property setter, which raises the field's specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // A boxed value of any type other than int throws here, and so does null.
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 13190126)
                    {
                        // The cast needs exactly List<AppMsg.RiskAnalysisPolicyViolationInfo>.
                        // Another collection type, such as an array of the same items, throws
                        // InvalidCastException. Null is accepted and marks the list as set.
                        violations = ((System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyViolationInfo>)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// violations is a list, not a map, so no id is handled here and every call goes to the
        /// base class.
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
        /// Gives a new, empty RiskAnalysisPolicyViolationInfo for the violations id, matching the
        /// list's element type. Every other id, including base-class ids, gets null, because the
        /// base is never called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13190126)
                    {
                        return new AppMsg.RiskAnalysisPolicyViolationInfo();
                    }
                    break;
                default: break;
            }

            return null;
        }
        /// <summary>
        /// No map fields here, so this returns null for every id without consulting
        /// ProcessingInfoBase.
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
        /// Names are compared case-sensitively, so "Violations" is not matched here and goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "violations": return 13190126;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "entity": return 10347491;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// violations is the only definition with its fourth argument true. The other three pass
        /// false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 13190126)
                    {
                        // Kind class_ describes the item type. The true fourth argument is what
                        // sets this entry apart from a single class_ field such as entity.
                        return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.class_, 13190126, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in the order errorMessage, errorCode, violations, entity,
        /// which differs from the order the fields are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.class_, 13190126, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, kinds not declared on that property return null rather than falling back
        /// to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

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

                case 6:
                    if (fieldId == 13190126)
                    {
                        switch (attributeName)
                        {
                            // Only violations answers ListAttribute, naming its item type as a
                            // string. Its XmlElementAttribute carries the explicit element name
                            // violations.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RiskAnalysisPolicyViolationInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13190126);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { ElementName = "violations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;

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
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attribute kinds on the class and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1983923569L);
                // Keep ElementName equal to the XmlRoot name on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_GetRiskAnalysisPolicyViolationsResp" };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        #endregion TypeDefMethods

    }
}
