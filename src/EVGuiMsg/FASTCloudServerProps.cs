/*
 * Stores seventeen optional values (one nested ClientUpdateInfo object, six long numbers and ten
 * strings) and pairs each with a public boolean that its property setter turns on, so callers can
 * tell an assigned value from a default one. Besides ordinary property access, the class answers a
 * reflective interface keyed by numeric field id. getFieldValue and setFieldValue go through the
 * same properties and flags, getNameToFieldId turns names into ids, and getFieldDef, getAllFields
 * and the attribute getters describe each field. Lookups by id first branch on the id's last
 * decimal digit and then compare exact ids. Ids or names not recognised here go to
 * ProcessingInfoBase, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which return null themselves.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return,
    /// and the XmlRoot settings are rebuilt by getClassAttribute. Changing one without the others
    /// leaves the declared attributes and the runtime answers in disagreement.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(218103861L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerProps", Namespace="", IsNullable=false)]
    public class FASTCloudServerProps : ProcessingInfoBase
    {
        /// <summary>
        /// Nested object starting as null. getFieldValue treats a null here as unset whatever
        /// updateInfoFieldSpecified says, so this is the one field whose flag alone does not decide
        /// what getFieldValue reports.
        /// </summary>
        private ClientUpdateInfo updateInfoField;

        /// <summary>
        /// Set to true by the updateInfo setter even when null is assigned. Because the
        /// isupdateInfoSet setter ignores its value, writing this public field directly is the only
        /// way to clear the flag again.
        /// </summary>
        public bool updateInfoFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so without freeSpaceFieldSpecified a stored 0 could not be told
        /// apart from a value never supplied; the same holds for each of the six long fields in
        /// this class.
        /// </summary>
        private long freeSpaceField;

        public bool freeSpaceFieldSpecified;

        /// <summary>
        /// String fields default to null, and assigning null through the property still marks the
        /// field as specified, so the flag, not a null check, tells whether a value was supplied.
        /// </summary>
        private string remoteCmdField;

        public bool remoteCmdFieldSpecified;

        private string serviceUrlField;

        public bool serviceUrlFieldSpecified;

        private string platformField;

        public bool platformFieldSpecified;

        private long indexSizeField;

        public bool indexSizeFieldSpecified;

        private string indexDirField;

        public bool indexDirFieldSpecified;

        /// <summary>
        /// Kept as a string, and getFieldDef reports it as string_, so setFieldValue casts whatever
        /// arrives for id 6439666 to string; a boxed number passed for this id throws
        /// InvalidCastException.
        /// </summary>
        private string basePortField;

        public bool basePortFieldSpecified;

        private string hostnameField;

        public bool hostnameFieldSpecified;

        private long successfulObjectsField;

        public bool successfulObjectsFieldSpecified;

        private long skippedObjectsField;

        public bool skippedObjectsFieldSpecified;

        private string installDirField;

        public bool installDirFieldSpecified;

        private string tempDirField;

        public bool tempDirFieldSpecified;

        private long totalObjectsField;

        public bool totalObjectsFieldSpecified;

        private long failedObjectsField;

        public bool failedObjectsFieldSpecified;

        private string osnameField;

        public bool osnameFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// The only member mapped to an XML element, with unqualified form; every other value in
        /// this class is an XML attribute, and getFieldAttribute reproduces this split when asked
        /// for XmlElementAttribute or XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5735703L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489603L)]
        public ClientUpdateInfo updateInfo
        {
            get
            {
                return this.updateInfoField;
            }
            set
            {
                // Storing the value and raising the flag happen together on every assignment, so
                // any write through this property, whether from calling code or from
                // setFieldValue, leaves the field marked as set.
                this.updateInfoField = value;
                this.updateInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag rather than testing updateInfo for null, so it stays true after null
        /// has been assigned, while getFieldValue would report the same field as unset.
        /// </summary>
        public bool isupdateInfoSet
        {
            get
            {
                return this.updateInfoFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the updateInfo setter
            // or by writing updateInfoFieldSpecified directly. Each is...Set property below
            // follows the same pattern.
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute. Its id 8326650 gives 8326650 % 10 = 0, and it is the only
        /// field in case 0 of every id lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8326650L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489597L)]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                // Even assigning 0 raises the flag, so after freeSpace = 0 both isfreeSpaceSet and
                // the return value of getFieldValue for 8326650 are true.
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 5432084 leaves remainder 4 and is the only field in case 4 of the id lookups, so it
        /// is found after a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5432084L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489593L)]
        public string remoteCmd
        {
            get
            {
                return this.remoteCmdField;
            }
            set
            {
                this.remoteCmdField = value;
                this.remoteCmdFieldSpecified = true;
            }
        }

        public bool isremoteCmdSet
        {
            get
            {
                return this.remoteCmdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 3280506 leaves remainder 6, shared with basePort (6439666) and username (2722006);
        /// case 6 of each lookup tests the three ids in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3280506L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492771L)]
        public string serviceUrl
        {
            get
            {
                return this.serviceUrlField;
            }
            set
            {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }

        public bool isserviceUrlSet
        {
            get
            {
                return this.serviceUrlFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 12413043 leaves remainder 3, shared with updateInfo (5735703) and osname (15857263);
        /// case 3 checks updateInfo first, then this field, then osname.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12413043L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489589L)]
        public string platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 14533619 gives 14533619 % 10 = 9 and is the only field in case 9 of the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14533619L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489598L)]
        public long indexSize
        {
            get
            {
                return this.indexSizeField;
            }
            set
            {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }

        public bool isindexSizeSet
        {
            get
            {
                return this.indexSizeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 11819611 leaves remainder 1, grouped with hostname (2186291) and tempDir (14698521)
        /// in case 1, where it is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11819611L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489596L)]
        public string indexDir
        {
            get
            {
                return this.indexDirField;
            }
            set
            {
                this.indexDirField = value;
                this.indexDirFieldSpecified = true;
            }
        }

        public bool isindexDirSet
        {
            get
            {
                return this.indexDirFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A string rather than a number; nothing in this class parses or range-checks it, so any
        /// text assigned here is kept and reported as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6439666L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489594L)]
        public string basePort
        {
            get
            {
                return this.basePortField;
            }
            set
            {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }

        public bool isbasePortSet
        {
            get
            {
                return this.basePortFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 2186291 is the second of the three remainder-1 ids checked in case 1 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2186291L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489588L)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The class keeps no relation between successfulObjects, skippedObjects, failedObjects and
        /// totalObjects; each is stored and flagged on its own, so their sum need not equal
        /// totalObjects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11039002L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489600L)]
        public long successfulObjects
        {
            get
            {
                return this.successfulObjectsField;
            }
            set
            {
                this.successfulObjectsField = value;
                this.successfulObjectsFieldSpecified = true;
            }
        }

        public bool issuccessfulObjectsSet
        {
            get
            {
                return this.successfulObjectsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 11763652 leaves remainder 2 and sits in case 2 between successfulObjects (11039002)
        /// and totalObjects (2690352).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11763652L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489602L)]
        public long skippedObjects
        {
            get
            {
                return this.skippedObjectsField;
            }
            set
            {
                this.skippedObjectsField = value;
                this.skippedObjectsFieldSpecified = true;
            }
        }

        public bool isskippedObjectsSet
        {
            get
            {
                return this.skippedObjectsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 11222258 gives remainder 8, the only field in case 8; no id in this class ends in 7,
        /// so case 7 is absent everywhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11222258L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489591L)]
        public string installDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet
        {
            get
            {
                return this.installDirFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 14698521 is the last of the three remainder-1 ids compared in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14698521L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489592L)]
        public string tempDir
        {
            get
            {
                return this.tempDirField;
            }
            set
            {
                this.tempDirField = value;
                this.tempDirFieldSpecified = true;
            }
        }

        public bool istempDirSet
        {
            get
            {
                return this.tempDirFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 2690352 is the third remainder-2 id, so a lookup for it compares against two other
        /// ids first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2690352L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489599L)]
        public long totalObjects
        {
            get
            {
                return this.totalObjectsField;
            }
            set
            {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }

        public bool istotalObjectsSet
        {
            get
            {
                return this.totalObjectsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 9370135 gives remainder 5 and is the only field in case 5 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9370135L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489601L)]
        public long failedObjects
        {
            get
            {
                return this.failedObjectsField;
            }
            set
            {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }

        public bool isfailedObjectsSet
        {
            get
            {
                return this.failedObjectsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 15857263 is the last of the three remainder-3 ids, checked after updateInfo and
        /// platform.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15857263L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489595L)]
        public string osname
        {
            get
            {
                return this.osnameField;
            }
            set
            {
                this.osnameField = value;
                this.osnameFieldSpecified = true;
            }
        }

        public bool isosnameSet
        {
            get
            {
                return this.osnameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 2722006 is the last of the three remainder-6 ids, checked after serviceUrl and
        /// basePort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489590L)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reports the class name, its namespace and the same number used in the ProtoClass
        /// attribute, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FASTCloudServerProps","EVGuiMsg",218103861);
        }

        /// <summary>
        /// Puts the boxed value of the field with this id into fieldValue and returns that field's
        /// Specified flag. Worked example: fieldId 11763652 gives 11763652 % 10 = 2, the case-2
        /// test against 11039002 fails, the next matches, so fieldValue gets skippedObjects and the
        /// result is skippedObjectsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id yields a negative
            // remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        fieldValue = this.freeSpace;
                        // fieldValue is written even when the flag is false, for example a boxed 0
                        // for a never-set freeSpace, so callers must check the return value before
                        // trusting the value.
                        return this.freeSpaceFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11819611)) {
                        fieldValue = this.indexDir;
                        return this.indexDirFieldSpecified;
                    }
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    if ((fieldId == 14698521)) {
                        fieldValue = this.tempDir;
                        return this.tempDirFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11039002)) {
                        fieldValue = this.successfulObjects;
                        return this.successfulObjectsFieldSpecified;
                    }
                    if ((fieldId == 11763652)) {
                        fieldValue = this.skippedObjects;
                        return this.skippedObjectsFieldSpecified;
                    }
                    if ((fieldId == 2690352)) {
                        fieldValue = this.totalObjects;
                        return this.totalObjectsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5735703)) {
                        // A null updateInfo yields a fresh ClientUpdateInfo and false even when
                        // the flag is true because null was assigned explicitly, so callers always
                        // receive a non-null object for id 5735703.
                        if ((this.updateInfo == null)) {
                            fieldValue = new ClientUpdateInfo();
                            return false;
                        }
                        // Otherwise the stored reference itself is handed out, so changes the
                        // caller makes to that object are seen through this instance too.
                        fieldValue = this.updateInfo;
                        return this.updateInfoFieldSpecified;
                    }
                    if ((fieldId == 12413043)) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if ((fieldId == 15857263)) {
                        fieldValue = this.osname;
                        return this.osnameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5432084)) {
                        fieldValue = this.remoteCmd;
                        return this.remoteCmdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9370135)) {
                        fieldValue = this.failedObjects;
                        return this.failedObjectsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        fieldValue = this.serviceUrl;
                        return this.serviceUrlFieldSpecified;
                    }
                    if ((fieldId == 6439666)) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258)) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14533619)) {
                        fieldValue = this.indexSize;
                        return this.indexSizeFieldSpecified;
                    }
                    break;
            }
            // Reached on a remainder with no case, or a matching remainder whose exact id is not
            // one of this class's fields, such as 10 (remainder 0 but not 8326650).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag just as direct assignment would. The casts only unbox or
        /// reference-convert: a long field needs a boxed long (a boxed int throws
        /// InvalidCastException) and null for a long field throws NullReferenceException, while
        /// string and ClientUpdateInfo fields accept null and still become specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Worked example: setFieldValue(2690352, 5L) gives 2690352 % 10 = 2, fails the tests
            // for 11039002 and 11763652, matches the third, sets totalObjects to 5 with its flag
            // true and returns without calling the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        this.freeSpace = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11819611)) {
                        this.indexDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2186291)) {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14698521)) {
                        this.tempDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11039002)) {
                        this.successfulObjects = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11763652)) {
                        this.skippedObjects = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2690352)) {
                        this.totalObjects = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5735703)) {
                        // Casting null to ClientUpdateInfo succeeds, so this can mark updateInfo
                        // as specified while it stays null, after which getFieldValue for 5735703
                        // still returns false.
                        this.updateInfo = ((ClientUpdateInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12413043)) {
                        this.platform = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15857263)) {
                        this.osname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5432084)) {
                        this.remoteCmd = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9370135)) {
                        this.failedObjects = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        this.serviceUrl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6439666)) {
                        this.basePort = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258)) {
                        this.installDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14533619)) {
                        this.indexSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including every id ending in 7, are passed to the base class
            // together with the untouched value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the id lookups above
        /// that fall back to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: no cases, null for each id, and no call into
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// With getMapKeyInstance this means a caller asking this class for a map value instance of
        /// any id, inherited or not, always gets null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly, since a C# string switch compares ordinally, so "UpdateInfo" or
        /// "free_space" falls through to the base class. Each id returned must equal the
        /// ProtoMember value on its property and the ids tested in the other lookups, or name-based
        /// and id-based access diverge.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "updateInfo":
                    return 5735703;
                case "freeSpace":
                    return 8326650;
                case "remoteCmd":
                    return 5432084;
                case "serviceUrl":
                    return 3280506;
                case "platform":
                    return 12413043;
                case "indexSize":
                    return 14533619;
                case "indexDir":
                    return 11819611;
                case "basePort":
                    return 6439666;
                case "hostname":
                    return 2186291;
                case "successfulObjects":
                    return 11039002;
                case "skippedObjects":
                    return 11763652;
                case "installDir":
                    return 11222258;
                case "tempDir":
                    return 14698521;
                case "totalObjects":
                    return 2690352;
                case "failedObjects":
                    return 9370135;
                case "osname":
                    return 15857263;
                case "username":
                    return 2722006;
            }
            // Names not listed above, including inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, a type tag and the id; the two
        /// trailing booleans are false for every field defined here, and the name and type must
        /// match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // The six long fields are tagged longlong_, the ten strings string_, and
                        // updateInfo alone class_.
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.longlong_, 8326650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11819611)) {
                        return new XmlManagedMsg.Fdef("indexDir", XmlManagedMsg.PrimitiveType.string_, 11819611, false, false);
                    }
                    if ((fieldId == 2186291)) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
                    }
                    if ((fieldId == 14698521)) {
                        return new XmlManagedMsg.Fdef("tempDir", XmlManagedMsg.PrimitiveType.string_, 14698521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11039002)) {
                        return new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.longlong_, 11039002, false, false);
                    }
                    if ((fieldId == 11763652)) {
                        return new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.longlong_, 11763652, false, false);
                    }
                    if ((fieldId == 2690352)) {
                        return new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.longlong_, 2690352, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5735703)) {
                        return new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.class_, 5735703, false, false);
                    }
                    if ((fieldId == 12413043)) {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false);
                    }
                    if ((fieldId == 15857263)) {
                        return new XmlManagedMsg.Fdef("osname", XmlManagedMsg.PrimitiveType.string_, 15857263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5432084)) {
                        return new XmlManagedMsg.Fdef("remoteCmd", XmlManagedMsg.PrimitiveType.string_, 5432084, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9370135)) {
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.longlong_, 9370135, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.string_, 3280506, false, false);
                    }
                    if ((fieldId == 6439666)) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.string_, 6439666, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258)) {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14533619)) {
                        return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.longlong_, 14533619, false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones, return whatever the base class gives for them.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the list returned by the base class and appends this class's 17 definitions,
        /// so inherited fields come first. The appended order follows the property declarations
        /// except that updateInfo, declared first, is added last; code that relies on list position
        /// must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so no separate copy is made in this
            // method.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.longlong_, 8326650, false, false));
            res.Add(new XmlManagedMsg.Fdef("remoteCmd", XmlManagedMsg.PrimitiveType.string_, 5432084, false, false));
            res.Add(new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.string_, 3280506, false, false));
            res.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false));
            res.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.longlong_, 14533619, false, false));
            res.Add(new XmlManagedMsg.Fdef("indexDir", XmlManagedMsg.PrimitiveType.string_, 11819611, false, false));
            res.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.string_, 6439666, false, false));
            res.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
            res.Add(new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.longlong_, 11039002, false, false));
            res.Add(new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.longlong_, 11763652, false, false));
            res.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false));
            res.Add(new XmlManagedMsg.Fdef("tempDir", XmlManagedMsg.PrimitiveType.string_, 14698521, false, false));
            res.Add(new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.longlong_, 2690352, false, false));
            res.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.longlong_, 9370135, false, false));
            res.Add(new XmlManagedMsg.Fdef("osname", XmlManagedMsg.PrimitiveType.string_, 15857263, false, false));
            res.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // Added after all the attributes, matching its separate handling as the only class_
            // field.
            res.Add(new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.class_, 5735703, false, false));
            return res;
        }


        /// <summary>
        /// Returns new instances of the attributes placed on each property: ProtoMember carrying
        /// the field's id, and either XmlAttributeAttribute or, for updateInfo only,
        /// XmlElementAttribute with unqualified form. Any other attribute kind requested for a
        /// known id, including the locale message attribute, yields null; unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8326650L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id with an unsupported attribute kind returns null here on
                        // purpose, because a break would send the call on to the base class
                        // instead.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11819611)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11819611L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2186291)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2186291L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14698521)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14698521L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11039002)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11039002L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11763652)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11763652L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2690352)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2690352L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5735703)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5735703L);
                        }
                        // updateInfo answers only to XmlElementAttribute, so asking it for
                        // XmlAttributeAttribute returns null, the reverse of every other field.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12413043)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12413043L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15857263)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15857263L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5432084)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5432084L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9370135)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9370135L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3280506L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6439666)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6439666L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2722006)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2722006L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11222258L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14533619)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14533619L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that are not fields of this class get here; known ids have already returned
            // an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Recreates the four class-level attributes: the ProtoClass number equals the one in
        /// getClassDef, and the root name, empty namespace and non-nullable setting match the
        /// XmlRoot attribute on the class. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(218103861L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name differs from the class name returned by getClassDef, so
                // XML and class-definition lookups must each use their own name.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerProps") { Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
