/*
 * Holds seventeen message fields. Each field is a private backing value paired with a public
 * FieldSpecified flag that the property setter raises, so callers can tell an assigned value (even
 * 0 or null) from one never assigned. Besides the attribute-driven XML and proto mapping, the
 * class answers lookups by numeric field ID. getFieldValue and setFieldValue route reads and
 * writes through the typed properties; getFieldDef, getAllFields and getFieldAttribute describe
 * each field; getNameToFieldId turns a property name into its ID. The value, definition and
 * attribute lookups switch on fieldId % 10, then compare the full ID, and send any unmatched ID to
 * the ProcessingInfoBase override. Each field's ID is repeated in its ProtoMember attribute and in
 * every switch, so all copies must change together.
 */
namespace IdaMsg {
    
    
    /// <summary>
    /// The class ID 369278346 given to ProtoClass below is repeated in getClassDef and
    /// getClassAttribute. XmlRoot names the root element Ida_TdfsCtx with an empty namespace, and
    /// IsNullable=false means no xsi:nil is written for it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369278346)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TdfsCtx", Namespace="", IsNullable=false)]
    public class TdfsCtx : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for copyPrecedence. Because 0 is both the int default and a value a caller
        /// may assign, the companion flag below is the only record of whether it was set.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Being public, this flag can be read or reset from outside. Inside this class only the
        /// copyPrecedence setter writes it, and always to true, so nothing here clears it once
        /// raised.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;
        
        private int browseTimeField;
        
        public bool browseTimeFieldSpecified;
        
        private int vsInstanceTypeField;
        
        public bool vsInstanceTypeFieldSpecified;
        
        private int tdfsProxyClientIdField;
        
        public bool tdfsProxyClientIdFieldSpecified;
        
        private int srcInstanceIdField;
        
        public bool srcInstanceIdFieldSpecified;
        
        private string tdfsDatastoreNameField;
        
        public bool tdfsDatastoreNameFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. Its property is the only one here that carries a DefaultValue
        /// attribute (0).
        /// </summary>
        private ulong snapJobIdField;
        
        public bool snapJobIdFieldSpecified;
        
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private int aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        private string tdfsShareField;
        
        public bool tdfsShareFieldSpecified;
        
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string tdfsLocalMAMangledNameField;
        
        public bool tdfsLocalMAMangledNameFieldSpecified;
        
        private string esxServerNameField;
        
        public bool esxServerNameFieldSpecified;
        
        /// <summary>
        /// Backs the one property marked Sensitive; getFieldAttribute reports the same marking on
        /// request.
        /// </summary>
        private string tdfsAccessPathField;
        
        public bool tdfsAccessPathFieldSpecified;
        
        /// <summary>
        /// The only field of class type. It starts null, and getFieldValue hands out a fresh empty
        /// instance instead of null without storing it here.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity appIdField;
        
        public bool appIdFieldSpecified;
        
        private uint tdfsShareIdField;
        
        public bool tdfsShareIdFieldSpecified;
        
        private string tdfsMAMangledNameField;
        
        public bool tdfsMAMangledNameFieldSpecified;
        
