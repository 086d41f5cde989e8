/*
 * Holds the Oracle database settings of one messaging object and exposes them two ways: as typed
 * properties, and through a numeric field-id interface that a generic messaging layer can drive.
 * Each value has a private backing field paired with a flag that turns true the first time its
 * property setter runs, so readers can tell an explicit value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a field id by its last decimal digit,
 * compare exact ids, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and the attribute methods repeat the same ids, kinds and message numbers, so every
 * copy must agree.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Xml.Schema;
using CvDotNetCoreStub;
using XmlManagedMsg;


///
/// This file contains all messaging code for class OracleDBProperties
///
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number declared here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and settings are repeated in getClassAttribute. Changing one of these
    /// without the others makes the declared attributes disagree with the values the methods
    /// return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517003503)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleDBProperties", Namespace = "", IsNullable = false)]
    public class OracleDBProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Each value below is stored as a backing field plus a companion Specified flag. The flag
        /// starts false, is set to true only by the matching property setter, and is reported both
        /// by the is...Set property and by the return value of getFieldValue.
        /// </summary>
        private string instanceField;

        private bool instanceFieldSpecified;

        private bool useCatalogConnectField;

        private bool useCatalogConnectFieldSpecified;

        /// <summary>
        /// Class-typed fields such as this one start as null. getFieldValue replaces a null value
        /// with a fresh empty object rather than returning null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity orClientField;

        private bool orClientFieldSpecified;

        private OracleConnectString catalogConnectField;

        private bool catalogConnectFieldSpecified;

        /// <summary>
        /// The initializer writes the field directly, so a new object reports blockSize as 262144
        /// while isblockSizeSet stays false. The same number appears in the DefaultValueAttribute
        /// on blockSize and in getFieldAttribute, and all three should change together.
        /// </summary>
        private int blockSizeField = 262144;

        private bool blockSizeFieldSpecified;

        private string oraclesidField;

        private bool oraclesidFieldSpecified;

        private string dbnameField;

        private bool dbnameFieldSpecified;

        private string oracleHomeField;

        private bool oracleHomeFieldSpecified;

        /// <summary>
        /// There is no initializer, so an unset appType reads as 0. Only the flag can tell that
        /// apart from an explicit 0.
        /// </summary>
        private int appTypeField;

        private bool appTypeFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until it is assigned. getFieldDef reports this field as
        /// enum_ and, alone among the fields here, passes true as the last Fdef argument.
        /// </summary>
        private OracleCtrlFileAutobackup ctrlFileAutobackupField;

        private bool ctrlFileAutobackupFieldSpecified;

        private CvEntitiesMsg.ClientEntity dbClientField;

        private bool dbClientFieldSpecified;

        private OracleConnectString connectStringField;

        private bool connectStringFieldSpecified;

        /// <summary>
        ///  Oracle instance name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312804)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public string instance
        {
            get
            {
                // Returns whatever was last assigned, including null. Reading never touches the
                // specified flag.
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Every assignment marks the field as specified, even an assignment of null or of
                // the value already held. Nothing in this class ever resets the flag to false, so
                // once set it stays set for the life of the object.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isinstanceSet
        {
            // Reports whether instance has been assigned, either through its setter or through
            // setFieldValue, which calls that setter. If instance is null while this is true, null
            // was assigned explicitly.
            get { return this.instanceFieldSpecified; }
            // The setter discards its value, so the flag changes only when the data property
            // itself is assigned. Writing false here unsets nothing.
            set { }
        }

        /// <summary>
        ///  Whether to use the Catalog Connect option
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use Catalog Connect")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312810)]
        [XmlManagedMsg.ProtoMember(12577784)]
        public bool useCatalogConnect
        {
            get
            {
                // An unassigned bool field reads as false, the same as an explicit false.
                return this.useCatalogConnectField;
            }
            set
            {
                this.useCatalogConnectField = value;
                // Because the field defaults to false, this flag is the only way to tell an
                // explicit false from no value at all.
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isuseCatalogConnectSet
        {
            // Becomes true after any assignment to useCatalogConnect, including false.
            get { return this.useCatalogConnectFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Oracle client
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Client Name")]
        [XmlManagedMsg.UIAttribute(compType = XmlManagedMsg.ComponentType.DROPDOWN)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313352)]
        [XmlManagedMsg.ProtoMember(10532750)]
        public CvEntitiesMsg.ClientEntity orClient
        {
            get
            {
                // Returns the stored ClientEntity reference, or null if none was assigned. The
                // empty substitute that getFieldValue builds is never stored here.
                return this.orClientField;
            }
            set
            {
                this.orClientField = value;
                // Storing null still marks the field set. getFieldValue will then return a new
                // empty ClientEntity together with false, so isorClientSet and getFieldValue can
                // give different answers for this field.
                this.orClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isorClientSet
        {
            // Becomes true after any assignment to orClient, even of null.
            get { return this.orClientFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Oracle Catalog Connect string
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312811)]
        [XmlManagedMsg.ProtoMember(12522129)]
        public OracleConnectString catalogConnect
        {
            get
            {
                // Returns null until something is assigned. getFieldValue substitutes a new
                // OracleConnectString in that case without storing it here.
                return this.catalogConnectField;
            }
            set
            {
                this.catalogConnectField = value;
                // Assigning null here also marks catalogConnect as set, and getFieldValue then
                // answers false for it.
                this.catalogConnectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool iscatalogConnectSet
        {
            // Becomes true after any assignment to catalogConnect.
            get { return this.catalogConnectFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Oracle Block Size
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Block Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 262144)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312813)]
        [XmlManagedMsg.ProtoMember(2606)]
        public int blockSize
        {
            get
            {
                // Returns 262144 until assigned, because of the initializer on the backing field.
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                // No range check is made, so zero, negative values and any other int are stored as
                // given and marked as specified.
                this.blockSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isblockSizeSet
        {
            // Stays false while blockSize holds its initial 262144. It turns true after any
            // assignment, even one that writes 262144 again.
            get { return this.blockSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Oracle sid for database on remote server
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312806)]
        [XmlManagedMsg.ProtoMember(4187792)]
        public string oraclesid
        {
            get
            {
                // Returns null until a value is assigned.
                return this.oraclesidField;
            }
            set
            {
                this.oraclesidField = value;
                // Null or an empty string is stored as given and still marks oraclesid as set.
                this.oraclesidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isoraclesidSet
        {
            // Becomes true after any assignment to oraclesid.
            get { return this.oraclesidFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Oracle Database name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4003849)]
        public string dbname
        {
            // dbname carries no LocaleMsgAttribute, and getFieldAttribute returns null when asked
            // for one for this field.
            get
            {
                return this.dbnameField;
            }
            set
            {
                this.dbnameField = value;
                // Any string, null included, marks dbname as specified.
                this.dbnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isdbnameSet
        {
            // Becomes true after any assignment to dbname.
            get { return this.dbnameFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Oracle Client Home
        /// </summary>
        [XmlManagedMsg.UIAttribute(compType = XmlManagedMsg.ComponentType.BROWSE, dirBrowse = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312808)]
        [XmlManagedMsg.ProtoMember(11106173)]
        public string oracleHome
        {
            get
            {
                // Returns null until a value is assigned.
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                // The value is kept as given; nothing here checks that it names an existing
                // directory.
                this.oracleHomeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isoracleHomeSet
        {
            // Becomes true after any assignment to oracleHome.
            get { return this.oracleHomeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appType has no summary. Its label, XML attribute form, locale message number and proto
        /// number are mirrored in the case 1 branch of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "iDataAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312803)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get
            {
                // Returns 0 until assigned.
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Any int is accepted and marks appType as specified.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isappTypeSet
        {
            // Becomes true after any assignment to appType.
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  user account to be used for backinstance/restores
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312807)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                // Returns the stored UserPassword reference, or null if none was assigned.
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // The UserPassword object is stored as given. Assigning null marks it set, yet
                // getFieldValue still answers false for it.
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isuserAccountSet
        {
            // Becomes true after any assignment to userAccount.
            get { return this.userAccountFieldSpecified; }
            set { }
        }
        /// <summary>
        ///  Oracle control file autobackup
        /// </summary>
        [XmlManagedMsg.UIAttribute(compType = XmlManagedMsg.ComponentType.DROPDOWN)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312812)]
        [XmlManagedMsg.ProtoMember(45592)]
        public OracleCtrlFileAutobackup ctrlFileAutobackup
        {
            get
            {
                // Returns the enum's default value until assigned.
                return this.ctrlFileAutobackupField;
            }
            set
            {
                this.ctrlFileAutobackupField = value;
                // The enum value is stored without a check that it is one of the defined members.
                this.ctrlFileAutobackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isctrlFileAutobackupSet
        {
            // Becomes true after any assignment to ctrlFileAutobackup.
            get { return this.ctrlFileAutobackupFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  database host server
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312805)]
        [XmlManagedMsg.ProtoMember(9442793)]
        public CvEntitiesMsg.ClientEntity dbClient
        {
            get
            {
                // Returns null until assigned. getFieldValue hands out a fresh empty ClientEntity
                // in that case.
                return this.dbClientField;
            }
            set
            {
                this.dbClientField = value;
                // Follows the same null rule as orClient: assigning null sets the flag, but
                // getFieldValue reports false.
                this.dbClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isdbClientSet
        {
            // Becomes true after any assignment to dbClient.
            get { return this.dbClientFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  database connect string
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312809)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public OracleConnectString connectString
        {
            get
            {
                // Returns null until assigned.
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                // Assigning null marks connectString as set, while getFieldValue answers false and
                // returns a new empty OracleConnectString.
                this.connectStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to check if value is set or not.
        /// </summary>
        public bool isconnectStringSet
        {
            // Becomes true after any assignment to connectString.
            get { return this.connectStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the number used in
        /// the ProtoClass attribute. All three must match the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDBProperties", "AppMsg", 517003503);
        }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as specified. For example, 2606 % 10 is 6, so blockSize is
        /// found in case 6 after one comparison; 13986786 also gives 6 and matches on the second
        /// comparison. Ids this class does not own, including every id ending in 7 or 8, go to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (true)
            {
                // The remainder selects a bucket holding only this class's ids that end in that
                // digit. A new field's id must go under the case for its last digit. A negative id
                // gives a negative remainder in C#, matches no case and goes to the base class.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if ((fieldId == 10532750))
                        {
                            // A null orClient is replaced in fieldValue by a newly built empty
                            // ClientEntity and reported as not specified, whatever its flag says.
                            // The new object is not stored, so each call returns a different
                            // instance and orClient stays null.
                            if ((this.orClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.orClient;
                            return this.orClientFieldSpecified;
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((fieldId == 11371771))
                        {
                            // appType is boxed as an int. When it is unset, the caller receives 0
                            // with false.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 4187792))
                        {
                            // Strings are passed as they are, so an unset oraclesid yields null.
                            // The return value then depends on the flag alone.
                            fieldValue = this.oraclesid;
                            return this.oraclesidFieldSpecified;
                        }
                        else if ((fieldId == 45592))
                        {
                            // The boxed enum value is returned even when it is unset. In that case
                            // it is the enum's default and the result is false.
                            fieldValue = this.ctrlFileAutobackup;
                            return this.ctrlFileAutobackupFieldSpecified;
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((fieldId == 11106173))
                        {
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                        }
                        else if ((fieldId == 9442793))
                        {
                            // Same rule as orClient: a null dbClient gives a fresh ClientEntity
                            // and false.
                            if ((this.dbClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.dbClient;
                            return this.dbClientFieldSpecified;
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((fieldId == 12577784))
                        {
                            // useCatalogConnect's id 12577784 is the only id here ending in 4. An
                            // unset value is returned as false, together with a false result.
                            fieldValue = this.useCatalogConnect;
                            return this.useCatalogConnectFieldSpecified;
                        }
                        break;
                    }
                    case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            // A null connectString yields a new empty OracleConnectString that is
                            // not kept, and false.
                            if ((this.connectString == null))
                            {
                                fieldValue = new OracleConnectString();
                                return false;
                            }
                            fieldValue = this.connectString;
                            return this.connectStringFieldSpecified;
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((fieldId == 2606))
                        {
                            // With no assignment this boxes the initial 262144 and returns false.
                            // A false result therefore does not mean fieldValue is empty.
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                        }
                        else if ((fieldId == 13986786))
                        {
                            // A null userAccount yields a new empty UserPassword and false. The
                            // field itself stays null.
                            if ((this.userAccount == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                        break;
                    }
                    case 9:
                    {
                        // Case 9 holds three ids, 1479829, 12522129 and 4003849, tested in that
                        // order. Since they are distinct, at most one can match.
                        if ((fieldId == 1479829))
                        {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        else if ((fieldId == 12522129))
                        {
                            // Same null substitution as connectString, applied to catalogConnect.
                            if ((this.catalogConnect == null))
                            {
                                fieldValue = new OracleConnectString();
                                return false;
                            }
                            fieldValue = this.catalogConnect;
                            return this.catalogConnectFieldSpecified;
                        }
                        else if ((fieldId == 4003849))
                        {
                            // dbname is returned as stored, possibly null, together with its flag.
                            fieldValue = this.dbname;
                            return this.dbnameFieldSpecified;
                        }
                        break;
                    }
                }
            }
            // Reached for any id not matched above. This method has not written fieldValue at this
            // point, so whatever it holds goes to the base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id by calling its public property setter,
        /// so every successful call also marks that field as specified. The object is cast without
        /// checks: a value of another type raises InvalidCastException, and null for appType,
        /// useCatalogConnect or blockSize raises NullReferenceException on unboxing. Null for a
        /// string or class-typed field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (true)
            {
                // Uses the same last-digit buckets as getFieldValue. For example, 11371771 % 10 is
                // 1, which leads to the appType branch.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if ((fieldId == 10532750))
                        {
                            // Going through the property rather than the backing field is what
                            // sets orClientFieldSpecified.
                            this.orClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((fieldId == 11371771))
                        {
                            // The unboxing cast needs a boxed int. A boxed long or a numeric
                            // string with the same number fails rather than being converted.
                            this.appType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 4187792))
                        {
                            // A null or non-string object is handled by the cast: null is stored,
                            // and any other type throws.
                            this.oraclesid = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 45592))
                        {
                            // The cast result goes through the property setter, so the enum field
                            // is marked as specified as well.
                            this.ctrlFileAutobackup = ((OracleCtrlFileAutobackup)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((fieldId == 11106173))
                        {
                            this.oracleHome = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 9442793))
                        {
                            // dbClient accepts null here and is then flagged as set.
                            this.dbClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((fieldId == 12577784))
                        {
                            // Only a boxed bool passes this cast. Null throws before the setter
                            // runs, so the flag stays unchanged.
                            this.useCatalogConnect = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            // connectString is set through its property, which records that it was
                            // specified.
                            this.connectString = ((OracleConnectString)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((fieldId == 2606))
                        {
                            // The value is taken as is; 0 or a negative size is accepted.
                            this.blockSize = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 13986786))
                        {
                            // The UserPassword reference is stored as passed, not copied by this
                            // method.
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            // A null instance is stored and marks the field as specified.
                            this.instance = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 12522129))
                        {
                            // catalogConnect is updated through its setter, like every other
                            // branch.
                            this.catalogConnect = ((OracleConnectString)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 4003849))
                        {
                            // dbname is the last id tested in case 9.
                            this.dbname = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                }
            }
            // Ids not owned here, including those ending in 7 or 8, are passed unchanged to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is handled as a map, so map entries for any id are left entirely
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, its own or the base class's, without calling the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, without calling the base.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, without calling the base.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "blockSize" gives 2606, while "BlockSize" falls through to the base class. A null name
        /// also matches no case and reaches the base. These ids must equal the ProtoMember numbers
        /// on the properties and the ids tested in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                {
                    return 1479829;
                }
                case "useCatalogConnect":
                {
                    return 12577784;
                }
                case "orClient":
                {
                    return 10532750;
                }
                case "catalogConnect":
                {
                    return 12522129;
                }
                case "blockSize":
                {
                    return 2606;
                }
                case "oraclesid":
                {
                    return 4187792;
                }
                case "dbname":
                {
                    return 4003849;
                }
                case "oracleHome":
                {
                    return 11106173;
                }
                case "appType":
                {
                    return 11371771;
                }
                case "userAccount":
                {
                    return 13986786;
                }
                case "ctrlFileAutobackup":
                {
                    return 45592;
                }
                case "dbClient":
                {
                    return 9442793;
                }
                case "connectString":
                {
                    return 2551195;
                }
            }
            // Names not declared in this class, such as those of base fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, primitive kind, id and two boolean flags,
        /// located with the same last-digit buckets as getFieldValue. Class-typed fields are
        /// reported as class_, the int, bool and string fields by their primitive kinds, and
        /// ctrlFileAutobackup as enum_. Each entry must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (true)
            {
                switch ((fieldId % 10))
                {
                    case 0:
                    {
                        if ((fieldId == 10532750))
                        {
                            return new XmlManagedMsg.Fdef("orClient", PrimitiveType.class_, 10532750, false, false);
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((fieldId == 11371771))
                        {
                            return new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 4187792))
                        {
                            return new XmlManagedMsg.Fdef("oraclesid", PrimitiveType.string_, 4187792, false, false);
                        }
                        else if ((fieldId == 45592))
                        {
                            // ctrlFileAutobackup is the only field whose final Fdef argument is
                            // true. getAllFields repeats this exactly.
                            return new XmlManagedMsg.Fdef("ctrlFileAutobackup", PrimitiveType.enum_, 45592, false, true);
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((fieldId == 11106173))
                        {
                            return new XmlManagedMsg.Fdef("oracleHome", PrimitiveType.string_, 11106173, false, false);
                        }
                        else if ((fieldId == 9442793))
                        {
                            return new XmlManagedMsg.Fdef("dbClient", PrimitiveType.class_, 9442793, false, false);
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((fieldId == 12577784))
                        {
                            return new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.boolean_, 12577784, false, false);
                        }
                        break;
                    }
                    case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            return new XmlManagedMsg.Fdef("connectString", PrimitiveType.class_, 2551195, false, false);
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((fieldId == 2606))
                        {
                            return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.int_, 2606, false, false);
                        }
                        else if ((fieldId == 13986786))
                        {
                            return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            return new XmlManagedMsg.Fdef("instance", PrimitiveType.string_, 1479829, false, false);
                        }
                        else if ((fieldId == 12522129))
                        {
                            return new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.class_, 12522129, false, false);
                        }
                        else if ((fieldId == 4003849))
                        {
                            return new XmlManagedMsg.Fdef("dbname", PrimitiveType.string_, 4003849, false, false);
                        }
                        break;
                    }
                }
            }
            // Unknown ids get their definition from the base class, or whatever the base returns
            // for an id it does not know either.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends thirteen Fdef entries, one per
        /// field declared here, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base result is extended in place rather than copied, so the returned list is the
            // same object that base.getAllFields produced.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Entries are not in declaration order: the eight string, int, bool and enum fields
            // come first, then the class-typed ones. Code that walks this list sees that order.
            fdefList.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.string_, 1479829, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.boolean_, 12577784, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.int_, 2606, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oraclesid", PrimitiveType.string_, 4187792, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbname", PrimitiveType.string_, 4003849, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oracleHome", PrimitiveType.string_, 11106173, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ctrlFileAutobackup", PrimitiveType.enum_, 45592, false, true));
            // The five class-typed fields follow, each described as class_ with both flags false.
            fdefList.Add(new XmlManagedMsg.Fdef("orClient", PrimitiveType.class_, 10532750, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.class_, 12522129, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbClient", PrimitiveType.class_, 9442793, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("connectString", PrimitiveType.class_, 2551195, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a newly built copy of one attribute written on a property, chosen by field id
        /// and attribute kind. For an id this class owns, asking for a kind that the property does
        /// not carry returns null at once instead of asking the base; only unknown ids reach
        /// base.getFieldAttribute. For example, blockSize answers DefaultValueAttribute with
        /// 262144, while dbname answers null for LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (true)
            {
                // Uses the same bucketing by last digit as the other id lookups.
                switch ((fieldId % 10))
                {
                    case 0:
                    {
                        if ((fieldId == 10532750))
                        {
                            if ((attributeName == AttributeEnum.TextAttribute))
                            {
                                // The label string and the DROPDOWN choice below repeat the
                                // property's TextAttribute and UIAttribute. Editing either place
                                // alone leaves them out of step.
                                return new XmlManagedMsg.TextAttribute() { text = "Client Name" };
                            }
                            else if ((attributeName == AttributeEnum.UIAttribute))
                            {
                                return new XmlManagedMsg.UIAttribute() { compType = XmlManagedMsg.ComponentType.DROPDOWN };
                            }
                            else if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313352 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                // Each ProtoMember is built from the field id itself, so a field's
                                // proto number always equals the id used for lookup.
                                return new XmlManagedMsg.ProtoMember(10532750);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((fieldId == 11371771))
                        {
                            if ((attributeName == AttributeEnum.TextAttribute))
                            {
                                // The label here must match the TextAttribute on appType.
                                return new XmlManagedMsg.TextAttribute() { text = "iDataAgent" };
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312803 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(11371771);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 4187792))
                        {
                            // The checks for oraclesid come in a different order than for other
                            // fields. Each branch tests a distinct kind, so the order does not
                            // change the result.
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312806 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(4187792);
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else if ((fieldId == 45592))
                        {
                            // ctrlFileAutobackup carries no TextAttribute, so that kind falls to
                            // the final null.
                            if ((attributeName == AttributeEnum.UIAttribute))
                            {
                                return new XmlManagedMsg.UIAttribute() { compType = XmlManagedMsg.ComponentType.DROPDOWN };
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312812 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(45592);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((fieldId == 11106173))
                        {
                            if ((attributeName == AttributeEnum.UIAttribute))
                            {
                                // dirBrowse is set only for oracleHome, matching its UIAttribute.
                                return new XmlManagedMsg.UIAttribute() { compType = XmlManagedMsg.ComponentType.BROWSE, dirBrowse = true };
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312808 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(11106173);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else if ((fieldId == 9442793))
                        {
                            // dbClient has no TextAttribute or UIAttribute here, matching its
                            // property declaration.
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312805 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(9442793);
                            }
                            else if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((fieldId == 12577784))
                        {
                            if ((attributeName == AttributeEnum.TextAttribute))
                            {
                                // Repeats the display label from the property declaration.
                                return new XmlManagedMsg.TextAttribute() { text = "Use Catalog Connect" };
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312810 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(12577784);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            // connectString answers only LocaleMsgAttribute, ProtoMember and
                            // XmlElementAttribute.
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312809 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(2551195);
                            }
                            else if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((fieldId == 2606))
                        {
                            if ((attributeName == AttributeEnum.TextAttribute))
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "Block Size" };
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if ((attributeName == AttributeEnum.DefaultValueAttribute))
                            {
                                // The default is boxed as an int object and must stay equal to the
                                // initializer of blockSizeField.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)262144 };
                            }
                            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312813 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(2606);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else if ((fieldId == 13986786))
                        {
                            // userAccount is serialized as an unqualified element, like the other
                            // class-typed fields.
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312807 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(13986786);
                            }
                            else if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            // instance answers its locale message number, proto number and
                            // attribute form; any other kind gives null.
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312804 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(1479829);
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else if ((fieldId == 12522129))
                        {
                            // catalogConnect mirrors the three attributes declared on its
                            // property.
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312811 };
                            }
                            else if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(12522129);
                            }
                            else if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else if ((fieldId == 4003849))
                        {
                            // dbname carries only ProtoMember and XmlAttributeAttribute, so every
                            // other kind, LocaleMsgAttribute included, gives null.
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(4003849);
                            }
                            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass))
            {
                // The number must equal the one in the class's ProtoClass attribute and in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(517003503);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // The root element name, the empty namespace and IsNullable false repeat the
                // XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_OracleDBProperties") { Namespace = "", IsNullable = false };
            }
            else
            {
                // Kinds other than the four above give null.
                return null;
            }
        }
    }
}
