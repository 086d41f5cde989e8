/*
 * Holds the reply to a firewall configuration request: port ranges, restriction targets, proxy
 * clients, outgoing routes, an options object, and a flag with a group name for inheriting
 * settings from a client group. Each data property has a public companion flag that its setter
 * turns on, and a read-only is...Set property reports that flag. A generic message layer reaches
 * the same data by integer field id. getNameToFieldId turns names into ids, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write through the
 * properties. getFieldAttribute and getClassAttribute return attribute objects matching the
 * declared ones, and any id not handled here is passed to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 218105884 appears again in getClassDef and getClassAttribute; all three must
    /// carry the same number, or lookups by id and by attribute will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105884)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigResp", Namespace="", IsNullable=false)]
    public class GetFirewallConfigResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue stands in an empty list for null
        /// rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;

        /// <summary>
        /// Public and writable from outside, so callers can clear or force it directly. This class
        /// only ever sets it to true, in the portRange setter, and getFieldValue returns it as the
        /// field's "present" result.
        /// </summary>
        public bool portRangeFieldSpecified;

        private string inheritedClientGroupNameField;

        public bool inheritedClientGroupNameFieldSpecified;

        private System.Collections.Generic.List<ClientDetail> proxyClientsField;

        public bool proxyClientsFieldSpecified;

        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;

        public bool firewallOutGoingRoutesFieldSpecified;

        /// <summary>
        /// A new instance holds false here, matching the DefaultValue(false) on the property. The
        /// companion flag still tells an explicitly assigned false apart from a field that was
        /// never set.
        /// </summary>
        private bool inheritFromClientGroupField;

        public bool inheritFromClientGroupFieldSpecified;

        private System.Collections.Generic.List<RestrictionTo> restrictionToField;

        public bool restrictionToFieldSpecified;

        private FirewallOptions firewallOptionsField;

        public bool firewallOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490729)]
        [XmlManagedMsg.ProtoMember(12376380)]
        [XmlManagedMsg.List("EVGuiMsg.PortRange")]
        public System.Collections.Generic.List<PortRange> portRange
        {
            get
            {
                return this.portRangeField;
            }
            set
            {
                // The flag goes true even when null is assigned; getFieldValue still reports such
                // a list as absent because its null check runs first.
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so it can't be used to clear the flag; write
        /// portRangeFieldSpecified directly instead.
        /// </summary>
        public bool isportRangeSet
        {
            get
            {
                return this.portRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as an XML attribute, not a child element, unlike the list fields;
        /// getFieldAttribute answers XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490734)]
        [XmlManagedMsg.ProtoMember(1436645)]
        public string inheritedClientGroupName
        {
            get
            {
                return this.inheritedClientGroupNameField;
            }
            set
            {
                this.inheritedClientGroupNameField = value;
                this.inheritedClientGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isportRangeSet: the empty setter leaves
        /// inheritedClientGroupNameFieldSpecified unchanged.
        /// </summary>
        public bool isinheritedClientGroupNameSet
        {
            get
            {
                return this.inheritedClientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("proxyClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490732)]
        [XmlManagedMsg.ProtoMember(7232442)]
        [XmlManagedMsg.List("EVGuiMsg.ClientDetail")]
        public System.Collections.Generic.List<ClientDetail> proxyClients
        {
            get
            {
                return this.proxyClientsField;
            }
            set
            {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }

        public bool isproxyClientsSet
        {
            get
            {
                return this.proxyClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490731)]
        [XmlManagedMsg.ProtoMember(6530774)]
        [XmlManagedMsg.List("EVGuiMsg.FirewallOutGoingRoutes")]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes
        {
            get
            {
                return this.firewallOutGoingRoutesField;
            }
            set
            {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }

        public bool isfirewallOutGoingRoutesSet
        {
            get
            {
                return this.firewallOutGoingRoutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of false is repeated by getFieldAttribute for id 3697903; if one
        /// changes, the other must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490733)]
        [XmlManagedMsg.ProtoMember(3697903)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool inheritFromClientGroup
        {
            get
            {
                return this.inheritFromClientGroupField;
            }
            set
            {
                // Assigning false still marks the field as specified. For example,
                // inheritFromClientGroup = false leaves the value at false but makes
                // isinheritFromClientGroupSet return true.
                this.inheritFromClientGroupField = value;
                this.inheritFromClientGroupFieldSpecified = true;
            }
        }

        public bool isinheritFromClientGroupSet
        {
            get
            {
                return this.inheritFromClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490728)]
        [XmlManagedMsg.ProtoMember(4086631)]
        [XmlManagedMsg.List("EVGuiMsg.RestrictionTo")]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo
        {
            get
            {
                return this.restrictionToField;
            }
            set
            {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }

        public bool isrestrictionToSet
        {
            get
            {
                return this.restrictionToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a single object, not a list. It has no List attribute, and getElementInstance
        /// returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490730)]
        [XmlManagedMsg.ProtoMember(9634174)]
        public FirewallOptions firewallOptions
        {
            get
            {
                return this.firewallOptionsField;
            }
            set
            {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }

        public bool isfirewallOptionsSet
        {
            get
            {
                return this.firewallOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public GetFirewallConfigResp()
        {
        }

        /// <summary>
        /// Describes the class by name, namespace and the class id that also appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallConfigResp", "EVGuiMsg", 218105884);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. For a
        /// null list or null options, it writes a fresh empty instance and returns false, so the
        /// caller never receives null for those ids. Example: with portRange never assigned, id
        /// 12376380 yields an empty List&lt;PortRange&gt; and false. The bool and string ids skip
        /// the null check: the string can come back as null, and the bool comes back as its current
        /// value with its own flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12376380:
                    if (this.portRange == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PortRange>();
                        return false;
                    }
                    // A non-null list is handed out as the same object, so changes the caller
                    // makes to it show up in this message.
                    fieldValue = this.portRange;
                    return this.portRangeFieldSpecified;
                case 4086631:
                    if (this.restrictionTo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<RestrictionTo>();
                        return false;
                    }
                    fieldValue = this.restrictionTo;
                    return this.restrictionToFieldSpecified;
                case 7232442:
                    if (this.proxyClients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ClientDetail>();
                        return false;
                    }
                    fieldValue = this.proxyClients;
                    return this.proxyClientsFieldSpecified;
                case 3697903:
                    // A bool can't be null, so an unset field comes back as false with a false
                    // result. Only the return value shows whether it was ever assigned.
                    fieldValue = this.inheritFromClientGroup;
                    return this.inheritFromClientGroupFieldSpecified;
                case 6530774:
                    if (this.firewallOutGoingRoutes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FirewallOutGoingRoutes>();
                        return false;
                    }
                    fieldValue = this.firewallOutGoingRoutes;
                    return this.firewallOutGoingRoutesFieldSpecified;
                case 9634174:
                    if (this.firewallOptions == null)
                    {
                        fieldValue = new FirewallOptions();
                        return false;
                    }
                    fieldValue = this.firewallOptions;
                    return this.firewallOptionsFieldSpecified;
                case 1436645:
                    fieldValue = this.inheritedClientGroupName;
                    return this.inheritedClientGroupNameFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case casts and then assigns through the property, so the matching specified flag is
        /// set as a side effect. A value of the wrong type throws InvalidCastException. A null
        /// value for id 3697903 throws on unboxing, while null for the list, options or string ids
        /// is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12376380:
                    this.portRange = (System.Collections.Generic.List<PortRange>)fieldValue;
                    break;
                case 4086631:
                    this.restrictionTo = (System.Collections.Generic.List<RestrictionTo>)fieldValue;
                    break;
                case 7232442:
                    this.proxyClients = (System.Collections.Generic.List<ClientDetail>)fieldValue;
                    break;
                case 3697903:
                    this.inheritFromClientGroup = (bool)fieldValue;
                    break;
                case 6530774:
                    this.firewallOutGoingRoutes = (System.Collections.Generic.List<FirewallOutGoingRoutes>)fieldValue;
                    break;
                case 9634174:
                    this.firewallOptions = (FirewallOptions)fieldValue;
                    break;
                case 1436645:
                    this.inheritedClientGroupName = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the layer a blank element to fill for each of the four list fields, keyed by the
        /// same ids as getFieldDef. Any other id, including firewallOptions and ids owned by the
        /// base class, gets null here; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 12376380:
                    return new PortRange();
                case 4086631:
                    return new RestrictionTo();
                case 7232442:
                    return new ClientDetail();
                case 6530774:
                    return new FirewallOutGoingRoutes();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, matching the absence of map fields in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The names match the property names and the XML names, and the ids are the ProtoMember
        /// numbers. Example: "restrictionTo" gives 4086631, which getFieldValue and setFieldValue
        /// then use to reach restrictionTo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "portRange":
                    return 12376380;
                case "inheritedClientGroupName":
                    return 1436645;
                case "proxyClients":
                    return 7232442;
                case "firewallOutGoingRoutes":
                    return 6530774;
                case "inheritFromClientGroup":
                    return 3697903;
                case "restrictionTo":
                    return 4086631;
                case "firewallOptions":
                    return 9634174;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef is built from name, primitive type and id. The first bool is true exactly for
        /// the four list fields and false for the bool, string and options fields; the second bool
        /// is false for all seven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12376380:
                    return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.class_, 12376380u, true, false);
                case 4086631:
                    return new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.class_, 4086631u, true, false);
                case 7232442:
                    return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442u, true, false);
                case 3697903:
                    return new XmlManagedMsg.Fdef("inheritFromClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 3697903u, false, false);
                case 6530774:
                    return new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.class_, 6530774u, true, false);
                case 9634174:
                    return new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.class_, 9634174u, false, false);
                case 1436645:
                    return new XmlManagedMsg.Fdef("inheritedClientGroupName", XmlManagedMsg.PrimitiveType.string_, 1436645u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields. The order differs
        /// from the switch in getFieldDef, but each entry must keep the same arguments as its
        /// getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("inheritedClientGroupName", XmlManagedMsg.PrimitiveType.string_, 1436645u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritFromClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 3697903u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.class_, 12376380u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.class_, 6530774u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.class_, 4086631u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.class_, 9634174u, false, false));
            return fields;
        }

        /// <summary>
        /// The four list ids share one helper. The other three ids each answer only the attribute
        /// kinds declared on their property and return null for the rest, so a LocaleMsg request,
        /// for instance, gets null for every id here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12376380:
                    return GetListElementAttribute(attributeName, "EVGuiMsg.PortRange", 12376380L, "portRange");
                case 4086631:
                    return GetListElementAttribute(attributeName, "EVGuiMsg.RestrictionTo", 4086631L, "restrictionTo");
                case 7232442:
                    return GetListElementAttribute(attributeName, "EVGuiMsg.ClientDetail", 7232442L, "proxyClients");
                case 6530774:
                    return GetListElementAttribute(attributeName, "EVGuiMsg.FirewallOutGoingRoutes", 6530774L, "firewallOutGoingRoutes");
                case 3697903:
                    // Only this field declares a default, so it is the only one that answers
                    // DefaultValueAttribute.
                    if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                    {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3697903L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9634174:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(9634174L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 1436645:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(1436645L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Builds one of three attribute objects for a list field from its element type name, id
        /// and XML element name. Any other kind, such as LocaleMsg, returns null. Example:
        /// ListAttribute for portRange yields ListAttribute("EVGuiMsg.PortRange").
        /// </summary>
        private static System.Attribute GetListElementAttribute(XmlManagedMsg.AttributeEnum attributeName, string listType, long protoMemberId, string elementName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
            {
                return new XmlManagedMsg.ListAttribute(listType);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
                return new XmlManagedMsg.ProtoMember(protoMemberId);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
            {
                // Passing elementName keeps the element named after the property, as the declared
                // XmlElementAttribute does.
                return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
        }

        /// <summary>
        /// Returns the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105884L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name, so XML produced or read
                    // through this attribute uses "EVGui_GetFirewallConfigResp" rather than
                    // "GetFirewallConfigResp".
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
