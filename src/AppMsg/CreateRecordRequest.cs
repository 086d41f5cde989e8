/*
 * Defines a request message that carries a single RecordInfo value. The value can be read and
 * written through a plain property or through id-keyed overrides of ProcessingInfoBase. The
 * property setter records that the field was assigned, and getFieldValue returns that flag so
 * callers can tell an assigned value from an untouched one. Field id 13153439 links the property,
 * its ProtoMember attribute, the name lookup, the field definition and the attribute lookup. Any
 * other id or name is handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504537410)]
    [XmlRootAttribute("App_CreateRecordRequest", Namespace = "", IsNullable = false)]
    public class CreateRecordRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new, empty RecordInfo while this is
        /// null.
        /// </summary>
        private RecordInfo recordInfoField;

        /// <summary>
        /// Becomes true on the first assignment through recordInfo, even an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool recordInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316606)]
        [ProtoMember(13153439L)]
        public RecordInfo recordInfo
        {
            get => recordInfoField;
            set
            {
                recordInfoField = value;
                recordInfoFieldSpecified = true;
            }
        }

        public bool isrecordInfoSet
        {
            get => recordInfoFieldSpecified;
            // Writes are discarded, so the flag can only be raised by assigning recordInfo itself.
            set { }
        }

        public override Cdef getClassDef() => new Cdef("CreateRecordRequest", "AppMsg", 504537410);

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder test narrows by last digit before the exact compare. 13153439 % 10 is
            // 9, so that id enters this branch, and every other id goes to the base class.
            if (fieldId % 10 == 9 && fieldId == 13153439)
            {
                // A null value yields a new RecordInfo and false even when the flag is true. For
                // example, assigning null to recordInfo raises isrecordInfoSet, yet this branch
                // still returns false.
                if (recordInfo == null)
                {
                    fieldValue = new RecordInfo();
                    return false;
                }
                fieldValue = recordInfo;
                return recordInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 9 && fieldId == 13153439)
            {
                // Goes through the property setter, so the specified flag is raised. A value of
                // another type throws InvalidCastException, while null is stored as is.
                recordInfo = (RecordInfo)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) => base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        /// <summary>
        /// Returns null for every id and does not consult the base class.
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

        public override int getNameToFieldId(string fieldName) => fieldName switch
        {
            "recordInfo" => 13153439,
            _ => base.getNameToFieldId(fieldName),
        };

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9 && fieldId == 13153439)
            {
                return new Fdef("recordInfo", PrimitiveType.class_, 13153439u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // This class's definition is appended after the base class's list, so the result runs
            // base first.
            allFields.Add(new Fdef("recordInfo", PrimitiveType.class_, 13153439u, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9 && fieldId == 13153439)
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
                            messageId = 36316606u
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13153439L);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) => attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(504537410),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_CreateRecordRequest")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
