/*
 * Holds a list of MemberServer entries as a message type, together with a list operation type, a
 * predefined-access-nodes flag and a securityCheckErrorString text. The XmlManagedMsg layer can
 * read and write it by numeric field id as well as through XML. Property setters mark each field
 * specified, and getFieldValue returns that mark next to the value. For the list's id,
 * getElementInstance produces a new MemberServer, and getFieldDef and getAllFields mark that field
 * with the fourth Fdef argument set. As in the other message types, each id method selects a case
 * by the id's last decimal digit and defers unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// XSD Documentation: [text(text="MemberServers is used to manage a set of servers ip address")]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515814774)]
    [System.Xml.Serialization.XmlRootAttribute("App_MemberServers", Namespace="", IsNullable=false)]
    public class MemberServers : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at the enum's zero value, so ismemberServersOperationTypeSet is what separates an
        /// explicit choice from no choice.
        /// </summary>
        private ListOperationType memberServersOperationTypeField;
        
        private bool memberServersOperationTypeFieldSpecified;
        
        /// <summary>
        /// Starts false like any bool, which is also the DefaultValue declared on its property.
        /// </summary>
        private bool usePredefinedAccessNodesField;
        
        private bool usePredefinedAccessNodesFieldSpecified;
        
        /// <summary>
        /// The list reference is held as given. Adding to or removing from the list later does not
        /// touch the specified flag, which the setter has already set to true.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> memberServersField;
        
        private bool memberServersFieldSpecified;
        
        /// <summary>
        /// Plain text with no length or format rule applied in this class.
        /// </summary>
        private string securityCheckErrorStringField;
        
        private bool securityCheckErrorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308956)]
        [XmlManagedMsg.ProtoMember(1030987)]
        /// XSD Documentation: [locale_msg(messageID="36308956")]
        public ListOperationType memberServersOperationType
        {
            get
            {
                return this.memberServersOperationTypeField;
            }
            set
            {
                this.memberServersOperationTypeField = value;
                this.memberServersOperationTypeFieldSpecified = true;
            }
        }

        public bool ismemberServersOperationTypeSet
        {
            get
            {
                return this.memberServersOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DefaultValue(false) is also reported by getFieldAttribute. Writing false explicitly
        /// still marks the field specified, so an explicit false can be told apart from an unset
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4655744)]
        public bool usePredefinedAccessNodes
        {
            get
            {
                return this.usePredefinedAccessNodesField;
            }
            set
            {
                this.usePredefinedAccessNodesField = value;
                this.usePredefinedAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isusePredefinedAccessNodesSet
        {
            get
            {
                return this.usePredefinedAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each MemberServer a repeated memberServers element with no
        /// wrapper element; List names the item type, and that name is reported again by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MemberServer")]
        [XmlManagedMsg.LocaleMsg(messageId=36308955)]
        [XmlManagedMsg.ProtoMember(2065814)]
        /// XSD Documentation: [locale_msg(messageID="36308955")]
        public System.Collections.Generic.List<MemberServer> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute answers only ProtoMember and
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2982257)]
        public string securityCheckErrorString
        {
            get
            {
                return this.securityCheckErrorStringField;
            }
            set
            {
                this.securityCheckErrorStringField = value;
                this.securityCheckErrorStringFieldSpecified = true;
            }
        }
        
        public bool issecurityCheckErrorStringSet
        {
            get
            {
                return this.securityCheckErrorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call; the number must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("MemberServers", "AppMsg", 515814774);
            return cDef;
        }

        /// <summary>
        /// Two ids end in 4 (4655744 and 2065814) and two end in 7 (1030987 and 2982257), so each
        /// digit case tests its ids in turn. Example: 2982257 % 10 is 7; the test against 1030987
        /// fails and the second test returns securityCheckErrorString. Ids that match no test fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        fieldValue = usePredefinedAccessNodes;
                        return usePredefinedAccessNodesFieldSpecified;
                    }
                    if (fieldId == 2065814)
                    {
                        // A null list is reported as a new empty list together with false, so this
                        // id never yields null. The stored field stays null, and the empty list is
                        // not kept.
                        if (memberServers == null)
                        {
                            fieldValue = (object)new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = memberServers;
                            return memberServersFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1030987)
                    {
                        fieldValue = memberServersOperationType;
                        return memberServersOperationTypeFieldSpecified;
                    }
                    if (fieldId == 2982257)
                    {
                        fieldValue = securityCheckErrorString;
                        return securityCheckErrorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters so that flags are updated. The list is stored by reference,
        /// and the list cast accepts null. The enum and bool branches unbox, so a null value there
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        usePredefinedAccessNodes = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2065814)
                    {
                        memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1030987)
                    {
                        memberServersOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if (fieldId == 2982257)
                    {
                        securityCheckErrorString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map; the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only memberServers (2065814) has a factory, and each call returns a new, empty
        /// MemberServer. Any other id returns null without asking the base class, including
        /// 4655744, which shares the last digit 4.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        return (object)new MemberServer();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map field is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with the key lookup, no map value instance exists for any id in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from the four property names to their ids; any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memberServersOperationType":
                    return 1030987;

                case "usePredefinedAccessNodes":
                    return 4655744;

                case "memberServers":
                    return 2065814;

                case "securityCheckErrorString":
                    return 2982257;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// memberServers is the only definition with the fourth argument true, and
        /// memberServersOperationType the only one with the fifth true. getAllFields must repeat
        /// the same values for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("usePredefinedAccessNodes", XmlManagedMsg.PrimitiveType.boolean_, 4655744, false, false);
                        return fDef;
                    }
                    if (fieldId == 2065814)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if (fieldId == 1030987)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("memberServersOperationType", XmlManagedMsg.PrimitiveType.enum_, 1030987, false, true);
                        return fDef;
                    }
                    if (fieldId == 2982257)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("securityCheckErrorString", XmlManagedMsg.PrimitiveType.string_, 2982257, false, false);
                        return fDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list with memberServers last, which differs from the declaration
        /// order, so positions in this list do not follow the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("memberServersOperationType", XmlManagedMsg.PrimitiveType.enum_, 1030987, false, true));
            fDefList.Add(new XmlManagedMsg.Fdef("usePredefinedAccessNodes", XmlManagedMsg.PrimitiveType.boolean_, 4655744, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("securityCheckErrorString", XmlManagedMsg.PrimitiveType.string_, 2982257, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field. usePredefinedAccessNodes adds
        /// DefaultValueAttribute, memberServers answers XmlElementAttribute and ListAttribute
        /// instead of XmlAttributeAttribute, and securityCheckErrorString answers only two kinds.
        /// For an id owned here, an unlisted kind returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal the DefaultValue declared on the
                                // usePredefinedAccessNodes property.
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4655744);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the item type below must match the
                                // memberServers property's own declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("memberServers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36308955;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2065814);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1030987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36308956;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(1030987);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2982257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2982257);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(515814774);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serialObj = new System.SerializableAttribute();
                    return serialObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MemberServers");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
