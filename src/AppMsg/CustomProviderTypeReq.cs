/*
 * Describes a request built around a nested CustomProviderType plus two enum values, operation and
 * attributeOperationType, each with a flag recording whether it was assigned. The id-based
 * overrides mirror the properties. getNameToFieldId maps a property name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last digit and then by its exact value. Two of the ids share a last digit, so those methods
 * test both inside one case. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(512748546)]
    [XmlRootAttribute("App_CustomProviderTypeReq", Namespace = "", IsNullable = false)]
    public class CustomProviderTypeReq : ProcessingInfoBase
    {
        private ListOperationType attributeOperationTypeField;

        private Boolean attributeOperationTypeFieldSpecified;

        private CustomProviderType customProviderField;

        /// <summary>
        /// Set to true by any assignment to customProvider, including null. It is never cleared
        /// afterwards.
        /// </summary>
        private Boolean customProviderFieldSpecified;

        private OperationType operationField;

        private Boolean operationFieldSpecified;

        [XmlAttribute]
        [ProtoMember(12480517)]
        public ListOperationType attributeOperationType
        {
            get { return attributeOperationTypeField; }
            set
            {
                attributeOperationTypeField = value;
                attributeOperationTypeFieldSpecified = true;
            }
        }

        public Boolean isattributeOperationTypeSet
        {
            get { return attributeOperationTypeFieldSpecified; }
            // Assignments to any is...Set property here are ignored, so each flag changes only
            // through its value property's setter.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(980098)]
        public CustomProviderType customProvider
        {
            get { return customProviderField; }
            set
            {
                customProviderField = value;
                customProviderFieldSpecified = true;
            }
        }

        public Boolean iscustomProviderSet
        {
            get { return customProviderFieldSpecified; }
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
            return new Cdef("CustomProviderTypeReq", "AppMsg", 512748546);
        }

        /// <summary>
        /// Returns the assigned flag and writes the current value, which is the enum's zero value
        /// when the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12480517 and 1758567 both end in 7, so this case tests each in turn. A new id
                // ending in 7 would need another else-if here and in every other switch on the id.
                case 7:
                    if (fieldId == 12480517)
                    {
                        fieldValue = this.attributeOperationType;
                        return this.attributeOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 980098)
                    {
                        // A null customProvider, even one explicitly assigned, yields a new
                        // CustomProviderType and false. That new object is not stored in this
                        // request.
                        if (this.customProvider == null)
                        {
                            fieldValue = new CustomProviderType();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.customProvider;
                            return this.customProviderFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id also raises its flag. Other ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12480517)
                    {
                        // Unboxing a null throws NullReferenceException, and a value of an
                        // unrelated type throws InvalidCastException.
                        this.attributeOperationType = ((ListOperationType)fieldValue);
                        return;
                    }
                    else if (fieldId == 1758567)
                    {
                        this.operation = ((OperationType)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 980098)
                    {
                        // Null or a CustomProviderType is stored by reference. Any other type
                        // throws InvalidCastException.
                        this.customProvider = (CustomProviderType)fieldValue;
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
        /// Returns null for every id without consulting the base class, because none of these
        /// fields is a list or map. The map helpers below behave the same.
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
        /// The operation id here is the same number that CustomProviderAttributesReq uses for its
        /// operation field. Names are matched exactly and are case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeOperationType":
                    return 12480517;
                case "customProvider":
                    return 980098;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both enum fields pass true as the last Fdef argument, and the nested object field passes
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12480517)
                        return new Fdef("attributeOperationType", PrimitiveType.enum_, 12480517u, false, true);
                    else if (fieldId == 1758567)
                        return new Fdef("operation", PrimitiveType.enum_, 1758567u, false, true);
                    break;
                case 8:
                    if (fieldId == 980098)
                        return new Fdef("customProvider", PrimitiveType.class_, 980098u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in the order attributeOperationType, operation,
        /// customProvider, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("attributeOperationType", PrimitiveType.enum_, 12480517u, false, true));
            collection.Add(new Fdef("operation", PrimitiveType.enum_, 1758567u, false, true));
            collection.Add(new Fdef("customProvider", PrimitiveType.class_, 980098u, false, false));
            return collection;
        }

        /// <summary>
        /// The enum fields report XmlAttributeAttribute and customProvider reports an unqualified
        /// XmlElementAttribute, matching the properties. Other attribute kinds for a known id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12480517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12480517L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1758567)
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
                    if (fieldId == 980098)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(980098L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind not listed returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512748546);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomProviderTypeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