        /// <summary>
        /// Like every value property below, the getter returns the raw backing value whether or not
        /// it was assigned. The setter stores the value and raises the flag unconditionally, so
        /// writing 0 still counts as set. XmlAttribute makes the value an attribute of the
        /// Ida_TdfsCtx element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back copyPrecedenceFieldSpecified. The setter body is empty, so an assignment to
        /// this property neither stores nor clears anything; the flag changes only through the
        /// copyPrecedence setter or the public field itself.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVTime marks this int as a time value. getFieldAttribute builds a CVTimeAttribute for
        /// this same ID, so adding or removing the marking means editing both places.
        /// </summary>
        [XmlManagedMsg.CVTime()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3348599L)]
        public int browseTime {
            get {
                return this.browseTimeField;
            }
            set {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors browseTimeFieldSpecified; as with the other isSet properties, writing to it has
        /// no effect.
        /// </summary>
        public bool isbrowseTimeSet {
            get {
                return this.browseTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int attribute. A boxed value given to setFieldValue for ID 15365324 must be
        /// exactly an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365324L)]
        public int vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvsInstanceTypeSet {
            get {
                return this.vsInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Its ID, 16609943, ends in 3 and is the only ID in this class that does,
        /// so case 3 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16609943L)]
        public int tdfsProxyClientId {
            get {
                return this.tdfsProxyClientIdField;
            }
            set {
                this.tdfsProxyClientIdField = value;
                this.tdfsProxyClientIdFieldSpecified = true;
            }
        }
        
        public bool istdfsProxyClientIdSet {
            get {
                return this.tdfsProxyClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute stored through the same set-and-flag pattern; ID 16669076 is the first one
        /// tested in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16669076L)]
        public int srcInstanceId {
            get {
                return this.srcInstanceIdField;
            }
            set {
                this.srcInstanceIdField = value;
                this.srcInstanceIdFieldSpecified = true;
            }
        }
        
        public bool issrcInstanceIdSet {
            get {
                return this.srcInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For string fields, the setter raises the flag even when the value is null. So
        /// istdfsDatastoreNameSet can be true while tdfsDatastoreName is null, and getFieldValue
        /// then returns true with a null fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6945381L)]
        public string tdfsDatastoreName {
            get {
                return this.tdfsDatastoreNameField;
            }
            set {
                this.tdfsDatastoreNameField = value;
                this.tdfsDatastoreNameFieldSpecified = true;
            }
        }
        
        public bool istdfsDatastoreNameSet {
            get {
                return this.tdfsDatastoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(defaultValue=0) is mirrored in getFieldAttribute, which returns a
        /// DefaultValueAttribute with defaultValue = 0 for this ID. An explicit write of 0 still
        /// raises snapJobIdFieldSpecified, so a set 0 and an unset field are told apart only by the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2168846L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public ulong snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; a default 0 and an assigned 0 are told apart only by
        /// copyIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Its ID, 11136888, is the first one tested under case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11136888L)]
        public int aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. A null assigned here is recorded as set, the same as for the other
        /// string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11738786L)]
        public string tdfsShare {
            get {
                return this.tdfsShareField;
            }
            set {
                this.tdfsShareField = value;
                this.tdfsShareFieldSpecified = true;
            }
        }
        
        public bool istdfsShareSet {
            get {
                return this.tdfsShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute. setFieldValue unboxes its value as ulong, so a boxed int or
        /// long for ID 633272 throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored through the usual set-and-flag pattern, under ID 11809447.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11809447L)]
        public string tdfsLocalMAMangledName {
            get {
                return this.tdfsLocalMAMangledNameField;
            }
            set {
                this.tdfsLocalMAMangledNameField = value;
                this.tdfsLocalMAMangledNameFieldSpecified = true;
            }
        }
        
        public bool istdfsLocalMAMangledNameSet {
            get {
                return this.tdfsLocalMAMangledNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; a null assigned through this setter still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11290008L)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sensitive is the only such marking in this class. getFieldAttribute returns a
        /// SensitiveAttribute for ID 15740614, so the two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15740614L)]
        [XmlManagedMsg.Sensitive()]
        public string tdfsAccessPath {
            get {
                return this.tdfsAccessPathField;
            }
            set {
                this.tdfsAccessPathField = value;
                this.tdfsAccessPathFieldSpecified = true;
            }
        }
        
        public bool istdfsAccessPathSet {
            get {
                return this.tdfsAccessPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other member, this serializes as a child element with an unqualified name,
        /// not as an attribute, because its type is a class. getFieldAttribute returns an
        /// XmlElementAttribute with the same Form setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public CvEntitiesMsg.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                // The reference is stored as is, so later changes made through the caller's object
                // are visible through appId. Assigning null raises appIdFieldSpecified while
                // leaving the field null.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only uint field. setFieldValue unboxes as uint, so a boxed int for ID 6686557 throws
        /// InvalidCastException even when the number is in range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6686557L)]
        public uint tdfsShareId {
            get {
                return this.tdfsShareIdField;
            }
            set {
                this.tdfsShareIdField = value;
                this.tdfsShareIdFieldSpecified = true;
            }
        }
        
        public bool istdfsShareIdSet {
            get {
                return this.tdfsShareIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, under ID 4461048, the last one tested under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4461048L)]
        public string tdfsMAMangledName {
            get {
                return this.tdfsMAMangledNameField;
            }
            set {
                this.tdfsMAMangledNameField = value;
                this.tdfsMAMangledNameFieldSpecified = true;
            }
        }
        
        public bool istdfsMAMangledNameSet {
            get {
                return this.tdfsMAMangledNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class ID used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

           return new XmlManagedMsg.Cdef("TdfsCtx", "IdaMsg", 369278346) ;
        }
    
        /// <summary>
        /// Copies the field's current value, boxed, into fieldValue, and returns the field's
        /// Specified flag rather than a found/not-found result. A matched but never-assigned field
        /// therefore still writes its default (0 or null) into fieldValue and returns false.
        /// Example: 4239216 % 10 = 6, so case 6 is entered; the tests for 16669076 and 2168846
        /// fail, the test for 4239216 matches, and copyId is boxed and copyIdFieldSpecified
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit cuts the number of full-ID comparisons. No ID
            // here ends in 0 or 5, so those remainders go straight to the default branch. A
            // negative fieldId yields a negative remainder in C#, which also lands in default and
            // reaches the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }

                    if (fieldId == 6945381)
                    {
                        fieldValue = this.tdfsDatastoreName;
                        return this.tdfsDatastoreNameFieldSpecified;
                    }
                    // A digit match with no full-ID match breaks out instead of returning. Without
                    // that, an ID such as one from the base class that shares a last digit with a
                    // field here would never reach base.getFieldValue.
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16609943)
                    {
                        fieldValue = this.tdfsProxyClientId;
                        return this.tdfsProxyClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15365324)
                    {
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }

                    if (fieldId == 15740614)
                    {
                        fieldValue = this.tdfsAccessPath;
                        return this.tdfsAccessPathFieldSpecified;
                    }

                    if (fieldId == 9142044)
                    {
                        // When appId is null, even after an explicit null assignment that raised
                        // its flag, a new empty SubClientEntity is handed back and false is
                        // returned. Callers thus always get a non-null object for this ID. The new
                        // instance is not stored, so appId stays null.
                        if (this.appId == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                           return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16669076)
                    {
                        fieldValue = this.srcInstanceId;
                        return this.srcInstanceIdFieldSpecified;
                    }

                    if (fieldId == 2168846)
                    {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }

                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }

                    if (fieldId == 11738786)
                    {
                        fieldValue = this.tdfsShare;
                        return this.tdfsShareFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11809447)
                    {
                        fieldValue = this.tdfsLocalMAMangledName;
                        return this.tdfsLocalMAMangledNameFieldSpecified;
                    }

                    if (fieldId == 6686557)
                    {
                        fieldValue = this.tdfsShareId;
                        return this.tdfsShareIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11136888)
                    {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }

                    if (fieldId == 11290008)
                    {
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }

                    if (fieldId == 4461048)
                    {
                        fieldValue = this.tdfsMAMangledName;
                        return this.tdfsMAMangledNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3348599)
                    {
                        fieldValue = this.browseTime;
                        return this.browseTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every ID not matched above, so fields declared in ProcessingInfoBase
            // keep working through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the properties, so each match also raises that field's Specified flag.
        /// The casts are unboxing casts: fieldValue must be boxed as exactly the field's type. A
        /// boxed int for jobId throws InvalidCastException, and null for any int, uint or ulong
        /// field throws NullReferenceException. The string fields and appId accept null and still
        /// mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: {
                    if (fieldId == 12336991)
                    {
                        // Unboxes directly to int; no numeric conversion is attempted, so a boxed
                        // short or long fails here.
                        this.copyPrecedence = (((int) (fieldValue)));
                        return;
                    }

                    if (fieldId == 6945381)
                    {
                        this.tdfsDatastoreName = (((string) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272)
                    {
                        this.jobId = (((ulong) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16609943)
                    {
                        this.tdfsProxyClientId = (((int) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 15365324)
                    {
                        this.vsInstanceType = (((int) (fieldValue)));
                        return;
                    }

                    if (fieldId == 15740614)
                    {
                        this.tdfsAccessPath = (((string) (fieldValue)));
                        return;
                    }

                    if (fieldId == 9142044)
                    {
                        // A fieldValue of another reference type throws InvalidCastException here,
                        // while null is accepted and stored.
                        this.appId = (((CvEntitiesMsg.SubClientEntity) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16669076)
                    {
                        this.srcInstanceId = (((int) (fieldValue)));
                        return;
                    }

                    if (fieldId == 2168846)
                    {
                        this.snapJobId = (((ulong) (fieldValue)));
                        return;
                    }

                    if (fieldId == 4239216)
                    {
                        this.copyId = (((int) (fieldValue)));
                        return;
                    }

                    if (fieldId == 11738786)
                    {
                        this.tdfsShare = (((string) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 11809447)
                    {
                        this.tdfsLocalMAMangledName = (((string) (fieldValue)));
                        return;
                    }

                    if (fieldId == 6686557)
                    {
                        this.tdfsShareId = (((uint) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11136888)
                    {
                        this.aFileId = (((int) (fieldValue)));
                        return;
                    }

                    if (fieldId == 11290008)
                    {
                        this.esxServerName = (((string) (fieldValue)));
                        return;
                    }

                    if (fieldId == 4461048)
                    {
                        this.tdfsMAMangledName = (((string) (fieldValue)));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3348599)
                    {
                        this.browseTime = (((int) (fieldValue)));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            // Unmatched IDs, including ones that share a last digit with a field here, are
            // forwarded so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so the switch has only a default branch and
        /// every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
               default:
                   break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

        /// <summary>
        /// Returns null for every ID, because none of the fields declared here is a collection.
        /// Unlike the value and definition lookups, this method does not call the base override, so
        /// base-class IDs also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
               default:
                   break;
            }
           return null;
        }

        /// <summary>
        /// Always null, for the same reason as getElementInstance. Base-class IDs are not
        /// forwarded.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
              default:
                  break;
            }
           return null;
        }
      
       /// <summary>
       /// Always null, with no call to the base override. The empty switch leaves a place to add
       /// map-valued fields.
       /// </summary>
       public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
             default:
                  break;
            }
            return null;
        }

       /// <summary>
       /// Maps a property name to its field ID by exact, case-sensitive string comparison, so
       /// "JobId" does not match "jobId". A null name matches no case and falls to the default
       /// branch. Example: "jobId" returns 633272, and 633272 % 10 = 2 sends that ID to case 2 in
       /// getFieldValue.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
           switch (fieldName)
           {
               case "copyPrecedence":
                   return 12336991;
               case "browseTime":
                   return 3348599;
               case "vsInstanceType":
                   return 15365324;
               case "tdfsProxyClientId":
                   return 16609943;
               case "srcInstanceId":
                   return 16669076;
               case "tdfsDatastoreName":
                   return 6945381;
               case "snapJobId":
                   return 2168846;
               case "copyId":
                   return 4239216;
               case "aFileId":
                   return 11136888;
               case "tdfsShare":
                   return 11738786;
               case "jobId":
                   return 633272;
               case "tdfsLocalMAMangledName":
                   return 11809447;
               case "esxServerName":
                   return 11290008;
               case "tdfsAccessPath":
                   return 15740614;
               case "appId":
                   return 9142044;
               case "tdfsShareId":
                   return 6686557;
               case "tdfsMAMangledName":
                   return 4461048;
               default:
                   // Names not declared here are resolved by the base class, keeping lookups for
                   // inherited fields working.
                   return base.getNameToFieldId(fieldName);
           }
       }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, its primitive type, the ID and two
        /// false flags. The type chosen for each ID must agree with the property type and with the
        /// entry in getAllFields; appId alone uses class_. Unmatched IDs are answered by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }

                    if (fieldId == 6945381)
                    {
                        return new XmlManagedMsg.Fdef("tdfsDatastoreName", XmlManagedMsg.PrimitiveType.string_, 6945381, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16609943)
                    {
                        return new XmlManagedMsg.Fdef("tdfsProxyClientId", XmlManagedMsg.PrimitiveType.int_, 16609943, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15365324)
                    {
                        return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.int_, 15365324, false, false);
                    }

                    if (fieldId == 15740614)
                    {
                        return new XmlManagedMsg.Fdef("tdfsAccessPath", XmlManagedMsg.PrimitiveType.string_, 15740614, false, false);
                    }

                    if (fieldId == 9142044)
                    {
                        // class_ marks the one field whose value is an object, matching the
                        // SubClientEntity handed out by getFieldValue.
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16669076)
                    {
                        return new XmlManagedMsg.Fdef("srcInstanceId", XmlManagedMsg.PrimitiveType.int_, 16669076, false, false);
                    }

                    if (fieldId == 2168846)
                    {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.ulong_, 2168846, false, false);
                    }

                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    }

                    if (fieldId == 11738786)
                    {
                        return new XmlManagedMsg.Fdef("tdfsShare", XmlManagedMsg.PrimitiveType.string_, 11738786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11809447)
                    {
                        return new XmlManagedMsg.Fdef("tdfsLocalMAMangledName", XmlManagedMsg.PrimitiveType.string_, 11809447, false, false);
                    }

                    if (fieldId == 6686557)
                    {
                        return new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.uint_, 6686557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11136888)
                    {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.int_, 11136888, false, false);
                    }

                    if (fieldId == 11290008)
                    {
                        return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008, false, false);
                    }

                    if (fieldId == 4461048)
                    {
                        return new XmlManagedMsg.Fdef("tdfsMAMangledName", XmlManagedMsg.PrimitiveType.string_, 4461048, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3348599)
                    {
                        return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.int_, 3348599, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the list the base override returns, then appends one Fdef per field declared
        /// here, so base entries come first. The order differs from the declaration order: appId
        /// comes last, after tdfsShareId and tdfsMAMangledName. Callers that rely on position see
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
           allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.int_, 3348599, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.int_, 15365324, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsProxyClientId", XmlManagedMsg.PrimitiveType.int_, 16609943, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("srcInstanceId", XmlManagedMsg.PrimitiveType.int_, 16669076, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsDatastoreName", XmlManagedMsg.PrimitiveType.string_, 6945381, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.ulong_, 2168846, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.int_, 11136888, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsShare", XmlManagedMsg.PrimitiveType.string_, 11738786, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsLocalMAMangledName", XmlManagedMsg.PrimitiveType.string_, 11809447, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsAccessPath", XmlManagedMsg.PrimitiveType.string_, 15740614, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.uint_, 6686557, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("tdfsMAMangledName", XmlManagedMsg.PrimitiveType.string_, 4461048, false, false));
           allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
           return allFields;
        }

        /// <summary>
        /// For a known ID, only the attribute kinds declared on that property are answered, and any
        /// other kind returns null without consulting the base. Only IDs not matched here reach the
        /// base override. Example: 15740614 % 10 = 4 and matches tdfsAccessPath, so
        /// SensitiveAttribute yields a new instance while CVTimeAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       // Returned for an attribute kind this field does not carry. Returning here
                       // means the base class never sees a known ID.
                       return null;
                    }

                    if (fieldId == 6945381)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6945381);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16609943)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16609943);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15365324)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15365324);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 15740614)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15740614);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only tdfsAccessPath answers this kind, matching the Sensitive
                            // attribute on its property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 9142044)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the property attribute, including the unqualified Form,
                                // so callers see the same element mapping the XmlSerializer would
                                // use.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16669076)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16669076);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 2168846)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2168846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only snapJobId answers this kind. The default of 0 must match the
                            // DefaultValue attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 4239216)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 11738786)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11738786);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11809447)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11809447);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 6686557)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6686557);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11136888)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11136888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 11290008)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11290008);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }

                    if (fieldId == 4461048)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4461048);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3348599)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3348599);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only browseTime answers this kind, matching the CVTime attribute on
                            // its property.
                            case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
                                return new XmlManagedMsg.CVTimeAttribute();
                            default:
                                break;
                        }
                       return null;
                    }
                    break;
                default:
                    break;
            }
            // IDs with no match in this class, including negative ones whose remainder falls into
            // default, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns a new instance for each of the four class-level attributes and null for any
        /// other kind. The base override is not consulted here, so class attributes of
        /// ProcessingInfoBase are never reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class ID as the ProtoClass attribute and getClassDef; the
                    // three must agree.
                    return new XmlManagedMsg.ProtoClass(369278346);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the XmlRoot settings on the class: element name Ida_TdfsCtx, empty
                // namespace, and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TdfsCtx") { Namespace = "", IsNullable = false };
            default:            
               break;
            }
            return null;
        }
    }
}
