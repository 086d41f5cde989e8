/*
 * Holds thirteen optional settings as a message type that can be written as XML attributes on a
 * TMMsg_ISeriesObject root element, and can also be read and written by numeric field id. Each
 * setting is stored as a value plus a flag that records whether it was ever assigned. Each
 * property setter writes the value and raises that flag, and the matching is…Set property reports
 * it. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10
 * and then compare the exact id, and they hand any id not matched here to ProcessingInfoBase.
 * getNameToFieldId, getAllFields, getClassDef and getClassAttribute supply the name-to-id map, the
 * full field list and the class-level metadata that go with those id-based methods.
 */
namespace EvveTix {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number on the class must stay equal to the number passed in getClassDef and
    /// getClassAttribute, because those methods build new objects from their own literals and do
    /// not read these attributes. The XmlRoot name, empty namespace and IsNullable setting are also
    /// repeated in getClassAttribute, so a change here has to be copied there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211732351)]
    public class ISeriesObject : ProcessingInfoBase {
        /// <summary>
        /// Every setting uses the same pair: a value field and a …Specified flag that starts false.
        /// The flag becomes true on the first assignment through the property, even when the value
        /// assigned equals the default. getFieldValue returns this flag, so a caller can tell
        /// "never set" apart from "set to false or null". No member of this class ever sets a flag
        /// back to false.
        /// </summary>
        bool ownerField;
        
        bool ownerFieldSpecified;
        
        bool autlField;
        
        bool autlFieldSpecified;
        
        string securityDataParameterField;
        
        bool securityDataParameterFieldSpecified;
        
        bool setBackupHistoryField;
        
        bool setBackupHistoryFieldSpecified;
        
        bool restoreSpooledFileDataField;
        
        bool restoreSpooledFileDataFieldSpecified;
        
        /// <summary>
        /// This field has no initializer, so it starts as default(IseriesDifferentObjectType),
        /// which is numeric zero, and its flag stays false until the property is assigned.
        /// </summary>
        IseriesDifferentObjectType iseriesDifferentObjectTypeField;
        
        bool iseriesDifferentObjectTypeFieldSpecified;
        
        bool fileLevelField;
        
        bool fileLevelFieldSpecified;
        
        /// <summary>
        /// String fields without an initializer start as null, so on a fresh object getFieldValue
        /// gives null together with false for them.
        /// </summary>
        string databaseMemberOptionField;
        
        bool databaseMemberOptionFieldSpecified;
        
        string forceObjectConversionSelctionField;
        
        bool forceObjectConversionSelctionFieldSpecified;
        
        bool pgpField;
        
        bool pgpFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields this one has an initializer. A fresh object therefore already
        /// reads "*NONE" while isdeferIdSet is false. The same literal appears in the DefaultValue
        /// attribute on deferId and in the default that getFieldAttribute returns, so all three
        /// must change together.
        /// </summary>
        string deferIdField = "*NONE";

        bool deferIdFieldSpecified;
        
        bool restorePrivateAuthorityField;
        
        bool restorePrivateAuthorityFieldSpecified;
        
        string restoreObjectsField;
        
        bool restoreObjectsFieldSpecified;

