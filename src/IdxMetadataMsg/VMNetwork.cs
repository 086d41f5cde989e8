/*
 * Holds one network-interface record made of fourteen optional values: twelve strings and two
 * booleans. Each value has a private field and a flag that its property setter raises. The flag
 * lets callers tell a value that was explicitly assigned, even null or false, from one never
 * touched. The properties carry XML and proto attributes, and the class also overrides the
 * ProcessingInfoBase hooks, so generic code can look up a field id by name, read or write a value
 * by id, and get field and attribute descriptions. The id-keyed methods first group an id by its
 * last decimal digit, then compare it exactly, and pass ids they do not own to the base class.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class VMNetwork.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1708243831L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetwork", Namespace="", IsNullable=false)]
    public class VMNetwork : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subnet, null until assigned. Each value field here is paired with a
        /// Specified flag that only its property setter raises, and no code in this class lowers a
        /// flag again.
        /// </summary>
        private string subnetField;
        private bool subnetFieldSpecified;
        
        private string alternateWinsField;
        private bool alternateWinsFieldSpecified;
        
        private string primaryDNSField;
        private bool primaryDNSFieldSpecified;
        
        /// <summary>
        /// A bool field starts as false, so without hasPublicIPFieldSpecified an explicit false
        /// could not be told apart from a value that was never set.
        /// </summary>
        private bool hasPublicIPField;
        private bool hasPublicIPFieldSpecified;
        
        private string ipAddressField;
        private bool ipAddressFieldSpecified;
        
        private bool isConnectedField;
        private bool isConnectedFieldSpecified;
        
        private string labelField;
        private bool labelFieldSpecified;
        
        private string subnetMaskField;
        private bool subnetMaskFieldSpecified;
        
        private string macAddressField;
        private bool macAddressFieldSpecified;
        
        private string alternateDNSField;
        private bool alternateDNSFieldSpecified;
        
        private string primaryWinsField;
        private bool primaryWinsFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        
        private string networkGatewayField;
        private bool networkGatewayFieldSpecified;
        
        private string idField;
        private bool idFieldSpecified;

        /// <summary>
        /// This ProtoMember number is the id that getNameToFieldId returns for "subnet" and that
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute match on.
        /// Changing it means changing it in all of those places.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14435165L)]
        public string subnet {
            get { return subnetField; }
            // Any assignment marks the field as specified, including null, so a null subnet still
            // reads back as set through issubnetSet and getFieldValue.
            set { subnetField = value; subnetFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports whether subnet was ever assigned. The setter body is empty, so writing to this
        /// property changes nothing. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool issubnetSet {
            get {return subnetFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5478321L)]
        public string alternateWins {
            get { return alternateWinsField; }
            set { alternateWinsField = value; alternateWinsFieldSpecified = true; }
        }
        
        public bool isalternateWinsSet {
            get {return alternateWinsFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(140231L)]
        public string primaryDNS {
            get { return primaryDNSField; }
            set { primaryDNSField = value; primaryDNSFieldSpecified = true; }
        }
        
        public bool isprimaryDNSSet {
            get {return primaryDNSFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// Assigning false still raises hasPublicIPFieldSpecified, which is the only way an
        /// explicit false differs from the default here.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7307786L)]
        public bool hasPublicIP {
            get { return hasPublicIPField; }
            set { hasPublicIPField = value; hasPublicIPFieldSpecified = true; }
        }
        
        public bool ishasPublicIPSet {
            get {return hasPublicIPFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6642893L)]
        public string ipAddress {
            get { return ipAddressField; }
            set { ipAddressField = value; ipAddressFieldSpecified = true; }
        }
        
        public bool isipAddressSet {
            get {return ipAddressFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// The flag for this property is read through isisConnectedSet. As with hasPublicIP,
        /// assigning false still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12006655L)]
        public bool isConnected {
            get { return isConnectedField; }
            set { isConnectedField = value; isConnectedFieldSpecified = true; }
        }
        
        public bool isisConnectedSet {
            get {return isConnectedFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2064116L)]
        public string label {
            get { return labelField; }
            set { labelField = value; labelFieldSpecified = true; }
        }
        
        public bool islabelSet {
            get {return labelFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4573161L)]
        public string subnetMask {
            get { return subnetMaskField; }
            set { subnetMaskField = value; subnetMaskFieldSpecified = true; }
        }
        
        public bool issubnetMaskSet {
            get {return subnetMaskFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1558437L)]
        public string macAddress {
            get { return macAddressField; }
            set { macAddressField = value; macAddressFieldSpecified = true; }
        }
        
        public bool ismacAddressSet {
            get {return macAddressFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6110799L)]
        public string alternateDNS {
            get { return alternateDNSField; }
            set { alternateDNSField = value; alternateDNSFieldSpecified = true; }
        }
        
        public bool isalternateDNSSet {
            get {return alternateDNSFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4940089L)]
        public string primaryWins {
            get { return primaryWinsField; }
            set { primaryWinsField = value; primaryWinsFieldSpecified = true; }
        }
        
        public bool isprimaryWinsSet {
            get {return primaryWinsFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        
        public bool isnameSet {
            get {return nameFieldSpecified;}
            set {;}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3036214L)]
        public string networkGateway {
            get { return networkGatewayField; }
            set { networkGatewayField = value; networkGatewayFieldSpecified = true; }
        }
        
        public bool isnetworkGatewaySet {
            get {return networkGatewayFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// The id 3355 ends in 5 (3355 % 10 = 5), so in every id-keyed method it shares the case 5
        /// group with subnet and isConnected.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        
        public bool isidSet {
            get {return idFieldSpecified;}
            set {;}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("VMNetwork", "IdxMetadataMsg", 1708243831);
        }

        /// <summary>
        /// For a matched id, copies the current value into fieldValue and returns that field's
        /// Specified flag. A false result means the field was never assigned, and fieldValue then
        /// holds null or false. fieldValue is overwritten for a matched id even when the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Narrows the search by last decimal digit. For example, 5478321 % 10 is 1, so that id
           // goes to case 1 and is compared with the three ids ending in 1. A negative fieldId
           // gives a negative remainder in C#, matches no case and goes to the base class.
           int subId = fieldId % 10;
           switch (subId) {
           case 1:
              if (fieldId == 5478321L) {
                 fieldValue = alternateWins;
                 return alternateWinsFieldSpecified;
              }
              if (fieldId == 140231L) {
                 fieldValue = primaryDNS;
                 return primaryDNSFieldSpecified;
              }
              if (fieldId == 4573161L) {
                 fieldValue = subnetMask;
                 return subnetMaskFieldSpecified;
              }
              break;
           case 3:
              if (fieldId == 6642893L) {
                 fieldValue = ipAddress;
                 return ipAddressFieldSpecified;
              }
              break;
           case 4:
              if (fieldId == 3036214L) {
                 fieldValue = networkGateway;
                 return networkGatewayFieldSpecified;
              }
              break;
           case 5:
              // 14435165, 12006655 and 3355 all end in 5, so they are tested one after another in
              // this group.
              if (fieldId == 14435165L) {
                 fieldValue = subnet;
                 return subnetFieldSpecified;
              }
              if (fieldId == 12006655L) {
                 // The bool is boxed when stored in the object reference, so callers receive a
                 // boxed bool, not null, even when the field was never set.
                 fieldValue = isConnected;
                 return isConnectedFieldSpecified;
              }
              if (fieldId == 3355L) {
                 fieldValue = id;
                 return idFieldSpecified;
              }
              break;
           case 6:
              if (fieldId == 7307786L) {
                 fieldValue = hasPublicIP;
                 return hasPublicIPFieldSpecified;
              }
              if (fieldId == 2064116L) {
                 fieldValue = label;
                 return labelFieldSpecified;
              }
              break;
           case 7:
              if (fieldId == 1558437L) {
                 fieldValue = macAddress;
                 return macAddressFieldSpecified;
              }
              if (fieldId == 3373707L) {
                 fieldValue = name;
                 return nameFieldSpecified;
              }
              break;
           // 6110799 and 4940089 both end in 9.
           case 9:
              if (fieldId == 6110799L) {
                 fieldValue = alternateDNS;
                 return alternateDNSFieldSpecified;
              }
              if (fieldId == 4940089L) {
                 fieldValue = primaryWins;
                 return primaryWinsFieldSpecified;
              }
              break;
           }
           // Reached for ids ending in 0, 2 or 8, which have no case here, and for any id that
           // missed every exact comparison in its group. The base class then decides both the
           // value and the result.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every matched write also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null is stored
        /// for a string field and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           int subId = fieldId % 10;
           switch (subId) {
           case 1:
              if (fieldId == 5478321L) {
                 alternateWins = (string) fieldValue;
                 return;
              }
              if (fieldId == 140231L) {
                 primaryDNS = (string) fieldValue;
                 return;
              }
              if (fieldId == 4573161L) {
                 subnetMask = (string) fieldValue;
                 return;
              }
              break;
           case 3:
              if (fieldId == 6642893L) {
                 ipAddress = (string) fieldValue;
                 return;
              }
              break;
           case 4:
              if (fieldId == 3036214L) {
                 networkGateway = (string) fieldValue;
                 return;
              }
              break;
           case 5:
              if (fieldId == 14435165L) {
                 subnet = (string) fieldValue;
                 return;
              }
              if (fieldId == 12006655L) {
                 // Unboxing null to bool throws NullReferenceException, so null cannot be passed
                 // for isConnected or hasPublicIP.
                 isConnected = (bool) fieldValue;
                 return;
              }
              if (fieldId == 3355L) {
                 id = (string) fieldValue;
                 return;
              }
              break;
           case 6:
              if (fieldId == 7307786L) {
                 hasPublicIP = (bool) fieldValue;
                 return;
              }
              if (fieldId == 2064116L) {
                 label = (string) fieldValue;
                 return;
              }
              break;
           case 7:
              if (fieldId == 1558437L) {
                 macAddress = (string) fieldValue;
                 return;
              }
              if (fieldId == 3373707L) {
                 name = (string) fieldValue;
                 return;
              }
              break;
           case 9:
              if (fieldId == 6110799L) {
                 alternateDNS = (string) fieldValue;
                 return;
              }
              if (fieldId == 4940089L) {
                 primaryWins = (string) fieldValue;
                 return;
              }
              break;
           }
           // Any id not matched above is handed to the base class, which may own further fields.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Set the key and value of an entry in a map-type field in the class. </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           // The switch has no cases because this class has no map fields, so every call passes
           // straight to the base class.
           int subId = fieldId % 10;
           switch (subId) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Return an instance of an element in a list or map field in the class. </summary>
        public override object getElementInstance(int fieldId) {
           // With no list or map fields, this returns null for every id and does not consult the
           // base class, unlike getFieldValue and setFieldValue.
           int subId = fieldId % 10;
           switch (subId) {
           }
           return null;
        }

        /// <summary>Return an instance of a key in a map field in the class. </summary>
        public override object getMapKeyInstance(int fieldId) {
           // Returns null for every id, as does getMapValueInstance below.
           int subId = fieldId % 10;
           switch (subId) {
           }
           return null;
        }

        /// <summary>Return an instance of a value in a map field in the class. </summary>
        public override object getMapValueInstance(int fieldId) {
           int subId = fieldId % 10;
           switch (subId) {
           }
           return null;
        }

        /// <summary>Convert a field name to a field id. </summary>
        public override int getNameToFieldId(string fieldName) {
           // Matches the exact, case-sensitive property name, so "Subnet" misses and goes to the
           // base class. Each returned id must equal that property's ProtoMember number.
           switch (fieldName) {
           case "subnet":
              return 14435165;
           case "alternateWins":
              return 5478321;
           case "primaryDNS":
              return 140231;
           case "hasPublicIP":
              return 7307786;
           case "ipAddress":
              return 6642893;
           case "isConnected":
              return 12006655;
           case "label":
              return 2064116;
           case "subnetMask":
              return 4573161;
           case "macAddress":
              return 1558437;
           case "alternateDNS":
              return 6110799;
           case "primaryWins":
              return 4940089;
           case "name":
              return 3373707;
           case "networkGateway":
              return 3036214;
           case "id":
              return 3355;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type (string_ or boolean_)
        /// and the id as an unsigned value. Both trailing flags are false for every field here,
        /// while VMNetworks passes true as the fourth argument for its list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           int subId = fieldId % 10;
           switch (subId) {
           case 1:
              if (fieldId == 5478321L) {
                 return new Fdef("alternateWins", PrimitiveType.string_, 5478321u, false, false);
              }
              if (fieldId == 140231L) {
                 return new Fdef("primaryDNS", PrimitiveType.string_, 140231u, false, false);
              }
              if (fieldId == 4573161L) {
                 return new Fdef("subnetMask", PrimitiveType.string_, 4573161u, false, false);
              }
              break;
           case 3:
              if (fieldId == 6642893L) {
                 return new Fdef("ipAddress", PrimitiveType.string_, 6642893u, false, false);
              }
              break;
           case 4:
              if (fieldId == 3036214L) {
                 return new Fdef("networkGateway", PrimitiveType.string_, 3036214u, false, false);
              }
              break;
           case 5:
              if (fieldId == 14435165L) {
                 return new Fdef("subnet", PrimitiveType.string_, 14435165u, false, false);
              }
              if (fieldId == 12006655L) {
                 return new Fdef("isConnected", PrimitiveType.boolean_, 12006655u, false, false);
              }
              if (fieldId == 3355L) {
                 return new Fdef("id", PrimitiveType.string_, 3355u, false, false);
              }
              break;
           case 6:
              if (fieldId == 7307786L) {
                 return new Fdef("hasPublicIP", PrimitiveType.boolean_, 7307786u, false, false);
              }
              if (fieldId == 2064116L) {
                 return new Fdef("label", PrimitiveType.string_, 2064116u, false, false);
              }
              break;
           case 7:
              if (fieldId == 1558437L) {
                 return new Fdef("macAddress", PrimitiveType.string_, 1558437u, false, false);
              }
              if (fieldId == 3373707L) {
                 return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
              }
              break;
           case 9:
              if (fieldId == 6110799L) {
                 return new Fdef("alternateDNS", PrimitiveType.string_, 6110799u, false, false);
              }
              if (fieldId == 4940089L) {
                 return new Fdef("primaryWins", PrimitiveType.string_, 4940089u, false, false);
              }
              break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's fourteen
        /// definitions in declaration order. Inherited definitions therefore come first, and the
        /// base list itself is the one modified and returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> allFields = base.getAllFields();
           allFields.Add(new Fdef("subnet", PrimitiveType.string_, 14435165u, false, false));
           allFields.Add(new Fdef("alternateWins", PrimitiveType.string_, 5478321u, false, false));
           allFields.Add(new Fdef("primaryDNS", PrimitiveType.string_, 140231u, false, false));
           allFields.Add(new Fdef("hasPublicIP", PrimitiveType.boolean_, 7307786u, false, false));
           allFields.Add(new Fdef("ipAddress", PrimitiveType.string_, 6642893u, false, false));
           allFields.Add(new Fdef("isConnected", PrimitiveType.boolean_, 12006655u, false, false));
           allFields.Add(new Fdef("label", PrimitiveType.string_, 2064116u, false, false));
           allFields.Add(new Fdef("subnetMask", PrimitiveType.string_, 4573161u, false, false));
           allFields.Add(new Fdef("macAddress", PrimitiveType.string_, 1558437u, false, false));
           allFields.Add(new Fdef("alternateDNS", PrimitiveType.string_, 6110799u, false, false));
           allFields.Add(new Fdef("primaryWins", PrimitiveType.string_, 4940089u, false, false));
           allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
           allFields.Add(new Fdef("networkGateway", PrimitiveType.string_, 3036214u, false, false));
           allFields.Add(new Fdef("id", PrimitiveType.string_, 3355u, false, false));
           return allFields;
        }

        /// <summary>
        /// For a known id, returns a new instance of the attribute kind declared on that property,
        /// either ProtoMember with the same id or XmlAttribute. Any other kind gives null without
        /// asking the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           int subId = fieldId % 10;
           switch (subId) {
           case 1:
              if (fieldId == 5478321L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(5478321L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 // default(System.Attribute) is null.
                 return default(System.Attribute);
              }
              if (fieldId == 140231L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(140231L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              if (fieldId == 4573161L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(4573161L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           case 3:
              if (fieldId == 6642893L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(6642893L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           case 4:
              if (fieldId == 3036214L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(3036214L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           case 5:
              if (fieldId == 14435165L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(14435165L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              if (fieldId == 12006655L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(12006655L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              if (fieldId == 3355L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(3355L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           case 6:
              if (fieldId == 7307786L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(7307786L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              if (fieldId == 2064116L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(2064116L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           case 7:
              if (fieldId == 1558437L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(1558437L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              if (fieldId == 3373707L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           case 9:
              if (fieldId == 6110799L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(6110799L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              if (fieldId == 4940089L) {
                 switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(4940089L);
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 return default(System.Attribute);
              }
              break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The ProtoClass number and the XmlRoot
        /// element name must stay equal to those on the declaration. Kinds not listed return null
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.ProtoContract:
              return new ProtoContract();
           case AttributeEnum.ProtoClass:
              return new ProtoClass(1708243831L);
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetwork"){Namespace="", IsNullable=false};
           default:
              return default(System.Attribute);
           }
        }
    }
}
