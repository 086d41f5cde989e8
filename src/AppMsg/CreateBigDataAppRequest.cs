/*
 * Holds the inputs of a request that creates a big-data app: a CockroachDB configuration, a client
 * name entity, a storage plan and a list of data access node clients. It exposes them in two ways:
 * through attributed properties used by XML and protobuf serialization, and through an id-keyed
 * accessor API overridden from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching Specified flag, which the is…Set properties report, so a field that was never
 * assigned can be told apart from one that was. The id-based overrides bucket a field id by its
 * last decimal digit, match the exact id, and pass unrecognized ids to the base class.
 * getNameToFieldId yields the same ids from field names.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The numeric id in ProtoClass also appears in getClassDef and getClassAttribute; all three
    /// must stay equal if it ever changes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506720220L)]
    [XmlRoot("App_CreateBigDataAppRequest", Namespace = "", IsNullable = false)]
    public class CreateBigDataAppRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag only ever goes from false to
        /// true, through the property setter, and nothing in this class clears it.
        /// </summary>
        private CockroachDBConfig cockroachdbConfigField;
        private bool cockroachdbConfigFieldSpecified;
        private GenericEntity clientNameField;
        private bool clientNameFieldSpecified;
            private PlanEntity planField;
        private bool planFieldSpecified;
            private List<ClientEntity> dataAccessNodesField;
        private bool dataAccessNodesFieldSpecified;
		/// <summary>
		/// The setter marks the field as specified even when the value assigned is null, so
		/// assigning null still counts as set.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7683125L)]
        public CockroachDBConfig cockroachdbConfig
        {
            get
            {
                return cockroachdbConfigField;
            }

            set
            {
                cockroachdbConfigField = value;
                cockroachdbConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has run. The empty setter discards writes, so this flag can
        /// only be changed by assigning cockroachdbConfig itself.
        /// </summary>
        public bool iscockroachdbConfigSet
        {
            get
            {
                return cockroachdbConfigFieldSpecified;
            }

            set
            {}
        }
        /// <summary>
        /// The text, LocaleMsg id and ProtoMember id here are repeated by hand in getFieldAttribute
        /// and getFieldDef, so any change must be made in all three places.
        /// </summary>
        [Text(text = "BigData Client Name")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319435L)]
        [ProtoMember(11732214L)]
        public GenericEntity clientName
        {
            get
            {
                return clientNameField;
            }

            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }

            set
            {}
        }
        [Text(text = "Storage Plan")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319436L)]
        [ProtoMember(3443497L)]
        public PlanEntity plan
        {
            get
            {
                return planField;
            }

            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }

            set
            {}
        }
        [Text(text = "Data Access Nodes")]
        [XmlElement("dataAccessNodes", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36319437L)]
        [ProtoMember(6051235L)]
        public List<ClientEntity> dataAccessNodes
        {
            get
            {
                return dataAccessNodesField;
            }

            set
            {
                dataAccessNodesField = value;
                dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet
        {
            get
            {
                return dataAccessNodesFieldSpecified;
            }

            set
            {}
        }
        /// <summary>
        /// Returns the class name, namespace and protobuf class id, which match the XmlRoot and
        /// ProtoClass attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateBigDataAppRequest", "AppMsg", 506720220);
        }

        /// <summary>
        /// Fills fieldValue for a known id and returns whether that field counts as set. For
        /// unknown ids it defers to the base class. The first switch only narrows the search by the
        /// id's last digit, for example 11732214 % 10 = 4 and 3443497 % 10 = 7, so a new field must
        /// be added under the case matching its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 7683125 and 6051235 end in 5, so they share one bucket and are told apart by
            // the inner switch.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A null value yields a fresh empty GenericEntity and false, even when
                            // isclientNameSet is true because null was assigned explicitly.
                            // Callers therefore never receive null for this field.
                            if (clientName == null)
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }

                            fieldValue = clientName;
                            return isclientNameSet;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7683125:
                            if (cockroachdbConfig == null)
                            {
                                fieldValue = new CockroachDBConfig();
                                return false;
                            }

                            fieldValue = cockroachdbConfig;
                            return iscockroachdbConfigSet;
                        case 6051235:
                            if (dataAccessNodes == null)
                            {
                                // The placeholder is a new empty list, not a stored one, so adding
                                // to it leaves dataAccessNodes unchanged.
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }

                            fieldValue = dataAccessNodes;
                            return isdataAccessNodesSet;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            if (plan == null)
                            {
                                fieldValue = new PlanEntity();
                                return false;
                            }

                            fieldValue = plan;
                            return isplanSet;
                    }

                    break;
            }

            // An id whose last digit matches a bucket but not an exact case falls through the
            // break to here, just like an id with an unmatched digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // The direct cast throws InvalidCastException if fieldValue is of
                            // another type. A null passes the cast and marks the field as set.
                            clientName = (GenericEntity)fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7683125:
                            cockroachdbConfig = (CockroachDBConfig)fieldValue;
                            return;
                        case 6051235:
                            // The caller's list instance is stored as is, so later changes to that
                            // list show through dataAccessNodes.
                            dataAccessNodes = (List<ClientEntity>)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            plan = (PlanEntity)fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the element type to construct for a list field. Only dataAccessNodes is a list, so
        /// only id 6051235 yields a ClientEntity. Every other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Id 6051235 ends in 5, so an id with any other last digit cannot be the list field
            // and is rejected early.
            if (fieldId % 10 != 5)
            {
                return null;
            }

            switch (fieldId)
            {
                case 6051235:
                    return new ClientEntity();
            }

            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty and the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this has no map fields and always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the property names used in XML to the numeric ids that the other overrides expect.
        /// The names are case-sensitive, so "ClientName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cockroachdbConfig":
                    return 7683125;
                case "clientName":
                    return 11732214;
                case "plan":
                    return 3443497;
                case "dataAccessNodes":
                    return 6051235;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field descriptor for a known id. The entries must match those appended in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.class_, 11732214u, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7683125:
                            return new Fdef("cockroachdbConfig", PrimitiveType.class_, 7683125u, false, false);
                        case 6051235:
                            // This is the only descriptor whose fourth argument is true, which
                            // matches it being the only List-typed field here.
                            return new Fdef("dataAccessNodes", PrimitiveType.class_, 6051235u, true, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after those from the base class, in declaration
        /// order, to the list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cockroachdbConfig", PrimitiveType.class_, 7683125u, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.class_, 11732214u, false, false));
            allFields.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
            allFields.Add(new Fdef("dataAccessNodes", PrimitiveType.class_, 6051235u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the properties above.
        /// A known field asked for an attribute it does not carry returns null instead of falling
        /// back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text = "BigData Client Name"
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36319435L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        // cockroachdbConfig carries no Text or LocaleMsg attribute, so only
                        // ProtoMember and XmlElement are answered and anything else returns null
                        // at the end of this block.
                        case 7683125:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7683125L);
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                            return xmlElementAttribute;
                                        }
                                }

                                return null;
                            }
                        case 6051235:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text = "Data Access Nodes"
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Unlike the other fields, this XmlElement carries the
                                        // element name explicitly, matching its declaration on the
                                        // property.
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("dataAccessNodes");
                                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36319437L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6051235L);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text = "Storage Plan"
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36319436L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497L);
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506720220L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateBigDataAppRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }

        /// <summary>
        /// Leaves every field null and every Specified flag false, so each is…Set property reads
        /// false until its property is assigned.
        /// </summary>
        public CreateBigDataAppRequest()
        {
        }
    }
}
