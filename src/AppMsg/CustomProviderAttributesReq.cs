/*
 * Describes a request that carries one nested CustomProviderAttribute, an integer provider type id
 * and an OperationType value, each with a flag recording whether it was assigned. Values can be
 * read and written through the properties or through the id-based overrides. In the id-based path,
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on. The nested attribute is held by reference, so any
 * other holder of the same object sees its changes. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514427461)]
    [XmlRootAttribute("App_CustomProviderAttributesReq", Namespace = "", IsNullable = false)]
    public class CustomProviderAttributesReq : ProcessingInfoBase
    {
        private Int32 providerTypeIdField;

        private Boolean providerTypeIdFieldSpecified;

        private CustomProviderAttribute attributeField;

        /// <summary>
        /// This flag becomes true on any assignment, including null. getFieldValue checks the
        /// reference itself before it consults this flag.
        /// </summary>
        private Boolean attributeFieldSpecified;

        private OperationType operationField;

        private Boolean operationFieldSpecified;

        [XmlAttribute]
        [ProtoMember(4107078)]
        public Int32 providerTypeId
        {
            get { return providerTypeIdField; }
            set
            {
                providerTypeIdField = value;
                providerTypeIdFieldSpecified = true;
            }
        }

        public Boolean isproviderTypeIdSet
        {
            get { return providerTypeIdFieldSpecified; }
            // Assignments here are ignored, so only the providerTypeId setter changes this flag.
            // isattributeSet and isoperationSet work the same way.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13085340)]
        public CustomProviderAttribute attribute
        {
            get { return attributeField; }
            set
            {
                attributeField = value;
                attributeFieldSpecified = true;
            }
        }

        public Boolean isattributeSet
        {
            get { return attributeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(1758567)]
        public OperationType operation
        {
            get { return operationField; }
            set
            {
                operationField = value;
                operationFieldSpecified = true;
            }
        }

        public Boolean isoperationSet
        {
            get { return operationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor whose class id matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomProviderAttributesReq", "AppMsg", 514427461);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's assigned flag. Ids this class
        /// does not handle fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each case checks a single id, grouped by last digit: 13085340 ends in 0, 1758567 in
            // 7 and 4107078 in 8.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // A null attribute, even one explicitly assigned, yields a new empty
                        // CustomProviderAttribute and false, so callers always receive an object.
                        // That object is not stored, so changes made to it do not reach this
                        // request.
                        if (this.attribute == null)
                        {
                            fieldValue = new CustomProviderAttribute();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // The enum is returned boxed as OperationType. When operation was never
                        // assigned it holds the enum's zero value, and false is returned.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4107078)
                    {
                        fieldValue = this.providerTypeId;
                        return this.providerTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so a successful set also raises the matching flag.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // The cast accepts null or a CustomProviderAttribute, and the reference is
                        // stored as given. Any other type throws InvalidCastException.
                        this.attribute = (CustomProviderAttribute)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // Unboxing a null throws NullReferenceException, and a value of an
                        // unrelated type throws InvalidCastException.
                        this.operation = ((OperationType)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4107078)
                    {
                        this.providerTypeId = (Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because no field here is a list
        /// or map. The two map helpers below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. Anything else, including null, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "providerTypeId":
                    return 4107078;
                case "attribute":
                    return 13085340;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the enum field passes true as the last Fdef argument, and the nested object field
        /// is typed PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                        return new Fdef("attribute", PrimitiveType.class_, 13085340u, false, false);
                    break;
                case 7:
                    if (fieldId == 1758567)
                        return new Fdef("operation", PrimitiveType.enum_, 1758567u, false, true);
                    break;
                case 8:
                    if (fieldId == 4107078)
                        return new Fdef("providerTypeId", PrimitiveType.int_, 4107078u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields with operation listed before attribute, which
        /// differs from the declaration order. A caller that walks this list sees that sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("providerTypeId", PrimitiveType.int_, 4107078u, false, false));
            collection.Add(new Fdef("operation", PrimitiveType.enum_, 1758567u, false, true));
            collection.Add(new Fdef("attribute", PrimitiveType.class_, 13085340u, false, false));
            return collection;
        }

        /// <summary>
        /// The nested attribute field reports an unqualified XmlElementAttribute, while the two
        /// scalar fields report XmlAttributeAttribute, matching their properties. Any other
        /// attribute kind for a known id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13085340L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4107078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4107078L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514427461);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomProviderAttributesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
