/*
 * Holds one optional GenericResp error as a response message, written as an unqualified XML
 * element and as a numbered proto member, with the class keyed by its own ProtoClass id. Assigning
 * error raises a specified flag that getFieldValue returns, so generic callers can tell a supplied
 * error from an absent one. The id-based methods handle only the error id, found by its last digit
 * 4 and then its exact value. Every other id goes to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1988687076)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackResp", Namespace = "", IsNullable = false)]
    public class UpdateJobAnomalyFeedbackResp : ProcessingInfoBase
    {
        /// <summary>
        /// Once true, the flag stays true for the life of the object, since only the error setter
        /// writes it.
        /// </summary>
        private ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag reflects only the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UpdateJobAnomalyFeedbackResp", "ApiMsg", 1988687076);
            return cdef;
        }

        /// <summary>
        /// For id 12898824 (12898824 % 10 = 4), the result is the specified flag, or false when
        /// error is null. Other ids are answered by the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // When error is null, the caller gets a new empty GenericResp rather
                            // than null, and false even if null was explicitly assigned.
                            if(this.error is null) { fieldValue = new ApiMsg.GenericResp(); return false;}else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is neither null nor a GenericResp.
        /// A null value is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: this.error = (ApiMsg.GenericResp)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Empty switch: all map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids and does not forward to the base class, as do the two
        /// map-instance methods below.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "error" is matched here, case-sensitively; other names go to the base lookup.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The class_ tag marks error as a nested object; it must match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the error field after whatever the base class lists.
            List<Fdef> vec = base.getAllFields();

            // Add all fields in this object in serialized order.
            // Field are added irespective of whether they current value is Null.
            vec.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));

            return vec;
        }

        /// <summary>
        /// The error field is an element, so XmlElementAttribute is offered and
        /// XmlAttributeAttribute returns null; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id must match the class attribute and getClassDef; other attribute kinds
        /// return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988687076);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
