/*
 * Holds up to twenty optional values describing one mount path, in a form that XmlSerializer and a
 * numeric-id protocol layer can both read and write. Each value lives in a private field paired
 * with a public flag. A property setter stores the value and raises its flag, and the is...Set
 * properties read that flag back. Generic code reaches the same fields by id: getNameToFieldId
 * turns a property name into its id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. An id that these do not
 * match is handed to ProcessingInfoBase. Each id is repeated in the property's ProtoMember
 * attribute and in every one of these switches, so all of them must change together.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef passes to Cdef and that
    /// getClassAttribute rebuilds, and the XmlRoot settings are rebuilt there too, so any change
    /// must be made in all three places. With this XmlRoot, XmlSerializer writes the object as an
    /// EVGui_MountPathInfoWC element in no namespace, and a null root is not written as a nil
    /// element.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(222503256L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfoWC", Namespace = "", IsNullable = false)]
    public class MountPathInfoWC : ProcessingInfoBase
    {
        /// <summary>
        /// Every private backing field is followed by a public bool flag that the matching property
        /// setter sets to true. The flags start false, so a newly constructed object reports every
        /// field as unset. The is...Set setters ignore what is assigned, so within this class,
        /// writing the public flag directly is the only way to clear a field's set state.
        /// </summary>
        private string mediaAgentsField;
        /// <summary>
        /// Any assignment through mediaAgents raises this flag, even an assignment of null.
        /// getFieldValue returns it as its result for id 7536402.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        /// <summary>
        /// May hold null. In that case getFieldValue hands out a new empty RPStoreLibraryInfo and
        /// returns false, whatever the flag next to it says.
        /// </summary>
        private RPStoreLibraryInfo rpStoreLibraryInfoField;
        public bool rpStoreLibraryInfoFieldSpecified;
        private LibrarySpaceInfo mountPathSummaryField;
        public bool mountPathSummaryFieldSpecified;
        private bool mountPathUsedForLogCachingField;
        public bool mountPathUsedForLogCachingFieldSpecified;
        /// <summary>
        /// Being an int, this reads 0 until it is assigned; only the flag below separates an unset
        /// 0 from an explicitly assigned 0.
        /// </summary>
        private int dataServerTypeField;
        public bool dataServerTypeFieldSpecified;
        /// <summary>
        /// setFieldValue unboxes the incoming object with (uint), so whatever writes this field by
        /// id must pass a boxed uint.
        /// </summary>
        private uint mountPathTypeField;
        public bool mountPathTypeFieldSpecified;
        private IdName deviceInfoField;
        public bool deviceInfoFieldSpecified;
        private string jobIdsField;
        public bool jobIdsFieldSpecified;
        private bool preventDataBlockReferencesField;
        public bool preventDataBlockReferencesFieldSpecified;
        private AppMsg.MetallicStorageInfo metallicStorageInfoField;
        public bool metallicStorageInfoFieldSpecified;
        private int driveIdField;
        public bool driveIdFieldSpecified;
        private bool disabledForNewWriteField;
        public bool disabledForNewWriteFieldSpecified;
        /// <summary>
        /// This is the only collection field. It starts as null, not as an empty list, and it is
        /// the only field whose Fdef sets the first flag to true.
        /// </summary>
        private System.Collections.Generic.List<MMDevicePathInfo> deviceListField;
        public bool deviceListFieldSpecified;
        private int libraryVendorIdField;
        public bool libraryVendorIdFieldSpecified;
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        private string mountPathNameField;
        public bool mountPathNameFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        public bool regionFieldSpecified;
        private bool enabledMPField;
        public bool enabledMPFieldSpecified;
        private CvEntitiesMsg.CredentialEntity savedCredentialField;
        public bool savedCredentialFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and carried as field 7536402. A null value is stored as
        /// given and still marks the field set, so getFieldValue then returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492524L)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        public string mediaAgents
        {
            get => mediaAgentsField;
            // Storing the value and raising the flag in one setter is what lets getFieldValue
            // report the field as present. Assigning a default or repeated value still counts as
            // set, and no path shown here lowers the flag again.
            set
            {
                mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The empty setter discards the value, so writing false here does not
        /// clear the field; to do that, assign mediaAgentsFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get => mediaAgentsFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name. Assigning null still raises the
        /// flag, but getFieldValue treats a null value as absent and returns a new empty
        /// RPStoreLibraryInfo with false. As a result, isrpStoreLibraryInfoSet and getFieldValue
        /// can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492925L)]
        [XmlManagedMsg.ProtoMember(10897094L)]
        public RPStoreLibraryInfo rpStoreLibraryInfo
        {
            get => rpStoreLibraryInfoField;
            set
            {
                rpStoreLibraryInfoField = value;
                rpStoreLibraryInfoFieldSpecified = true;
            }
        }

        public bool isrpStoreLibraryInfoSet
        {
            get => rpStoreLibraryInfoFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// A child element with id 11463144. Since 11463144 % 10 is 4, the id switches look for it
        /// in bucket 4, together with five other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492526L)]
        [XmlManagedMsg.ProtoMember(11463144L)]
        public LibrarySpaceInfo mountPathSummary
        {
            get => mountPathSummaryField;
            set
            {
                mountPathSummaryField = value;
                mountPathSummaryFieldSpecified = true;
            }
        }

        public bool ismountPathSummarySet
        {
            get => mountPathSummaryFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Its id, 68745, ends in 5, so the id switches find it in bucket 5 beside
        /// preventDataBlockReferences. The value reads false until assigned, and only its flag
        /// separates that default from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(68745L)]
        public bool mountPathUsedForLogCaching
        {
            get => mountPathUsedForLogCachingField;
            set
            {
                mountPathUsedForLogCachingField = value;
                mountPathUsedForLogCachingFieldSpecified = true;
            }
        }

        public bool ismountPathUsedForLogCachingSet
        {
            get => mountPathUsedForLogCachingFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Id 7051367 is the only id ending in 7, so it stands alone in bucket 7. When written by
        /// id it needs a boxed int: a null argument throws NullReferenceException on unboxing, and
        /// a boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492525L)]
        [XmlManagedMsg.ProtoMember(7051367L)]
        public int dataServerType
        {
            get => dataServerTypeField;
            set
            {
                dataServerTypeField = value;
                dataServerTypeFieldSpecified = true;
            }
        }

        public bool isdataServerTypeSet
        {
            get => dataServerTypeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Declared as uint and tagged uint_ in getFieldDef. Writing it by id requires a boxed uint
        /// exactly, because unboxing a boxed int such as (object)5 to uint throws
        /// InvalidCastException even though 5 fits in a uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5588024L)]
        public uint mountPathType
        {
            get => mountPathTypeField;
            set
            {
                mountPathTypeField = value;
                mountPathTypeFieldSpecified = true;
            }
        }

        public bool ismountPathTypeSet
        {
            get => mountPathTypeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// An IdName child element. getFieldValue never returns null for id 9100324; when this
        /// property is null, it substitutes new IdName() and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492521L)]
        [XmlManagedMsg.ProtoMember(9100324L)]
        public IdName deviceInfo
        {
            get => deviceInfoField;
            set
            {
                deviceInfoField = value;
                deviceInfoFieldSpecified = true;
            }
        }

        public bool isdeviceInfoSet
        {
            get => deviceInfoFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// A string attribute and the only text field that getFieldDef and getAllFields tag as
        /// string_ rather than wstring_. The text is stored exactly as given, with no parsing or
        /// splitting in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492523L)]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public string jobIds
        {
            get => jobIdsField;
            set
            {
                jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get => jobIdsFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 5 with mountPathUsedForLogCaching, since 4370675 % 10 is 5. Like every
        /// bool here, it is boxed when read by id and must be passed as a boxed bool when written
        /// by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4370675L)]
        public bool preventDataBlockReferences
        {
            get => preventDataBlockReferencesField;
            set
            {
                preventDataBlockReferencesField = value;
                preventDataBlockReferencesFieldSpecified = true;
            }
        }

        public bool ispreventDataBlockReferencesSet
        {
            get => preventDataBlockReferencesFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue for 16453162 builds a new AppMsg.MetallicStorageInfo
        /// instead of returning null. Because 16453162 % 10 is 2, it shares bucket 2 with
        /// mediaAgents and libraryVendorId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16453162L)]
        public AppMsg.MetallicStorageInfo metallicStorageInfo
        {
            get => metallicStorageInfoField;
            set
            {
                metallicStorageInfoField = value;
                metallicStorageInfoFieldSpecified = true;
            }
        }

        public bool ismetallicStorageInfoSet
        {
            get => metallicStorageInfoFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// An int attribute in bucket 1 (7759941 % 10 is 1), next to jobIds and mountPathName. An
        /// unset driveId reads 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7759941L)]
        public int driveId
        {
            get => driveIdField;
            set
            {
                driveIdField = value;
                driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get => driveIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 8 with enabledMP. The two bools are stored independently, so setting one
        /// changes neither the value nor the flag of the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16327148L)]
        public bool disabledForNewWrite
        {
            get => disabledForNewWriteField;
            set
            {
                disabledForNewWriteField = value;
                disabledForNewWriteFieldSpecified = true;
            }
        }

        public bool isdisabledForNewWriteSet
        {
            get => disabledForNewWriteFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each MMDevicePathInfo as its own
        /// deviceList element, with no wrapping element. The setter keeps the caller's list
        /// reference, so items added to that list later show up here without any new assignment. A
        /// null list still marks the field set, while getFieldValue reports it as a new empty list
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.MMDevicePathInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492527L)]
        [XmlManagedMsg.ProtoMember(9185300L)]
        public System.Collections.Generic.List<MMDevicePathInfo> deviceList
        {
            get => deviceListField;
            set
            {
                deviceListField = value;
                deviceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. An empty list assigned through deviceList still reads true here,
        /// because the flag records the assignment and not the number of items.
        /// </summary>
        public bool isdeviceListSet
        {
            get => deviceListFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// An int attribute in bucket 2 (6691422 % 10 is 2). Writing it by id requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492924L)]
        [XmlManagedMsg.ProtoMember(6691422L)]
        public int libraryVendorId
        {
            get => libraryVendorIdField;
            set
            {
                libraryVendorIdField = value;
                libraryVendorIdFieldSpecified = true;
            }
        }

        public bool islibraryVendorIdSet
        {
            get => libraryVendorIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Its id, 10742169, is the only one ending in 9, so it is alone in bucket 9 of every id
        /// switch. An unassigned mountPathId reads 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492519L)]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public int mountPathId
        {
            get => mountPathIdField;
            set
            {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get => mountPathIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Tagged wstring_ by getFieldDef, unlike jobIds. It sits in bucket 1 because 5386121 % 10
        /// is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492520L)]
        [XmlManagedMsg.ProtoMember(5386121L)]
        public string mountPathName
        {
            get => mountPathNameField;
            set
            {
                mountPathNameField = value;
                mountPathNameFieldSpecified = true;
            }
        }

        public bool ismountPathNameSet
        {
            get => mountPathNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// A CvEntitiesMsg.RegionEntity child element, with id 4728564 in bucket 4. A null region
        /// is reported by getFieldValue as a new empty RegionEntity together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get => regionField;
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get => regionFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Bucket 8, because 5884068 % 10 is 8. It reads false until assigned, and only the flag
        /// tells that default apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5884068L)]
        public bool enabledMP
        {
            get => enabledMPField;
            set
            {
                enabledMPField = value;
                enabledMPFieldSpecified = true;
            }
        }

        public bool isenabledMPSet
        {
            get => enabledMPFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with nothing copied or checked here. It is alone in bucket 6 (8451646 %
        /// 10 is 6), and getFieldValue substitutes a new CredentialEntity with false when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8451646L)]
        public CvEntitiesMsg.CredentialEntity savedCredential
        {
            get => savedCredentialField;
            set
            {
                savedCredentialField = value;
                savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet
        {
            get => savedCredentialFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// A string attribute in bucket 4 (13488114 % 10 is 4). Apart from mountPathType, it is the
        /// only non-class field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492522L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get => statusField;
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. As with every is...Set property in this class, assigning to it has
        /// no effect.
        /// </summary>
        public bool isstatusSet
        {
            get => statusFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in ProtoClass. Here the id is an int literal, while the attributes pass it as a
        /// long.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathInfoWC", "EVGuiMsg", 222503256);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and the field's set flag as the
        /// result. The outer switch narrows by the last decimal digit of fieldId and the inner
        /// switch matches the exact id. For example, 9100324 % 10 is 4, so only the six ids in
        /// bucket 4 are compared. No id ends in 3, so that bucket has no case. Any unmatched id
        /// reaches ProcessingInfoBase, and that includes every negative id, because C# % then
        /// yields a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9185300:
                            // A null list is reported as absent. The caller receives a new empty
                            // List, never null, together with false, even when
                            // deviceListFieldSpecified is true.
                            if (this.deviceList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EVGuiMsg.MMDevicePathInfo>();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored list itself rather than a copy, so any
                                // change the caller makes to it also changes this object.
                                fieldValue = this.deviceList;
                                return this.deviceListFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // Strings are returned as stored, null included, together with their
                            // flag. Unlike the class-typed fields, no substitute object is created
                            // here.
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        case 7759941:
                            // Value-type fields are boxed into fieldValue, so the caller receives
                            // a copy. An unset int comes back as 0 with false.
                            fieldValue = this.driveId;
                            return this.driveIdFieldSpecified;
                        case 5386121:
                            fieldValue = this.mountPathName;
                            return this.mountPathNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                        case 16453162:
                            if (this.metallicStorageInfo == null)
                            {
                                fieldValue = new AppMsg.MetallicStorageInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.metallicStorageInfo;
                                return this.metallicStorageInfoFieldSpecified;
                            }
                        case 6691422:
                            fieldValue = this.libraryVendorId;
                            return this.libraryVendorIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10897094:
                            // Like the other class-typed fields (mountPathSummary, deviceInfo,
                            // region, metallicStorageInfo and savedCredential), a null value here
                            // yields a newly constructed empty object. Callers can therefore
                            // dereference fieldValue without a null check, but only the false
                            // result marks the field as absent.
                            if (this.rpStoreLibraryInfo == null)
                            {
                                fieldValue = new EVGuiMsg.RPStoreLibraryInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rpStoreLibraryInfo;
                                return this.rpStoreLibraryInfoFieldSpecified;
                            }
                        case 11463144:
                            if (this.mountPathSummary == null)
                            {
                                fieldValue = new EVGuiMsg.LibrarySpaceInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mountPathSummary;
                                return this.mountPathSummaryFieldSpecified;
                            }
                        case 5588024:
                            // Boxed as uint, so a caller must unbox it with (uint) and not (int).
                            fieldValue = this.mountPathType;
                            return this.mountPathTypeFieldSpecified;
                        case 9100324:
                            if (this.deviceInfo == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.deviceInfo;
                                return this.deviceInfoFieldSpecified;
                            }
                        case 4728564:
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 68745:
                            // Returned as a boxed bool, and the flag alone says whether false was
                            // assigned or is just the default.
                            fieldValue = this.mountPathUsedForLogCaching;
                            return this.mountPathUsedForLogCachingFieldSpecified;
                        case 4370675:
                            fieldValue = this.preventDataBlockReferences;
                            return this.preventDataBlockReferencesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8451646:
                            if (this.savedCredential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.savedCredential;
                                return this.savedCredentialFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7051367:
                            fieldValue = this.dataServerType;
                            return this.dataServerTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16327148:
                            fieldValue = this.disabledForNewWrite;
                            return this.disabledForNewWriteFieldSpecified;
                        case 5884068:
                            fieldValue = this.enabledMP;
                            return this.enabledMPFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10742169:
                            fieldValue = this.mountPathId;
                            return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's twenty are resolved by ProcessingInfoBase, which also
            // decides what fieldValue becomes for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public properties rather than the backing fields, so every
        /// successful write also raises that field's flag, even for null or default values. It uses
        /// the same last-digit bucketing as getFieldValue, and an unmatched id goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9185300:
                            // The cast accepts null or a List<MMDevicePathInfo>; any other
                            // collection type throws InvalidCastException. A null argument still
                            // marks deviceList as set.
                            this.deviceList = (System.Collections.Generic.List<EVGuiMsg.MMDevicePathInfo>)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // A string cast accepts null. A non-string object throws
                            // InvalidCastException before the property is touched, so neither the
                            // value nor the flag changes.
                            this.jobIds = (string)fieldValue;
                            return;
                        case 7759941:
                            // Unboxing requires a boxed int exactly. Null throws
                            // NullReferenceException and a boxed long throws InvalidCastException;
                            // in both cases driveId and its flag are left unchanged.
                            this.driveId = (int)fieldValue;
                            return;
                        case 5386121:
                            this.mountPathName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            this.mediaAgents = (string)fieldValue;
                            return;
                        case 16453162:
                            // Null is accepted and stored, and it raises the flag. getFieldValue
                            // will still report the field as an empty MetallicStorageInfo with
                            // false.
                            this.metallicStorageInfo = (AppMsg.MetallicStorageInfo)fieldValue;
                            return;
                        case 6691422:
                            this.libraryVendorId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10897094:
                            this.rpStoreLibraryInfo = (EVGuiMsg.RPStoreLibraryInfo)fieldValue;
                            return;
                        case 11463144:
                            this.mountPathSummary = (EVGuiMsg.LibrarySpaceInfo)fieldValue;
                            return;
                        case 5588024:
                            // Requires a boxed uint; a boxed int holding the same number throws
                            // InvalidCastException here.
                            this.mountPathType = (uint)fieldValue;
                            return;
                        case 9100324:
                            this.deviceInfo = (IdName)fieldValue;
                            return;
                        case 4728564:
                            this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                            return;
                        case 13488114:
                            this.status = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 68745:
                            // Requires a boxed bool; null throws NullReferenceException before the
                            // property is assigned.
                            this.mountPathUsedForLogCaching = (bool)fieldValue;
                            return;
                        case 4370675:
                            this.preventDataBlockReferences = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8451646:
                            this.savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7051367:
                            this.dataServerType = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16327148:
                            this.disabledForNewWrite = (bool)fieldValue;
                            return;
                        case 5884068:
                            this.enabledMP = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10742169:
                            this.mountPathId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call, whatever its id,
        /// goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field. Id 9185300 (deviceList, bucket 0) gets a new
        /// MMDevicePathInfo, and every other id returns null without this override calling the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9185300:
                            return new EVGuiMsg.MMDevicePathInfo();
                    }
                    break;
            }
            ;
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            ;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id on the value side, again without
        /// calling ProcessingInfoBase.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            ;
            return null;
        }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match on the C# property name. For
        /// example, "deviceList" gives 9185300, while "DeviceList" or an XML root name finds no
        /// case and goes to ProcessingInfoBase. Each id returned here equals the one in that
        /// property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "rpStoreLibraryInfo":
                    return 10897094;
                case "mountPathSummary":
                    return 11463144;
                case "mountPathUsedForLogCaching":
                    return 68745;
                case "dataServerType":
                    return 7051367;
                case "mountPathType":
                    return 5588024;
                case "deviceInfo":
                    return 9100324;
                case "jobIds":
                    return 2854331;
                case "preventDataBlockReferences":
                    return 4370675;
                case "metallicStorageInfo":
                    return 16453162;
                case "driveId":
                    return 7759941;
                case "disabledForNewWrite":
                    return 16327148;
                case "deviceList":
                    return 9185300;
                case "libraryVendorId":
                    return 6691422;
                case "mountPathId":
                    return 10742169;
                case "mountPathName":
                    return 5386121;
                case "region":
                    return 4728564;
                case "enabledMP":
                    return 5884068;
                case "savedCredential":
                    return 8451646;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, a type tag, its id and two
        /// flags. The first flag is true only for deviceList, the sole List-typed field; the second
        /// is false for every field here. It uses the same bucketing as getFieldValue, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9185300:
                            return new XmlManagedMsg.Fdef("deviceList", XmlManagedMsg.PrimitiveType.class_, 9185300u, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // jobIds is tagged string_, while mountPathName, mediaAgents and
                            // status are tagged wstring_. getAllFields repeats these same tags, so
                            // a change to one must be made in both places.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_, 2854331u, false, false);
                        case 7759941:
                            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941u, false, false);
                        case 5386121:
                            return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.wstring_, 5386121u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.wstring_, 7536402u, false, false);
                        case 16453162:
                            return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.class_, 16453162u, false, false);
                        case 6691422:
                            return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.int_, 6691422u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10897094:
                            return new XmlManagedMsg.Fdef("rpStoreLibraryInfo", XmlManagedMsg.PrimitiveType.class_, 10897094u, false, false);
                        case 11463144:
                            return new XmlManagedMsg.Fdef("mountPathSummary", XmlManagedMsg.PrimitiveType.class_, 11463144u, false, false);
                        case 5588024:
                            return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.uint_, 5588024u, false, false);
                        case 9100324:
                            return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.class_, 9100324u, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 68745:
                            return new XmlManagedMsg.Fdef("mountPathUsedForLogCaching", XmlManagedMsg.PrimitiveType.boolean_, 68745u, false, false);
                        case 4370675:
                            return new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.boolean_, 4370675u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8451646:
                            return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7051367:
                            return new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.int_, 7051367u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16327148:
                            return new XmlManagedMsg.Fdef("disabledForNewWrite", XmlManagedMsg.PrimitiveType.boolean_, 16327148u, false, false);
                        case 5884068:
                            return new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.boolean_, 5884068u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10742169:
                            return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is extended in place and returned, so the base fields
            // always come first.
            var fdefs = base.getAllFields();
            // Adds one Fdef for each of the twenty fields: the thirteen primitive fields first and
            // the seven class-typed ones after, which is not their declaration order. The
            // arguments match getFieldDef entry for entry.
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.wstring_, 7536402u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mountPathUsedForLogCaching", XmlManagedMsg.PrimitiveType.boolean_, 68745u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.int_, 7051367u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.uint_, 5588024u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_, 2854331u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.boolean_, 4370675u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("disabledForNewWrite", XmlManagedMsg.PrimitiveType.boolean_, 16327148u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.int_, 6691422u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.wstring_, 5386121u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.boolean_, 5884068u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rpStoreLibraryInfo", XmlManagedMsg.PrimitiveType.class_, 10897094u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mountPathSummary", XmlManagedMsg.PrimitiveType.class_, 11463144u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.class_, 9100324u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.class_, 16453162u, false, false));
            // This is the only entry whose first flag is true, matching the List-typed deviceList
            // property.
            fdefs.Add(new XmlManagedMsg.Fdef("deviceList", XmlManagedMsg.PrimitiveType.class_, 9185300u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds attribute objects that mirror the declarations on each property. Every field
        /// gets a ProtoMember with its id. The thirteen attribute-form fields also get
        /// XmlAttributeAttribute, the seven element fields get an unqualified XmlElementAttribute,
        /// and deviceList also gets its ListAttribute. If a known id is asked for any other
        /// attribute kind, the method returns null without reaching the base class; only unknown
        /// ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9185300:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9185300L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only deviceList's element attribute carries an explicit
                                    // name. The others leave the name empty, so XmlSerializer uses
                                    // the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("deviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Reached when deviceList is asked for any attribute kind other than
                            // the three above; the base class is not consulted.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2854331L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7759941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7759941L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5386121:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5386121L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7536402L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16453162:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16453162L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 6691422:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6691422L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10897094:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10897094L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11463144:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11463144L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 5588024:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5588024L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9100324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9100324L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 68745:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(68745L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4370675:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4370675L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8451646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8451646L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7051367:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7051367L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16327148:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16327148L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5884068:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5884068L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10742169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10742169L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside this class's twenty reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes. Any other kind yields
        /// null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222503256L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty namespace here must agree with the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfoWC") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
