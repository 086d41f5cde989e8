/*
 * Wraps a list of CustomProviderAttribute entries as a single field, with a flag recording whether
 * the list was ever assigned. Alongside the id-based getters and setters shared with the other
 * message classes, getElementInstance returns a new blank CustomProviderAttribute for the list's
 * id. getFieldDef and getAllFields pass true as the fourth Fdef argument for this field, which no
 * other field in these classes does. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(505613688)]
    [XmlRootAttribute("App_UMDSProviderAttributeMap", Namespace = "", IsNullable = false)]
    public class UMDSProviderAttributeMap : ProcessingInfoBase
    {
        private System.Collections.Generic.List<CustomProviderAttribute> attributeMapField;

        private Boolean attributeMapFieldSpecified;

        [XmlElement("attributeMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomProviderAttribute")]
        [ProtoMember(6827296)]
        public System.Collections.Generic.List<CustomProviderAttribute> attributeMap
        {
            get { return attributeMapField; }
            set
            {
                attributeMapField = value;
                // The list is stored by reference, so later additions through that reference
                // change this object's contents without touching the flag. Assigning null still
                // marks the field as set.
                attributeMapFieldSpecified = true;
            }
        }

        public Boolean isattributeMapSet
        {
            get { return attributeMapFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSProviderAttributeMap", "AppMsg", 505613688);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6827296)
                    {
                        // A null list, even one explicitly assigned, yields a new empty list and
                        // false. That list is not stored, so adding entries to it leaves this
                        // object unchanged.
                        if (this.attributeMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CustomProviderAttribute>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attributeMap;
                            return this.attributeMapFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6827296)
                    {
                        // Accepts null or a List<CustomProviderAttribute>. A list of any other
                        // element type, including a derived type, throws InvalidCastException.
                        this.attributeMap = (System.Collections.Generic.List<CustomProviderAttribute>)fieldValue;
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
        /// Returns a new CustomProviderAttribute for the list field and null for any other id,
        /// without asking the base class. The new object is not added to the list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6827296)
                        return new CustomProviderAttribute();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields. getMapValueInstance
        /// below does the same.
        /// </summary>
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeMap":
                    return 6827296;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The only field is a list of nested objects, so it is typed PrimitiveType.class_ with
        /// true as the fourth argument. getAllFields repeats the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6827296)
                        return new Fdef("attributeMap", PrimitiveType.class_, 6827296u, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("attributeMap", PrimitiveType.class_, 6827296u, true, false));
            return collection;
        }

        /// <summary>
        /// The list field answers three attribute kinds. One of them is a ListAttribute naming the
        /// element type by its full name, which matches the [List] attribute on the property, since
        /// C# resolves that name to ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6827296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomProviderAttribute");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6827296L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("attributeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505613688);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UMDSProviderAttributeMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
