/*
 * Defines a message object with three values: a string, a list of SchemaTableMapping entries and
 * an enum. Each value has a flag that records whether it has ever been assigned. A set of override
 * methods lets generic code work with the fields through numeric ids instead of reflection.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write by
 * that id. getFieldDef and getAllFields describe each field's type, getElementInstance creates new
 * list entries, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * properties and the class. Any id this class does not recognise is passed to ProcessingInfoBase.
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
    [ProtoClass(1692942504L)]
    [XmlRoot("databrowse_DBObjectLevelRsp", Namespace = "", IsNullable = false)]
    public class DBObjectLevelRsp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a matching Specified flag, and only the property setter raises
        /// it. Nothing in this class lowers the flag again, so a field assigned even once, even to
        /// null, reports as set from then on.
        /// </summary>
        private string rspFileField;
        private bool rspFileFieldSpecified;
        /// <summary>
        /// This stays null until it is assigned; getFieldValue reports a null here as an empty list
        /// that is not set.
        /// </summary>
        private List<SchemaTableMapping> schemaTablesMapField;
        private bool schemaTablesMapFieldSpecified;
        /// <summary>
        /// The enum starts at its zero value, so the value alone cannot show whether a type was
        /// supplied; istypeSet can.
        /// </summary>
        private DBObjectLevelRespType typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// The ProtoMember id 1008747 is repeated by hand in every dispatch method below, so
        /// changing it means changing all of those in step.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36570127L)]
        [ProtoMember(1008747L)]
        public string rspFile
        {
            get => this.rspFileField;
            set
            {
                rspFileField = value;
                this.rspFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any write, so the flag can only change through the rspFile
        /// setter.
        /// </summary>
        public bool isrspFileSet
        {
            get => this.rspFileFieldSpecified;
            set {}
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own schemaTablesMap
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("schemaTablesMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.SchemaTableMapping")]
        [LocaleMsg(messageId = 36570128L)]
        [ProtoMember(13879318L)]
        public List<SchemaTableMapping> schemaTablesMap
        {
            get => this.schemaTablesMapField;
            set
            {
                schemaTablesMapField = value;
                this.schemaTablesMapFieldSpecified = true;
            }
        }

        public bool isschemaTablesMapSet
        {
            get => this.schemaTablesMapFieldSpecified;
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. Assigning the enum's zero value still raises istypeSet.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36570126L)]
        [ProtoMember(3575610L)]
        public DBObjectLevelRespType type
        {
            get => this.typeField;
            set
            {
                typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get => this.typeFieldSpecified;
            set {}
        }

        /// <summary>
        /// The number passed here matches the ProtoClass id on the class, and the two must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBObjectLevelRsp", "databrowseMsg", 1692942504);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns that field's Specified flag,
        /// so callers can tell a value that was given from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last digit narrows the search before the exact compare. For
            // example, 3575610 % 10 is 0 and matches case 0, while 17 also lands in case 7 but
            // fails the equality test there and falls through to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1008747)
                    {
                        fieldValue = this.rspFile;
                        return this.rspFileFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13879318)
                    {
                        // A null list is returned as a new empty list with false, even if the flag
                        // was raised by assigning null. Adding to that list does not change this
                        // object.
                        if (this.schemaTablesMap == null)
                        {
                            fieldValue = new List<SchemaTableMapping>();
                            return false;
                        }

                        fieldValue = this.schemaTablesMap;
                        return this.schemaTablesMapFieldSpecified;
                    }

                    break;
            }

            // Ids not matched above, including negative ids, whose remainder is negative and
            // matches no case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the matching Specified flag is always raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.type = (DBObjectLevelRespType) fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 1008747)
                    {
                        this.rspFile = (string) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13879318)
                    {
                        this.schemaTablesMap = (List<SchemaTableMapping>) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only schemaTablesMap has elements of a class type, so a new empty SchemaTableMapping is
        /// returned for its id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 13879318)
                    {
                        return new SchemaTableMapping();
                    }

                    break;
            }

            // Unknown ids return null here and are not passed to the base class.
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
        /// The match is case-sensitive on the exact property name. Any other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rspFile":
                    return 1008747;
                case "schemaTablesMap":
                    return 13879318;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// In the Fdef arguments shown, the fourth is true only for the list field and the fifth
        /// only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }

                    break;
                case 7:
                    if (fieldId == 1008747)
                    {
                        return new Fdef("rspFile", PrimitiveType.string_, 1008747, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 13879318)
                    {
                        return new Fdef("schemaTablesMap", PrimitiveType.class_, 13879318, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these three fields appended in declaration
        /// order, which is not the order of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("rspFile", PrimitiveType.string_, 1008747, false, false));
            list.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            list.Add(new Fdef("schemaTablesMap", PrimitiveType.class_, 13879318, true, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute objects that match the ones declared on each property. Once a
        /// field id matches, any attribute kind it does not declare returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570126
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                        }

                        // Scalar fields also answer XmlAttributeAttribute, because they are
                        // written as XML attributes.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 1008747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570127
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1008747L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 13879318)
                    {
                        // The list field answers XmlElement and List instead of XmlAttribute, to
                        // match its declared attributes.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("schemaTablesMap")
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                       };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("databrowseMsg.SchemaTableMapping");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570128
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13879318L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than the four declared on the class return null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1692942504L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_DBObjectLevelRsp")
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
