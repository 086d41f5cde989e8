/*
 * Holds one request message as a set of optional values, each kept in a private field paired with
 * a flag that records whether a value was ever assigned. Each public property setter writes its
 * value and raises that flag, and the matching isXSet property reads the flag back. The overrides
 * below expose the same fields to a generic message layer by numeric field id: getFieldValue and
 * setFieldValue route reads and writes through the properties, getFieldDef, getAllFields and
 * getFieldAttribute describe each field, and getNameToFieldId maps a property name to its id. Ids
 * not handled here go on to ProcessingInfoBase in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and addMapEntryInField, while the element and map instance
 * lookups answer null instead.
 */
namespace IndexingMsg {
    
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_CIBrowseReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(807321582L)]
    public class CIBrowseReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for isDelegateAccess. Like every value field here it starts at its type
        /// default, false, and is paired with the flag below, so a false read from the property
        /// cannot by itself tell an explicit false from one never assigned.
        /// </summary>
        private bool isDelegateAccessField;
        
        /// <summary>
        /// Raised only by the isDelegateAccess setter and read by isisDelegateAccessSet. Nothing in
        /// this class ever resets it to false, so a request that assigned the field stays marked as
        /// set for its lifetime.
        /// </summary>
        private bool isDelegateAccessFieldSpecified;
        
        /// <summary>
        /// Enum-typed value. It is the only field whose Fdef passes true as the last constructor
        /// argument; see getFieldDef and getAllFields.
        /// </summary>
        private SuperSearchOpType OPTypeField;
        
        private bool OPTypeFieldSpecified;
        
        private string UserGUIDField;
        
        private bool UserGUIDFieldSpecified;
        
        private int refCopySrcComponentTypeField;
        
        private bool refCopySrcComponentTypeFieldSpecified;
        
        /// <summary>
        /// Nested request object that stays null until assigned. Whenever it is null, getFieldValue
        /// substitutes a new empty IMAPReq and reports not-set.
        /// </summary>
        private databrowseMsg.IMAPReq iMAPReqField;
        
        private bool iMAPReqFieldSpecified;
        
        /// <summary>
        /// Repeated int values. The list reference is stored as given, not copied, so later changes
        /// made through the caller's reference are seen here.
        /// </summary>
        private System.Collections.Generic.List<int> ListOfCloudIdField;
        
        private bool ListOfCloudIdFieldSpecified;
        
        private bool isTurboSubclientField;
        
        private bool isTurboSubclientFieldSpecified;
        
        private int CloudIdField;
        
        private bool CloudIdFieldSpecified;
        
        /// <summary>
        /// Repeated CIServerNodeInfo entries. getElementInstance supplies new CIServerNodeInfo
        /// objects for this id, and this is the only id for which it returns a non-null instance.
        /// </summary>
        private System.Collections.Generic.List<CIServerNodeInfo> ListOfCIServerField;
        
        private bool ListOfCIServerFieldSpecified;
        
        private bool isOpForLatestCycleField;
        
        private bool isOpForLatestCycleFieldSpecified;
        
        private string UsernameField;
        
        private bool UsernameFieldSpecified;
        
        private int UserIdField;
        
        private bool UserIdFieldSpecified;
        
        private string WebServerUrlField;
        
        private bool WebServerUrlFieldSpecified;
        
        /// <summary>
        /// Unsigned value. setFieldValue unboxes it with a uint cast, so a boxed int passed for
        /// this id throws InvalidCastException instead of converting.
        /// </summary>
        private uint overrideFromTimeField;
        
        private bool overrideFromTimeFieldSpecified;
        
        private string refCopySrcComponentGUIDField;
        
        private bool refCopySrcComponentGUIDFieldSpecified;
        
        /// <summary>
        /// The property and getFieldAttribute both carry a DefaultValue of false for this field.
        /// The field itself also starts at false, which matches that declared default.
        /// </summary>
        private bool isCloudModeField;
        
        private bool isCloudModeFieldSpecified;
        
        /// <summary>
        /// Plain int value with no range check. Any int is accepted and marks the field as set.
        /// </summary>
        private int SearchModeField;
        
        private bool SearchModeFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1117971L)]
        public bool isDelegateAccess {
            get {
                return this.isDelegateAccessField;
            }
            // Assigning any value, false included, raises the flag. That flag is how getFieldValue
            // later tells an explicit value from the untouched default.
            set {
                this.isDelegateAccessField = value;
                this.isDelegateAccessFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDelegateAccessSet {
            get {
                return this.isDelegateAccessFieldSpecified;
            }
            // The setter is empty, so assigning true or false to this property is ignored. The
            // flag can only be raised through the isDelegateAccess setter, and it is never
            // cleared.
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6173883L)]
        public SuperSearchOpType OPType {
            get {
                return this.OPTypeField;
            }
            // The value is stored without validation, so a SuperSearchOpType value outside the
            // declared members is kept and marked as set.
            set {
                this.OPTypeField = value;
                this.OPTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isOPTypeSet {
            get {
                return this.OPTypeFieldSpecified;
            }
            // Empty like every isXSet setter in this class: a write compiles but changes nothing.
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15859956L)]
        public string UserGUID {
            get {
                return this.UserGUIDField;
            }
            // A null or empty string still raises the flag, because the setter does not inspect
            // the value.
            set {
                this.UserGUIDField = value;
                this.UserGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isUserGUIDSet {
            get {
                return this.UserGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4050203L)]
        public int refCopySrcComponentType {
            get {
                return this.refCopySrcComponentTypeField;
            }
            // Integer codes are stored as given. No mapping or range check happens here.
            set {
                this.refCopySrcComponentTypeField = value;
                this.refCopySrcComponentTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrefCopySrcComponentTypeSet {
            get {
                return this.refCopySrcComponentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9243499L)]
        public databrowseMsg.IMAPReq iMAPReq {
            // Returns null when never assigned. Only getFieldValue replaces that null with a
            // placeholder object.
            get {
                return this.iMAPReqField;
            }
            // Assigning null raises the flag too. getFieldValue still reports not-set for it,
            // because its null check runs before the flag is consulted.
            set {
                this.iMAPReqField = value;
                this.iMAPReqFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isiMAPReqSet {
            get {
                return this.iMAPReqFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ListOfCloudId", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("int")]
        [global::XmlManagedMsg.ProtoMember(8141115L)]
        public System.Collections.Generic.List<int> ListOfCloudId {
            // Returns the stored reference or null. Unlike getFieldValue, it does not substitute
            // an empty list.
            get {
                return this.ListOfCloudIdField;
            }
            // Example: assigning a list holding 3 and 7 stores that very instance and raises the
            // flag. Assigning null also raises the flag, yet getFieldValue then answers false with
            // a new empty list.
            set {
                this.ListOfCloudIdField = value;
                this.ListOfCloudIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isListOfCloudIdSet {
            get {
                return this.ListOfCloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14425431L)]
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            // As with the other flags, writing false through this setter still counts as set.
            set {
                this.isTurboSubclientField = value;
                this.isTurboSubclientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisTurboSubclientSet {
            get {
                return this.isTurboSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14665232L)]
        public int CloudId {
            get {
                return this.CloudIdField;
            }
            set {
                this.CloudIdField = value;
                this.CloudIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isCloudIdSet {
            // CloudId and ListOfCloudId are separate fields with separate flags. Setting one
            // leaves the other, and its flag, unchanged.
            get {
                return this.CloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ListOfCIServer", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IndexingMsg.CIServerNodeInfo")]
        [global::XmlManagedMsg.ProtoMember(15643006L)]
        public System.Collections.Generic.List<CIServerNodeInfo> ListOfCIServer {
            get {
                return this.ListOfCIServerField;
            }
            // Same reference handling as ListOfCloudId: the setter keeps the caller's list and
            // raises the flag even for null.
            set {
                this.ListOfCIServerField = value;
                this.ListOfCIServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isListOfCIServerSet {
            get {
                return this.ListOfCIServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9462433L)]
        public bool isOpForLatestCycle {
            get {
                return this.isOpForLatestCycleField;
            }
            set {
                this.isOpForLatestCycleField = value;
                this.isOpForLatestCycleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisOpForLatestCycleSet {
            get {
                return this.isOpForLatestCycleFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(257270L)]
        public string Username {
            get {
                return this.UsernameField;
            }
            // Username, UserId and UserGUID are stored independently. Nothing here keeps them
            // consistent with each other.
            set {
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isUsernameSet {
            get {
                return this.UsernameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9443942L)]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
                this.UserIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isUserIdSet {
            // On a new request this is false even though UserId reads 0, so a 0 alone does not
            // show that a user id was supplied.
            get {
                return this.UserIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6576728L)]
        public string WebServerUrl {
            get {
                return this.WebServerUrlField;
            }
            // The URL string is stored unparsed, so malformed text is accepted.
            set {
                this.WebServerUrlField = value;
                this.WebServerUrlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isWebServerUrlSet {
            get {
                return this.WebServerUrlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8318339L)]
        public uint overrideFromTime {
            get {
                return this.overrideFromTimeField;
            }
            // Because the type is uint, values range from 0 to 4294967295 and negative inputs
            // cannot be stored. Assigning 0 is legal and marks the field as set.
            set {
                this.overrideFromTimeField = value;
                this.overrideFromTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoverrideFromTimeSet {
            get {
                return this.overrideFromTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3627082L)]
        public string refCopySrcComponentGUID {
            get {
                return this.refCopySrcComponentGUIDField;
            }
            // Stored as plain text. No format of any kind is checked before the flag is raised.
            set {
                this.refCopySrcComponentGUIDField = value;
                this.refCopySrcComponentGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrefCopySrcComponentGUIDSet {
            get {
                return this.refCopySrcComponentGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(13871982L)]
        public bool isCloudMode {
            get {
                return this.isCloudModeField;
            }
            // Writing false here marks the field set even though false equals its declared
            // DefaultValue. Code that must know whether the value was supplied has to read
            // isisCloudModeSet rather than compare the value.
            set {
                this.isCloudModeField = value;
                this.isCloudModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisCloudModeSet {
            get {
                return this.isCloudModeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7723915L)]
        public int SearchMode {
            get {
                return this.SearchModeField;
            }
            set {
                this.SearchModeField = value;
                this.SearchModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isSearchModeSet {
            // This flag, read here or through getFieldValue's return value, is what separates an
            // explicit SearchMode of 0 from one never supplied.
            get {
                return this.SearchModeFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call. Its numeric id matches the ProtoClass attribute
            // on the class and the one returned by getClassAttribute, so changing one means
            // changing all three.
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("CIBrowseReq", "IndexingMsg", 807321582);
            return cdef;
        }
        
        /**
         * Returns true if value is set in specified instance
         */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            #pragma warning disable 162
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 257270L)) {
                    fieldValue = this.Username;
                    // Returns the flag rather than true, so an unassigned Username yields a null
                    // fieldValue and false.
                    return this.isUsernameSet;
                }
                else {
                    // Any other id ending in 0 is not declared here, so the lookup continues in
                    // ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            case 1:
                if ((fieldId == 1117971L)) {
                    fieldValue = this.isDelegateAccess;
                    return this.isisDelegateAccessSet;
                }
                else {
                    if ((fieldId == 14425431L)) {
                        fieldValue = this.isTurboSubclient;
                        return this.isisTurboSubclientSet;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                break;
            case 2:
                if ((fieldId == 14665232L)) {
                    // Value-type fields are boxed into fieldValue, and the caller must unbox them
                    // with the exact type, here int.
                    fieldValue = this.CloudId;
                    return this.isCloudIdSet;
                }
                else {
                    if ((fieldId == 9443942L)) {
                        fieldValue = this.UserId;
                        return this.isUserIdSet;
                    }
                    else {
                        if ((fieldId == 3627082L)) {
                            fieldValue = this.refCopySrcComponentGUID;
                            return this.isrefCopySrcComponentGUIDSet;
                        }
                        else {
                            if ((fieldId == 13871982L)) {
                                // All four ids ending in 2 share this bucket. A new field whose id
                                // ends in 2 needs another branch here and in the matching chains
                                // of setFieldValue, getFieldDef and getFieldAttribute.
                                fieldValue = this.isCloudMode;
                                return this.isisCloudModeSet;
                            }
                            else {
                                return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 6173883L)) {
                    fieldValue = this.OPType;
                    return this.isOPTypeSet;
                }
                else {
                    if ((fieldId == 4050203L)) {
                        fieldValue = this.refCopySrcComponentType;
                        return this.isrefCopySrcComponentTypeSet;
                    }
                    else {
                        if ((fieldId == 9462433L)) {
                            fieldValue = this.isOpForLatestCycle;
                            return this.isisOpForLatestCycleSet;
                        }
                        else {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId == 8141115L)) {
                    // A null list is reported as unset even when the setter ran with null. In that
                    // case fieldValue receives a fresh empty List<int>, so the caller never sees
                    // null, and false is returned. With a list holding 3 and 7 assigned, that same
                    // instance is returned with the flag.
                    if ((this.ListOfCloudId == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.ListOfCloudId;
                    return this.isListOfCloudIdSet;
                }
                else {
                    if ((fieldId == 7723915L)) {
                        fieldValue = this.SearchMode;
                        return this.isSearchModeSet;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                break;
            case 6:
                if ((fieldId == 15859956L)) {
                    fieldValue = this.UserGUID;
                    return this.isUserGUIDSet;
                }
                else {
                    if ((fieldId == 15643006L)) {
                        // Same null handling as ListOfCloudId. The empty list returned here is a
                        // new object and is not stored back into the field.
                        if ((this.ListOfCIServer == null)) {
                            fieldValue = new System.Collections.Generic.List<CIServerNodeInfo>();
                            return false;
                        }
                        fieldValue = this.ListOfCIServer;
                        return this.isListOfCIServerSet;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                break;
            case 8:
                if ((fieldId == 6576728L)) {
                    fieldValue = this.WebServerUrl;
                    return this.isWebServerUrlSet;
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                break;
            case 9:
                if ((fieldId == 9243499L)) {
                    // A null nested request yields a new, default-constructed IMAPReq and false.
                    // That placeholder is not kept, so a second call creates another one.
                    if ((this.iMAPReq == null)) {
                        fieldValue = new databrowseMsg.IMAPReq();
                        return false;
                    }
                    fieldValue = this.iMAPReq;
                    return this.isiMAPReqSet;
                }
                else {
                    if ((fieldId == 8318339L)) {
                        // The uint is boxed as uint, not int, so callers must unbox it as uint.
                        fieldValue = this.overrideFromTime;
                        return this.isoverrideFromTimeSet;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                break;
            default:
                // No field declared here has an id ending in 4 or 7. Those ids, and any negative
                // id, whose C# remainder is negative, come straight to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            #pragma warning restore 162
        }
        
        /**
         * Sets the field value in instance
         */
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            #pragma warning disable 162
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the public
            // setters, so each write also raises the field's set flag. The casts are exact
            // unboxing or reference casts: a value of the wrong type throws InvalidCastException,
            // and null for a bool, int or uint field throws NullReferenceException on unboxing.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 257270L)) {
                    // A null string is accepted and marks Username as set.
                    this.Username = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 1:
                if ((fieldId == 1117971L)) {
                    // A boxed bool is required. A string such as "true" is not parsed and fails
                    // the cast.
                    this.isDelegateAccess = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 14425431L)) {
                        this.isTurboSubclient = ((bool)(fieldValue));
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                }
                break;
            case 2:
                if ((fieldId == 14665232L)) {
                    this.CloudId = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 9443942L)) {
                        this.UserId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3627082L)) {
                            this.refCopySrcComponentGUID = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13871982L)) {
                                this.isCloudMode = ((bool)(fieldValue));
                            }
                            else {
                                base.setFieldValue(fieldId, fieldValue);
                            }
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 6173883L)) {
                    // The value is unboxed to SuperSearchOpType with no range check, so any enum
                    // value, named or not, is stored.
                    this.OPType = ((IndexingMsg.SuperSearchOpType)(fieldValue));
                }
                else {
                    if ((fieldId == 4050203L)) {
                        this.refCopySrcComponentType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9462433L)) {
                            this.isOpForLatestCycle = ((bool)(fieldValue));
                        }
                        else {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId == 8141115L)) {
                    // Stores the given list reference itself. Null is allowed here and raises the
                    // flag, after which getFieldValue still returns false with an empty list.
                    this.ListOfCloudId = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                else {
                    if ((fieldId == 7723915L)) {
                        this.SearchMode = ((int)(fieldValue));
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                }
                break;
            case 6:
                if ((fieldId == 15859956L)) {
                    this.UserGUID = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 15643006L)) {
                        // Only a List<CIServerNodeInfo> passes this cast. A list of another
                        // element type throws InvalidCastException, even if its items are
                        // CIServerNodeInfo objects.
                        this.ListOfCIServer = ((System.Collections.Generic.List<CIServerNodeInfo>)(fieldValue));
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                }
                break;
            case 8:
                if ((fieldId == 6576728L)) {
                    this.WebServerUrl = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 9:
                if ((fieldId == 9243499L)) {
                    // A null IMAPReq is accepted and marks the field set, which pairs with the
                    // null placeholder handling in getFieldValue.
                    this.iMAPReq = ((databrowseMsg.IMAPReq)(fieldValue));
                }
                else {
                    if ((fieldId == 8318339L)) {
                        // Example: passing (object)5u stores 5. Passing (object)5 is a boxed int
                        // and throws InvalidCastException, because unboxing needs the exact type.
                        this.overrideFromTime = ((uint)(fieldValue));
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                }
                break;
            default:
                // Ids not declared here, including those ending in 4 or 7, are left to
                // ProcessingInfoBase to store or reject.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            #pragma warning restore 162
        }
        
        /**
         * Adds key value pair to the field map, used for deserialization internally 
         */
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            #pragma warning disable 162
            // No field declared in this class is a map, so every id, including this class's own,
            // is forwarded to the base class.
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            #pragma warning restore 162
        }
        
        /**
         * Returns list or array field instance to deserialize content
         */
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 162
            // Supplies a fresh element object to fill while a list field is read in. Only
            // ListOfCIServer gets one, a new CIServerNodeInfo on each call. ListOfCloudId holds
            // ints, and it and every other id, base-class ids included, return null without
            // consulting ProcessingInfoBase.
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 15643006L)) {
                    return new IndexingMsg.CIServerNodeInfo();
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
                break;
            }
            #pragma warning restore 162
        }
        
        /**
         *  Gets key instance of map
         */
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable 162
            // No map fields exist here, so every id returns null and the base class is not asked.
            switch ((fieldId % 10)) {
            default:
                return null;
                break;
            }
            #pragma warning restore 162
        }
        
        /**
         * Gets value instance of map
         */
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable 162
            // Works like getMapKeyInstance: it returns null for every id without calling the base
            // class.
            switch ((fieldId % 10)) {
            default:
                return null;
                break;
            }
            #pragma warning restore 162
        }
        
        /**
         * Returns the field id for a given field name
         */
        public override int getNameToFieldId(string fieldName) {
            // Matching is an exact, case-sensitive string switch, so "username" falls through to
            // the base class rather than returning 257270. Each id here must equal the property's
            // ProtoMember value and the ids in the other overrides. If they differ, the name
            // resolves to an id that getFieldValue and setFieldValue hand on to the base class.
            switch (fieldName) {
                case "isDelegateAccess":
                    return 1117971;
                case "OPType":
                    return 6173883;
                case "UserGUID":
                    return 15859956;
                case "refCopySrcComponentType":
                    return 4050203;
                case "iMAPReq":
                    return 9243499;
                case "ListOfCloudId":
                    return 8141115;
                case "isTurboSubclient":
                    return 14425431;
                case "CloudId":
                    return 14665232;
                case "ListOfCIServer":
                    return 15643006;
                case "isOpForLatestCycle":
                    return 9462433;
                case "Username":
                    return 257270;
                case "UserId":
                    return 9443942;
                case "WebServerUrl":
                    return 6576728;
                case "overrideFromTime":
                    return 8318339;
                case "refCopySrcComponentGUID":
                    return 3627082;
                case "isCloudMode":
                    return 13871982;
                case "SearchMode":
                    return 7723915;
                default:
                    // Names not declared in this class, including null, which a C# string switch
                    // sends to default, are resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /**
         *  Returns field definition with provided id
         */
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            #pragma warning disable 162
            // Builds a new Fdef on every call from the property name, a primitive type tag and the
            // id. The fourth argument is true only for the two list fields, ListOfCloudId and
            // ListOfCIServer, and the fifth is true only for OPType, the single enum-typed field.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 257270L)) {
                    return new global::XmlManagedMsg.Fdef("Username", global::XmlManagedMsg.PrimitiveType.string_, 257270u, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
                break;
            case 1:
                if ((fieldId == 1117971L)) {
                    return new global::XmlManagedMsg.Fdef("isDelegateAccess", global::XmlManagedMsg.PrimitiveType.boolean_, 1117971u, false, false);
                }
                else {
                    if ((fieldId == 14425431L)) {
                        return new global::XmlManagedMsg.Fdef("isTurboSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 14425431u, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                }
                break;
            case 2:
                if ((fieldId == 14665232L)) {
                    return new global::XmlManagedMsg.Fdef("CloudId", global::XmlManagedMsg.PrimitiveType.int_, 14665232u, false, false);
                }
                else {
                    if ((fieldId == 9443942L)) {
                        return new global::XmlManagedMsg.Fdef("UserId", global::XmlManagedMsg.PrimitiveType.int_, 9443942u, false, false);
                    }
                    else {
                        if ((fieldId == 3627082L)) {
                            return new global::XmlManagedMsg.Fdef("refCopySrcComponentGUID", global::XmlManagedMsg.PrimitiveType.string_, 3627082u, false, false);
                        }
                        else {
                            if ((fieldId == 13871982L)) {
                                return new global::XmlManagedMsg.Fdef("isCloudMode", global::XmlManagedMsg.PrimitiveType.boolean_, 13871982u, false, false);
                            }
                            else {
                                return base.getFieldDef(fieldId);
                            }
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 6173883L)) {
                    return new global::XmlManagedMsg.Fdef("OPType", global::XmlManagedMsg.PrimitiveType.enum_, 6173883u, false, true);
                }
                else {
                    if ((fieldId == 4050203L)) {
                        return new global::XmlManagedMsg.Fdef("refCopySrcComponentType", global::XmlManagedMsg.PrimitiveType.int_, 4050203u, false, false);
                    }
                    else {
                        if ((fieldId == 9462433L)) {
                            return new global::XmlManagedMsg.Fdef("isOpForLatestCycle", global::XmlManagedMsg.PrimitiveType.boolean_, 9462433u, false, false);
                        }
                        else {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId == 8141115L)) {
                    // ListOfCloudId is described by its element type, int_, with the list flag
                    // set, rather than by a list type.
                    return new global::XmlManagedMsg.Fdef("ListOfCloudId", global::XmlManagedMsg.PrimitiveType.int_, 8141115u, true, false);
                }
                else {
                    if ((fieldId == 7723915L)) {
                        return new global::XmlManagedMsg.Fdef("SearchMode", global::XmlManagedMsg.PrimitiveType.int_, 7723915u, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                }
                break;
            case 6:
                if ((fieldId == 15859956L)) {
                    return new global::XmlManagedMsg.Fdef("UserGUID", global::XmlManagedMsg.PrimitiveType.string_, 15859956u, false, false);
                }
                else {
                    if ((fieldId == 15643006L)) {
                        // ListOfCIServer and iMAPReq both use class_. The list flag set here is
                        // what separates the repeated field from the single nested iMAPReq.
                        return new global::XmlManagedMsg.Fdef("ListOfCIServer", global::XmlManagedMsg.PrimitiveType.class_, 15643006u, true, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                }
                break;
            case 8:
                if ((fieldId == 6576728L)) {
                    return new global::XmlManagedMsg.Fdef("WebServerUrl", global::XmlManagedMsg.PrimitiveType.string_, 6576728u, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
                break;
            case 9:
                if ((fieldId == 9243499L)) {
                    return new global::XmlManagedMsg.Fdef("iMAPReq", global::XmlManagedMsg.PrimitiveType.class_, 9243499u, false, false);
                }
                else {
                    if ((fieldId == 8318339L)) {
                        // overrideFromTime is the only field tagged uint_, which matches the uint
                        // cast in setFieldValue.
                        return new global::XmlManagedMsg.Fdef("overrideFromTime", global::XmlManagedMsg.PrimitiveType.uint_, 8318339u, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                }
                break;
            default:
                // Ids ending in 4 or 7, and anything not matched above, are described by the base
                // class.
                return base.getFieldDef(fieldId);
            }
            #pragma warning restore 162
        }
        
        /**
         * Gets all present fields in instance
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends a fresh Fdef for each field declared
            // here, 17 in all, whether or not its set flag is raised. Callers that need only
            // assigned fields must filter by getFieldValue's return value. Each entry must match
            // what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new global::XmlManagedMsg.Fdef("isDelegateAccess", global::XmlManagedMsg.PrimitiveType.boolean_, 1117971u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("OPType", global::XmlManagedMsg.PrimitiveType.enum_, 6173883u, false, true));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("UserGUID", global::XmlManagedMsg.PrimitiveType.string_, 15859956u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("refCopySrcComponentType", global::XmlManagedMsg.PrimitiveType.int_, 4050203u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("isTurboSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 14425431u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("CloudId", global::XmlManagedMsg.PrimitiveType.int_, 14665232u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("isOpForLatestCycle", global::XmlManagedMsg.PrimitiveType.boolean_, 9462433u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("Username", global::XmlManagedMsg.PrimitiveType.string_, 257270u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("UserId", global::XmlManagedMsg.PrimitiveType.int_, 9443942u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("WebServerUrl", global::XmlManagedMsg.PrimitiveType.string_, 6576728u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("overrideFromTime", global::XmlManagedMsg.PrimitiveType.uint_, 8318339u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("refCopySrcComponentGUID", global::XmlManagedMsg.PrimitiveType.string_, 3627082u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("isCloudMode", global::XmlManagedMsg.PrimitiveType.boolean_, 13871982u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("SearchMode", global::XmlManagedMsg.PrimitiveType.int_, 7723915u, false, false));
            // The nested object and the two lists are appended after all scalar fields, so this
            // order differs from declaration order. Nothing in this method sorts the list.
            fieldCol.Add(new global::XmlManagedMsg.Fdef("iMAPReq", global::XmlManagedMsg.PrimitiveType.class_, 9243499u, false, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("ListOfCloudId", global::XmlManagedMsg.PrimitiveType.int_, 8141115u, true, false));
            fieldCol.Add(new global::XmlManagedMsg.Fdef("ListOfCIServer", global::XmlManagedMsg.PrimitiveType.class_, 15643006u, true, false));
            return fieldCol;
        }
        
        /**
         * Gets the attribute in instance of field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 162
            // Recreates, as new objects on every call, the attributes declared on each property.
            // For an id known here, asking for an attribute that property does not carry returns
            // null directly; only ids unknown here reach the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 257270L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(257270L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Scalar fields carry XmlAttributeAttribute, so XmlSerializer writes
                            // them as attributes of the root element rather than as child
                            // elements.
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
                break;
            case 1:
                if ((fieldId == 1117971L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(1117971L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    if ((fieldId == 14425431L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14425431L);
                                break;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                break;
            case 2:
                if ((fieldId == 14665232L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14665232L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    if ((fieldId == 9443942L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9443942L);
                                break;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 3627082L)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3627082L);
                                    break;
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                        else {
                            if ((fieldId == 13871982L)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // isCloudMode is the only field with a
                                        // DefaultValueAttribute, and its defaultValue of false
                                        // matches the property's declared attribute.
                                        return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                        break;
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(13871982L);
                                        break;
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    default:
                                        return null;
                                        break;
                                }
                            }
                            else {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 6173883L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6173883L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    if ((fieldId == 4050203L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4050203L);
                                break;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 9462433L)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9462433L);
                                    break;
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                        else {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId == 8141115L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Lists answer ListAttribute with the element type name as a string,
                            // plus an XmlElementAttribute named after the property, instead of
                            // XmlAttributeAttribute.
                            return new global::XmlManagedMsg.ListAttribute("int");
                            break;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8141115L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Asking for XmlAttributeAttribute on this list id falls to the
                            // default case and returns null, because the list is declared as an
                            // element.
                            return new global::System.Xml.Serialization.XmlElementAttribute("ListOfCloudId") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    if ((fieldId == 7723915L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7723915L);
                                break;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                break;
            case 6:
                if ((fieldId == 15859956L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(15859956L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    if ((fieldId == 15643006L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("IndexingMsg.CIServerNodeInfo");
                                break;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15643006L);
                                break;
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("ListOfCIServer") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                break;
            case 8:
                if ((fieldId == 6576728L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6576728L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
                break;
            case 9:
                if ((fieldId == 9243499L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9243499L);
                            break;
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unlike the two list fields, iMAPReq's XmlElementAttribute has no
                            // explicit element name, and this field carries no ListAttribute.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        default:
                            return null;
                            break;
                    }
                }
                else {
                    if ((fieldId == 8318339L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8318339L);
                                break;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                break;
            default:
                // Only ids with no bucket here reach ProcessingInfoBase.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            #pragma warning restore 162
        }
        
        /**
         *  Gets class attribute
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable 162
            // Returns new copies of the four attributes on the class declaration. Any other
            // attribute kind yields null rather than the base class answer. The ProtoClass id and
            // the XmlRoot name and settings must stay in step with the declaration above.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                    break;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(807321582L);
                    break;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                    break;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // IsNullable = false and an empty namespace reproduce the declared root
                    // element settings exactly.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_CIBrowseReq") { Namespace = "", IsNullable = false };
                    break;
                default:
                    return null;
                    break;
            }
            #pragma warning restore 162
        }
        /// <summary>
        /// Leaves every value at its type default, with both lists and iMAPReq null and all set
        /// flags false. A new request therefore reports every field as unset until a property
        /// setter runs.
        /// </summary>
        public CIBrowseReq() {
        }
    }
}
