/*
 * Defines three message classes derived from ProcessingInfoBase: IP, holding a gateway string and
 * a list of Interface objects; NetworkConfig, which nests an IP next to WINS, Firewall, DNS, a
 * list of Host and a persistence enum; and DomainCredsForWindows, holding a credentials object and
 * a domain flag. Each property setter stores its value and sets a public Specified flag, and the
 * matching is...Set property reports that flag. The overridden accessors look fields up by numeric
 * id, first on the id's last digit and then on the exact id, and pass unmatched ids to the base
 * class. Each id appears in the ProtoMember attribute, getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so a changed id must be changed
 * in all of those places.
 */
namespace ResponseFileMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// The class id 553650471 here must match the id returned by getClassDef and getClassAttribute
    /// below, because the same number is written in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(553650471L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP", Namespace="", IsNullable=false)]
    public class IP : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until the interfaces setter or setFieldValue assigns it; getFieldValue turns
        /// that null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<ResponseFileMsg.Interface> interfacesField;

        /// <summary>
        /// Set to true by the interfaces setter, even when the value assigned is null. No code in
        /// this class sets it back to false.
        /// </summary>
        public bool interfacesFieldSpecified;

        /// <summary>
        /// A plain string shown as an XML attribute; null until assigned.
        /// </summary>
        private string defaultgwField;

        public bool defaultgwFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified on every call, so setting null still makes
        /// isinterfacesSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ResponseFileMsg.Interface")]
        [ProtoMember(12073562)]
        public System.Collections.Generic.List<ResponseFileMsg.Interface> interfaces
        {
            get
            {
                return this.interfacesField;
            }
            set
            {
                this.interfacesField = value;
                this.interfacesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards the value, so the flag changes only through the
        /// interfaces setter.
        /// </summary>
        public bool isinterfacesSet
        {
            get
            {
                return this.interfacesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element because of
        /// XmlAttributeAttribute; its proto id 7821041 ends in 1, which decides its switch case
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7821041)]
        public string defaultgw
        {
            get
            {
                return this.defaultgwField;
            }
            set
            {
                this.defaultgwField = value;
                this.defaultgwFieldSpecified = true;
            }
        }

        public bool isdefaultgwSet
        {
            get
            {
                return this.defaultgwFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id 553650471 used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IP", "ResponseFileMsg", 553650471);
        }
        /// <summary>
        /// Picks the field by id and writes its value into fieldValue, returning whether it was
        /// set. The last digit narrows the search before the exact id is compared: 7821041 % 10 = 1
        /// leads to defaultgw and 12073562 % 10 = 2 leads to interfaces. Any other id, including
        /// one that shares a last digit but differs in full, ends up in the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7821041 == fieldId))
                    {
                        // defaultgw is handed back even when never assigned, so the return value
                        // is the only way to tell an unset field from a set one.
                        fieldValue = defaultgw;
                        return this.isdefaultgwSet;
                    }
                    break;
                case 2:
                    if ((12073562 == fieldId))
                    {
                        // A null list is replaced by a new empty list and reported as unset. This
                        // happens even when null was assigned on purpose and the flag is true.
                        if ((this.interfaces == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ResponseFileMsg.Interface>();
                            return false;
                        }
                        fieldValue = this.interfaces;
                        return this.isinterfacesSet;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags are set exactly as a direct
        /// assignment would set them. A fieldValue of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7821041 == fieldId))
                    {
                        this.defaultgw = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((12073562 == fieldId))
                    {
                        this.interfaces = ((System.Collections.Generic.List<ResponseFileMsg.Interface>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because IP declares no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element for a list field: a new Interface for id 12073562 (12073562 %
        /// 10 = 2).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((12073562 == fieldId))
                    {
                        return new Interface();
                    }
                    break;
            }
            // Any other id, defaultgw included, gets null here, and the base class is not
            // consulted.
            return null;
        }
        /// <summary>
        /// IP has no map fields, so this and getMapValueInstance below always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, for example "defaultgw"
        /// to 7821041; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "interfaces":
                    return 12073562;
                case "defaultgw":
                    return 7821041;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field description with the same last-digit dispatch as getFieldValue. The
        /// fourth argument is true only for the list field interfaces.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7821041 == fieldId))
                    {
                        return new Fdef("defaultgw", PrimitiveType.string_, 7821041, false, false);
                    }
                    break;
                case 2:
                    if ((12073562 == fieldId))
                    {
                        return new Fdef("interfaces", PrimitiveType.class_, 12073562, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's descriptions and appends this class's two in a fixed order,
        /// defaultgw first. A new Fdef is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("defaultgw", PrimitiveType.string_, 7821041, false, false));
            fdefs.Add(new Fdef("interfaces", PrimitiveType.class_, 12073562, true, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attribute that the matching property declares, by attribute kind. For
        /// defaultgw only ProtoMember and XmlAttributeAttribute are known; for interfaces
        /// ListAttribute, ProtoMember and XmlElementAttribute are known.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7821041 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7821041);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id with an undeclared attribute kind returns null here and never
                        // reaches the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((12073562 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ResponseFileMsg.Interface");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12073562);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("interfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(553650471);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Class id 563617520 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(563617520L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig", Namespace="", IsNullable=false)]
    public class NetworkConfig : ProcessingInfoBase
    {

        /// <summary>
        /// Each of the six fields below is paired with a public Specified flag that only its
        /// property setter sets to true.
        /// </summary>
        private WINS winsField;

        public bool winsFieldSpecified;

        private Firewall firewallField;

        public bool firewallFieldSpecified;

        private System.Collections.Generic.List<Host> hostsField;

        public bool hostsFieldSpecified;

        private DNS dnsField;

        public bool dnsFieldSpecified;

        /// <summary>
        /// An enum, so it always holds some value; persistenceFieldSpecified is the only record
        /// that it was actually assigned.
        /// </summary>
        private NetworkPersistenceType persistenceField;

        public bool persistenceFieldSpecified;

        /// <summary>
        /// Nests an IP object, so the IP lookups above apply one level down.
        /// </summary>
        private IP ipinfoField;

        public bool ipinfoFieldSpecified;

        /// <summary>
        /// XmlElementAttribute gives no name here, so XmlSerializer uses the property name as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3649559)]
        public WINS wins
        {
            get
            {
                return this.winsField;
            }
            set
            {
                this.winsField = value;
                this.winsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this document, its setter ignores the value.
        /// </summary>
        public bool iswinsSet
        {
            get
            {
                return this.winsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7699712)]
        public Firewall firewall
        {
            get
            {
                return this.firewallField;
            }
            set
            {
                this.firewallField = value;
                this.firewallFieldSpecified = true;
            }
        }

        public bool isfirewallSet
        {
            get
            {
                return this.firewallFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list field: getElementInstance supplies new Host objects for it, and the List
        /// attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ResponseFileMsg.Host")]
        [ProtoMember(15581131)]
        public System.Collections.Generic.List<Host> hosts
        {
            get
            {
                return this.hostsField;
            }
            set
            {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }

        public bool ishostsSet
        {
            get
            {
                return this.hostsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(99625)]
        public DNS dns
        {
            get
            {
                return this.dnsField;
            }
            set
            {
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }

        public bool isdnsSet
        {
            get
            {
                return this.dnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; id 15090335 ends in 5 and shares that switch case with dns
        /// and ipinfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15090335)]
        public NetworkPersistenceType persistence
        {
            get
            {
                return this.persistenceField;
            }
            set
            {
                this.persistenceField = value;
                this.persistenceFieldSpecified = true;
            }
        }

        public bool ispersistenceSet
        {
            get
            {
                return this.persistenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this replaces the whole IP object and marks it specified; the nested IP keeps
        /// its own flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8947285)]
        public IP ipinfo
        {
            get
            {
                return this.ipinfoField;
            }
            set
            {
                this.ipinfoField = value;
                this.ipinfoFieldSpecified = true;
            }
        }

        public bool isipinfoSet
        {
            get
            {
                return this.ipinfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the same class id 563617520 as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkConfig", "ResponseFileMsg", 563617520);
        }
        /// <summary>
        /// Dispatches on the last digit of the id: 15581131 goes to case 1 (hosts), 7699712 to 2
        /// (firewall), 3649559 to 9 (wins). Three ids end in 5 (99625, 15090335, 8947285), so that
        /// case tests them one after another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((15581131 == fieldId))
                    {
                        // Null reference fields come back as new empty objects with false, so the
                        // caller always gets a non-null value. The same holds for firewall, dns,
                        // ipinfo and wins.
                        if ((this.hosts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Host>();
                            return false;
                        }
                        fieldValue = this.hosts;
                        return this.ishostsSet;
                    }
                    break;
                case 2:
                    if ((7699712 == fieldId))
                    {
                        if ((this.firewall == null))
                        {
                            fieldValue = new Firewall();
                            return false;
                        }
                        fieldValue = this.firewall;
                        return this.isfirewallSet;
                    }
                    break;
                // Case 5 compares dns, then persistence, then ipinfo; an id ending in 5 that
                // matches none of them falls to the base class.
                case 5:
                    if ((99625 == fieldId))
                    {
                        if ((this.dns == null))
                        {
                            fieldValue = new DNS();
                            return false;
                        }
                        fieldValue = this.dns;
                        return this.isdnsSet;
                    }
                    else
                        if ((15090335 == fieldId))
                        {
                            // The enum value is returned even when unset, and the flag tells the
                            // two cases apart.
                            fieldValue = persistence;
                            return this.ispersistenceSet;
                        }
                        else
                            if ((8947285 == fieldId))
                            {
                                // An unset ipinfo yields a new IP whose own fields are all unset.
                                if ((this.ipinfo == null))
                                {
                                    fieldValue = new IP();
                                    return false;
                                }
                                fieldValue = this.ipinfo;
                                return this.isipinfoSet;
                            }
                    break;
                case 9:
                    if ((3649559 == fieldId))
                    {
                        if ((this.wins == null))
                        {
                            fieldValue = new WINS();
                            return false;
                        }
                        fieldValue = this.wins;
                        return this.iswinsSet;
                    }
                    break;
            }
            // Only ids not matched above reach ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through the properties, so each
        /// successful call marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((15581131 == fieldId))
                    {
                        this.hosts = ((System.Collections.Generic.List<Host>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((7699712 == fieldId))
                    {
                        this.firewall = ((Firewall)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((99625 == fieldId))
                    {
                        this.dns = ((DNS)(fieldValue));
                        return;
                    }
                    else
                        if ((15090335 == fieldId))
                        {
                            // Unboxing a null or wrongly typed object to the enum throws, so
                            // persistence cannot be cleared through this method.
                            this.persistence = ((NetworkPersistenceType)(fieldValue));
                            return;
                        }
                        else
                            if ((8947285 == fieldId))
                            {
                                this.ipinfo = ((IP)(fieldValue));
                                return;
                            }
                    break;
                case 9:
                    if ((3649559 == fieldId))
                    {
                        this.wins = ((WINS)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only hosts is a list here, so only id 15581131 (15581131 % 10 = 1) gets a new Host;
        /// every other id returns null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((15581131 == fieldId))
                    {
                        return new Host();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// NetworkConfig declares no map fields, so this and getMapValueInstance always return
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the six properties; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "wins":
                    return 3649559;
                case "firewall":
                    return 7699712;
                case "hosts":
                    return 15581131;
                case "dns":
                    return 99625;
                case "persistence":
                    return 15090335;
                case "ipinfo":
                    return 8947285;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes each field by id with the same last-digit dispatch. Only hosts has the fourth
        /// argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((15581131 == fieldId))
                    {
                        return new Fdef("hosts", PrimitiveType.class_, 15581131, true, false);
                    }
                    break;
                case 2:
                    if ((7699712 == fieldId))
                    {
                        return new Fdef("firewall", PrimitiveType.class_, 7699712, false, false);
                    }
                    break;
                case 5:
                    if ((99625 == fieldId))
                    {
                        return new Fdef("dns", PrimitiveType.class_, 99625, false, false);
                    }
                    else
                        if ((15090335 == fieldId))
                        {
                            // persistence is the only field in this document whose Fdef has the
                            // fifth argument true, and its type is enum_.
                            return new Fdef("persistence", PrimitiveType.enum_, 15090335, false, true);
                        }
                        else
                            if ((8947285 == fieldId))
                            {
                                return new Fdef("ipinfo", PrimitiveType.class_, 8947285, false, false);
                            }
                    break;
                case 9:
                    if ((3649559 == fieldId))
                    {
                        return new Fdef("wins", PrimitiveType.class_, 3649559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six descriptions after the base class's entries in a fixed order that
        /// differs from the order of the declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("persistence", PrimitiveType.enum_, 15090335, false, true));
            fdefs.Add(new Fdef("wins", PrimitiveType.class_, 3649559, false, false));
            fdefs.Add(new Fdef("firewall", PrimitiveType.class_, 7699712, false, false));
            fdefs.Add(new Fdef("hosts", PrimitiveType.class_, 15581131, true, false));
            fdefs.Add(new Fdef("dns", PrimitiveType.class_, 99625, false, false));
            fdefs.Add(new Fdef("ipinfo", PrimitiveType.class_, 8947285, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes by kind and returns null for an undeclared
        /// kind when the id matches. Only hosts also answers ListAttribute, and only persistence
        /// answers XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((15581131 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ResponseFileMsg.Host");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15581131);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((7699712 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7699712);
                            case AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property's
                                // attribute, so the serializer uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((99625 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(99625);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                        if ((15090335 == fieldId))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15090335);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                            if ((8947285 == fieldId))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(8947285);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    break;
                case 9:
                    if ((3649559 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3649559);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; the ProtoClass id and the XmlRoot name must match
        /// the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(563617520);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Class id 564866747 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(564866747L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows", Namespace="", IsNullable=false)]
    public class DomainCredsForWindows : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a ResponseFileUserCredentials object; getFieldValue substitutes a new empty one
        /// while this is null.
        /// </summary>
        private ResponseFileUserCredentials DomainCredsField;

        public bool DomainCredsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the Specified flag is what separates an explicit false from
        /// an unassigned field.
        /// </summary>
        private bool isClientInDomainField;

        public bool isClientInDomainFieldSpecified;

        /// <summary>
        /// Written as a child element named after the property, because the attribute gives no
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1420897)]
        public ResponseFileUserCredentials DomainCreds
        {
            get
            {
                return this.DomainCredsField;
            }
            set
            {
                this.DomainCredsField = value;
                this.DomainCredsFieldSpecified = true;
            }
        }

        public bool isDomainCredsSet
        {
            get
            {
                return this.DomainCredsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; id 14385918 ends in 8 and is the only case 8 in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14385918)]
        public bool isClientInDomain
        {
            get
            {
                return this.isClientInDomainField;
            }
            set
            {
                this.isClientInDomainField = value;
                this.isClientInDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isClientInDomain has been assigned, not its value; its setter ignores
        /// the value.
        /// </summary>
        public bool isisClientInDomainSet
        {
            get
            {
                return this.isClientInDomainFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the same class id 564866747 as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DomainCredsForWindows", "ResponseFileMsg", 564866747);
        }
        /// <summary>
        /// 1420897 % 10 = 7 selects DomainCreds and 14385918 % 10 = 8 selects isClientInDomain;
        /// every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((1420897 == fieldId))
                    {
                        // An unset or null credentials object comes back as a new empty instance
                        // with false.
                        if ((this.DomainCreds == null))
                        {
                            fieldValue = new ResponseFileUserCredentials();
                            return false;
                        }
                        fieldValue = this.DomainCreds;
                        return this.isDomainCredsSet;
                    }
                    break;
                case 8:
                    if ((14385918 == fieldId))
                    {
                        // The bool is boxed and returned even when unassigned, in which case it is
                        // false and the method returns false.
                        fieldValue = isClientInDomain;
                        return this.isisClientInDomainSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are set. Unboxing a null
        /// fieldValue for isClientInDomain throws instead of assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((1420897 == fieldId))
                    {
                        this.DomainCreds = ((ResponseFileUserCredentials)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((14385918 == fieldId))
                    {
                        this.isClientInDomain = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever supplied and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, so "DomainCreds" must start with a capital D to resolve to
        /// 1420897.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DomainCreds":
                    return 1420897;
                case "isClientInDomain":
                    return 14385918;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch; isClientInDomain is typed boolean_ and DomainCreds
        /// class_, and neither has a true flag argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((1420897 == fieldId))
                    {
                        return new Fdef("DomainCreds", PrimitiveType.class_, 1420897, false, false);
                    }
                    break;
                case 8:
                    if ((14385918 == fieldId))
                    {
                        return new Fdef("isClientInDomain", PrimitiveType.boolean_, 14385918, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends isClientInDomain and then DomainCreds after the base class's descriptions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("isClientInDomain", PrimitiveType.boolean_, 14385918, false, false));
            fdefs.Add(new Fdef("DomainCreds", PrimitiveType.class_, 1420897, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes by kind: ProtoMember and
        /// XmlElementAttribute for DomainCreds, ProtoMember and XmlAttributeAttribute for
        /// isClientInDomain. Any other kind for a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((1420897 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1420897);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((14385918 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14385918);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(564866747);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
