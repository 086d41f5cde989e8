/*
 * Holds one record of twenty optional settings, strings, bools and ints, and lets a generic
 * message layer read and write them by numeric field id as well as through typed properties. Each
 * value sits in a private field paired with a public flag; the property setters raise that flag,
 * and getFieldValue returns it as "present". The id methods pick a bucket by the id's last decimal
 * digit and then compare exact ids. Ids this class does not own go to ProcessingInfoBase. The same
 * twenty ids and names are repeated in the attributes and in every lookup method, so they must
 * change together.
 */
namespace IdaMsg;

/// <summary>
/// The class id 371954869 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// root element name and settings in XmlRootAttribute are rebuilt by hand in getClassAttribute.
/// Changing one without the others makes the reflective and the generated views of the class
/// disagree.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(371954869L)]
[global::System.Xml.Serialization.XmlRootAttribute("Ida_MySQLClientCache", Namespace = "", IsNullable = false)]
public class MySQLClientCache : ProcessingInfoBase
{
    /// <summary>
    /// Each private value field is followed by a public bool flag of the same stem, and the pair
    /// always travels together. The value alone cannot say whether it was ever assigned, because a
    /// string starts as null, a bool as false and an int as 0.
    /// </summary>
    private string ntPasswdField;
    
    /// <summary>
    /// Only the property setter in this class raises this flag, and the class never lowers it.
    /// Because it is public, outside code can clear it to mark the value absent while the stored
    /// string stays in place, or raise it without storing anything.
    /// </summary>
    public bool ntPasswdFieldSpecified;
    
    private string datafilePathField;
    
    public bool datafilePathFieldSpecified;
    
    private string socketNameField;
    
    public bool socketNameFieldSpecified;
    
    private string saUserField;
    
    public bool saUserFieldSpecified;
    
    private string binaryPathField;
    
    public bool binaryPathFieldSpecified;
    
    private string sslCertField;
    
    public bool sslCertFieldSpecified;
    
    private string ntUserField;
    
    public bool ntUserFieldSpecified;
    
    /// <summary>
    /// Without its flag, an unassigned snapEnabledField and one set explicitly to false both read
    /// false. getFieldValue reports the difference through snapEnabledFieldSpecified.
    /// </summary>
    private bool snapEnabledField;
    
    public bool snapEnabledFieldSpecified;
    
    private string unixUserField;
    
    public bool unixUserFieldSpecified;
    
    private bool isFullInstanceXBField;
    
    public bool isFullInstanceXBFieldSpecified;
    
    private string configFileField;
    
    public bool configFileFieldSpecified;
    
    private bool sslEnabledField;
    
    public bool sslEnabledFieldSpecified;
    
    private string sslKeyField;
    
    public bool sslKeyFieldSpecified;
    
    private bool mebEnabledField;
    
    public bool mebEnabledFieldSpecified;
    
    /// <summary>
    /// This is an int, not a bool, despite the name. setFieldValue unboxes the incoming object
    /// straight to int, and getFieldDef and getAllFields describe it as PrimitiveType.int_.
    /// </summary>
    private int autoDiscoveryEnabledField;
    
    public bool autoDiscoveryEnabledFieldSpecified;
    
    private string saPasswdField;
    
    public bool saPasswdFieldSpecified;
    
    private string sslCaPathField;
    
    public bool sslCaPathFieldSpecified;
    
    private bool mySqlBinLogField;
    
    public bool mySqlBinLogFieldSpecified;
    
    /// <summary>
    /// This starts at 0, so a reader has to check lastBackupLogNumberFieldSpecified to tell an
    /// explicit 0 from a value never set.
    /// </summary>
    private int lastBackupLogNumberField;
    
    public bool lastBackupLogNumberFieldSpecified;
    
    private string mySqlVersionField;
    
    public bool mySqlVersionFieldSpecified;
    
