/*
 * Holds a set of backup settings as a message object that can be read and written through typed
 * properties or generically by numeric field id. Each setting is a private value field paired with
 * a bool flag: the property setter stores the value and raises the flag, and a matching isXSet
 * property exposes the flag. The generic overrides first pick a branch by fieldId % 10, then
 * compare the full id, and hand any id they do not match to ProcessingInfoBase. Each field's id is
 * written out by hand in its ProtoMember attribute and again in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means editing all of them together.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated literally in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt by hand in getClassAttribute. Nothing ties these copies
    /// together, so a change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984857411L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DRBackupProperties", Namespace="", IsNullable=false)]
    public class DRBackupProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field has its own bool flag declared right after it. Every flag starts false
        /// and is set to true only by the matching property setter, so the flag records whether the
        /// value was ever assigned.
        /// </summary>
        private string DRDumpLocationField;

        /// <summary>
        /// Stays false until DRDumpLocation is assigned. getFieldValue returns this flag, not the
        /// string, as its success result for id 16187767.
        /// </summary>
        private bool DRDumpLocationFieldSpecified;

        /// <summary>
        /// Class-typed fields like this one start as null. getFieldValue checks them for null
        /// before it looks at the flag.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        private bool userPasswordFieldSpecified;

        /// <summary>
        /// A bool value field defaults to false. Without its flag, an unset value could not be told
        /// apart from an explicit false.
        /// </summary>
        private bool isUserAccountEnabledField;

        private bool isUserAccountEnabledFieldSpecified;

        private bool uploadBackupMetadataToCloudField;

        private bool uploadBackupMetadataToCloudFieldSpecified;

        /// <summary>
        /// Null until assigned. For a null value, getFieldValue returns a new default LibraryEntity
        /// and reports false.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity cloudLibraryField;

        private bool cloudLibraryFieldSpecified;

        /// <summary>
        /// The EvveTix.Pattern value. It is handled like the other class-typed fields: null until
        /// assigned, and replaced by a new default instance when read generically while null.
        /// </summary>
        private EvveTix.Pattern patternField;

        private bool patternFieldSpecified;

        private CommonMsg.UserPassword cloudCredentialsField;

        private bool cloudCredentialsFieldSpecified;

        private bool uploadBackupMetadataToCloudLibField;

        private bool uploadBackupMetadataToCloudLibFieldSpecified;

        private bool enableLogBackupField;

        private bool enableLogBackupFieldSpecified;

        private bool UseLocalDriveField;

        private bool UseLocalDriveFieldSpecified;

        private bool enableDatabasesBackupCompressionField;

        private bool enableDatabasesBackupCompressionFieldSpecified;

        private bool UseNetworkShareField;

        private bool UseNetworkShareFieldSpecified;

        /// <summary>
        /// Class-typed credential field. getFieldValue, getFieldDef and getFieldAttribute all reach
        /// it through the case for remainder 1 (3990631 % 10 == 1).
        /// </summary>
        private CvEntitiesMsg.CredentialEntity drBackupCredentialField;

        private bool drBackupCredentialFieldSpecified;

        /// <summary>
        /// String field. Unlike the class-typed fields, getFieldValue returns it as is even when it
        /// is null.
        /// </summary>
        private string regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// An int that defaults to 0. Its flag tells an unset count apart from an explicit 0.
        /// </summary>
        private int DRNumFullsField;

        private bool DRNumFullsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. It is one of seven properties that carry a LocaleMsg
        /// attribute, and getFieldAttribute rebuilds that attribute with the same messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716100L)]
        [XmlManagedMsg.ProtoMember(16187767L)]
        public string DRDumpLocation
        {
            get
            {
                return this.DRDumpLocationField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still sets the
                // flag, so a set flag does not mean a non-null value.
                this.DRDumpLocationField = value;
                this.DRDumpLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is read-only in effect. It can only be raised, by assigning DRDumpLocation, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool isDRDumpLocationSet
        {
            get
            {
                return this.DRDumpLocationFieldSpecified;
            }
            // Any value assigned here is discarded, so writing false does not clear the flag.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, not as an attribute. The other
        /// class-typed properties use the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716104L)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // Raised even for a null password. getFieldValue still reports false for a null
                // password because it checks for null first.
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes only whether userPassword was assigned, not whether it currently holds a value.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag makes an explicit false distinguishable from the default false here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716103L)]
        [XmlManagedMsg.ProtoMember(821193L)]
        public bool isUserAccountEnabled
        {
            get
            {
                return this.isUserAccountEnabledField;
            }
            set
            {
                this.isUserAccountEnabledField = value;
                this.isUserAccountEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name doubles the "is" prefix because the pattern prepends "is" to the property name
        /// isUserAccountEnabled.
        /// </summary>
        public bool isisUserAccountEnabledSet
        {
            get
            {
                return this.isUserAccountEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 13447336.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13447336L)]
        public bool uploadBackupMetadataToCloud
        {
            get
            {
                return this.uploadBackupMetadataToCloudField;
            }
            set
            {
                // Setting false still marks the field as specified.
                this.uploadBackupMetadataToCloudField = value;
                this.uploadBackupMetadataToCloudFieldSpecified = true;
            }
        }

        public bool isuploadBackupMetadataToCloudSet
        {
            get
            {
                return this.uploadBackupMetadataToCloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed element without a LocaleMsg attribute. Its generic id 6514886 shares the
        /// remainder-6 branch with two bool fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6514886L)]
        public CvEntitiesMsg.LibraryEntity cloudLibrary
        {
            get
            {
                return this.cloudLibraryField;
            }
            set
            {
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }

        public bool iscloudLibrarySet
        {
            get
            {
                return this.cloudLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of the two class-typed properties that carry a LocaleMsg attribute. userPassword is
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716105L)]
        [XmlManagedMsg.ProtoMember(14216080L)]
        public EvveTix.Pattern pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        public bool ispatternSet
        {
            get
            {
                return this.patternFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A second UserPassword-typed field, separate from userPassword. It has its own id and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(878983L)]
        public CommonMsg.UserPassword cloudCredentials
        {
            get
            {
                return this.cloudCredentialsField;
            }
            set
            {
                this.cloudCredentialsField = value;
                this.cloudCredentialsFieldSpecified = true;
            }
        }

        public bool iscloudCredentialsSet
        {
            get
            {
                return this.cloudCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A separate flag field from uploadBackupMetadataToCloud. Each has its own id, and they
        /// land in different switch branches (remainder 7 and remainder 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3299517L)]
        public bool uploadBackupMetadataToCloudLib
        {
            get
            {
                return this.uploadBackupMetadataToCloudLibField;
            }
            set
            {
                this.uploadBackupMetadataToCloudLibField = value;
                this.uploadBackupMetadataToCloudLibFieldSpecified = true;
            }
        }

        public bool isuploadBackupMetadataToCloudLibSet
        {
            get
            {
                return this.uploadBackupMetadataToCloudLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain bool attribute. Its id 11796451 ends in 1, so the generic methods handle it in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11796451L)]
        public bool enableLogBackup
        {
            get
            {
                return this.enableLogBackupField;
            }
            set
            {
                this.enableLogBackupField = value;
                this.enableLogBackupFieldSpecified = true;
            }
        }

        public bool isenableLogBackupSet
        {
            get
            {
                return this.enableLogBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a LocaleMsg attribute. Its id 9603494 is routed through case 4 together with
        /// region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716102L)]
        [XmlManagedMsg.ProtoMember(9603494L)]
        public bool UseLocalDrive
        {
            get
            {
                return this.UseLocalDriveField;
            }
            set
            {
                this.UseLocalDriveField = value;
                this.UseLocalDriveFieldSpecified = true;
            }
        }

        public bool isUseLocalDriveSet
        {
            get
            {
                return this.UseLocalDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5926575 is the only id in this class that ends in 5, so case 5 of each switch holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5926575L)]
        public bool enableDatabasesBackupCompression
        {
            get
            {
                return this.enableDatabasesBackupCompressionField;
            }
            set
            {
                this.enableDatabasesBackupCompressionField = value;
                this.enableDatabasesBackupCompressionFieldSpecified = true;
            }
        }

        public bool isenableDatabasesBackupCompressionSet
        {
            get
            {
                return this.enableDatabasesBackupCompressionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2158936 ends in 6, making it the third field checked in case 6, after
        /// uploadBackupMetadataToCloud and cloudLibrary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716101L)]
        [XmlManagedMsg.ProtoMember(2158936L)]
        public bool UseNetworkShare
        {
            get
            {
                return this.UseNetworkShareField;
            }
            set
            {
                this.UseNetworkShareField = value;
                this.UseNetworkShareFieldSpecified = true;
            }
        }

        public bool isUseNetworkShareSet
        {
            get
            {
                return this.UseNetworkShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as CredentialEntity, unlike the UserPassword-typed credential properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3990631L)]
        public CvEntitiesMsg.CredentialEntity drBackupCredential
        {
            get
            {
                return this.drBackupCredentialField;
            }
            set
            {
                this.drBackupCredentialField = value;
                this.drBackupCredentialFieldSpecified = true;
            }
        }

        public bool isdrBackupCredentialSet
        {
            get
            {
                return this.drBackupCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. getFieldDef describes it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Like DRDumpLocation, the flag is set even when value is null, and getFieldValue
                // then returns a null region with true.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int-typed setting. getFieldDef and getAllFields describe it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716099L)]
        [XmlManagedMsg.ProtoMember(5494412L)]
        public int DRNumFulls
        {
            get
            {
                return this.DRNumFullsField;
            }
            set
            {
                this.DRNumFullsField = value;
                this.DRNumFullsFieldSpecified = true;
            }
        }

        public bool isDRNumFullsSet
        {
            get
            {
                return this.DRNumFullsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds the class descriptor from the class name, namespace and the same number used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRBackupProperties", "ApiMsg", 1984857411);
        }
        /// <summary>
        /// Returns the current value of the field named by fieldId through fieldValue and reports
        /// through the return value whether it was assigned. Value types come back boxed. For
        /// example, id 821193 gives 821193 % 10 == 3, the branch matches 821193, fieldValue becomes
        /// the boxed isUserAccountEnabled, and the result is its flag. Ids not matched here go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates. Each branch still compares the full id. A
            // negative fieldId gives a negative remainder in C#, matches no case, and goes
            // straight to the base.
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 12849030)
                {
                    // For a null class-typed field, the caller gets a fresh default object instead
                    // of null, and false, whatever the flag says.
                    if (userPassword == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();

                        // unknown value -> default value returned
                        return false;
                    }
                    fieldValue = userPassword;

                    // Returns the flag rather than true. The value was non-null here, so the flag
                    // is true unless the field was set without the setter, which this class does
                    // not do.
                    return userPasswordFieldSpecified;
                }
                if (fieldId == 14216080)
                {
                    if (pattern == null)
                    {
                        fieldValue = new EvveTix.Pattern();

                        // unknown value -> default value returned
                        return false;
                    }
                    fieldValue = pattern;

                    return patternFieldSpecified;
                }
                // Breaking out of a branch lets an id with the same last digit but no match in
                // this class fall through to base.getFieldValue.
                break;
            }

            case 1:
            {
                if (fieldId == 11796451)
                {
                    // The bool is boxed into fieldValue. The result is false if the property was
                    // never assigned, even though false is also a valid stored value.
                    fieldValue = enableLogBackup;

                    return enableLogBackupFieldSpecified;
                }
                if (fieldId == 3990631)
                {
                    if (drBackupCredential == null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();

                        // unknown value -> default value returned
                        return false;
                    }
                    fieldValue = drBackupCredential;

                    return drBackupCredentialFieldSpecified;
                }
                break;
            }

            case 2:
            {
                if (fieldId == 5494412)
                {
                    // The int is boxed. An unassigned count yields 0 and false.
                    fieldValue = DRNumFulls;

                    return DRNumFullsFieldSpecified;
                }
                break;
            }

            case 3:
            {
                if (fieldId == 821193)
                {
                    fieldValue = isUserAccountEnabled;

                    return isUserAccountEnabledFieldSpecified;
                }
                if (fieldId == 878983)
                {
                    if (cloudCredentials == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();

                        // unknown value -> default value returned
                        return false;
                    }
                    fieldValue = cloudCredentials;

                    return cloudCredentialsFieldSpecified;
                }
                break;
            }

            case 4:
            {
                if (fieldId == 9603494)
                {
                    fieldValue = UseLocalDrive;

                    return UseLocalDriveFieldSpecified;
                }
                if (fieldId == 4728564)
                {
                    // No null check here, unlike the class-typed branches, so fieldValue may be
                    // set to null while the method returns true.
                    fieldValue = region;

                    return regionFieldSpecified;
                }
                break;
            }

            case 5:
            {
                if (fieldId == 5926575)
                {
                    fieldValue = enableDatabasesBackupCompression;

                    return enableDatabasesBackupCompressionFieldSpecified;
                }
                break;
            }

            case 6:
            {
                if (fieldId == 13447336)
                {
                    fieldValue = uploadBackupMetadataToCloud;

                    return uploadBackupMetadataToCloudFieldSpecified;
                }
                if (fieldId == 6514886)
                {
                    if (cloudLibrary == null)
                    {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();

                        // unknown value -> default value returned
                        return false;
                    }
                    fieldValue = cloudLibrary;

                    return cloudLibraryFieldSpecified;
                }
                if (fieldId == 2158936)
                {
                    fieldValue = UseNetworkShare;

                    return UseNetworkShareFieldSpecified;
                }
                break;
            }

            case 7:
            {
                if (fieldId == 16187767)
                {
                    // String values are returned by reference with their flag. A null string
                    // assigned through the setter reports true.
                    fieldValue = DRDumpLocation;

                    return DRDumpLocationFieldSpecified;
                }
                if (fieldId == 3299517)
                {
                    fieldValue = uploadBackupMetadataToCloudLib;

                    return uploadBackupMetadataToCloudLibFieldSpecified;
                }
                break;
            }
            }

            // Reached for ids ending in 8 or 9 and for any id that matched no branch, so inherited
            // fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// generic write also raises the field's flag. The cast must match the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 12849030)
                {
                    // A reference cast accepts null, so passing null stores null and marks
                    // userPassword as set. An object of another type throws InvalidCastException.
                    userPassword = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                if (fieldId == 14216080)
                {
                    pattern = (EvveTix.Pattern)fieldValue;
                    return;
                }
                break;
            }

            case 1:
            {
                if (fieldId == 11796451)
                {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException and a boxed int throws InvalidCastException.
                    enableLogBackup = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3990631)
                {
                    drBackupCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                break;
            }

            case 2:
            {
                if (fieldId == 5494412)
                {
                    // Needs exactly a boxed int. A boxed long or short throws InvalidCastException
                    // even when the number would fit.
                    DRNumFulls = (int)fieldValue;
                    return;
                }
                break;
            }

            case 3:
            {
                if (fieldId == 821193)
                {
                    isUserAccountEnabled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 878983)
                {
                    cloudCredentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            }

            case 4:
            {
                if (fieldId == 9603494)
                {
                    UseLocalDrive = (bool)fieldValue;
                    return;
                }
                if (fieldId == 4728564)
                {
                    // Any string, including null or empty, is stored and flagged as set.
                    region = (string)fieldValue;
                    return;
                }
                break;
            }

            case 5:
            {
                if (fieldId == 5926575)
                {
                    enableDatabasesBackupCompression = (bool)fieldValue;
                    return;
                }
                break;
            }

            case 6:
            {
                if (fieldId == 13447336)
                {
                    uploadBackupMetadataToCloud = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6514886)
                {
                    cloudLibrary = (CvEntitiesMsg.LibraryEntity)fieldValue;
                    return;
                }
                if (fieldId == 2158936)
                {
                    UseNetworkShare = (bool)fieldValue;
                    return;
                }
                break;
            }

            case 7:
            {
                if (fieldId == 16187767)
                {
                    DRDumpLocation = (string)fieldValue;
                    return;
                }
                if (fieldId == 3299517)
                {
                    uploadBackupMetadataToCloudLib = (bool)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
            }

            // Ids this class does not own are forwarded so the base can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch has only a default arm and every
        /// call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the fields
        /// declared here are lists. Inherited list fields get no element instance from this
        /// override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. "UseLocalDrive"
        /// gives 9603494, but "useLocalDrive" matches nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DRDumpLocation": return 16187767;
                case "userPassword": return 12849030;
                case "isUserAccountEnabled": return 821193;
                case "uploadBackupMetadataToCloud": return 13447336;
                case "cloudLibrary": return 6514886;
                case "pattern": return 14216080;
                case "cloudCredentials": return 878983;
                case "uploadBackupMetadataToCloudLib": return 3299517;
                case "enableLogBackup": return 11796451;
                case "UseLocalDrive": return 9603494;
                case "enableDatabasesBackupCompression": return 5926575;
                case "UseNetworkShare": return 2158936;
                case "drBackupCredential": return 3990631;
                case "region": return 4728564;
                case "DRNumFulls": return 5494412;
                // Names of inherited fields are resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a freshly built field descriptor (name, primitive kind, id as unsigned) for an
        /// id owned by this class, using the same remainder routing as getFieldValue. Unmatched ids
        /// are described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 12849030)
                {
                    // Every class-typed property is described as class_, whatever its concrete
                    // type.
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                }
                if (fieldId == 14216080)
                {
                    return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.class_, 14216080u, false, false);
                }
                break;
            }

            case 1:
            {
                if (fieldId == 11796451)
                {
                    return new XmlManagedMsg.Fdef("enableLogBackup", XmlManagedMsg.PrimitiveType.boolean_, 11796451u, false, false);
                }
                if (fieldId == 3990631)
                {
                    return new XmlManagedMsg.Fdef("drBackupCredential", XmlManagedMsg.PrimitiveType.class_, 3990631u, false, false);
                }
                break;
            }

            case 2:
            {
                if (fieldId == 5494412)
                {
                    // DRNumFulls is described as int_. This kind has to match the boxed int that
                    // getFieldValue and setFieldValue use.
                    return new XmlManagedMsg.Fdef("DRNumFulls", XmlManagedMsg.PrimitiveType.int_, 5494412u, false, false);
                }
                break;
            }

            case 3:
            {
                if (fieldId == 821193)
                {
                    return new XmlManagedMsg.Fdef("isUserAccountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 821193u, false, false);
                }
                if (fieldId == 878983)
                {
                    return new XmlManagedMsg.Fdef("cloudCredentials", XmlManagedMsg.PrimitiveType.class_, 878983u, false, false);
                }
                break;
            }

            case 4:
            {
                if (fieldId == 9603494)
                {
                    return new XmlManagedMsg.Fdef("UseLocalDrive", XmlManagedMsg.PrimitiveType.boolean_, 9603494u, false, false);
                }
                if (fieldId == 4728564)
                {
                    // region and DRDumpLocation are the two string_ fields.
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564u, false, false);
                }
                break;
            }

            case 5:
            {
                if (fieldId == 5926575)
                {
                    return new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", XmlManagedMsg.PrimitiveType.boolean_, 5926575u, false, false);
                }
                break;
            }

            case 6:
            {
                if (fieldId == 13447336)
                {
                    return new XmlManagedMsg.Fdef("uploadBackupMetadataToCloud", XmlManagedMsg.PrimitiveType.boolean_, 13447336u, false, false);
                }
                if (fieldId == 6514886)
                {
                    return new XmlManagedMsg.Fdef("cloudLibrary", XmlManagedMsg.PrimitiveType.class_, 6514886u, false, false);
                }
                if (fieldId == 2158936)
                {
                    return new XmlManagedMsg.Fdef("UseNetworkShare", XmlManagedMsg.PrimitiveType.boolean_, 2158936u, false, false);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 16187767)
                {
                    return new XmlManagedMsg.Fdef("DRDumpLocation", XmlManagedMsg.PrimitiveType.string_, 16187767u, false, false);
                }
                if (fieldId == 3299517)
                {
                    return new XmlManagedMsg.Fdef("uploadBackupMetadataToCloudLib", XmlManagedMsg.PrimitiveType.boolean_, 3299517u, false, false);
                }
                break;
            }
            }

            // Ids ending in 8 or 9, and unmatched ids, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends fifteen descriptors, one per property
        /// declared here. The ten scalar fields come first and the five class-typed ones last, not
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New descriptors are added to whatever list the base returns, so inherited fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("DRDumpLocation", XmlManagedMsg.PrimitiveType.string_, 16187767u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("isUserAccountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 821193u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("uploadBackupMetadataToCloud", XmlManagedMsg.PrimitiveType.boolean_, 13447336u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("uploadBackupMetadataToCloudLib", XmlManagedMsg.PrimitiveType.boolean_, 3299517u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("enableLogBackup", XmlManagedMsg.PrimitiveType.boolean_, 11796451u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("UseLocalDrive", XmlManagedMsg.PrimitiveType.boolean_, 9603494u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", XmlManagedMsg.PrimitiveType.boolean_, 5926575u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("UseNetworkShare", XmlManagedMsg.PrimitiveType.boolean_, 2158936u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564u, false, false);
            fieldList.Add(fdef);
            // Last of the scalar entries. The descriptors below are all class_.
            fdef = new XmlManagedMsg.Fdef("DRNumFulls", XmlManagedMsg.PrimitiveType.int_, 5494412u, false, false);
            fieldList.Add(fdef);
            // The class-typed group is added in the order userPassword, cloudLibrary, pattern,
            // cloudCredentials, drBackupCredential.
            fdef = new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("cloudLibrary", XmlManagedMsg.PrimitiveType.class_, 6514886u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.class_, 14216080u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("cloudCredentials", XmlManagedMsg.PrimitiveType.class_, 878983u, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("drBackupCredential", XmlManagedMsg.PrimitiveType.class_, 3990631u, false, false);
            fieldList.Add(fdef);

            // The count grows by exactly fifteen over the base list.
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property of this class, looked up
        /// by field id and attribute kind. For an id it owns, an attribute kind the property lacks
        /// yields null rather than a call to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 12849030)
                {
                    // userPassword has three attributes: LocaleMsg, ProtoMember and an unqualified
                    // XmlElement.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716104L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(12849030L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        default:
                        break;
                    }
                    // Returns null when the attribute kind is not one of those, without asking the
                    // base class.
                    return null;
                }
                if (fieldId == 14216080)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716105L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(14216080L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 1:
            {
                if (fieldId == 11796451)
                {
                    // enableLogBackup has no LocaleMsg attribute, so only ProtoMember and
                    // XmlAttribute are answered.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(11796451L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 3990631)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3990631L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 2:
            {
                if (fieldId == 5494412)
                {
                    // DRNumFulls has three attributes: its LocaleMsg messageId matches the one on
                    // the property, plus ProtoMember and XmlAttribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716099L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(5494412L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 3:
            {
                if (fieldId == 821193)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716103L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(821193L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 878983)
                {
                    // cloudCredentials is an element with no LocaleMsg, so only ProtoMember and
                    // XmlElement are returned.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(878983L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 4:
            {
                if (fieldId == 9603494)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716102L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(9603494L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 4728564)
                {
                    // region has no LocaleMsg, so only ProtoMember and XmlAttribute are returned.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 5:
            {
                if (fieldId == 5926575)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(5926575L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 6:
            {
                if (fieldId == 13447336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(13447336L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 6514886)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(6514886L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 2158936)
                {
                    // UseNetworkShare is the only field in case 6 that carries a LocaleMsg
                    // attribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716101L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(2158936L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }

            case 7:
            {
                if (fieldId == 16187767)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 39716100L
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(16187767L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 3299517)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3299517L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default:
                        break;
                    }
                    return null;
                }
                break;
            }
            default:
                break;
            }

            // Only ids this class does not recognize reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Must carry the same number as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(1984857411L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Repeats the XmlRoot settings on the class: element name
                    // Api_DRBackupProperties, empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DRBackupProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                break;
            }

            // Reached for any attribute kind not listed above.
            return null;
        }
    }
}
