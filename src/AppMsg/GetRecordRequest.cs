/*
 * Defines a request message with an optional ListPropertyLevels value and an optional record
 * entity. Each has a backing field, a setter that raises a specified flag, and a read-only
 * is...Set view of that flag. The id-keyed overrides route field ids 2828975 and 4615249 to these
 * members, checking the id's last digit and then the exact value. Anything unmatched goes to
 * ProcessingInfoBase. The two ids are the same as in GetRecordPropertyRequest, but the LocaleMsg
 * message ids differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517132648)]
    [XmlRootAttribute("App_GetRecordRequest", Namespace = "", IsNullable = false)]
    public class GetRecordRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Initialised to AllProperties, the value named by the DefaultValue attribute. Reading an
        /// untouched request therefore gives AllProperties with the flag still false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new, empty RecordEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.RecordEntity recordField;

        private bool recordFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds these attributes for id 2828975, message id 36313604
        /// included, so edits must be made in both places.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = ListPropertyLevels.AllProperties)]
		[LocaleMsg(messageId = 36313604)]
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
            // Writes are dropped. Only the propertyLevel setter raises the flag, and nothing in
            // this class lowers it.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313603)]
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

        public override Cdef getClassDef() => new Cdef("GetRecordRequest", "AppMsg", 517132648);

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2828975 % 10 is 5 and 4615249 % 10 is 9, so each field has its own case. A new id
            // must be added under its own last digit.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Returns the boxed enum with the flag, so an unassigned request yields
                        // AllProperties and false.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        // On null, a new RecordEntity is returned with false even if the flag is
                        // true, for example after record was set to null. The new object is not
                        // kept.
                        if (record == null)
                        {
                            fieldValue = new CvEntitiesMsg.RecordEntity();
                            return false;
                        }
                        fieldValue = record;
                        return recordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // A null fieldValue throws NullReferenceException when unboxed, and a
                        // boxed value of an unrelated type throws InvalidCastException. Otherwise
                        // the setter stores the value and raises the flag.
                        propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        // A null value is accepted and still marks record as set.
                        record = (CvEntitiesMsg.RecordEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) => base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        /// <summary>
        /// Returns null for every id and does not defer to the base class.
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
        /// Names must match the property names exactly. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) => fieldName switch
        {
            "propertyLevel" => 2828975,
            "record" => 4615249,
            _ => base.getNameToFieldId(fieldName),
        };

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // The true last argument appears only on this definition, which is also
                        // the only field here declaring a DefaultValue.
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        return new Fdef("record", PrimitiveType.class_, 4615249u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // The base class's definitions come first, then this class's in declaration order.
            // Keep these entries identical to getFieldDef's.
            allFields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true));
            allFields.Add(new Fdef("record", PrimitiveType.class_, 4615249u, false, false));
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
                                    messageId = 36313604u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975L);
                            // An attribute kind not declared on propertyLevel returns null rather
                            // than asking the base class.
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
                                    messageId = 36313603u
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4615249L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids matching neither field.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(517132648),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_GetRecordRequest")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
