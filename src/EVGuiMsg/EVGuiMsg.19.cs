/*
 * Defines two serializable message types, a storage pool detail record and a tag list, and both
 * derive from ProcessingInfoBase. Each can be read and written through ordinary properties or
 * through an integer field-ID interface. Each property setter stores the value and raises a
 * matching public Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. getNameToFieldId turns a property name into its ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that ID, first
 * by its last decimal digit and then by the full number, and pass IDs they do not recognise to
 * ProcessingInfoBase. getAllFields adds each class's field definitions after those the base class
 * returns.
 */
namespace EVGuiMsg {
    /// <summary>
    ///Requests details of storage pool
    ///Object GSPStoragePool will be embedded in ProcessingInfo
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("EVGui_GSPStoragePool", Namespace="", IsNullable = false)]
    [ global::XmlManagedMsg.ProtoContract ]
    [ global::XmlManagedMsg.ProtoClass ( 227931571 ) ]
    public class GSPStoragePool : ProcessingInfoBase 
    {
        /// <summary>
        ///Flag set to 1  if storage is WORM storage.
        ///
        ///This is a WORM (write-once-read-many) flag for dump storage. If WORM
        ///is turned on the data written to these bandwidth lanes cannot be
        ///over-written. This flag cannot be turned off unless the secondary copy 
        ///is aged and pruned.
        ///
        ///Currently only dump storage policies and sweep library can have WORM
        ///flags. All other storage pools will have this flag set to 0.
        ///
        ///Comserve uses this flag to temporarily skip scratch validation against
        ///such tape libraries
        /// </summary>
        private int wormStorageFlagField;
        
        /// <summary>
        /// Public companion to the private value. The wormStorageFlag setter raises it, and no
        /// member here lowers it, so once any value has been assigned, even 0, the field counts as
        /// present until a caller clears this flag directly.
        /// </summary>
        public bool wormStorageFlagFieldSpecified;
        
        /// <summary>
        /// Backing store for storagePoolType. It is 64-bit, so the ID-based setter needs a boxed
        /// long.
        /// </summary>
        private long storagePoolTypeField;
        
        public bool storagePoolTypeFieldSpecified;
        
        /// <summary>
        /// Class-typed members start as null. getFieldValue hands out an empty RetentionRules
        /// instead of null and reports the field as absent.
        /// </summary>
        private global::AppMsg.RetentionRules retentionRulesField;
        
        public bool retentionRulesFieldSpecified;
        
        /// <summary>
        /// Starts as null, like the other nested message members; getFieldValue hands out an empty
        /// StoragePoolEntity while it stays null.
        /// </summary>
        private global::CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Starts as null; while it stays null, getFieldValue returns an empty
        /// MMLibraryAndDevicePathInfo and false.
        /// </summary>
        private global::EVGuiMsg.MMLibraryAndDevicePathInfo libAndDeviceInfoField;
        
        public bool libAndDeviceInfoFieldSpecified;
        
        /// <summary>
        /// A string, so unlike the int members it can be assigned null, and that still raises
        /// retentionFieldSpecified.
        /// </summary>
        private string retentionField;
        
        public bool retentionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; only numberOfDependentCopiesFieldSpecified tells a stored 0 from an unset
        /// field.
        /// </summary>
        private int numberOfDependentCopiesField;
        
        public bool numberOfDependentCopiesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other int members, so its Specified flag is the only sign that it
        /// was assigned.
        /// </summary>
        private int libraryTypeIdField;
        
        public bool libraryTypeIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the EVGui_GSPStoragePool root. Its ProtoMember number is
        /// also the ID used by getFieldValue, setFieldValue, getFieldDef and getNameToFieldId, so
        /// all of them must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [ global::XmlManagedMsg.ProtoMember ( 3458932 ) ]
        public int wormStorageFlag 
        {
            get
            {
                return this.wormStorageFlagField;
            }
            set
            {
                this.wormStorageFlagField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing the private field directly would leave the flag false.
                this.wormStorageFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning true or
        /// false here has no effect; write the public field to change it.
        /// </summary>
        public bool iswormStorageFlagSet 
        {
            get
            {
                return wormStorageFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///get this field from lib msg Msg_StoragePoolType;
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [ global::XmlManagedMsg.LocaleMsg ( messageId = 1996493007 ) ]
        [ global::XmlManagedMsg.ProtoMember ( 15018257 ) ]
        public long storagePoolType 
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                // Set on every assignment, including 0, so a caller cannot unset the field through
                // this property.
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; storagePoolTypeFieldSpecified is the writable form of this flag.
        /// </summary>
        public bool isstoragePoolTypeSet 
        {
            get
            {
                return storagePoolTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An element rather than an attribute because RetentionRules is a class. The Unqualified
        /// form writes it without a namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ global::XmlManagedMsg.ProtoMember ( 6175865 ) ]
        public global::AppMsg.RetentionRules retentionRules 
        {
            get
            {
                return this.retentionRulesField;
            }
            set
            {
                this.retentionRulesField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so a null value is reported as absent anyway.
                this.retentionRulesFieldSpecified = true;
            }
        }
        
        public bool isretentionRulesSet 
        {
            get
            {
                return retentionRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message, so it is an unqualified XML element. Its ProtoMember number 11180343
        /// falls in bucket 3 of the ID switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ global::XmlManagedMsg.LocaleMsg ( messageId = 1996493006 ) ]
        [ global::XmlManagedMsg.ProtoMember ( 11180343 ) ]
        public global::CvEntitiesMsg.StoragePoolEntity storagePool 
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                // Raised even when null is assigned. getFieldValue tests for null first, so the
                // flag alone does not show that a usable object is present.
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet 
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message written as an unqualified XML element. Its ID 12295894 is the only one
        /// in this class that ends in 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ global::XmlManagedMsg.LocaleMsg ( messageId = 1996493010 ) ]
        [ global::XmlManagedMsg.ProtoMember ( 12295894 ) ]
        public global::EVGuiMsg.MMLibraryAndDevicePathInfo libAndDeviceInfo 
        {
            get
            {
                return this.libAndDeviceInfoField;
            }
            set
            {
                this.libAndDeviceInfoField = value;
                // As with the other class-typed members, assigning null marks the field set, but
                // getFieldValue still reports false for it.
                this.libAndDeviceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; assignments through this property are discarded.
        /// </summary>
        public bool islibAndDeviceInfoSet 
        {
            get
            {
                return libAndDeviceInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///get this field from MMConfigMsg.proto;
        ///get this field from storagePolicy.MediaOpParams.MediaRetention in AppMsg.proto
        ///
        ///RTNRULENAME_MAX +1 (RTNRULENAME_MAX is enum in mm.h).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [ global::XmlManagedMsg.LocaleMsg ( messageId = 1996493008 ) ]
        [ global::XmlManagedMsg.ProtoMember ( 4251422 ) ]
        public string retention 
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                // A null string still raises the flag. getFieldValue then returns null with true,
                // unlike the class-typed fields, which get an empty placeholder and false.
                this.retentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects retentionFieldSpecified only; the value itself may still be null or empty.
        /// </summary>
        public bool isretentionSet 
        {
            get
            {
                return retentionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///get this field from GetSchedPolicyReplicationInfo() in storagePolicy.MediaOpParams.NumCopies
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [ global::XmlManagedMsg.LocaleMsg ( messageId = 1996493009 ) ]
        [ global::XmlManagedMsg.ProtoMember ( 1840018 ) ]
        public int numberOfDependentCopies 
        {
            get
            {
                return this.numberOfDependentCopiesField;
            }
            set
            {
                this.numberOfDependentCopiesField = value;
                // A stored 0 and an unset field differ only in this flag.
                this.numberOfDependentCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDependentCopiesSet 
        {
            get
            {
                return numberOfDependentCopiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its ID 10422928 shares bucket 8 with
        /// numberOfDependentCopies.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [ global::XmlManagedMsg.ProtoMember ( 10422928 ) ]
        public int libraryTypeId 
        {
            get
            {
                return this.libraryTypeIdField;
            }
            set
            {
                this.libraryTypeIdField = value;
                // Raised on every assignment, as in the other setters of this class.
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeIdSet 
        {
            get
            {
                return libraryTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, its namespace and the
        /// same number given in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            return new global::XmlManagedMsg.Cdef("GSPStoragePool", "EVGuiMsg", 227931571);
        }
        
        ///  Get the field specified by the ID
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the exact ID. For 4251422,
            // 4251422 % 10 is 2, so case 2 is taken: the wormStorageFlag test fails and the
            // retention test matches. A negative ID gives a negative remainder and matches no
            // case.
            switch ( fieldId % 10 ){
                case 2:
                    if ( fieldId == 3458932 ) {
                        fieldValue = (object)this.wormStorageFlag;
                        // The int is boxed, and the returned bool is the Specified flag, so an
                        // unassigned field yields 0 and false.
                        return wormStorageFlagFieldSpecified;
                    }
                    // Shares bucket 2 with wormStorageFlag because both IDs end in 2. An ID ending
                    // in 2 that matches neither reaches the break and goes on to the base class.
                    if ( fieldId == 4251422 ) {
                        fieldValue = this.retention;
                        return retentionFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 11180343 ) {
                        // The null check runs before the flag is read. A null member yields a new
                        // empty StoragePoolEntity and false even if storagePoolFieldSpecified is
                        // true, so callers never receive null for this field.
                        if ( this.storagePool == null )
                        {
                            fieldValue = new global::CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.storagePool;
                            return storagePoolFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 12295894 ) {
                        // Same pattern: a null member gives a new MMLibraryAndDevicePathInfo that
                        // is not stored back, and the result is false.
                        if ( this.libAndDeviceInfo == null )
                        {
                            fieldValue = new global::EVGuiMsg.MMLibraryAndDevicePathInfo();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.libAndDeviceInfo;
                            return libAndDeviceInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 6175865 ) {
                        // 6175865 % 10 is 5. A null member yields a new empty RetentionRules,
                        // which is not kept on this object.
                        if ( this.retentionRules == null )
                        {
                            fieldValue = new global::AppMsg.RetentionRules();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.retentionRules;
                            return retentionRulesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 15018257 ) {
                        // Boxed as a long, matching the longlong_ type that getFieldDef reports
                        // for this ID.
                        fieldValue = (object)this.storagePoolType;
                        return storagePoolTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // 1840018 and 10422928 both end in 8, so this bucket holds two tests, tried in
                    // order.
                    if ( fieldId == 1840018 ) {
                        fieldValue = (object)this.numberOfDependentCopies;
                        return numberOfDependentCopiesFieldSpecified;
                    }
                    if ( fieldId == 10422928 ) {
                        fieldValue = (object)this.libraryTypeId;
                        return libraryTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID not matched above, including IDs in a handled bucket that match
            // no field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///  Set the field specified by the ID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each assignment goes through
            // the property setter, so it also raises that field's Specified flag.
            switch ( fieldId % 10 ){
                case 2:
                    if ( fieldId == 3458932 ) {
                        // Unboxing cast: the object must be a boxed int. A null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.wormStorageFlag = ((int)(fieldValue));
                        return ;
                    }
                    if ( fieldId == 4251422 ) {
                        // A reference cast, so null is accepted and stored, and the field is still
                        // marked as set.
                        this.retention = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ( fieldId == 11180343 ) {
                        // The instance passed in is stored itself, so later changes the caller
                        // makes to it are visible through storagePool.
                        this.storagePool = ((global::CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ( fieldId == 12295894 ) {
                        this.libAndDeviceInfo = ((global::EVGuiMsg.MMLibraryAndDevicePathInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ( fieldId == 6175865 ) {
                        this.retentionRules = ((global::AppMsg.RetentionRules)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ( fieldId == 15018257 ) {
                        // Needs a boxed long exactly. A boxed int, such as an int literal would
                        // produce, throws InvalidCastException.
                        this.storagePoolType = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ( fieldId == 1840018 ) {
                        // Needs a boxed int. Through this path, a value of 0 still marks the field
                        // as set.
                        this.numberOfDependentCopies = ((int)(fieldValue));
                        return ;
                    }
                    if ( fieldId == 10422928 ) {
                        this.libraryTypeId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // IDs not matched above are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch ( fieldId % 10 ){}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so it returns null for every ID. Unlike getFieldValue, it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ){}
            return null;
        }
        
        /// <summary>
        /// No map fields; returns null for every ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch ( fieldId % 10 ){}
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch ( fieldId % 10 ){}
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name; each ID it returns equals that property's
        /// ProtoMember number. For example, "retention" gives 4251422, which getFieldValue then
        /// finds in bucket 2. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName ) {
                case "wormStorageFlag":
                    return 3458932;
                case "storagePoolType":
                    return 15018257;
                case "retentionRules":
                    return 6175865;
                case "storagePool":
                    return 11180343;
                case "libAndDeviceInfo":
                    return 12295894;
                case "retention":
                    return 4251422;
                case "numberOfDependentCopies":
                    return 1840018;
                case "libraryTypeId":
                    return 10422928;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, type tag, ID and two flags. The type tag is int_ for the
        /// ints, longlong_ for storagePoolType, wstring_ for retention and class_ for the nested
        /// messages. Both flags are false for every field of this class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ( fieldId % 10 ){
                case 2:
                    if ( fieldId == 3458932 ) {
                        return new global::XmlManagedMsg.Fdef("wormStorageFlag", global::XmlManagedMsg.PrimitiveType.int_, 3458932, false, false);
                    }
                    if ( fieldId == 4251422 ) {
                        return new global::XmlManagedMsg.Fdef("retention", global::XmlManagedMsg.PrimitiveType.wstring_, 4251422, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 11180343 ) {
                        return new global::XmlManagedMsg.Fdef("storagePool", global::XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 12295894 ) {
                        return new global::XmlManagedMsg.Fdef("libAndDeviceInfo", global::XmlManagedMsg.PrimitiveType.class_, 12295894, false, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 6175865 ) {
                        return new global::XmlManagedMsg.Fdef("retentionRules", global::XmlManagedMsg.PrimitiveType.class_, 6175865, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 15018257 ) {
                        return new global::XmlManagedMsg.Fdef("storagePoolType", global::XmlManagedMsg.PrimitiveType.longlong_, 15018257, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 1840018 ) {
                        return new global::XmlManagedMsg.Fdef("numberOfDependentCopies", global::XmlManagedMsg.PrimitiveType.int_, 1840018, false, false);
                    }
                    if ( fieldId == 10422928 ) {
                        return new global::XmlManagedMsg.Fdef("libraryTypeId", global::XmlManagedMsg.PrimitiveType.int_, 10422928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// Get all field definition
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and adds to it, so base fields come first. The five scalar
            // fields are added before the three class-typed ones, not in declaration order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new global::XmlManagedMsg.Fdef("wormStorageFlag", global::XmlManagedMsg.PrimitiveType.int_, 3458932, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("storagePoolType", global::XmlManagedMsg.PrimitiveType.longlong_, 15018257, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("retention", global::XmlManagedMsg.PrimitiveType.wstring_, 4251422, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("numberOfDependentCopies", global::XmlManagedMsg.PrimitiveType.int_, 1840018, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("libraryTypeId", global::XmlManagedMsg.PrimitiveType.int_, 10422928, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("retentionRules", global::XmlManagedMsg.PrimitiveType.class_, 6175865, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("storagePool", global::XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
            myFields.Add(new global::XmlManagedMsg.Fdef("libAndDeviceInfo", global::XmlManagedMsg.PrimitiveType.class_, 12295894, false, false));
            return myFields;
        }
        
        /// Get the field attribute specified by the parameter
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known ID, returns a new attribute object that mirrors the property's markers.
            // Every field answers ProtoMember; the scalar fields also answer XmlAttribute, and the
            // class-typed ones answer an unqualified XmlElement. Any other attribute kind yields
            // null, without falling back to the base class.
            switch ( fieldId % 10 ){
                case 2:
                    if ( fieldId == 3458932 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3458932);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ( fieldId == 4251422 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4251422);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ( fieldId == 11180343 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11180343);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ( fieldId == 12295894 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12295894);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 6175865 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6175865);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ( fieldId == 15018257 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15018257);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ( fieldId == 1840018 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1840018);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ( fieldId == 10422928 ) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10422928);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the four class-level attributes on demand. The root name and empty namespace
        /// match the XmlRoot on the class, and any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(227931571);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GSPStoragePool") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
    
    ///This message is obtained from MM using ProcessingInfo message
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("EVGui_TagList", Namespace="", IsNullable = false)]
    [ global::XmlManagedMsg.ProtoContract ]
    [ global::XmlManagedMsg.ProtoClass ( 232857400 ) ]
    public class TagList : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds CvEntitiesMsg.Tag items and starts null; getFieldValue hands out an empty list in
        /// that case.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagField;
        
        public bool tagFieldSpecified;
        
        /// <summary>
        /// XmlElement with a name on a List makes the serializer write each item as its own
        /// repeated tag element directly under the root, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [ global::XmlManagedMsg.ProtoMember ( 114586 ) ]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tag 
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // The list reference is stored as given, so items added to it later change this
                // message without touching the flag. Only assigning the property raises the flag.
                this.tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; write tagFieldSpecified to change the flag.
        /// </summary>
        public bool istagSet 
        {
            get
            {
                return tagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on TagList and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            return new global::XmlManagedMsg.Cdef("TagList", "EVGuiMsg", 232857400);
        }
        
        ///  Get the field specified by the ID
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 114586 % 10 is 6, so only case 6 holds a test. A null list yields a new empty list
            // and false, whatever tagFieldSpecified holds.
            switch ( fieldId % 10 ){
                case 6:
                    if ( fieldId == 114586 ) {
                        if ( this.tag == null )
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.tag;
                            return tagFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///  Set the field specified by the ID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ){
                case 6:
                    if ( fieldId == 114586 ) {
                        // Casts to the exact generic list type. Null is accepted and marks the
                        // field as set, while another collection type, such as an array, throws
                        // InvalidCastException.
                        this.tag = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch ( fieldId % 10 ){}
            // No map fields, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty Tag for the list field, so a reader driven by IDs can build the
        /// list one element at a time. Every other ID gets null, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ( fieldId % 10 ){
                case 6:
                    if ( fieldId == 114586 ) {
                        return new global::CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch ( fieldId % 10 ){}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch ( fieldId % 10 ){}
            return null;
        }
        
        /// <summary>
        /// Maps "tag" to 114586, the same number as its ProtoMember; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName ) {
                case "tag":
                    return 114586;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ( fieldId % 10 ){
                case 6:
                    if ( fieldId == 114586 ) {
                        // The fourth argument is true here, while every field of GSPStoragePool
                        // passes false; tag is the only List-typed field in this document.
                        return new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.class_, 114586, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// Get all field definition
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> myFields = base.getAllFields();
            // Base-class fields come first in the returned list, then the single tag definition,
            // which matches the one from getFieldDef.
            myFields.Add(new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.class_, 114586, true, false));
            return myFields;
        }
        
        /// Get the field attribute specified by the parameter
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ){
                case 6:
                    if ( fieldId == 114586 ) {
                        switch (attributeName) {
                            // Only this field answers ListAttribute, naming the element type as a
                            // string. Kinds not listed in this switch return null.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(114586);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("tag") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as GSPStoragePool.getClassAttribute, with this class's root name and
        /// ProtoClass number.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(232857400);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_TagList") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