    /// <summary>
    /// This is one of four properties marked Sensitive; the others are sslCert, sslKey and
    /// saPasswd. getFieldAttribute hands back a SensitiveAttribute for exactly these four ids, so
    /// adding or removing the marker here means changing that method as well.
    /// </summary>
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2408452L)]
    public string ntPasswd
    {
        get
        {
            return this.ntPasswdField;
        }
        // Any assignment, even null, marks the field present. After ntPasswd = null,
        // getFieldValue(2408452, ref v) sets v to null and returns true.
        set
        {
            this.ntPasswdField = value;
            this.ntPasswdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of ntPasswdFieldSpecified. The setter body is empty, so assigning
    /// to isntPasswdSet leaves both the flag and the value unchanged.
    /// </summary>
    public bool isntPasswdSet
    {
        get
        {
            return ntPasswdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 6837611 ends in 1, so every id-based method looks for it in the case 1 bucket, where it
    /// shares space with saUser (12359481).
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6837611L)]
    public string datafilePath
    {
        get
        {
            return this.datafilePathField;
        }
        // Setting the path raises datafilePathFieldSpecified in the same step, so the id-based
        // getter reports it as present from then on.
        set
        {
            this.datafilePathField = value;
            this.datafilePathFieldSpecified = true;
        }
    }
    
    public bool isdatafilePathSet
    {
        get
        {
            return datafilePathFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 14294174 ends in 4 and sits in bucket 4 with isFullInstanceXB and saPasswd. Changing this
    /// id means moving its branches in getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute to the bucket of its new last digit.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14294174L)]
    public string socketName
    {
        get
        {
            return this.socketNameField;
        }
        set
        {
            this.socketNameField = value;
            this.socketNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is...Set properties, only the getter does anything. It returns the flag that
    /// the socketName setter raised.
    /// </summary>
    public bool issocketNameSet
    {
        get
        {
            return socketNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 12359481 ends in 1 and is the second check in bucket 1, after datafilePath.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12359481L)]
    public string saUser
    {
        get
        {
            return this.saUserField;
        }
        set
        {
            this.saUserField = value;
            this.saUserFieldSpecified = true;
        }
    }
    
    public bool issaUserSet
    {
        get
        {
            return saUserFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 8649670 is the only id ending in 0, so it is the whole of case 0 in each switch. For
    /// example, 8649670 % 10 = 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8649670L)]
    public string binaryPath
    {
        get
        {
            return this.binaryPathField;
        }
        // The setter stores the reference as given and raises binaryPathFieldSpecified. No path
        // checking is done here.
        set
        {
            this.binaryPathField = value;
            this.binaryPathFieldSpecified = true;
        }
    }
    
    public bool isbinaryPathSet
    {
        get
        {
            return binaryPathFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// This one is marked Sensitive. Id 12310096 ends in 6 and shares bucket 6 with mySqlVersion.
    /// </summary>
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12310096L)]
    public string sslCert
    {
        get
        {
            return this.sslCertField;
        }
        set
        {
            this.sslCertField = value;
            this.sslCertFieldSpecified = true;
        }
    }
    
    public bool issslCertSet
    {
        get
        {
            return sslCertFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 4201137 ends in 7 and is the first of three checks in bucket 7, ahead of unixUser and
    /// sslEnabled.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4201137L)]
    public string ntUser
    {
        get
        {
            return this.ntUserField;
        }
        set
        {
            this.ntUserField = value;
            this.ntUserFieldSpecified = true;
        }
    }
    
    public bool isntUserSet
    {
        get
        {
            return ntUserFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 310295 is the smallest id in bucket 5. As a bool it goes through getFieldValue boxed, and
    /// setFieldValue unboxes it back to bool.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(310295L)]
    public bool snapEnabled
    {
        get
        {
            return this.snapEnabledField;
        }
        set
        {
            this.snapEnabledField = value;
            this.snapEnabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This reports whether snapEnabled was ever assigned. That is the only way to tell an explicit
    /// false from the default.
    /// </summary>
    public bool issnapEnabledSet
    {
        get
        {
            return snapEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 13055347 ends in 7 and is checked second in bucket 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13055347L)]
    public string unixUser
    {
        get
        {
            return this.unixUserField;
        }
        set
        {
            this.unixUserField = value;
            this.unixUserFieldSpecified = true;
        }
    }
    
    public bool isunixUserSet
    {
        get
        {
            return unixUserFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 15642104 ends in 4. The property name starts with "is", so its presence property reads
    /// isisFullInstanceXBSet, following the same is-plus-name pattern as the others.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15642104L)]
    public bool isFullInstanceXB
    {
        get
        {
            return this.isFullInstanceXBField;
        }
        set
        {
            this.isFullInstanceXBField = value;
            this.isFullInstanceXBFieldSpecified = true;
        }
    }
    
    public bool isisFullInstanceXBSet
    {
        get
        {
            return isFullInstanceXBFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 9010142 ends in 2 and is checked second in bucket 2, after ntPasswd and before
    /// autoDiscoveryEnabled.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9010142L)]
    public string configFile
    {
        get
        {
            return this.configFileField;
        }
        set
        {
            this.configFileField = value;
            this.configFileFieldSpecified = true;
        }
    }
    
    public bool isconfigFileSet
    {
        get
        {
            return configFileFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 180117 ends in 7 and is the last check in bucket 7. setFieldValue expects a boxed bool
    /// for it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(180117L)]
    public bool sslEnabled
    {
        get
        {
            return this.sslEnabledField;
        }
        set
        {
            this.sslEnabledField = value;
            this.sslEnabledFieldSpecified = true;
        }
    }
    
    public bool issslEnabledSet
    {
        get
        {
            return sslEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// This is one of the four Sensitive fields. Id 12852403 ends in 3 and shares bucket 3 with
    /// mySqlBinLog.
    /// </summary>
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12852403L)]
    public string sslKey
    {
        get
        {
            return this.sslKeyField;
        }
        set
        {
            this.sslKeyField = value;
            this.sslKeyFieldSpecified = true;
        }
    }
    
    public bool issslKeySet
    {
        get
        {
            return sslKeyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 12600855 ends in 5 and is the second check in bucket 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12600855L)]
    public bool mebEnabled
    {
        get
        {
            return this.mebEnabledField;
        }
        set
        {
            this.mebEnabledField = value;
            this.mebEnabledFieldSpecified = true;
        }
    }
    
    public bool ismebEnabledSet
    {
        get
        {
            return mebEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 9943872 ends in 2. The value is an int, so setFieldValue(9943872, true) fails the unbox
    /// to int even though the name reads like a flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9943872L)]
    public int autoDiscoveryEnabled
    {
        get
        {
            return this.autoDiscoveryEnabledField;
        }
        set
        {
            this.autoDiscoveryEnabledField = value;
            this.autoDiscoveryEnabledFieldSpecified = true;
        }
    }
    
    public bool isautoDiscoveryEnabledSet
    {
        get
        {
            return autoDiscoveryEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// This is one of the four Sensitive fields. Id 7617164 ends in 4 and is the last check in
    /// bucket 4.
    /// </summary>
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7617164L)]
    public string saPasswd
    {
        get
        {
            return this.saPasswdField;
        }
        set
        {
            this.saPasswdField = value;
            this.saPasswdFieldSpecified = true;
        }
    }
    
    public bool issaPasswdSet
    {
        get
        {
            return saPasswdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 14120655 ends in 5 and is the last check in bucket 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14120655L)]
    public string sslCaPath
    {
        get
        {
            return this.sslCaPathField;
        }
        set
        {
            this.sslCaPathField = value;
            this.sslCaPathFieldSpecified = true;
        }
    }
    
    public bool issslCaPathSet
    {
        get
        {
            return sslCaPathFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 6752223 ends in 3 and is a bool, so it is the second check in bucket 3, after sslKey.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6752223L)]
    public bool mySqlBinLog
    {
        get
        {
            return this.mySqlBinLogField;
        }
        set
        {
            this.mySqlBinLogField = value;
            this.mySqlBinLogFieldSpecified = true;
        }
    }
    
    public bool ismySqlBinLogSet
    {
        get
        {
            return mySqlBinLogFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 1036949 is the only id ending in 9, so it alone fills case 9. No id ends in 8, so no
    /// switch here has a case 8, and such ids go straight to the base class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1036949L)]
    public int lastBackupLogNumber
    {
        get
        {
            return this.lastBackupLogNumberField;
        }
        // Storing 0 still raises lastBackupLogNumberFieldSpecified, so an explicit 0 counts as
        // present in getFieldValue.
        set
        {
            this.lastBackupLogNumberField = value;
            this.lastBackupLogNumberFieldSpecified = true;
        }
    }
    
    public bool islastBackupLogNumberSet
    {
        get
        {
            return lastBackupLogNumberFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 15545846 ends in 6 and is the second check in bucket 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15545846L)]
    public string mySqlVersion
    {
        get
        {
            return this.mySqlVersionField;
        }
        set
        {
            this.mySqlVersionField = value;
            this.mySqlVersionFieldSpecified = true;
        }
    }
    
    public bool ismySqlVersionSet
    {
        get
        {
            return mySqlVersionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// A new Cdef is built on every call from the class name, the namespace and id 371954869. The
    /// id matches the ProtoClass attribute and must stay equal to it.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("MySQLClientCache", "IdaMsg", 371954869);
    }
    
    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns that field's
    /// presence flag, not whether the id was found. For an unset field it still writes the default
    /// value and returns false. Ids this class does not own are passed to the base class with the
    /// same ref argument.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket, so each id costs at most three comparisons. For
        // example, 12359481 % 10 = 1 goes to case 1, misses 6837611, and then matches saUser.
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 8649670))
                {
                    fieldValue = this.binaryPath;
                    // The caller gets binaryPath even when it was never set, usually null. Only
                    // the false return tells it the value is absent.
                    return this.binaryPathFieldSpecified;
                }
                break;
            }
            case 1:
            {
                if ((fieldId == 6837611))
                {
                    fieldValue = this.datafilePath;
                    // Every branch follows the same pattern: write the value, then return its
                    // flag.
                    return this.datafilePathFieldSpecified;
                }
                if ((fieldId == 12359481))
                {
                    fieldValue = this.saUser;
                    return this.saUserFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 2408452))
                {
                    fieldValue = this.ntPasswd;
                    return this.ntPasswdFieldSpecified;
                }
                if ((fieldId == 9010142))
                {
                    fieldValue = this.configFile;
                    return this.configFileFieldSpecified;
                }
                if ((fieldId == 9943872))
                {
                    // An int value comes out boxed as object, so callers must unbox it as int, not
                    // as long or bool.
                    fieldValue = this.autoDiscoveryEnabled;
                    return this.autoDiscoveryEnabledFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 12852403))
                {
                    fieldValue = this.sslKey;
                    return this.sslKeyFieldSpecified;
                }
                if ((fieldId == 6752223))
                {
                    // A bool comes out boxed. When mySqlBinLog is unset, fieldValue becomes a
                    // boxed false and the method returns false.
                    fieldValue = this.mySqlBinLog;
                    return this.mySqlBinLogFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 14294174))
                {
                    fieldValue = this.socketName;
                    return this.socketNameFieldSpecified;
                }
                if ((fieldId == 15642104))
                {
                    // A boxed bool leaves for isFullInstanceXB, along with the flag the setter
                    // raised.
                    fieldValue = this.isFullInstanceXB;
                    return this.isFullInstanceXBFieldSpecified;
                }
                if ((fieldId == 7617164))
                {
                    fieldValue = this.saPasswd;
                    return this.saPasswdFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 310295))
                {
                    fieldValue = this.snapEnabled;
                    // Like mySqlBinLog, this writes a boxed bool even when the field was never
                    // assigned, so only the return value tells the two cases apart.
                    return this.snapEnabledFieldSpecified;
                }
                if ((fieldId == 12600855))
                {
                    fieldValue = this.mebEnabled;
                    return this.mebEnabledFieldSpecified;
                }
                if ((fieldId == 14120655))
                {
                    fieldValue = this.sslCaPath;
                    return this.sslCaPathFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 12310096))
                {
                    fieldValue = this.sslCert;
                    return this.sslCertFieldSpecified;
                }
                if ((fieldId == 15545846))
                {
                    fieldValue = this.mySqlVersion;
                    // mySqlVersion is read out as a plain string with no parsing or checking.
                    return this.mySqlVersionFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 4201137))
                {
                    fieldValue = this.ntUser;
                    return this.ntUserFieldSpecified;
                }
                if ((fieldId == 13055347))
                {
                    fieldValue = this.unixUser;
                    return this.unixUserFieldSpecified;
                }
                if ((fieldId == 180117))
                {
                    fieldValue = this.sslEnabled;
                    // sslEnabled is the third candidate in bucket 7, reached only after 4201137
                    // and 13055347 fail to match.
                    return this.sslEnabledFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 1036949))
                {
                    fieldValue = this.lastBackupLogNumber;
                    // This is the only field in bucket 9. Its int value leaves boxed, paired with
                    // lastBackupLogNumberFieldSpecified.
                    return this.lastBackupLogNumberFieldSpecified;
                }
                break;
            }
        }
        // This is reached by ids with no matching bucket, by ids that matched a bucket's digit but
        // none of its values, and by negative ids. C# keeps the sign of the remainder, so -5 % 10
        // = -5 and matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns fieldValue through the typed property for this id, so the matching presence flag is
    /// raised just as a direct assignment would raise it. Ids this class does not own go to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The bucketing is the same as in getFieldValue. An id placed under the wrong last digit
        // could never be matched.
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 8649670))
                {
                    // A direct cast accepts null, which stores null and still marks binaryPath
                    // present. A value of any other type, such as a boxed int, throws
                    // InvalidCastException before anything is stored.
                    this.binaryPath = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 1:
            {
                if ((fieldId == 6837611))
                {
                    this.datafilePath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12359481))
                {
                    this.saUser = ((string)(fieldValue));
                    // Each string branch casts, assigns through the property, and then returns so
                    // the base class is not asked.
                    return;
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 2408452))
                {
                    this.ntPasswd = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9010142))
                {
                    this.configFile = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9943872))
                {
                    // Unboxing needs exactly a boxed int. A boxed long such as 5L throws
                    // InvalidCastException, and null throws NullReferenceException, so no flag is
                    // raised in either case.
                    this.autoDiscoveryEnabled = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 12852403))
                {
                    this.sslKey = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6752223))
                {
                    // A bool field needs exactly a boxed bool. A string such as "true" is not
                    // converted; the cast throws instead.
                    this.mySqlBinLog = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 14294174))
                {
                    this.socketName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15642104))
                {
                    this.isFullInstanceXB = ((bool)(fieldValue));
                    // This is the same strict bool unbox as mySqlBinLog. A failed cast leaves
                    // isFullInstanceXBFieldSpecified as it was.
                    return;
                }
                if ((fieldId == 7617164))
                {
                    // A string cast here lets the caller store null for saPasswd and still have it
                    // reported as present.
                    this.saPasswd = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 310295))
                {
                    this.snapEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12600855))
                {
                    this.mebEnabled = ((bool)(fieldValue));
                    // This is the second bool in bucket 5. As with snapEnabled, only a boxed bool
                    // gets through the cast.
                    return;
                }
                if ((fieldId == 14120655))
                {
                    this.sslCaPath = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 12310096))
                {
                    this.sslCert = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15545846))
                {
                    this.mySqlVersion = ((string)(fieldValue));
                    // A string cast stores mySqlVersion as given; no format is checked.
                    return;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 4201137))
                {
                    this.ntUser = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13055347))
                {
                    this.unixUser = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 180117))
                {
                    this.sslEnabled = ((bool)(fieldValue));
                    // A boxed bool goes through the sslEnabled property, which also raises
                    // sslEnabledFieldSpecified.
                    return;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 1036949))
                {
                    // lastBackupLogNumber takes the same strict int unbox as autoDiscoveryEnabled.
                    this.lastBackupLogNumber = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Unknown or inherited ids reach the base class unchanged. Any checking or failure for
        // them happens there.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default case and every call
    /// is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
            {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This class has no collection fields. The method returns null for every id and does not ask
    /// the base class, so inherited ids also get null here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            {
                break;
            }
        }
        // The null is returned directly rather than through base.getElementInstance.
        return null;
    }
    
    /// <summary>
    /// This does the same as getElementInstance, for map keys: null for every id, without asking
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// The same pattern again, for map values: the empty switch falls through and null is returned
    /// for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id by exact comparison, so "NtPasswd" or " ntPasswd"
    /// does not match. A null name fails every check and goes to the base class. The names and ids
    /// here must match the ProtoMember attributes above.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // The checks run in field declaration order. The first match returns, so at most twenty
        // comparisons are made.
        if ((fieldName == "ntPasswd"))
        {
            return 2408452;
        }
        if ((fieldName == "datafilePath"))
        {
            return 6837611;
        }
        if ((fieldName == "socketName"))
        {
            return 14294174;
        }
        if ((fieldName == "saUser"))
        {
            return 12359481;
        }
        if ((fieldName == "binaryPath"))
        {
            return 8649670;
        }
        if ((fieldName == "sslCert"))
        {
            return 12310096;
        }
        if ((fieldName == "ntUser"))
        {
            return 4201137;
        }
        if ((fieldName == "snapEnabled"))
        {
            return 310295;
        }
        if ((fieldName == "unixUser"))
        {
            return 13055347;
        }
        if ((fieldName == "isFullInstanceXB"))
        {
            return 15642104;
        }
        if ((fieldName == "configFile"))
        {
            return 9010142;
        }
        if ((fieldName == "sslEnabled"))
        {
            return 180117;
        }
        if ((fieldName == "sslKey"))
        {
            return 12852403;
        }
        if ((fieldName == "mebEnabled"))
        {
            return 12600855;
        }
        if ((fieldName == "autoDiscoveryEnabled"))
        {
            return 9943872;
        }
        if ((fieldName == "saPasswd"))
        {
            return 7617164;
        }
        if ((fieldName == "sslCaPath"))
        {
            return 14120655;
        }
        if ((fieldName == "mySqlBinLog"))
        {
            return 6752223;
        }
        if ((fieldName == "lastBackupLogNumber"))
        {
            return 1036949;
        }
        if ((fieldName == "mySqlVersion"))
        {
            return 15545846;
        }
        // Names not found here, such as inherited ones, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new field descriptor for an id this class owns, giving its name, primitive type and
    /// the id itself. It uses the same last-digit buckets as getFieldValue and hands unknown ids to
    /// the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 8649670))
                {
                    // The string fields are described as PrimitiveType.string_. The two trailing
                    // false arguments are the same for all twenty fields.
                    return new global::XmlManagedMsg.Fdef("binaryPath", global::XmlManagedMsg.PrimitiveType.string_, 8649670, false, false);
                }
                break;
            }
            case 1:
            {
                if ((fieldId == 6837611))
                {
                    return new global::XmlManagedMsg.Fdef("datafilePath", global::XmlManagedMsg.PrimitiveType.string_, 6837611, false, false);
                }
                if ((fieldId == 12359481))
                {
                    return new global::XmlManagedMsg.Fdef("saUser", global::XmlManagedMsg.PrimitiveType.string_, 12359481, false, false);
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 2408452))
                {
                    return new global::XmlManagedMsg.Fdef("ntPasswd", global::XmlManagedMsg.PrimitiveType.string_, 2408452, false, false);
                }
                if ((fieldId == 9010142))
                {
                    return new global::XmlManagedMsg.Fdef("configFile", global::XmlManagedMsg.PrimitiveType.string_, 9010142, false, false);
                }
                if ((fieldId == 9943872))
                {
                    // autoDiscoveryEnabled is described as int_, which matches its int property
                    // and the int unbox in setFieldValue.
                    return new global::XmlManagedMsg.Fdef("autoDiscoveryEnabled", global::XmlManagedMsg.PrimitiveType.int_, 9943872, false, false);
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 12852403))
                {
                    return new global::XmlManagedMsg.Fdef("sslKey", global::XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                }
                if ((fieldId == 6752223))
                {
                    // The bool fields use boolean_. A new bool field needs this type here and in
                    // getAllFields.
                    return new global::XmlManagedMsg.Fdef("mySqlBinLog", global::XmlManagedMsg.PrimitiveType.boolean_, 6752223, false, false);
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 14294174))
                {
                    return new global::XmlManagedMsg.Fdef("socketName", global::XmlManagedMsg.PrimitiveType.string_, 14294174, false, false);
                }
                if ((fieldId == 15642104))
                {
                    return new global::XmlManagedMsg.Fdef("isFullInstanceXB", global::XmlManagedMsg.PrimitiveType.boolean_, 15642104, false, false);
                }
                if ((fieldId == 7617164))
                {
                    return new global::XmlManagedMsg.Fdef("saPasswd", global::XmlManagedMsg.PrimitiveType.string_, 7617164, false, false);
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 310295))
                {
                    return new global::XmlManagedMsg.Fdef("snapEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 310295, false, false);
                }
                if ((fieldId == 12600855))
                {
                    return new global::XmlManagedMsg.Fdef("mebEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 12600855, false, false);
                }
                if ((fieldId == 14120655))
                {
                    return new global::XmlManagedMsg.Fdef("sslCaPath", global::XmlManagedMsg.PrimitiveType.string_, 14120655, false, false);
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 12310096))
                {
                    return new global::XmlManagedMsg.Fdef("sslCert", global::XmlManagedMsg.PrimitiveType.string_, 12310096, false, false);
                }
                if ((fieldId == 15545846))
                {
                    return new global::XmlManagedMsg.Fdef("mySqlVersion", global::XmlManagedMsg.PrimitiveType.string_, 15545846, false, false);
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 4201137))
                {
                    return new global::XmlManagedMsg.Fdef("ntUser", global::XmlManagedMsg.PrimitiveType.string_, 4201137, false, false);
                }
                if ((fieldId == 13055347))
                {
                    return new global::XmlManagedMsg.Fdef("unixUser", global::XmlManagedMsg.PrimitiveType.string_, 13055347, false, false);
                }
                if ((fieldId == 180117))
                {
                    return new global::XmlManagedMsg.Fdef("sslEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false);
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 1036949))
                {
                    // lastBackupLogNumber is the second of the two int_ fields, alongside
                    // autoDiscoveryEnabled.
                    return new global::XmlManagedMsg.Fdef("lastBackupLogNumber", global::XmlManagedMsg.PrimitiveType.int_, 1036949, false, false);
                }
                break;
            }
        }
        // Inherited fields are described by the base class. An id owned by neither class gets
        // whatever the base returns.
        return base.getFieldDef(fieldId);
    }
    
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
#pragma warning disable IDE0028, CA1861
        // The base class's fields come first, and this class appends its twenty after them, in
        // property declaration order. The appends go into the list the base call returned.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        // Each entry here must carry the same name, type and id as the matching branch in
        // getFieldDef. This list is written out separately rather than built from that method.
        fields.Add(new global::XmlManagedMsg.Fdef("ntPasswd", global::XmlManagedMsg.PrimitiveType.string_, 2408452, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("datafilePath", global::XmlManagedMsg.PrimitiveType.string_, 6837611, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("socketName", global::XmlManagedMsg.PrimitiveType.string_, 14294174, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("saUser", global::XmlManagedMsg.PrimitiveType.string_, 12359481, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("binaryPath", global::XmlManagedMsg.PrimitiveType.string_, 8649670, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("sslCert", global::XmlManagedMsg.PrimitiveType.string_, 12310096, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("ntUser", global::XmlManagedMsg.PrimitiveType.string_, 4201137, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("snapEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 310295, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("unixUser", global::XmlManagedMsg.PrimitiveType.string_, 13055347, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("isFullInstanceXB", global::XmlManagedMsg.PrimitiveType.boolean_, 15642104, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("configFile", global::XmlManagedMsg.PrimitiveType.string_, 9010142, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("sslEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("sslKey", global::XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("mebEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 12600855, false, false));
        // autoDiscoveryEnabled is one of only two int_ entries; the other is lastBackupLogNumber
        // below.
        fields.Add(new global::XmlManagedMsg.Fdef("autoDiscoveryEnabled", global::XmlManagedMsg.PrimitiveType.int_, 9943872, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("saPasswd", global::XmlManagedMsg.PrimitiveType.string_, 7617164, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("sslCaPath", global::XmlManagedMsg.PrimitiveType.string_, 14120655, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("mySqlBinLog", global::XmlManagedMsg.PrimitiveType.boolean_, 6752223, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("lastBackupLogNumber", global::XmlManagedMsg.PrimitiveType.int_, 1036949, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("mySqlVersion", global::XmlManagedMsg.PrimitiveType.string_, 15545846, false, false));
        // The returned list holds the base class's entries plus these twenty descriptors.
        return fields;
#pragma warning restore IDE0028, CA1861
    }
    
    /// <summary>
    /// Rebuilds one declared attribute of a field on request. For an id this class owns, it returns
    /// a new instance of the requested kind, or null if that field has no such attribute. Only ids
    /// not owned here go to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // The same last-digit buckets are used as in the other id methods.
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 8649670))
                {
                    // Every owned field declares XmlAttributeAttribute, so this request always
                    // yields a new instance with no arguments.
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        // The ProtoMember value is the field's own id as a long, matching the
                        // attribute on the binaryPath property.
                        return new global::XmlManagedMsg.ProtoMember(8649670L);
                    }
                    // Any other attribute kind returns null here and does not go to the base
                    // class, because the id was recognised.
                    return null;
                }
                break;
            }
            case 1:
            {
                if ((fieldId == 6837611))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(6837611L);
                    }
                    return null;
                }
                if ((fieldId == 12359481))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(12359481L);
                    }
                    return null;
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 2408452))
                {
                    // Only the four fields marked Sensitive answer SensitiveAttribute requests:
                    // ntPasswd, sslKey, saPasswd and sslCert. For every other owned field such a
                    // request ends in the null return.
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                    {
                        return new global::XmlManagedMsg.SensitiveAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(2408452L);
                    }
                    return null;
                }
                if ((fieldId == 9010142))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(9010142L);
                    }
                    return null;
                }
                if ((fieldId == 9943872))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(9943872L);
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 12852403))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                    {
                        // This is the Sensitive branch for sslKey, id 12852403. It is checked
                        // before the XML and ProtoMember requests, but order does not change the
                        // result because each branch tests a different kind.
                        return new global::XmlManagedMsg.SensitiveAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(12852403L);
                    }
                    return null;
                }
                if ((fieldId == 6752223))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(6752223L);
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 14294174))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(14294174L);
                    }
                    return null;
                }
                if ((fieldId == 15642104))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(15642104L);
                    }
                    return null;
                }
                if ((fieldId == 7617164))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                    {
                        // This is the Sensitive branch for saPasswd, id 7617164.
                        return new global::XmlManagedMsg.SensitiveAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(7617164L);
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 310295))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(310295L);
                    }
                    return null;
                }
                if ((fieldId == 12600855))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(12600855L);
                    }
                    return null;
                }
                if ((fieldId == 14120655))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(14120655L);
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 12310096))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                    {
                        // This is the Sensitive branch for sslCert, id 12310096.
                        return new global::XmlManagedMsg.SensitiveAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(12310096L);
                    }
                    return null;
                }
                if ((fieldId == 15545846))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(15545846L);
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 4201137))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(4201137L);
                    }
                    return null;
                }
                if ((fieldId == 13055347))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(13055347L);
                    }
                    return null;
                }
                if ((fieldId == 180117))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(180117L);
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 1036949))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new global::XmlManagedMsg.ProtoMember(1036949L);
                    }
                    // The same null is returned for any other attribute kind on
                    // lastBackupLogNumber.
                    return null;
                }
                break;
            }
        }
        // Ids that no bucket recognises, including negative ones, are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes declared on this type, with a new instance on every
    /// call. Any other kind returns null without asking the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
        {
            // The element name must match the XmlRootAttribute on the class. Otherwise code that
            // reads attributes through this method and code that reads them by reflection would
            // see different names.
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("Ida_MySQLClientCache");
            // An empty Namespace and IsNullable = false are copied from the class declaration and
            // have to be set one by one after construction.
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }
        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
        {
            return new global::System.SerializableAttribute();
        }
        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
        {
            return new global::XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
        {
            // The ProtoClass value 371954869 is the same id used in getClassDef.
            return new global::XmlManagedMsg.ProtoClass(371954869L);
        }
        // Requests for any other attribute kind end here.
        return null;
    }
}
