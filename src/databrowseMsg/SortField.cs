/*
 * Defines a message type describing one sort key: a field name and whether the order is
 * descending. Each value is paired with an is-set flag that only its property setter raises. The
 * overrides inherited from ProcessingInfoBase reach the two values by numeric id. They bucket on
 * the id's last digit, confirm with an exact comparison, and defer unknown ids to the base class.
 * Name lookup, field definitions and attribute lookup restate the ids and attributes declared on
 * the properties, so they must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot settings here are restated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1683402204L)]
    [XmlRootAttribute("databrowse_SortField", Namespace = "", IsNullable = false)]
    public class SortField : ProcessingInfoBase
    {
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Defaults to false, so an untouched SortField reads as ascending through the getter.
        /// isdescendingSet is what separates an explicit false from a value never assigned.
        /// </summary>
        private bool descendingField;
        private bool descendingFieldSpecified;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569496L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            // Assigning null still marks the name as set.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so writes have no effect; only assigning name raises this
        /// flag.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The boolean is written as an XML attribute, as the name is.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569497L)]
        [XmlManagedMsg.ProtoMember(7777016L)]
        public bool descending
        {
            get { return this.descendingField; }
            set { this.descendingField = value; this.descendingFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; only the descending setter raises this flag.
        /// </summary>
        public bool isdescendingSet
        {
            get { return this.descendingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef on each call, whose values match the class name, namespace and ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef definition = new Cdef("SortField", "databrowseMsg", 1683402204);
            return definition;
        }
        #region Serializing
        /// <summary>
        /// Returns the value through the ref parameter and the is-set flag as the result. For
        /// example, 7777016 % 10 = 6, which selects descending, and 3373707 % 10 = 7, which selects
        /// name. descending is boxed into the object parameter. name may come back null, together
        /// with whatever its flag says. Any other id, including a negative one, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 6:
                    if (fieldId == 7777016L)
                    {
                        fieldValue = descending;
                        return isdescendingSet;
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        fieldValue = name;
                        return isnameSet;
                    }
                    else
                        break;
            }// switch mod
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the flags are raised. The (bool) unbox throws
        /// NullReferenceException on null and InvalidCastException on any other boxed type. The
        /// string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 6:
                    if (fieldId == 7777016L)
                    {
                        descending = (bool)fieldValue;
                        return;
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    else
                        break;
            }// switch mod
            // Unowned ids are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }// switch mod
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    break;
            }// switch mod
            return null;
        }
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    break;
            }// switch mod
            return null;
        }
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    break;
            }// switch mod
            return null;
        }
        #endregion Serializing
        /// <summary>
        /// Exact, case-sensitive name lookup; the returned numbers must equal the ProtoMember
        /// values. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "descending":
                    return 7777016;
                default:
                    return base.getNameToFieldId(fieldName);
            }// switch fieldName
        }
        /// <summary>
        /// Same digit-bucket dispatch as getFieldValue. descending is described as boolean_ and
        /// name as string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 6:
                    if (fieldId == 7777016L)
                    {
                        Fdef definition = new Fdef("descending", PrimitiveType.boolean_, 7777016u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        Fdef definition = new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        return definition;
                    }
                    else
                        break;
            }// switch mod
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Base fields come first, followed by name and then descending.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            baseFields.Add(new Fdef("descending", PrimitiveType.boolean_, 7777016u, false, false));
            return baseFields;
        }
        /// <summary>
        /// Recreates a property's declared attribute. A matching id asked for an undeclared kind
        /// returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 6:
                    if (fieldId == 7777016L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569497L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7777016L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569496L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
            }// switch mod
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the class-level attributes, mirroring the declaration; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1683402204L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_SortField") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }// switch

        }
    }
}
