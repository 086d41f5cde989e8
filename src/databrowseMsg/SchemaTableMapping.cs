/*
 * Defines a message object that pairs one schema string with a list of table name strings, and
 * flags whether each was assigned. DBObjectLevelRsp keeps a list of these and creates new ones
 * through its getElementInstance. Override methods let generic code map names to numeric ids, read
 * and write the fields by id, describe them and rebuild their declared attributes. Ids this class
 * does not handle are passed to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace databrowseMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1691225473L)]
    [XmlRoot("databrowse_SchemaTableMapping", Namespace = "", IsNullable = false)]
    public class SchemaTableMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Set to true by the property setter and never cleared here, so assigning null still
        /// counts as set.
        /// </summary>
        private string schemaField;
        private bool schemaFieldSpecified;
        /// <summary>
        /// Stays null until it is assigned. getFieldValue reports a null here as an empty list that
        /// is not set.
        /// </summary>
        private List<string> tableField;
        private bool tableFieldSpecified;

        /// <summary>
        /// ProtoMember id 14759329 is also written out in each dispatch method below, and all of
        /// them must agree.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36570124L)]
        [ProtoMember(14759329L)]
        public string schema
        {
            get => this.schemaField;
            set
            {
                schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag follows only the schema setter.
        /// </summary>
        public bool isschemaSet
        {
            get => this.schemaFieldSpecified;
            set {}
        }

        /// <summary>
        /// XmlSerializer writes each string as a separate table element, with no wrapper around the
        /// list.
        /// </summary>
        [XmlElement("table", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36570125L)]
        [ProtoMember(9452494L)]
        public List<string> table
        {
            get => this.tableField;
            set
            {
                tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet
        {
            get => this.tableFieldSpecified;
            set {}
        }

        /// <summary>
        /// The class id here is the same number as in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SchemaTableMapping", "databrowseMsg", 1691225473);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9452494 % 10 is 4 and 14759329 % 10 is 9, so the cases are 4 and 9. Other ids, or
            // ones that miss the exact compare, go to the base class.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        // A null list gives a fresh empty list and false, whatever the flag says.
                        // Strings added to that list are not kept on this object.
                        if (this.table == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 14759329)
                    {
                        fieldValue = this.schema;
                        return this.schemaFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties and raise the Specified flags. The list cast throws
        /// InvalidCastException for anything that is not a List&lt;string&gt;, while null passes
        /// and marks the table as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        this.table = (List<string>) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 14759329)
                    {
                        this.schema = (string) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the table list, and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "schema":
                    return 14759329;
                case "table":
                    return 9452494;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// table is described with the string_ type and a true fourth argument, which sets it apart
        /// from the scalar schema field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        return new Fdef("table", PrimitiveType.string_, 9452494, true, false);
                    }

                    break;
                case 9:
                    if (fieldId == 14759329)
                    {
                        return new Fdef("schema", PrimitiveType.string_, 14759329, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then schema and table in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("schema", PrimitiveType.string_, 14759329, false, false));
            list.Add(new Fdef("table", PrimitiveType.string_, 9452494, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The list field answers XmlElement and
        /// List instead of XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9452494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("table")
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                       };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570125
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9452494L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 14759329)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570124
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14759329L);
                        }

                        // schema is written as an XML attribute, so it answers
                        // XmlAttributeAttribute. Other attribute kinds return null.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attribute kinds on the class declaration return a value; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1691225473L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_SchemaTableMapping")
                           {
                               Namespace = "",
                               IsNullable = false,
                           };
                default:
                    return null;
            }
        }
    }
}
