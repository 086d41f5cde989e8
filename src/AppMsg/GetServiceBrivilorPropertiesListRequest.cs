/*
 * Defines a request message with four optional fields: a user entity, an integer brivilorId and
 * two ClientEntity references. Each field is exposed through a property, a set flag and an integer
 * field id. A generic reader or writer maps a name to an id with getNameToFieldId, then reads,
 * writes and describes the field by id, and lists all fields with getAllFields. Every id lookup
 * switches on the id's last decimal digit before comparing the whole id. Anything this class does
 * not own goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace AppMsg
{
    /// <summary>
    /// These attributes are rebuilt by getClassAttribute, and the ProtoClass number must match the
    /// id given to Cdef in getClassDef.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510283953L)]
    [XmlRoot("App_GetServiceBrivilorPropertiesListRequest", Namespace = "", IsNullable = false)]
    public class GetServiceBrivilorPropertiesListRequest : ProcessingInfoBase
    {
        private UserEntity userEntityField;
        /// <summary>
        /// Each setter raises its flag even when given null. The is...Set setters discard their
        /// value, so through these members a flag only ever goes from false to true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11433870L)]
        public UserEntity userEntity { get { return userEntityField; } set { userEntityField = value; userEntityFieldSpecified = true;  } }
        private bool userEntityFieldSpecified;
        public bool isuserEntitySet { get { return userEntityFieldSpecified; } set {  } }
        /// <summary>
        /// An int attribute defaults to 0, so isbrivilorIdSet is the only way to tell an explicit 0
        /// from an id that was never supplied.
        /// </summary>
        private int brivilorIdField;
        [XmlAttribute]
        [ProtoMember(11270185L)]
        public int brivilorId { get { return brivilorIdField; } set { brivilorIdField = value; brivilorIdFieldSpecified = true;  } }
        private bool brivilorIdFieldSpecified;
        public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set {  } }
        private ClientEntity webconsoleClientField;
        /// <summary>
        /// webconsoleClient and serviceBrivilorClient share the ClientEntity type, so the generic
        /// accessors tell them apart only by id and name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3368238L)]
        public ClientEntity webconsoleClient { get { return webconsoleClientField; } set { webconsoleClientField = value; webconsoleClientFieldSpecified = true;  } }
        private bool webconsoleClientFieldSpecified;
        public bool iswebconsoleClientSet { get { return webconsoleClientFieldSpecified; } set {  } }
        private ClientEntity serviceBrivilorClientField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3201518L)]
        public ClientEntity serviceBrivilorClient { get { return serviceBrivilorClientField; } set { serviceBrivilorClientField = value; serviceBrivilorClientFieldSpecified = true;  } }
        private bool serviceBrivilorClientFieldSpecified;
        public bool isserviceBrivilorClientSet { get { return serviceBrivilorClientFieldSpecified; } set {  } }
        public override Cdef getClassDef()
        {
            return new Cdef("GetServiceBrivilorPropertiesListRequest", "AppMsg", 510283953);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit: 11433870 falls in 0 and 11270185 in 5. Both 3368238
            // and 3201518 end in 8, which is why case 8 tests two ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11433870L)
                    {
                        // A null entity yields a fresh UserEntity and false. The new object goes
                        // only into fieldValue and is not stored, so the property stays null, and
                        // callers must check the return value before treating the object as
                        // supplied.
                        if (userEntity == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = userEntity;
                        return userEntityFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185L)
                    {
                        // The int is boxed, so there is no null branch; an id that was never set
                        // reads back as 0 together with false.
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3368238L)
                    {
                        // Same placeholder rule as userEntity; this check runs before the flag, so
                        // even an explicitly assigned null reports false.
                        if (webconsoleClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = webconsoleClient;
                        return webconsoleClientFieldSpecified;
                    }
                    else if (fieldId == 3201518L)
                    {
                        if (serviceBrivilorClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = serviceBrivilorClient;
                        return serviceBrivilorClientFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids reach the base lookup, including inherited ids that end in 0, 5 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each raises its flag. The casts need the exact
            // runtime type: brivilorId must arrive as a boxed int, so a boxed long or a null
            // throws, while null is accepted for the three entity fields.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11433870L)
                    {
                        this.userEntity = (UserEntity)fieldValue;
                        return ;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185L)
                    {
                        this.brivilorId = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 8:
                {
                    // Within the shared bucket the two client ids are tested one after the other.
                    // Another id ending in 8 would need a branch here and in getFieldValue,
                    // getFieldDef and getFieldAttribute.
                    if (fieldId == 3368238L)
                    {
                        this.webconsoleClient = (ClientEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 3201518L)
                    {
                        this.serviceBrivilorClient = (ClientEntity)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the four fields is a map, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // These three factories return null for every id without consulting the base class,
            // since no field here is a list or map.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names exactly and case-sensitively. Each returned id must
            // equal the one in that property's ProtoMember attribute, and unknown names fall back
            // to the base class.
            switch (fieldName)
            {
                case "userEntity":
                {
                    return 11433870;
                }
                case "brivilorId":
                {
                    return 11270185;
                }
                case "webconsoleClient":
                {
                    return 3368238;
                }
                case "serviceBrivilorClient":
                {
                    return 3201518;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // brivilorId is described as int_ and the three entity fields as class_, all with
            // false, false trailing flags. getAllFields repeats these definitions, so both places
            // must change together.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11433870L)
                    {
                        return new Fdef("userEntity", PrimitiveType.class_, 11433870u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185L)
                    {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3368238L)
                    {
                        return new Fdef("webconsoleClient", PrimitiveType.class_, 3368238u, false, false);
                    }
                    else if (fieldId == 3201518L)
                    {
                        return new Fdef("serviceBrivilorClient", PrimitiveType.class_, 3201518u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this class's four fields, in a fixed order that differs
        /// from the order of the declarations. Code that walks this list sees brivilorId before
        /// userEntity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
            l.Add(new Fdef("userEntity", PrimitiveType.class_, 11433870u, false, false));
            l.Add(new Fdef("webconsoleClient", PrimitiveType.class_, 3368238u, false, false));
            l.Add(new Fdef("serviceBrivilorClient", PrimitiveType.class_, 3201518u, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. brivilorId reports
        /// XmlAttribute while the entity fields report unqualified XmlElement, which matches the
        /// declarations. Any attribute kind not listed returns null instead of asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The same last-digit bucketing as getFieldValue decides which branch runs, so 3368238
            // and 3201518 are again separated only by the full comparison.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11433870L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11433870L);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11270185L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3368238L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3368238L);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3201518L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3201518L);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unknown attribute kinds return null instead of asking the base class. The XmlRoot
            // element name has an App_ prefix that the name in getClassDef lacks, so the two must
            // not be used interchangeably.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract() { };
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(510283953L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute() { };
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceBrivilorPropertiesListRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
