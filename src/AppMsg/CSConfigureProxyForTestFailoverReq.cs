/*
 * Carries two client-group entities as a message whose fields can be read and written through
 * typed properties or through numeric field ids. Each property setter records that its field was
 * supplied, and getFieldValue returns that record, so a caller can tell an absent field from a
 * present one. Id-based lookups first branch on the id's last decimal digit and then compare the
 * exact id. Any id or name not declared here passes to ProcessingInfoBase. The ids, names and
 * attribute values repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay identical to the attributes on the properties.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505702441L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSConfigureProxyForTestFailoverReq", Namespace="", IsNullable=false)]
    public class CSConfigureProxyForTestFailoverReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for testFailoverClientGroup; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;

        /// <summary>
        /// Becomes true on any assignment through testFailoverClientGroup, an assignment of null
        /// included, and nothing in this class sets it back to false.
        /// </summary>
        private bool testFailoverClientGroupFieldSpecified;

        private CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;

        /// <summary>
        /// Follows the same rule as the client-group flag: any assignment to testFailoverProxyGroup
        /// raises it, null included.
        /// </summary>
        private bool testFailoverProxyGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317763L)]
        [XmlManagedMsg.ProtoMember(4335408L)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup
        {
            get
            {
                return this.testFailoverClientGroupField;
            }
            set
            {
                this.testFailoverClientGroupField = value;
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through assignments to
        /// testFailoverClientGroup.
        /// </summary>
        public bool istestFailoverClientGroupSet
        {
            get
            {
                return this.testFailoverClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317764L)]
        [XmlManagedMsg.ProtoMember(9403253L)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup
        {
            get
            {
                return this.testFailoverProxyGroupField;
            }
            set
            {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }

        public bool istestFailoverProxyGroupSet
        {
            get
            {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here is the same as the one in the ProtoClass attribute, and a change to
        /// one has to be made in the other.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSConfigureProxyForTestFailoverReq", "AppMsg", 505702441);
        }

        /// <summary>
        /// Returns true only when the id belongs to this class, its property is non-null and the
        /// field was assigned. For example, fieldId 9403253 gives 9403253 % 10 = 3, matches case 3
        /// and yields the proxy group. A null property yields a new empty ClientGroupEntity and
        /// false, so for these two ids the caller never receives null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows the candidates before the exact comparison. A digit
            // with no case, or an id with a matching digit that is not declared here, falls
            // through to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9403253))
                    {
                        // A group assigned as null also reaches this branch and reports false,
                        // even though its supplied flag is set.
                        if ((testFailoverProxyGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = testFailoverProxyGroup;
                            return testFailoverProxyGroupFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        if ((testFailoverClientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = testFailoverClientGroup;
                            return testFailoverClientGroupFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the supplied flag is raised as a side effect. A
        /// fieldValue of another type throws InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9403253))
                    {
                        this.testFailoverProxyGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        this.testFailoverClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name is resolved by the base
        /// class, so the base fields stay addressable by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "testFailoverClientGroup":
                    return 4335408;
                case "testFailoverProxyGroup":
                    return 9403253;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both groups are described as class_ with the same two false flags as in getAllFields,
        /// and the two methods must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9403253))
                    {
                        return new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.class_, 9403253u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        return new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.class_, 4335408u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so the
        /// base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.class_, 4335408u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.class_, 9403253u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on the matching property. For a known
        /// id, an attribute kind the property does not carry returns null directly instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9403253))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id matches the LocaleMsg attribute on
                                // testFailoverProxyGroup.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36317764};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9403253);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4335408))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36317763};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4335408);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505702441L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_CSConfigureProxyForTestFailoverReq", Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