        /// <summary>
        /// The getter returns the stored value whether or not it was ever assigned, so false here
        /// can mean either unset or explicitly false; isownerSet separates the two cases. Its id
        /// 5501619 is the only one in the class that ends in 9, so it alone fills case 9 in every
        /// id switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "*OWNER")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834492)]
        [XmlManagedMsg.ProtoMember(5501619)]
        public bool owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // Raising the flag on every assignment, false included, is what lets isownerSet
                // and getFieldValue report an explicit false as set.
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so any value assigned to this property
        /// is discarded, and the flag can only be raised through owner or through setFieldValue
        /// with this field's id.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 3005868 % 10 is 8, so it shares case 8 with restorePrivateAuthority (12042158),
        /// and within that case the exact comparison for autl is tried first.
        /// </summary>
        [XmlManagedMsg.Text(text = "*AUTL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834490)]
        [XmlManagedMsg.ProtoMember(3005868)]
        public bool autl {
            get {
                return this.autlField;
            }
            set {
                this.autlField = value;
                this.autlFieldSpecified = true;
            }
        }
        
        public bool isautlSet {
            get {
                return this.autlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is a string setting, so assigning null still raises the flag;
        /// issecurityDataParameterSet can then be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834698)]
        [XmlManagedMsg.ProtoMember(6054847)]
        public string securityDataParameter {
            get {
                return this.securityDataParameterField;
            }
            set {
                this.securityDataParameterField = value;
                this.securityDataParameterFieldSpecified = true;
            }
        }
        
        public bool issecurityDataParameterSet {
            get {
                return this.securityDataParameterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The declared default of false is also the C# default of the backing bool, so an unset
        /// object and one set to false read the same. Only issetBackupHistorySet tells them apart.
        /// </summary>
        [XmlManagedMsg.Text(text = "Specifies whether the save history information of each saved object is updated during backup job (UPDHST)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834700)]
        [XmlManagedMsg.ProtoMember(1346352)]
        public bool setBackupHistory {
            get {
                return this.setBackupHistoryField;
            }
            set {
                this.setBackupHistoryField = value;
                this.setBackupHistoryFieldSpecified = true;
            }
        }
        
        public bool issetBackupHistorySet {
            get {
                return this.setBackupHistoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 7222502 % 10 is 2, the same bucket as setBackupHistory (1346352). Case 2 in each
        /// id switch therefore tests both ids, with setBackupHistory first.
        /// </summary>
        [XmlManagedMsg.Text(text = "Restore Spooled file data (SPLFDTA)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834489)]
        [XmlManagedMsg.ProtoMember(7222502)]
        public bool restoreSpooledFileData {
            get {
                return this.restoreSpooledFileDataField;
            }
            set {
                this.restoreSpooledFileDataField = value;
                this.restoreSpooledFileDataFieldSpecified = true;
            }
        }
        
        public bool isrestoreSpooledFileDataSet {
            get {
                return this.restoreSpooledFileDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The DefaultValue attribute names NONE, but the backing field has no initializer, so an
        /// unset object reads default(IseriesDifferentObjectType). Whether that value equals NONE
        /// depends on the numeric values of the enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = IseriesDifferentObjectType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834494)]
        [XmlManagedMsg.ProtoMember(12103666)]
        public IseriesDifferentObjectType iseriesDifferentObjectType {
            get {
                return this.iseriesDifferentObjectTypeField;
            }
            set {
                this.iseriesDifferentObjectTypeField = value;
                this.iseriesDifferentObjectTypeFieldSpecified = true;
            }
        }
        
        public bool isiseriesDifferentObjectTypeSet {
            get {
                return this.iseriesDifferentObjectTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 7914344 % 10 is 4, so it shares case 4 with databaseMemberOption (3745994), and
        /// fileLevel is checked first within that case.
        /// </summary>
        [XmlManagedMsg.Text(text = "*FILELVL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834491)]
        [XmlManagedMsg.ProtoMember(7914344)]
        public bool fileLevel {
            get {
                return this.fileLevelField;
            }
            set {
                this.fileLevelField = value;
                this.fileLevelFieldSpecified = true;
            }
        }
        
        public bool isfileLevelSet {
            get {
                return this.fileLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This property carries only the XmlAttribute and ProtoMember attributes, with no
        /// LocaleMsg or Text. getFieldAttribute matches that: for this id it answers only those two
        /// kinds and returns null for any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3745994)]
        public string databaseMemberOption {
            get {
                return this.databaseMemberOptionField;
            }
            set {
                this.databaseMemberOptionField = value;
                this.databaseMemberOptionFieldSpecified = true;
            }
        }
        
        public bool isdatabaseMemberOptionSet {
            get {
                return this.databaseMemberOptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property name is used as it stands as the key in getNameToFieldId and as the Fdef
        /// name in getFieldDef and getAllFields. Renaming it means changing those string literals
        /// too, or lookups by name will fall through to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834495)]
        [XmlManagedMsg.ProtoMember(13210813)]
        public string forceObjectConversionSelction {
            get {
                return this.forceObjectConversionSelctionField;
            }
            set {
                this.forceObjectConversionSelctionField = value;
                this.forceObjectConversionSelctionFieldSpecified = true;
            }
        }
        
        public bool isforceObjectConversionSelctionSet {
            get {
                return this.forceObjectConversionSelctionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 110937 % 10 is 7, so it shares case 7 with securityDataParameter (6054847), which
        /// is tested before it.
        /// </summary>
        [XmlManagedMsg.Text(text = "*PGP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834493)]
        [XmlManagedMsg.ProtoMember(110937)]
        public bool pgp {
            get {
                return this.pgpField;
            }
            set {
                this.pgpField = value;
                this.pgpFieldSpecified = true;
            }
        }
        
        public bool ispgpSet {
            get {
                return this.pgpFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text = "Defer ID (DFRID)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "*NONE")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834699)]
        [XmlManagedMsg.ProtoMember(1415213)]
        public string deferId {
            get {
                return this.deferIdField;
            }
            // Assigning "*NONE" explicitly still raises the flag. That gives a state distinct from
            // a fresh object's, even though the value read back is the same.
            set {
                this.deferIdField = value;
                this.deferIdFieldSpecified = true;
            }
        }
        
        public bool isdeferIdSet {
            get {
                return this.deferIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 12042158 ends in 8, so it is the second candidate in case 8, after autl, in each
        /// id switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Restore Private authority (PVTAUT)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834488)]
        [XmlManagedMsg.ProtoMember(12042158)]
        public bool restorePrivateAuthority {
            get {
                return this.restorePrivateAuthorityField;
            }
            set {
                this.restorePrivateAuthorityField = value;
                this.restorePrivateAuthorityFieldSpecified = true;
            }
        }
        
        public bool isrestorePrivateAuthoritySet {
            get {
                return this.restorePrivateAuthorityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like databaseMemberOption, this property has no LocaleMsg attribute. Its id 5779110 is
        /// the only one in the class ending in 0, so it alone fills case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5779110)]
        public string restoreObjects {
            get {
                return this.restoreObjectsField;
            }
            set {
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }
        }
        
        public bool isrestoreObjectsSet {
            get {
                return this.restoreObjectsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the
        /// ProtoClass number. These literals have to stay in line with the namespace declaration
        /// and the attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new
XmlManagedMsg.Cdef("ISeriesObject", "EvveTix", 211732351);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks the group of ids that share a last
        /// digit, and an exact comparison inside the group picks the field. For example, 1415213 %
        /// 10 is 3, so it lands in case 3, misses 13210813, matches 1415213 and yields deferId. On
        /// a match the value is boxed into fieldValue and the field's flag is returned. The result
        /// is therefore false for a field never assigned, even though fieldValue has still been
        /// overwritten with the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field here ends in 1 or 5, so ids with those last digits skip every case. For a
            // negative id the C# remainder is negative (for example -7 % 10 is -7), so no case
            // matches and the call reaches the base unchanged.
            switch (fieldId % 10) {
                case 0 : {
                    if ((fieldId == 5779110)) {
                        fieldValue = this.restoreObjects;
                        return this.restoreObjectsFieldSpecified;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 1346352)) {
                        fieldValue = this.setBackupHistory;
                        return this.setBackupHistoryFieldSpecified;
                    }
                    if ((fieldId == 7222502)) {
                        fieldValue = this.restoreSpooledFileData;
                        return this.restoreSpooledFileDataFieldSpecified;
                    }
                    break;
                }
                case 3 : {
                    if ((fieldId == 13210813)) {
                        fieldValue = this.forceObjectConversionSelction;
                        return this.forceObjectConversionSelctionFieldSpecified;
                    }
                    if ((fieldId == 1415213)) {
                        // On a fresh object this hands back "*NONE" with false, because of the
                        // field initializer.
                        fieldValue = this.deferId;
                        return this.deferIdFieldSpecified;
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 7914344)) {
                        fieldValue = this.fileLevel;
                        return this.fileLevelFieldSpecified;
                    }
                    if ((fieldId == 3745994)) {
                        fieldValue = this.databaseMemberOption;
                        return this.databaseMemberOptionFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 12103666)) {
                        fieldValue = this.iseriesDifferentObjectType;
                        return this.iseriesDifferentObjectTypeFieldSpecified;
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 6054847)) {
                        fieldValue = this.securityDataParameter;
                        return this.securityDataParameterFieldSpecified;
                    }
                    if ((fieldId == 110937)) {
                        fieldValue = this.pgp;
                        return this.pgpFieldSpecified;
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3005868)) {
                        fieldValue = this.autl;
                        return this.autlFieldSpecified;
                    }
                    if ((fieldId == 12042158)) {
                        fieldValue = this.restorePrivateAuthority;
                        return this.restorePrivateAuthorityFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 5501619)) {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by every id this class does not own, including one that fell into a matching
            // group but missed every exact comparison, so ProcessingInfoBase can answer for its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so each successful call
        /// also raises that field's flag. The object is cast directly: a value of the wrong type
        /// throws InvalidCastException, and null passed for a bool or enum field throws
        /// NullReferenceException on unboxing. Null passed for a string field is stored and marked
        /// as set. Ids not matched here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit groups as getFieldValue. A new field's id must go into the
            // case equal to id % 10 here and in every other id switch; otherwise calls with that
            // id quietly reach the base instead of this class.
            switch (fieldId % 10) {
                case 0 : {
                    if ((fieldId == 5779110)) {
                        this.restoreObjects = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 1346352)) {
                        this.setBackupHistory = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7222502)) {
                        this.restoreSpooledFileData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3 : {
                    if ((fieldId == 13210813)) {
                        this.forceObjectConversionSelction = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1415213)) {
                        this.deferId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 7914344)) {
                        this.fileLevel = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3745994)) {
                        this.databaseMemberOption = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 12103666)) {
                        this.iseriesDifferentObjectType = ((IseriesDifferentObjectType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 6054847)) {
                        this.securityDataParameter = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 110937)) {
                        this.pgp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3005868)) {
                        this.autl = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12042158)) {
                        this.restorePrivateAuthority = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 5501619)) {
                        this.owner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Hands off any id not claimed above, so the base class can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class has a case here, so every call, whatever the id, goes on to the
        /// base with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch matches nothing and the base is not called, so this returns null for every
        /// id, including ids that belong to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match. For example,
        /// "deferId" gives 1415213, while "DeferId" or any name not listed is passed to the base.
        /// The keys are the C# property names, not the Text labels or the XML root name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName)
        {
            case "owner": return 5501619;
            case "autl": return 3005868;
            case "securityDataParameter": return 6054847;
            case "setBackupHistory": return 1346352;
            case "restoreSpooledFileData": return 7222502;
            case "iseriesDifferentObjectType": return 12103666;
            case "fileLevel": return 7914344;
            case "databaseMemberOption": return 3745994;
            case "forceObjectConversionSelction": return 13210813;
            case "pgp": return 110937;
            case "deferId": return 1415213;
            case "restorePrivateAuthority": return 12042158;
            case "restoreObjects": return 5779110;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call, holding the property name, its primitive kind
        /// and the id. Both boolean arguments are false for every field except
        /// iseriesDifferentObjectType, whose last argument is true. Each Fdef here must match the
        /// one added in getAllFields for the same id, since callers may use either source.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0 : {
                    if ((fieldId == 5779110)) {
                        return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.string_, 5779110, false, false);
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 1346352)) {
                        return new XmlManagedMsg.Fdef("setBackupHistory", XmlManagedMsg.PrimitiveType.boolean_, 1346352, false, false);
                    }
                    if ((fieldId == 7222502)) {
                        return new XmlManagedMsg.Fdef("restoreSpooledFileData", XmlManagedMsg.PrimitiveType.boolean_, 7222502, false, false);
                    }
                    break;
                }
                case 3 : {
                    if ((fieldId == 13210813)) {
                        return new XmlManagedMsg.Fdef("forceObjectConversionSelction", XmlManagedMsg.PrimitiveType.string_, 13210813, false, false);
                    }
                    if ((fieldId == 1415213)) {
                        return new XmlManagedMsg.Fdef("deferId", XmlManagedMsg.PrimitiveType.string_, 1415213, false, false);
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 7914344)) {
                        return new XmlManagedMsg.Fdef("fileLevel", XmlManagedMsg.PrimitiveType.boolean_, 7914344, false, false);
                    }
                    if ((fieldId == 3745994)) {
                        return new XmlManagedMsg.Fdef("databaseMemberOption", XmlManagedMsg.PrimitiveType.string_, 3745994, false, false);
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 12103666)) {
                        // This is the only field here described as enum_, and the only one passing
                        // true as the last argument.
                        return new XmlManagedMsg.Fdef("iseriesDifferentObjectType", XmlManagedMsg.PrimitiveType.enum_, 12103666, false, true);
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 6054847)) {
                        return new XmlManagedMsg.Fdef("securityDataParameter", XmlManagedMsg.PrimitiveType.string_, 6054847, false, false);
                    }
                    if ((fieldId == 110937)) {
                        return new XmlManagedMsg.Fdef("pgp", XmlManagedMsg.PrimitiveType.boolean_, 110937, false, false);
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3005868)) {
                        return new XmlManagedMsg.Fdef("autl", XmlManagedMsg.PrimitiveType.boolean_, 3005868, false, false);
                    }
                    if ((fieldId == 12042158)) {
                        return new XmlManagedMsg.Fdef("restorePrivateAuthority", XmlManagedMsg.PrimitiveType.boolean_, 12042158, false, false);
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 5501619)) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.boolean_, 5501619, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends one Fdef per property in declaration
        /// order, so the base fields come first, followed by this class's thirteen. The Add calls
        /// act on that same list object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.boolean_, 5501619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autl", XmlManagedMsg.PrimitiveType.boolean_, 3005868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityDataParameter", XmlManagedMsg.PrimitiveType.string_, 6054847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("setBackupHistory", XmlManagedMsg.PrimitiveType.boolean_, 1346352, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreSpooledFileData", XmlManagedMsg.PrimitiveType.boolean_, 7222502, false, false));
            // This entry must keep the enum_ kind and the final true argument used by getFieldDef
            // for 12103666.
            allFields.Add(new XmlManagedMsg.Fdef("iseriesDifferentObjectType", XmlManagedMsg.PrimitiveType.enum_, 12103666, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("fileLevel", XmlManagedMsg.PrimitiveType.boolean_, 7914344, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseMemberOption", XmlManagedMsg.PrimitiveType.string_, 3745994, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceObjectConversionSelction", XmlManagedMsg.PrimitiveType.string_, 13210813, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pgp", XmlManagedMsg.PrimitiveType.boolean_, 110937, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deferId", XmlManagedMsg.PrimitiveType.string_, 1415213, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restorePrivateAuthority", XmlManagedMsg.PrimitiveType.boolean_, 12042158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.string_, 5779110, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute kind the caller asks for, using the same
        /// last-digit groups as getFieldValue. Once the id matches, the inner switch returns null
        /// for any kind that property does not carry, such as LocaleMsgAttribute for 3745994, and
        /// does not ask the base. Only ids unknown here reach base.getFieldAttribute. Each returned
        /// value repeats the arguments of the attribute on the property, so editing one side means
        /// editing the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0 : {
                    if ((fieldId == 5779110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(5779110);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 1346352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "Specifies whether the save history information of each saved object is updated during backup job (UPDHST)" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                                // Returns the declared default of false. The getter does not read
                                // it; an unset field is false only because that is the default of
                                // a bool.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834700 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(1346352);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7222502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Spooled file data (SPLFDTA)" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834489 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(7222502);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3 : {
                    if ((fieldId == 13210813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(13210813);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834495 };
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1415213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "Defer ID (DFRID)" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                                // This literal has to match both the deferIdField initializer and
                                // the DefaultValue attribute on deferId.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "*NONE" };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834699 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(1415213);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 7914344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "*FILELVL" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834491 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(7914344);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3745994)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(3745994);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 12103666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                                // Reports NONE as the default. The getter never applies it, so it
                                // may differ from what an unset object actually returns.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = IseriesDifferentObjectType.NONE };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834494 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(12103666);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 6054847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(6054847);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834698 };
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 110937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "*PGP" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834493 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(110937);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3005868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "*AUTL" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834490 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(3005868);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12042158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Private authority (PVTAUT)" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834488 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(12042158);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9 : {
                    if ((fieldId == 5501619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new XmlManagedMsg.TextAttribute() { text = "*OWNER" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834492 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(5501619);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids that no case above claims; a known id asked for an attribute it
            // lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request, with the same ProtoClass number
        /// and XmlRoot settings as the class declaration. Any other attribute kind gives null, and
        /// the base is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(211732351);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // Matches the declaration: the root element name TMMsg_ISeriesObject, an empty
                    // namespace, and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject") { Namespace = "", IsNullable = false };
                }
                default : {
                    return null;
                }
            }
        }
    }
}
