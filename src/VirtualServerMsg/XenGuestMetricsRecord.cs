/*
 * Holds one record of guest metrics: seven XenMap values, two strings and two bools. Each value is
 * stored in a private field that is paired with a public "Specified" flag, and the property
 * setters raise that flag. The overrides of the ProcessingInfoBase hooks let callers reach every
 * field through a numeric id instead of its property. getNameToFieldId turns a name into an id;
 * getFieldValue and setFieldValue read and write by id; getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Ids that match none of these fields are passed to the
 * base class. Each id appears in its ProtoMember attribute and in every one of these switches, so
 * a change to one id must be made in all of them.
 */
namespace VirtualServerMsg {
    
    
    #pragma warning disable

    /// <summary>
    /// The class id 443232477 given here is repeated in getClassDef and getClassAttribute. The XML
    /// root element is named "VirtualServer_XenGuestMetricsRecord" with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(443232477L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord", Namespace="", IsNullable=false)]
    public class XenGuestMetricsRecord : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field, then a public bool that
        /// records whether the value has been assigned through its property.
        /// </summary>
        private XenMap os_version_mapField;
        
        /// <summary>
        /// This flag is public and is set only by the os_version_map setter. Nothing in this class
        /// clears it, so after any assignment, even of null, it stays true unless outside code
        /// resets it.
        /// </summary>
        public bool os_version_mapFieldSpecified;

        /// <summary>
        /// Plain string with no parsing or format check here. Whatever text is assigned is stored
        /// and returned as it is.
        /// </summary>
        private string last_updated_timeField;
        
        public bool last_updated_timeFieldSpecified;

        private XenMap other_mapField;
        
        public bool other_mapFieldSpecified;

        private XenMap networks_mapField;
        
        public bool networks_mapFieldSpecified;

        /// <summary>
        /// A bool defaults to false. Only the paired flag tells an explicit false apart from a
        /// value that was never assigned.
        /// </summary>
        private bool pv_drivers_up_to_dateField;
        
        public bool pv_drivers_up_to_dateFieldSpecified;

        private XenMap disks_mapField;
        
        public bool disks_mapFieldSpecified;

        private XenMap memory_mapField;
        
        public bool memory_mapFieldSpecified;

        private XenMap pv_drivers_version_mapField;
        
        public bool pv_drivers_version_mapFieldSpecified;

        private XenMap other_config_mapField;
        
        public bool other_config_mapFieldSpecified;

        /// <summary>
        /// Kept as a plain string. Nothing here checks its format.
        /// </summary>
        private string uuidField;
        
        public bool uuidFieldSpecified;

        /// <summary>
        /// Like the other bool, false is the default here. Its flag marks whether false was
        /// actually supplied.
        /// </summary>
        private bool liveField;
        
        public bool liveFieldSpecified;

