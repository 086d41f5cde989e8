/*
 * Carries details of one SQL Azure database as ten scalar fields (four ulong, two bool, four
 * string) and one list of SqlAzureDBNativeLTRBackup entries. Each property setter records the
 * value and raises a paired flag, exposed through is...Set. That flag is the only way to tell a
 * stored 0, false or null from a field never assigned. The ProcessingInfoBase overrides let
 * generic code reach these fields by numeric id: they narrow by fieldId % 10, compare the full id,
 * and mostly pass unclaimed ids to the base class. The same ids appear in the ProtoMember
 * attributes and in every override, so they must stay identical everywhere.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef uses the same 509317487
    /// as ProtoClass, so the three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName="App_SqlAzureDatabaseNativeDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509317487)]
    public class SqlAzureDatabaseNativeDetails: ProcessingInfoBase {
        
        /// <summary>
        /// For the ulong and bool fields, the default 0 or false is also a legal assigned value.
        /// Only the paired ...FieldSpecified flag records whether the field was assigned.
        /// </summary>
        private ulong createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private ulong deletionDateField;
        
        private bool deletionDateFieldSpecified;
        
        private ulong lastNativeSyncTimeField;
        
        private bool lastNativeSyncTimeFieldSpecified;
        
        private bool deletedDBField;
        
        private bool deletedDBFieldSpecified;
        
        /// <summary>
        /// String fields stay null until assigned, and assigning null still raises the paired flag.
        /// </summary>
        private string locationField;
        
        private bool locationFieldSpecified;
        
        private string azResourceIdField;
        
        private bool azResourceIdFieldSpecified;
        
        private string databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        private ulong earliestRestoreDateField;
        
        private bool earliestRestoreDateFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<SqlAzureDBNativeLTRBackup> ltrBackupField;
        
        private bool ltrBackupFieldSpecified;
        
        private bool nativeBackupsField;
        
        private bool nativeBackupsFieldSpecified;
        
        private string nativeLTRBackupIdField;

        private bool nativeLTRBackupIdFieldSpecified;

        /// <summary>
        /// The scalar properties carry XmlAttributeAttribute, so XmlSerializer writes them as
        /// attributes of the root element. Only ltrBackup is written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12922550)]
        public ulong createdDate {
            get {
                return this.createdDateField;
            }
            set {
                // The setter is the only place the paired flag is raised. setFieldValue assigns
                // through these properties, so id-based writes raise the flags too.
                this.createdDateField = value;
                this.createdDateFieldSpecified = true;
            }
        }
        
        public bool iscreatedDateSet {
            get {
                return this.createdDateFieldSpecified;
            }
            // Assignments to this and every other is...Set property are ignored, so a flag, once
            // raised, stays raised for the life of the object.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11120796)]
        public ulong deletionDate {
            get {
                return this.deletionDateField;
            }
            set {
                this.deletionDateField = value;
                this.deletionDateFieldSpecified = true;
            }
        }
        
        public bool isdeletionDateSet {
            get {
                return this.deletionDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6154613)]
        public ulong lastNativeSyncTime {
            get {
                return this.lastNativeSyncTimeField;
            }
            set {
                this.lastNativeSyncTimeField = value;
                this.lastNativeSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastNativeSyncTimeSet {
            get {
                return this.lastNativeSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10393175)]
        public bool deletedDB {
            get {
                return this.deletedDBField;
            }
            set {
                this.deletedDBField = value;
                this.deletedDBFieldSpecified = true;
            }
        }
        
        public bool isdeletedDBSet {
            get {
                return this.deletedDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            // Null is stored like any other value and still marks location as set; getFieldValue
            // then returns null with true.
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15316706)]
        public string azResourceId {
            get {
                return this.azResourceIdField;
            }
            set {
                this.azResourceIdField = value;
                this.azResourceIdFieldSpecified = true;
            }
        }
        
        public bool isazResourceIdSet {
            get {
                return this.azResourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11184118)]
        public string databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9738249)]
        public ulong earliestRestoreDate {
            get {
                return this.earliestRestoreDateField;
            }
            set {
                this.earliestRestoreDateField = value;
                this.earliestRestoreDateFieldSpecified = true;
            }
        }
        
        public bool isearliestRestoreDateSet {
            get {
                return this.earliestRestoreDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on the list, each backup is written as a separate ltrBackup
        /// element with no wrapping collection element. The List attribute names the type that
        /// getElementInstance creates for id 9629260.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ltrBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SqlAzureDBNativeLTRBackup")]
        [ProtoMember(9629260)]
        public System.Collections.Generic.List<SqlAzureDBNativeLTRBackup> ltrBackup {
            get {
                return this.ltrBackupField;
            }
            set {
                // The caller's list reference is kept, so later changes the caller makes to that
                // list are visible through this property.
                this.ltrBackupField = value;
                this.ltrBackupFieldSpecified = true;
            }
        }
        
        public bool isltrBackupSet {
            get {
                return this.ltrBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4559578)]
        public bool nativeBackups {
            get {
                return this.nativeBackupsField;
            }
            set {
                this.nativeBackupsField = value;
                this.nativeBackupsFieldSpecified = true;
            }
        }
        
        public bool isnativeBackupsSet {
            get {
                return this.nativeBackupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6276080)]
        public string nativeLTRBackupId {
            get {
                return this.nativeLTRBackupIdField;
            }
            set {
                this.nativeLTRBackupIdField = value;
                this.nativeLTRBackupIdFieldSpecified = true;
            }
        }
        
        public bool isnativeLTRBackupIdSet {
            get {
                return this.nativeLTRBackupIdFieldSpecified;
            }
            set {
            }
        }

        //Function to return cdef
        public override Cdef getClassDef() {
            // The id given to Cdef equals the ProtoClass value on the class.
            Cdef cdef = new Cdef("SqlAzureDatabaseNativeDetails", "AppMsg", 509317487);
            return cdef;
        }

        //Funtion to return fdef
        public override Fdef getFieldDef(int fieldId) {
            // Several ids can share a bucket: 12922550, 9629260 and 6276080 all give fieldId % 10
            // = 0, so case 0 tests each in turn. Last digits 1, 2, 4 and 7 belong to no field here
            // and go straight to the base class through default.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 12922550) {
                        Fdef fdef = new Fdef("createdDate",  PrimitiveType.ulong_, 12922550, false, false);
                        return fdef;
                    }
                    if (fieldId == 9629260) {
                        // ltrBackup is the only field whose fourth Fdef argument is true, and it
                        // is also the only list.
                        Fdef fdef = new Fdef("ltrBackup",  PrimitiveType.class_, 9629260, true, false);
                        return fdef;
                    }
                    if (fieldId == 6276080) {
                        Fdef fdef = new Fdef("nativeLTRBackupId",  PrimitiveType.string_, 6276080, false, false);
                        return fdef;
                    }
                    break;
                }
                case 3: {
                    // 6154613 % 10 = 3, so lastNativeSyncTime is alone in this bucket.
                    if (fieldId == 6154613) {
                        Fdef fdef = new Fdef("lastNativeSyncTime",  PrimitiveType.ulong_, 6154613, false, false);
                        return fdef;
                    }
                    break;
                }
                case 5: {
                    // 10393175 % 10 = 5, so deletedDB is the only id tested here.
                    if (fieldId == 10393175) {
                        Fdef fdef = new Fdef("deletedDB",  PrimitiveType.boolean_, 10393175, false, false);
                        return fdef;
                    }
                    break;
                }
                // 11120796 % 10 and 15316706 % 10 are both 6, so this bucket holds deletionDate
                // and azResourceId. An id ending in 6 that matches neither breaks out to the base
                // call after the switch.
                case 6: {
                    if (fieldId == 11120796) {
                        Fdef fdef = new Fdef("deletionDate",  PrimitiveType.ulong_, 11120796, false, false);
                        return fdef;
                    }
                    if (fieldId == 15316706) {
                        Fdef fdef = new Fdef("azResourceId",  PrimitiveType.string_, 15316706, false, false);
                        return fdef;
                    }
                    break;
                }
                case 8: {
                    // 11184118 and 4559578 both end in 8, so databaseId and nativeBackups share
                    // this case.
                    if (fieldId == 11184118) {
                        Fdef fdef = new Fdef("databaseId",  PrimitiveType.string_, 11184118, false, false);
                        return fdef;
                    }
                    if (fieldId == 4559578) {
                        Fdef fdef = new Fdef("nativeBackups",  PrimitiveType.boolean_, 4559578, false, false);
                        return fdef;
                    }
                    break;
                }
                case 9: {
                    // 5218229 and 9738249 both end in 9, so location and earliestRestoreDate share
                    // this case.
                    if (fieldId == 5218229) {
                        Fdef fdef = new Fdef("location",  PrimitiveType.string_, 5218229, false, false);
                        return fdef;
                    }
                    if (fieldId == 9738249) {
                        Fdef fdef = new Fdef("earliestRestoreDate",  PrimitiveType.ulong_, 9738249, false, false);
                        return fdef;
                    }
                    break;
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
            // Reached when the last digit matches a case but the full id does not; the answer is
            // the same as the default branch.
            return base.getFieldDef(fieldId);
        }

        //Funtion to return list of fdefs
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends to the base class list. The order follows the property declarations, except
            // that ltrBackup comes last, after nativeLTRBackupId.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            Fdef fdef = new Fdef("createdDate",  PrimitiveType.ulong_, 12922550, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("deletionDate",  PrimitiveType.ulong_, 11120796, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("lastNativeSyncTime",  PrimitiveType.ulong_, 6154613, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("deletedDB",  PrimitiveType.boolean_, 10393175, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("location",  PrimitiveType.string_, 5218229, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("azResourceId",  PrimitiveType.string_, 15316706, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("databaseId",  PrimitiveType.string_, 11184118, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("earliestRestoreDate",  PrimitiveType.ulong_, 9738249, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("nativeBackups",  PrimitiveType.boolean_, 4559578, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("nativeLTRBackupId",  PrimitiveType.string_, 6276080, false, false);
            fieldsList.Add(fdef);
            fdef = new Fdef("ltrBackup",  PrimitiveType.class_, 9629260, true, false);
            fieldsList.Add(fdef);
            return fieldsList;
        }

        //Funtion to map fieldName to fieldId
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and null or unknown names go to the base
            // class. These ids must equal the ones tested in getFieldDef, getFieldValue,
            // setFieldValue and getFieldAttribute.
            switch (fieldName) {
                case "createdDate": return 12922550;
                case "deletionDate": return 11120796;
                case "lastNativeSyncTime": return 6154613;
                case "deletedDB": return 10393175;
                case "location": return 5218229;
                case "azResourceId": return 15316706;
                case "databaseId": return 11184118;
                case "earliestRestoreDate": return 9738249;
                case "ltrBackup": return 9629260;
                case "nativeBackups": return 4559578;
                case "nativeLTRBackupId": return 6276080;
            }
            return base.getNameToFieldId(fieldName);
        }

        //Funtion to get field value based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bool result says whether the field was assigned, while fieldValue receives the
            // current value either way.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 12922550) {
                        // A ulong or bool is boxed into fieldValue even when never assigned, so an
                        // unset createdDate comes back as 0 with false.
                        fieldValue = createdDate;
                        return createdDateFieldSpecified;
                    }
                    if (fieldId == 9629260) {
                        // Only the list gets a substitute: null becomes a new empty list and the
                        // result is false, even if null was assigned through the setter.
                        if (this.ltrBackup == null) {
                            fieldValue = new System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>();
                            return false;
                        }
                        fieldValue=ltrBackup;
                        return ltrBackupFieldSpecified;
                    }
                    if (fieldId == 6276080) {
                        // Strings pass through without substitution, so fieldValue may be null.
                        // The returned flag alone says whether null was assigned or nothing was.
                        fieldValue = nativeLTRBackupId;
                        return nativeLTRBackupIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 6154613) {
                        fieldValue = lastNativeSyncTime;
                        return lastNativeSyncTimeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10393175) {
                        fieldValue = deletedDB;
                        return deletedDBFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11120796) {
                        fieldValue = deletionDate;
                        return deletionDateFieldSpecified;
                    }
                    if (fieldId == 15316706) {
                        fieldValue = azResourceId;
                        return azResourceIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11184118) {
                        fieldValue = databaseId;
                        return databaseIdFieldSpecified;
                    }
                    if (fieldId == 4559578) {
                        fieldValue = nativeBackups;
                        return nativeBackupsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5218229) {
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    if (fieldId == 9738249) {
                        fieldValue = earliestRestoreDate;
                        return earliestRestoreDateFieldSpecified;
                    }
                    break;
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //Funtion to set field value to a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through the public property rather than the backing field, so
            // the paired flag is raised just as with a direct property set.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 12922550) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before anything is stored.
                        this.createdDate = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 9629260) {
                        // A reference cast accepts null, which is stored and still marks ltrBackup
                        // as set; any other list type throws InvalidCastException.
                        this.ltrBackup = (System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>) fieldValue;
                        return;
                    }
                    if (fieldId == 6276080) {
                        // A string cast accepts null, while a non-string object throws
                        // InvalidCastException.
                        this.nativeLTRBackupId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 6154613) {
                        this.lastNativeSyncTime = (ulong) fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10393175) {
                        // The same exact-type rule as the ulong fields applies: only a boxed bool
                        // unboxes here.
                        this.deletedDB = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11120796) {
                        this.deletionDate = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 15316706) {
                        this.azResourceId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11184118) {
                        this.databaseId = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4559578) {
                        this.nativeBackups = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5218229) {
                        this.location = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9738249) {
                        this.earliestRestoreDate = (ulong) fieldValue;
                        return;
                    }
                    break;
                }
                // Ids whose last digit has no case here are handed to the base class unchanged.
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //Funtion to add new entry to map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the empty switch matches nothing and every call
            // reaches the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Funtion to get new instance by fieldId
        public override object getElementInstance(int fieldId) {
            // Only ltrBackup has an element type, so only id 9629260 yields a new
            // SqlAzureDBNativeLTRBackup. Every other id gets null, and the base class is not
            // asked.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9629260) {
                        return new SqlAzureDBNativeLTRBackup();
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            // Reached when an id ends in 0 but is not 9629260.
            return null;
        }

        //Funtion to get map key instance by fieldId
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, both map factories return null for any id.
            switch (fieldId % 10) {
            }
            return null;
        }

        //Funtion to get map value instance by fieldId
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        //Function to return attribute detail of poerticilar field
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // Each known id answers only for the attribute kinds declared on its property and
            // returns null for other kinds, while unknown ids go to the base class.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 12922550) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(12922550);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                // Created without a name, like the bare XmlAttributeAttribute on
                                // the property, so the returned object carries no attribute name.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9629260) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute: {
                                ListAttribute listAtr = new ListAttribute("AppMsg.SqlAzureDBNativeLTRBackup");
                                return listAtr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(9629260);
                                return protoMember;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // The element name ltrBackup is passed explicitly, as in the
                                // declaration, unlike the scalar fields, whose attribute objects
                                // carry no name.
                                System.Xml.Serialization.XmlElementAttribute xmlAttr=new System.Xml.Serialization.XmlElementAttribute("ltrBackup");
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6276080) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(6276080);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 6154613) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(6154613);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10393175) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(10393175);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11120796) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(11120796);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15316706) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(15316706);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11184118) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(11184118);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4559578) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(4559578);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5218229) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(5218229);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9738249) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember protoMember=new ProtoMember(9738249);
                                return protoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            // An id whose last digit has a case but matches no field there ends here, reaching the
            // base class as the default branch would.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //Function to return attribute detail of class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call returns a new object mirroring one of the four class attributes. Other
            // kinds get null without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract protoContract=new ProtoContract();
                    return protoContract;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass protoClass=new ProtoClass(509317487);
                    return protoClass;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot=new System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDatabaseNativeDetails");
                    xmlRoot.Namespace="";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                }
            }
            return null;
        }
    }
}
