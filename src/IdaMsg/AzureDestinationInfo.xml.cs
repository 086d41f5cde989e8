/*
 * Defines two message types, one for a network interface and one for a disk. Each carries string
 * attributes, plus one boolean on the disk, through XmlSerializer attributes and through the
 * XmlManagedMsg field protocol inherited from ProcessingInfoBase. Every value property's setter
 * stores the value and raises a paired public flag, so callers can tell a never-set field from one
 * set to null or false. Generic code reaches fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue read
 * and write by id. Each id lookup switches on id % 10 and then compares the full id, and ids not
 * matched here are passed to the base class. A field's id must therefore appear consistently in
 * all of these methods and in its ProtoMember attribute.
 */
namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number 371949403 is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute, so a change to either must be made in
    /// all three places to keep the runtime description matching the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(371949403)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
    public class AzureDestinationInfoNic : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing store for subnetId; it starts as null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// Raised by the subnetId setter and never cleared anywhere in this class; issubnetIdSet
        /// and getFieldValue report it. Because it is a public field, other code can still reset it
        /// directly.
        /// </summary>
        public bool subnetIdFieldSpecified;

        private string publicIpAddressField;

        public bool publicIpAddressFieldSpecified;

        private string publicIpAddressIdField;

        public bool publicIpAddressIdFieldSpecified;

        private string networkIdField;

        public bool networkIdFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string privateIpAddressField;

        public bool privateIpAddressFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified; nothing in this
        /// property can return the field to the unset state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; the setter discards whatever is written, so assigning true
        /// or false here changes nothing.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as subnetId; id 8482916 ends in 6, which is the switch case
        /// the id lookups use for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8482916)]
        public string publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }

        public bool ispublicIpAddressSet {
            get {
                return this.publicIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15134879 ends in 9, the same last digit as networkId, so both share case 9 in every
        /// id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15134879)]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }

        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15962089 also ends in 9 and is tested second in case 9, after publicIpAddressId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15962089)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3355 is the only short id in this class; 3355 % 10 = 5 places it in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10803850 ends in 0, so it is found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10803850)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }

        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new description on each call from the class name, the namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoNic", "IdaMsg", 371949403);
        }

        /// <summary>
        /// Copies the current property value into fieldValue and returns the specified flag, so an
        /// unset field yields null with false and a field set to null yields null with true.
        /// Example: 15962089 % 10 = 9; the test against 15134879 fails, the test against 15962089
        /// matches, and networkId is returned. An id whose last digit matches but whose value does
        /// not, and any other digit, go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -3355
            // gives -5, matches no case, and goes to the base through default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10803850))
                    {
                        fieldValue = this.privateIpAddress;
                        return this.privateIpAddressFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    if ((fieldId == 14215512))
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 6:
                    if ((fieldId == 8482916))
                    {
                        fieldValue = this.publicIpAddress;
                        return this.publicIpAddressFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                // Two of this class's ids end in 9, so both are compared in turn before deferring
                // to the base.
                case 9:
                    if ((fieldId == 15134879))
                    {
                        fieldValue = this.publicIpAddressId;
                        return this.publicIpAddressIdFieldSpecified;
                    }
                    if ((fieldId == 15962089))
                    {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching specified flag becomes true even
        /// when the value is null. The string cast accepts null but throws InvalidCastException for
        /// any non-string object. Ids that match no full comparison break out of the switch and
        /// reach the single base call after it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10803850))
                    {
                        this.privateIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512))
                    {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8482916))
                    {
                        this.publicIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879))
                    {
                        this.publicIpAddressId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15962089))
                    {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id not owned by this class, including one whose last digit matches
            // a case here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds map element identified by fieldId, with certain fieldkey to dictionary member
        /// </summary>
        /// <param name="fieldId">
        /// the field id of the dictionary member
        /// </param>
        /// <param name="fieldKeyContent">
        /// the field key 
        /// </param>
        /// <param name="fieldValueContent">
        /// The field value to add
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base implementation with
            // its arguments unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns element instance based on fieldId
        /// </summary>
        /// <param name="fieldId"> the field id of the member, which uniquely identifies it in the schema</param>
        /// <returns> instance of the element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Unlike addMapEntryInField, this does not consult the base; it returns null for every
            // id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns map key instance based on fieldId
        /// </summary>
        /// <param name="fieldId"> the field id of the member, which uniquely identifies it in the schema</param>
        /// <returns> instance of the map key</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns map value instance based on fieldId
        /// </summary>
        /// <param name="fieldId"> the field id of the member, which uniquely identifies it in the schema</param>
        /// <returns> instance of the map value</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// String == is an ordinal, case-sensitive comparison, so only the exact property names
        /// match; for example "SubnetId" or "subnetIdField" fall through to the base. The returned
        /// numbers must equal the ProtoMember ids on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "subnetId"))
            {
                return 14215512;
            }
            else if ((fieldName == "publicIpAddress"))
            {
                return 8482916;
            }
            else if ((fieldName == "publicIpAddressId"))
            {
                return 15134879;
            }
            else if ((fieldName == "networkId"))
            {
                return 15962089;
            }
            else if ((fieldName == "id"))
            {
                return 3355;
            }
            else if ((fieldName == "privateIpAddress"))
            {
                return 10803850;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call, with type string_ for all six fields of this class. It
        /// uses the same buckets as getFieldValue; for example, 8482916 % 10 = 6 leads to
        /// publicIpAddress, and an unknown id goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10803850))
                    {
                        return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.string_, 10803850, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 2:
                    if ((fieldId == 14215512))
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 6:
                    if ((fieldId == 8482916))
                    {
                        return new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.string_, 8482916, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    if ((fieldId == 15134879))
                    {
                        return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.string_, 15134879, false, false);
                    }
                    if ((fieldId == 15962089))
                    {
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Takes the list from the base and appends this class's six fields after the inherited
        /// ones, in property declaration order. The list returned by the base is the one that is
        /// extended and returned, not a copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
      superList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
      superList.Add(new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.string_, 8482916, false, false));
      superList.Add(new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.string_, 15134879, false, false));
      superList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));
      superList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
      superList.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.string_, 10803850, false, false));
      return superList;
    }

    /// <summary>
    /// Recreates the attributes declared on the matching property: a ProtoMember carrying the same
    /// id, or an XmlAttributeAttribute with no arguments. For an id owned here, any other attribute
    /// kind returns null without asking the base. Ids not owned here are answered by the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10803850))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10803850);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 2:
                    if ((fieldId == 14215512))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14215512);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    if ((fieldId == 3355))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 6:
                    if ((fieldId == 8482916))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8482916);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if ((fieldId == 15134879))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15134879);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15962089))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15962089);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Gets a class attribute
        /// </summary>
        /// <param name="attributeName">
        /// Name of the attribute to get
        /// </param>
        /// <returns>
        /// The attribute value, or null if not set
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class with fresh instances. Any other
            // attribute kind returns null, and this method never calls the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(371949403);
      }
      else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
      {
        // Rebuilt with the same element name, empty namespace and IsNullable false that the class
        // declaration uses.
        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoNic");
        attrib.Namespace = "";
        attrib.IsNullable = false;
        return attrib;
      }
            return null;
        }


    }

    /// <summary>
    /// Follows the same id-dispatch pattern as AzureDestinationInfoNic, with five fields. One of
    /// them, isOSDisk, is a bool rather than a string, so its casts and type tag differ. The
    /// ProtoClass number 373285546 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373285546)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class AzureDestinationInfoDisk : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing store for newName; it starts as null until assigned.
        /// </summary>
        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// A bool starts as false, so only isOSDiskFieldSpecified tells an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private bool isOSDiskField;

        /// <summary>
        /// Raised by the isOSDisk setter and never cleared in this class; getFieldValue returns it
        /// as the result for id 4783947.
        /// </summary>
        public bool isOSDiskFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string diskTypeField;

        public bool diskTypeFieldSpecified;

        private string storageAccountField;

        public bool storageAccountFieldSpecified;

        /// <summary>
        /// Id 16304203 ends in 3 and is the only id in case 3 of this class's lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still marks the field as specified, so a reader can tell an explicit
        /// false from an unset value. Id 4783947 ends in 7 and shares case 7 with name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4783947)]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }

        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3373707 also ends in 7 and is tested after isOSDisk in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11336311 ends in 1, the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11336311)]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1978162 ends in 2, the only id in case 2 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1978162)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here is the same one given to ProtoClass on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "IdaMsg", 373285546);
        }

        /// <summary>
        /// Returns the value and its specified flag the same way as the NIC type; isOSDisk is boxed
        /// into fieldValue as a bool. Example: 3373707 % 10 = 7; the test against 4783947 fails,
        /// the test against 3373707 matches, and name is returned with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11336311))
                    {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    if ((fieldId == 1978162))
                    {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    if ((fieldId == 4783947))
                    {
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flags are raised. A null or
        /// non-string value is handled by the string casts as in the NIC type. Unmatched ids leave
        /// the switch and reach the base call after it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11336311))
                    {
                        this.diskType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162))
                    {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4783947))
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type, so only a boxed
                        // bool sets isOSDisk.
                        this.isOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id not owned by this class, whether or not its last digit matched
            // a case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds map element identified by fieldId, with certain fieldkey to dictionary member
        /// </summary>
        /// <param name="fieldId">
        /// the field id of the dictionary member
        /// </param>
        /// <param name="fieldKeyContent">
        /// the field key 
        /// </param>
        /// <param name="fieldValueContent">
        /// The field value to add
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call is passed to the base unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns element instance based on fieldId
        /// </summary>
        /// <param name="fieldId"> the field id of the member, which uniquely identifies it in the schema</param>
        /// <returns> instance of the element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; the base is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns map key instance based on fieldId
        /// </summary>
        /// <param name="fieldId"> the field id of the member, which uniquely identifies it in the schema</param>
        /// <returns> instance of the map key</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; the base is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns map value instance based on fieldId
        /// </summary>
        /// <param name="fieldId"> the field id of the member, which uniquely identifies it in the schema</param>
        /// <returns> instance of the map value</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id; the base is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact ordinal match on the property names; any other spelling or case is resolved by the
        /// base. Each returned number must match the ProtoMember id on the corresponding property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "newName"))
            {
                return 16304203;
            }
            else if ((fieldName == "isOSDisk"))
            {
                return 4783947;
            }
            else if ((fieldName == "name"))
            {
                return 3373707;
            }
            else if ((fieldName == "diskType"))
            {
                return 11336311;
            }
            else if ((fieldName == "storageAccount"))
            {
                return 1978162;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same buckets as getFieldValue. isOSDisk is the one field described with boolean_, and
        /// the others use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11336311))
                    {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.string_, 11336311, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 2:
                    if ((fieldId == 1978162))
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    if ((fieldId == 4783947))
                    {
                        // This type tag must agree with the bool cast in setFieldValue and the
                        // bool property type.
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the five disk fields after the base list's entries, in property declaration
        /// order, and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
      superList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
      superList.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false));
      superList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
      superList.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.string_, 11336311, false, false));
      superList.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
      return superList;
    }

    /// <summary>
    /// For an owned id, returns a new ProtoMember with that id or an argument-free
    /// XmlAttributeAttribute, and returns null for other attribute kinds. Ids not owned here are
    /// answered by the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11336311))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11336311);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 2:
                    if ((fieldId == 1978162))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1978162);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    if ((fieldId == 16304203))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if ((fieldId == 4783947))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4783947);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Gets a class attribute
        /// </summary>
        /// <param name="attributeName">
        /// Name of the attribute to get
        /// </param>
        /// <returns>
        /// The attribute value, or null if not set
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes and null for any other kind,
            // without calling the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(373285546);
      }
      else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
      {
        // Same element name, empty namespace and IsNullable false as the XmlRoot declaration on
        // this class.
        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoDisk");
        attrib.Namespace = "";
        attrib.IsNullable = false;
        return attrib;
      }
            return null;
        }


    }
}
