#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The root name, empty namespace and IsNullable = false are built again as new instances by
    /// getClassAttribute, and the ProtoClass number is the same one getClassDef passes to Cdef;
    /// changing one of these places without the others makes the declared attributes and the
    /// method-based description of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515042211)]
    public class CVCentralIndexItem : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a bool that starts false and becomes true only when the
        /// matching property setter runs. No member of this class resets any of these flags, so
        /// once a field has been assigned it reports as set for the rest of the object's life.
        /// </summary>
        string cvflagsField;

        /// <summary>
        /// Read by iscvflagsSet and returned by getFieldValue for id 3453428; assigning null
        /// through cvflags still turns this true.
        /// </summary>
        bool cvflagsFieldSpecified;

        /// <summary>
        /// Defaults to 0, which without tranClientIdFieldSpecified cannot be told apart from an
        /// explicitly assigned 0.
        /// </summary>
        int tranClientIdField;

        bool tranClientIdFieldSpecified;

        /// <summary>
        /// Holds PassDownFlag's zero value until assigned; getFieldDef describes this field as
        /// enum_ and passes true as the last Fdef argument, unlike every other field here.
        /// </summary>
        PassDownFlag passDownFlagField;

        bool passDownFlagFieldSpecified;

        /// <summary>
        /// Kept as an opaque string; nothing in this class parses or checks its content.
        /// </summary>
        string idxItemXMLField;

        bool idxItemXMLFieldSpecified;

        string processingInfoField;

        bool processingInfoFieldSpecified;

        string oldPathField;

        bool oldPathFieldSpecified;

        /// <summary>
        /// The default false is indistinguishable from an assigned false except through
        /// inheritPermissionsFieldSpecified.
        /// </summary>
        bool inheritPermissionsField;

        bool inheritPermissionsFieldSpecified;

        string externalGuidField;

        bool externalGuidFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// NameValueMaps instead of this reference.
        /// </summary>
        NameValueMaps oldPropertiesField;

        bool oldPropertiesFieldSpecified;

        string versionGuidField;

        bool versionGuidFieldSpecified;

        /// <summary>
        /// indexingFlag, specialFlags and datatype all start at 0, so only their Specified flags
        /// show whether a 0 was sent on purpose.
        /// </summary>
        int indexingFlagField;

        bool indexingFlagFieldSpecified;

        int specialFlagsField;

        bool specialFlagsFieldSpecified;

        /// <summary>
        /// Same null handling as oldPropertiesField: getFieldValue substitutes an empty map and
        /// reports false while this is null.
        /// </summary>
        NameValueMaps customPropertiesField;

        bool customPropertiesFieldSpecified;

        string itemPathField;

        bool itemPathFieldSpecified;

        int datatypeField;

        bool datatypeFieldSpecified;

        string parentGuidField;

        bool parentGuidFieldSpecified;

        string searchGroupFilterField;

        bool searchGroupFilterFieldSpecified;

        string guidField;

        bool guidFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute rebuilds this attribute, the LocaleMsg
        /// id and the ProtoMember id for field id 3453428, so any change here has to be repeated
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311866), XmlManagedMsg.ProtoMember(3453428)]
        public string cvflags
        {
            get {  return this.cvflagsField; }
            // The value is stored and flagged in one step, so any assignment, including null or an
            // empty string, marks cvflags as supplied.
            set {
                this.cvflagsField = value;
                this.cvflagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property changes nothing; the flag turns true only through the cvflags
        /// setter or through setFieldValue with id 3453428.
        /// </summary>
        public bool iscvflagsSet { get { return this.cvflagsFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311954), XmlManagedMsg.ProtoMember(9548433)]
        public int tranClientId
        {
            get {  return this.tranClientIdField; }
            set {
                this.tranClientIdField = value;
                // After tranClientId = 0 the flag is true, which is how a receiver tells an
                // explicit zero from the default.
                this.tranClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as iscvflagsSet: the empty set accessor discards whatever is
        /// assigned.
        /// </summary>
        public bool istranClientIdSet { get { return this.tranClientIdFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315134), XmlManagedMsg.ProtoMember(16752223)]
        public PassDownFlag passDownFlag
        {
            get {  return this.passDownFlagField; }
            set {
                // Marks the field as set even when the assigned value is the enum's zero value,
                // which equals the field's default.
                this.passDownFlagField = value;
                this.passDownFlagFieldSpecified = true;
            }
        }

        public bool ispassDownFlagSet { get { return this.passDownFlagFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315137), XmlManagedMsg.ProtoMember(12779143)]
        public string idxItemXML
        {
            get {  return this.idxItemXMLField; }
            set {
                this.idxItemXMLField = value;
                // Setting idxItemXML to null still flags it as set, and getFieldValue then returns
                // null together with true.
                this.idxItemXMLFieldSpecified = true;
            }
        }

        public bool isidxItemXMLSet { get { return this.idxItemXMLFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312987), XmlManagedMsg.ProtoMember(11093601)]
        public string processingInfo
        {
            get {  return this.processingInfoField; }
            set {
                this.processingInfoField = value;
                // The flag set here is what getFieldValue returns for id 11093601.
                this.processingInfoFieldSpecified = true;
            }
        }

        public bool isprocessingInfoSet { get { return this.processingInfoFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311953), XmlManagedMsg.ProtoMember(12983020)]
        public string oldPath
        {
            get {  return this.oldPathField; }
            set {
                this.oldPathField = value;
                // setFieldValue with id 12983020 reaches this setter too, so writes by id also
                // flag the field.
                this.oldPathFieldSpecified = true;
            }
        }

        public bool isoldPathSet { get { return this.oldPathFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315133), XmlManagedMsg.ProtoMember(10694793)]
        public bool inheritPermissions
        {
            get {  return this.inheritPermissionsField; }
            set {
                this.inheritPermissionsField = value;
                // Both true and false count as supplied once assigned; only an object that was
                // never assigned reports false from isinheritPermissionsSet.
                this.inheritPermissionsFieldSpecified = true;
            }
        }

        public bool isinheritPermissionsSet { get { return this.inheritPermissionsFieldSpecified;}
        set{} }
        /// <summary>
        /// Unlike most properties here, externalGuid carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null for that kind on id 6197492.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6197492)]
        public string externalGuid
        {
            get {  return this.externalGuidField; }
            set {
                this.externalGuidField = value;
                this.externalGuidFieldSpecified = true;
            }
        }

        public bool isexternalGuidSet { get { return this.externalGuidFieldSpecified;}
        set{} }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; for id 11981498,
        /// getFieldAttribute answers XmlElementAttribute and returns null when asked for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313862), XmlManagedMsg.ProtoMember(11981498)]
        public NameValueMaps oldProperties
        {
            get {  return this.oldPropertiesField; }
            // Stores the caller's NameValueMaps reference, not a copy, so later changes to that
            // map show through this object.
            set {
                this.oldPropertiesField = value;
                this.oldPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can report true while oldProperties is null, for example after oldProperties = null, in
        /// which case getFieldValue still returns false for this id.
        /// </summary>
        public bool isoldPropertiesSet { get { return this.oldPropertiesFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315136), XmlManagedMsg.ProtoMember(850817)]
        public string versionGuid
        {
            get {  return this.versionGuidField; }
            set {
                // The flag goes up on any assignment, including an empty string.
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet { get { return this.versionGuidFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315135), XmlManagedMsg.ProtoMember(5173596)]
        public int indexingFlag
        {
            // An int field; getFieldValue hands it out boxed.
            get {  return this.indexingFlagField; }
            set {
                this.indexingFlagField = value;
                this.indexingFlagFieldSpecified = true;
            }
        }

        public bool isindexingFlagSet { get { return this.indexingFlagFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315138), XmlManagedMsg.ProtoMember(3950926)]
        public int specialFlags
        {
            // Assigning 0 still flags specialFlags as supplied.
            get {  return this.specialFlagsField; }
            set {
                this.specialFlagsField = value;
                this.specialFlagsFieldSpecified = true;
            }
        }

        public bool isspecialFlagsSet { get { return this.specialFlagsFieldSpecified;}
        set{} }
        /// <summary>
        /// Same element form and null handling as oldProperties; its id 12000132 falls in bucket 2
        /// of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311869), XmlManagedMsg.ProtoMember(12000132)]
        public NameValueMaps customProperties
        {
            get {  return this.customPropertiesField; }
            set {
                // Keeps the assigned reference itself; nothing here copies or validates the map.
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        public bool iscustomPropertiesSet { get { return this.customPropertiesFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311864), XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath
        {
            get {  return this.itemPathField; }
            set {
                // The flag set here is reported by isitemPathSet and by getFieldValue for id
                // 2986456.
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        public bool isitemPathSet { get { return this.itemPathFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311865), XmlManagedMsg.ProtoMember(11639268)]
        public int datatype
        {
            get {  return this.datatypeField; }
            set {
                // datatype is stored as a plain int; no range is checked, so negative values are
                // accepted and flagged like any other.
                this.datatypeField = value;
                this.datatypeFieldSpecified = true;
            }
        }

        public bool isdatatypeSet { get { return this.datatypeFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311868), XmlManagedMsg.ProtoMember(6598227)]
        public string parentGuid
        {
            get {  return this.parentGuidField; }
            set {
                // Assigning null marks parentGuid as set while its value stays null.
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet { get { return this.parentGuidFieldSpecified;}
        set{} }
        /// <summary>
        /// Has no LocaleMsg attribute, like externalGuid, so only ProtoMember and
        /// XmlAttributeAttribute are answered for id 7879695.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7879695)]
        public string searchGroupFilter
        {
            get {  return this.searchGroupFilterField; }
            set {
                this.searchGroupFilterField = value;
                this.searchGroupFilterFieldSpecified = true;
            }
        }

        public bool issearchGroupFilterSet { get { return this.searchGroupFilterFieldSpecified;}
        set{} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311867), XmlManagedMsg.ProtoMember(3184265)]
        public string guid
        {
            get {  return this.guidField; }
            set {
                // Stored and flagged like every other string field; no format is checked.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores writes; the flag comes only from the guid property or from
        /// setFieldValue with id 3184265.
        /// </summary>
        public bool isguidSet { get { return this.guidFieldSpecified;}
        set{} }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// passed to the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CVCentralIndexItem", "AppMsg", 515042211); }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag;
        /// value-type fields arrive boxed, e.g. datatype 7 comes back as a boxed int 7 with true if
        /// it was assigned. For an id not matched below, both the result and fieldValue are left to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets by last decimal digit so that each id is compared only with ids sharing that
            // digit: 12983020 % 10 is 0, so oldPath is found in case 0 with one comparison. No
            // bucket exists for 4 or 9, and a negative id gives a negative remainder that matches
            // no case; all of these go straight to the base class.
            switch(fieldId % 10) 
            {
                case 0: 
                    // Matching the full id inside the bucket keeps an inherited id with the same
                    // last digit from being taken for oldPath.
                    if(fieldId == 12983020) 
                    {
                        fieldValue = this.oldPath;
                        return this.oldPathFieldSpecified; 
                    }
                    break;
                case 1: 
                    if(fieldId == 11093601) 
                    {
                        fieldValue = this.processingInfo;
                        return this.processingInfoFieldSpecified; 
                    }
                    break;
                case 2: 
                    if(fieldId == 6197492) 
                    {
                        fieldValue = this.externalGuid;
                        return this.externalGuidFieldSpecified; 
                    }
                    // Bucket 2 holds both externalGuid (6197492) and customProperties (12000132),
                    // so the order of these checks has no effect on the result.
                    if(fieldId == 12000132) 
                    {
                        // A null map returns a new empty NameValueMaps and false even if
                        // customProperties was assigned null on purpose, so callers always receive
                        // a non-null object for this id and treat it as absent.
                        if (this.customProperties == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return this.customPropertiesFieldSpecified; 
                    }
                    break;
                case 3: 
                    if(fieldId == 9548433) 
                    {
                        // Boxes the int; the returned flag, not the value, tells whether 0 means
                        // "assigned 0" or "never set".
                        fieldValue = this.tranClientId;
                        return this.tranClientIdFieldSpecified; 
                    }
                    if(fieldId == 16752223) 
                    {
                        // The enum value is boxed as PassDownFlag, so a reader must unbox it as
                        // that type.
                        fieldValue = this.passDownFlag;
                        return this.passDownFlagFieldSpecified; 
                    }
                    if(fieldId == 12779143) 
                    {
                        fieldValue = this.idxItemXML;
                        return this.idxItemXMLFieldSpecified; 
                    }
                    if(fieldId == 10694793) 
                    {
                        // inheritPermissions comes back as a boxed bool together with its own
                        // flag.
                        fieldValue = this.inheritPermissions;
                        return this.inheritPermissionsFieldSpecified; 
                    }
                    break;
                case 5: 
                    if(fieldId == 7879695) 
                    {
                        // Bucket 5: 7879695 % 10 and 3184265 % 10 are both 5.
                        fieldValue = this.searchGroupFilter;
                        return this.searchGroupFilterFieldSpecified; 
                    }
                    if(fieldId == 3184265) 
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified; 
                    }
                    break;
                case 6: 
                    if(fieldId == 5173596) 
                    {
                        // Bucket 6 holds three ids: 5173596, 3950926 and 2986456, each ending in
                        // 6.
                        fieldValue = this.indexingFlag;
                        return this.indexingFlagFieldSpecified; 
                    }
                    if(fieldId == 3950926) 
                    {
                        fieldValue = this.specialFlags;
                        return this.specialFlagsFieldSpecified; 
                    }
                    if(fieldId == 2986456) 
                    {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified; 
                    }
                    break;
                case 7: 
                    if(fieldId == 850817) 
                    {
                        // 850817 and 6598227 both end in 7 and share this bucket.
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified; 
                    }
                    if(fieldId == 6598227) 
                    {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified; 
                    }
                    break;
                case 8: 
                    if(fieldId == 3453428) 
                    {
                        // Bucket 8 holds cvflags, oldProperties and datatype: 3453428, 11981498
                        // and 11639268 all end in 8.
                        fieldValue = this.cvflags;
                        return this.cvflagsFieldSpecified; 
                    }
                    if(fieldId == 11981498) 
                    {
                        // Same rule as for customProperties: a null map yields an empty
                        // NameValueMaps and false, whatever oldPropertiesFieldSpecified says.
                        if (this.oldProperties == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.oldProperties;
                        return this.oldPropertiesFieldSpecified; 
                    }
                    if(fieldId == 11639268) 
                    {
                        fieldValue = this.datatype;
                        return this.datatypeFieldSpecified; 
                    }
                    break;
            }
            // Ids that fall into a bucket but match none of its ids also end up here, such as an
            // inherited id ending in 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is set just as a
        /// direct property write would set it; no path here clears a flag. Ids not recognised are
        /// passed to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit buckets as getFieldValue; a new field needs the same id in the
            // same bucket (id % 10) in both switches, and in getFieldDef and getFieldAttribute, or
            // reads and writes for it fall through to the base class.
            switch(fieldId % 10) 
            {
                case 0: 
                    if(fieldId == 12983020) 
                    {
                        // A null string is accepted and still marks oldPath as set.
                        this.oldPath = (string) fieldValue;
                        return; 
                    }
                    break;
                case 1: 
                    if(fieldId == 11093601) 
                    {
                        this.processingInfo = (string) fieldValue;
                        return; 
                    }
                    break;
                case 2: 
                    if(fieldId == 6197492) 
                    {
                        this.externalGuid = (string) fieldValue;
                        return; 
                    }
                    if(fieldId == 12000132) 
                    {
                        // Stores the given map reference as is; an object of another class throws
                        // InvalidCastException before anything is assigned.
                        this.customProperties = (NameValueMaps) fieldValue;
                        return; 
                    }
                    break;
                case 3: 
                    if(fieldId == 9548433) 
                    {
                        // An unboxing cast: a boxed long or a null here throws
                        // (InvalidCastException or NullReferenceException), so nothing is stored
                        // and the flag stays as it was.
                        this.tranClientId = (int) fieldValue;
                        return; 
                    }
                    if(fieldId == 16752223) 
                    {
                        // A value boxed as another type throws InvalidCastException here instead
                        // of being converted.
                        this.passDownFlag = (PassDownFlag) fieldValue;
                        return; 
                    }
                    if(fieldId == 12779143) 
                    {
                        this.idxItemXML = (string) fieldValue;
                        return; 
                    }
                    if(fieldId == 10694793) 
                    {
                        // Needs a boxed bool; null throws NullReferenceException during the
                        // unboxing.
                        this.inheritPermissions = (bool) fieldValue;
                        return; 
                    }
                    break;
                case 5: 
                    if(fieldId == 7879695) 
                    {
                        // Strings, including null, pass the cast and are stored and flagged as
                        // supplied.
                        this.searchGroupFilter = (string) fieldValue;
                        return; 
                    }
                    if(fieldId == 3184265) 
                    {
                        this.guid = (string) fieldValue;
                        return; 
                    }
                    break;
                case 6: 
                    if(fieldId == 5173596) 
                    {
                        // Like the other int ids, this requires a boxed int exactly; a boxed short
                        // or long is not widened.
                        this.indexingFlag = (int) fieldValue;
                        return; 
                    }
                    if(fieldId == 3950926) 
                    {
                        this.specialFlags = (int) fieldValue;
                        return; 
                    }
                    if(fieldId == 2986456) 
                    {
                        this.itemPath = (string) fieldValue;
                        return; 
                    }
                    break;
                case 7: 
                    if(fieldId == 850817) 
                    {
                        // versionGuid and parentGuid accept any string or null.
                        this.versionGuid = (string) fieldValue;
                        return; 
                    }
                    if(fieldId == 6598227) 
                    {
                        this.parentGuid = (string) fieldValue;
                        return; 
                    }
                    break;
                case 8: 
                    if(fieldId == 3453428) 
                    {
                        this.cvflags = (string) fieldValue;
                        return; 
                    }
                    if(fieldId == 11981498) 
                    {
                        // An oldProperties write by id replaces the whole map; entries are not
                        // merged into an existing one.
                        this.oldProperties = (NameValueMaps) fieldValue;
                        return; 
                    }
                    if(fieldId == 11639268) 
                    {
                        // datatype requires a boxed int; the value is not range-checked.
                        this.datatype = (int) fieldValue;
                        return; 
                    }
                    break;
            }
            // Ids not matched above, including negative ids whose remainder matches no case, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own; even the two NameValueMaps fields get no handling here, so
        /// every call is answered by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether declared here or inherited, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id and does not consult the base class,
        /// including for the two NameValueMaps fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }

        /// <summary>
        /// Also returns null for every id without involving the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match: "datatype" gives
        /// 11639268, while "DataType" matches nothing here and goes to the base class. A null name
        /// matches no case and is passed on as well. Each id returned must equal the property's
        /// ProtoMember value and the ids used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "cvflags": 
                    return 3453428;
                case "tranClientId": 
                    return 9548433;
                case "passDownFlag": 
                    return 16752223;
                case "idxItemXML": 
                    return 12779143;
                case "processingInfo": 
                    return 11093601;
                case "oldPath": 
                    return 12983020;
                case "inheritPermissions": 
                    return 10694793;
                case "externalGuid": 
                    return 6197492;
                case "oldProperties": 
                    return 11981498;
                case "versionGuid": 
                    return 850817;
                case "indexingFlag": 
                    return 5173596;
                case "specialFlags": 
                    return 3950926;
                case "customProperties": 
                    return 12000132;
                case "itemPath": 
                    return 2986456;
                case "datatype": 
                    return 11639268;
                case "parentGuid": 
                    return 6598227;
                case "searchGroupFilter": 
                    return 7879695;
                case "guid": 
                    return 3184265;
            }
            // Names not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the id, with the same name, primitive type, id and flags as the
        /// entry getAllFields adds for it, so both methods have to be edited together; unmatched
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0: 
                    if(fieldId == 12983020) 
                    {
                        // Each Fdef here passes the property name, its primitive type, the same
                        // id, and two bools that are false for every field except passDownFlag.
                        return  new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.string_, 12983020, false, false);
                    }
                    break;
                case 1: 
                    if(fieldId == 11093601) 
                    {
                        return  new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.string_, 11093601, false, false);
                    }
                    break;
                case 2: 
                    if(fieldId == 6197492) 
                    {
                        return  new XmlManagedMsg.Fdef("externalGuid", XmlManagedMsg.PrimitiveType.string_, 6197492, false, false);
                    }
                    if(fieldId == 12000132) 
                    {
                        // The NameValueMaps fields are described as class_, not as a string or a
                        // primitive value.
                        return  new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false);
                    }
                    break;
                case 3: 
                    if(fieldId == 9548433) 
                    {
                        return  new XmlManagedMsg.Fdef("tranClientId", XmlManagedMsg.PrimitiveType.int_, 9548433, false, false);
                    }
                    if(fieldId == 16752223) 
                    {
                        // passDownFlag is the only field here typed enum_ and the only one whose
                        // last Fdef argument is true.
                        return  new XmlManagedMsg.Fdef("passDownFlag", XmlManagedMsg.PrimitiveType.enum_, 16752223, false, true);
                    }
                    if(fieldId == 12779143) 
                    {
                        return  new XmlManagedMsg.Fdef("idxItemXML", XmlManagedMsg.PrimitiveType.string_, 12779143, false, false);
                    }
                    if(fieldId == 10694793) 
                    {
                        // inheritPermissions is the only field described as boolean_.
                        return  new XmlManagedMsg.Fdef("inheritPermissions", XmlManagedMsg.PrimitiveType.boolean_, 10694793, false, false);
                    }
                    break;
                case 5: 
                    if(fieldId == 7879695) 
                    {
                        return  new XmlManagedMsg.Fdef("searchGroupFilter", XmlManagedMsg.PrimitiveType.string_, 7879695, false, false);
                    }
                    if(fieldId == 3184265) 
                    {
                        return  new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    break;
                case 6: 
                    if(fieldId == 5173596) 
                    {
                        return  new XmlManagedMsg.Fdef("indexingFlag", XmlManagedMsg.PrimitiveType.int_, 5173596, false, false);
                    }
                    if(fieldId == 3950926) 
                    {
                        return  new XmlManagedMsg.Fdef("specialFlags", XmlManagedMsg.PrimitiveType.int_, 3950926, false, false);
                    }
                    if(fieldId == 2986456) 
                    {
                        return  new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456, false, false);
                    }
                    break;
                case 7: 
                    if(fieldId == 850817) 
                    {
                        return  new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false);
                    }
                    if(fieldId == 6598227) 
                    {
                        return  new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false);
                    }
                    break;
                case 8: 
                    if(fieldId == 3453428) 
                    {
                        return  new XmlManagedMsg.Fdef("cvflags", XmlManagedMsg.PrimitiveType.string_, 3453428, false, false);
                    }
                    if(fieldId == 11981498) 
                    {
                        return  new XmlManagedMsg.Fdef("oldProperties", XmlManagedMsg.PrimitiveType.class_, 11981498, false, false);
                    }
                    if(fieldId == 11639268) 
                    {
                        // datatype is described as int_, as are tranClientId, indexingFlag and
                        // specialFlags.
                        return  new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.int_, 11639268, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the 18 fields declared here, so
        /// inherited entries come first. The two NameValueMaps fields are appended last, after all
        /// scalar fields, which differs from declaration order, where oldProperties sits between
        /// externalGuid and versionGuid.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The entries below are added to this same list object rather than to a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cvflags", XmlManagedMsg.PrimitiveType.string_, 3453428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tranClientId", XmlManagedMsg.PrimitiveType.int_, 9548433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passDownFlag", XmlManagedMsg.PrimitiveType.enum_, 16752223, false, true));
            fields.Add(new XmlManagedMsg.Fdef("idxItemXML", XmlManagedMsg.PrimitiveType.string_, 12779143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.string_, 11093601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.string_, 12983020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritPermissions", XmlManagedMsg.PrimitiveType.boolean_, 10694793, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGuid", XmlManagedMsg.PrimitiveType.string_, 6197492, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingFlag", XmlManagedMsg.PrimitiveType.int_, 5173596, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specialFlags", XmlManagedMsg.PrimitiveType.int_, 3950926, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.int_, 11639268, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchGroupFilter", XmlManagedMsg.PrimitiveType.string_, 7879695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            // These two class_ entries come last; the order of this list is the only thing that
            // differs from the order of getFieldDef's answers.
            fields.Add(new XmlManagedMsg.Fdef("oldProperties", XmlManagedMsg.PrimitiveType.class_, 11981498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on the matching property, one kind per
        /// call. For a property of this class, any kind it does not carry returns null right away
        /// rather than asking the base class; ids not found here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 0: 
                    if(fieldId == 12983020) 
                    {
                        // For oldPath, LocaleMsgAttribute gives messageId 36311953 as declared on
                        // the property, and XmlElementAttribute gives null because the property is
                        // an XML attribute.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311953};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(12983020);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if(fieldId == 11093601) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312987};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(11093601);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if(fieldId == 6197492) 
                    {
                        // externalGuid has only two declared attributes, so a LocaleMsgAttribute
                        // request falls to the null below.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(6197492);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 12000132) 
                    {
                        // customProperties is the element-form field: XmlElementAttribute is
                        // answered with Form Unqualified, and XmlAttributeAttribute returns null.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311869};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(12000132);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if(fieldId == 9548433) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311954};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(9548433);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 16752223) 
                    {
                        // passDownFlag's LocaleMsg and ProtoMember values here must stay equal to
                        // those on the property declaration.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315134};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(16752223);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 12779143) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315137};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(12779143);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 10694793) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315133};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(10694793);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if(fieldId == 7879695) 
                    {
                        // searchGroupFilter, like externalGuid, answers only ProtoMember and
                        // XmlAttributeAttribute.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(7879695);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 3184265) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311867};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3184265);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if(fieldId == 5173596) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315135};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(5173596);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 3950926) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315138};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3950926);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 2986456) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311864};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(2986456);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if(fieldId == 850817) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315136};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(850817);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 6598227) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311868};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(6598227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if(fieldId == 3453428) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311866};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3453428);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 11981498) 
                    {
                        // oldProperties mirrors customProperties: element form, Unqualified, and
                        // no XmlAttributeAttribute.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313862};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(11981498);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 11639268) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 36311865};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(11639268);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no match in their bucket, or in no bucket at all, are resolved by
            // ProcessingInfoBase.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null
        /// without consulting the base class. The XmlRootAttribute values and the ProtoClass number
        /// repeat the ones on the class declaration, so the three must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(515042211);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem") { Namespace = "", IsNullable = false };
                }
            return null;
        }
    }
}