        /// <summary>
        /// The map is written as an unqualified child element. Its ProtoMember id 687002 must match
        /// the id used for "os_version_map" in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(687002L)]
        public XenMap os_version_map {
            get {
                return this.os_version_mapField;
            }
            // Assigning null still raises the flag. getFieldValue then reports this field as unset
            // anyway, because it tests for null before it looks at the flag.
            set {
                this.os_version_mapField = value;
                this.os_version_mapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of os_version_mapFieldSpecified.
        /// </summary>
        public bool isos_version_mapSet
        {
            get
            {
                return this.os_version_mapFieldSpecified;
            }
            // The empty setter discards whatever is assigned. Writing false here therefore does
            // not clear the flag; only the public field itself can.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like the other string and
        /// bool values in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7250650L)]
        public string last_updated_time {
            get {
                return this.last_updated_timeField;
            }
            // Raises last_updated_timeFieldSpecified even when the assigned string is null.
            set {
                this.last_updated_timeField = value;
                this.last_updated_timeFieldSpecified = true;
            }
        }

        public bool islast_updated_timeSet
        {
            get
            {
                return this.last_updated_timeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, addressed by id 609197.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(609197L)]
        public XenMap other_map {
            get {
                return this.other_mapField;
            }
            set {
                this.other_mapField = value;
                this.other_mapFieldSpecified = true;
            }
        }

        public bool isother_mapSet
        {
            get
            {
                return this.other_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, addressed by id 15152674. In the id switches it shares the
        /// last-digit group 4 with other_config_map.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15152674L)]
        public XenMap networks_map {
            get {
                return this.networks_mapField;
            }
            set {
                this.networks_mapField = value;
                this.networks_mapFieldSpecified = true;
            }
        }

        public bool isnetworks_mapSet
        {
            get
            {
                return this.networks_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute, addressed by id 1250203. Reading it before any assignment returns false
        /// with its flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1250203L)]
        public bool pv_drivers_up_to_date {
            get {
                return this.pv_drivers_up_to_dateField;
            }
            // Setting false through this property still marks the value as specified. That is how
            // an explicit false is told apart from the default.
            set {
                this.pv_drivers_up_to_dateField = value;
                this.pv_drivers_up_to_dateFieldSpecified = true;
            }
        }

        public bool ispv_drivers_up_to_dateSet
        {
            get
            {
                return this.pv_drivers_up_to_dateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, addressed by id 10178579. It shares the last-digit group 9
        /// with uuid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10178579L)]
        public XenMap disks_map {
            get {
                return this.disks_mapField;
            }
            set {
                this.disks_mapField = value;
                this.disks_mapFieldSpecified = true;
            }
        }

        public bool isdisks_mapSet
        {
            get
            {
                return this.disks_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, addressed by id 5712158. It shares the last-digit group 8
        /// with pv_drivers_version_map.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5712158L)]
        public XenMap memory_map {
            get {
                return this.memory_mapField;
            }
            set {
                this.memory_mapField = value;
                this.memory_mapFieldSpecified = true;
            }
        }

        public bool ismemory_mapSet
        {
            get
            {
                return this.memory_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, addressed by id 11752648.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11752648L)]
        public XenMap pv_drivers_version_map {
            get {
                return this.pv_drivers_version_mapField;
            }
            set {
                this.pv_drivers_version_mapField = value;
                this.pv_drivers_version_mapFieldSpecified = true;
            }
        }

        public bool ispv_drivers_version_mapSet
        {
            get
            {
                return this.pv_drivers_version_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, addressed by id 373614.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(373614L)]
        public XenMap other_config_map {
            get {
                return this.other_config_mapField;
            }
            set {
                this.other_config_mapField = value;
                this.other_config_mapFieldSpecified = true;
            }
        }

        public bool isother_config_mapSet
        {
            get
            {
                return this.other_config_mapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute, addressed by id 3601339.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute, addressed by id 3322092. It shares the last-digit group 2 with
        /// os_version_map.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3322092L)]
        public bool live {
            get {
                return this.liveField;
            }
            set {
                this.liveField = value;
                this.liveFieldSpecified = true;
            }
        }

        public bool isliveSet
        {
            get
            {
                return this.liveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 443232477. These match the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("XenGuestMetricsRecord", "VirtualServerMsg", 443232477);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as set. Example: for id 5712158, 5712158 % 10 is 8, so case 8 is taken; the id equals
        /// memory_map's id, so memory_map is returned together with memory_mapFieldSpecified. The
        /// string and bool fields always hand back their stored value, such as null or false, even
        /// when their flag is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Grouping by the last decimal digit narrows each lookup to at most two exact
            // comparisons. An id whose digit has no case, or whose digit matches but whose value
            // does not, falls through to the base class.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId==7250650)
                {
                    fieldValue = this.last_updated_time;
                    return this.last_updated_timeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==687002)
                {
                    // A null map is never handed back. The caller gets a newly constructed XenMap
                    // and false, so the field is treated as absent. The new map is not stored on
                    // this record, and later reads build another one.
                    if (this.os_version_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.os_version_map;
                    return this.os_version_mapFieldSpecified;
                }
                if (fieldId==3322092)
                {
                    fieldValue = this.live;
                    return this.liveFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==1250203)
                {
                    fieldValue = this.pv_drivers_up_to_date;
                    return this.pv_drivers_up_to_dateFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==15152674)
                {
                    // Same null handling as os_version_map: a new XenMap is returned with false,
                    // and the record itself is left unchanged.
                    if (this.networks_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.networks_map;
                    return this.networks_mapFieldSpecified;
                }
                if (fieldId==373614)
                {
                    if (this.other_config_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.other_config_map;
                    return this.other_config_mapFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==609197)
                {
                    if (this.other_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.other_map;
                    return this.other_mapFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==5712158)
                {
                    // The null check comes before the flag. A null memory_map assigned through its
                    // property still reads as unset.
                    if (this.memory_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.memory_map;
                    return this.memory_mapFieldSpecified;
                }
                if (fieldId==11752648)
                {
                    if (this.pv_drivers_version_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.pv_drivers_version_map;
                    return this.pv_drivers_version_mapFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==10178579)
                {
                    if (this.disks_map == null)
                    {
                        fieldValue = new VirtualServerMsg.XenMap();
                        return false;
                    }
                    fieldValue = this.disks_map;
                    return this.disks_mapFieldSpecified;
                }
                if (fieldId==3601339)
                {
                    fieldValue = this.uuid;
                    return this.uuidFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase. This covers any
            // fields it contributes.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The cast must fit the field: a value of the wrong type throws
        /// InvalidCastException. A null passed for live or pv_drivers_up_to_date fails when it is
        /// unboxed to bool. A null string or map is stored, and its flag is set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId==7250650)
                {
                    // Stored as given. No date or format check is made on the text.
                    this.last_updated_time = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==687002)
                {
                    this.os_version_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                if (fieldId==3322092)
                {
                    // An unboxing cast: fieldValue must be a boxed bool, not another type that
                    // only converts to bool.
                    this.live = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==1250203)
                {
                    this.pv_drivers_up_to_date = (bool) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==15152674)
                {
                    this.networks_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                if (fieldId==373614)
                {
                    this.other_config_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==609197)
                {
                    this.other_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==5712158)
                {
                    this.memory_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                if (fieldId==11752648)
                {
                    this.pv_drivers_version_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==10178579)
                {
                    this.disks_map = (VirtualServerMsg.XenMap) fieldValue;
                    return;
                }
                if (fieldId==3601339)
                {
                    this.uuid = (string) fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are forwarded so that fields held by ProcessingInfoBase can still be set
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, so every call reaches the base class. None of this
        /// class's XenMap fields gets map-entry handling at this level; they are described as
        /// class_ values, not as maps of entries.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. Per-element instances are
        /// supplied for none of the fields here, including any that the base class declares.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null, without a call to the base class. No field here has a map key type to
        /// instantiate at this level.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not consulted, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the serialized field name. It is the inverse of the names
        /// used in getFieldDef. For example, "memory_map" gives 5712158, while "Memory_map" is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "os_version_map":
                return 687002;
            case "last_updated_time":
                return 7250650;
            case "other_map":
                return 609197;
            case "networks_map":
                return 15152674;
            case "pv_drivers_up_to_date":
                return 1250203;
            case "disks_map":
                return 10178579;
            case "memory_map":
                return 5712158;
            case "pv_drivers_version_map":
                return 11752648;
            case "other_config_map":
                return 373614;
            case "uuid":
                return 3601339;
            case "live":
                return 3322092;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, holding the name, primitive type and id. XenMap
        /// fields are typed class_, the two strings string_ and the two bools boolean_. The same
        /// descriptors are repeated in getAllFields, so the two methods must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId==7250650)
                {
                    // The two trailing false arguments are the same for all eleven fields of this
                    // class.
                    return new XmlManagedMsg.Fdef("last_updated_time", XmlManagedMsg.PrimitiveType.string_, 7250650, false, false);
                }
                break;
            case 2:
                if (fieldId==687002)
                {
                    return new XmlManagedMsg.Fdef("os_version_map", XmlManagedMsg.PrimitiveType.class_, 687002, false, false);
                }
                if (fieldId==3322092)
                {
                    return new XmlManagedMsg.Fdef("live", XmlManagedMsg.PrimitiveType.boolean_, 3322092, false, false);
                }
                break;
            case 3:
                if (fieldId==1250203)
                {
                    return new XmlManagedMsg.Fdef("pv_drivers_up_to_date", XmlManagedMsg.PrimitiveType.boolean_, 1250203, false, false);
                }
                break;
            case 4:
                if (fieldId==15152674)
                {
                    return new XmlManagedMsg.Fdef("networks_map", XmlManagedMsg.PrimitiveType.class_, 15152674, false, false);
                }
                if (fieldId==373614)
                {
                    return new XmlManagedMsg.Fdef("other_config_map", XmlManagedMsg.PrimitiveType.class_, 373614, false, false);
                }
                break;
            case 7:
                if (fieldId==609197)
                {
                    return new XmlManagedMsg.Fdef("other_map", XmlManagedMsg.PrimitiveType.class_, 609197, false, false);
                }
                break;
            case 8:
                if (fieldId==5712158)
                {
                    return new XmlManagedMsg.Fdef("memory_map", XmlManagedMsg.PrimitiveType.class_, 5712158, false, false);
                }
                if (fieldId==11752648)
                {
                    return new XmlManagedMsg.Fdef("pv_drivers_version_map", XmlManagedMsg.PrimitiveType.class_, 11752648, false, false);
                }
                break;
            case 9:
                if (fieldId==10178579)
                {
                    return new XmlManagedMsg.Fdef("disks_map", XmlManagedMsg.PrimitiveType.class_, 10178579, false, false);
                }
                if (fieldId==3601339)
                {
                    return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
                }
                break;
            }
            // Ids not matched above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven descriptors: the four
        /// string and bool fields first, then the seven XenMap fields. This order differs from the
        /// order of declaration, so callers should look fields up by id rather than rely on
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("last_updated_time", XmlManagedMsg.PrimitiveType.string_, 7250650, false, false));
            result.Add(new XmlManagedMsg.Fdef("pv_drivers_up_to_date", XmlManagedMsg.PrimitiveType.boolean_, 1250203, false, false));
            result.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
            result.Add(new XmlManagedMsg.Fdef("live", XmlManagedMsg.PrimitiveType.boolean_, 3322092, false, false));
            result.Add(new XmlManagedMsg.Fdef("os_version_map", XmlManagedMsg.PrimitiveType.class_, 687002, false, false));
            result.Add(new XmlManagedMsg.Fdef("other_map", XmlManagedMsg.PrimitiveType.class_, 609197, false, false));
            result.Add(new XmlManagedMsg.Fdef("networks_map", XmlManagedMsg.PrimitiveType.class_, 15152674, false, false));
            result.Add(new XmlManagedMsg.Fdef("disks_map", XmlManagedMsg.PrimitiveType.class_, 10178579, false, false));
            result.Add(new XmlManagedMsg.Fdef("memory_map", XmlManagedMsg.PrimitiveType.class_, 5712158, false, false));
            result.Add(new XmlManagedMsg.Fdef("pv_drivers_version_map", XmlManagedMsg.PrimitiveType.class_, 11752648, false, false));
            result.Add(new XmlManagedMsg.Fdef("other_config_map", XmlManagedMsg.PrimitiveType.class_, 373614, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. ProtoMember
        /// always carries the field's id. The strings and bools get XmlAttributeAttribute; the maps
        /// get XmlElementAttribute with unqualified form. Any other attribute kind for a known id
        /// returns null without asking the base class, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId==7250650)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The id passed to ProtoMember equals fieldId, keeping this attribute in
                        // agreement with the one declared on last_updated_time.
                        return new XmlManagedMsg.ProtoMember(7250650);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId==687002)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(687002);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The unqualified form repeats the XmlElementAttribute declared on
                        // os_version_map. If the form is changed there, it must be changed here as
                        // well.
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if (fieldId==3322092)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3322092);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId==1250203)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1250203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==15152674)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15152674);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if (fieldId==373614)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(373614);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==609197)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(609197);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==5712158)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5712158);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if (fieldId==11752648)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11752648);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==10178579)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10178579);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if (fieldId==3601339)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3601339);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the type. Any other
        /// kind yields null, and unlike the field-level lookups, this method never defers to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(443232477L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same element name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
#pragma warning restore
