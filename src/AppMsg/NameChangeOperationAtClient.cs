/*
 * Describes a request that names a CommServe entity, a target client entity and a boolean
 * updateOnlyDBOnFailure, and exposes them to a generic serializer by numeric field ID. Each setter
 * raises a companion flag, which getFieldValue returns along with the value. Lookups branch on
 * fieldId % 10, giving 2 for 5458072, 7 for 10816387 and 9 for 1242059. They then match the exact
 * ID and send anything else to ProcessingInfoBase. For the two entity fields, getFieldValue
 * substitutes a new empty ClientEntity when the property is null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_NameChangeOperationAtClient", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(517814122L)]
    public class NameChangeOperationAtClient : ProcessingInfoBase
    {
        /// <summary>
        /// The Text label CommServe is repeated in getFieldAttribute and must stay in step with
        /// this attribute.
        /// </summary>
        [ProtoMember(10816387L)]
        [XmlManagedMsg.Text(text = "CommServe")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309155L)]
        public CvEntitiesMsg.ClientEntity commserve
        {
            get
            {
                return commserveField;
            }
            set
            {
                commserveField = value;
                commserveFieldSpecified = true;
            }
        }

        public bool iscommserveSet
        {
            get
            {
                return commserveFieldSpecified;
            }
            set { }
        }

        [ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309154L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because this is a bool, reading it before assignment yields false. Only
        /// isupdateOnlyDBOnFailureSet tells that default apart from an explicit false.
        /// </summary>
        [ProtoMember(5458072L)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36309156L)]
        public bool updateOnlyDBOnFailure
        {
            get
            {
                return updateOnlyDBOnFailureField;
            }
            set
            {
                updateOnlyDBOnFailureField = value;
                updateOnlyDBOnFailureFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag becomes true only when
        /// updateOnlyDBOnFailure is set.
        /// </summary>
        public bool isupdateOnlyDBOnFailureSet
        {
            get
            {
                return updateOnlyDBOnFailureFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each value field pairs with a Specified flag that starts false and is only ever set to
        /// true, by the matching property setter.
        /// </summary>
        private CvEntitiesMsg.ClientEntity commserveField;
        private bool commserveFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private bool updateOnlyDBOnFailureField;
        private bool updateOnlyDBOnFailureFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("NameChangeOperationAtClient", "AppMsg", 517814122);
        }

        /// <summary>
        /// Trace for 10816387: the remainder 10816387 % 10 is 7, so case 7 runs. If commserve is
        /// null, a new ClientEntity is returned through fieldValue with the result false. Otherwise
        /// the stored entity and its flag are returned. The bool field is boxed into fieldValue. An
        /// ID such as 17 has remainder 7 but fails the exact test and falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        fieldValue = updateOnlyDBOnFailure;
                        return updateOnlyDBOnFailureFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        if (commserve == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = commserve;
                        return commserveFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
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
        /// For 5458072, unboxing a null fieldValue to bool throws NullReferenceException. The
        /// entity cases accept null and still mark the field as specified. A value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        updateOnlyDBOnFailure = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        commserve = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID because none of these fields is a collection, and the base
        /// class is not asked.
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
        /// Names map to the IDs used throughout, and matching is case-sensitive, so the lower-case
        /// property name commserve must be used.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commserve": return 10816387;
                case "client": return 1242059;
                case "updateOnlyDBOnFailure": return 5458072;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both entity fields report class_ and the flag field reports boolean_. The definitions
        /// returned here must equal those added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        return new Fdef("updateOnlyDBOnFailure", PrimitiveType.boolean_, 5458072u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        return new Fdef("commserve", PrimitiveType.class_, 10816387u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in remainder order 2, 7, 9 rather than in declaration
        /// order, so a caller that relies on position sees updateOnlyDBOnFailure first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("updateOnlyDBOnFailure", PrimitiveType.boolean_, 5458072u, false, false));
            allFields.Add(new Fdef("commserve", PrimitiveType.class_, 10816387u, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return allFields;
        }

        /// <summary>
        /// Each owned field lists only the attribute kinds declared on its property, and only
        /// commserve also answers TextAttribute. Any other kind returns null for an owned ID
        /// instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309156L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5458072L);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "CommServe" };
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309155L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10816387L);
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309154L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes declared above. Other kinds yield null without a base
        /// lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeOperationAtClient") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517814122L);
            }

            return null;
        }
    }
}
