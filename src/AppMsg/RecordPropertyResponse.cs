/*
 * Defines a response message holding an optional GenericResp error and an optional list of
 * CustomProperty items. Both members follow the pattern of a backing field, a setter that raises a
 * specified flag, and a read-only is...Set view. The id-keyed overrides route field ids 12898824
 * and 13471027 to these members, first by last digit and then by exact value, and pass anything
 * else to ProcessingInfoBase. The list field is the only one here that getElementInstance serves,
 * supplying new CustomProperty items for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517819335)]
    [XmlRootAttribute("App_RecordPropertyResponse", Namespace = "", IsNullable = false)]
    public class RecordPropertyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new, empty GenericResp in its place.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list reference itself, so later changes to that list show
        /// through properties.
        /// </summary>
        private List<CustomProperty> propertiesField;

        private bool propertiesFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds these attributes for id 12898824, so the two must be kept in
        /// step.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313602)]
		[ProtoMember(12898824L)]
        public GenericResp error
        {
            get => errorField;
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get => errorFieldSpecified;
            // Ignores writes. The flag rises only through the error setter, and nothing here
            // lowers it.
            set { }
        }

        /// <summary>
        /// The explicit element name, the List type name and the other attributes are rebuilt by
        /// getFieldAttribute for id 13471027.
        /// </summary>
        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomProperty")]
		[LocaleMsg(messageId = 36313601)]
		[ProtoMember(13471027L)]
        public List<CustomProperty> properties
        {
            get => propertiesField;
            set
            {
                propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get => propertiesFieldSpecified;
            // Ignores writes. The flag rises only when properties is assigned.
            set { }
        }

        public override Cdef getClassDef() => new Cdef("RecordPropertyResponse", "AppMsg", 517819335);

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 13471027 % 10 is 7, so each field has its own case. A new id
            // must be placed under its own last digit or it reaches the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new GenericResp and false even when the flag is
                        // true, for example after error was set to null.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        if (properties == null)
                        {
                            // An unassigned list comes back as a new empty List and false. That
                            // list is not stored, so adding to it leaves properties unchanged.
                            fieldValue = new List<CustomProperty>();
                            return false;
                        }
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // The cast accepts null, which stores null yet still marks properties as
                        // set. A value that is not a List of CustomProperty throws
                        // InvalidCastException.
                        properties = (List<CustomProperty>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) => base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        public override object getElementInstance(int fieldId)
        {
            // Supplies a new CustomProperty, the type named by the ListAttribute, for the
            // properties list. Every other id gets null without consulting the base class.
            if (fieldId % 10 == 7 && fieldId == 13471027)
            {
                return new CustomProperty();
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) => fieldName switch
        {
            "error" => 12898824,
            "properties" => 13471027,
            _ => base.getNameToFieldId(fieldName),
        };

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // Only this definition passes true as the fourth Fdef argument. It is also
                        // the only field here typed as a List and carrying a ListAttribute.
                        return new Fdef("properties", PrimitiveType.class_, 13471027u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appended after the base class's definitions in declaration order, matching
            // getFieldDef entry for entry.
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            allFields.Add(new Fdef("properties", PrimitiveType.class_, 13471027u, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313602u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            // The ListAttribute exists only for properties, and its type name must
                            // match the type getElementInstance creates.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the error field, this XmlElementAttribute carries the
                                // explicit element name, as on the property declaration.
                                return new XmlElementAttribute("properties")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313601u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13471027L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matching neither field reach the base class. A known field asked for an
            // undeclared attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(517819335),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_RecordPropertyResponse")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
