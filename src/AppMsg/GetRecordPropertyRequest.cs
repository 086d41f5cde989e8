/*
 * Defines a request message with three optional parts: a ListPropertyLevels value, a record entity
 * and a CustomProperty. Each part has a backing field, a setter that raises a specified flag, and
 * a read-only is...Set view of that flag. The id-keyed overrides route field ids 2828975, 4615249
 * and 13491669 to those parts, first by the id's last digit and then by exact value. Unmatched ids
 * fall through to ProcessingInfoBase. The attribute lookups rebuild the same attributes that are
 * declared on the properties and on the class, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519657683)]
    [XmlRootAttribute("App_GetRecordPropertyRequest", Namespace = "", IsNullable = false)]
    public class GetRecordPropertyRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at AllProperties, the value the DefaultValue attribute names. An untouched
        /// request therefore reads AllProperties while ispropertyLevelSet stays false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new, empty RecordEntity in its place.
        /// </summary>
        private CvEntitiesMsg.RecordEntity recordField;

        private bool recordFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new, empty CustomProperty in its place.
        /// </summary>
        private CustomProperty propertyField;

        private bool propertyFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds these four attributes for id 2828975, so a change here must
        /// be mirrored there.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = ListPropertyLevels.AllProperties)]
		[LocaleMsg(messageId = 36313600)]
		[ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get => propertyLevelField;
            set
            {
                propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get => propertyLevelFieldSpecified;
            // Ignores writes. The flag rises only when propertyLevel itself is assigned, and
            // nothing here lowers it.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313598)]
		[ProtoMember(4615249L)]
        public CvEntitiesMsg.RecordEntity record
        {
            get => recordField;
            set
            {
                recordField = value;
                recordFieldSpecified = true;
            }
        }

        public bool isrecordSet
        {
            get => recordFieldSpecified;
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313599)]
		[ProtoMember(13491669L)]
        public CustomProperty property
        {
            get => propertyField;
            set
            {
                propertyField = value;
                propertyFieldSpecified = true;
            }
        }

        public bool ispropertySet
        {
            get => propertyFieldSpecified;
            set { }
        }

        public override Cdef getClassDef() => new Cdef("GetRecordPropertyRequest", "AppMsg", 519657683);

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2828975 ends in 5, while 4615249 and 13491669 both end in 9 and share one case. A
            // new field id must go under the case for its own last digit, or it will reach the
            // base class instead.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // The enum is boxed into fieldValue. Before any assignment this returns
                        // AllProperties together with false.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        // A null record gives a fresh RecordEntity and false, whatever the flag
                        // says. That fresh object is not stored in recordField.
                        if (record == null)
                        {
                            fieldValue = new CvEntitiesMsg.RecordEntity();
                            return false;
                        }
                        fieldValue = record;
                        return recordFieldSpecified;
                    }
                    if (fieldId == 13491669)
                    {
                        if (property == null)
                        {
                            fieldValue = new CustomProperty();
                            return false;
                        }
                        fieldValue = property;
                        return propertyFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids that share a last digit with a
            // known field but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Unboxing a null fieldValue into the enum throws NullReferenceException,
                        // and a boxed value of an unrelated type throws InvalidCastException. A
                        // successful cast raises the flag through the setter.
                        propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        // The reference-type cast accepts null, which stores null yet still marks
                        // record as set.
                        record = (CvEntitiesMsg.RecordEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13491669)
                    {
                        property = (CustomProperty)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) => base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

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
        /// Keys are the property names exactly as spelled, compared case-sensitively by the switch.
        /// Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) => fieldName switch
        {
            "propertyLevel" => 2828975,
            "record" => 4615249,
            "property" => 13491669,
            _ => base.getNameToFieldId(fieldName),
        };

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Only this definition passes true as the last Fdef argument, and this is
                        // also the only field here with a DefaultValue attribute.
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        return new Fdef("record", PrimitiveType.class_, 4615249u, false, false);
                    }
                    if (fieldId == 13491669)
                    {
                        return new Fdef("property", PrimitiveType.class_, 13491669u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appended after the base list in declaration order. Each entry must match what
            // getFieldDef returns for the same id.
            allFields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true));
            allFields.Add(new Fdef("record", PrimitiveType.class_, 4615249u, false, false));
            allFields.Add(new Fdef("property", PrimitiveType.class_, 13491669u, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = ListPropertyLevels.AllProperties
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313600u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975L);
                            // An attribute kind not declared on the property yields null here
                            // instead of falling through to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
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
                                    messageId = 36313598u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4615249L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13491669)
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
                                    messageId = 36313599u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13491669L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the three fields reach the base class. A known field
            // asked for an undeclared attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class. Other kinds get null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(519657683),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_GetRecordPropertyRequest")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
