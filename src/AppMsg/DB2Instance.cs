/*
 * Holds a serializable message of thirteen typed fields. Each field is paired with a private flag
 * that records whether it was ever assigned. The fields can be reached through ordinary properties
 * or through numeric field ids. Callers read and write by id via getNameToFieldId, getFieldValue
 * and setFieldValue. They describe the message via getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute, which return freshly built copies of the metadata declared on the
 * properties and the class. Every id lookup switches first on the id modulo 10 and then on the
 * exact id, and writes by id go through the property setters, so they mark a field as set exactly
 * as direct assignment does.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name, the ProtoClass id 519916585 and the other class attributes are repeated
    /// by getClassAttribute and getClassDef, so a change here has to be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_DB2Instance", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519916585)]
    public class DB2Instance : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backs encryptionFlag. Like every value field here it is paired with a ...FieldSpecified
        /// flag that starts false and becomes true on the first assignment through the public
        /// setter. The flags are private and no code in the class sets one back to false.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        private bool encryptionFlagFieldSpecified;
        private string homeDirectoryField;
        private bool homeDirectoryFieldSpecified;
        private bool nodelistopTypeFieldSpecified;
        /// <summary>
        /// Holds the list reference itself; assigning through the setter stores the caller's list,
        /// so later changes to that list object are visible through this field.
        /// </summary>
        private System.Collections.Generic.List<DB2PartitionClients> dpfpartitionclientsField;
        private bool dpfpartitionclientsFieldSpecified;
        private ApptoDataPath appToDataPathField;
        private bool appToDataPathFieldSpecified;
        private bool pureScaleField;
        private bool pureScaleFieldSpecified;
        private bool hadrInstanceField;
        private bool hadrInstanceFieldSpecified;
        private bool overrideDataPathsForCmdPolicyField;
        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        /// <summary>
        /// userAccount, DB2StorageDevice, appToDataPath and the list are the four class-typed
        /// fields. getFieldValue treats a null in any of them as unset, whatever its flag says.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        private StorageDevice DB2StorageDeviceField;
        private bool DB2StorageDeviceFieldSpecified;
        private bool db2autodetectField;
        private bool db2autodetectFieldSpecified;
        private bool overrideLocalSystemAccountField;
        private bool overrideLocalSystemAccountFieldSpecified;
        private bool hadrWithoutVIPField;
        private bool hadrWithoutVIPFieldSpecified;

        /// <summary>
        /// The ProtoMember number 985487 is the field id used by every id-based method below.
        /// 985487 % 10 is 7, which is why its cases sit under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985487)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310911)]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            // Assigning any value, even the one already held or the enum's default, marks the
            // field as set; the flag records an assignment, not a change of value.
            set
            {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so writing to this property is
        /// discarded and the flag changes only through the encryptionFlag setter.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return encryptionFlagFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 11359310 % 10 is 0, so this field is found under case 0 in each dispatch method.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11359310)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308833)]
        public string homeDirectory
        {
            get
            {
                return this.homeDirectoryField;
            }
            // Setting null still marks the field as set. getFieldValue then returns null with
            // true, unlike the class-typed fields, whose null check comes before the flag.
            set
            {
                this.homeDirectoryField = value;
                this.homeDirectoryFieldSpecified = true;
            }
        }

        public bool ishomeDirectorySet
        {
            get
            {
                return homeDirectoryFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts at OVERWRITE while its flag stays false, so a fresh object reads back OVERWRITE
        /// yet isnodelistopTypeSet is false. The DefaultValue attribute below and the one rebuilt
        /// in getFieldAttribute name the same value, and they need to stay equal to this
        /// initializer.
        /// </summary>
        private ListOperationType nodelistopTypeField = ListOperationType.OVERWRITE;

        /// <summary>
        /// 16715355 % 10 is 5, one of three fields sharing case 5 with appToDataPath and
        /// overrideLocalSystemAccount.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16715355)]
        [XmlManagedMsg.DefaultValue(defaultValue = ListOperationType.OVERWRITE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313363)]
        public ListOperationType nodelistopType
        {
            get
            {
                return this.nodelistopTypeField;
            }
            set
            {
                this.nodelistopTypeField = value;
                this.nodelistopTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be false while nodelistopType reads OVERWRITE, so this flag, not the value, is what
        /// tells an explicit OVERWRITE apart from the initial one.
        /// </summary>
        public bool isnodelistopTypeSet
        {
            get
            {
                return nodelistopTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The explicit element name matches the property name, and getFieldAttribute rebuilds this
        /// attribute with the same string. The List attribute names the element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [XmlElementAttribute("dpfpartitionclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8177976)]
        [XmlManagedMsg.List("AppMsg.DB2PartitionClients")]
        [XmlManagedMsg.LocaleMsg(messageId = 36313185)]
        public System.Collections.Generic.List<DB2PartitionClients> dpfpartitionclients
        {
            get
            {
                return this.dpfpartitionclientsField;
            }
            // Assigning null marks the list as set, yet getFieldValue still reports it unset
            // because it checks for null before reading the flag.
            set
            {
                this.dpfpartitionclientsField = value;
                this.dpfpartitionclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after null is assigned to the list; the null checks in getFieldValue are the only
        /// places in this class where a flag is overridden.
        /// </summary>
        public bool isdpfpartitionclientsSet
        {
            get
            {
                return dpfpartitionclientsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 11307915 % 10 is 5. When this value is null, getFieldValue hands out a new empty
        /// ApptoDataPath and returns false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11307915)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310913)]
        public ApptoDataPath appToDataPath
        {
            get
            {
                return this.appToDataPathField;
            }
            set
            {
                this.appToDataPathField = value;
                this.appToDataPathFieldSpecified = true;
            }
        }

        public bool isappToDataPathSet
        {
            get
            {
                return appToDataPathFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// pureScale, hadrInstance and hadrWithoutVIP carry no LocaleMsg attribute, and
        /// getFieldAttribute returns null when one is requested for them.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7996722)]
        public bool pureScale
        {
            get
            {
                return this.pureScaleField;
            }
            set
            {
                this.pureScaleField = value;
                this.pureScaleFieldSpecified = true;
            }
        }

        public bool ispureScaleSet
        {
            get
            {
                return pureScaleFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 15565052 % 10 is 2, so it shares case 2 with pureScale and hadrWithoutVIP.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15565052)]
        public bool hadrInstance
        {
            get
            {
                return this.hadrInstanceField;
            }
            set
            {
                this.hadrInstanceField = value;
                this.hadrInstanceFieldSpecified = true;
            }
        }

        public bool ishadrInstanceSet
        {
            get
            {
                return hadrInstanceFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The only field with a Text attribute. getFieldAttribute returns a TextAttribute holding
        /// the same string, so the two need to be edited together.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Override Datapaths for Commandline Storage Policy")]
        [XmlManagedMsg.ProtoMember(3098971)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310912)]
        public bool overrideDataPathsForCmdPolicy
        {
            get
            {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set
            {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForCmdPolicySet
        {
            get
            {
                return overrideDataPathsForCmdPolicyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 13986786 % 10 is 6, so it shares case 6 with the list field.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308834)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return userAccountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 10889629 % 10 is 9, and this is the only field under case 9.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10889629)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308835)]
        public StorageDevice DB2StorageDevice
        {
            get
            {
                return this.DB2StorageDeviceField;
            }
            set
            {
                this.DB2StorageDeviceField = value;
                this.DB2StorageDeviceFieldSpecified = true;
            }
        }

        public bool isDB2StorageDeviceSet
        {
            get
            {
                return DB2StorageDeviceFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 3901318 % 10 is 8, the only field under case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3901318)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313186)]
        public bool db2autodetect
        {
            get
            {
                return this.db2autodetectField;
            }
            set
            {
                this.db2autodetectField = value;
                this.db2autodetectFieldSpecified = true;
            }
        }

        public bool isdb2autodetectSet
        {
            get
            {
                return db2autodetectFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 6398015 % 10 is 5, the third field under case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6398015)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313476)]
        public bool overrideLocalSystemAccount
        {
            get
            {
                return this.overrideLocalSystemAccountField;
            }
            set
            {
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }

        public bool isoverrideLocalSystemAccountSet
        {
            get
            {
                return overrideLocalSystemAccountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 10724572 % 10 is 2, the third field under case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10724572)]
        public bool hadrWithoutVIP
        {
            get
            {
                return this.hadrWithoutVIPField;
            }
            set
            {
                this.hadrWithoutVIPField = value;
                this.hadrWithoutVIPFieldSpecified = true;
            }
        }

        public bool ishadrWithoutVIPSet
        {
            get
            {
                return hadrWithoutVIPFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// 519916585 that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2Instance", "AppMsg", 519916585);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. The
        /// outer switch on fieldId % 10 narrows the candidates, and the inner switch matches the
        /// exact id. For example, 15565052 % 10 is 2, so case 2 matches 15565052 and returns
        /// hadrInstance with its flag. An id with a known residue but no exact match, such as 12,
        /// breaks out and goes to the base class. So does a negative id, whose C# remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11359310:
                            // Value fields come back as they stand. An unassigned homeDirectory
                            // reads back null with false.
                            fieldValue = this.homeDirectory;
                            return this.homeDirectoryFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3098971:
                            // The bool is boxed into fieldValue. An unassigned one yields false,
                            // the same value a caller gets after assigning false, so only the
                            // returned flag tells the two apart.
                            fieldValue = this.overrideDataPathsForCmdPolicy;
                            return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7996722:
                            fieldValue = this.pureScale;
                            return this.pureScaleFieldSpecified;
                        case 15565052:
                            fieldValue = this.hadrInstance;
                            return this.hadrInstanceFieldSpecified;
                        case 10724572:
                            fieldValue = this.hadrWithoutVIP;
                            return this.hadrWithoutVIPFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16715355:
                            // On a fresh object this returns OVERWRITE with false, because of the
                            // field initializer.
                            fieldValue = this.nodelistopType;
                            return this.nodelistopTypeFieldSpecified;
                        case 11307915:
                            // For a null class-typed field, a fresh empty instance goes out in
                            // fieldValue and false is returned, so callers never receive null
                            // here. This holds even when the flag is true because null was
                            // assigned.
                            if(this.appToDataPath == null)
                            {
                                fieldValue = new ApptoDataPath();
                                return false;
                            }
                            fieldValue = this.appToDataPath;
                            return this.appToDataPathFieldSpecified;
                        case 6398015:
                            fieldValue = this.overrideLocalSystemAccount;
                            return this.overrideLocalSystemAccountFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8177976:
                            // Same rule for the list. The new empty list is not stored in the
                            // field, so adding to it leaves this object unchanged.
                            if(this.dpfpartitionclients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DB2PartitionClients>();
                                return false;
                            }
                            fieldValue = this.dpfpartitionclients;
                            return this.dpfpartitionclientsFieldSpecified;
                        case 13986786:
                            if(this.userAccount == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 985487:
                            // The enum comes back boxed as ENCSubClientFlag; an unassigned one
                            // holds the enum's zero value, reported with false.
                            fieldValue = this.encryptionFlag;
                            return this.encryptionFlagFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3901318:
                            fieldValue = this.db2autodetect;
                            return this.db2autodetectFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10889629:
                            if(this.DB2StorageDevice == null)
                            {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = this.DB2StorageDevice;
                            return this.DB2StorageDeviceFieldSpecified;
                    }
                    break;
            }

            // Ids matched by no case here, including every id whose residue is 3 or 4, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with that id by casting it to the field's type and
        /// calling the property setter, so the field's flag becomes true. A value of the wrong type
        /// throws InvalidCastException. Null for a bool or enum field throws NullReferenceException
        /// when unboxed. Null for a string or class-typed field is stored and marks it set. Unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11359310:
                            // A non-string object throws here before the setter runs, so both the
                            // field and its flag stay unchanged.
                            this.homeDirectory = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3098971:
                            this.overrideDataPathsForCmdPolicy = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7996722:
                            this.pureScale = (bool)fieldValue;
                            return;
                        case 15565052:
                            this.hadrInstance = (bool)fieldValue;
                            return;
                        case 10724572:
                            this.hadrWithoutVIP = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16715355:
                            this.nodelistopType = (ListOperationType)fieldValue;
                            return;
                        case 11307915:
                            // When the cast fails, value and flag are untouched; when it succeeds,
                            // the setter marks appToDataPath as set even if the value is null.
                            this.appToDataPath = (ApptoDataPath)fieldValue;
                            return;
                        case 6398015:
                            this.overrideLocalSystemAccount = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8177976:
                            // The list reference is stored as given, not copied; a null list is
                            // accepted and marks the field as set.
                            this.dpfpartitionclients = (System.Collections.Generic.List<DB2PartitionClients>)fieldValue;
                            return;
                        case 13986786:
                            this.userAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 985487:
                            this.encryptionFlag = (ENCSubClientFlag)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3901318:
                            this.db2autodetect = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10889629:
                            this.DB2StorageDevice = (StorageDevice)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here has a map type, so the empty switch matches nothing and every
        /// call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new element for a list-typed field. 8177976 % 10 is 6, and that id returns a
        /// new DB2PartitionClients, matching the type named in the List attribute. Every other id
        /// gets null, because this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 8177976:
                            // A new element is made on every call; the list field itself is not
                            // touched.
                            return new DB2PartitionClients();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The empty switch matches nothing, so every id returns null without the base class being
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, the empty switch leaves null as the result for every id, with
        /// no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so
        /// "HomeDirectory" would not match and goes to the base class. The returned ids have to
        /// equal the ProtoMember numbers on the properties, because every other lookup here
        /// switches on them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionFlag":
                    // Each id here must equal the ProtoMember number of the property with this
                    // name.
                    return 985487;
                case "homeDirectory":
                    return 11359310;
                case "nodelistopType":
                    return 16715355;
                case "dpfpartitionclients":
                    return 8177976;
                case "appToDataPath":
                    return 11307915;
                case "pureScale":
                    return 7996722;
                case "hadrInstance":
                    return 15565052;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "userAccount":
                    return 13986786;
                case "DB2StorageDevice":
                    return 10889629;
                case "db2autodetect":
                    return 3901318;
                case "overrideLocalSystemAccount":
                    return 6398015;
                case "hadrWithoutVIP":
                    return 10724572;
                default:
                    // A null fieldName matches no case in a C# string switch and also lands here,
                    // so the base class decides.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags. Among
        /// these fields the first flag is true only for dpfpartitionclients, the one list, and the
        /// second is true only for the two enum fields, encryptionFlag and nodelistopType. Each
        /// entry has to stay identical to the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11359310:
                            return new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.string_, 11359310, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3098971:
                            return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7996722:
                            return new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.boolean_, 7996722, false, false);
                        case 15565052:
                            return new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.boolean_, 15565052, false, false);
                        case 10724572:
                            return new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.boolean_, 10724572, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16715355:
                            // The enum fields pass true as the last argument; the other fields
                            // here pass false.
                            return new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.enum_, 16715355, false, true);
                        case 11307915:
                            return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.class_, 11307915, false, false);
                        case 6398015:
                            return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 6398015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8177976:
                            // The list is described by its element kind, class_, with true as the
                            // fourth argument.
                            return new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.class_, 8177976, true, false);
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 985487:
                            return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3901318:
                            return new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.boolean_, 3901318, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10889629:
                            return new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.class_, 10889629, false, false);
                    }
                    break;
            }

            // Ids not described here are looked up in the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the thirteen fields declared here. The
        /// value-typed and string fields come first and the four class-typed fields last, which is
        /// not the declaration order. The list returned by the base call is appended to and
        /// returned, not copied here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // These thirteen entries must match getFieldDef one for one, since both describe the
            // same fields.
            fieldsList.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.string_, 11359310, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.enum_, 16715355, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.boolean_, 7996722, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.boolean_, 15565052, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.boolean_, 3901318, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 6398015, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.boolean_, 10724572, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.class_, 8177976, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.class_, 11307915, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.class_, 10889629, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns a new instance of the named attribute as declared on the property with that id,
        /// or null when that property does not carry it. For example, 3098971 with TextAttribute
        /// gives the Override Datapaths text, while 7996722 with LocaleMsgAttribute gives null.
        /// Only ids matched by no case reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11359310:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11359310);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id equals the one in the LocaleMsg attribute on
                                    // homeDirectory; each value returned here mirrors a property
                                    // attribute and has to change with it.
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308833 };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3098971:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3098971);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Override Datapaths for Commandline Storage Policy" };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310912 };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7996722:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7996722);
                                default:
                                    return null;
                            }
                        case 15565052:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15565052);
                                default:
                                    return null;
                            }
                        case 10724572:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10724572);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16715355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Repeats the OVERWRITE default of nodelistopType, so metadata
                                    // readers see the same default as the field initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = ListOperationType.OVERWRITE };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16715355);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313363 };
                                default:
                                    return null;
                            }
                        case 11307915:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields report XmlElementAttribute rather than
                                    // XmlAttributeAttribute, so a request for
                                    // XmlAttributeAttribute on them returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11307915);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310913 };
                                default:
                                    return null;
                            }
                        case 6398015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6398015);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313476 };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8177976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element fields, this one carries an
                                    // explicit element name, matching the attribute on
                                    // dpfpartitionclients.
                                    return new System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8177976);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313185 };
                                default:
                                    return null;
                            }
                        case 13986786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13986786);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308834 };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 985487:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(985487);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310911 };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3901318:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3901318);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313186 };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10889629:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10889629);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308835 };
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Any other attribute name returns null,
        /// and unlike the field lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as in the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DB2Instance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 519916585 must equal the ProtoClass attribute on the class and the id passed
                    // in getClassDef.
                    return new XmlManagedMsg.ProtoClass(519916585);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field at its initial value: all flags false, references null and
        /// nodelistopType at OVERWRITE. Each is...Set property therefore reports false until its
        /// field's setter runs.
        /// </summary>
        public DB2Instance()
            : base()
        {
        }
    }
}
