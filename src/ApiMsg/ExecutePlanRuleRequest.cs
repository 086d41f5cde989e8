/*
 * Wraps one EvaluateEntityPlanRequest as its only field, with a flag recording whether it was
 * assigned, and exposes that field through the same id-based methods as the request it wraps.
 * Every method looks for the field id 1912758, whose last digit is 8, and hands other ids to
 * ProcessingInfoBase. The exceptions are getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null, and getClassAttribute, which answers only for the four
 * class attributes.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1993936117L)]

    [System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest", Namespace = "", IsNullable = false)]

    public class ExecutePlanRuleRequest : ProcessingInfoBase
    {
        #region Field definitions generated from idl file...

        #region Field definition: 'evaluateRequest' (object)

        /// <summary>
        /// Holds the nested request by reference; the setter does not copy it, so changes made to
        /// that object after assignment are seen through this wrapper.
        /// </summary>
        private EvaluateEntityPlanRequest evaluateRequestField;



        /// <summary>
        /// Raised by any assignment, including null, and never cleared in this class.
        /// </summary>
        private bool evaluateRequestFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1912758)]

        public EvaluateEntityPlanRequest evaluateRequest
        {
            get
            {
                return this.evaluateRequestField;
            }
            set
            {
                this.evaluateRequestField = value;
                this.evaluateRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only assigning evaluateRequest changes this
        /// flag.
        /// </summary>
        public bool isevaluateRequestSet
        {
            get
            {
                return this.evaluateRequestFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'evaluateRequest' (object)

        #endregion Field definitions generated from idl file...

        #region Reflection methods implementation...

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecutePlanRuleRequest", "ApiMsg", 1993936117L);
        }


        /// <summary>
        /// 1912758 % 10 is 8, so only case 8 can hold this class's field; every other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        // 'evaluateRequest'
                        if ((fieldId == (Int32)1912758L))
                        {
                            // A missing nested request comes back as a new, empty
                            // EvaluateEntityPlanRequest with false, so callers never receive null
                            // for this id. This also happens after evaluateRequest was set to
                            // null, even though its flag is true.
                            if ((this.evaluateRequest == null))
                            {
                                fieldValue = new EvaluateEntityPlanRequest();
                                return false;
                            }
                            // Returns the stored object itself, not a copy.
                            fieldValue = this.evaluateRequest;
                            return this.evaluateRequestFieldSpecified;
                        }

                        break;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 8:
                    {
                        // 'evaluateRequest'
                        if ((fieldId == (Int32)1912758L))
                        {
                            // A null fieldValue is accepted and still marks the field as set,
                            // while an object of any other type throws InvalidCastException.
                            this.evaluateRequest = ((EvaluateEntityPlanRequest)(fieldValue));
                            return;
                        }

                        break;
                    }


            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a new entry 'fieldKeyContent, fieldValueContent' to a Map identified by given 'fieldId'.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                // Field doesn't support this method...
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// The switch has no cases, so every id yields null and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No map field exists in this class...
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No map field exists in this class...
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "evaluateRequest":
                    {
                        // 'evaluateRequest'
                        return 1912758;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        // 'evaluateRequest'
                        if ((fieldId == (Int32)1912758L))
                        {
                            // The first flag is false here, while the list-typed entity field of
                            // EvaluateEntityPlanRequest has it true.
                            return new XmlManagedMsg.Fdef("evaluateRequest", XmlManagedMsg.PrimitiveType.@class_, 1912758u, false, false);
                        }

                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's single field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("evaluateRequest", XmlManagedMsg.PrimitiveType.@class_, 1912758u, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        // 'evaluateRequest'
                        if ((fieldId == (Int32)1912758L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1912758L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // No element name is given, so when this attribute is
                                        // applied the XML element takes the member's own name.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                            }
                            return null;
                        }

                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the four attribute kinds declared on the class, and returns null for
            // any other kind without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1993936117L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_ExecutePlanRuleRequest", Namespace = "", IsNullable = false };
                    }

            }
            return null;
        }
        #endregion Reflection methods implementation...
    }
}
