/*
 * Wraps a single optional GenericResp error as a message that serialises as an unqualified XML
 * element and as a numbered proto member. The class itself is keyed by its ProtoClass id. The
 * error setter records that a value was assigned. The id-based accessors expose the field to
 * generic code by switching on the last digit of 12898824 and then on the exact id. Ids and names
 * this class does not own are forwarded to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1991054169)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsResp", Namespace = "", IsNullable = false)]
    public class PruneAnomalyRecordsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The specified flag becomes true on any assignment through error, including null, and
        /// nothing here clears it.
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
        /// The empty setter ignores its input, so this reports only what the error setter recorded.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("PruneAnomalyRecordsResp", "ApiMsg", 1991054169);
            return cdef;
        }

        /// <summary>
        /// 12898824 % 10 = 4, so only case 4 can match; every other id is answered by the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error is reported as not present and replaced by a new empty
                            // GenericResp, so fieldValue is non-null on this path whatever the
                            // specified flag says.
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
        /// The cast accepts null or a GenericResp and throws InvalidCastException for any other
        /// type. A successful set goes through the property and raises the flag.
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
        /// No map fields here, so every call reaches the base class as it came in.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without forwarding to the base class; the two map-instance
        /// methods below behave the same way.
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
        /// Only "error" is matched, case-sensitively; other names go to the base lookup.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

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

        /// <summary>
        /// Inherited fields are listed first and the error field is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();

            // Add all fields in this object in serialized order.
            // Field are added irespective of whether they current value is Null.
            vec.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));

            return vec;
        }

        /// <summary>
        /// Offers XmlElementAttribute rather than XmlAttributeAttribute for the error field,
        /// matching its declaration. Other attribute kinds return null, and only unknown ids reach
        /// the base class.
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
        /// The id in ProtoClass must match getClassDef and the class declaration; unmatched kinds
        /// return null with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1991054169);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
