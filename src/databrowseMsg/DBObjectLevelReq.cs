/*
 * Holds a request message with nineteen optional fields, named for a source and a destination
 * client, instance, database and schema plus copy options, and exposes them both as typed
 * properties and through numeric field ids. Each value property's setter stores the value and
 * raises a matching specified flag, and the is...Set properties read that flag back, so a caller
 * can tell an unset field from one set to its default. getNameToFieldId turns a field name into an
 * id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read
 * and write it, so these methods and the ProtoMember attributes must all agree on the same ids.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
 * addMapEntryInField pass ids or names they don't own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass id 1692942071 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. Changing it here without changing those
    /// methods would make the attribute-driven and method-driven views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1692942071)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelReq", Namespace="", IsNullable=false)]
    public class DBObjectLevelReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each stored value below is paired with a ...Specified flag. The flag starts false, and
        /// only the matching property's setter ever assigns it, always to true. Nothing in this
        /// class clears it again, so a field assigned null, false or the enum default still reads
        /// as set from then on.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;

        private bool sourceInstanceFieldSpecified;

        private string rspFileField;

        private bool rspFileFieldSpecified;

        private CvEntitiesMsg.ClientEntity sourceClientField;

        private bool sourceClientFieldSpecified;

        private string drivingTableField;

        private bool drivingTableFieldSpecified;

        private CvEntitiesMsg.InstanceEntity destInstanceField;

        private bool destInstanceFieldSpecified;

        /// <summary>
        /// Bool fields default to false, so only addParentFieldSpecified shows whether a sender
        /// chose false or left the field out.
        /// </summary>
        private bool addParentField;

        private bool addParentFieldSpecified;

        private string destDBField;

        private bool destDBFieldSpecified;

        private string sourceSchemaField;

        private bool sourceSchemaFieldSpecified;

        private CvEntitiesMsg.ClientEntity destClientField;

        private bool destClientFieldSpecified;

        private string sourceDBField;

        private bool sourceDBFieldSpecified;

        private string destViewPrefixField;

        private bool destViewPrefixFieldSpecified;

        /// <summary>
        /// Until mode is assigned, this holds the default value of DBObjectLevelMode and
        /// modeFieldSpecified is false.
        /// </summary>
        private DBObjectLevelMode modeField;

        private bool modeFieldSpecified;

        /// <summary>
        /// The property over this field carries the Sensitive attribute, and getFieldAttribute
        /// reports it for this field's id only.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        private string destSchemaField;

        private bool destSchemaFieldSpecified;

        private string queryWhereClauseField;

        private bool queryWhereClauseFieldSpecified;

        private bool addChildrenField;

        private bool addChildrenFieldSpecified;

        private bool addParentsOfChildrenField;

        private bool addParentsOfChildrenFieldSpecified;

        private bool mergeIntoSingleDestTableField;

        private bool mergeIntoSingleDestTableFieldSpecified;

        private string userField;

        private bool userFieldSpecified;

        /// <summary>
        /// Its field id, 13702608, keys this field in every switch below. 13702608 % 10 is 8, so it
        /// sits under case 8 there. The entity-typed fields, this one included, are XML child
        /// elements with unqualified names, while the string, bool and enum fields are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570106)]
        [XmlManagedMsg.ProtoMember(13702608)]
        public CvEntitiesMsg.InstanceEntity sourceInstance
        {
            // Returns null until a value is assigned; getFieldValue turns that null into a new
            // empty InstanceEntity.
            get
            {
                return this.sourceInstanceField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports this field unset
            // afterwards, because it checks for null before it reads the flag.
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the sourceInstance setter has run, whatever value it stored. The setter below
        /// discards what it is given, so the flag can't be raised or cleared through this property;
        /// only assigning sourceInstance changes it.
        /// </summary>
        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1008747 gives remainder 7, so rspFile is matched under case 7 together with
        /// sourceDB and user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570103)]
        [XmlManagedMsg.ProtoMember(1008747)]
        public string rspFile
        {
            get
            {
                return this.rspFileField;
            }
            // An empty string or null is stored as given and marks the field set just like any
            // other text.
            set
            {
                this.rspFileField = value;
                this.rspFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as issourceInstanceSet: it reads the flag raised by the rspFile setter, and
        /// assignments to it are ignored.
        /// </summary>
        public bool isrspFileSet
        {
            get
            {
                return this.rspFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An entity-valued field, written as an unqualified XML element. Id 6457286 gives
        /// remainder 6, the only id of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570105)]
        [XmlManagedMsg.ProtoMember(6457286)]
        public CvEntitiesMsg.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }

        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12588103 gives remainder 3, which it shares with addParent and password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570109)]
        [XmlManagedMsg.ProtoMember(12588103)]
        public string drivingTable
        {
            get
            {
                return this.drivingTableField;
            }
            // Any string, including null, marks drivingTable as specified.
            set
            {
                this.drivingTableField = value;
                this.drivingTableFieldSpecified = true;
            }
        }

        public bool isdrivingTableSet
        {
            get
            {
                return this.drivingTableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Entity-valued like sourceInstance. Id 9450839 gives remainder 9, shared with
        /// destViewPrefix and destSchema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570117)]
        [XmlManagedMsg.ProtoMember(9450839)]
        public CvEntitiesMsg.InstanceEntity destInstance
        {
            get
            {
                return this.destInstanceField;
            }
            // As with the other entity fields, a null stored here makes getFieldValue return a new
            // empty InstanceEntity and false for id 9450839, even though isdestInstanceSet is then
            // true.
            set
            {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }

        public bool isdestInstanceSet
        {
            get
            {
                return this.destInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14856363 gives remainder 3. getFieldDef reports this field as boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570111)]
        [XmlManagedMsg.ProtoMember(14856363)]
        public bool addParent
        {
            get
            {
                return this.addParentField;
            }
            // Writing false still raises the flag, so isaddParentSet separates an explicit false
            // from the unset default.
            set
            {
                this.addParentField = value;
                this.addParentFieldSpecified = true;
            }
        }

        public bool isaddParentSet
        {
            get
            {
                return this.addParentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6940320 gives remainder 0, shared with sourceSchema.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570118)]
        [XmlManagedMsg.ProtoMember(6940320)]
        public string destDB
        {
            get
            {
                return this.destDBField;
            }
            set
            {
                this.destDBField = value;
                this.destDBFieldSpecified = true;
            }
        }

        public bool isdestDBSet
        {
            get
            {
                return this.destDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3197340 also gives remainder 0, so destDB and sourceSchema are told apart only by the
        /// inner switch on the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570108)]
        [XmlManagedMsg.ProtoMember(3197340)]
        public string sourceSchema
        {
            get
            {
                return this.sourceSchemaField;
            }
            set
            {
                this.sourceSchemaField = value;
                this.sourceSchemaFieldSpecified = true;
            }
        }

        public bool issourceSchemaSet
        {
            get
            {
                return this.sourceSchemaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Entity-valued, written as an unqualified XML element. Id 10607885 gives remainder 5 and
        /// is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570116)]
        [XmlManagedMsg.ProtoMember(10607885)]
        public CvEntitiesMsg.ClientEntity destClient
        {
            get
            {
                return this.destClientField;
            }
            // A null destClient is stored as null but still marks the field specified.
            set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet
        {
            get
            {
                return this.destClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1496537 gives remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570107)]
        [XmlManagedMsg.ProtoMember(1496537)]
        public string sourceDB
        {
            get
            {
                return this.sourceDBField;
            }
            set
            {
                this.sourceDBField = value;
                this.sourceDBFieldSpecified = true;
            }
        }

        public bool issourceDBSet
        {
            get
            {
                return this.sourceDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5636569 gives remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570115)]
        [XmlManagedMsg.ProtoMember(5636569)]
        public string destViewPrefix
        {
            get
            {
                return this.destViewPrefixField;
            }
            set
            {
                this.destViewPrefixField = value;
                this.destViewPrefixFieldSpecified = true;
            }
        }

        public bool isdestViewPrefixSet
        {
            get
            {
                return this.destViewPrefixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only enum-typed field. Id 3357091 gives remainder 1, and no other field of this
        /// class falls in that bucket. getFieldDef and getAllFields both give it enum_ and a true
        /// last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570104)]
        [XmlManagedMsg.ProtoMember(3357091)]
        public DBObjectLevelMode mode
        {
            get
            {
                return this.modeField;
            }
            // Any DBObjectLevelMode value is stored as given; the setter does not check it against
            // the enum's named members.
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sensitive is the extra attribute that sets password apart from the other string fields.
        /// getFieldAttribute returns a SensitiveAttribute for id 9026203 and for no other field of
        /// this class.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570121)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // The value is stored as given, and the flag is raised even for null or an empty
            // string.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7347939 gives remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570119)]
        [XmlManagedMsg.ProtoMember(7347939)]
        public string destSchema
        {
            get
            {
                return this.destSchemaField;
            }
            set
            {
                this.destSchemaField = value;
                this.destSchemaFieldSpecified = true;
            }
        }

        public bool isdestSchemaSet
        {
            get
            {
                return this.destSchemaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10055502 gives remainder 2, shared with addChildren and addParentsOfChildren. The
        /// setter stores the text as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570113)]
        [XmlManagedMsg.ProtoMember(10055502)]
        public string queryWhereClause
        {
            get
            {
                return this.queryWhereClauseField;
            }
            set
            {
                this.queryWhereClauseField = value;
                this.queryWhereClauseFieldSpecified = true;
            }
        }

        public bool isqueryWhereClauseSet
        {
            get
            {
                return this.queryWhereClauseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14158272 gives remainder 2. Like the other bools it reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570110)]
        [XmlManagedMsg.ProtoMember(14158272)]
        public bool addChildren
        {
            get
            {
                return this.addChildrenField;
            }
            set
            {
                this.addChildrenField = value;
                this.addChildrenFieldSpecified = true;
            }
        }

        public bool isaddChildrenSet
        {
            get
            {
                return this.addChildrenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11008062 gives remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570112)]
        [XmlManagedMsg.ProtoMember(11008062)]
        public bool addParentsOfChildren
        {
            get
            {
                return this.addParentsOfChildrenField;
            }
            set
            {
                this.addParentsOfChildrenField = value;
                this.addParentsOfChildrenFieldSpecified = true;
            }
        }

        public bool isaddParentsOfChildrenSet
        {
            get
            {
                return this.addParentsOfChildrenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3169548 gives remainder 8, the same bucket as sourceInstance, although one is a bool
        /// and the other an entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570114)]
        [XmlManagedMsg.ProtoMember(3169548)]
        public bool mergeIntoSingleDestTable
        {
            get
            {
                return this.mergeIntoSingleDestTableField;
            }
            set
            {
                this.mergeIntoSingleDestTableField = value;
                this.mergeIntoSingleDestTableFieldSpecified = true;
            }
        }

        public bool ismergeIntoSingleDestTableSet
        {
            get
            {
                return this.mergeIntoSingleDestTableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3599307 gives remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570120)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBObjectLevelReq","databrowseMsg",1692942071);
        }
        /// <summary>
        /// Reads a field by id in two steps: the outer switch on fieldId % 10 picks a bucket, and
        /// the inner switch matches the exact id. On a match it writes the value to fieldValue and
        /// returns the specified flag, so a false result next to a value means the value is only
        /// the default. For example, id 3599307 % 10 is 7, so it reaches case 7 and returns user
        /// with userFieldSpecified. Any id that isn't matched exactly breaks out and is looked up
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a non-negative id the remainder runs from 0 to 9. A negative id gives a negative
            // remainder in C#, matches no case and goes straight to the base class.
            switch(fieldId%10)
            {
            case 8:
                {
                    switch(fieldId)
                    {
                    case 13702608:
                        {
                            // A null entity field yields a new empty InstanceEntity and false
                            // instead of null, so the caller always receives an object. The null
                            // check comes before the flag, so an explicit null assignment also
                            // ends here.
                            if (sourceInstance == null)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = sourceInstance;
                            return sourceInstanceFieldSpecified;
                        }
                    case 3169548:
                        {
                            // The bool is boxed into fieldValue. When never assigned, this returns
                            // false with a false flag.
                            fieldValue = mergeIntoSingleDestTable;
                            return mergeIntoSingleDestTableFieldSpecified;
                        }
                    }
                    // Reached when an id has remainder 8 but is neither 13702608 nor 3169548;
                    // control falls through to the base lookup at the end.
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 1008747:
                        {
                            fieldValue = rspFile;
                            return rspFileFieldSpecified;
                        }
                    case 1496537:
                        {
                            fieldValue = sourceDB;
                            return sourceDBFieldSpecified;
                        }
                    case 3599307:
                        {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    break;
                }
            case 6:
                {
                    switch(fieldId)
                    {
                    case 6457286:
                        {
                            // Same rule as sourceInstance: a null sourceClient returns a new empty
                            // ClientEntity and false.
                            if (sourceClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = sourceClient;
                            return sourceClientFieldSpecified;
                        }
                    }
                    break;
                }
            case 3:
                {
                    switch(fieldId)
                    {
                    case 12588103:
                        {
                            fieldValue = drivingTable;
                            return drivingTableFieldSpecified;
                        }
                    case 14856363:
                        {
                            fieldValue = addParent;
                            return addParentFieldSpecified;
                        }
                    case 9026203:
                        {
                            // The password string is returned the same way as the other strings;
                            // nothing in this method checks the Sensitive attribute.
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }
                    }
                    break;
                }
            case 5:
                {
                    switch(fieldId)
                    {
                    case 10607885:
                        {
                            // A null destClient gives a fresh ClientEntity and false, whatever
                            // isdestClientSet says.
                            if (destClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = destClient;
                            return destClientFieldSpecified;
                        }
                    }
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 9450839:
                        {
                            if (destInstance == null)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = destInstance;
                            return destInstanceFieldSpecified;
                        }
                    case 5636569:
                        {
                            fieldValue = destViewPrefix;
                            return destViewPrefixFieldSpecified;
                        }
                    case 7347939:
                        {
                            fieldValue = destSchema;
                            return destSchemaFieldSpecified;
                        }
                    }
                    break;
                }
            case 2:
                {
                    switch(fieldId)
                    {
                    case 10055502:
                        {
                            fieldValue = queryWhereClause;
                            return queryWhereClauseFieldSpecified;
                        }
                    case 14158272:
                        {
                            fieldValue = addChildren;
                            return addChildrenFieldSpecified;
                        }
                    case 11008062:
                        {
                            fieldValue = addParentsOfChildren;
                            return addParentsOfChildrenFieldSpecified;
                        }
                    }
                    break;
                }
            case 1:
                {
                    switch(fieldId)
                    {
                    case 3357091:
                        {
                            // mode is boxed as DBObjectLevelMode. When unset, this is the enum's
                            // default value with a false flag.
                            fieldValue = mode;
                            return modeFieldSpecified;
                        }
                    }
                    break;
                }
            case 0:
                {
                    switch(fieldId)
                    {
                    case 6940320:
                        {
                            fieldValue = destDB;
                            return destDBFieldSpecified;
                        }
                    case 3197340:
                        {
                            fieldValue = sourceSchema;
                            return sourceSchemaFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids of ProcessingInfoBase fields, and any id unknown here, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but assigns through the public
        /// properties, so every handled set also raises the field's specified flag. Casts are
        /// direct. A value of the wrong type throws InvalidCastException, and null for a bool or
        /// enum field throws NullReferenceException when unboxed. Null for a string or entity field
        /// is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 8:
                {
                    switch(fieldId)
                    {
                    case 13702608:
                        {
                            // After this stores null, getFieldValue for 13702608 returns a new
                            // empty InstanceEntity and false, even though issourceInstanceSet is
                            // true.
                            sourceInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                        }
                    case 3169548:
                        {
                            // fieldValue must be a boxed bool; unboxing anything else throws
                            // before the property is touched, so the flag stays unchanged.
                            mergeIntoSingleDestTable = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 1008747:
                        {
                            rspFile = (string)fieldValue;
                            return;
                        }
                    case 1496537:
                        {
                            sourceDB = (string)fieldValue;
                            return;
                        }
                    case 3599307:
                        {
                            user = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 6:
                {
                    switch(fieldId)
                    {
                    case 6457286:
                        {
                            sourceClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 3:
                {
                    switch(fieldId)
                    {
                    case 12588103:
                        {
                            drivingTable = (string)fieldValue;
                            return;
                        }
                    case 14856363:
                        {
                            addParent = (bool)fieldValue;
                            return;
                        }
                    case 9026203:
                        {
                            // Assigned through the property like every other field, so password
                            // becomes specified even when fieldValue is null.
                            password = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 5:
                {
                    switch(fieldId)
                    {
                    case 10607885:
                        {
                            destClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 9450839:
                        {
                            destInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                        }
                    case 5636569:
                        {
                            destViewPrefix = (string)fieldValue;
                            return;
                        }
                    case 7347939:
                        {
                            destSchema = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 2:
                {
                    switch(fieldId)
                    {
                    case 10055502:
                        {
                            queryWhereClause = (string)fieldValue;
                            return;
                        }
                    case 14158272:
                        {
                            addChildren = (bool)fieldValue;
                            return;
                        }
                    case 11008062:
                        {
                            addParentsOfChildren = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 1:
                {
                    switch(fieldId)
                    {
                    case 3357091:
                        {
                            // Unboxed to DBObjectLevelMode and then stored through the mode
                            // property, which raises modeFieldSpecified.
                            mode = (databrowseMsg.DBObjectLevelMode)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            case 0:
                {
                    switch(fieldId)
                    {
                    case 6940320:
                        {
                            destDB = (string)fieldValue;
                            return;
                        }
                    case 3197340:
                        {
                            sourceSchema = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids matched by no case above are handed to the base class, which covers fields this
            // class inherits.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so no id is handled here and every entry is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,
                                                object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class. Each field here holds a
        /// single value, not a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, with no base call, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact property name, case-sensitively. "mode" yields 3357091, while "Mode"
        /// or any unknown name goes to the base class. Each id returned here must equal the
        /// property's ProtoMember id and the case labels in the other switches, or a name lookup
        /// would lead to a field that getFieldValue can't find.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "sourceInstance":
                return 13702608;
            case "rspFile":
                return 1008747;
            case "sourceClient":
                return 6457286;
            case "drivingTable":
                return 12588103;
            case "destInstance":
                return 9450839;
            case "addParent":
                return 14856363;
            case "destDB":
                return 6940320;
            case "sourceSchema":
                return 3197340;
            case "destClient":
                return 10607885;
            case "sourceDB":
                return 1496537;
            case "destViewPrefix":
                return 5636569;
            case "mode":
                return 3357091;
            case "password":
                return 9026203;
            case "destSchema":
                return 7347939;
            case "queryWhereClause":
                return 10055502;
            case "addChildren":
                return 14158272;
            case "addParentsOfChildren":
                return 11008062;
            case "mergeIntoSingleDestTable":
                return 3169548;
            case "user":
                return 3599307;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The type is
        /// class_ for the four entity fields, boolean_ for the four bools, enum_ for mode and
        /// string_ for the other ten. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 8:
                {
                    switch(fieldId)
                    {
                    case 13702608:
                        {
                            return new Fdef("sourceInstance", PrimitiveType.class_, 13702608, false, false);
                        }
                    case 3169548:
                        {
                            return new Fdef("mergeIntoSingleDestTable", PrimitiveType.boolean_, 3169548, false, false);
                        }
                    }
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 1008747:
                        {
                            return new Fdef("rspFile", PrimitiveType.string_, 1008747, false, false);
                        }
                    case 1496537:
                        {
                            return new Fdef("sourceDB", PrimitiveType.string_, 1496537, false, false);
                        }
                    case 3599307:
                        {
                            return new Fdef("user", PrimitiveType.string_, 3599307, false, false);
                        }
                    }
                    break;
                }
            case 6:
                {
                    switch(fieldId)
                    {
                    case 6457286:
                        {
                            return new Fdef("sourceClient", PrimitiveType.class_, 6457286, false, false);
                        }
                    }
                    break;
                }
            case 3:
                {
                    switch(fieldId)
                    {
                    case 12588103:
                        {
                            return new Fdef("drivingTable", PrimitiveType.string_, 12588103, false, false);
                        }
                    case 14856363:
                        {
                            return new Fdef("addParent", PrimitiveType.boolean_, 14856363, false, false);
                        }
                    case 9026203:
                        {
                            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                        }
                    }
                    break;
                }
            case 5:
                {
                    switch(fieldId)
                    {
                    case 10607885:
                        {
                            return new Fdef("destClient", PrimitiveType.class_, 10607885, false, false);
                        }
                    }
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 9450839:
                        {
                            return new Fdef("destInstance", PrimitiveType.class_, 9450839, false, false);
                        }
                    case 5636569:
                        {
                            return new Fdef("destViewPrefix", PrimitiveType.string_, 5636569, false, false);
                        }
                    case 7347939:
                        {
                            return new Fdef("destSchema", PrimitiveType.string_, 7347939, false, false);
                        }
                    }
                    break;
                }
            case 2:
                {
                    switch(fieldId)
                    {
                    case 10055502:
                        {
                            return new Fdef("queryWhereClause", PrimitiveType.string_, 10055502, false, false);
                        }
                    case 14158272:
                        {
                            return new Fdef("addChildren", PrimitiveType.boolean_, 14158272, false, false);
                        }
                    case 11008062:
                        {
                            return new Fdef("addParentsOfChildren", PrimitiveType.boolean_, 11008062, false, false);
                        }
                    }
                    break;
                }
            case 1:
                {
                    switch(fieldId)
                    {
                    case 3357091:
                        {
                            // mode is the only field here whose last Fdef argument is true, and
                            // getAllFields passes the same values for it.
                            return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
                        }
                    }
                    break;
                }
            case 0:
                {
                    switch(fieldId)
                    {
                    case 6940320:
                        {
                            return new Fdef("destDB", PrimitiveType.string_, 6940320, false, false);
                        }
                    case 3197340:
                        {
                            return new Fdef("sourceSchema", PrimitiveType.string_, 3197340, false, false);
                        }
                    }
                    break;
                }
            }
            // Ids outside this class, or with a known remainder but an unknown exact value, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per field of this
        /// class, so inherited fields come first. The arguments repeat getFieldDef's exactly. Order
        /// here is the fifteen scalar fields in declaration order, then the four entity fields,
        /// which differs from the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("rspFile", PrimitiveType.string_, 1008747, false,false));
            fl.Add(new Fdef("drivingTable", PrimitiveType.string_, 12588103, false,false));
            fl.Add(new Fdef("addParent", PrimitiveType.boolean_, 14856363, false,false));
            fl.Add(new Fdef("destDB", PrimitiveType.string_, 6940320, false,false));
            fl.Add(new Fdef("sourceSchema", PrimitiveType.string_, 3197340, false,false));
            fl.Add(new Fdef("sourceDB", PrimitiveType.string_, 1496537, false,false));
            fl.Add(new Fdef("destViewPrefix", PrimitiveType.string_, 5636569, false,false));
            fl.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false,true));
            fl.Add(new Fdef("password", PrimitiveType.string_, 9026203, false,false));
            fl.Add(new Fdef("destSchema", PrimitiveType.string_, 7347939, false,false));
            fl.Add(new Fdef("queryWhereClause", PrimitiveType.string_, 10055502, false,false));
            fl.Add(new Fdef("addChildren", PrimitiveType.boolean_, 14158272, false,false));
            fl.Add(new Fdef("addParentsOfChildren", PrimitiveType.boolean_, 11008062, false,false));
            fl.Add(new Fdef("mergeIntoSingleDestTable", PrimitiveType.boolean_, 3169548, false,false));
            fl.Add(new Fdef("user", PrimitiveType.string_, 3599307, false,false));
            // The four entity fields are appended last, in the order they are declared.
            fl.Add(new Fdef("sourceInstance", PrimitiveType.class_, 13702608, false,false));
            fl.Add(new Fdef("sourceClient", PrimitiveType.class_, 6457286, false,false));
            fl.Add(new Fdef("destInstance", PrimitiveType.class_, 9450839, false,false));
            fl.Add(new Fdef("destClient", PrimitiveType.class_, 10607885, false,false));
            return fl;
        }
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property with the given id. For a
        /// known id, an attribute kind it doesn't carry returns null at once without asking the
        /// base class; only unknown ids reach the base. For example, (3169548, XmlElementAttribute)
        /// returns null because mergeIntoSingleDestTable is an XML attribute, while (13702608,
        /// XmlElementAttribute) returns an unqualified XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 8:
                {
                    switch(fieldId)
                    {
                    case 13702608:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId and ProtoMember id here must equal those on the
                                // sourceInstance property, or the attributes reported by this
                                // method would differ from the declared ones.
                                return new LocaleMsgAttribute() { messageId = 36570106};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13702608);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                            }
                        }
                    case 3169548:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570114};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3169548);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    switch(fieldId)
                    {
                    case 1008747:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570103};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1008747);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 1496537:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570107};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1496537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 3599307:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570120};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 6:
                {
                    switch(fieldId)
                    {
                    case 6457286:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570105};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6457286);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 3:
                {
                    switch(fieldId)
                    {
                    case 12588103:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570109};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12588103);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 14856363:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570111};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14856363);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 9026203:
                        {
                            switch(attributeName)
                            {
                            // Only the password field answers SensitiveAttribute; every other
                            // field of this class returns null for that kind. The case order
                            // differs from the other fields, but the four attributes returned
                            // match the property declaration.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570121};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 5:
                {
                    switch(fieldId)
                    {
                    case 10607885:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570116};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10607885);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 9:
                {
                    switch(fieldId)
                    {
                    case 9450839:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570117};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9450839);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                            }
                        }
                    case 5636569:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570115};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5636569);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 7347939:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570119};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7347939);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 2:
                {
                    switch(fieldId)
                    {
                    case 10055502:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570113};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10055502);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 14158272:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570110};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14158272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 11008062:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570112};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11008062);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 1:
                {
                    switch(fieldId)
                    {
                    case 3357091:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570104};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            case 0:
                {
                    switch(fieldId)
                    {
                    case 6940320:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570118};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6940320);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    case 3197340:
                        {
                            switch(attributeName)
                            {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36570108};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3197340);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Unknown ids are resolved by the base class; known ids never reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance each call.
        /// Any other kind gives null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1692942071);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable is false, the same as on the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelReq") { Namespace="",IsNullable=false };
            default: return null;
            }
        }
    }

}
