/*
 * Holds the attributes of one network card record as twenty-one optional values. Each value lives
 * in a private field next to a public flag that its property setter raises, so an assigned value
 * can be told apart from a default. Two paths reach the same storage: the typed properties, which
 * carry XML and protobuf attributes, and a set of overrides keyed by integer field ids that get,
 * set, describe and create values generically. Those overrides first bucket an id by its last
 * decimal digit, then compare it exactly, and hand ids they do not own to ProcessingInfoBase. Ids,
 * names and types must stay identical across the property attributes, the lookup switches and
 * getAllFields.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name and the ProtoClass number here are returned again as new objects by
    /// getClassAttribute. The same number is also the third argument in getClassDef, so a change to
    /// either must be made in all of those places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NetworkCard", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(381037118)]
    public class NetworkCard : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with the public flag declared after it. The flag starts false
        /// and becomes true the first time the matching property is assigned, whatever the value,
        /// so a null or zero assigned on purpose still counts as set.
        /// </summary>
        private string portProtocolField;

        /// <summary>
        /// The flag is public, so other code can clear or raise it without touching the value.
        /// getFieldValue returns whatever the flag holds, not whether the field differs from its
        /// default.
        /// </summary>
        public bool portProtocolFieldSpecified;

        /// <summary>
        /// vlanId is an int, while port and privatePort are long. setFieldValue unboxes each with
        /// an exact cast, so the boxed type passed in must match these declarations.
        /// </summary>
        private int vlanIdField;

        public bool vlanIdFieldSpecified;

        private string primaryDNSField;

        public bool primaryDNSFieldSpecified;

        private long privatePortField;

        public bool privatePortFieldSpecified;

        private string publicIPAddressIDField;

        public bool publicIPAddressIDFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        /// <summary>
        /// Both bool values default to false. The flag is the only way to tell an unassigned false
        /// from an assigned one.
        /// </summary>
        private bool isConnectedField;

        public bool isConnectedFieldSpecified;

        private string publicIPPrefixIdField;

        public bool publicIPPrefixIdFieldSpecified;

        /// <summary>
        /// The two list fields start null. getFieldValue turns a null list into a fresh empty list
        /// and reports it as unset, even when the flag is true because null was assigned through
        /// the property.
        /// </summary>
        private List<SubnetInfo> subnetNamesField;

        public bool subnetNamesFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        private string networkCardIdField;

        public bool networkCardIdFieldSpecified;

        private string networkAddressField;

        public bool networkAddressFieldSpecified;

        private string macAddressField;

        public bool macAddressFieldSpecified;

        private string alternateDNSField;

        public bool alternateDNSFieldSpecified;

        private long portField;

        public bool portFieldSpecified;

        private string privateIPAddressField;

        public bool privateIPAddressFieldSpecified;

        /// <summary>
        /// Holds plain strings, unlike subnetNames, whose SubnetInfo elements are created through
        /// getElementInstance. getElementInstance returns null for this id.
        /// </summary>
        private List<string> networkAddressSpaceField;

        public bool networkAddressSpaceFieldSpecified;

        private string networkGatewayField;

        public bool networkGatewayFieldSpecified;

        private bool legacyAdapterField;

        public bool legacyAdapterFieldSpecified;

        private string networkIdField;

        public bool networkIdFieldSpecified;

        private string publicIPAddressField;

        public bool publicIPAddressFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field id that every override uses. It
        /// must equal the id in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, which rebuilds these same attributes as objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8223289)]
        public string portProtocol
        {
            get
            {
                return this.portProtocolField;
            }
            set
            {
                this.portProtocolField = value;
                this.portProtocolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The setter discards its value, so assigning this property has no effect;
        /// the flag changes only through the value property or the public field.
        /// </summary>
        public bool isportProtocolSet
        {
            get
            {
                return this.portProtocolFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8094174)]
        public int vlanId
        {
            get
            {
                return this.vlanIdField;
            }
            set
            {
                this.vlanIdField = value;
                this.vlanIdFieldSpecified = true;
            }
        }

        public bool isvlanIdSet
        {
            get
            {
                return this.vlanIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(140231)]
        public string primaryDNS
        {
            get
            {
                return this.primaryDNSField;
            }
            set
            {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet
        {
            get
            {
                return this.primaryDNSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long property. setFieldValue casts id 8566948 with (long), so a boxed int passed there
        /// raises InvalidCastException rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8566948)]
        public long privatePort
        {
            get
            {
                return this.privatePortField;
            }
            set
            {
                this.privatePortField = value;
                this.privatePortFieldSpecified = true;
            }
        }

        public bool isprivatePortSet
        {
            get
            {
                return this.privatePortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12111007)]
        public string publicIPAddressID
        {
            get
            {
                return this.publicIPAddressIDField;
            }
            set
            {
                this.publicIPAddressIDField = value;
                this.publicIPAddressIDFieldSpecified = true;
            }
        }

        public bool ispublicIPAddressIDSet
        {
            get
            {
                return this.publicIPAddressIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the value name already starts with "is", the flag accessor below becomes
        /// isisConnectedSet under the same naming rule as the others. The XML serializer writes the
        /// value as an attribute holding true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12006655)]
        public bool isConnected
        {
            get
            {
                return this.isConnectedField;
            }
            set
            {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }

        public bool isisConnectedSet
        {
            get
            {
                return this.isConnectedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16070845)]
        public string publicIPPrefixId
        {
            get
            {
                return this.publicIPPrefixIdField;
            }
            set
            {
                this.publicIPPrefixIdField = value;
                this.publicIPPrefixIdFieldSpecified = true;
            }
        }

        public bool ispublicIPPrefixIdSet
        {
            get
            {
                return this.publicIPPrefixIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each item a separate subnetNames element directly under the
        /// root, with no wrapping element. The List attribute names the element type,
        /// IdaMsg.SubnetInfo, which getFieldAttribute reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.SubnetInfo")]
        [ProtoMember(8467947)]
        public List<SubnetInfo> subnetNames
        {
            get
            {
                return this.subnetNamesField;
            }
            // Stores the reference passed in, not a copy, so later changes the caller makes to
            // that list show through this property.
            set
            {
                this.subnetNamesField = value;
                this.subnetNamesFieldSpecified = true;
            }
        }

        public bool issubnetNamesSet
        {
            get
            {
                return this.subnetNamesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2064116)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3501081)]
        public string networkCardId
        {
            get
            {
                return this.networkCardIdField;
            }
            set
            {
                this.networkCardIdField = value;
                this.networkCardIdFieldSpecified = true;
            }
        }

        public bool isnetworkCardIdSet
        {
            get
            {
                return this.networkCardIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(764390)]
        public string networkAddress
        {
            get
            {
                return this.networkAddressField;
            }
            set
            {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet
        {
            get
            {
                return this.networkAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1558437)]
        public string macAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        public bool ismacAddressSet
        {
            get
            {
                return this.macAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6110799)]
        public string alternateDNS
        {
            get
            {
                return this.alternateDNSField;
            }
            set
            {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }

        public bool isalternateDNSSet
        {
            get
            {
                return this.alternateDNSFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public long port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8339114)]
        public string privateIPAddress
        {
            get
            {
                return this.privateIPAddressField;
            }
            set
            {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }

        public bool isprivateIPAddressSet
        {
            get
            {
                return this.privateIPAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Laid out like subnetNames, but the element type is String, and getFieldDef describes it
        /// as string_ rather than class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAddressSpace", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1480384)]
        public List<string> networkAddressSpace
        {
            get
            {
                return this.networkAddressSpaceField;
            }
            set
            {
                this.networkAddressSpaceField = value;
                this.networkAddressSpaceFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSpaceSet
        {
            get
            {
                return this.networkAddressSpaceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3036214)]
        public string networkGateway
        {
            get
            {
                return this.networkGatewayField;
            }
            set
            {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }

        public bool isnetworkGatewaySet
        {
            get
            {
                return this.networkGatewayFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12526406)]
        public bool legacyAdapter
        {
            get
            {
                return this.legacyAdapterField;
            }
            set
            {
                this.legacyAdapterField = value;
                this.legacyAdapterFieldSpecified = true;
            }
        }

        public bool islegacyAdapterSet
        {
            get
            {
                return this.legacyAdapterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15962089)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6018180)]
        public string publicIPAddress
        {
            get
            {
                return this.publicIPAddressField;
            }
            set
            {
                this.publicIPAddressField = value;
                this.publicIPAddressFieldSpecified = true;
            }
        }

        public bool ispublicIPAddressSet
        {
            get
            {
                return this.publicIPAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkCard", "IdaMsg", (int)381037118);
        }

        /// <summary>
        /// Looks a value up by numeric id. The switch on fieldId modulo 10 limits the comparisons
        /// to the ids in one bucket; an exact match then copies the property into fieldValue and
        /// returns its flag. For 8467947 the remainder is 7, so only the four ids in case 7 are
        /// compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so -3 % 10 is -3. That matches no case, and the
            // id goes to the base class; remainder 2 also has no case here.
            switch((fieldId % 10)) {
            case (0):
                if ((fieldId == 764390)) {
                    // fieldValue is written before the flag is returned. A caller therefore
                    // receives the stored value (null for strings, 0 or false for value types)
                    // even when the result is false.
                    fieldValue = this.networkAddress;
                    return this.networkAddressFieldSpecified;
                }
                if ((fieldId == 6018180)) {
                    fieldValue = this.publicIPAddress;
                    return this.publicIPAddressFieldSpecified;
                }
                break;
            case (1):
                if ((fieldId == 140231)) {
                    fieldValue = this.primaryDNS;
                    return this.primaryDNSFieldSpecified;
                }
                if ((fieldId == 3501081)) {
                    fieldValue = this.networkCardId;
                    return this.networkCardIdFieldSpecified;
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    // long, int and bool values are boxed into fieldValue, so the caller gets a
                    // copy, and changing it leaves this object unchanged.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case (4):
                if ((fieldId == 8094174)) {
                    fieldValue = this.vlanId;
                    return this.vlanIdFieldSpecified;
                }
                if ((fieldId == 8339114)) {
                    fieldValue = this.privateIPAddress;
                    return this.privateIPAddressFieldSpecified;
                }
                if ((fieldId == 1480384)) {
                    // A null list is replaced by a new empty list and reported false, so callers
                    // can enumerate fieldValue without a null check. The new list is not stored
                    // back, so adding to it leaves networkAddressSpace null.
                    if ((this.networkAddressSpace == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // A non-null list is handed out by reference, so a caller that adds to it
                    // changes this object's list directly.
                    fieldValue = this.networkAddressSpace;
                    return this.networkAddressSpaceFieldSpecified;
                }
                if ((fieldId == 3036214)) {
                    fieldValue = this.networkGateway;
                    return this.networkGatewayFieldSpecified;
                }
                break;
            case (5):
                if ((fieldId == 12006655)) {
                    fieldValue = this.isConnected;
                    return this.isConnectedFieldSpecified;
                }
                if ((fieldId == 16070845)) {
                    fieldValue = this.publicIPPrefixId;
                    return this.publicIPPrefixIdFieldSpecified;
                }
                break;
            case (6):
                if ((fieldId == 2064116)) {
                    fieldValue = this.label;
                    return this.labelFieldSpecified;
                }
                if ((fieldId == 12526406)) {
                    fieldValue = this.legacyAdapter;
                    return this.legacyAdapterFieldSpecified;
                }
                break;
            case (7):
                if ((fieldId == 12111007)) {
                    fieldValue = this.publicIPAddressID;
                    return this.publicIPAddressIDFieldSpecified;
                }
                if ((fieldId == 5341657)) {
                    fieldValue = this.networkName;
                    return this.networkNameFieldSpecified;
                }
                if ((fieldId == 8467947)) {
                    // Handled like networkAddressSpace. For example, after subnetNames = null the
                    // flag is true, yet this branch returns an empty List<SubnetInfo> and false.
                    if ((this.subnetNames == null)) {
                        fieldValue = new List<SubnetInfo>();
                        return false;
                    }
                    fieldValue = this.subnetNames;
                    return this.subnetNamesFieldSpecified;
                }
                if ((fieldId == 1558437)) {
                    fieldValue = this.macAddress;
                    return this.macAddressFieldSpecified;
                }
                break;
            case (8):
                if ((fieldId == 8566948)) {
                    fieldValue = this.privatePort;
                    return this.privatePortFieldSpecified;
                }
                break;
            case (9):
                if ((fieldId == 8223289)) {
                    fieldValue = this.portProtocol;
                    return this.portProtocolFieldSpecified;
                }
                if ((fieldId == 6110799)) {
                    fieldValue = this.alternateDNS;
                    return this.alternateDNSFieldSpecified;
                }
                if ((fieldId == 15962089)) {
                    fieldValue = this.networkId;
                    return this.networkIdFieldSpecified;
                }
                break;
            }
            // Reached after a break in any case, when no id in the bucket matched exactly, or when
            // the remainder has no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by numeric id through the typed property setters, so each store also
        /// raises the matching flag. Each branch casts fieldValue to the exact declared type:
        /// strings and lists accept null, but a null or differently boxed value for an int, long or
        /// bool field throws. Unknown ids are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch((fieldId % 10)) {
            case (0):
                if ((fieldId == 764390)) {
                    this.networkAddress = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6018180)) {
                    this.publicIPAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case (1):
                if ((fieldId == 140231)) {
                    this.primaryDNS = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3501081)) {
                    this.networkCardId = ((string)(fieldValue));
                    return;
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    // (long) here is an unboxing conversion. A boxed int 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.port = ((long)(fieldValue));
                    return;
                }
                break;
            case (4):
                if ((fieldId == 8094174)) {
                    this.vlanId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8339114)) {
                    this.privateIPAddress = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1480384)) {
                    // The list reference is stored as given. A null value is accepted and raises
                    // the flag, while getFieldValue still reports the field unset.
                    this.networkAddressSpace = ((List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 3036214)) {
                    this.networkGateway = ((string)(fieldValue));
                    return;
                }
                break;
            case (5):
                if ((fieldId == 12006655)) {
                    this.isConnected = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 16070845)) {
                    this.publicIPPrefixId = ((string)(fieldValue));
                    return;
                }
                break;
            case (6):
                if ((fieldId == 2064116)) {
                    this.label = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12526406)) {
                    this.legacyAdapter = ((bool)(fieldValue));
                    return;
                }
                break;
            case (7):
                if ((fieldId == 12111007)) {
                    this.publicIPAddressID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5341657)) {
                    this.networkName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8467947)) {
                    // The cast succeeds only for a List<SubnetInfo> or null; any other list or
                    // collection type throws InvalidCastException.
                    this.subnetNames = ((List<SubnetInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 1558437)) {
                    this.macAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case (8):
                if ((fieldId == 8566948)) {
                    this.privatePort = ((long)(fieldValue));
                    return;
                }
                break;
            case (9):
                if ((fieldId == 8223289)) {
                    this.portProtocol = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6110799)) {
                    this.alternateDNS = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15962089)) {
                    this.networkId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // An id whose remainder has a case but no exact match breaks out of the switch and
            // lands here, the same as an id whose remainder has no case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing. Every call goes straight to
        /// base.addMapEntryInField with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for class-typed list fields; only subnetNames (remainder
        /// 7, id 8467947) gets one, a fresh SubnetInfo per call. Every other id gets null, since
        /// this method does not call the base implementation. That includes networkAddressSpace,
        /// whose elements are strings, and ids owned by the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            case (7):
                if ((fieldId == 8467947)) {
                    return new SubnetInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so null is returned for any id without consulting the base class.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, the empty switch falls through and null is returned for every
        /// id.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch. For instance
        /// "port" gives 3446913, while "Port" matches no case and goes to base.getNameToFieldId.
        /// The ids must equal the ProtoMember numbers on the properties, because the other
        /// overrides compare against those same values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case ("portProtocol"):
                return 8223289;
            case ("vlanId"):
                return 8094174;
            case ("primaryDNS"):
                return 140231;
            case ("privatePort"):
                return 8566948;
            case ("publicIPAddressID"):
                return 12111007;
            case ("networkName"):
                return 5341657;
            case ("isConnected"):
                return 12006655;
            case ("publicIPPrefixId"):
                return 16070845;
            case ("subnetNames"):
                return 8467947;
            case ("label"):
                return 2064116;
            case ("networkCardId"):
                return 3501081;
            case ("networkAddress"):
                return 764390;
            case ("macAddress"):
                return 1558437;
            case ("alternateDNS"):
                return 6110799;
            case ("port"):
                return 3446913;
            case ("privateIPAddress"):
                return 8339114;
            case ("networkAddressSpace"):
                return 1480384;
            case ("networkGateway"):
                return 3036214;
            case ("legacyAdapter"):
                return 12526406;
            case ("networkId"):
                return 15962089;
            case ("publicIPAddress"):
                return 6018180;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, the element type, the id and
        /// two flags. The fourth argument is true only for subnetNames and networkAddressSpace, the
        /// two List properties. Ids use the same modulo-10 buckets as getFieldValue, so a new field
        /// must go into the matching case in every switch. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
            case (0):
                if ((fieldId == 764390)) {
                    // The id is cast to uint for the descriptor. Every id in this class is
                    // positive and well below int.MaxValue, so the cast keeps its value.
                    return new Fdef("networkAddress", PrimitiveType.string_, (uint)764390, false, false);
                }
                if ((fieldId == 6018180)) {
                    return new Fdef("publicIPAddress", PrimitiveType.string_, (uint)6018180, false, false);
                }
                break;
            case (1):
                if ((fieldId == 140231)) {
                    return new Fdef("primaryDNS", PrimitiveType.string_, (uint)140231, false, false);
                }
                if ((fieldId == 3501081)) {
                    return new Fdef("networkCardId", PrimitiveType.string_, (uint)3501081, false, false);
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    return new Fdef("port", PrimitiveType.long_, (uint)3446913, false, false);
                }
                break;
            case (4):
                if ((fieldId == 8094174)) {
                    return new Fdef("vlanId", PrimitiveType.int_, (uint)8094174, false, false);
                }
                if ((fieldId == 8339114)) {
                    return new Fdef("privateIPAddress", PrimitiveType.string_, (uint)8339114, false, false);
                }
                if ((fieldId == 1480384)) {
                    // For this list of strings the type given is string_, the element type, and
                    // the fourth argument marks it as a list. subnetNames below uses class_
                    // because its elements are SubnetInfo objects.
                    return new Fdef("networkAddressSpace", PrimitiveType.string_, (uint)1480384, true, false);
                }
                if ((fieldId == 3036214)) {
                    return new Fdef("networkGateway", PrimitiveType.string_, (uint)3036214, false, false);
                }
                break;
            case (5):
                if ((fieldId == 12006655)) {
                    return new Fdef("isConnected", PrimitiveType.boolean_, (uint)12006655, false, false);
                }
                if ((fieldId == 16070845)) {
                    return new Fdef("publicIPPrefixId", PrimitiveType.string_, (uint)16070845, false, false);
                }
                break;
            case (6):
                if ((fieldId == 2064116)) {
                    return new Fdef("label", PrimitiveType.string_, (uint)2064116, false, false);
                }
                if ((fieldId == 12526406)) {
                    return new Fdef("legacyAdapter", PrimitiveType.boolean_, (uint)12526406, false, false);
                }
                break;
            case (7):
                if ((fieldId == 12111007)) {
                    return new Fdef("publicIPAddressID", PrimitiveType.string_, (uint)12111007, false, false);
                }
                if ((fieldId == 5341657)) {
                    return new Fdef("networkName", PrimitiveType.string_, (uint)5341657, false, false);
                }
                if ((fieldId == 8467947)) {
                    return new Fdef("subnetNames", PrimitiveType.class_, (uint)8467947, true, false);
                }
                if ((fieldId == 1558437)) {
                    return new Fdef("macAddress", PrimitiveType.string_, (uint)1558437, false, false);
                }
                break;
            case (8):
                if ((fieldId == 8566948)) {
                    return new Fdef("privatePort", PrimitiveType.long_, (uint)8566948, false, false);
                }
                break;
            case (9):
                if ((fieldId == 8223289)) {
                    return new Fdef("portProtocol", PrimitiveType.string_, (uint)8223289, false, false);
                }
                if ((fieldId == 6110799)) {
                    return new Fdef("alternateDNS", PrimitiveType.string_, (uint)6110799, false, false);
                }
                if ((fieldId == 15962089)) {
                    return new Fdef("networkId", PrimitiveType.string_, (uint)15962089, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's twenty-one descriptors to the base list: the scalar fields in
        /// declaration order, then the two lists. Each entry must match what getFieldDef returns
        /// for the same id, or the two methods would describe that field differently.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before this class's fields in
            // the result.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("portProtocol", PrimitiveType.string_, (uint)8223289, false, false));
            result.Add(new Fdef("vlanId", PrimitiveType.int_, (uint)8094174, false, false));
            result.Add(new Fdef("primaryDNS", PrimitiveType.string_, (uint)140231, false, false));
            result.Add(new Fdef("privatePort", PrimitiveType.long_, (uint)8566948, false, false));
            result.Add(new Fdef("publicIPAddressID", PrimitiveType.string_, (uint)12111007, false, false));
            result.Add(new Fdef("networkName", PrimitiveType.string_, (uint)5341657, false, false));
            result.Add(new Fdef("isConnected", PrimitiveType.boolean_, (uint)12006655, false, false));
            result.Add(new Fdef("publicIPPrefixId", PrimitiveType.string_, (uint)16070845, false, false));
            result.Add(new Fdef("label", PrimitiveType.string_, (uint)2064116, false, false));
            result.Add(new Fdef("networkCardId", PrimitiveType.string_, (uint)3501081, false, false));
            result.Add(new Fdef("networkAddress", PrimitiveType.string_, (uint)764390, false, false));
            result.Add(new Fdef("macAddress", PrimitiveType.string_, (uint)1558437, false, false));
            result.Add(new Fdef("alternateDNS", PrimitiveType.string_, (uint)6110799, false, false));
            result.Add(new Fdef("port", PrimitiveType.long_, (uint)3446913, false, false));
            result.Add(new Fdef("privateIPAddress", PrimitiveType.string_, (uint)8339114, false, false));
            result.Add(new Fdef("networkGateway", PrimitiveType.string_, (uint)3036214, false, false));
            result.Add(new Fdef("legacyAdapter", PrimitiveType.boolean_, (uint)12526406, false, false));
            result.Add(new Fdef("networkId", PrimitiveType.string_, (uint)15962089, false, false));
            result.Add(new Fdef("publicIPAddress", PrimitiveType.string_, (uint)6018180, false, false));
            // The two list descriptors come last, after publicIPAddress, although subnetNames and
            // networkAddressSpace sit between scalar fields in the declarations.
            result.Add(new Fdef("subnetNames", PrimitiveType.class_, (uint)8467947, true, false));
            result.Add(new Fdef("networkAddressSpace", PrimitiveType.string_, (uint)1480384, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects, chosen by attributeName.
        /// Scalar fields answer ProtoMember and XmlAttributeAttribute; the two lists answer
        /// ProtoMember, ListAttribute and XmlElementAttribute. A known id asked for any other
        /// attribute returns null at once without asking the base class, while an unknown id goes
        /// to base.getFieldAttribute.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
            case (0):
                if ((fieldId == 764390)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(764390);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For example, asking for XmlElementAttribute on networkAddress reaches this
                    // null, because that field is declared as an XML attribute.
                    return null;
                }
                if ((fieldId == 6018180)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(6018180);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (1):
                if ((fieldId == 140231)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(140231);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3501081)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3501081);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3446913);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (4):
                if ((fieldId == 8094174)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(8094174);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8339114)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(8339114);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1480384)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(1480384);
                    case (AttributeEnum.ListAttribute):
                        return new ListAttribute("String");
                    case (AttributeEnum.XmlElementAttribute):
                        // The object initializer sets Form to Unqualified, matching the
                        // declaration on networkAddressSpace.
                        return new System.Xml.Serialization.XmlElementAttribute("networkAddressSpace") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 3036214)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(3036214);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (5):
                if ((fieldId == 12006655)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(12006655);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16070845)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(16070845);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (6):
                if ((fieldId == 2064116)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(2064116);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12526406)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(12526406);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (7):
                if ((fieldId == 12111007)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(12111007);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 5341657)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(5341657);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8467947)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(8467947);
                    case (AttributeEnum.ListAttribute):
                        // The element type name is the fully qualified IdaMsg.SubnetInfo, as in
                        // the declaration, while the string list uses the bare name String.
                        return new ListAttribute("IdaMsg.SubnetInfo");
                    case (AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute("subnetNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 1558437)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(1558437);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (8):
                if ((fieldId == 8566948)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(8566948);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (9):
                if ((fieldId == 8223289)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(8223289);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6110799)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(6110799);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15962089)) {
                    switch(attributeName) {
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(15962089);
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids with no exact match in their bucket arrive here; known ids have already
            // returned an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. The ProtoClass number and root
        /// element name must match the declarations above the class. Any other attribute name
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(381037118);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                // Namespace and IsNullable are copied from the XmlRoot declaration on the class,
                // so both sources describe the root element the same way.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_NetworkCard") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
