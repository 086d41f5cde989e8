/*
 * Holds thirteen values, each kept in a private field with a public Specified flag beside it:
 * names of servers, folders and data stores as strings, two 64-bit sizes, two booleans and one
 * nested CommonMsg.UserPassword object. Property setters store the value and raise its flag, and
 * the is…Set properties report that flag. The overrides in the lower half give generic access by
 * numeric field id: they read and write values, describe fields and rebuild their attributes. Each
 * one dispatches on the id's last decimal digit and then on the full id, and hands ids it does not
 * own to ProcessingInfoBase. Every id used in those switches equals the ProtoMember number on the
 * matching property, so any change has to be made in both places.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The class id 226485017 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and settings are repeated in getClassAttribute, so editing either
    /// declaration means editing those methods by hand as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(226485017L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMRestoreDest", Namespace="", IsNullable=false)]
    public class VMRestoreDest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value lives in a private field followed by a public bool with a Specified suffix.
        /// The field holds the data, and the flag records whether the property setter was ever
        /// called. That lets a stored 0, false or null be told apart from a value that was never
        /// supplied.
        /// </summary>
        private long dataStoreAvailableSizeField;
        
        /// <summary>
        /// The flags are public fields, so outside code may clear them directly. Nothing in this
        /// class ever sets a flag back to false.
        /// </summary>
        public bool dataStoreAvailableSizeFieldSpecified;
        
        private string networkSettingsField;
        
        public bool networkSettingsFieldSpecified;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed message field. It starts as null, which getFieldValue
        /// handles specially.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified;
        
        private string vmFolderNameField;
        
        public bool vmFolderNameFieldSpecified;
        
        private string dataCenterNameField;
        
        public bool dataCenterNameFieldSpecified;
        
        /// <summary>
        /// For both boolean fields, a read of false can mean an explicit false or no value at all.
        /// Only the matching Specified flag settles which.
        /// </summary>
        private bool virtualCenterField;
        
        public bool virtualCenterFieldSpecified;
        
        private bool powerOnVmAfterRestoreField;
        
        public bool powerOnVmAfterRestoreFieldSpecified;
        
        private long dataStoreTotalSizeField;
        
        public bool dataStoreTotalSizeFieldSpecified;
        
        private string hostOrClusterField;
        
        public bool hostOrClusterFieldSpecified;
        
        private string esxServerNameField;
        
        public bool esxServerNameFieldSpecified;
        
        private string vcEsxServerNameField;
        
        public bool vcEsxServerNameFieldSpecified;
        
        private string dataStoreField;
        
        public bool dataStoreFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 1283155 is the id that every switch below compares against.
        /// 1283155 % 10 = 5 puts it in bucket 5, which it shares with networkSettings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490103L)]
        [XmlManagedMsg.ProtoMember(1283155)]
        public long dataStoreAvailableSize {
            get {
                return this.dataStoreAvailableSizeField;
            }
            // The flag is raised on every assignment, including the default. Setting
            // dataStoreAvailableSize to 0 stores 0 and sets the flag, so getFieldValue then yields
            // 0 with true, while a fresh object yields the same 0 with false.
            set {
                this.dataStoreAvailableSizeField = value;
                this.dataStoreAvailableSizeFieldSpecified = true;
            }
        }

         /// <summary>
         /// The getter reports the flag and the setter body is empty, so assigning false here does
         /// not unset anything. To mark the value unset, clear dataStoreAvailableSizeFieldSpecified
         /// instead.
         /// </summary>
         public bool isdataStoreAvailableSizeSet {
            get { return this.dataStoreAvailableSizeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id 9464945 also ends in 5, so inside bucket 5 it is reached only after the
        /// comparison with 1283155 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490105L)]
        [XmlManagedMsg.ProtoMember(9464945)]
        public string networkSettings {
            get {
                return this.networkSettingsField;
            }
            // A null assignment still counts as set, because the flag is raised whatever value
            // arrives.
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }

         public bool isnetworkSettingsSet {
            get { return this.networkSettingsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are rebuilt as new objects
        /// by getFieldAttribute for id 8440290, so the two places must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Vm Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490097L)]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

         public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// This member is the only one serialized as a child element with an unqualified name
        /// instead of as an attribute. XmlSerializer can put only simple values into attributes,
        /// and this value is a whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490099L)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null stores null and still sets the flag. getFieldValue then hands out an
            // empty UserPassword and returns false, so the flag by itself does not prove the
            // object exists.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

         public bool isuserPasswordSet {
            get { return this.userPasswordFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Its id 11949616 ends in 6, sharing bucket 6 with dataCenterName (8406986), which is
        /// tested second.
        /// </summary>
        [XmlManagedMsg.Text(text="Vm Folder Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490106L)]
        [XmlManagedMsg.ProtoMember(11949616)]
        public string vmFolderName {
            get {
                return this.vmFolderNameField;
            }
            set {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }

         public bool isvmFolderNameSet {
            get { return this.vmFolderNameFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text="Data Center Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490100L)]
        [XmlManagedMsg.ProtoMember(8406986)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

         public bool isdataCenterNameSet {
            get { return this.dataCenterNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 3285824 ends in 4 and shares bucket 4 with dataStoreTotalSize. getFieldAttribute
        /// answers only ProtoMember and XmlAttribute requests for it, not LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490095L)]
        [XmlManagedMsg.ProtoMember(3285824)]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }

         public bool isvirtualCenterSet {
            get { return this.virtualCenterFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 8333389 ends in 9, the busiest bucket. It is tested first there, ahead of
        /// vcEsxServerName and dataStore.
        /// </summary>
        [XmlManagedMsg.Text(text="Power On Vm After Restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490107L)]
        [XmlManagedMsg.ProtoMember(8333389)]
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

         public bool ispowerOnVmAfterRestoreSet {
            get { return this.powerOnVmAfterRestoreFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A long stored as an attribute. setFieldValue unboxes it with a cast to long, so it must
        /// be given a boxed long and not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490102L)]
        [XmlManagedMsg.ProtoMember(12422094)]
        public long dataStoreTotalSize {
            get {
                return this.dataStoreTotalSizeField;
            }
            set {
                this.dataStoreTotalSizeField = value;
                this.dataStoreTotalSizeFieldSpecified = true;
            }
        }

         public bool isdataStoreTotalSizeSet {
            get { return this.dataStoreTotalSizeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 14470607 is the only one ending in 7, so bucket 7 holds a single comparison.
        /// </summary>
        [XmlManagedMsg.Text(text="Host Or Cluster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490104L)]
        [XmlManagedMsg.ProtoMember(14470607)]
        public string hostOrCluster {
            get {
                return this.hostOrClusterField;
            }
            set {
                this.hostOrClusterField = value;
                this.hostOrClusterFieldSpecified = true;
            }
        }

         public bool ishostOrClusterSet {
            get { return this.hostOrClusterFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 11290008 is the only one ending in 8, giving bucket 8 a single comparison.
        /// </summary>
        [XmlManagedMsg.Text(text="Esx Server Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490096L)]
        [XmlManagedMsg.ProtoMember(11290008)]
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
            get { return this.esxServerNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// This field has its own id and flag, separate from esxServerName. It declares no Text
        /// attribute, so getFieldAttribute returns only ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490098L)]
        [XmlManagedMsg.ProtoMember(3368939)]
        public string vcEsxServerName {
            get {
                return this.vcEsxServerNameField;
            }
            set {
                this.vcEsxServerNameField = value;
                this.vcEsxServerNameFieldSpecified = true;
            }
        }

         public bool isvcEsxServerNameSet {
            get { return this.vcEsxServerNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 11424599 is the last of the three ids ending in 9, so it is matched only after
        /// 8333389 and 3368939 have been ruled out.
        /// </summary>
        [XmlManagedMsg.Text(text="Data Store")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1996490101L)]
        [XmlManagedMsg.ProtoMember(11424599)]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

         public bool isdataStoreSet {
            get { return this.dataStoreFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class id
        /// that ProtoClass carries.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMRestoreDest", "EVGuiMsg", 226485017);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag: true means the value
        /// was assigned, false means fieldValue holds whatever the field contains by default. The
        /// switch narrows by the last digit and each case then compares the full id. For example,
        /// 11424599 % 10 = 9 reaches case 9, fails 8333389 and 3368939, and matches dataStore. An
        /// id such as 1000 lands in bucket 0, matches neither entry and falls through to the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8440290) {
                        // Long and bool fields are boxed into fieldValue, so callers must unbox
                        // them with exactly the field's own type.
                        fieldValue = this.vmName; return vmNameFieldSpecified;
                    }
                    if (fieldId == 12849030) {
                        // A null password is replaced by a new empty UserPassword and reported as
                        // unset, even when its flag is true. Callers reading this id therefore
                        // never receive null.
                        if (this.userPassword == null) { fieldValue = new CommonMsg.UserPassword(); return false; } 
                        fieldValue = this.userPassword; return userPasswordFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3285824) {
                        fieldValue = this.virtualCenter; return virtualCenterFieldSpecified;
                    }
                    if (fieldId == 12422094) {
                        fieldValue = this.dataStoreTotalSize; return dataStoreTotalSizeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 1283155) {
                        fieldValue = this.dataStoreAvailableSize; return dataStoreAvailableSizeFieldSpecified;
                    }
                    if (fieldId == 9464945) {
                        fieldValue = this.networkSettings; return networkSettingsFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11949616) {
                        fieldValue = this.vmFolderName; return vmFolderNameFieldSpecified;
                    }
                    if (fieldId == 8406986) {
                        fieldValue = this.dataCenterName; return dataCenterNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14470607) {
                        fieldValue = this.hostOrCluster; return hostOrClusterFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11290008) {
                        fieldValue = this.esxServerName; return esxServerNameFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8333389) {
                        fieldValue = this.powerOnVmAfterRestore; return powerOnVmAfterRestoreFieldSpecified;
                    }
                    if (fieldId == 3368939) {
                        fieldValue = this.vcEsxServerName; return vcEsxServerNameFieldSpecified;
                    }
                    if (fieldId == 11424599) {
                        fieldValue = this.dataStore; return dataStoreFieldSpecified;
                    }
                    break;
                }
            }

            // Ids that match no case here are passed on to the base class implementation
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every matched call also raises that
        /// field's Specified flag. It uses the same last-digit bucketing as getFieldValue.
        /// </summary>
        override public void  setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // The casts perform no conversion. String fields accept null, which stores null
                // and still sets the flag. Bool and long fields need a boxed value of exactly that
                // type, so passing null, or a boxed int for a long field, throws from the cast.
                case 0: { if(fieldId == 8440290) { this.vmName = (string) fieldValue; return; } if(fieldId == 12849030) { this.userPassword = (CommonMsg.UserPassword) fieldValue; return; } break; }
                case 4: { if(fieldId == 3285824) { this.virtualCenter = (bool) fieldValue; return; } if(fieldId == 12422094) { this.dataStoreTotalSize = (long) fieldValue; return; } break; }
                case 5: { if(fieldId == 1283155) { this.dataStoreAvailableSize = (long) fieldValue; return; } if(fieldId == 9464945) { this.networkSettings = (string) fieldValue; return; } break; }
                case 6: { if(fieldId == 11949616) { this.vmFolderName = (string) fieldValue; return; } if(fieldId == 8406986) { this.dataCenterName = (string) fieldValue; return; } break; }
                case 7: { if(fieldId == 14470607) { this.hostOrCluster = (string) fieldValue; return; } break; }
                case 8: { if(fieldId == 11290008) { this.esxServerName = (string) fieldValue; return; } break; }
                case 9: { if(fieldId == 8333389) { this.powerOnVmAfterRestore = (bool) fieldValue; return; } if(fieldId == 3368939) { this.vcEsxServerName = (string) fieldValue; return; } if(fieldId == 11424599) { this.dataStore = (string) fieldValue; return; } break; }
            }

            // An unmatched id goes to the base class and leaves every field declared here
            // untouched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields declared here, the empty switch lets every id reach the
        /// return of null. Unlike most lookups in this class, it does not consult the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Same as getElementInstance but for map keys: every id yields null and the base class is
        /// not asked.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Same again for map values: every id yields null without a base call.
        /// </summary>
        override public Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Matches the C# property name exactly and case-sensitively. "vmName" returns 8440290,
        /// while "VmName" or "vmNameField" is handed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dataStoreAvailableSize": return 1283155;
                case "networkSettings": return 9464945;
                case "vmName": return 8440290;
                case "userPassword": return 12849030;
                case "vmFolderName": return 11949616;
                case "dataCenterName": return 8406986;
                case "virtualCenter": return 3285824;
                case "powerOnVmAfterRestore": return 8333389;
                case "dataStoreTotalSize": return 12422094;
                case "hostOrCluster": return 14470607;
                case "esxServerName": return 11290008;
                case "vcEsxServerName": return 3368939;
                case "dataStore": return 11424599;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive kind and the id again as
        /// an unsigned value. The two trailing flags are false for every field declared here.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    // The kind given for each id lines up with the cast setFieldValue applies to
                    // it: string_ takes string, longlong_ takes long, boolean_ takes bool, and
                    // class_ takes CommonMsg.UserPassword.
                    if (fieldId == 8440290) return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290u, false, false);
                    if (fieldId == 12849030) return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                    break; 
                }
                case 4: {
                    if (fieldId == 3285824) return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824u, false, false);
                    if (fieldId == 12422094) return new XmlManagedMsg.Fdef("dataStoreTotalSize", XmlManagedMsg.PrimitiveType.longlong_, 12422094u, false, false);
                    break; 
                }
                case 5: {
                    if (fieldId == 1283155) return new XmlManagedMsg.Fdef("dataStoreAvailableSize", XmlManagedMsg.PrimitiveType.longlong_, 1283155u, false, false);
                    if (fieldId == 9464945) return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.string_, 9464945u, false, false);
                    break; 
                }
                case 6: {
                    if (fieldId == 11949616) return new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.string_, 11949616u, false, false);
                    if (fieldId == 8406986) return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.string_, 8406986u, false, false);
                    break; 
                }
                case 7: {
                    if (fieldId == 14470607) return new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.string_, 14470607u, false, false);
                    break; 
                }
                case 8: {
                    if (fieldId == 11290008) return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008u, false, false);
                    break; 
                }
                case 9: {
                    if (fieldId == 8333389) return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 8333389u, false, false);
                    if (fieldId == 3368939) return new XmlManagedMsg.Fdef("vcEsxServerName", XmlManagedMsg.PrimitiveType.string_, 3368939u, false, false);
                    if (fieldId == 11424599) return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599u, false, false);
                    break; 
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, so inherited fields come first, then
        /// appends thirteen descriptors. Their order differs from the declaration order, with
        /// userPassword last, so callers should look fields up by id or name rather than by
        /// position.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = base.getAllFields();
            _ret.Add(new XmlManagedMsg.Fdef("dataStoreAvailableSize", XmlManagedMsg.PrimitiveType.longlong_, 1283155u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.string_, 9464945u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.string_, 11949616u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.string_, 8406986u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 8333389u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("dataStoreTotalSize", XmlManagedMsg.PrimitiveType.longlong_, 12422094u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.string_, 14470607u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("vcEsxServerName", XmlManagedMsg.PrimitiveType.string_, 3368939u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599u, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            return _ret;
        }

        /// <summary>
        /// Rebuilds one attribute of the requested kind for one field. The seven fields that carry
        /// a Text attribute answer four kinds: Text, XmlAttribute, LocaleMsg and ProtoMember. The
        /// other six answer only ProtoMember plus XmlAttribute, or XmlElement for userPassword. Any
        /// other kind asked for an id owned here gives null, never a base lookup.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8440290) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Vm Name"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490097
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8440290);
                            // Returning null at once keeps unlisted kinds for this id from
                            // reaching the outer break and, through it, the base call.
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 12849030) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12849030);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute 
                            { 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        // Without this return, an unmatched kind would leave the inner switch, hit
                        // the outer break and reach base.getFieldAttribute. The return keeps the
                        // answer at null.
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3285824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3285824);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same guard for virtualCenter: only ProtoMember and XmlAttribute produce
                        // an object.
                        return null;
                    }
                    
                    if (fieldId == 12422094) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12422094);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 1283155) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1283155);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    if (fieldId == 9464945) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9464945);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11949616) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Vm Folder Name"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The messageId returned here equals the LocaleMsg value declared on
                            // vmFolderName, so the two must be kept in step.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490106
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11949616);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 8406986) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Data Center Name"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490100
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8406986);
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14470607) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Host Or Cluster"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490104
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14470607);
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11290008) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Esx Server Name"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490096
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11290008);
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8333389) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Power On Vm After Restore"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490107
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8333389);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 3368939) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3368939);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same guard for vcEsxServerName, the second of the three ids in bucket 9.
                        return null;
                    }
                    
                    if (fieldId == 11424599) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute 
                            { 
                                text = "Data Store"
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute 
                            {
                                messageId = 1996490101
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11424599);
                            default: return null;
                        }
                    }
                    break;
                }
            }
         // Only ids outside the thirteen handled above reach this base call.
         return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds class-level attributes with the same values as the declarations on the class.
        /// Any kind not listed returns null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(226485017L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and its Namespace and IsNullable settings are copied from
                // the XmlRoot declaration on the class, so both must change together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMRestoreDest") 
                { 
                    Namespace="", 
                    IsNullable=false
                };
            }
            
         return null; 
        }
    }
}
