/*
 * Holds one task request: an xmlString attribute, a nested ClientEntity element and an integer
 * taskId, each reachable through an attributed property or through a numeric field id. Each setter
 * records the value and sets a public flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. The id-based methods pick a case from the id's last
 * decimal digit and then compare the full id, passing unknown ids to ProcessingInfoBase.
 * MetricsServiceCommandRequest creates instances of this class, through its getElementInstance, as
 * items of its tasks list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace VelraTro
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(29816113L)]
    [XmlRoot("LorroTro_MetricsServiceCommandTaskRequest", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandTaskRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; xmlStringFieldSpecified separates an assigned null from no
        /// assignment.
        /// </summary>
        private string xmlStringField;
        public bool xmlStringFieldSpecified;
        /// <summary>
        /// Holds the nested ClientEntity by reference; getFieldValue hands out that same object
        /// when it is non-null.
        /// </summary>
        private ClientEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// Zero until assigned; read taskIdFieldSpecified to tell an explicit zero from no value.
        /// </summary>
        private int taskIdField;
        public bool taskIdFieldSpecified;

        /// <summary>
        /// Because xmlString is carried as an XML attribute, XmlSerializer escapes any markup in it
        /// rather than nesting it as elements.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935461L)]
        [ProtoMember(5205768L)]
        public string xmlString
        {
            get => xmlStringField;
            // Any assignment, null included, marks the field as set.
            set
            {
                xmlStringField = value;
                xmlStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors xmlStringFieldSpecified.
        /// </summary>
        public bool isxmlStringSet
        {
            get => xmlStringFieldSpecified;
            set { }
        }

        /// <summary>
        /// No element name is given, so this is serialized as an unqualified child element named
        /// after the property, client.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1962935460L)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get => clientField;
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool isclientSet
        {
            get => clientFieldSpecified;
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935459L)]
        [ProtoMember(8319360L)]
        public int taskId
        {
            get => taskIdField;
            // Marks taskId as set even when it is assigned zero.
            set
            {
                taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get => taskIdFieldSpecified;
            set { }
        }

        #region Java ClassDef Emulation

        public override Cdef getClassDef()
        {
            return new Cdef("MetricsServiceCommandTaskRequest", "VelraTro", 29816113);
        }

        /// <summary>
        /// Routes by fieldId % 10: 8319360 falls in case 0, 5205768 in case 8 and 1242059 in case
        /// 9. An id that reaches one of those cases but fails the exact check breaks out to the
        /// base class. The value returned is the field's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 5205768)
                    {
                        fieldValue = xmlString;
                        return xmlStringFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // With no client, the caller gets a new empty ClientEntity and false,
                        // never null; the new object is not stored, so client stays null.
                        if (client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }

                        fieldValue = client;
                        return clientFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the set flags are raised. taskId must be a boxed int
        /// or the unboxing throws. xmlString and client accept null, and passing an object that is
        /// not a ClientEntity for client throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        taskId = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5205768)
                    {
                        xmlString = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (ClientEntity) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlString":
                    return 5205768;
                case "client":
                    return 1242059;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; client is typed class_, and both flags are false for all
        /// three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    	{return new Fdef("taskId", PrimitiveType.int_, 8319360U, false, false);}
                    break;
                case 8:
                    if (fieldId == 5205768)
                    	{return new Fdef("xmlString", PrimitiveType.string_, 5205768U, false, false);}
                    break;
                case 9:
                    if (fieldId == 1242059)
                    	{return new Fdef("client", PrimitiveType.class_, 1242059U, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited definitions in the order xmlString, taskId, client, which
        /// differs from the order in getNameToFieldId; a caller relying on position gets this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("xmlString", PrimitiveType.string_, 5205768U, false, false));
            fieldDefs.Add(new Fdef("taskId", PrimitiveType.int_, 8319360U, false, false));
            fieldDefs.Add(new Fdef("client", PrimitiveType.class_, 1242059U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For each owned id, only ProtoMember and the XML placement attribute are reported. client
        /// reports an XmlElementAttribute with no name, matching its property, and other kinds give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 5205768)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5205768L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 29816113 must match the class's ProtoClass attribute and getClassDef; other kinds yield
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(29816113L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LorroTro_MetricsServiceCommandTaskRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion

    }

}
